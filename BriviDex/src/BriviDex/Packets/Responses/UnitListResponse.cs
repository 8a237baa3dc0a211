/*
 * Protobuf response returning HeroUnit entries, a train queue of integers and a list of
 * BarrackSlot entries, followed by eggs, gold and mana counts at tags 4 to 6.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class UnitListResponse : Response
    {
        [ProtoMember(1)]
        public List<HeroUnit> units { get; set; }

        /// <summary>
        /// Protobuf keeps the order of repeated elements, so this integer sequence decodes exactly
        /// as it was written.
        /// </summary>
        [ProtoMember(2)]
        public List<Int32> trainqueue { get; set; }

        [ProtoMember(3)]
        public List<BarrackSlot> slots { get; set; }

        [ProtoMember(4)]
        public Int32 eggs { get; set; }
        [ProtoMember(5)]
        public Int32 gold { get; set; }
        [ProtoMember(6)]
        public Int32 mana { get; set; }
    }
}
