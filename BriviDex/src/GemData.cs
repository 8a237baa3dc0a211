/*
 * Protobuf record of a gem's code, grade, level and experience.
 */
using ProtoBuf;

[ProtoContract()]
public class GemData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int grade;
    [ProtoMember(3)]
    public int level;
    [ProtoMember(4)]
    public int exp;
}
