/*
 * Building categories numbered implicitly from TownHall 0 to Decoration 7.
 */
using System.Web;

public enum BuildingType
{
    TownHall=0,
    ResourceBuilding,
    DefenseBuilding,
    MilitaryBuilding,
    WorkShop,
    Wall,
    Trap,
    Decoration
}
