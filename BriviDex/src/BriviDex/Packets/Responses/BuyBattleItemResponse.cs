/*
 * Protobuf response, derived from Response, that adds a list of integer battle items and an
 * integer cost at tags 1 and 2.
 */
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class BuyBattleItemResponse : Response
    {
        [ProtoMember(1)]
        public List<int> battleItem { get; set; }
        [ProtoMember(2)]
        public int cost { get; set; }
    }

}
