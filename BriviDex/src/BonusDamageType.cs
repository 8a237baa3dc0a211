/*
 * Target classes for bonus damage, with explicit codes 1 to 12 plus None at zero.
 */
using System.Web;

public enum BonusDamageType
{
    None = 0,
    Unit = 1,
    Troop = 2,
    Hero = 3,
    MeleeUnit = 4,
    RangeUnit = 5,
    Building = 6,
    Townhall = 7,
    Resource = 8,
    Tower = 9,
    Military = 10,
    Workshop = 11,
    Wall = 12
}
