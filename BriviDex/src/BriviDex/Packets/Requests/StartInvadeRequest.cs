/*
 * Protobuf request that names the attacker and defender by Guid and lists each side's heroes as
 * integers. It also carries battle, revenge and guild-battle Guids plus a friend id string.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class StartInvadeRequest : Request
    {
        [ProtoMember(1)]
        public Guid attackerID { get; set; }
        [ProtoMember(2)]
        public Guid defenderID { get; set; }

        /// <summary>
        /// An empty list writes nothing to the wire, so after decoding this can be null rather than
        /// an empty list.
        /// </summary>
        [ProtoMember(3)]
        public List<Int32> attackerHeroes { get; set; }
        [ProtoMember(4)]
        public List<Int32> defendeHeroes { get; set; }

        [ProtoMember(5)]
        public Guid battleID { get; set; }
        [ProtoMember(6)]
        public Guid revengeID { get; set; }
        [ProtoMember(7)]
        public String friendID { get; set; }
        [ProtoMember(8)]
        public Guid guildBattleID { get; set; }
    }
}
