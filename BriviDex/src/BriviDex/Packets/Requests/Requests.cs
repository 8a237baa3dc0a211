/*
 * Defines the client request messages and the helpers that turn them into bytes and back. Request
 * is the protobuf-net base type, and each ProtoInclude attribute maps a subtype to a field number,
 * so a payload deserialized as Request comes back as the concrete class that was serialized.
 * GetBytes serializes any request to a byte array and GetRequest reverses it. Both catch every
 * exception and signal failure by returning null or the type's default instead of throwing. The
 * subclasses below only carry data, most of them keyed by a player Guid.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BriviDex.Packets.Requests
{
    using ProtoBuf;
    using BriviDex.Models;
    using System.IO;
    // Each ProtoInclude number is written on the wire to identify the subtype. It must stay unique
    // among the includes, must not clash with a ProtoMember on Request, and must not be reassigned
    // to another class once payloads exist. The numbers step by ten up to 930, then jump to 999,
    // then count up by one from 1000 to 1016.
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
    public class Request
    {
        // Deserializes data as T by wrapping the array in a MemoryStream and handing it to
        // protobuf-net. When T is Request, the subtype tag in the payload decides which class is
        // built, so the result can be type-tested to find the concrete request. Any exception,
        // including a null array rejected by the MemoryStream constructor or malformed bytes, is
        // caught and turned into default(T): null for classes, so callers must null-check the
        // result.
        public static T GetRequest<T>(byte[] data)
        {
            try
            {
                // The stream is disposed only after Deserialize has finished building the object,
                // so the returned request no longer depends on it.
                using (MemoryStream stream = new MemoryStream(data))
                    return Serializer.Deserialize<T>(stream);

            }
            catch 
            {

                return default(T);
            }
        }

        // Serializes request into a fresh MemoryStream and returns its contents through ToArray,
        // which copies exactly the bytes written rather than the stream's larger internal buffer.
        // If serialization throws, the exception is swallowed and null is returned. A null result
        // is therefore the sign of failure, as opposed to an empty array.
        public static byte[] GetBytes<T>(T request)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    Serializer.Serialize(stream, request);
                    return stream.ToArray();
                }
            }
            catch
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Each subclass numbers its ProtoMember tags independently of the base, starting again at 1,
    /// because protobuf-net nests a subtype's fields inside the Request field named by its
    /// ProtoInclude number.
    /// </summary>
    [ProtoContract]
    public class GachaListRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }
    [ProtoContract]
    public class GachaRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public int GachaIndex { get; set; }
    }

    /// <summary>
    /// Carries eleven purchase fields. Strings left null are omitted on the wire and come back null
    /// after deserialization.
    /// </summary>
    [ProtoContract]
    public class BuyShopRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID {get;set;}
        [ProtoMember(2)]
        public string userID { get; set; }
        [ProtoMember(3)]
        public int itemcode {get;set;}
        [ProtoMember(4)]
        public int amount {get;set;}
        [ProtoMember(5)]
        public string receiptID {get;set;}
        /// <summary>
        /// site is an enum, which protobuf-net writes as its integer value. The enum's numeric
        /// values must stay stable for stored or in-flight requests to decode to the same gate.
        /// </summary>
        [ProtoMember(6)]
        public PayGate site{get;set;}
        [ProtoMember(7)]
        public string transactioncode {get;set;}
        [ProtoMember(8)]
        public string token {get;set;}
        [ProtoMember(9)]
        public string ver { get; set; }
        [ProtoMember(10)]
        public string gzID { get; set; }
        [ProtoMember(11)]
        public string orderID { get; set; }
    }

    [ProtoContract]
    public class BuyBattleItemRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID {get;set;}
        /// <summary>
        /// itemcodes is a repeated field. An empty list is written as nothing and is read back as
        /// null, not as an empty list.
        /// </summary>
        [ProtoMember(2)]
        public List<int> itemcodes {get;set;}
    }

    [ProtoContract]
    public class SNSRegisterRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public string snsID { get; set; }
        [ProtoMember(3)]
        public SNSType snsType { get; set; }
        [ProtoMember(4)]
        public string pictureURL { get; set; }
        [ProtoMember(5)]
        public bool agree { get; set; }
    }

    /// <summary>
    /// FriendInfoRequest and FriendDataRequest carry FriendInfo objects rather than a player Guid,
    /// so FriendInfo must itself be a protobuf contract for these requests to serialize.
    /// </summary>
    [ProtoContract]
    public class FriendInfoRequest : Request
    {
        [ProtoMember(1)]
        public List<FriendInfo> ids { get; set; }
        [ProtoMember(2)]
        public SNSType type{ get; set; }
    }

    [ProtoContract]
    public class FriendDataRequest : Request
    {
        [ProtoMember(1)]
        public FriendInfo info { get; set; }
        [ProtoMember(2)]
        public bool myfriend { get; set; }
    }

    [ProtoContract]
    public class StaminaRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    [ProtoContract]
    public class GetUnitLevelRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    /// <summary>
    /// UnitRequest pairs a player with a UnitKind and an egg flag. False is the protobuf default
    /// and is not written, so an absent field reads back as false.
    /// </summary>
    [ProtoContract]
    public class UnitRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public UnitKind kind { get; set; }
        [ProtoMember(3)]
        public bool egg { get; set; }
    }

    [ProtoContract]
    public class RefreshUnitLevelRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    [ProtoContract]
    public class GetUnitsRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    /// <summary>
    /// heroid and slotid default to 0 when absent from the payload, so on the receiving side an
    /// explicit 0 cannot be told apart from an unset value.
    /// </summary>
    [ProtoContract]
    public class TrainingRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public int heroid{ get; set; }
        [ProtoMember(3)]
        public bool eggs { get; set; }
        [ProtoMember(4)]
        public int slotid { get; set; }
    }

    /// <summary>
    /// UpdateUnitsRequest sends a list of HeroUnit, while UpdatePresetRequest sends a single
    /// HeroUnit under the name units.
    /// </summary>
    [ProtoContract]
    public class UpdateUnitsRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public List<HeroUnit> units { get; set; }
    }

    [ProtoContract]
    public class UpdatePresetRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public HeroUnit units { get; set; }
    }

    /// <summary>
    /// heroes holds integers, not Hero objects; each element is written as a varint in the repeated
    /// field.
    /// </summary>
    [ProtoContract]
    public class RefillUnitRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public List<int> heroes { get; set; }
    }

    [ProtoContract]
    public class RefreshRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    [ProtoContract]
    public class GetUpgradeRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    /// <summary>
    /// LevelUpUpgradeRequest has the same shape as UnitRequest, with UpgradeKind in place of
    /// UnitKind.
    /// </summary>
    [ProtoContract]
    public class LevelUpUpgradeRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
        public UpgradeKind kind { get; set; }
        [ProtoMember(3)]
        public bool egg { get; set; }
    }

    [ProtoContract]
    public class RefreshUpgradeRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }
}
