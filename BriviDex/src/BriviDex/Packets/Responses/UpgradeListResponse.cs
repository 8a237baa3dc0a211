/*
 * Protobuf response returning a list of Upgrade entries under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UpgradeListResponse : Response
    {
        [ProtoMember(1)]
        public List<Upgrade> upgrades { get; set; }
    }

}
