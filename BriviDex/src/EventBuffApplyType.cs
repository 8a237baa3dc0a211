/// <summary>
/// Event buff apply kinds: Once is zero, Daily one, Monthly two.
/// </summary>
public enum EventBuffApplyType
{
    Once,
    Daily,
    Monthly
}
