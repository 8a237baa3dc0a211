/// <summary>
/// Asset object categories numbered from None at zero; Max, the last member, equals 13.
/// </summary>
public enum AssetObjectType
{
    None = 0,
    Building,
    Bullet,
    Data,
    Effect,
    Hero,
    IngameUI,
    Obstacle,
    Sound,
    Troop,
    World,
    UI,
    Decoration,
    Max,
}
