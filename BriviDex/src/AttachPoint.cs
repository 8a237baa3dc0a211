/// <summary>
/// Attachment points with explicit codes 0 to 7; None is the default.
/// </summary>
public enum AttachPoint
{
    None = 0,
    Body = 1,
    Tile = 2,
    Shadow = 3,
    Head = 4,
    Back = 5,
    HandL = 6,
    HandR = 7
}
