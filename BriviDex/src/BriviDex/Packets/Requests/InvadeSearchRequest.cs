/*
 * Protobuf request with a player Guid at tag 1 and a boolean gold flag at tag 2.
 */
using System;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class InvadeSearchRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public Boolean gold { get; set; }

    }
}
