/*
 * Protobuf contracts for a campaign clean-up reply: the gold and mana gained, a flat item list,
 * and a list of groups, each pairing one soul stone slot with its dropped items.
 */
namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    [ProtoContract]
    public class CampaignCleanUpItemList
    {
        [ProtoMember(1)] public ItemSlot soulStone { get; set; }
        [ProtoMember(2)] public List<ItemSlot> dropItemList { get; set; }
    }

    [ProtoContract]
    public class CampaignCleanUpResponse : Response
    {
        [ProtoMember(1)]
        public int getGold { get; set; }
        [ProtoMember(2)]
        public int getMana { get; set; }
        [ProtoMember(3)]
        public List<ItemSlot> cleanUpItemList { get; set; }
        /// <summary>
        /// The ProtoMember numbers are the wire tags, so renumbering them breaks decoding of
        /// existing messages.
        /// </summary>
        [ProtoMember(4)] public List<CampaignCleanUpItemList> list { get; set; }
    }
}
