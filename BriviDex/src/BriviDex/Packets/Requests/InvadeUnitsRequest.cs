/*
 * Protobuf request sending a player Guid plus a list of InvadeUnit values, at tags 1 and 2.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class InvadeUnitsRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public List<InvadeUnit> units { get; set; }
    }

}
