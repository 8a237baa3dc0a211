/*
 * Defines the request messages as protobuf-net contracts, one class per kind of request, each
 * deriving from Request and marked [ProtoContract]. Every property is a [ProtoMember] whose
 * number, not its name, identifies the field in the serialized bytes, so sender and receiver must
 * agree on those numbers class by class. Most classes name the acting player by a Guid at tag 1
 * and put their parameters in the later tags, while a few carry whole model objects or lists of
 * them. The classes only hold data and check nothing; any limits on ranges, ownership or list
 * contents are enforced wherever they are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

using BriviDex.Models;

namespace BriviDex.Packets.Requests
{
	/// <summary>
	/// Bundles a full player state in one message: the account, the info and seven model lists
	/// under tags 3 to 8. Protobuf writes nothing for an empty repeated field, and a list with no
	/// initializer stays null when absent, so a list sent empty can come back null and readers
	/// should handle null for each list.
	/// </summary>
	[ProtoContract]
	public class BotRequest : Request
	{
		[ProtoMember(1)]
		public UserAccount account { get; set; }

		[ProtoMember(2)]
		public PlayerInfo info { get; set; }

		[ProtoMember(3)]
		public List<Building> buildings { get; set; }

		/// <summary>
		/// Only tag 4 reaches the wire, so the property name can change without altering serialized
		/// data, though every caller that uses hereos would have to follow.
		/// </summary>
		[ProtoMember(4)]
		public List<Hero> hereos { get; set; }

		[ProtoMember(5)]
		public List<HeroUnit> units { get; set; }

		[ProtoMember(6)]
		public List<UnitLevel> levels { get; set; }

		[ProtoMember(7)]
		public List<Obstacle> obstacles { get; set; }

		[ProtoMember(8)]
		public List<Upgrade> upgrades { get; set; }
	}
	[ProtoContract]
    public class GetBuildingRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

	/// <summary>
	/// Carries single values (dbid, tileNo) next to list forms (dbids, tileNos). Nothing here ties
	/// them together, so the reader decides which form is used and whether the two lists must match
	/// in length.
	/// </summary>
	[ProtoContract]
    public class BuildingRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public int buildingCode { get; set; }

        [ProtoMember(3)]
        public int dbid { get; set; }

        [ProtoMember(4)]
        public int tileNo { get; set; }

        [ProtoMember(5)]
        public bool eggs { get; set; }

        [ProtoMember(6)]
        public List<int> dbids { get; set; }

        [ProtoMember(7)]
        public List<int> tileNos { get; set; }

		[ProtoMember(8)]
		public ResourceType resType { get; set; }
	}
	/// <summary>
	/// collected is a plain int supplied by the sender; the type puts no bound on it, so zero or
	/// negative values arrive unchanged.
	/// </summary>
	[ProtoContract]
    public class CollectRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public int dbid { get; set; }

        [ProtoMember(3)]
        public int collected { get; set; }

        [ProtoMember(4)]
        public ResourceType type { get; set; }
    }
    [ProtoContract]
    public class FinishBuildingRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public int dbid { get; set; }
    }
    /// <summary>
    /// Uses playerId where most classes use playerID; the casing has no effect on the bytes, which
    /// only carry tag 1.
    /// </summary>
    [ProtoContract]
    public class CampaignCleanUpRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId { get; set; }

        [ProtoMember(2)]
        public int stageIndex { get; set; }

        [ProtoMember(3)]
        public int cleanUpCount { get; set; } // 한 번에 할 수 있는 횟수로
    }

	[ProtoContract]
	public class CampaignRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}

	/// <summary>
	/// When a sender leaves the guild or name fields unset, the receiver sees Guid.Empty and null
	/// strings, because absent fields keep their default values.
	/// </summary>
	[ProtoContract]
	public class CampaignClearRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int code { get; set; }

		[ProtoMember(3)]
		public PvpResultGrade grade { get; set; }

		/// <summary>
		/// An empty hero list may arrive as null, for the same reason as the lists in BotRequest.
		/// </summary>
		[ProtoMember(4)]
		public List<int> selectedHeroIDs { get; set; }

		[ProtoMember(5)]
		public int lastcleared { get; set; }

		[ProtoMember(6)]
		public int recordtime { get; set; }

		[ProtoMember(7)]
		public Guid guildID { get; set; }

		[ProtoMember(8)]
		public string guildname { get; set; }

		[ProtoMember(9)]
		public string playername { get; set; }
	}

	/// <summary>
	/// Units and heroes travel as two separate lists under tags 2 and 3; nothing links an entry in
	/// one to an entry in the other.
	/// </summary>
	[ProtoContract]
	public class UpdateSquadRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public List<InvadeUnit> units { get; set; }

		[ProtoMember(3)]
		public List<InvadeHero> heroes { get; set; }
	}

	/// <summary>
	/// idx is an unbounded int; zero is also what an unset field reads as, so a reader cannot tell
	/// index 0 from "not sent".
	/// </summary>
	[ProtoContract]
	public class UseHeartRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int idx { get; set; }
	}

	[ProtoContract]
	public class StartCampaignRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public List<int> selectedheroes { get; set; }

		[ProtoMember(3)]
		public int code { get; set; }
	}

	[ProtoContract]
	public class AddCampaignBuffRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int oldbuff { get; set; }
	}

	[ProtoContract]
	public class EnterCampaignRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}

	/// <summary>
	/// This class and the next two share one layout, a Guid at tag 1 and an int at tag 2, so their
	/// bytes are interchangeable. Which of the three a payload means depends only on the type the
	/// receiver deserializes into, not on anything in the message.
	/// </summary>
	[ProtoContract]
	public class CampaignLimitRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int CampaignLv { get; set; }
	}
	[ProtoContract]
	public class CampaignLimitResetPlusValueRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int CampaignLv { get; set; }
	}
	[ProtoContract]
	public class CampaignLimitResetValueRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int CampaignLv { get; set; }
	}

	/// <summary>
	/// Tags 2 to 6 are all strings; any that are not set arrive as null rather than as empty
	/// strings.
	/// </summary>
	[ProtoContract]
	public class CouponRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public string couponno { get; set; }

		[ProtoMember(3)]
		public string gzID { get; set; }

		[ProtoMember(4)]
		public string eventGuid { get; set; }

		[ProtoMember(5)]
		public string nickName { get; set; }

		[ProtoMember(6)]
		public string authKey { get; set; }
	}

	[ProtoContract]
	public class EventRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}

	[ProtoContract]
	public class GetExtraInfoRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}

	/// <summary>
	/// Identifies the creator by masterid at tag 2, with the guild name at tag 1, rather than by a
	/// playerID at tag 1.
	/// </summary>
	[ProtoContract]
	public class CreateGuildRequest : Request
	{
		[ProtoMember(1)]
		public string guildname { get; set; }

		[ProtoMember(2)]
		public Guid masterid { get; set; }

		[ProtoMember(3)]
		public string mastername { get; set; }
	}

	[ProtoContract]
	public class JoinGuildRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerid { get; set; }

		[ProtoMember(2)]
		public string playername { get; set; }

		[ProtoMember(3)]
		public Guid guildid { get; set; }
	}

	[ProtoContract]
	public class UpdateShowRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerid { get; set; }

		[ProtoMember(2)]
		public int show { get; set; }

		[ProtoMember(3)]
		public Guid guildid { get; set; }
	}

	/// <summary>
	/// Holds two player Guids, masterid and playerid, plus the guild; nothing in the type stops the
	/// two players from being the same.
	/// </summary>
	[ProtoContract]
	public class KickOutRequest : Request
	{
		[ProtoMember(1)]
		public Guid masterid { get; set; }

		[ProtoMember(2)]
		public Guid playerid { get; set; }

		[ProtoMember(3)]
		public Guid guildid { get; set; }
	}

	[ProtoContract]
	public class ByeByeGuildRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerid { get; set; }

		[ProtoMember(2)]
		public Guid guildid { get; set; }
	}

	/// <summary>
	/// Allows lookup data by name, by guild Guid and by player Guid at once; which ones are filled
	/// in and which is used first is left to the reader.
	/// </summary>
	[ProtoContract]
	public class GetGuildRequest : Request
	{
		[ProtoMember(1)]
		public string guildname { get; set; }

		[ProtoMember(2)]
		public Guid guildid { get; set; }

		[ProtoMember(3)]
		public Guid playerID { get; set; }
	}

	/// <summary>
	/// All three fields are Guids; any left unset read as Guid.Empty.
	/// </summary>
	[ProtoContract]
	public class RequestGuildBattleRequest : Request
	{
		[ProtoMember(1)]
		public Guid guildID { get; set; }

		[ProtoMember(2)]
		public Guid requestorID { get; set; }

		[ProtoMember(3)]
		public Guid enemyID { get; set; }
	}

	[ProtoContract]
	public class HeroMissionRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int idx { get; set; }

		[ProtoMember(3)]
		public MissionHero hero { get; set; }

		[ProtoMember(4)]
		public bool egg { get; set; }
	}

	/// <summary>
	/// heroIndex is a byte, so it holds 0 to 255 and is encoded as a varint; a caller casting
	/// (byte)300 in an unchecked context sends 44, since 300 minus 256 is 44. skillLevelList is a
	/// byte[] written as one length-delimited bytes field rather than a repeated field, each entry
	/// also limited to 0 to 255.
	/// </summary>
	[ProtoContract]
	public class HeroSkillLevelUpRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public byte heroIndex { get; set; }

		[ProtoMember(3)]
		public byte[] skillLevelList { get; set; }
	}

	/// <summary>
	/// heroIndex and equipIndex are unbounded ints here, unlike the byte heroIndex of
	/// HeroSkillLevelUpRequest.
	/// </summary>
	[ProtoContract]
	public class HeroEnhanceEquipRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroIndex { get; set; }

		[ProtoMember(3)]
		public int equipIndex { get; set; }
	}

	[ProtoContract]
	public class HeroEnhanceRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroIndex { get; set; }

		[ProtoMember(3)]
		public int enhanceIndex { get; set; }
	}

	[ProtoContract]
	public class ChangeHeroUnitRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroIndex { get; set; }

		[ProtoMember(3)]
		public int unitIndex { get; set; }
	}

	/// <summary>
	/// Carries two unit indexes, selected and desired; nothing here orders them or requires them to
	/// differ.
	/// </summary>
	[ProtoContract]
	public class UpgradeHeroUnitRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int selectedUnitIndex { get; set; }

		[ProtoMember(3)]
		public int desireUnitIndex { get; set; }
	}

	[ProtoContract]
	public class CreateSoulStoneHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public HeroKind kind { get; set; }
	}

	[ProtoContract]
	public class UpgradeSoulStoneHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public HeroKind kind { get; set; }
	}

	/// <summary>
	/// Identical in layout to the two soul stone requests above except for the extra bool at tag 3.
	/// </summary>
	[ProtoContract]
	public class CreateHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public HeroKind kind { get; set; }

		[ProtoMember(3)]
		public bool eggs { get; set; }
	}
	[ProtoContract]
	public class GetHeroesRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}
	[ProtoContract]
	public class DefenseHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroid { get; set; }

		[ProtoMember(3)]
		public int campcode { get; set; }
	}
	[ProtoContract]
	public class SkillLevelUpRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroid { get; set; }

		[ProtoMember(3)]
		public bool active { get; set; }

		[ProtoMember(4)]
		public bool eggs { get; set; }
	}
	[ProtoContract]
	public class RecoverHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroid { get; set; }

		[ProtoMember(3)]
		public bool eggs { get; set; }
	}
	[ProtoContract]
	public class LevelupHeroRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroid { get; set; }

		[ProtoMember(3)]
		public bool eggs { get; set; }
	}
	/// <summary>
	/// type is a plain int whose allowed values are not defined in this class; heroes may arrive
	/// null when sent empty.
	/// </summary>
	[ProtoContract]
	public class HeroStorageRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int type { get; set; }

		[ProtoMember(3)]
		public List<int> heroes { get; set; }
	}
	[ProtoContract]
	public class HeroStorageListRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}
	[ProtoContract]
	public class HeroCrossbowRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int heroid { get; set; }

		[ProtoMember(3)]
		public int crossbow { get; set; }
	}
	/// <summary>
	/// Carries a single string id and a list of ids side by side, like BuildingRequest; the reader
	/// picks which to use.
	/// </summary>
	[ProtoContract]
	public class InviteRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public string id { get; set; }

		[ProtoMember(3)]
		public List<string> ids { get; set; }
	}

	[ProtoContract]
	public class JewelRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public List<Gem> gems { get; set; }
	}

	[ProtoContract]
	public class MailRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int mailno { get; set; }
	}

	[ProtoContract]
	public class GetObstaclesRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }
	}
	
	/// <summary>
	/// Same shape as the single-value part of BuildingRequest, without the building code or list
	/// fields.
	/// </summary>
	[ProtoContract]
	public class ObstacleRequest: Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int dbid { get; set; }

		[ProtoMember(3)]
		public int tileNo { get; set; }

        [ProtoMember(4)]
        public bool eggs { get; set; }
	}

	[ProtoContract]
	public class ObstaclePosRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public List<ObstaclePos> list { get; set; }
	}

	/// <summary>
	/// Has no player Guid; the player is described only by strings, so every field may arrive null
	/// if unset.
	/// </summary>
	[ProtoContract]
    public class CreatePlayerRequest : Request
    {
        [ProtoMember(1)]
        public string id { get; set; }

        [ProtoMember(2)]
        public string site { get; set; }

        [ProtoMember(3)]
        public string playerName { get; set; }

        [ProtoMember(4)]
        public string token { get; set; }
    }
    /// <summary>
    /// Six optional identifiers; unset Guids read as Guid.Empty and an unset friendID as null, so a
    /// reader cannot tell an explicit Guid.Empty from a field that was never sent.
    /// </summary>
    [ProtoContract]
	public class GetPlayerRequest: Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public Guid revengeID { get; set; }

		[ProtoMember(3)]
		public Guid requestID { get; set; }

		[ProtoMember(4)]
		public string friendID { get; set; }

		[ProtoMember(5)]
		public SNSType snsType { get; set; }

		[ProtoMember(6)]
		public Guid guildBattleID { get; set; }
	}
    /// <summary>
    /// Sends a whole PlayerInfo at tag 1 and no separate player Guid.
    /// </summary>
    [ProtoContract]
	public class UpdatePlayerRequest : Request
	{
        [ProtoMember(1)]
        public PlayerInfo info { get; set; }
    }

	[ProtoContract]
	public class KeepAliveRequest : Request
	{
        [ProtoMember(1)]
        public Guid playerID { get; set; }
        [ProtoMember(2)]
		public string userID { get; set; }

		[ProtoMember(3)]
		public string accessToken { get; set; }
	}

	/// <summary>
	/// from and to are independent ints; nothing orders them, so from 10 and to 1 pass through
	/// unchanged.
	/// </summary>
	[ProtoContract]
	public class GetDailyRankingRequest : Request
	{
		[ProtoMember(1)]
		public int from { get; set; }

		[ProtoMember(2)]
		public int to { get; set; }

		[ProtoMember(3)]
		public int mylv { get; set; }
	}

	/// <summary>
	/// firstlogincheck reads as false whenever the sender leaves it out.
	/// </summary>
	[ProtoContract]
	public class UserDataRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public Guid enemyID { get; set; }
	
		[ProtoMember(3)]
		public bool firstlogincheck { get; set; }
	}

	[ProtoContract]
	public class ImsiLogRequest : Request
	{
		[ProtoMember(1)]
		public string loglog { get; set; }
	}

	[ProtoContract]
	public class RealmRequest : Request
	{
		[ProtoMember(1)]
		public Guid playerID { get; set; }

		[ProtoMember(2)]
		public int realm { get; set; }
	}

	/// <summary>
	/// Identifies source and target by string names only, with no Guids.
	/// </summary>
	[ProtoContract]
	public class CopyUserDataRequest : Request
	{
		[ProtoMember(1)]
		public string targetName { get; set; }

		[ProtoMember(2)]
		public string sourceName { get; set; }
	}

    [ProtoContract]
    public class InventoryListRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId { get; set; }
    }

    /// <summary>
    /// Sends the item as a whole ItemSlot object under tag 2 rather than as separate codes.
    /// </summary>
    [ProtoContract]
    public class InventorySellRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId { get; set; }

        [ProtoMember(2)]
        public ItemSlot iteminfo { get; set; }
    }

    [ProtoContract]
    public class ItemRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId { get; set; }
    }

    /// <summary>
    /// ItemCode and ItemCount use PascalCase unlike the other fields; ItemCount is an unbounded
    /// int, so zero or negative counts are not rejected here.
    /// </summary>
    [ProtoContract]
    public class UseItemRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId { get; set; }

        [ProtoMember(2)]
        public int heroIndex { get; set; }

        [ProtoMember(3)]
        public int ItemCode { get; set; }

        [ProtoMember(4)]
        public int ItemCount { get; set; }
    }

    [ProtoContract]
    public class QuestListRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }

    /// <summary>
    /// Another single-plus-list pair, questcode and questcodes, both filled or not at the sender's
    /// choice.
    /// </summary>
    [ProtoContract]
    public class QuestRewardRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public int questcode { get; set; }

        [ProtoMember(3)]
        public List<int> questcodes { get; set; }
    }

    /// <summary>
    /// This class and the next omit the Request suffix but derive from Request and serialize the
    /// same way as the rest.
    /// </summary>
    [ProtoContract]
    public class GetRandomQuest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public int questcode { get; set; }
    }

    [ProtoContract]
    public class UpdateQuestQuest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }

        [ProtoMember(2)]
        public Quest quest { get; set; }
    }

    /// <summary>
    /// Carries only the player Guid; every other input must come from the receiver's own state.
    /// </summary>
    [ProtoContract]
    public class RechargeStaminaRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID { get; set; }
    }
}
