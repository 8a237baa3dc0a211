/*
 * Holds campaign data: cleared stages with grades, the result of clearing a stage, per-player
 * limit counters, reset values and timed buffs. The ProtoContract types are serialized by
 * protobuf-net through their ProtoMember numbers, while CampaignList and HeartResult are plain
 * holders with no contract. CampaignClear nests Hero, HeroUnit, PlayerInfo and ItemSlot, so those
 * types must themselves be serializable for a clear result to round-trip.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace BriviDex.Models
{
    /// <summary>
    /// CampaignList carries no ProtoContract attribute, so protobuf-net is not directed to
    /// serialize it. It only bundles the records, buffs, heroes and units together.
    /// </summary>
    public class CampaignList
    {
        public int lastcleared { get; set; }
        public List<CampaignRecord> list { get; set; }
        public List<CampaignBuff> buffs { get; set; }
        public List<Hero> heroes { get; set; }
        public List<HeroUnit> units { get; set; }
        public bool campaignEntered { get; set; }
    }

    [ProtoContract]
    public class CampaignRecord
    {
        [ProtoMember(1)]
        public int code { get; set; }
        [ProtoMember(2)]
        public PvpResultGrade grade { get; set; }
    }

    [ProtoContract]
    public class CampaignClear
    {
        [ProtoMember(1)]
        public int code { get; set; }
        [ProtoMember(2)]
        public PvpResultGrade grade { get; set; }
        [ProtoMember(3)]
        public int gold { get; set; }
        [ProtoMember(4)]
        public int mana { get; set; }
        [ProtoMember(5)]
        public int buff { get; set; }
        [ProtoMember(6)]
        public int exp { get; set; }
        [ProtoMember(7)]
        public List<Hero> heroes { get; set; }
        [ProtoMember(8)]
        public List<HeroUnit> units { get; set; }
        /// <summary>
        /// hearts, levelups and the lists after them are repeated fields. protobuf-net writes
        /// nothing for an empty or null list, so after deserialization such a member comes back
        /// null rather than empty.
        /// </summary>
        [ProtoMember(9)]
        public List<bool> hearts { get; set; }
        [ProtoMember(10)]
        public List<int> levelups { get; set; }
        [ProtoMember(11)]
        public List<CampaignSeizeRecord> records { get; set; }
        [ProtoMember(12)]
        public PlayerInfo playerInfo { get; set; }
        [ProtoMember(13)]
        public List<ItemSlot> dropItems { get; set; }
    }

    public class HeartResult
    {
        /// <summary>
        /// The lists are created at construction, so a new HeartResult can be appended to without
        /// null checks.
        /// </summary>
        public List<Hero> heroes = new List<Hero>();
        public List<HeroUnit> units = new List<HeroUnit>();
        public List<bool> hearts = new List<bool>();
    }

    [ProtoContract]
    public class CampaignLimit
    {
        /// <summary>
        /// Member tags run from 1 to 16 in declaration order; the fifteen int counters after
        /// PlayerID occupy tags 2 through 16.
        /// </summary>
        [ProtoMember(1)]
        public Guid PlayerID { get; set; }
        [ProtoMember(2)]
        public int E1 { get; set; }
        [ProtoMember(3)]
        public int N1 { get; set; }
        [ProtoMember(4)]
        public int H1 { get; set; }
        [ProtoMember(5)]
        public int E2 { get; set; }
        [ProtoMember(6)]
        public int N2 { get; set; }
        [ProtoMember(7)]
        public int H2 { get; set; }
        [ProtoMember(8)]
        public int E3 { get; set; }
        [ProtoMember(9)]
        public int N3 { get; set; }
        [ProtoMember(10)]
        public int H3 { get; set; }
        [ProtoMember(11)]
        public int E4 { get; set; }
        [ProtoMember(12)]
        public int N4 { get; set; }
        [ProtoMember(13)]
        public int H4 { get; set; }
        [ProtoMember(14)]
        public int E5 { get; set; }
        [ProtoMember(15)]
        public int N5 { get; set; }
        [ProtoMember(16)]
        public int H5 { get; set; }
    }
    
    [ProtoContract]
    public class CampaignLimitResetValue
    {
        [ProtoMember(1)]
        public Guid PlayerID { get; set; }
        [ProtoMember(2)]
        public int egg { get; set; }
    }

    [ProtoContract]
    public class CampaignBuff
    {
        [ProtoMember(1)]
        public int code { get; set; }
        [ProtoMember(2)]
        public int count { get; set; }
        [ProtoMember(3)]
        public DateTime validthru { get; set; }
        [ProtoMember(4)]
        public CampaignBuffType type { get; set; }
        
    }
}
