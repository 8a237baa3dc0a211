/// <summary>
/// Ability kinds numbered explicitly 0 to 7; None is the default zero value.
/// </summary>
public enum AbilityType
{
    None = 0,
    Damage = 1,
    Projectile = 2,
    Heal = 3,
    Buff = 4,
    CC = 5,
    Blink = 6,
    MoveAll = 7
}
