/*
 * Protobuf stamina snapshot: current and maximum values with a lastTime DateTime, under tags 1 to
 * 3.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class Stamina
    {
        [ProtoBuf.ProtoMember (1)] public int stamina { get; set; }
        [ProtoBuf.ProtoMember(2)] public int maxstamina { get; set; }
        [ProtoBuf.ProtoMember(3)] public DateTime lastTime { get; set; }
    }
}
