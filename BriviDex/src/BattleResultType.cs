/// <summary>
/// Battle outcomes: None is zero and the default, then Draw 1, Win 2, Lose 3.
/// </summary>
public enum BattleResultType
{
    None = 0,
    Draw = 1,
    Win = 2,
    Lose = 3
}
