/*
 * Protobuf request carrying the attack, defense and battle ids, the hero lists for both sides, the
 * defending units, user events, a random seed, a withdraw flag and an end tick.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
    [ProtoContract()]
    public class EndInvadeRequest : Request
    {
        /// <summary>
        /// Tags 1 to 10 are each field's identity on the wire, so renumbering one breaks peers
        /// built against the current numbers.
        /// </summary>
        [ProtoMember(1)]
        public Guid attackID { get; set; }
        [ProtoMember(2)]
        public Guid defenseID { get; set; }
        [ProtoMember(3)]
        public Guid battleID { get; set; }

        [ProtoMember(4)]
        public List<InvadeHero> attackHeroes { get; set; }
        [ProtoMember(5)]
        public List<InvadeHero> defenseHeroes { get; set; }

        [ProtoMember(6)]
        public List<InvadeUnit> defenseUnits { get; set; }

        [ProtoMember(7)]
        public List<UserEvent> events { get; set; }

        [ProtoMember(8)]
        public Int32 randomseed { get; set; }


        [ProtoMember(9)]
        public Boolean withdraw { get; set; }

        [ProtoMember(10)]
        public Int32 endTick { get; set; }
    }

}
