/*
 * Protobuf request carrying an owner Guid and a player Guid at tags 1 and 2.
 */
using System;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class CanceInvadeRequest : Request
    {
        [ProtoMember(1)]
        public Guid ownerID { get; set; }
        [ProtoMember(2)]
        public Guid playerID { get; set; }

    }
}
