/// <summary>
/// Guild roles: master is zero and the default, member is one.
/// </summary>
public enum GuildMemberType
{
    master = 0,
    member = 1,
}
