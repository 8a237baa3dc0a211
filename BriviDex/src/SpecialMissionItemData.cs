/*
 * Protobuf record pairing an item code with a rate and an amount.
 */
using ProtoBuf;

[ProtoContract()]
public class SpecialMissionItemData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int rate;
    [ProtoMember(3)]
    public int amount;
}
