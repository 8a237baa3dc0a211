using System.Web;

/// <summary>
/// HERO_DECK_MAX has the same value as Campaign, so it is an inclusive upper bound.
/// </summary>
public enum HeroDeckType
{
    NONE = 0,
    Invade = 1,     // 공격
    League = 2,     // 결투장
    Campaign = 3,     // 캠페인
    HERO_DECK_MAX = 3
}
