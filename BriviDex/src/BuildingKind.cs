/*
 * Building kinds numbered implicitly from Townhall 0 to CrossBow 18; inserting a member renumbers
 * every later one.
 */
using System.Web;

public enum BuildingKind
{
    Townhall = 0,
    Goldmine,
    Manafactory,
    GoldStorage,
    ManaStorage,
    Altar,
    Barrack,
    Academy,
    Cannon,
    ArcherTower,
    Moltar,
    VoltTurret,
    MagiTower,
    DefenseCamp,
    Wall,
    Workshop,
    Temple,
    Guild,
    CrossBow
}
