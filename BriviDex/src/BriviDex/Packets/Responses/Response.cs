/*
 * Defines the base protobuf message that the listed response types derive from, plus two helpers
 * that turn a message into bytes and back. The shared type and result fields sit at tags 1 and 2.
 * Each subclass is registered under its own ProtoInclude tag, which protobuf-net writes to the
 * wire to record the concrete type. As a result, deserializing as Response rebuilds the correct
 * subclass. Both helpers wrap a single Serializer call around a MemoryStream and turn any
 * exception into null or default(T).
 */
using System.Linq;
using ProtoBuf;
using System.IO;

namespace BriviDex.Packets.Responses
{
    // Include tags share a number space with the base members, so they must stay clear of 1 and 2.
    // They start at 10 and step by 10, then a second series begins at 1000. Changing or reusing a
    // tag changes how existing bytes decode: for example, bytes written under tag 160 decode as
    // BuyShopResponse only while 160 still maps to that class.
    [ProtoContract()]
    [ProtoInclude(10, typeof(AuthResponse))]
    [ProtoInclude(20, typeof(BuildingResponse))]
    [ProtoInclude(30, typeof(BuildingListResponse))]
    [ProtoInclude(40, typeof(HeroResponse))]
    [ProtoInclude(50, typeof(HeroListResponse))]
    [ProtoInclude(60, typeof(PlayerInfoResponse))]
    [ProtoInclude(70, typeof(UnitLevelResponse))]
    [ProtoInclude(80, typeof(UnitLevelListResponse))]
    [ProtoInclude(90, typeof(UnitResponse))]
    [ProtoInclude(100, typeof(UnitListResponse))]
    [ProtoInclude(110, typeof(ExtraInfoResponse))]
    [ProtoInclude(120, typeof(InvadeSearchResponse))]
    [ProtoInclude(130, typeof(StartInvadeResponse))]
    [ProtoInclude(140, typeof(EndInvadeResponse))]
    [ProtoInclude(150, typeof(UnitRefillResponse))]
    [ProtoInclude(160, typeof(BuyShopResponse))]
    [ProtoInclude(170, typeof(KeepAliveResponse))]
    [ProtoInclude(180, typeof(UpgradeResponse))]
    [ProtoInclude(190, typeof(UpgradeListResponse))]
    [ProtoInclude(200, typeof(BattleLogResponse))]
    [ProtoInclude(210, typeof(ObstacleResponse))]
    [ProtoInclude(220, typeof(ObstacleListResponse))]
    [ProtoInclude(230, typeof(InvadeReplayResponse))]
    [ProtoInclude(240, typeof(GetDailyRankingResponse))]
    [ProtoInclude(250, typeof(CampaignResponse))]
    [ProtoInclude(260, typeof(CampaignClearResponse))]
    [ProtoInclude(270, typeof(UpdateCampaignSquadResponse))]
    [ProtoInclude(280, typeof(UpdateInvadeResponse))]
    [ProtoInclude(290, typeof(QuestListResponse))]
    [ProtoInclude(300, typeof(RandomQuestListResponse))]
    [ProtoInclude(310, typeof(UnitRefreshResponse))]
    [ProtoInclude(320, typeof(UnitLevelRefreshResponse))]
    [ProtoInclude(330, typeof(RefreshUpgradeResponse))]
    [ProtoInclude(340, typeof(UserDataResponse))]
    [ProtoInclude(350, typeof(EnemyDataResponse))]
    [ProtoInclude(360, typeof(UseHeartResponse))]
    [ProtoInclude(370, typeof(StartCampaignResponse))]
    [ProtoInclude(380, typeof(SNSRegisterResponse))]
    [ProtoInclude(390, typeof(FriendInfoResponse))]
    [ProtoInclude(400, typeof(AddCampaignBuffResponse))]
    [ProtoInclude(410, typeof(FriendDataResponse))]
    [ProtoInclude(420, typeof(BotResponse))]
    [ProtoInclude(430, typeof(BuyBattleItemResponse))]
    [ProtoInclude(440, typeof(ServerStatusResponse))]
    [ProtoInclude(450, typeof(RealmJoinResponse))]
    [ProtoInclude(460, typeof(RealmInfoResponse))]
    [ProtoInclude(470, typeof(MailResponse))]
    [ProtoInclude(480, typeof(InviteResponse))]
    [ProtoInclude(490, typeof(EventResponse))]
    [ProtoInclude(500, typeof(RemoveRequestRevengeRespnose))]
    [ProtoInclude(510, typeof(CouponResponse))]
    [ProtoInclude(520, typeof(GuildResponse))]
    [ProtoInclude(530, typeof(GuildListResponse))]
    [ProtoInclude(540, typeof(HeroMissionResponse))]
    [ProtoInclude(550, typeof(JewelResponse))]
    [ProtoInclude(560, typeof(StaminaResponse))]
    [ProtoInclude(570, typeof(HeroStorageResponse))]
    [ProtoInclude(580, typeof(HeroStorageUpdateResponse))]
    [ProtoInclude(590, typeof(RechargeStaminaResponse))]
    [ProtoInclude(600, typeof(CampaignLimitResponse))]
    [ProtoInclude(610, typeof(CampaignLimitResetPlusValueResponse))]
    [ProtoInclude(620, typeof(NoticeStateResponse))]
    [ProtoInclude(630, typeof(CampaignLimitResetValueResponse))]
    [ProtoInclude(1000, typeof(GachaResponse))]
    [ProtoInclude(1001, typeof(GachaListResponse))]
    [ProtoInclude(1002, typeof(HeroSoulStoneResponse))]
    [ProtoInclude(1003, typeof(UseItemResponse))]
    [ProtoInclude(1004, typeof(ItemResponse))]
    [ProtoInclude(1005, typeof(UpgradeHeroUnitResponse))]
    [ProtoInclude(1006, typeof(ChangeHeroUnitResponse))]
    [ProtoInclude(1007, typeof(InventoryListResponse))]
    [ProtoInclude(1008, typeof(InventorySellResponse))]
    [ProtoInclude(1009, typeof(HeroEnhanceResponse))]
    [ProtoInclude(1010, typeof(CampaignCleanUpResponse))]
    [ProtoInclude(1011, typeof(HeroSkillLevelUpResponse))]
    public class Response
    {
        // This is the common header every response carries. Both enums travel as their integer
        // values.
        [ProtoMember(1)]
        public ResponseType type { get; set; }
        [ProtoMember(2)]
        public ResultType result { get; set; }

        // Serializes response as its compile-time type T. Any failure, such as a type with no
        // protobuf contract, is caught and yields null, so callers must check for null before
        // sending the bytes.
        public static byte[] GetBytes<T>(T response)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    Serializer.Serialize(stream, response);
                    // ToArray copies only the bytes actually written, not the stream's whole
                    // internal buffer.
                    byte[] data = stream.ToArray();

                    return data;
                }
            }
            catch
            {
                return null;
            }
        }
        // Rebuilds a T from data, and reading as Response returns the subclass chosen by the
        // include tag in the bytes. A null data array makes the MemoryStream constructor throw,
        // and that error is caught just like a decode error. In both cases the result is
        // default(T), which is null for classes.
        public static T GetResponse<T>(byte[] data)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream(data))
                {
                    T response = Serializer.Deserialize<T>(stream);
                    return response;
                }
            }
            catch
            {
                return default(T);
            }
        }


    }
}
