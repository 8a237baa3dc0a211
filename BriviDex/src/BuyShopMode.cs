/// <summary>
/// Shop purchase modes with explicit codes 0 to 7; BuyShield is zero.
/// </summary>
public enum BuyShopMode
{
    BuyShield = 0,
    BuyResources = 1,
    BuyEggs = 2,
    BuyWasabiiEggs = 3,
    ConfirmWasabiiEggs = 4,
    BuyDailyEggs = 5,
    BuyHeroPackage = 6,
    BuyJewel = 7
}
