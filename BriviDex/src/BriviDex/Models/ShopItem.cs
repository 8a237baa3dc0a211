/*
 * Protobuf shop entry: a ShopItemType with int cost, amount, days and code, plus Hero and Gem
 * objects that stay null unless set.
 */
using System.ComponentModel.DataAnnotations;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class ShopItem
    {
        [ProtoBuf.ProtoMember(1)]
        public ShopItemType type { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int cost { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int amount { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int days { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public Hero hero { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int code { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public Gem gem { get; set; }
    }
}
