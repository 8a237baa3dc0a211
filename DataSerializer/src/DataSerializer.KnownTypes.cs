/*
 * Builds a lookup table from CLR types to integer keys, inside a sealed partial class that derives
 * from protobuf-net's TypeModel. The static constructor creates the dictionary at its final size
 * and fills it with a fixed series of Add calls, and nothing else in this file reads or changes
 * it. The first part of the table gives whole groups of types the same key that one type in the
 * second part receives, so several types resolve to one number. The second part gives out keys one
 * at a time, in Add order, from 239 up to 524, so each of those types has a key of its own. Both
 * the types and the keys are fixed once the constructor finishes, and the table holds no other
 * state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{    
    /// <summary>
    /// The runtime runs a static constructor at most once, before the first instance is created or
    /// any static member is used, and other threads wait for it to finish, so no code can see a
    /// half-filled table. Dictionary.Add throws ArgumentException when the same Type is added a
    /// second time. Thrown here, that error surfaces as a TypeInitializationException and leaves
    /// the class unusable for the rest of the application domain, so each typeof may appear only
    /// once in the whole list.
    /// </summary>
    static DataSerializer()
    {
        // The capacity of 525 equals the number of Add calls below, so the dictionary is sized
        // once and never grows while it is filled. If
        // you add or remove registrations, change this number to match, or the table will resize
        // during the static constructor.
        knownTypes = new Dictionary<System.Type, int>(525);
        {
            // These six building types share 244, the key that BuildingBase receives in the
            // numbered run further down, so seven types carry that value. For example, looking up
            // typeof(TownHall) and looking up typeof(BuildingBase) both return 244. The Type
            // object itself is the dictionary key, so each type needs its own line, and the shared
            // value does not extend to any type that is not listed.
            knownTypes.Add(typeof(ResourceBuilding), 244);
            knownTypes.Add(typeof(TownHall), 244);
            knownTypes.Add(typeof(DefenseBuilding), 244);
            knownTypes.Add(typeof(MilitaryBuilding), 244);
            knownTypes.Add(typeof(WorkShop), 244);
            knownTypes.Add(typeof(Trap), 244);
            // From here through QuestRequireOp_Campaign, 22 types take 248, the key that
            // OptionParam receives later. That makes 23 entries with this value, more than any
            // other key except 308 and 309. ProjectileMoveOP, ProjectileHitOP and QuestRequireOp
            // also appear as type arguments of OptionParamSet. OptionParamSet<ProjectileMoveOP> is
            // a different Type, however, and has its own key, 245, rather than 248.
            knownTypes.Add(typeof(UnitLevelsOP), 248);
            knownTypes.Add(typeof(ProjectileMoveOP), 248);
            knownTypes.Add(typeof(ProjectilMoveOP_Spin), 248);
            knownTypes.Add(typeof(ProjectilMoveOP_Angle), 248);
            // ProjectileHitOP and the five variants after it use the same 248 as the move types
            // above, not a key of their own, so the key alone does not tell a hit type from a move
            // type.
            knownTypes.Add(typeof(ProjectileHitOP), 248);
            knownTypes.Add(typeof(ProjectileHitOP_CameraShake), 248);
            knownTypes.Add(typeof(ProjectileHitOP_DelayHit), 248);
            knownTypes.Add(typeof(ProjectileHitOP_AttachToTarget), 248);
            knownTypes.Add(typeof(ProjectileHitOP_KnockBack), 248);
            knownTypes.Add(typeof(ProjectileHitOP_Stun), 248);
            // QuestRequireOp and its eleven variants also take 248. They do not take 250, which
            // belongs to ParamPhaser_QuestRequireOp, nor 247, which belongs to
            // OptionParamSet<QuestRequireOp>.
            knownTypes.Add(typeof(QuestRequireOp), 248);
            knownTypes.Add(typeof(QuestRequireOp_Gold), 248);
            knownTypes.Add(typeof(QuestRequireOp_Mana), 248);
            knownTypes.Add(typeof(QuestRequireOp_Hero), 248);
            knownTypes.Add(typeof(QuestRequireOp_Honor), 248);
            knownTypes.Add(typeof(QuestRequireOp_Egg), 248);
            knownTypes.Add(typeof(QuestRequireOp_Building), 248);
            knownTypes.Add(typeof(QuestRequireOp_IdleWorker), 248);
            knownTypes.Add(typeof(QuestRequireOp_ShieldEnable), 248);
            knownTypes.Add(typeof(QuestRequireOp_RevengeCount), 248);
            knownTypes.Add(typeof(QuestRequireOp_FriendCount), 248);
            knownTypes.Add(typeof(QuestRequireOp_Campaign), 248);
            // These three take 249, the key of ParamPhaser. ParamPhaser_QuestRequireOp is not in
            // this group. It is registered in the numbered run with its own key, 250, so it
            // resolves to a different number from the three here.
            knownTypes.Add(typeof(ParamPhaser_UnitLevel), 249);
            knownTypes.Add(typeof(ParamPhaser_ProjMoveOp), 249);
            knownTypes.Add(typeof(ParamPhaser_ProjHitOp), 249);
            // UnitTableData and HeroTableData take 254, the key of UnitBase.
            // VSDictionary<UnitBase>, which takes 253, and KeyValuePair<int, UnitBase>, which
            // takes 335, are separate types with separate keys.
            knownTypes.Add(typeof(UnitTableData), 254);
            knownTypes.Add(typeof(HeroTableData), 254);
            // The three skill types take 261, the key of HeroSkill, so a lookup on any of these
            // four types returns 261.
            knownTypes.Add(typeof(HeroPassiveSkill), 261);
            knownTypes.Add(typeof(HeroActiveSkill), 261);
            knownTypes.Add(typeof(HeroUltimateSkill), 261);
            // These four shop types take 267, the key that ShopItemBase receives in the numbered
            // run.
            knownTypes.Add(typeof(ShopTreasure), 267);
            knownTypes.Add(typeof(ShopShield), 267);
            knownTypes.Add(typeof(ShopPackage), 267);
            knownTypes.Add(typeof(ShopBuilding), 267);
            // The two event op types take 294, which AutoSkillTriggerEventOp receives later.
            // OptionParamSet<AutoSkillTriggerEventOp> is a distinct closed type with its own key,
            // 342.
            knownTypes.Add(typeof(AutoSkillTriggerEventOp_Attack), 294);
            knownTypes.Add(typeof(AutoSkillTriggerEventOp_HitByEnemy), 294);
            // These two take 295, the key registered for AutoSkillTriggerConditionOp, even though
            // their names carry a different prefix. The value in the Add call, not the name,
            // decides which group a type joins. OptionParamSet<AutoSkillTriggerConditionOp> has
            // its own key, 341.
            knownTypes.Add(typeof(AutoSkillConditionOp_Random), 295);
            knownTypes.Add(typeof(AutoSkillConditionOp_GameTime), 295);
            // Both enhancement types take 300, the key that EnhancementBase receives in the
            // numbered run.
            knownTypes.Add(typeof(HeroGradeEnhancementData), 300);
            knownTypes.Add(typeof(HeroEquipEnhancementData), 300);
            // Every request packet from here to line 173, 110 types in all, maps to 308, the key
            // of BriviDex.Packets.Requests.Request. As a result, all requests resolve to one key.
            // A new request type needs an entry here with 308. Without one, it is not found in
            // this table.
            knownTypes.Add(typeof(BriviDex.Packets.Requests.LoginRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RegUserRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetBuildingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.BuildingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CreateHeroRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetHeroesRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.SkillLevelUpRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RecoverHeroRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CreatePlayerRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetPlayerRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdatePlayerRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetUnitLevelRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UnitRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetUnitsRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.TrainingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdateUnitsRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdatePresetRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetExtraInfoRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InvadeSearchRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.StartInvadeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.EndInvadeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RefillUnitRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CollectRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.BuyShopRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.KeepAliveRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.FinishBuildingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InvadeBuildingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InvadeUnitsRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CanceInvadeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetUpgradeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.LevelUpUpgradeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.BattleLogRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.DefenseHeroRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetObstaclesRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ObstacleRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ObstaclePosRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InvadeReplayRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetDailyRankingRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignClearRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdateSquadRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.QuestListRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.QuestRewardRequest), 308);
            // Only these Add calls decide which types are in the 308 group, not a name suffix.
            // GetRandomQuest, UpdateQuestQuest, UpdateDeviceToken and debugClientStringLog have no
            // Request suffix, yet they map to 308 like the rest.
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetRandomQuest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RefreshRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RefreshUnitLevelRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RefreshUpgradeRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InvadeHeroesRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UserDataRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UseHeartRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.StartCampaignRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.SNSRegisterRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.FriendInfoRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.AddCampaignBuffRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.FriendDataRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.BotRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.EnterCampaignRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ImsiLogRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RevengeRequestRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.BuyBattleItemRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UseUserSpellRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RealmRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CopyUserDataRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.MailRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdateQuestQuest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InviteRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.EventRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.LevelupHeroRequest), 308);
            // LoginRequest2 and RegUserRequest2 are separate Type objects from LoginRequest and
            // RegUserRequest, so each needs its own Add. Sharing the value 308 does not let one
            // registration cover another type.
            knownTypes.Add(typeof(BriviDex.Packets.Requests.LoginRequest2), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RegUserRequest2), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RegUserRequestGuest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdateDeviceToken), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ByeByeVSRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CouponRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RequestGuildBattleRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GetGuildRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ByeByeGuildRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.KickOutRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpdateShowRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.JoinGuildRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CreateGuildRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.PreviewPlayedRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroMissionRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.JewelRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.StaminaRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroStorageRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroStorageListRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RechargeStaminaRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignLimitRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.LoginNaverRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.RegNaverUserRequest2), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignLimitResetValueRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.debugClientStringLog), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ServerInfoRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GachaRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.GachaListRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CreateSoulStoneHeroRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UseItemRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ItemRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.UpgradeHeroUnitRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.ChangeHeroUnitRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InventoryListRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.InventorySellRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroEnhanceRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroEnhanceEquipRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.CampaignCleanUpRequest), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroSkillLevelUpRequest), 308);
            // HeroCrossbowRequest closes the request group. Registering one more request means one
            // more Add with 308 and raising the capacity passed to the dictionary constructor by
            // one, from 525 to 526, so the table stays the size it was created with.
            knownTypes.Add(typeof(BriviDex.Packets.Requests.HeroCrossbowRequest), 308);
            // Every response packet from here to line 248, 75 types in all, maps to 309, the key
            // of BriviDex.Packets.Responses.Response. The same rule applies as for requests: a
            // new response type needs an entry with 309.
            knownTypes.Add(typeof(BriviDex.Packets.Responses.AuthResponse), 309);
            // Counting Response itself, which is registered later, 76 types carry 309. Counting
            // Request, 111 types carry 308. The values in this table are therefore not unique, and
            // nothing in it maps a key back to a single type.
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BuildingResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BuildingListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.PlayerInfoResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitLevelResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitLevelListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ExtraInfoResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.InvadeSearchResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.StartInvadeResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.EndInvadeResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitRefillResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BuyShopResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.KeepAliveResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UpgradeResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UpgradeListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BattleLogResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ObstacleResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ObstacleListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.InvadeReplayResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.GetDailyRankingResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignClearResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UpdateCampaignSquadResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UpdateInvadeResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.QuestListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RandomQuestListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitRefreshResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UnitLevelRefreshResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RefreshUpgradeResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UserDataResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.EnemyDataResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UseHeartResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.StartCampaignResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.SNSRegisterResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.FriendInfoResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.AddCampaignBuffResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.FriendDataResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BotResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.BuyBattleItemResponse), 309);
            // ServerStatusResponse takes 309, while ServerStatus, registered in the numbered run,
            // takes 507. Similar names give no shared key.
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ServerStatusResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RealmJoinResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RealmInfoResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.MailResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.InviteResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.EventResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RemoveRequestRevengeRespnose), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CouponResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.GuildResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.GuildListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroMissionResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.JewelResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.StaminaResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroStorageResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroStorageUpdateResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.RechargeStaminaResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignLimitResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.NoticeStateResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignLimitResetValueResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.GachaResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.GachaListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroSoulStoneResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UseItemResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ItemResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.UpgradeHeroUnitResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ChangeHeroUnitResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.InventoryListResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.InventorySellResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroEnhanceResponse), 309);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignCleanUpResponse), 309);
            // HeroSkillLevelUpResponse closes the 309 group. ResponseType and
            // CampaignCleanUpItemList are also in the Responses namespace, but they sit in the
            // numbered run with their own keys, 424 and 453. The namespace alone does not put a
            // type in this group.
            knownTypes.Add(typeof(BriviDex.Packets.Responses.HeroSkillLevelUpResponse), 309);
            // These six model types take 406. That is also the key of BriviDex.Models.UserEvent,
            // registered near the end of the table. They resolve to the same key as UserEvent.
            knownTypes.Add(typeof(BriviDex.Models.SpawnSquad), 406);
            // UserEventType is a different type from UserEvent. It is registered near the end with
            // its own key, 493, and is not part of the 406 group.
            knownTypes.Add(typeof(BriviDex.Models.UseSkill), 406);
            knownTypes.Add(typeof(BriviDex.Models.DoSkill), 406);
            knownTypes.Add(typeof(BriviDex.Models.EndSkill), 406);
            knownTypes.Add(typeof(BriviDex.Models.UseUserSpell), 406);
            knownTypes.Add(typeof(BriviDex.Models.AIUseSkill), 406);
            // GuideQuestTableData and UserQuestTableData take 454, which QuestTableData receives
            // near the end. Their container and pair forms are registered separately:
            // VSDictionary<GuideQuestTableData> takes 285, VSDictionary<UserQuestTableData> takes
            // 286, and the two KeyValuePair<int, ...> forms take 381 and 382.
            knownTypes.Add(typeof(GuideQuestTableData), 454);
            knownTypes.Add(typeof(UserQuestTableData), 454);
            // From VSPoint on, each Add uses the next integer (239, 240 and so on) up to 524 for
            // DiceGrade. That gives 286 entries with one key each and no gaps, and every shared
            // key from the first part, such as 244, 248 or 308, is one of these numbers. Before
            // this point come 46 + 110 + 75 + 6 + 2 = 239 entries, and 239 + 286 = 525, which
            // fills the capacity exactly.
            knownTypes.Add(typeof(VSPoint), 239);
            knownTypes.Add(typeof(VSColor), 240);
            // Each VSDictionary<T> closed over a different T is its own Type, so each gets its own
            // key. VSDictionary<ProjectileDataV2> at 241 and VSDictionary<QuestTableData> at 242
            // share nothing with ProjectileDataV2 at 318 or QuestTableData at 454.
            knownTypes.Add(typeof(VSDictionary<ProjectileDataV2>), 241);
            knownTypes.Add(typeof(VSDictionary<QuestTableData>), 242);
            knownTypes.Add(typeof(VSDictionary<BuildingBase>), 243);
            // BuildingBase takes 244, the value that the six building types at the top of the
            // constructor reuse.
            knownTypes.Add(typeof(BuildingBase), 244);
            // The three OptionParamSet forms take 245, 246 and 247. Each differs from the 248 held
            // by its type argument.
            knownTypes.Add(typeof(OptionParamSet<ProjectileMoveOP>), 245);
            knownTypes.Add(typeof(OptionParamSet<ProjectileHitOP>), 246);
            knownTypes.Add(typeof(OptionParamSet<QuestRequireOp>), 247);
            // OptionParam takes 248, the value shared with the 22 option types at the top of the
            // constructor.
            knownTypes.Add(typeof(OptionParam), 248);
            knownTypes.Add(typeof(ParamPhaser), 249);
            // ParamPhaser_QuestRequireOp takes 250, its own key in the sequence. The three
            // ParamPhaser_ types at the top instead reuse 249.
            knownTypes.Add(typeof(ParamPhaser_QuestRequireOp), 250);
            knownTypes.Add(typeof(ProjectileData), 251);
            knownTypes.Add(typeof(VSDictionary<ObstacleData>), 252);
            knownTypes.Add(typeof(VSDictionary<UnitBase>), 253);
            knownTypes.Add(typeof(UnitBase), 254);
            knownTypes.Add(typeof(AbilityArgs), 255);
            knownTypes.Add(typeof(VSDictionary<BuffData>), 256);
            knownTypes.Add(typeof(Ability), 257);
            knownTypes.Add(typeof(SkillProjectileData), 258);
            knownTypes.Add(typeof(VSDictionary<FirePointData>), 259);
            knownTypes.Add(typeof(VSDictionary<HeroSkill>), 260);
            // HeroSkill takes 261, shared with the three skill types at the top.
            // VSDictionary<HeroSkill> just above and KeyValuePair<int, HeroSkill> at 355 stay
            // separate.
            knownTypes.Add(typeof(HeroSkill), 261);
            knownTypes.Add(typeof(SquadSetNode), 262);
            knownTypes.Add(typeof(UnitAdjustInto), 263);
            knownTypes.Add(typeof(VSDictionary<SquadSetData>), 264);
            knownTypes.Add(typeof(VSDictionary<TechTree>), 265);
            knownTypes.Add(typeof(VSDictionary<ShopItemBase>), 266);
            knownTypes.Add(typeof(ShopItemBase), 267);
            knownTypes.Add(typeof(VSDictionary<ExpData>), 268);
            knownTypes.Add(typeof(VSDictionary<AltarData>), 269);
            knownTypes.Add(typeof(VSDictionary<BuildingButtonData>), 270);
            knownTypes.Add(typeof(VSDictionary<UnitUpgrade>), 271);
            knownTypes.Add(typeof(VSDictionary<UnitProduction>), 272);
            knownTypes.Add(typeof(VSDictionary<AcademyUpgrade>), 273);
            knownTypes.Add(typeof(VSDictionary<ContinentInfo>), 274);
            knownTypes.Add(typeof(VSDictionary<MissionInfo>), 275);
            knownTypes.Add(typeof(VSDictionary<StageInfo>), 276);
            knownTypes.Add(typeof(VSDictionary<PlayerPresetData>), 277);
            knownTypes.Add(typeof(VSDictionary<SoundData>), 278);
            knownTypes.Add(typeof(VSDictionary<EffectData>), 279);
            knownTypes.Add(typeof(VSDictionary<CampaignBuffData>), 280);
            knownTypes.Add(typeof(BriviDex.Models.AuthInfo), 281);
            knownTypes.Add(typeof(VSDictionary<UserSpellItemData>), 282);
            knownTypes.Add(typeof(VSDictionary<TalkBoxData>), 283);
            knownTypes.Add(typeof(TalkBoxDataElement), 284);
            knownTypes.Add(typeof(VSDictionary<GuideQuestTableData>), 285);
            knownTypes.Add(typeof(VSDictionary<UserQuestTableData>), 286);
            knownTypes.Add(typeof(VSDictionary<EventGiftData>), 287);
            knownTypes.Add(typeof(VSDictionary<DecorationData>), 288);
            knownTypes.Add(typeof(VSDictionary<SpecialMissionData>), 289);
            knownTypes.Add(typeof(VSDictionary<GemData>), 290);
            knownTypes.Add(typeof(VSDictionary<JewelData>), 291);
            knownTypes.Add(typeof(VSDictionary<RoveUnitData>), 292);
            knownTypes.Add(typeof(VSDictionary<ItemData>), 293);
            // AutoSkillTriggerEventOp and AutoSkillTriggerConditionOp take 294 and 295, the keys
            // that the four auto-skill op types at the top reuse.
            knownTypes.Add(typeof(AutoSkillTriggerEventOp), 294);
            knownTypes.Add(typeof(AutoSkillTriggerConditionOp), 295);
            knownTypes.Add(typeof(BriviDex.Models.DailyRanking), 296);
            knownTypes.Add(typeof(VSDictionary<HeroEvolutionData>), 297);
            knownTypes.Add(typeof(VSDictionary<DropData>), 298);
            knownTypes.Add(typeof(VSDictionary<EnhancementBase>), 299);
            // EnhancementBase takes 300, shared with the two enhancement data types at the top.
            knownTypes.Add(typeof(EnhancementBase), 300);
            knownTypes.Add(typeof(VSDictionary<HeroDefaultInfoData>), 301);
            knownTypes.Add(typeof(VSDictionary<HeroNewSkilData>), 302);
            knownTypes.Add(typeof(VSDictionary<StaminaLimit>), 303);
            knownTypes.Add(typeof(VSDictionary<EasyLimit>), 304);
            knownTypes.Add(typeof(VSDictionary<NormalLimit>), 305);
            knownTypes.Add(typeof(VSDictionary<HardLimit>), 306);
            knownTypes.Add(typeof(VSDictionary<SpecialLimit>), 307);
            // Request and Response take 308 and 309, the values that the 110 request types and 75
            // response types near the top reuse. The keys are literal numbers, not positions.
            // Inserting an Add above this line leaves 308 and 309 unchanged, but any shift in the
            // sequence must be made by editing the literals, including the shared ones at the top.
            knownTypes.Add(typeof(BriviDex.Packets.Requests.Request), 308);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.Response), 309);
            // KeyValuePair<int, X> is a distinct closed generic type for each X. KeyValuePair<int,
            // BuildingBase> at 312, for example, is separate from VSDictionary<BuildingBase> at
            // 243 and from BuildingBase at 244.
            knownTypes.Add(typeof(KeyValuePair<int, ProjectileDataV2>), 310);
            knownTypes.Add(typeof(KeyValuePair<int, QuestTableData>), 311);
            knownTypes.Add(typeof(KeyValuePair<int, BuildingBase>), 312);
            // Keys in this run follow Add order and mix different kinds of types. ResourceType at
            // 313 sits between a pair type and SoundData at 314, so a key's size says nothing
            // about the kind of type it names.
            knownTypes.Add(typeof(ResourceType), 313);
            knownTypes.Add(typeof(SoundData), 314);
            knownTypes.Add(typeof(TILE_SIZE), 315);
            knownTypes.Add(typeof(BuildingType), 316);
            knownTypes.Add(typeof(RotateType), 317);
            knownTypes.Add(typeof(ProjectileDataV2), 318);
            knownTypes.Add(typeof(BonusDamageType), 319);
            knownTypes.Add(typeof(CCType), 320);
            knownTypes.Add(typeof(RangeType), 321);
            knownTypes.Add(typeof(TargetType), 322);
            knownTypes.Add(typeof(TargetPositionType), 323);
            knownTypes.Add(typeof(AttackType), 324);
            knownTypes.Add(typeof(TargetingType), 325);
            knownTypes.Add(typeof(BuffData), 326);
            // These pairs take Type, not int, as their first argument, so they are distinct from
            // the KeyValuePair<int, ...> entries around them and carry keys 327 to 329. Two more
            // of this form come near the end, at 457 and 458.
            knownTypes.Add(typeof(KeyValuePair<Type, ProjectileMoveOP>), 327);
            knownTypes.Add(typeof(KeyValuePair<Type, ProjectileHitOP>), 328);
            knownTypes.Add(typeof(KeyValuePair<Type, QuestRequireOp>), 329);
            knownTypes.Add(typeof(HeroKind), 330);
            knownTypes.Add(typeof(BuildingKind), 331);
            // KeyValuePair<int, Type> puts Type second, the reverse of the three entries above, so
            // it is a different closed type with its own key, 332.
            knownTypes.Add(typeof(KeyValuePair<int, Type>), 332);
            knownTypes.Add(typeof(ProjectileMoveType), 333);
            knownTypes.Add(typeof(KeyValuePair<int, ObstacleData>), 334);
            knownTypes.Add(typeof(KeyValuePair<int, UnitBase>), 335);
            knownTypes.Add(typeof(UnitKind), 336);
            knownTypes.Add(typeof(MoveType), 337);
            knownTypes.Add(typeof(UnitSizeType), 338);
            knownTypes.Add(typeof(UnitType), 339);
            knownTypes.Add(typeof(AIType), 340);
            // These two OptionParamSet forms list the condition op before the event op, taking 341
            // and 342. Their type arguments are in the opposite order, with the event op at 294
            // and the condition op at 295.
            knownTypes.Add(typeof(OptionParamSet<AutoSkillTriggerConditionOp>), 341);
            knownTypes.Add(typeof(OptionParamSet<AutoSkillTriggerEventOp>), 342);
            knownTypes.Add(typeof(SkillShotType), 343);
            knownTypes.Add(typeof(TargetSourceType), 344);
            knownTypes.Add(typeof(StatusType), 345);
            knownTypes.Add(typeof(StatusParam), 346);
            knownTypes.Add(typeof(ApplyType), 347);
            knownTypes.Add(typeof(KeyValuePair<int, BuffData>), 348);
            knownTypes.Add(typeof(AbilityType), 349);
            knownTypes.Add(typeof(AbilityBaseType), 350);
            knownTypes.Add(typeof(SkillEffectType), 351);
            knownTypes.Add(typeof(SkillTargetType), 352);
            knownTypes.Add(typeof(SkillTargetIdentity), 353);
            knownTypes.Add(typeof(KeyValuePair<int, FirePointData>), 354);
            knownTypes.Add(typeof(KeyValuePair<int, HeroSkill>), 355);
            knownTypes.Add(typeof(SkillType), 356);
            knownTypes.Add(typeof(SkillApplyTimeType), 357);
            knownTypes.Add(typeof(TargetObject), 358);
            knownTypes.Add(typeof(UltimateFillCondition), 359);
            knownTypes.Add(typeof(KeyValuePair<int, SquadSetData>), 360);
            knownTypes.Add(typeof(KeyValuePair<int, TechTree>), 361);
            knownTypes.Add(typeof(KeyValuePair<int, ShopItemBase>), 362);
            knownTypes.Add(typeof(ShopGroup), 363);
            knownTypes.Add(typeof(ShopItemType), 364);
            knownTypes.Add(typeof(PurchaseType), 365);
            knownTypes.Add(typeof(KeyValuePair<int, ExpData>), 366);
            knownTypes.Add(typeof(KeyValuePair<int, AltarData>), 367);
            knownTypes.Add(typeof(KeyValuePair<int, BuildingButtonData>), 368);
            knownTypes.Add(typeof(KeyValuePair<int, UnitUpgrade>), 369);
            knownTypes.Add(typeof(KeyValuePair<int, UnitProduction>), 370);
            knownTypes.Add(typeof(KeyValuePair<int, AcademyUpgrade>), 371);
            knownTypes.Add(typeof(KeyValuePair<int, ContinentInfo>), 372);
            knownTypes.Add(typeof(KeyValuePair<int, MissionInfo>), 373);
            knownTypes.Add(typeof(KeyValuePair<int, StageInfo>), 374);
            knownTypes.Add(typeof(KeyValuePair<int, PlayerPresetData>), 375);
            knownTypes.Add(typeof(KeyValuePair<int, SoundData>), 376);
            knownTypes.Add(typeof(KeyValuePair<int, EffectData>), 377);
            knownTypes.Add(typeof(KeyValuePair<int, CampaignBuffData>), 378);
            knownTypes.Add(typeof(KeyValuePair<int, UserSpellItemData>), 379);
            knownTypes.Add(typeof(KeyValuePair<int, TalkBoxData>), 380);
            knownTypes.Add(typeof(KeyValuePair<int, GuideQuestTableData>), 381);
            knownTypes.Add(typeof(KeyValuePair<int, UserQuestTableData>), 382);
            knownTypes.Add(typeof(KeyValuePair<int, EventGiftData>), 383);
            knownTypes.Add(typeof(KeyValuePair<int, DecorationData>), 384);
            knownTypes.Add(typeof(KeyValuePair<int, SpecialMissionData>), 385);
            knownTypes.Add(typeof(KeyValuePair<int, GemData>), 386);
            knownTypes.Add(typeof(KeyValuePair<int, JewelData>), 387);
            knownTypes.Add(typeof(KeyValuePair<int, RoveUnitData>), 388);
            knownTypes.Add(typeof(KeyValuePair<int, ItemData>), 389);
            // FriendInfo at 390 breaks into the run of KeyValuePair<int, ...> entries, and the run
            // resumes at 391. The literal sequence, not any grouping by kind, decides each key.
            knownTypes.Add(typeof(BriviDex.Models.FriendInfo), 390);
            knownTypes.Add(typeof(KeyValuePair<int, HeroEvolutionData>), 391);
            knownTypes.Add(typeof(KeyValuePair<int, DropData>), 392);
            knownTypes.Add(typeof(KeyValuePair<int, EnhancementBase>), 393);
            knownTypes.Add(typeof(KeyValuePair<int, HeroDefaultInfoData>), 394);
            knownTypes.Add(typeof(KeyValuePair<int, HeroNewSkilData>), 395);
            knownTypes.Add(typeof(KeyValuePair<int, StaminaLimit>), 396);
            knownTypes.Add(typeof(KeyValuePair<int, EasyLimit>), 397);
            knownTypes.Add(typeof(KeyValuePair<int, NormalLimit>), 398);
            knownTypes.Add(typeof(KeyValuePair<int, HardLimit>), 399);
            knownTypes.Add(typeof(KeyValuePair<int, SpecialLimit>), 400);
            knownTypes.Add(typeof(SNSType), 401);
            knownTypes.Add(typeof(BriviDex.Models.PlayerInfo), 402);
            knownTypes.Add(typeof(BriviDex.Models.HeroUnit), 403);
            knownTypes.Add(typeof(BriviDex.Models.InvadeHero), 404);
            // InvadeUnit takes 405, and the next Add, UserEvent, takes 406, so the run stays
            // without gaps.
            knownTypes.Add(typeof(BriviDex.Models.InvadeUnit), 405);
            // UserEvent takes 406, the key also given to the six BriviDex.Models types at lines
            // 249 to 254.
            knownTypes.Add(typeof(BriviDex.Models.UserEvent), 406);
            // PayGate continues at 407, right after UserEvent.
            knownTypes.Add(typeof(PayGate), 407);
            knownTypes.Add(typeof(BriviDex.Models.InvadedBuilding), 408);
            knownTypes.Add(typeof(UpgradeKind), 409);
            knownTypes.Add(typeof(BriviDex.Models.ObstaclePos), 410);
            knownTypes.Add(typeof(PvpResultGrade), 411);
            knownTypes.Add(typeof(BriviDex.Models.UserAccount), 412);
            knownTypes.Add(typeof(BriviDex.Models.Building), 413);
            knownTypes.Add(typeof(BriviDex.Models.Hero), 414);
            knownTypes.Add(typeof(BriviDex.Models.UnitLevel), 415);
            knownTypes.Add(typeof(BriviDex.Models.Obstacle), 416);
            knownTypes.Add(typeof(BriviDex.Models.Upgrade), 417);
            knownTypes.Add(typeof(BriviDex.Models.Quest), 418);
            knownTypes.Add(typeof(BriviDex.Models.MissionHero), 419);
            knownTypes.Add(typeof(BriviDex.Models.Gem), 420);
            knownTypes.Add(typeof(OSType), 421);
            knownTypes.Add(typeof(BriviDex.Models.ItemSlot), 422);
            knownTypes.Add(typeof(UserAccountStatus), 423);
            // ResponseType is in the Responses namespace but takes 424 in the sequence, not the
            // shared 309.
            knownTypes.Add(typeof(BriviDex.Packets.Responses.ResponseType), 424);
            knownTypes.Add(typeof(ResultType), 425);
            knownTypes.Add(typeof(BriviDex.Models.GuildInfo), 426);
            knownTypes.Add(typeof(BriviDex.Models.BarrackSlot), 427);
            knownTypes.Add(typeof(BriviDex.Models.ExtraInfo), 428);
            knownTypes.Add(typeof(BriviDex.Models.ShopItem), 429);
            knownTypes.Add(typeof(BuyShopMode), 430);
            knownTypes.Add(typeof(BriviDex.Models.BattleLog), 431);
            knownTypes.Add(typeof(BriviDex.Models.ClientReplayData), 432);
            knownTypes.Add(typeof(BriviDex.Models.CampaignRecord), 433);
            knownTypes.Add(typeof(BriviDex.Models.CampaignBuff), 434);
            knownTypes.Add(typeof(BriviDex.Models.CampaignClear), 435);
            knownTypes.Add(typeof(BriviDex.Models.Quests), 436);
            knownTypes.Add(typeof(BriviDex.Models.RevengeRequest), 437);
            knownTypes.Add(typeof(BriviDex.Models.Mail), 438);
            knownTypes.Add(typeof(BriviDex.Models.Event), 439);
            knownTypes.Add(typeof(BriviDex.Models.EventBuff), 440);
            knownTypes.Add(typeof(BriviDex.Models.Mission), 441);
            knownTypes.Add(typeof(BriviDex.Models.DailyEggsHistory), 442);
            knownTypes.Add(typeof(MissionStageType), 443);
            knownTypes.Add(typeof(BriviDex.Models.CampaignSeizeRecord), 444);
            knownTypes.Add(typeof(BriviDex.Models.Stamina), 445);
            knownTypes.Add(typeof(BriviDex.Models.ServerInfo), 446);
            knownTypes.Add(typeof(BriviDex.Models.RealmInfo), 447);
            knownTypes.Add(typeof(BriviDex.Models.RealmStatistics), 448);
            knownTypes.Add(typeof(BriviDex.Models.FriendInvited), 449);
            knownTypes.Add(typeof(BriviDex.Models.GuildUser), 450);
            knownTypes.Add(typeof(BriviDex.Models.GuildBattleRequest), 451);
            knownTypes.Add(typeof(BriviDex.Models.HeroDeck), 452);
            knownTypes.Add(typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList), 453);
            // QuestTableData takes 454, the value that GuideQuestTableData and UserQuestTableData
            // reuse before the numbered run starts.
            knownTypes.Add(typeof(QuestTableData), 454);
            knownTypes.Add(typeof(ObjectEntity), 455);
            knownTypes.Add(typeof(ObstacleData), 456);
            // The last two Type-keyed pair types take 457 and 458, condition op first and then
            // event op, following the same order as their OptionParamSet forms at 341 and 342.
            knownTypes.Add(typeof(KeyValuePair<Type, AutoSkillTriggerConditionOp>), 457);
            knownTypes.Add(typeof(KeyValuePair<Type, AutoSkillTriggerEventOp>), 458);
            // Element types such as FirePointData take keys from 459 on, after their container and
            // pair forms already hold lower keys. FirePointData takes 459,
            // VSDictionary<FirePointData> takes 259, and KeyValuePair<int, FirePointData> takes
            // 354.
            knownTypes.Add(typeof(FirePointData), 459);
            knownTypes.Add(typeof(SquadSetData), 460);
            knownTypes.Add(typeof(TechTree), 461);
            knownTypes.Add(typeof(ExpData), 462);
            knownTypes.Add(typeof(AltarData), 463);
            knownTypes.Add(typeof(BuildingButtonData), 464);
            knownTypes.Add(typeof(UnitUpgrade), 465);
            knownTypes.Add(typeof(UnitProduction), 466);
            knownTypes.Add(typeof(AcademyUpgrade), 467);
            knownTypes.Add(typeof(ContinentInfo), 468);
            knownTypes.Add(typeof(MissionInfo), 469);
            knownTypes.Add(typeof(StageInfo), 470);
            knownTypes.Add(typeof(PlayerPresetData), 471);
            knownTypes.Add(typeof(EffectData), 472);
            knownTypes.Add(typeof(CampaignBuffData), 473);
            knownTypes.Add(typeof(UserSpellItemData), 474);
            knownTypes.Add(typeof(TalkBoxData), 475);
            knownTypes.Add(typeof(EventGiftData), 476);
            knownTypes.Add(typeof(DecorationData), 477);
            knownTypes.Add(typeof(SpecialMissionData), 478);
            knownTypes.Add(typeof(GemData), 479);
            knownTypes.Add(typeof(JewelData), 480);
            knownTypes.Add(typeof(RoveUnitData), 481);
            knownTypes.Add(typeof(ItemData), 482);
            knownTypes.Add(typeof(HeroEvolutionData), 483);
            knownTypes.Add(typeof(DropData), 484);
            knownTypes.Add(typeof(HeroDefaultInfoData), 485);
            knownTypes.Add(typeof(HeroNewSkilData), 486);
            knownTypes.Add(typeof(StaminaLimit), 487);
            knownTypes.Add(typeof(EasyLimit), 488);
            knownTypes.Add(typeof(NormalLimit), 489);
            knownTypes.Add(typeof(HardLimit), 490);
            knownTypes.Add(typeof(SpecialLimit), 491);
            // BriviDex.Models.Unit takes 492 and shares no key with UnitBase at 254 or with the
            // two table data types that reuse 254.
            knownTypes.Add(typeof(BriviDex.Models.Unit), 492);
            knownTypes.Add(typeof(UserEventType), 493);
            knownTypes.Add(typeof(Team), 494);
            knownTypes.Add(typeof(TeamIDentity), 495);
            knownTypes.Add(typeof(ObjectType), 496);
            knownTypes.Add(typeof(WBuildingState), 497);
            knownTypes.Add(typeof(HeroGrade), 498);
            knownTypes.Add(typeof(WObstacleState), 499);
            knownTypes.Add(typeof(BriviDex.Models.InvadeResult), 500);
            knownTypes.Add(typeof(BriviDex.Models.InvadeUserData), 501);
            knownTypes.Add(typeof(CampaignBuffType), 502);
            knownTypes.Add(typeof(MailType), 503);
            knownTypes.Add(typeof(VSEventType), 504);
            knownTypes.Add(typeof(HeroMissionState), 505);
            knownTypes.Add(typeof(LoginType), 506);
            knownTypes.Add(typeof(ServerStatus), 507);
            knownTypes.Add(typeof(BriviDex.Models.RealmRanking), 508);
            knownTypes.Add(typeof(GuildMemberType), 509);
            knownTypes.Add(typeof(HeroDeckType), 510);
            knownTypes.Add(typeof(UpgradeType), 511);
            knownTypes.Add(typeof(UpgradeSubType), 512);
            knownTypes.Add(typeof(AssetObjectType), 513);
            knownTypes.Add(typeof(AttachPoint), 514);
            knownTypes.Add(typeof(AttachLifeTime), 515);
            knownTypes.Add(typeof(DirectionType), 516);
            knownTypes.Add(typeof(ColorBlinkType), 517);
            knownTypes.Add(typeof(SpecialMissionItemData), 518);
            knownTypes.Add(typeof(JewelGrade), 519);
            knownTypes.Add(typeof(ItemType), 520);
            // KeyValuePair<DiceGrade, int> puts the int second. KeyValuePair<int, DiceGrade> would
            // be a different Type, and only the order shown here has an entry. DiceGrade itself
            // follows at 524.
            knownTypes.Add(typeof(KeyValuePair<DiceGrade, int>), 521);
            knownTypes.Add(typeof(ClearItemInfo), 522);
            knownTypes.Add(typeof(DropItemInfo), 523);
            // DiceGrade is the last Add and takes 524, the highest key. The dictionary now holds
            // 525 entries, exactly the capacity given when it was created, so it never had to
            // resize while being filled.
            knownTypes.Add(typeof(DiceGrade), 524);
        }
    }    
}
