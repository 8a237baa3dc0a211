/*
 * Defines the protobuf-net message hierarchy for requests. The base class Request holds members
 * shared by all requests, and each derived class is one request kind that adds its own parameters,
 * if it has any. The ProtoInclude attributes on Request register each derived class in the file
 * under a numeric tag. A value serialized through the Request type therefore records which
 * concrete class it is and deserializes back into that class. There is no logic here: behaviour
 * comes entirely from the attributes and the member declarations.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace BriviDex.Packets.Requests {
    // Each tag names one subtype in the serialized form. For example, a LoginRequest serialized as
    // Request is written under tag 10, and a reader that meets tag 10 builds a LoginRequest. Tags
    // must stay unique and unchanged once data has been exchanged, because renumbering makes
    // existing payloads resolve to a different class or to none. Tags run in steps of ten up to
    // 930, then 999, then consecutively from 1000. A new request class therefore needs its own
    // ProtoContract plus an unused tag added here.
    [ProtoContract]
    [ProtoInclude(10, typeof(LoginRequest))]
    [ProtoInclude(20, typeof(RegUserRequest))]
    [ProtoInclude(30, typeof(GetBuildingRequest))]
    [ProtoInclude(40, typeof(BuildingRequest))]
    [ProtoInclude(50, typeof(CreateHeroRequest))]
    [ProtoInclude(60, typeof(GetHeroesRequest))]
    [ProtoInclude(70, typeof(SkillLevelUpRequest))]
    [ProtoInclude(80, typeof(RecoverHeroRequest))]
    [ProtoInclude(90, typeof(CreatePlayerRequest))]
    [ProtoInclude(100, typeof(GetPlayerRequest))]
    [ProtoInclude(110, typeof(UpdatePlayerRequest))]
    [ProtoInclude(120, typeof(GetUnitLevelRequest))]
    [ProtoInclude(130, typeof(UnitRequest))]
    [ProtoInclude(140, typeof(GetUnitsRequest))]
    [ProtoInclude(150, typeof(TrainingRequest))]
    [ProtoInclude(160, typeof(UpdateUnitsRequest))]
    [ProtoInclude(170, typeof(UpdatePresetRequest))]
    [ProtoInclude(180, typeof(GetExtraInfoRequest))]
    [ProtoInclude(190, typeof(InvadeSearchRequest))]
    [ProtoInclude(200, typeof(StartInvadeRequest))]
    [ProtoInclude(210, typeof(EndInvadeRequest))]
    [ProtoInclude(220, typeof(RefillUnitRequest))]
    [ProtoInclude(230, typeof(CollectRequest))]
    [ProtoInclude(240, typeof(BuyShopRequest))]
    [ProtoInclude(250, typeof(KeepAliveRequest))]
    [ProtoInclude(260, typeof(FinishBuildingRequest))]
    [ProtoInclude(270, typeof(InvadeBuildingRequest))]
    [ProtoInclude(280, typeof(InvadeUnitsRequest))]
    [ProtoInclude(290, typeof(CanceInvadeRequest))]
    [ProtoInclude(300, typeof(GetUpgradeRequest))]
    [ProtoInclude(310, typeof(LevelUpUpgradeRequest))]
    [ProtoInclude(320, typeof(BattleLogRequest))]
    [ProtoInclude(330, typeof(DefenseHeroRequest))]
    [ProtoInclude(340, typeof(GetObstaclesRequest))]
    [ProtoInclude(350, typeof(ObstacleRequest))]
    [ProtoInclude(360, typeof(ObstaclePosRequest))]
    [ProtoInclude(370, typeof(InvadeReplayRequest))]
    [ProtoInclude(380, typeof(GetDailyRankingRequest))]
    [ProtoInclude(390, typeof(CampaignRequest))]
    [ProtoInclude(400, typeof(CampaignClearRequest))]
    [ProtoInclude(410, typeof(UpdateSquadRequest))]
    [ProtoInclude(420, typeof(QuestListRequest))]
    [ProtoInclude(430, typeof(QuestRewardRequest))]
    [ProtoInclude(440, typeof(GetRandomQuest))]
    [ProtoInclude(450, typeof(RefreshRequest))]
    [ProtoInclude(460, typeof(RefreshUnitLevelRequest))]
    [ProtoInclude(470, typeof(RefreshUpgradeRequest))]
    [ProtoInclude(480, typeof(InvadeHeroesRequest))]
    [ProtoInclude(490, typeof(UserDataRequest))]
    [ProtoInclude(500, typeof(UseHeartRequest))]
    [ProtoInclude(510, typeof(StartCampaignRequest))]
    [ProtoInclude(520, typeof(SNSRegisterRequest))]
    [ProtoInclude(530, typeof(FriendInfoRequest))]
    [ProtoInclude(540, typeof(AddCampaignBuffRequest))]
    [ProtoInclude(550, typeof(FriendDataRequest))]
    [ProtoInclude(560, typeof(BotRequest))]
    [ProtoInclude(570, typeof(EnterCampaignRequest))]
    [ProtoInclude(580, typeof(ImsiLogRequest))]
    [ProtoInclude(590, typeof(RevengeRequestRequest))]
    [ProtoInclude(600, typeof(BuyBattleItemRequest))]
    [ProtoInclude(610, typeof(UseUserSpellRequest))]
    [ProtoInclude(620, typeof(RealmRequest))]
    [ProtoInclude(630, typeof(CopyUserDataRequest))]
    [ProtoInclude(640, typeof(MailRequest))]
    [ProtoInclude(650, typeof(UpdateQuestQuest))]
    [ProtoInclude(660, typeof(InviteRequest))]
    [ProtoInclude(670, typeof(EventRequest))]
    [ProtoInclude(680, typeof(LevelupHeroRequest))]
    [ProtoInclude(690, typeof(LoginRequest2))]
    [ProtoInclude(700, typeof(RegUserRequest2))]
    [ProtoInclude(710, typeof(RegUserRequestGuest))]
    [ProtoInclude(720, typeof(UpdateDeviceToken))]
    [ProtoInclude(730, typeof(ByeByeVSRequest))]
    [ProtoInclude(740, typeof(CouponRequest))]
    [ProtoInclude(750, typeof(RequestGuildBattleRequest))]
    [ProtoInclude(760, typeof(GetGuildRequest))]
    [ProtoInclude(770, typeof(ByeByeGuildRequest))]
    [ProtoInclude(780, typeof(KickOutRequest))]
    [ProtoInclude(790, typeof(UpdateShowRequest))]
    [ProtoInclude(800, typeof(JoinGuildRequest))]
    [ProtoInclude(810, typeof(CreateGuildRequest))]
    [ProtoInclude(820, typeof(PreviewPlayedRequest))]
    [ProtoInclude(830, typeof(HeroMissionRequest))]
    [ProtoInclude(840, typeof(JewelRequest))]
    [ProtoInclude(850, typeof(StaminaRequest))]
    [ProtoInclude(860, typeof(HeroStorageRequest))]
    [ProtoInclude(870, typeof(HeroStorageListRequest))]
    [ProtoInclude(880, typeof(RechargeStaminaRequest))]
    [ProtoInclude(890, typeof(CampaignLimitRequest))]
    [ProtoInclude(900, typeof(LoginNaverRequest))]
    [ProtoInclude(910, typeof(RegNaverUserRequest2))]
    [ProtoInclude(920, typeof(CampaignLimitResetPlusValueRequest))]
    [ProtoInclude(930, typeof(CampaignLimitResetValueRequest))]
    [ProtoInclude(999, typeof(debugClientStringLog))]
    [ProtoInclude(1000, typeof(ServerInfoRequest))]
    [ProtoInclude(1001, typeof(GachaRequest))]
    [ProtoInclude(1002, typeof(GachaListRequest))]
    [ProtoInclude(1003, typeof(CreateSoulStoneHeroRequest))]
    [ProtoInclude(1004, typeof(UpgradeSoulStoneHeroRequest))]
    [ProtoInclude(1005, typeof(UseItemRequest))]
    [ProtoInclude(1006, typeof(ItemRequest))]
    [ProtoInclude(1007, typeof(GetUnitsRequest))]
    [ProtoInclude(1008, typeof(UpgradeHeroUnitRequest))]
    [ProtoInclude(1009, typeof(ChangeHeroUnitRequest))]
    [ProtoInclude(1010, typeof(InventoryListRequest))]
    [ProtoInclude(1011, typeof(InventorySellRequest))]
    [ProtoInclude(1012, typeof(HeroEnhanceRequest))]
    [ProtoInclude(1013, typeof(HeroEnhanceEquipRequest))]
    [ProtoInclude(1014, typeof(CampaignCleanUpRequest))]
    [ProtoInclude(1015, typeof(HeroSkillLevelUpRequest))]
    [ProtoInclude(1016, typeof(HeroCrossbowRequest))]
    public class Request {
        /// <summary>
        /// ProtoIgnore makes protobuf-net skip this member, so a value set before sending is not
        /// serialized. After deserialization rank holds its default of 0.
        /// </summary>
        [ProtoIgnore]
        public long rank { get; set; }
        /// <summary>
        /// Also skipped by the serializer, so a deserialized request has null here.
        /// </summary>
        [ProtoIgnore]
        public string storyBoard { get; set; }
        /// <summary>
        /// Ignored like rank and left without an initializer. Deserialized requests get a null
        /// list, not an empty one, so readers must check for null before iterating.
        /// </summary>
        [ProtoIgnore]
        public List<Data.SquadInfo> squadList { get; set; }

        /// <summary>
        /// name and imsi carry no ProtoIgnore, so unlike the members around them they are not
        /// excluded by attribute.
        /// </summary>
        public string name { get; set; }
        public string imsi { get; set; }
        /// <summary>
        /// clientVersion, deviceModel and osVersion are all skipped by the serializer, so each is
        /// null on a deserialized request.
        /// </summary>
        [ProtoIgnore]
        public string clientVersion { get; set; }
        [ProtoIgnore]
        public string deviceModel { get; set; }
        [ProtoIgnore]
        public string osVersion { get; set; }
        /// <summary>
        /// A plain int with no initializer, so it reads 0 whenever it is not assigned.
        /// </summary>
        public int zoneId { get; set; }
    }

    /// <summary>
    /// The version member here uses a shared enum type, while LoginRequest2 and LoginNaverRequest
    /// declare version as a plain string.
    /// </summary>
    [ProtoContract]
    public class LoginRequest : Request {
        public EBC.Common.Enums.Version.Version version { get; set; }
        /// <summary>
        /// A public field rather than a property, and separate from the inherited name property;
        /// the two hold independent values.
        /// </summary>
        public string nickname;
    }

    /// <summary>
    /// RegUserRequest and RegUserRequest2 have the same shape, a single reffer string. They are
    /// still separate types with tags 20 and 700, so the receiving side tells them apart only by
    /// type.
    /// </summary>
    [ProtoContract]
    public class RegUserRequest : Request {
        public string reffer { get; set; }
    }

    /// <summary>
    /// Adds no members. The subtype tag alone identifies this request kind, and any data it carries
    /// comes from the inherited base members. The same holds for each other empty class below.
    /// </summary>
    [ProtoContract]
    public class GetBuildingRequest : Request {
    }

    /// <summary>
    /// serverTime and checkValue are signed longs, while stamp is a ulong, the same unsigned type
    /// stamp has in every other request class here.
    /// </summary>
    [ProtoContract]
    public class BuildingRequest : Request {
        public long serverTime { get; set; }
        public ulong stamp { get; set; }
        public long checkValue { get; set; }
    }

    [ProtoContract]
    public class CreateHeroRequest : Request {
    }

    /// <summary>
    /// This version is a uint, unlike the enum-typed version in LoginRequest and the string version
    /// in LoginRequest2, so the three cannot be handled through one shared type.
    /// </summary>
    [ProtoContract]
    public class GetHeroesRequest : Request {
        public uint version { get; set; }

    }


    [ProtoContract]
    public class SkillLevelUpRequest : Request {
    }

    [ProtoContract]
    public class RecoverHeroRequest : Request {
    }

    [ProtoContract]
    public class CreatePlayerRequest : Request {
    }

    [ProtoContract]
    public class GetPlayerRequest : Request {
    }

    [ProtoContract]
    public class UpdatePlayerRequest : Request {
    }

    [ProtoContract]
    public class GetUnitLevelRequest : Request {
    }

    [ProtoContract]
    public class UnitRequest : Request {
        public ulong stamp { get; set; }
    }

    /// <summary>
    /// levels stays null unless assigned. job is a single byte, so it only holds values from 0 to
    /// 255.
    /// </summary>
    [ProtoContract]
    public class GetUnitsRequest : Request {
        public List<uint> levels { get; set; }
        public byte job { get; set; }
    }

    [ProtoContract]
    public class TrainingRequest : Request {
        public ulong stamp { get; set; }
        public long serverTime { get; set; }
    }

    [ProtoContract]
    public class UpdateUnitsRequest : Request {
    }

    [ProtoContract]
    public class UpdatePresetRequest : Request {
    }

    [ProtoContract]
    public class GetExtraInfoRequest : Request {
        public ulong heroId { get; set; }
    }

    [ProtoContract]
    public class InvadeSearchRequest : Request {
    }

    /// <summary>
    /// heroId is a ulong here. InvadeBuildingRequest and InvadeUnitsRequest take invadeHeroId as a
    /// uint, so ids above uint.MaxValue can be sent in this request but not in those two.
    /// </summary>
    [ProtoContract]
    public class StartInvadeRequest : Request {
        public ulong heroId { get; set; }
        public ulong stamp { get; set; }
    }

    /// <summary>
    /// winFlag is an unsigned integer rather than a bool, so values other than 0 and 1 are
    /// representable. usedTime is signed.
    /// </summary>
    [ProtoContract]
    public class EndInvadeRequest : Request {
        public uint winFlag { get; set; }
        public long usedTime { get; set; }
        public ulong stamp { get; set; }
    }

    [ProtoContract]
    public class RefillUnitRequest : Request {
        public ulong stamp { get; set; }
    }

    [ProtoContract]
    public class CollectRequest : Request {
        public ulong stamp { get; set; }
        public long serverTime { get; set; }
    }

    /// <summary>
    /// All four amounts are uint, so negative quantities cannot be expressed, and each reads 0 when
    /// left unset.
    /// </summary>
    [ProtoContract]
    public class BuyShopRequest : Request {
        public uint buildType { get; set; }
        public uint count { get; set; }
        public uint shopGold { get; set; }
        public uint recoverGold { get; set; }
    }

    [ProtoContract]
    public class KeepAliveRequest : Request {
    }

    [ProtoContract]
    public class FinishBuildingRequest : Request {
        public uint type { get; set; }
        public ulong stamp { get; set; }
    }

    /// <summary>
    /// InvadeBuildingRequest and InvadeUnitsRequest declare identical members, an invade hero id
    /// and its stamp. They differ only by subtype tag, 270 versus 280.
    /// </summary>
    [ProtoContract]
    public class InvadeBuildingRequest : Request {
        public uint invadeHeroId { get; set; }
        public ulong invadeHeroStamp { get; set; }
    }

    [ProtoContract]
    public class InvadeUnitsRequest : Request {
        public uint invadeHeroId { get; set; }
        public ulong invadeHeroStamp { get; set; }
    }

    [ProtoContract]
    public class CanceInvadeRequest : Request {
    }

    [ProtoContract]
    public class GetUpgradeRequest : Request {
    }

    [ProtoContract]
    public class LevelUpUpgradeRequest : Request {
    }

    [ProtoContract]
    public class BattleLogRequest : Request {
    }

    [ProtoContract]
    public class DefenseHeroRequest : Request {
        public ulong stamp { get; set; }
    }

    [ProtoContract]
    public class GetObstaclesRequest : Request {
    }

    [ProtoContract]
    public class ObstacleRequest : Request {
    }

    [ProtoContract]
    public class ObstaclePosRequest : Request {
    }

    /// <summary>
    /// Mixes two uint values with a replayKey string that stays null when it is not set.
    /// </summary>
    [ProtoContract]
    public class InvadeReplayRequest : Request {
        public uint battleId { get; set; }
        public uint friendshipPoint { get; set; }
        public string replayKey { get; set; }
    }

    [ProtoContract]
    public class GetDailyRankingRequest : Request {
    }

    [ProtoContract]
    public class CampaignRequest : Request {
    }

    [ProtoContract]
    public class CampaignClearRequest : Request {
    }

    [ProtoContract]
    public class UpdateSquadRequest : Request {
    }

    [ProtoContract]
    public class QuestListRequest : Request {
    }

    [ProtoContract]
    public class QuestRewardRequest : Request {
    }

    [ProtoContract]
    public class GetRandomQuest : Request {
    }

    [ProtoContract]
    public class RefreshRequest : Request {
    }

    [ProtoContract]
    public class RefreshUnitLevelRequest : Request {
    }

    [ProtoContract]
    public class RefreshUpgradeRequest : Request {
    }

    [ProtoContract]
    public class InvadeHeroesRequest : Request {
    }

    [ProtoContract]
    public class UserDataRequest : Request {
    }

    [ProtoContract]
    public class UseHeartRequest : Request {
    }

    [ProtoContract]
    public class StartCampaignRequest : Request {
    }

    /// <summary>
    /// uuid is a string here, whereas RegUserRequestGuest declares a uuid field of type ulong.
    /// </summary>
    [ProtoContract]
    public class SNSRegisterRequest : Request {
        public string uuid;
        public ulong snsId;
    }

    /// <summary>
    /// friendCode is a ulong in this class but a long in AddCampaignBuffRequest. A value above
    /// long.MaxValue therefore fits here and not there, and a negative value fits only there.
    /// </summary>
    [ProtoContract]
    public class FriendInfoRequest : Request {
        public ulong friendCode;
    }

    [ProtoContract]
    public class AddCampaignBuffRequest : Request {
        public long friendCode;
    }

    [ProtoContract]
    public class FriendDataRequest : Request {
        /// <summary>
        /// Typed with a shared enum, like BotRequest, whereas RealmRequest uses a raw int for its
        /// type member.
        /// </summary>
        public EBC.Common.Enums.Friend.DataType type;
    }

    [ProtoContract]
    public class BotRequest : Request {
        public EBC.Common.Enums.Bot.Type type;
    }

    [ProtoContract]
    public class EnterCampaignRequest : Request {
        public bool favorite;
    }

    /// <summary>
    /// The imsi field declared here hides the inherited imsi property. Code typed as ImsiLogRequest
    /// reads and writes this field, code typed as Request reaches the property, and the two hold
    /// separate values.
    /// </summary>
    [ProtoContract]
    public class ImsiLogRequest : Request {
        public string imsi;
        public string pid;
        public string player;
        public ulong responseTimestamp;
    }

    [ProtoContract]
    public class RevengeRequestRequest : Request {
    }

    [ProtoContract]
    public class BuyBattleItemRequest : Request {
    }

    [ProtoContract]
    public class UseUserSpellRequest : Request {
    }

    [ProtoContract]
    public class RealmRequest : Request {
        /// <summary>
        /// A raw int, so any integer value is accepted; no enum restricts it.
        /// </summary>
        public int type;
    }

    /// <summary>
    /// All four members are public fields. The three strings stay null and uid stays 0 unless set.
    /// </summary>
    [ProtoContract]
    public class CopyUserDataRequest : Request {
        public ulong uid;
        public string sourceAccount;
        public string targetAccount;
        public string authToken;
    }

    [ProtoContract]
    public class MailRequest : Request {
        public ulong mid;
    }

    [ProtoContract]
    public class UpdateQuestQuest : Request {
        public EBC.Common.Enums.Quest.Action.ActionType type;
    }

    [ProtoContract]
    public class InviteRequest : Request {
    }

    [ProtoContract]
    public class EventRequest : Request {
    }

    [ProtoContract]
    public class LevelupHeroRequest : Request {
    }

    [ProtoContract]
    public class LoginRequest2 : Request {
        public string version;
    }

    [ProtoContract]
    public class RegUserRequest2 : Request {
        public string reffer { get; set; }
    }

    /// <summary>
    /// uuid is numeric in this class. deviceToken and previousDeviceToken also appear in
    /// UpdateDeviceToken, where each class declares its own pair instead of sharing them through a
    /// common base.
    /// </summary>
    [ProtoContract]
    public class RegUserRequestGuest : Request {
        public ulong uuid;
        public string ncode;
        public string deviceToken;
        public string previousDeviceToken;
    }

    [ProtoContract]
    public class UpdateDeviceToken : Request {
        public string deviceToken;
        public string previousDeviceToken;
    }

    [ProtoContract]
    public class ByeByeVSRequest : Request {
    }

    [ProtoContract]
    public class CouponRequest : Request {
    }

    [ProtoContract]
    public class RequestGuildBattleRequest : Request {
    }

    [ProtoContract]
    public class GetGuildRequest : Request {
        /// <summary>
        /// GetGuildRequest and JoinGuildRequest each carry only a ulong guildId, so the subtype tag
        /// is what separates the two actions.
        /// </summary>
        public ulong guildId;
    }

    [ProtoContract]
    public class ByeByeGuildRequest : Request {
    }

    [ProtoContract]
    public class KickOutRequest : Request {
        public ulong id;
    }

    [ProtoContract]
    public class UpdateShowRequest : Request {
        /// <summary>
        /// A bool field defaults to false, so an unset request reads as false.
        /// </summary>
        public bool show;
    }

    [ProtoContract]
    public class JoinGuildRequest : Request {
        public ulong guildId;
    }

    [ProtoContract]
    public class CreateGuildRequest : Request {
    }

    [ProtoContract]
    public class PreviewPlayedRequest : Request {
    }

    [ProtoContract]
    public class HeroMissionRequest : Request {
        public EBC.Common.Enums.HeroMission.ResetType reset;
    }

    [ProtoContract]
    public class JewelRequest : Request {
    }

    [ProtoContract]
    public class StaminaRequest : Request {
    }

    /// <summary>
    /// set and slot are independent bools, so all four combinations can be represented alongside
    /// the ulong id.
    /// </summary>
    [ProtoContract]
    public class HeroStorageRequest : Request {
        public ulong id;
        public bool set;
        public bool slot;
    }

    [ProtoContract]
    public class HeroStorageListRequest : Request {
        /// <summary>
        /// A signed int, so negative values are representable.
        /// </summary>
        public int index;
    }

    [ProtoContract]
    public class RechargeStaminaRequest : Request {
        /// <summary>
        /// An unsigned amount that reads 0 when left unset.
        /// </summary>
        public uint cash;
    }

    [ProtoContract]
    public class CampaignLimitRequest : Request {
    }

    [ProtoContract]
    public class LoginNaverRequest : Request {
        public string version;
    }

    [ProtoContract]
    public class RegNaverUserRequest2 : Request {
    }

    [ProtoContract]
    public class CampaignLimitResetPlusValueRequest : Request {
    }

    [ProtoContract]
    public class CampaignLimitResetValueRequest : Request {
    }

    /// <summary>
    /// The lowercase class name is used as it stands. Its tag 999 sits outside both the step-of-ten
    /// run and the consecutive run that starts at 1000.
    /// </summary>
    [ProtoContract]
    public class debugClientStringLog : Request {
    }

    [ProtoContract]
    public class ServerInfoRequest : Request {
    }

    [ProtoContract]
    public class GachaRequest : Request {
    }

    [ProtoContract]
    public class GachaListRequest : Request {
    }

    [ProtoContract]
    public class CreateSoulStoneHeroRequest : Request {
    }

    [ProtoContract]
    public class UpgradeSoulStoneHeroRequest : Request {
    }

    [ProtoContract]
    public class UseItemRequest : Request {
        /// <summary>
        /// A public list field left null unless assigned, so an absent list and an empty list are
        /// distinguishable.
        /// </summary>
        public List<Data.ItemInfo> itemInfos;
    }

    [ProtoContract]
    public class ItemRequest : Request {
    }

    [ProtoContract]
    public class UpgradeHeroUnitRequest : Request {
        /// <summary>
        /// Same element type as levels in GetUnitsRequest, but declared as a field rather than a
        /// property.
        /// </summary>
        public List<uint> levels;
    }

    [ProtoContract]
    public class ChangeHeroUnitRequest : Request {
        public ulong stamp;
        public uint changeTypeId;
    }

    [ProtoContract]
    public class InventoryListRequest : Request {
    }

    [ProtoContract]
    public class InventorySellRequest : Request {
        /// <summary>
        /// Keys and values are both uint. As a Dictionary it holds each key at most once: Add with
        /// an existing key throws, while the indexer overwrites the earlier value.
        /// </summary>
        public Dictionary<uint, uint> items;
    }

    [ProtoContract]
    public class HeroEnhanceRequest : Request {
        public ulong stamp;
    }

    [ProtoContract]
    public class HeroEnhanceEquipRequest : Request {
        /// <summary>
        /// stamp is accompanied by two uint values, slot and count, each reading 0 when unset.
        /// </summary>
        public ulong stamp;
        public uint slot;
        public uint count;
    }

    [ProtoContract]
    public class CampaignCleanUpRequest : Request {
    }

    [ProtoContract]
    public class HeroSkillLevelUpRequest : Request {
        /// <summary>
        /// HeroSkillLevelUpRequest and HeroCrossbowRequest, like HeroEnhanceRequest, carry only a
        /// ulong stamp field. Their subtype tags are what distinguish them.
        /// </summary>
        public ulong stamp;
    }

    [ProtoContract]
    public class HeroCrossbowRequest : Request {
        public ulong stamp;
    }
}
