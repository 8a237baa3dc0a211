namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Reply to a keep-alive check.
    /// </summary>
    [ProtoContract]
    public class KeepAliveResponse : Response
    {
        /// <summary>
        /// Bool flag indicating whether the master server is alive.
        /// </summary>
        [ProtoMember(1)]
        public bool alive { get; set; }

        /// <summary>
        /// Access token given by the master server.
        /// </summary>
        [ProtoMember(2)]
        public string accessToken { get; set; }
    }

    /// <summary>
    /// Reply carrying the daily ranking entries.
    /// </summary>
    [ProtoContract]
    public class GetDailyRankingResponse : Response
    {
        /// <summary>
        /// Order is kept on the wire as the server built the list.
        /// </summary>
        [ProtoMember(1)] public List<DailyRanking> list { get; set; }
    }

    /// <summary>
    /// Represents a Response object for logging in / signing up.
    /// </summary>
    [ProtoContract]
    public class UserDataResponse : Response
    {
        /// <summary>
        /// List of buildings in the user's village.
        /// </summary>
        [ProtoMember(1)]
        public List<Building> buildings { get; set; }

        /// <summary>
        /// List of heroes in the user's deck.
        /// </summary>
        [ProtoMember(2)]
        public List<Hero> heroes { get; set; }

        /// <summary>
        /// Extra information about play time spent.
        /// </summary>
        [ProtoMember(3)]
        public ExtraInfo extra { get; set; }

        /// <summary>
        /// List of queued upgrades.
        /// </summary>
        [ProtoMember(4)]
        public List<Upgrade> upgrades { get; set; }

        /// <summary>
        /// List of battle logs.
        /// </summary>
        [ProtoMember(5)]
        public List<BattleLog> logs { get; set; }

        /// <summary>
        /// List of destroyed buildings indexes.
        /// </summary>
        [ProtoMember(6)]
        public List<int> destroyed { get; set; }

        /// <summary>
        /// List of obstacles.
        /// </summary>
        [ProtoMember(7)]
        public List<Obstacle> obstacles { get; set; }

        /// <summary>
        /// List of campaigns.
        /// </summary>
        [ProtoMember(8)]
        public List<CampaignRecord> camps { get; set; }

        /// <summary>
        /// The last cleared campaign stage.
        /// </summary>
        [ProtoMember(9)]
        public int lastcleared { get; set; }

        /// <summary>
        /// The current buffs used.
        /// </summary>
        [ProtoMember(10)]
        public List<CampaignBuff> buffs { get; set; }

        /// <summary>
        /// All available quests the player currently has.
        /// </summary>
        [ProtoMember(11)]
        public Quests quests { get; set; }

        /// <summary>
        /// The current unit training queue.
        /// </summary>
        [ProtoMember(12)]
        public List<int> trainqueue { get; set; }

        /// <summary>
        /// Available barrack slots.
        /// </summary>
        [ProtoMember(13)]
        public List<BarrackSlot> slots { get; set; }

        /// <summary>
        /// Main player indicator.
        /// </summary>
        [ProtoMember(14)]
        public bool mainID { get; set; }

        /// <summary>
        /// List of player's who attacked the user and the revenge present.
        /// </summary>
        [ProtoMember(15)]
        public List<RevengeRequest> revengelist { get; set; }

        /// <summary>
        /// Current player information.
        /// </summary>
        [ProtoMember(16)]
        public PlayerInfo playerInfo { get; set; }

        /// <summary>
        /// List of mails.
        /// </summary>
        [ProtoMember(17)]
        public List<Mail> maillist { get; set; }

        /// <summary>
        /// Tags 18 to 25 follow the commented fields in order. Every tag number here is fixed for
        /// clients, so new fields go to 31 or above.
        /// </summary>
        [ProtoMember(18)] public int realmseason { get; set; }

        [ProtoMember(19)] public List<Event> events { get; set; }

        [ProtoMember(20)] public bool townhallupgraded { get; set; }

        [ProtoMember(21)] public EventBuff eventBuff { get; set; }

        [ProtoMember(22)] public int seasonNo { get; set; }

        /// <summary>
        /// Season end and realm season end are both DateTime and use protobuf-net's own date
        /// encoding.
        /// </summary>
        [ProtoMember(23)] public System.DateTime seasonEnd { get; set; }

        [ProtoMember(24)] public System.DateTime realmSeasonEnd { get; set; }

        [ProtoMember(25)] public GuildInfo guildInfo { get; set; }

        /// <summary>
        /// campaignEntered flag.
        /// </summary>
        [ProtoMember(26)]
        public bool campEntered { get; set; }

        /// <summary>
        /// Missions the player holds, sent with the reset time and reset count below.
        /// </summary>
        [ProtoMember(27)] public List<Mission> missions { get; set; }

        /// <summary>
        /// Last reset mission.
        /// </summary>
        [ProtoMember(28)]
        public System.DateTime lastMission { get; set; }

        /// <summary>
        /// Sent as a plain count with no range enforced in this type.
        /// </summary>
        [ProtoMember(29)]
        public int missionReset { get; set; }
        
        /// <summary>
        /// How many times the player have been rewarded with eggs
        /// from daily single campaign completion
        /// </summary>
        [ProtoMember(30)]
        public DailyEggsHistory dailyEggHistory { get; set; }
    }

    /// <summary>
    /// Reply with another player's village, heroes and units, used to set up a fight against them.
    /// </summary>
    [ProtoContract]
    public class EnemyDataResponse : Response
    {
        [ProtoMember(1)] public List<Building> buildings { get; set; }

        [ProtoMember(2)] public List<Hero> heroes { get; set; }

        [ProtoMember(3)] public List<HeroUnit> units { get; set; }

        [ProtoMember(4)] public List<UnitLevel> unitlevels { get; set; }

        [ProtoMember(5)] public List<Upgrade> upgrades { get; set; }

        [ProtoMember(6)] public List<Obstacle> obstacles { get; set; }

        [ProtoMember(7)] public List<CampaignBuff> buffs { get; set; }

        /// <summary>
        /// Social friend info of the opposing player. It is null when not set.
        /// </summary>
        [ProtoMember(8)] public FriendInfo sns { get; set; }

        [ProtoMember(9)] public int realmseason { get; set; }

        [ProtoMember(10)] public EventBuff eventBuff { get; set; }
        
        /// <summary>
        /// Added last at tag 11. Older readers skip the unknown tag and see no gems.
        /// </summary>
        [ProtoMember(11)] public List<Gem> gems {get;set;}
    }

    /// <summary>
    /// Reply after joining a realm.
    /// </summary>
    [ProtoContract]
    public class RealmJoinResponse : Response
    {
        /// <summary>
        /// Realm Id assignment.
        /// </summary>
        [ProtoMember(1)]
        public int realm { get; set; }

        /// <summary>
        /// Realm season number, sent next to the assigned realm.
        /// </summary>
        [ProtoMember(2)] public int realmSeason { get; set; }
    }

    /// <summary>
    /// Reply with a realm's info and its statistics.
    /// </summary>
    [ProtoContract]
    public class RealmInfoResponse : Response
    {
        [ProtoMember(1)] public RealmInfo info { get; set; }

        [ProtoMember(2)] public RealmStatistics stats { get; set; }
    }

    /// <summary>
    /// Reply listing every inventory slot.
    /// </summary>
    [ProtoContract]
    public class InventoryListResponse : Response
    {
        [ProtoMember(1)] public List<ItemSlot> InvenInfo { get; set; }
    }

    /// <summary>
    /// Reply to selling inventory items, giving the player's mana afterwards.
    /// </summary>
    [ProtoContract]
    public class InventorySellResponse : Response
    {
        [ProtoMember(1)] public int mana { get; set; }
    }

    /// <summary>
    /// Reply carrying changed item slots.
    /// </summary>
    [ProtoContract]
    public class ItemResponse : Response
    {
        [ProtoMember(1)] public List<ItemSlot> itemInfo { get; set; }
    }

    /// <summary>
    /// Reply to using an item, giving the item code and count and the hero it was used on.
    /// </summary>
    [ProtoContract]
    public class UseItemResponse : Response
    {
        [ProtoMember(1)] public int ItemCode { get; set; }

        [ProtoMember(2)] public int ItemCount { get; set; }

        [ProtoMember(3)] public Hero hero { get; set; }
    }

    /// <summary>
    /// Reply with quests and a list of quest codes.
    /// </summary>
    [ProtoContract]
    public class QuestListResponse : Response
    {
        [ProtoMember(1)] public Quests quests { get; set; }
        /// <summary>
        /// An empty list is written as absent and may read back as null.
        /// </summary>
        [ProtoMember(2)] public List<int> codes { get; set; }
    }

    /// <summary>
    /// Reply with randomly chosen quests.
    /// </summary>
    [ProtoContract]
    public class RandomQuestListResponse : Response
    {
        [ProtoMember(1)] public List<Quest> quests { get; set; }
    }

    /// <summary>
    /// Reply to a stamina recharge, giving only a status value.
    /// </summary>
    [ProtoContract]
    public class RechargeStaminaResponse : Response
    {
        /// <summary>
        /// A plain int status. No meaning for each value is set in this type.
        /// </summary>
        [ProtoMember(1)]
        public int RetValue { get; set; }
    }
}
