/*
 * Protobuf request pairing attacker, defender and battle Guids with a list of InvadedBuilding
 * entries, which is sent as repeated elements under tag 4.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class InvadeBuildingRequest : Request
    {
        [ProtoMember(1)]
        public Guid attackerID { get; set; }
        [ProtoMember(2)]
        public Guid defenderID { get; set; }

        [ProtoMember(3)]
        public Guid battleID { get; set; }

        [ProtoMember(4)]
        public List<InvadedBuilding> buildings { get; set; }

    }
}
