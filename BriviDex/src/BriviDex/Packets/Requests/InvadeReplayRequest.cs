/*
 * Protobuf request naming a player and a battle by Guid, at tags 1 and 2.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class InvadeReplayRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public Guid battleID { get; set; }
    }
}
