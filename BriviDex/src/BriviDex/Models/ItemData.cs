/*
 * Protobuf item definition row with public fields under tags 1 to 9: index, name, ItemType, grade,
 * stack limit, effect, sell price, inventory and icon.
 */
using System;

namespace BriviDex.Models
{
    [ProtoBuf.ProtoContract]
    public class ItemData
    {
        [ProtoBuf.ProtoMember (1)]public int Index;
        [ProtoBuf.ProtoMember(2)] public string Name;
        [ProtoBuf.ProtoMember(3)] public ItemType Type;
        [ProtoBuf.ProtoMember(4)] public int Grade;
        [ProtoBuf.ProtoMember(5)] public int Stack_max;
        [ProtoBuf.ProtoMember(6)] public int Item_Effect;
        [ProtoBuf.ProtoMember(7)] public int Sell_price;
        [ProtoBuf.ProtoMember(8)] public int Inventory;
        [ProtoBuf.ProtoMember(9)] public string Icon;
    }
}
