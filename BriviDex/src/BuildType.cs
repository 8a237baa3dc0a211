/// <summary>
/// Build flavours with explicit codes: Debug 0, Develop 1, QA 2, Service 3.
/// </summary>
public enum BuildType
{
    Debug = 0,
    Develop = 1,
    QA = 2,
    Service = 3
}
