/*
 * Protobuf-net read and write routines for enum values and key/value-pair roots, held as static
 * members of a TypeModel subclass. The numbered object-typed entry points take a boxed value and a
 * ProtoReader, unbox the value (or use the type's default when it is null), call the Read overload
 * for that exact type, and hand back the boxed result. Each typed Write here emits field number 1
 * with the Variant wire type, then an explicit integer chosen per enum member. Each typed enum
 * Read consumes only that integer and maps it back. A value missing from either switch goes to
 * ThrowEnumException, so both switches of a pair must list the same members with the same numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using BriviDex.Models;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Converts the boxed input to KeyValuePair&lt;int, ProjectileDataV2&gt;. A null input becomes
	/// the default pair, with key 0 and the default value. Any other input is unboxed and must be
	/// exactly that pair type, or the cast throws InvalidCastException. The conditional expression
	/// has that static type, so overload resolution picks Read(KeyValuePair&lt;int,
	/// ProjectileDataV2&gt;, ProtoReader), and the struct it returns is boxed on the way out.
	/// </summary>
	private static object _310(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ProjectileDataV2>) : (KeyValuePair<int, ProjectileDataV2>)value, source);
	}

	/// <summary>
	/// Same unbox-or-default pattern for KeyValuePair&lt;int, QuestTableData&gt;. The returned
	/// object is a fresh box around the struct Read produces, not the object that was passed in.
	/// </summary>
	private static object _311(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, QuestTableData>) : (KeyValuePair<int, QuestTableData>)value, source);
	}

	private static object _312(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, BuildingBase>) : (KeyValuePair<int, BuildingBase>)value, source);
	}

	/// <summary>
	/// Enum entry point. A null input yields default(ResourceType), whose numeric value is 0
	/// whether or not a member is declared with that value, before the ResourceType Read overload
	/// runs.
	/// </summary>
	private static object _313(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ResourceType) : (ResourceType)value, source);
	}

	private static object _315(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TILE_SIZE) : (TILE_SIZE)value, source);
	}

	private static object _316(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(BuildingType) : (BuildingType)value, source);
	}

	private static object _317(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(RotateType) : (RotateType)value, source);
	}

	private static object _319(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(BonusDamageType) : (BonusDamageType)value, source);
	}

	private static object _320(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(CCType) : (CCType)value, source);
	}

	private static object _321(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(RangeType) : (RangeType)value, source);
	}

	private static object _322(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TargetType) : (TargetType)value, source);
	}

	private static object _323(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TargetPositionType) : (TargetPositionType)value, source);
	}

	private static object _324(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AttackType) : (AttackType)value, source);
	}

	private static object _325(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TargetingType) : (TargetingType)value, source);
	}

	/// <summary>
	/// The key type here is System.Type. A null input gives a pair whose Key is a null Type, and
	/// Read then receives that pair.
	/// </summary>
	private static object _327(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<Type, ProjectileMoveOP>) : (KeyValuePair<Type, ProjectileMoveOP>)value, source);
	}

	private static object _328(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<Type, ProjectileHitOP>) : (KeyValuePair<Type, ProjectileHitOP>)value, source);
	}

	private static object _329(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<Type, QuestRequireOp>) : (KeyValuePair<Type, QuestRequireOp>)value, source);
	}

	private static object _330(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(HeroKind) : (HeroKind)value, source);
	}

	private static object _331(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(BuildingKind) : (BuildingKind)value, source);
	}

	private static object _332(object value, global::ProtoBuf.ProtoReader source) {
		// Pairs an int key with a System.Type value. A null input becomes key 0 and a null Type.
		return Read(value == null ? default(KeyValuePair<int, Type>) : (KeyValuePair<int, Type>)value, source);
	}

	private static object _333(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ProjectileMoveType) : (ProjectileMoveType)value, source);
	}

	private static object _334(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ObstacleData>) : (KeyValuePair<int, ObstacleData>)value, source);
	}

	/// <summary>
	/// On null, the UnitBase pair reaches Read with key 0 and the default of its value type.
	/// Otherwise the unboxed pair is passed through unchanged.
	/// </summary>
	private static object _335(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, UnitBase>) : (KeyValuePair<int, UnitBase>)value, source);
	}

	private static object _336(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UnitKind) : (UnitKind)value, source);
	}

	private static object _337(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(MoveType) : (MoveType)value, source);
	}

	private static object _338(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UnitSizeType) : (UnitSizeType)value, source);
	}

	private static object _339(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UnitType) : (UnitType)value, source);
	}

	private static object _340(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AIType) : (AIType)value, source);
	}

	/// <summary>
	/// Forwards to Read(SkillShotType, ProtoReader) below, which ignores its instance argument. The
	/// null-or-unbox step therefore only chooses the overload and does not affect the decoded
	/// value.
	/// </summary>
	private static object _343(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillShotType) : (SkillShotType)value, source);
	}

	/// <summary>
	/// The result comes only from the next varint in source, through Read(TargetSourceType,
	/// ProtoReader). An input of TargetSourceType.Target still returns whatever member the reader
	/// yields.
	/// </summary>
	private static object _344(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TargetSourceType) : (TargetSourceType)value, source);
	}

	private static object _345(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(StatusType) : (StatusType)value, source);
	}

	/// <summary>
	/// Boxes the StatusParam decoded by the reader. For example, a wire value of 16 comes back as a
	/// boxed StatusParam.MoveSpeed.
	/// </summary>
	private static object _346(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(StatusParam) : (StatusParam)value, source);
	}

	private static object _347(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ApplyType) : (ApplyType)value, source);
	}

	private static object _348(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, BuffData>) : (KeyValuePair<int, BuffData>)value, source);
	}

	private static object _349(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AbilityType) : (AbilityType)value, source);
	}

	private static object _350(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AbilityBaseType) : (AbilityBaseType)value, source);
	}

	private static object _351(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillEffectType) : (SkillEffectType)value, source);
	}

	private static object _352(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillTargetType) : (SkillTargetType)value, source);
	}

	private static object _353(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillTargetIdentity) : (SkillTargetIdentity)value, source);
	}

	private static object _354(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, FirePointData>) : (KeyValuePair<int, FirePointData>)value, source);
	}

	/// <summary>
	/// KeyValuePair is a struct, so whatever Read returns is boxed again here. Callers get a new
	/// object, not the box they passed.
	/// </summary>
	private static object _355(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, HeroSkill>) : (KeyValuePair<int, HeroSkill>)value, source);
	}

	private static object _356(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillType) : (SkillType)value, source);
	}

	private static object _357(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SkillApplyTimeType) : (SkillApplyTimeType)value, source);
	}

	/// <summary>
	/// A null input yields default(TargetObject), numeric 0, which the TargetObject switch below
	/// has no case for. That does not matter for the result, because that Read never looks at its
	/// instance.
	/// </summary>
	private static object _358(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TargetObject) : (TargetObject)value, source);
	}

	private static object _359(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UltimateFillCondition) : (UltimateFillCondition)value, source);
	}

	private static object _360(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, SquadSetData>) : (KeyValuePair<int, SquadSetData>)value, source);
	}

	private static object _361(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, TechTree>) : (KeyValuePair<int, TechTree>)value, source);
	}

	private static object _362(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ShopItemBase>) : (KeyValuePair<int, ShopItemBase>)value, source);
	}

	/// <summary>
	/// ShopGroup's wire numbers start at 1, so the default used for a null input need not be one of
	/// them. The decoded value still comes only from the reader.
	/// </summary>
	private static object _363(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ShopGroup) : (ShopGroup)value, source);
	}

	/// <summary>
	/// Like the ShopGroup entry point, a null input here produces a default that the ShopItemType
	/// Read below neither checks nor returns.
	/// </summary>
	private static object _364(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ShopItemType) : (ShopItemType)value, source);
	}

	private static object _365(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(PurchaseType) : (PurchaseType)value, source);
	}

	private static object _366(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ExpData>) : (KeyValuePair<int, ExpData>)value, source);
	}

	private static object _367(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, AltarData>) : (KeyValuePair<int, AltarData>)value, source);
	}

	private static object _368(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, BuildingButtonData>) : (KeyValuePair<int, BuildingButtonData>)value, source);
	}

	private static object _369(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, UnitUpgrade>) : (KeyValuePair<int, UnitUpgrade>)value, source);
	}

	private static object _370(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, UnitProduction>) : (KeyValuePair<int, UnitProduction>)value, source);
	}

	private static object _371(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, AcademyUpgrade>) : (KeyValuePair<int, AcademyUpgrade>)value, source);
	}

	private static object _372(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ContinentInfo>) : (KeyValuePair<int, ContinentInfo>)value, source);
	}

	private static object _373(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, MissionInfo>) : (KeyValuePair<int, MissionInfo>)value, source);
	}

	private static object _374(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, StageInfo>) : (KeyValuePair<int, StageInfo>)value, source);
	}

	private static object _375(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, PlayerPresetData>) : (KeyValuePair<int, PlayerPresetData>)value, source);
	}

	private static object _376(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, SoundData>) : (KeyValuePair<int, SoundData>)value, source);
	}

	private static object _377(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, EffectData>) : (KeyValuePair<int, EffectData>)value, source);
	}

	private static object _378(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, CampaignBuffData>) : (KeyValuePair<int, CampaignBuffData>)value, source);
	}

	private static object _379(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, UserSpellItemData>) : (KeyValuePair<int, UserSpellItemData>)value, source);
	}

	private static object _380(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, TalkBoxData>) : (KeyValuePair<int, TalkBoxData>)value, source);
	}

	private static object _381(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, GuideQuestTableData>) : (KeyValuePair<int, GuideQuestTableData>)value, source);
	}

	private static object _382(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, UserQuestTableData>) : (KeyValuePair<int, UserQuestTableData>)value, source);
	}

	private static object _383(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, EventGiftData>) : (KeyValuePair<int, EventGiftData>)value, source);
	}

	private static object _384(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, DecorationData>) : (KeyValuePair<int, DecorationData>)value, source);
	}

	/// <summary>
	/// Pair of an int and SpecialMissionData, the ProtoContract class whose fields 1 to 4 are code,
	/// time, costmana and items. Because that is a class, a null input gives key 0 and a null
	/// value.
	/// </summary>
	private static object _385(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, SpecialMissionData>) : (KeyValuePair<int, SpecialMissionData>)value, source);
	}

	private static object _386(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, GemData>) : (KeyValuePair<int, GemData>)value, source);
	}

	private static object _387(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, JewelData>) : (KeyValuePair<int, JewelData>)value, source);
	}

	private static object _388(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, RoveUnitData>) : (KeyValuePair<int, RoveUnitData>)value, source);
	}

	private static object _389(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, ItemData>) : (KeyValuePair<int, ItemData>)value, source);
	}

	private static object _391(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, HeroEvolutionData>) : (KeyValuePair<int, HeroEvolutionData>)value, source);
	}

	private static object _392(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, DropData>) : (KeyValuePair<int, DropData>)value, source);
	}

	private static object _393(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, EnhancementBase>) : (KeyValuePair<int, EnhancementBase>)value, source);
	}

	private static object _394(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, HeroDefaultInfoData>) : (KeyValuePair<int, HeroDefaultInfoData>)value, source);
	}

	private static object _395(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, HeroNewSkilData>) : (KeyValuePair<int, HeroNewSkilData>)value, source);
	}

	private static object _396(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, StaminaLimit>) : (KeyValuePair<int, StaminaLimit>)value, source);
	}

	private static object _397(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, EasyLimit>) : (KeyValuePair<int, EasyLimit>)value, source);
	}

	private static object _398(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, NormalLimit>) : (KeyValuePair<int, NormalLimit>)value, source);
	}

	private static object _399(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, HardLimit>) : (KeyValuePair<int, HardLimit>)value, source);
	}

	private static object _400(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<int, SpecialLimit>) : (KeyValuePair<int, SpecialLimit>)value, source);
	}

	private static object _401(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(SNSType) : (SNSType)value, source);
	}

	private static object _407(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(PayGate) : (PayGate)value, source);
	}

	private static object _409(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UpgradeKind) : (UpgradeKind)value, source);
	}

	private static object _411(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(PvpResultGrade) : (PvpResultGrade)value, source);
	}

	private static object _421(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(OSType) : (OSType)value, source);
	}

	private static object _423(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UserAccountStatus) : (UserAccountStatus)value, source);
	}

	private static object _424(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ResponseType) : (ResponseType)value, source);
	}

	private static object _425(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ResultType) : (ResultType)value, source);
	}

	private static object _430(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(BuyShopMode) : (BuyShopMode)value, source);
	}

	private static object _443(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(MissionStageType) : (MissionStageType)value, source);
	}

	private static object _455(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ObjectEntity) : (ObjectEntity)value, source);
	}

	/// <summary>
	/// Type-keyed pair again. On null, Key is a null Type; otherwise the input must already be
	/// KeyValuePair&lt;Type, AutoSkillTriggerConditionOp&gt;.
	/// </summary>
	private static object _457(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<Type, AutoSkillTriggerConditionOp>) : (KeyValuePair<Type, AutoSkillTriggerConditionOp>)value, source);
	}

	private static object _458(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<Type, AutoSkillTriggerEventOp>) : (KeyValuePair<Type, AutoSkillTriggerEventOp>)value, source);
	}

	/// <summary>
	/// Entry point for the UserEventType reader below. The decoded varint decides the result, not
	/// the input; for example, wire 4 gives a boxed UseUserSpell.
	/// </summary>
	private static object _493(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UserEventType) : (UserEventType)value, source);
	}

	/// <summary>
	/// Boxes the Team decoded below. A null input reaches that Read as default(Team), which it
	/// ignores.
	/// </summary>
	private static object _494(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(Team) : (Team)value, source);
	}

	private static object _495(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(TeamIDentity) : (TeamIDentity)value, source);
	}

	private static object _496(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ObjectType) : (ObjectType)value, source);
	}

	/// <summary>
	/// The WBuildingState reader maps a wire 0 to Built, so a boxed Built can come back even when
	/// the input was null.
	/// </summary>
	private static object _497(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(WBuildingState) : (WBuildingState)value, source);
	}

	private static object _498(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(HeroGrade) : (HeroGrade)value, source);
	}

	private static object _499(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(WObstacleState) : (WObstacleState)value, source);
	}

	private static object _502(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(CampaignBuffType) : (CampaignBuffType)value, source);
	}

	private static object _503(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(MailType) : (MailType)value, source);
	}

	private static object _504(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(VSEventType) : (VSEventType)value, source);
	}

	private static object _505(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(HeroMissionState) : (HeroMissionState)value, source);
	}

	private static object _506(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(LoginType) : (LoginType)value, source);
	}

	private static object _507(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ServerStatus) : (ServerStatus)value, source);
	}

	private static object _509(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(GuildMemberType) : (GuildMemberType)value, source);
	}

	private static object _510(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(HeroDeckType) : (HeroDeckType)value, source);
	}

	private static object _511(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UpgradeType) : (UpgradeType)value, source);
	}

	private static object _512(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(UpgradeSubType) : (UpgradeSubType)value, source);
	}

	private static object _513(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AssetObjectType) : (AssetObjectType)value, source);
	}

	private static object _514(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AttachPoint) : (AttachPoint)value, source);
	}

	private static object _515(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(AttachLifeTime) : (AttachLifeTime)value, source);
	}

	private static object _516(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(DirectionType) : (DirectionType)value, source);
	}

	private static object _517(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ColorBlinkType) : (ColorBlinkType)value, source);
	}

	private static object _519(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(JewelGrade) : (JewelGrade)value, source);
	}

	private static object _520(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(ItemType) : (ItemType)value, source);
	}

	/// <summary>
	/// Here the enum is the key. A null input gives default(DiceGrade) as the key and 0 as the int
	/// value.
	/// </summary>
	private static object _521(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(KeyValuePair<DiceGrade, int>) : (KeyValuePair<DiceGrade, int>)value, source);
	}

	private static object _524(object value, global::ProtoBuf.ProtoReader source) {
		return Read(value == null ? default(DiceGrade) : (DiceGrade)value, source);
	}

	/// <summary>
	/// Encodes a SkillShotType as field 1 with the Variant wire type: Targeting goes out as 0 and
	/// Instant as 1. The wire numbers come from these case labels, not from the enum's own numeric
	/// values, so reordering the enum declaration leaves the encoding unchanged.
	/// </summary>
	private static void Write(SkillShotType instance, ProtoWriter dest) {
		// The header is written before the switch checks the member. An unmapped value therefore
		// reaches ThrowEnumException after the field header is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillShotType.Targeting:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillShotType.Instant:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			// Any value that is not one of the named members here, such as an integer cast to the
			// enum, goes to ThrowEnumException instead of being written as a raw number.
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads the next varint as an Int32 and maps 0 to Targeting and 1 to Instant. It does not read
	/// a field header, so the caller must already have consumed the tag that Write puts in front of
	/// the value.
	/// </summary>
	private static SkillShotType Read(SkillShotType instance, ProtoReader source) {
		// result starts at the default only so the variable is definitely assigned. Every accepted
		// number overwrites it in the switch.
		SkillShotType result = default(SkillShotType);
		// instance is never consulted; the return value depends only on this number.
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillShotType.Targeting;
			break;
		case 1:
			result = SkillShotType.Instant;
			break;
		default:
			// Unknown numbers stop decoding here. ThrowEnumException throws a ProtoException, so
			// neither the break nor the default-initialized result is reached for them.
			source.ThrowEnumException(typeof(SkillShotType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes TargetSourceType as field 1: None as 0, User as 1, Target as 2. A new member needs a
	/// case both here and in the Read below, with the same number, or one direction throws.
	/// </summary>
	private static void Write(TargetSourceType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TargetSourceType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case TargetSourceType.User:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case TargetSourceType.Target:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Inverse of the Write above: 0, 1 and 2 map back to None, User and Target. A stored 3 reaches
	/// ThrowEnumException.
	/// </summary>
	private static TargetSourceType Read(TargetSourceType instance, ProtoReader source) {
		TargetSourceType result = default(TargetSourceType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = TargetSourceType.None;
			break;
		case 1:
			result = TargetSourceType.User;
			break;
		case 2:
			result = TargetSourceType.Target;
			break;
		default:
			source.ThrowEnumException(typeof(TargetSourceType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes StatusType with the four wire numbers 0 to 3, in the order None, Base, Added, Final.
	/// </summary>
	private static void Write(StatusType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case StatusType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case StatusType.Base:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case StatusType.Added:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case StatusType.Final:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes a StatusType varint; for example, 2 yields Added. Negative or larger values, such as
	/// -1 or 4, have no case and throw.
	/// </summary>
	private static StatusType Read(StatusType instance, ProtoReader source) {
		StatusType result = default(StatusType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = StatusType.None;
			break;
		case 1:
			result = StatusType.Base;
			break;
		case 2:
			result = StatusType.Added;
			break;
		case 3:
			result = StatusType.Final;
			break;
		default:
			source.ThrowEnumException(typeof(StatusType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes StatusParam with 24 consecutive wire numbers, from 0 for CurrHP up to 23 for Max.
	/// Max has its own number like any other member, so it is written and read back rather than
	/// rejected.
	/// </summary>
	private static void Write(StatusParam instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case StatusParam.CurrHP:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case StatusParam.MaxHP:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case StatusParam.Damage:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case StatusParam.DamageRecived:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case StatusParam.Defence:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case StatusParam.MeleeDamage:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case StatusParam.RangeDamage:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case StatusParam.AreaDamage:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case StatusParam.SkillDamage:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case StatusParam.MeleeDefence:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case StatusParam.RangeDefence:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case StatusParam.AreaDefence:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case StatusParam.SkillDefence:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case StatusParam.CCDuration:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case StatusParam.Range:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case StatusParam.BuildingDamage:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case StatusParam.MoveSpeed:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case StatusParam.TowerDamage:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case StatusParam.AttackSpeed:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case StatusParam.HeroDamage:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case StatusParam.TroopDamage:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case StatusParam.CriticalChance:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case StatusParam.Capa:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case StatusParam.Max:
			ProtoWriter.WriteInt32(23, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Maps each of 0 to 23 back to its StatusParam member. Tracing 13 through the switch gives
	/// CCDuration and 21 gives CriticalChance, while 24 falls to the default branch.
	/// </summary>
	private static StatusParam Read(StatusParam instance, ProtoReader source) {
		StatusParam result = default(StatusParam);
		// The varint is read as a signed 32-bit value. Any number outside 0 to 23 ends in
		// ThrowEnumException.
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = StatusParam.CurrHP;
			break;
		case 1:
			result = StatusParam.MaxHP;
			break;
		case 2:
			result = StatusParam.Damage;
			break;
		case 3:
			result = StatusParam.DamageRecived;
			break;
		case 4:
			result = StatusParam.Defence;
			break;
		case 5:
			result = StatusParam.MeleeDamage;
			break;
		case 6:
			result = StatusParam.RangeDamage;
			break;
		case 7:
			result = StatusParam.AreaDamage;
			break;
		case 8:
			result = StatusParam.SkillDamage;
			break;
		case 9:
			result = StatusParam.MeleeDefence;
			break;
		case 10:
			result = StatusParam.RangeDefence;
			break;
		case 11:
			result = StatusParam.AreaDefence;
			break;
		case 12:
			result = StatusParam.SkillDefence;
			break;
		case 13:
			result = StatusParam.CCDuration;
			break;
		case 14:
			result = StatusParam.Range;
			break;
		case 15:
			result = StatusParam.BuildingDamage;
			break;
		case 16:
			result = StatusParam.MoveSpeed;
			break;
		case 17:
			result = StatusParam.TowerDamage;
			break;
		case 18:
			result = StatusParam.AttackSpeed;
			break;
		case 19:
			result = StatusParam.HeroDamage;
			break;
		case 20:
			result = StatusParam.TroopDamage;
			break;
		case 21:
			result = StatusParam.CriticalChance;
			break;
		case 22:
			result = StatusParam.Capa;
			break;
		case 23:
			result = StatusParam.Max;
			break;
		default:
			source.ThrowEnumException(typeof(StatusParam), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ApplyType under field 1: 0 for NONE, 1 for FIXED and 2 for PERCENT.
	/// </summary>
	private static void Write(ApplyType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case ApplyType.NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ApplyType.FIXED:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ApplyType.PERCENT:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Turns 0, 1 and 2 back into NONE, FIXED and PERCENT. The returned value is freshly decoded
	/// and never copies the instance passed in.
	/// </summary>
	private static ApplyType Read(ApplyType instance, ProtoReader source) {
		ApplyType result = default(ApplyType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = ApplyType.NONE;
			break;
		case 1:
			result = ApplyType.FIXED;
			break;
		case 2:
			result = ApplyType.PERCENT;
			break;
		default:
			source.ThrowEnumException(typeof(ApplyType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes the eight AbilityType members as 0 through 7, None first and MoveAll last. An
	/// unlisted value throws after the header has been written.
	/// </summary>
	private static void Write(AbilityType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case AbilityType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case AbilityType.Damage:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case AbilityType.Projectile:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case AbilityType.Heal:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case AbilityType.Buff:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case AbilityType.CC:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case AbilityType.Blink:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case AbilityType.MoveAll:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 through 7 into AbilityType; for example, 5 gives CC and 6 gives Blink, while 8
	/// throws.
	/// </summary>
	private static AbilityType Read(AbilityType instance, ProtoReader source) {
		AbilityType result = default(AbilityType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = AbilityType.None;
			break;
		case 1:
			result = AbilityType.Damage;
			break;
		case 2:
			result = AbilityType.Projectile;
			break;
		case 3:
			result = AbilityType.Heal;
			break;
		case 4:
			result = AbilityType.Buff;
			break;
		case 5:
			result = AbilityType.CC;
			break;
		case 6:
			result = AbilityType.Blink;
			break;
		case 7:
			result = AbilityType.MoveAll;
			break;
		default:
			source.ThrowEnumException(typeof(AbilityType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes AbilityBaseType as 0 to 8. The four Percent members take 1 to 4 and the four Fix
	/// members take 5 to 8, each in the same Damage, HP, ReducedHP, DamageReceived order.
	/// </summary>
	private static void Write(AbilityBaseType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case AbilityBaseType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case AbilityBaseType.DamagePercent:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case AbilityBaseType.HPPercent:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case AbilityBaseType.ReducedHPPercent:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case AbilityBaseType.DamageReceivedPercent:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case AbilityBaseType.DamageFix:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case AbilityBaseType.HPFix:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case AbilityBaseType.ReducedHPFix:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case AbilityBaseType.DamageReceivedFix:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Inverse of the AbilityBaseType Write. Each Fix member's wire number is its Percent
	/// counterpart's plus 4; for example, HPPercent reads from 2 and HPFix from 6.
	/// </summary>
	private static AbilityBaseType Read(AbilityBaseType instance, ProtoReader source) {
		AbilityBaseType result = default(AbilityBaseType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = AbilityBaseType.None;
			break;
		case 1:
			result = AbilityBaseType.DamagePercent;
			break;
		case 2:
			result = AbilityBaseType.HPPercent;
			break;
		case 3:
			result = AbilityBaseType.ReducedHPPercent;
			break;
		case 4:
			result = AbilityBaseType.DamageReceivedPercent;
			break;
		case 5:
			result = AbilityBaseType.DamageFix;
			break;
		case 6:
			result = AbilityBaseType.HPFix;
			break;
		case 7:
			result = AbilityBaseType.ReducedHPFix;
			break;
		case 8:
			result = AbilityBaseType.DamageReceivedFix;
			break;
		default:
			source.ThrowEnumException(typeof(AbilityBaseType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes SkillEffectType as 0 to 15. The DR family takes 1 to 5 and the DI family 6 to 10,
	/// both in the order plain, Melee, Range, Skill, Area. DOT, HOT, KNOCKBACK, VACUUM and STUN
	/// then take 11 to 15.
	/// </summary>
	private static void Write(SkillEffectType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillEffectType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillEffectType.DR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case SkillEffectType.MeleeDR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case SkillEffectType.RangeDR:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case SkillEffectType.SkillDR:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case SkillEffectType.AreaDR:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case SkillEffectType.DI:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case SkillEffectType.MeleeDI:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case SkillEffectType.RangeDI:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case SkillEffectType.SkillDI:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case SkillEffectType.AreaDI:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case SkillEffectType.DOT:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case SkillEffectType.HOT:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case SkillEffectType.KNOCKBACK:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case SkillEffectType.VACUUM:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case SkillEffectType.STUN:
			ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			// A combined or out-of-range SkillEffectType matches no case and is refused here;
			// nothing is written after the header.
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 15 back to SkillEffectType. For example, 8 is RangeDI, five above RangeDR at 3,
	/// and 14 is VACUUM; 16 throws.
	/// </summary>
	private static SkillEffectType Read(SkillEffectType instance, ProtoReader source) {
		SkillEffectType result = default(SkillEffectType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillEffectType.None;
			break;
		case 1:
			result = SkillEffectType.DR;
			break;
		case 2:
			result = SkillEffectType.MeleeDR;
			break;
		case 3:
			result = SkillEffectType.RangeDR;
			break;
		case 4:
			result = SkillEffectType.SkillDR;
			break;
		case 5:
			result = SkillEffectType.AreaDR;
			break;
		case 6:
			result = SkillEffectType.DI;
			break;
		case 7:
			result = SkillEffectType.MeleeDI;
			break;
		case 8:
			result = SkillEffectType.RangeDI;
			break;
		case 9:
			result = SkillEffectType.SkillDI;
			break;
		case 10:
			result = SkillEffectType.AreaDI;
			break;
		case 11:
			result = SkillEffectType.DOT;
			break;
		case 12:
			result = SkillEffectType.HOT;
			break;
		case 13:
			result = SkillEffectType.KNOCKBACK;
			break;
		case 14:
			result = SkillEffectType.VACUUM;
			break;
		case 15:
			result = SkillEffectType.STUN;
			break;
		default:
			source.ThrowEnumException(typeof(SkillEffectType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// SkillTargetType goes out as None 0, Arch 1, Penetration 2, MySquad 3, Around 4 and Circle 5.
	/// These numbers are the stored format, so changing one makes earlier data decode to a
	/// different member.
	/// </summary>
	private static void Write(SkillTargetType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillTargetType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillTargetType.Arch:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case SkillTargetType.Penetration:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case SkillTargetType.MySquad:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case SkillTargetType.Around:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case SkillTargetType.Circle:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reverses the SkillTargetType table: 4 becomes Around, and 6 or above throws.
	/// </summary>
	private static SkillTargetType Read(SkillTargetType instance, ProtoReader source) {
		SkillTargetType result = default(SkillTargetType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillTargetType.None;
			break;
		case 1:
			result = SkillTargetType.Arch;
			break;
		case 2:
			result = SkillTargetType.Penetration;
			break;
		case 3:
			result = SkillTargetType.MySquad;
			break;
		case 4:
			result = SkillTargetType.Around;
			break;
		case 5:
			result = SkillTargetType.Circle;
			break;
		default:
			source.ThrowEnumException(typeof(SkillTargetType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes SkillTargetIdentity as None 0, Enemy 1, Ally 2. TeamIDentity below uses the same
	/// numbers for its like-named members, but each type has its own method.
	/// </summary>
	private static void Write(SkillTargetIdentity instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillTargetIdentity.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillTargetIdentity.Enemy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case SkillTargetIdentity.Ally:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 2 into SkillTargetIdentity. The value stays a SkillTargetIdentity; nothing here
	/// converts it to TeamIDentity, even though the numbers match.
	/// </summary>
	private static SkillTargetIdentity Read(SkillTargetIdentity instance, ProtoReader source) {
		SkillTargetIdentity result = default(SkillTargetIdentity);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillTargetIdentity.None;
			break;
		case 1:
			result = SkillTargetIdentity.Enemy;
			break;
		case 2:
			result = SkillTargetIdentity.Ally;
			break;
		default:
			source.ThrowEnumException(typeof(SkillTargetIdentity), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Only Passive (0) and Active (1) can be encoded; anything else reaches ThrowEnumException.
	/// </summary>
	private static void Write(SkillType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillType.Passive:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillType.Active:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads one varint: 0 returns Passive, 1 returns Active, and 2 throws.
	/// </summary>
	private static SkillType Read(SkillType instance, ProtoReader source) {
		SkillType result = default(SkillType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillType.Passive;
			break;
		case 1:
			result = SkillType.Active;
			break;
		default:
			source.ThrowEnumException(typeof(SkillType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Immediate is written as 0 and ShotTrigger as 1, both under field 1 as a varint.
	/// </summary>
	private static void Write(SkillApplyTimeType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case SkillApplyTimeType.Immediate:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case SkillApplyTimeType.ShotTrigger:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes the two SkillApplyTimeType numbers. As with the other Read methods here, the
	/// instance parameter is unused.
	/// </summary>
	private static SkillApplyTimeType Read(SkillApplyTimeType instance, ProtoReader source) {
		SkillApplyTimeType result = default(SkillApplyTimeType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = SkillApplyTimeType.Immediate;
			break;
		case 1:
			result = SkillApplyTimeType.ShotTrigger;
			break;
		default:
			source.ThrowEnumException(typeof(SkillApplyTimeType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// TargetObject's wire numbers start at 1: Unit 1, Building 2, UnitNBuilding 3. No member maps
	/// to 0, so a TargetObject holding numeric 0 that is not one of these members throws rather
	/// than writing 0.
	/// </summary>
	private static void Write(TargetObject instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TargetObject.Unit:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case TargetObject.Building:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case TargetObject.UnitNBuilding:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Accepts only 1, 2 and 3. A stored 0 is rejected by the default branch, unlike most enum
	/// readers in this file, which have a case for 0.
	/// </summary>
	private static TargetObject Read(TargetObject instance, ProtoReader source) {
		TargetObject result = default(TargetObject);
		int value = source.ReadInt32();
		switch (value) {
		case 1:
			result = TargetObject.Unit;
			break;
		case 2:
			result = TargetObject.Building;
			break;
		case 3:
			result = TargetObject.UnitNBuilding;
			break;
		default:
			source.ThrowEnumException(typeof(TargetObject), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes UltimateFillCondition as 0 to 3, in the case order None, Time, Attack, HitByEnemy.
	/// </summary>
	private static void Write(UltimateFillCondition instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case UltimateFillCondition.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case UltimateFillCondition.Time:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case UltimateFillCondition.Attack:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case UltimateFillCondition.HitByEnemy:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reverses the UltimateFillCondition mapping: a wire 3 returns HitByEnemy and a 4 throws.
	/// </summary>
	private static UltimateFillCondition Read(UltimateFillCondition instance, ProtoReader source) {
		UltimateFillCondition result = default(UltimateFillCondition);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = UltimateFillCondition.None;
			break;
		case 1:
			result = UltimateFillCondition.Time;
			break;
		case 2:
			result = UltimateFillCondition.Attack;
			break;
		case 3:
			result = UltimateFillCondition.HitByEnemy;
			break;
		default:
			source.ThrowEnumException(typeof(UltimateFillCondition), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// ShopGroup uses two numeric bands: 1 to 6 for Treasure through Defense, and 101 to 109 for
	/// the Gacha members. The band values are explicit here, so inserting a new member into the
	/// enum does not shift either band.
	/// </summary>
	private static void Write(ShopGroup instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case ShopGroup.Treasure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ShopGroup.Shield:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ShopGroup.Package:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ShopGroup.Resources:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ShopGroup.Troops:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ShopGroup.Defense:
			ProtoWriter.WriteInt32(6, dest);
			break;
		// The Gacha band starts at 101, so no number from 7 to 100 is ever written.
		case ShopGroup.Throphy_Gacha:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case ShopGroup.Dianmond_Gacha:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case ShopGroup.Tutorial_Gacha:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case ShopGroup.FirstBuy_Gacha:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case ShopGroup.FreeThrophy_Gacha:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case ShopGroup.FreeDiamond__Gacha:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case ShopGroup.Event_Gacha:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case ShopGroup.BonusThrophy_Gacha:
			ProtoWriter.WriteInt32(108, dest);
			break;
		case ShopGroup.BonusDiamond_Gacha:
			ProtoWriter.WriteInt32(109, dest);
			break;
		default:
			// A ShopGroup outside both bands is refused after the header, the same as for the
			// other enums.
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Accepts 1 to 6 and 101 to 109 only. A value in the gap, such as 50, or 0, or 110, goes to
	/// ThrowEnumException.
	/// </summary>
	private static ShopGroup Read(ShopGroup instance, ProtoReader source) {
		ShopGroup result = default(ShopGroup);
		// Worked trace: 105 passes the first six cases and lands on FreeThrophy_Gacha; 7 matches
		// nothing and throws.
		int value = source.ReadInt32();
		switch (value) {
		case 1:
			result = ShopGroup.Treasure;
			break;
		case 2:
			result = ShopGroup.Shield;
			break;
		case 3:
			result = ShopGroup.Package;
			break;
		case 4:
			result = ShopGroup.Resources;
			break;
		case 5:
			result = ShopGroup.Troops;
			break;
		case 6:
			result = ShopGroup.Defense;
			break;
		case 101:
			result = ShopGroup.Throphy_Gacha;
			break;
		case 102:
			result = ShopGroup.Dianmond_Gacha;
			break;
		case 103:
			result = ShopGroup.Tutorial_Gacha;
			break;
		case 104:
			result = ShopGroup.FirstBuy_Gacha;
			break;
		case 105:
			result = ShopGroup.FreeThrophy_Gacha;
			break;
		case 106:
			result = ShopGroup.FreeDiamond__Gacha;
			break;
		case 107:
			result = ShopGroup.Event_Gacha;
			break;
		case 108:
			result = ShopGroup.BonusThrophy_Gacha;
			break;
		case 109:
			result = ShopGroup.BonusDiamond_Gacha;
			break;
		default:
			source.ThrowEnumException(typeof(ShopGroup), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// ShopItemType is written as 1 to 13, from Egg to HeroGamble, with no member mapped to 0.
	/// </summary>
	private static void Write(ShopItemType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case ShopItemType.Egg:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ShopItemType.Gold:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ShopItemType.Mana:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ShopItemType.Shield:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ShopItemType.Package:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ShopItemType.Building:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ShopItemType.Hero:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ShopItemType.Honor:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ShopItemType.DailyEgg:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ShopItemType.HeroPackage:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ShopItemType.CashHonor:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ShopItemType.Jewel:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ShopItemType.HeroGamble:
			ProtoWriter.WriteInt32(13, dest);
			break;
		default:
			// Values without a case here, including numeric 0, throw, because ShopItemType
			// numbering on the wire begins at 1.
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes 1 to 13; for example, 9 gives DailyEgg and 12 gives Jewel, while 0 and 14 both
	/// throw.
	/// </summary>
	private static ShopItemType Read(ShopItemType instance, ProtoReader source) {
		ShopItemType result = default(ShopItemType);
		int value = source.ReadInt32();
		switch (value) {
		case 1:
			result = ShopItemType.Egg;
			break;
		case 2:
			result = ShopItemType.Gold;
			break;
		case 3:
			result = ShopItemType.Mana;
			break;
		case 4:
			result = ShopItemType.Shield;
			break;
		case 5:
			result = ShopItemType.Package;
			break;
		case 6:
			result = ShopItemType.Building;
			break;
		case 7:
			result = ShopItemType.Hero;
			break;
		case 8:
			result = ShopItemType.Honor;
			break;
		case 9:
			result = ShopItemType.DailyEgg;
			break;
		case 10:
			result = ShopItemType.HeroPackage;
			break;
		case 11:
			result = ShopItemType.CashHonor;
			break;
		case 12:
			result = ShopItemType.Jewel;
			break;
		case 13:
			result = ShopItemType.HeroGamble;
			break;
		default:
			source.ThrowEnumException(typeof(ShopItemType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes PurchaseType from None 0 to Custom 5. Gold and Mana take 1 and 2 here, while
	/// ShopItemType gives them 2 and 3, so numbers from one enum cannot stand in for the other.
	/// </summary>
	private static void Write(PurchaseType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case PurchaseType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case PurchaseType.Gold:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case PurchaseType.Mana:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case PurchaseType.Egg:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case PurchaseType.Cash:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case PurchaseType.Custom:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 5 back to PurchaseType; for example, 4 gives Cash and 6 throws.
	/// </summary>
	private static PurchaseType Read(PurchaseType instance, ProtoReader source) {
		PurchaseType result = default(PurchaseType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = PurchaseType.None;
			break;
		case 1:
			result = PurchaseType.Gold;
			break;
		case 2:
			result = PurchaseType.Mana;
			break;
		case 3:
			result = PurchaseType.Egg;
			break;
		case 4:
			result = PurchaseType.Cash;
			break;
		case 5:
			result = PurchaseType.Custom;
			break;
		default:
			source.ThrowEnumException(typeof(PurchaseType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes UserEventType as 0 to 5, SpawnSquad first and AIUseSkill last.
	/// </summary>
	private static void Write(UserEventType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case UserEventType.SpawnSquad:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case UserEventType.UseSkill:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case UserEventType.DoSkill:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case UserEventType.EndSkill:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case UserEventType.UseUserSpell:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case UserEventType.AIUseSkill:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Turns 0 to 5 back into UserEventType. Because SpawnSquad is 0, a zero on the wire decodes to
	/// a real event kind, not to an empty marker.
	/// </summary>
	private static UserEventType Read(UserEventType instance, ProtoReader source) {
		UserEventType result = default(UserEventType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = UserEventType.SpawnSquad;
			break;
		case 1:
			result = UserEventType.UseSkill;
			break;
		case 2:
			result = UserEventType.DoSkill;
			break;
		case 3:
			result = UserEventType.EndSkill;
			break;
		case 4:
			result = UserEventType.UseUserSpell;
			break;
		case 5:
			result = UserEventType.AIUseSkill;
			break;
		default:
			source.ThrowEnumException(typeof(UserEventType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Team is written as None 0, Defender 1 and Attacker 2.
	/// </summary>
	private static void Write(Team instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case Team.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Team.Defender:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Team.Attacker:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes a Team: 2 traces to Attacker and 3 throws.
	/// </summary>
	private static Team Read(Team instance, ProtoReader source) {
		Team result = default(Team);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = Team.None;
			break;
		case 1:
			result = Team.Defender;
			break;
		case 2:
			result = Team.Attacker;
			break;
		default:
			source.ThrowEnumException(typeof(Team), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Uses the same 0, 1, 2 numbering as the Team writer above but for different members, Enemy
	/// and Ally instead of Defender and Attacker. A Team value read with this method would
	/// therefore come back as a different member; for example, Defender written as 1 reads as
	/// Enemy.
	/// </summary>
	private static void Write(TeamIDentity instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TeamIDentity.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case TeamIDentity.Enemy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case TeamIDentity.Ally:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Returns None, Enemy or Ally for 0, 1 or 2; the result comes from source alone.
	/// </summary>
	private static TeamIDentity Read(TeamIDentity instance, ProtoReader source) {
		TeamIDentity result = default(TeamIDentity);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = TeamIDentity.None;
			break;
		case 1:
			result = TeamIDentity.Enemy;
			break;
		case 2:
			result = TeamIDentity.Ally;
			break;
		default:
			source.ThrowEnumException(typeof(TeamIDentity), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes ObjectType with nine numbers, from 0 (None) to 8 (Decoration).
	/// </summary>
	private static void Write(ObjectType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case ObjectType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ObjectType.Unit:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ObjectType.Building:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ObjectType.Projectile:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ObjectType.Squad:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ObjectType.Tile:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ObjectType.Obstacle:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ObjectType.Trap:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ObjectType.Decoration:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 8 back to ObjectType: tracing 4 gives Squad, 7 gives Trap, and 9 throws.
	/// </summary>
	private static ObjectType Read(ObjectType instance, ProtoReader source) {
		ObjectType result = default(ObjectType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = ObjectType.None;
			break;
		case 1:
			result = ObjectType.Unit;
			break;
		case 2:
			result = ObjectType.Building;
			break;
		case 3:
			result = ObjectType.Projectile;
			break;
		case 4:
			result = ObjectType.Squad;
			break;
		case 5:
			result = ObjectType.Tile;
			break;
		case 6:
			result = ObjectType.Obstacle;
			break;
		case 7:
			result = ObjectType.Trap;
			break;
		case 8:
			result = ObjectType.Decoration;
			break;
		default:
			source.ThrowEnumException(typeof(ObjectType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes the building states as Built 0, Constructing 1, Upgrading 2, Destroyed 3,
	/// ConstructReady 4. The numbers only label states; nothing here uses them as an order.
	/// </summary>
	private static void Write(WBuildingState instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case WBuildingState.Built:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case WBuildingState.Constructing:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case WBuildingState.Upgrading:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case WBuildingState.Destroyed:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case WBuildingState.ConstructReady:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 4 into WBuildingState. Because Built is 0, a zero value decodes to Built.
	/// </summary>
	private static WBuildingState Read(WBuildingState instance, ProtoReader source) {
		WBuildingState result = default(WBuildingState);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = WBuildingState.Built;
			break;
		case 1:
			result = WBuildingState.Constructing;
			break;
		case 2:
			result = WBuildingState.Upgrading;
			break;
		case 3:
			result = WBuildingState.Destroyed;
			break;
		case 4:
			result = WBuildingState.ConstructReady;
			break;
		default:
			source.ThrowEnumException(typeof(WBuildingState), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// HeroGrade numbers rise from None 0 through C 1, B 2 and A 3 to S 4.
	/// </summary>
	private static void Write(HeroGrade instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case HeroGrade.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case HeroGrade.C:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case HeroGrade.B:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case HeroGrade.A:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case HeroGrade.S:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reverses the HeroGrade mapping: 3 gives A, 4 gives S, and 5 throws.
	/// </summary>
	private static HeroGrade Read(HeroGrade instance, ProtoReader source) {
		HeroGrade result = default(HeroGrade);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = HeroGrade.None;
			break;
		case 1:
			result = HeroGrade.C;
			break;
		case 2:
			result = HeroGrade.B;
			break;
		case 3:
			result = HeroGrade.A;
			break;
		case 4:
			result = HeroGrade.S;
			break;
		default:
			source.ThrowEnumException(typeof(HeroGrade), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes WObstacleState as None 0, Idle 1, Destructing 2, Destructed 3, under the usual field
	/// 1 Variant header.
	/// </summary>
	private static void Write(WObstacleState instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case WObstacleState.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case WObstacleState.Idle:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case WObstacleState.Destructing:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case WObstacleState.Destructed:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 3 into WObstacleState; a 4 or any negative number throws.
	/// </summary>
	private static WObstacleState Read(WObstacleState instance, ProtoReader source) {
		WObstacleState result = default(WObstacleState);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = WObstacleState.None;
			break;
		case 1:
			result = WObstacleState.Idle;
			break;
		case 2:
			result = WObstacleState.Destructing;
			break;
		case 3:
			result = WObstacleState.Destructed;
			break;
		default:
			source.ThrowEnumException(typeof(WObstacleState), value);
			break;
		}
		return result;
	}
}
