/*
 * Protobuf level state for one UnitKind: its level and the start and end DateTime of a level-up.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class UnitLevel
    {
        [ProtoBuf.ProtoMember(1)] public UnitKind kind { get; set; }
        [ProtoBuf.ProtoMember(2)] public int lv { get; set; }
        [ProtoBuf.ProtoMember(3)] public DateTime levelupStart { get; set; }
        [ProtoBuf.ProtoMember(4)] public DateTime levelupEnd { get; set; }
    }
}
