/*
 * Protobuf response returning an ItemSlot list together with CurrentTrophy and CurrentCashMoney
 * integers, at tags 1 to 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class GachaResponse : Response
    {
        [ProtoMember(1)]
        public List<ItemSlot> ItemInfo { get; set; }

        [ProtoMember(2)]
        public Int32 CurrentTrophy { get; set; }

        [ProtoMember(3)]
        public Int32 CurrentCashMoney { get; set; }

        
    }
}
