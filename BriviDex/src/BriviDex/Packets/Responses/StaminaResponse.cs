/*
 * Protobuf response carrying a stamina count, a RemainEgg count and a staminarefreshtime DateTime
 * at tags 1 to 3.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class StaminaResponse : Response
    {
        [ProtoMember(1)]
        public Int32 stamina { get; set; }
        [ProtoMember(2)]
        public Int32 RemainEgg { get; set; }
        [ProtoMember(3)]
        public DateTime staminarefreshtime { get; set; }
    }
}
