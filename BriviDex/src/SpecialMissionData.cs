/*
 * Protobuf contract holding code, time, costmana and items, tagged 1 to 4 in that order.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class SpecialMissionData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int time;
    [ProtoMember(3)]
    public int costmana;
    [ProtoMember(4)]
    public List<SpecialMissionItemData> items;
}
