/*
 * Protobuf response returning a list of shop items, an ExtraInfo block, a validthru DateTime, a
 * transaction code string and a BuyShopMode value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BriviDex.Models;

namespace BriviDex.Packets.Responses
{
    [ProtoContract()]
    public class BuyShopResponse : Response
    {
        [ProtoMember(1)]
        public List<ShopItem> itemlist { get; set; }

        [ProtoMember(2)]
        public ExtraInfo info { get; set; }
        [ProtoMember(3)]
        public DateTime validthru { get; set; }

        [ProtoMember(4)]
        public string transactioncode { get; set; }

        [ProtoMember(5)]
        public BuyShopMode mode { get; set; }

        /// <summary>
        /// This is a public field rather than a property, and protobuf-net serializes it the same
        /// way under tag 6.
        /// </summary>
        [ProtoMember(6)]
        public int honor;
        
    }
}
