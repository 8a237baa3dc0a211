namespace BriviDex.Packets.Responses
{
    using System.Collections.Generic;
    using BriviDex.Models;
    using ProtoBuf;

    /// <summary>
    /// Represents a response when a mission either starts or ends.
    /// </summary>
    [ProtoContract]
    public class HeroMissionResponse : Response
    {
        /// <summary>
        /// List of missions to start or end.
        /// </summary>
        [ProtoMember(1)]
        public List<Mission> missions { get; set; }

        /// <summary>
        /// Item code and count given when a mission is handled. Both are zero if none was set,
        /// since an unset int is sent as its default.
        /// </summary>
        [ProtoMember(2)] public int itemCode { get; set; }

        [ProtoMember(3)] public int itemCount { get; set; }

        [ProtoMember(4)] public int mana { get; set; }

        /// <summary>
        /// The single mission being acted on, besides the full list in tag 1.
        /// </summary>
        [ProtoMember(5)] public Mission currentMission { get; set; }
    }

    /// <summary>
    /// Response object when leveling up a soul stone.
    /// </summary>
    [ProtoContract]
    public class HeroSkillLevelUpResponse : Response
    {
        /// <summary>
        /// The index of the hero.
        /// </summary>
        [ProtoMember(1)]
        public byte heroIndex { get; set; }

        /// <summary>
        /// List of levels for each skill slot.
        /// </summary>
        [ProtoMember(2)]
        public byte[] skillLevelList { get; set; }
        /// <summary>
        /// Mana and eggs spent on the skill level-up, sent with the new levels.
        /// </summary>
        [ProtoMember(3)] public int CostMana { get; set; }
        [ProtoMember(4)] public int CostEgg { get; set; }
    }

    /// <summary>
    /// Reply to a super enhance of a hero, giving only what it cost.
    /// </summary>
    [ProtoContract]
    public class HeroEnhanceResponse : Response
    {
        /// <summary>
        /// The expended mana needed to super enhance the hero.
        /// </summary>
        [ProtoMember(1)]
        public int CostMana { get; set; }

        /// <summary>
        /// The expended eggs needed to super enchance the hero.
        /// </summary>
        [ProtoMember(2)]
        public int CostEgg { get; set; }
    }

    /// <summary>
    /// Response when a unit has been changed on a hero.
    /// </summary>
    [ProtoContract]
    public class ChangeHeroUnitResponse : Response
    {
        /// <summary>
        /// The index of the the hero.
        /// </summary>
        [ProtoMember(1)]
        public int heroIndex { get; set; }

        /// <summary>
        /// The unit set to the hero.
        /// </summary>
        [ProtoMember(2)]
        public int unitIndex { get; set; }
    }

    /// <summary>
    /// Response when a unit has been upgraded.
    /// </summary>
    [ProtoContract]
    public class UpgradeHeroUnitResponse : Response
    {
        /// <summary>
        /// The selected unit index.
        /// </summary>
        [ProtoMember(1)]
        public int selectedUnitIndex { get; set; }

        /// <summary>
        /// The desired unit index.
        /// </summary>
        [ProtoMember(2)]
        public int desireUnitIndex { get; set; }

        /// <summary>
        /// The amount of mana spent for the upgrade.
        /// </summary>
        [ProtoMember(3)]
        public int costMana { get; set; }

        /// <summary>
        /// The amount of coupons spent.
        /// </summary>
        [ProtoMember(4)]
        public int costEggs { get; set; }
    }

    /// <summary>
    /// Represents a response when entering a soul.
    /// </summary>
    [ProtoContract]
    public class HeroSoulStoneResponse : Response
    {
        /// <summary>
        /// Information of the affected hero.
        /// </summary>
        [ProtoMember(1)]
        public Hero hero { get; set; }

        /// <summary>
        /// Soul stone count after the change, sent as its own field beside the hero.
        /// </summary>
        [ProtoMember(2)] public int CurrentSoulStone { get; set; }
    }

    /// <summary>
    /// Represents a response when a hero changes.
    /// </summary>
    [ProtoContract]
    public class HeroResponse : Response
    {
        /// <summary>
        /// The information for the affected hero.
        /// </summary>
        [ProtoMember(1)]
        public Hero hero { get; set; }

        /// <summary>
        /// Current amount of coupons.
        /// </summary>
        [ProtoMember(2)]
        public int eggs { get; set; }

        /// <summary>
        /// Current amount of gold.
        /// </summary>
        [ProtoMember(3)]
        public int gold { get; set; }

        /// <summary>
        /// Current amount of mana.
        /// </summary>
        [ProtoMember(4)]
        public int mana { get; set; }

        /// <summary>
        /// Current amoung of honor.
        /// </summary>
        [ProtoMember(5)]
        public int honor { get; set; }

        /// <summary>
        /// Current information of the player.
        /// </summary>
        [ProtoMember(6)]
        public PlayerInfo info { get; set; }
    }

    /// <summary>
    /// Represents a response when the hero storage changes.
    /// </summary>
    [ProtoContract]
    public class HeroListResponse : Response
    {
        /// <summary>
        /// List of heroes with their current information.
        /// </summary>
        [ProtoMember(1)]
        public List<Hero> heroes { get; set; }

        /// <summary>
        /// Current amount of coupons.
        /// </summary>
        [ProtoMember(2)]
        public int eggs { get; set; }

        /// <summary>
        /// Current amount of mana.
        /// </summary>
        [ProtoMember(3)]
        public int mana { get; set; }
    }

    /// <summary>
    /// Response when updating stored heroes.
    /// </summary>
    [ProtoContract]
    public class HeroStorageUpdateResponse : Response
    {
        /// <summary>
        /// Whether the request was successful.
        /// </summary>
        [ProtoMember(1)]
        public int RetValue { get; set; }
    }

    /// <summary>
    /// Response when retrieving stored heroes.
    /// </summary>
    [ProtoContract]
    public class HeroStorageResponse : Response
    {
        /// <summary>
        /// Deck of stored heroes.
        /// </summary>
        [ProtoMember(1)]
        public List<HeroDeck> deck { get; set; }
    }
}
