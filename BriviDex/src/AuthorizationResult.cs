/// <summary>
/// Success is zero; each failure has an explicit code from 506 to 512.
/// </summary>
public enum AuthorizationResult
{
    Success = 0,
    InvalidToken = 506,
    TokenExpired = 507,
    Locked = 508,
    Banned = 509,
    NoCredential = 510,
    Maintenance = 511,
    ConnectAnotherDevice = 512
}
