/*
 * Protobuf request with a player Guid, a friend name string and a battle Guid at tags 1 to 3.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class RevengeRequestRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public String friendName { get; set; }
        [ProtoMember(3)]
        public Guid battleID { get; set; }
    }
}
