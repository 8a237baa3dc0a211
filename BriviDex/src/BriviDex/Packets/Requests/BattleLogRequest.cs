/*
 * Protobuf request message carrying one player identifier under wire tag 1.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class BattleLogRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }
}
