/*
 * Protobuf response returning one Upgrade at tag 1, the eggs, gold and mana counts at tags 2 to 4,
 * and a list of Hero entries at tag 5.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UpgradeResponse : Response
    {
        [ProtoMember(1)]
        public Upgrade upgrade { get; set; }
        [ProtoMember(2)]
        public Int32 eggs { get; set; }
        [ProtoMember(3)]
        public Int32 gold { get; set; }
        [ProtoMember(4)]
        public Int32 mana { get; set; }

        [ProtoMember(5)]
        public List<Hero> heroes { get; set; }
    }
}
