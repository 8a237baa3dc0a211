using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ProtoBuf;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using BriviDex.Models;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes one object whose type is chosen by the numeric key, not by the object's runtime type.
    /// The key must be the one this model assigns to that type, because the cast below trusts it. A
    /// mismatched key throws InvalidCastException before anything is written.
    /// </summary>
    protected internal override void Serialize(int key, object value, ProtoWriter writer)
    {

        // The key is copied into a local, and the switch reads only that copy. The parameter
        // itself is never changed.
        int num = key;
        // There is no default branch. A key outside 0 to 524 falls through and returns without
        // writing anything and without an error. Any caller that needs a failure for an unknown
        // key has to check the key before calling.
        switch (num)
        {
            // Keys 0 to 5 are building kinds, and key 244 casts to BuildingBase. If these kinds
            // derive from BuildingBase, a derived object sent with key 244 goes through the
            // BuildingBase overload. In that case only the fields that overload writes reach the
            // wire, so pick the key for the most specific type.
            case 0:
                this.Write((ResourceBuilding)value, writer);
                return;

            case 1:
                this.Write((TownHall)value, writer);
                return;

            case 2:
                this.Write((DefenseBuilding)value, writer);
                return;

            case 3:
                this.Write((MilitaryBuilding)value, writer);
                return;

            case 4:
                this.Write((WorkShop)value, writer);
                return;

            case 5:
                this.Write((Trap)value, writer);
                return;

            // Keys 46 to 155 are request packets. Each key picks its own Write overload, so two
            // request types with the same fields still need separate keys.
            case 6:
                this.Write((UnitLevelsOP)value, writer);
                return;

            // Every case returns straight after its single Write, so no key ever falls into the
            // case below it. A new case must end the same way, or the compiler rejects the
            // fall-through.
            case 7:
                this.Write((ProjectileMoveOP)value, writer);
                return;

            case 8:
                this.Write((ProjectilMoveOP_Spin)value, writer);
                return;

            case 9:
                this.Write((ProjectilMoveOP_Angle)value, writer);
                return;

            case 10:
                this.Write((ProjectileHitOP)value, writer);
                return;

            case 11:
                this.Write((ProjectileHitOP_CameraShake)value, writer);
                return;

            case 12:
                this.Write((ProjectileHitOP_DelayHit)value, writer);
                return;

            case 13:
                this.Write((ProjectileHitOP_AttachToTarget)value, writer);
                return;

            case 14:
                this.Write((ProjectileHitOP_KnockBack)value, writer);
                return;

            case 15:
                this.Write((ProjectileHitOP_Stun)value, writer);
                return;

            case 16:
                this.Write((QuestRequireOp)value, writer);
                return;

            case 17:
                this.Write((QuestRequireOp_Gold)value, writer);
                return;

            case 18:
                this.Write((QuestRequireOp_Mana)value, writer);
                return;

            case 19:
                this.Write((QuestRequireOp_Hero)value, writer);
                return;

            case 20:
                this.Write((QuestRequireOp_Honor)value, writer);
                return;

            case 21:
                this.Write((QuestRequireOp_Egg)value, writer);
                return;

            case 22:
                this.Write((QuestRequireOp_Building)value, writer);
                return;

            case 23:
                this.Write((QuestRequireOp_IdleWorker)value, writer);
                return;

            // Every cast here unboxes or converts `value` with no null check. A null `value`
            // reaches Write as null for a class type. For a struct or enum key, unboxing null
            // throws NullReferenceException.
            case 24:
                this.Write((QuestRequireOp_ShieldEnable)value, writer);
                return;

            case 25:
                this.Write((QuestRequireOp_RevengeCount)value, writer);
                return;

            case 26:
                this.Write((QuestRequireOp_FriendCount)value, writer);
                return;

            case 27:
                this.Write((QuestRequireOp_Campaign)value, writer);
                return;

            case 28:
                this.Write((ParamPhaser_UnitLevel)value, writer);
                return;

            case 29:
                this.Write((ParamPhaser_ProjMoveOp)value, writer);
                return;

            case 30:
                this.Write((ParamPhaser_ProjHitOp)value, writer);
                return;

            // Keys 145 and 146 name different types, UseItemRequest and ItemRequest. A caller has
            // to pass the exact key, because there is no runtime lookup to fix a near miss.
            case 31:
                this.Write((UnitTableData)value, writer);
                return;

            case 32:
                this.Write((HeroTableData)value, writer);
                return;

            case 33:
                this.Write((HeroPassiveSkill)value, writer);
                // Keys 156 to 230 are response packets. They follow the requests in one continuous
                // numbering, so inserting a type in the middle moves every later key. Any stored
                // or sent data tagged with the old keys would then be read as the wrong type.
                return;

            case 34:
                this.Write((HeroActiveSkill)value, writer);
                return;

            case 35:
                this.Write((HeroUltimateSkill)value, writer);
                return;

            case 36:
                this.Write((ShopTreasure)value, writer);
                return;

            case 37:
                this.Write((ShopShield)value, writer);
                return;

            case 38:
                this.Write((ShopPackage)value, writer);
                return;

            case 39:
                this.Write((ShopBuilding)value, writer);
                return;

            case 40:
                this.Write((AutoSkillTriggerEventOp_Attack)value, writer);
                return;

            case 41:
                this.Write((AutoSkillTriggerEventOp_HitByEnemy)value, writer);
                return;

            case 42:
                this.Write((AutoSkillConditionOp_Random)value, writer);
                return;

            case 43:
                this.Write((AutoSkillConditionOp_GameTime)value, writer);
                return;

            case 44:
                this.Write((HeroGradeEnhancementData)value, writer);
                return;

            case 45:
                this.Write((HeroEquipEnhancementData)value, writer);
                return;

            case 46:
                this.Write((LoginRequest)value, writer);
                return;

            case 47:
                this.Write((RegUserRequest)value, writer);
                return;

            case 48:
                this.Write((GetBuildingRequest)value, writer);
                return;

            case 49:
                this.Write((BuildingRequest)value, writer);
                return;

            case 50:
                this.Write((CreateHeroRequest)value, writer);
                return;

            case 51:
                this.Write((GetHeroesRequest)value, writer);
                return;

            case 52:
                // Keys 231 to 236 are battle actions, and each is cast to its own type.
                // UseUserSpell (235) and UseUserSpellRequest (106) are separate keys and separate
                // overloads.
                this.Write((SkillLevelUpRequest)value, writer);
                return;

            case 53:
                this.Write((RecoverHeroRequest)value, writer);
                return;

            case 54:
                this.Write((CreatePlayerRequest)value, writer);
                return;

            case 55:
                this.Write((GetPlayerRequest)value, writer);
                // This branch runs for key 244 whatever the concrete subtype is. It writes using
                // the BuildingBase overload, not the overloads for keys 0 to 5.
                return;

            case 56:
                this.Write((UpdatePlayerRequest)value, writer);
                // OptionParam (248) and ParamPhaser (249) have their own keys, separate from the
                // specialised ParamPhaser_* keys 28 to 30 and 250. Which overload runs depends
                // only on the key.
                return;

            case 57:
                this.Write((GetUnitLevelRequest)value, writer);
                return;

            // UnitBase has its own key here. Its dictionary is at 253 and its key-value entry at
            // 335, so these are three separate paths.
            case 58:
                this.Write((UnitRequest)value, writer);
                return;

            case 59:
                this.Write((GetUnitsRequest)value, writer);
                return;

            case 60:
                this.Write((TrainingRequest)value, writer);
                return;

            case 61:
                this.Write((UpdateUnitsRequest)value, writer);
                return;

            case 62:
                this.Write((UpdatePresetRequest)value, writer);
                return;

            case 63:
                this.Write((GetExtraInfoRequest)value, writer);
                return;

            case 64:
                this.Write((InvadeSearchRequest)value, writer);
                return;

            case 65:
                this.Write((StartInvadeRequest)value, writer);
                return;

            case 66:
                this.Write((EndInvadeRequest)value, writer);
                return;

            case 67:
                this.Write((RefillUnitRequest)value, writer);
                return;

            case 68:
                this.Write((CollectRequest)value, writer);
                return;

            case 69:
                this.Write((BuyShopRequest)value, writer);
                return;

            case 70:
                this.Write((KeepAliveRequest)value, writer);
                return;

            case 71:
                this.Write((FinishBuildingRequest)value, writer);
                // Request and Response have keys 308 and 309, separate from the concrete packet
                // keys 46 to 230. An object sent under 308 or 309 is written through the base-type
                // overload.
                return;

            // Keys 310 to 312 and most keys from 327 onward are KeyValuePair structs. Unboxing
            // needs a boxed KeyValuePair of exactly these type arguments. A pair with a different
            // key or value type throws InvalidCastException.
            case 72:
                this.Write((InvadeBuildingRequest)value, writer);
                return;

            case 73:
                this.Write((InvadeUnitsRequest)value, writer);
                return;

            case 74:
                this.Write((CanceInvadeRequest)value, writer);
                return;

            case 75:
                this.Write((GetUpgradeRequest)value, writer);
                return;

            case 76:
                // The entry's key here is System.Type. These pairs are KeyValuePair<Type, ...> and
                // are distinct from the int-keyed pairs, even when the value type is the same.
                this.Write((LevelUpUpgradeRequest)value, writer);
                return;

            case 77:
                this.Write((BattleLogRequest)value, writer);
                // This pair maps int to Type, the reverse of the Type-keyed pairs at 327 to 329.
                return;

            case 78:
                this.Write((DefenseHeroRequest)value, writer);
                return;

            case 79:
                this.Write((GetObstaclesRequest)value, writer);
                return;

            case 80:
                this.Write((ObstacleRequest)value, writer);
                return;

            // StatusParam sits among the enum keys, but the casting rule is the same: this key
            // accepts only a boxed StatusParam.
            case 81:
                this.Write((ObstaclePosRequest)value, writer);
                return;

            case 82:
                this.Write((InvadeReplayRequest)value, writer);
                return;

            case 83:
                this.Write((GetDailyRankingRequest)value, writer);
                return;

            case 84:
                this.Write((CampaignRequest)value, writer);
                return;

            case 85:
                this.Write((CampaignClearRequest)value, writer);
                return;

            case 86:
                this.Write((UpdateSquadRequest)value, writer);
                return;

            case 87:
                this.Write((QuestListRequest)value, writer);
                return;

            case 88:
                this.Write((QuestRewardRequest)value, writer);
                return;

            case 89:
                this.Write((GetRandomQuest)value, writer);
                return;

            case 90:
                this.Write((RefreshRequest)value, writer);
                return;

            case 91:
                this.Write((RefreshUnitLevelRequest)value, writer);
                return;

            case 92:
                this.Write((RefreshUpgradeRequest)value, writer);
                return;

            case 93:
                this.Write((InvadeHeroesRequest)value, writer);
                return;

            case 94:
                this.Write((UserDataRequest)value, writer);
                return;

            // Keys 402 to 453 are player and account records, and these are the types that get
            // stored. Renumbering them changes how already-stored data would be dispatched.
            case 95:
                this.Write((UseHeartRequest)value, writer);
                return;

            case 96:
                this.Write((StartCampaignRequest)value, writer);
                return;

            case 97:
                this.Write((SNSRegisterRequest)value, writer);
                // UserAccount (412) and UserAccountStatus (423) are separate keys. One is a record
                // and the other is cast as its own type.
                return;

            case 98:
                this.Write((FriendInfoRequest)value, writer);
                return;

            case 99:
                this.Write((AddCampaignBuffRequest)value, writer);
                return;

            case 100:
                this.Write((FriendDataRequest)value, writer);
                return;

            case 101:
                this.Write((BotRequest)value, writer);
                return;

            case 102:
                this.Write((EnterCampaignRequest)value, writer);
                return;

            case 103:
                this.Write((ImsiLogRequest)value, writer);
                return;

            case 104:
                this.Write((RevengeRequestRequest)value, writer);
                return;

            case 105:
                this.Write((BuyBattleItemRequest)value, writer);
                return;

            case 106:
                this.Write((UseUserSpellRequest)value, writer);
                return;

            case 107:
                this.Write((RealmRequest)value, writer);
                return;

            // Many table types appear three times: once as a plain table type (454 to 491), once
            // inside a VSDictionary (241 to 307), and once as a KeyValuePair entry (310 to 400).
            // The dictionary, entry and item paths are reached only through their own keys.
            case 108:
                this.Write((CopyUserDataRequest)value, writer);
                return;

            case 109:
                this.Write((MailRequest)value, writer);
                return;

            case 110:
                this.Write((UpdateQuestQuest)value, writer);
                return;

            case 111:
                this.Write((InviteRequest)value, writer);
                return;

            case 112:
                this.Write((EventRequest)value, writer);
                return;

            case 113:
                this.Write((LevelupHeroRequest)value, writer);
                return;

            case 114:
                this.Write((LoginRequest2)value, writer);
                return;

            case 115:
                this.Write((RegUserRequest2)value, writer);
                return;

            case 116:
                this.Write((RegUserRequestGuest)value, writer);
                return;

            case 117:
                this.Write((UpdateDeviceToken)value, writer);
                // Unit (492) and UnitBase (254) are separate keys. An object is written through
                // whichever overload matches the key it was sent with.
                return;

            case 118:
                this.Write((ByeByeVSRequest)value, writer);
                return;

            case 119:
                this.Write((CouponRequest)value, writer);
                return;

            case 120:
                this.Write((RequestGuildBattleRequest)value, writer);
                return;

            case 121:
                this.Write((GetGuildRequest)value, writer);
                return;

            case 122:
                this.Write((ByeByeGuildRequest)value, writer);
                return;

            case 123:
                this.Write((KickOutRequest)value, writer);
                return;

            case 124:
                this.Write((UpdateShowRequest)value, writer);
                return;

            case 125:
                this.Write((JoinGuildRequest)value, writer);
                // This is the highest key. A type added after it should take 525 so that keys 0 to
                // 524 keep their current meaning.
                return;

            case 126:
                this.Write((CreateGuildRequest)value, writer);
                return;

            case 127:
                this.Write((PreviewPlayedRequest)value, writer);
                return;

            case 128:
                this.Write((HeroMissionRequest)value, writer);
                return;

            case 129:
                this.Write((JewelRequest)value, writer);
                return;

            case 130:
                this.Write((StaminaRequest)value, writer);
                return;

            case 131:
                this.Write((HeroStorageRequest)value, writer);
                return;

            case 132:
                this.Write((HeroStorageListRequest)value, writer);
                return;

            case 133:
                this.Write((RechargeStaminaRequest)value, writer);
                return;

            case 134:
                this.Write((CampaignLimitRequest)value, writer);
                return;

            case 135:
                this.Write((LoginNaverRequest)value, writer);
                return;

            case 136:
                this.Write((RegNaverUserRequest2)value, writer);
                return;

            case 137:
                this.Write((CampaignLimitResetPlusValueRequest)value, writer);
                return;

            case 138:
                this.Write((CampaignLimitResetValueRequest)value, writer);
                return;

            case 139:
                this.Write((debugClientStringLog)value, writer);
                return;

            case 140:
                this.Write((ServerInfoRequest)value, writer);
                return;

            case 141:
                this.Write((GachaRequest)value, writer);
                return;

            case 142:
                this.Write((GachaListRequest)value, writer);
                return;

            case 143:
                this.Write((CreateSoulStoneHeroRequest)value, writer);
                return;

            case 144:
                this.Write((UpgradeSoulStoneHeroRequest)value, writer);
                return;

            case 145:
                this.Write((UseItemRequest)value, writer);
                return;

            case 146:
                this.Write((ItemRequest)value, writer);
                return;

            case 147:
                this.Write((UpgradeHeroUnitRequest)value, writer);
                return;

            case 148:
                this.Write((ChangeHeroUnitRequest)value, writer);
                return;

            case 149:
                this.Write((InventoryListRequest)value, writer);
                return;

            case 150:
                this.Write((InventorySellRequest)value, writer);
                return;

            case 151:
                this.Write((HeroEnhanceRequest)value, writer);
                return;

            case 152:
                this.Write((HeroEnhanceEquipRequest)value, writer);
                return;

            case 153:
                this.Write((CampaignCleanUpRequest)value, writer);
                return;

            case 154:
                this.Write((HeroSkillLevelUpRequest)value, writer);
                return;

            case 155:
                this.Write((HeroCrossbowRequest)value, writer);
                return;

            case 156:
                this.Write((AuthResponse)value, writer);
                return;

            case 157:
                this.Write((BuildingResponse)value, writer);
                return;

            case 158:
                this.Write((BuildingListResponse)value, writer);
                return;

            case 159:
                this.Write((HeroResponse)value, writer);
                return;

            case 160:
                this.Write((HeroListResponse)value, writer);
                return;

            case 161:
                this.Write((PlayerInfoResponse)value, writer);
                return;

            case 162:
                this.Write((UnitLevelResponse)value, writer);
                return;

            case 163:
                this.Write((UnitLevelListResponse)value, writer);
                return;

            case 164:
                this.Write((UnitResponse)value, writer);
                return;

            case 165:
                this.Write((UnitListResponse)value, writer);
                return;

            case 166:
                this.Write((ExtraInfoResponse)value, writer);
                return;

            case 167:
                this.Write((InvadeSearchResponse)value, writer);
                return;

            case 168:
                this.Write((StartInvadeResponse)value, writer);
                return;

            case 169:
                this.Write((EndInvadeResponse)value, writer);
                return;

            case 170:
                this.Write((UnitRefillResponse)value, writer);
                return;

            case 171:
                this.Write((BuyShopResponse)value, writer);
                return;

            case 172:
                this.Write((KeepAliveResponse)value, writer);
                return;

            case 173:
                this.Write((UpgradeResponse)value, writer);
                return;

            case 174:
                this.Write((UpgradeListResponse)value, writer);
                return;

            case 175:
                this.Write((BattleLogResponse)value, writer);
                return;

            case 176:
                this.Write((ObstacleResponse)value, writer);
                return;

            case 177:
                this.Write((ObstacleListResponse)value, writer);
                return;

            case 178:
                this.Write((InvadeReplayResponse)value, writer);
                return;

            case 179:
                this.Write((GetDailyRankingResponse)value, writer);
                return;

            case 180:
                this.Write((CampaignResponse)value, writer);
                return;

            case 181:
                this.Write((CampaignClearResponse)value, writer);
                return;

            case 182:
                this.Write((UpdateCampaignSquadResponse)value, writer);
                return;

            case 183:
                this.Write((UpdateInvadeResponse)value, writer);
                return;

            case 184:
                this.Write((QuestListResponse)value, writer);
                return;

            case 185:
                this.Write((RandomQuestListResponse)value, writer);
                return;

            case 186:
                this.Write((UnitRefreshResponse)value, writer);
                return;

            case 187:
                this.Write((UnitLevelRefreshResponse)value, writer);
                return;

            case 188:
                this.Write((RefreshUpgradeResponse)value, writer);
                return;

            case 189:
                this.Write((UserDataResponse)value, writer);
                return;

            case 190:
                this.Write((EnemyDataResponse)value, writer);
                return;

            case 191:
                this.Write((UseHeartResponse)value, writer);
                return;

            case 192:
                this.Write((StartCampaignResponse)value, writer);
                return;

            case 193:
                this.Write((SNSRegisterResponse)value, writer);
                return;

            case 194:
                this.Write((FriendInfoResponse)value, writer);
                return;

            case 195:
                this.Write((AddCampaignBuffResponse)value, writer);
                return;

            case 196:
                this.Write((FriendDataResponse)value, writer);
                return;

            case 197:
                this.Write((BotResponse)value, writer);
                return;

            case 198:
                this.Write((BuyBattleItemResponse)value, writer);
                return;

            case 199:
                this.Write((ServerStatusResponse)value, writer);
                return;

            case 200:
                this.Write((RealmJoinResponse)value, writer);
                return;

            case 201:
                this.Write((RealmInfoResponse)value, writer);
                return;

            case 202:
                this.Write((MailResponse)value, writer);
                return;

            case 203:
                this.Write((InviteResponse)value, writer);
                return;

            case 204:
                this.Write((EventResponse)value, writer);
                return;

            case 205:
                this.Write((RemoveRequestRevengeRespnose)value, writer);
                return;

            case 206:
                this.Write((CouponResponse)value, writer);
                return;

            case 207:
                this.Write((GuildResponse)value, writer);
                return;

            case 208:
                this.Write((GuildListResponse)value, writer);
                return;

            case 209:
                this.Write((HeroMissionResponse)value, writer);
                return;

            case 210:
                this.Write((JewelResponse)value, writer);
                return;

            case 211:
                this.Write((StaminaResponse)value, writer);
                return;

            case 212:
                this.Write((HeroStorageResponse)value, writer);
                return;

            case 213:
                this.Write((HeroStorageUpdateResponse)value, writer);
                return;

            case 214:
                this.Write((RechargeStaminaResponse)value, writer);
                return;

            case 215:
                this.Write((CampaignLimitResponse)value, writer);
                return;

            case 216:
                this.Write((CampaignLimitResetPlusValueResponse)value, writer);
                return;

            case 217:
                this.Write((NoticeStateResponse)value, writer);
                return;

            case 218:
                this.Write((CampaignLimitResetValueResponse)value, writer);
                return;

            case 219:
                this.Write((GachaResponse)value, writer);
                return;

            case 220:
                this.Write((GachaListResponse)value, writer);
                return;

            case 221:
                this.Write((HeroSoulStoneResponse)value, writer);
                return;

            case 222:
                this.Write((UseItemResponse)value, writer);
                return;

            case 223:
                this.Write((ItemResponse)value, writer);
                return;

            case 224:
                this.Write((UpgradeHeroUnitResponse)value, writer);
                return;

            case 225:
                this.Write((ChangeHeroUnitResponse)value, writer);
                return;

            case 226:
                this.Write((InventoryListResponse)value, writer);
                return;

            case 227:
                this.Write((InventorySellResponse)value, writer);
                return;

            case 228:
                this.Write((HeroEnhanceResponse)value, writer);
                return;

            case 229:
                this.Write((CampaignCleanUpResponse)value, writer);
                return;

            case 230:
                this.Write((HeroSkillLevelUpResponse)value, writer);
                return;

            case 231:
                this.Write((SpawnSquad)value, writer);
                return;

            case 232:
                this.Write((UseSkill)value, writer);
                return;

            case 233:
                this.Write((DoSkill)value, writer);
                return;

            case 234:
                this.Write((EndSkill)value, writer);
                return;

            case 235:
                this.Write((UseUserSpell)value, writer);
                return;

            case 236:
                this.Write((AIUseSkill)value, writer);
                return;

            case 237:
                this.Write((GuideQuestTableData)value, writer);
                return;

            case 238:
                this.Write((UserQuestTableData)value, writer);
                return;

            case 239:
                this.Write((VSPoint)value, writer);
                return;

            case 240:
                this.Write((VSColor)value, writer);
                return;

            case 241:
                this.Write((VSDictionary<ProjectileDataV2>)value, writer);
                return;

            case 242:
                this.Write((VSDictionary<QuestTableData>)value, writer);
                return;

            case 243:
                this.Write((VSDictionary<BuildingBase>)value, writer);
                return;

            case 244:
                this.Write((BuildingBase)value, writer);
                return;

            case 245:
                this.Write((OptionParamSet<ProjectileMoveOP>)value, writer);
                return;

            case 246:
                this.Write((OptionParamSet<ProjectileHitOP>)value, writer);
                return;

            case 247:
                this.Write((OptionParamSet<QuestRequireOp>)value, writer);
                return;

            case 248:
                this.Write((OptionParam)value, writer);
                return;

            case 249:
                this.Write((ParamPhaser)value, writer);
                return;

            case 250:
                this.Write((ParamPhaser_QuestRequireOp)value, writer);
                return;

            case 251:
                this.Write((ProjectileData)value, writer);
                return;

            case 252:
                this.Write((VSDictionary<ObstacleData>)value, writer);
                return;

            case 253:
                this.Write((VSDictionary<UnitBase>)value, writer);
                return;

            case 254:
                this.Write((UnitBase)value, writer);
                return;

            case 255:
                this.Write((AbilityArgs)value, writer);
                return;

            case 256:
                this.Write((VSDictionary<BuffData>)value, writer);
                return;

            case 257:
                this.Write((Ability)value, writer);
                return;

            case 258:
                this.Write((SkillProjectileData)value, writer);
                return;

            case 259:
                this.Write((VSDictionary<FirePointData>)value, writer);
                return;

            case 260:
                this.Write((VSDictionary<HeroSkill>)value, writer);
                return;

            case 261:
                this.Write((HeroSkill)value, writer);
                return;

            case 262:
                this.Write((SquadSetNode)value, writer);
                return;

            case 263:
                this.Write((UnitAdjustInto)value, writer);
                return;

            case 264:
                this.Write((VSDictionary<SquadSetData>)value, writer);
                return;

            case 265:
                this.Write((VSDictionary<TechTree>)value, writer);
                return;

            case 266:
                this.Write((VSDictionary<ShopItemBase>)value, writer);
                return;

            case 267:
                this.Write((ShopItemBase)value, writer);
                return;

            case 268:
                this.Write((VSDictionary<ExpData>)value, writer);
                return;

            case 269:
                this.Write((VSDictionary<AltarData>)value, writer);
                return;

            case 270:
                this.Write((VSDictionary<BuildingButtonData>)value, writer);
                return;

            case 271:
                this.Write((VSDictionary<UnitUpgrade>)value, writer);
                return;

            case 272:
                this.Write((VSDictionary<UnitProduction>)value, writer);
                return;

            case 273:
                this.Write((VSDictionary<AcademyUpgrade>)value, writer);
                return;

            case 274:
                this.Write((VSDictionary<ContinentInfo>)value, writer);
                return;

            case 275:
                this.Write((VSDictionary<MissionInfo>)value, writer);
                return;

            case 276:
                this.Write((VSDictionary<StageInfo>)value, writer);
                return;

            case 277:
                this.Write((VSDictionary<PlayerPresetData>)value, writer);
                return;

            case 278:
                this.Write((VSDictionary<SoundData>)value, writer);
                return;

            case 279:
                this.Write((VSDictionary<EffectData>)value, writer);
                return;

            case 280:
                this.Write((VSDictionary<CampaignBuffData>)value, writer);
                return;

            case 281:
                this.Write((AuthInfo)value, writer);
                return;

            case 282:
                this.Write((VSDictionary<UserSpellItemData>)value, writer);
                return;

            case 283:
                this.Write((VSDictionary<TalkBoxData>)value, writer);
                return;

            case 284:
                this.Write((TalkBoxDataElement)value, writer);
                return;

            case 285:
                this.Write((VSDictionary<GuideQuestTableData>)value, writer);
                return;

            case 286:
                this.Write((VSDictionary<UserQuestTableData>)value, writer);
                return;

            case 287:
                this.Write((VSDictionary<EventGiftData>)value, writer);
                return;

            case 288:
                this.Write((VSDictionary<DecorationData>)value, writer);
                return;

            case 289:
                this.Write((VSDictionary<SpecialMissionData>)value, writer);
                return;

            case 290:
                this.Write((VSDictionary<GemData>)value, writer);
                return;

            case 291:
                this.Write((VSDictionary<JewelData>)value, writer);
                return;

            case 292:
                this.Write((VSDictionary<RoveUnitData>)value, writer);
                return;

            case 293:
                this.Write((VSDictionary<ItemData>)value, writer);
                return;

            case 294:
                this.Write((AutoSkillTriggerEventOp)value, writer);
                return;

            case 295:
                this.Write((AutoSkillTriggerConditionOp)value, writer);
                return;

            case 296:
                this.Write((DailyRanking)value, writer);
                return;

            case 297:
                this.Write((VSDictionary<HeroEvolutionData>)value, writer);
                return;

            case 298:
                this.Write((VSDictionary<DropData>)value, writer);
                return;

            case 299:
                this.Write((VSDictionary<EnhancementBase>)value, writer);
                return;

            case 300:
                this.Write((EnhancementBase)value, writer);
                return;

            case 301:
                this.Write((VSDictionary<HeroDefaultInfoData>)value, writer);
                return;

            case 302:
                this.Write((VSDictionary<HeroNewSkilData>)value, writer);
                return;

            case 303:
                this.Write((VSDictionary<StaminaLimit>)value, writer);
                return;

            case 304:
                this.Write((VSDictionary<EasyLimit>)value, writer);
                return;

            case 305:
                this.Write((VSDictionary<NormalLimit>)value, writer);
                return;

            case 306:
                this.Write((VSDictionary<HardLimit>)value, writer);
                return;

            case 307:
                this.Write((VSDictionary<SpecialLimit>)value, writer);
                return;

            case 308:
                this.Write((Request)value, writer);
                return;

            case 309:
                this.Write((Response)value, writer);
                return;

            case 310:
                this.Write((KeyValuePair<int, ProjectileDataV2>)value, writer);
                return;

            case 311:
                this.Write((KeyValuePair<int, QuestTableData>)value, writer);
                return;

            case 312:
                this.Write((KeyValuePair<int, BuildingBase>)value, writer);
                return;

            case 313:
                this.Write((ResourceType)value, writer);
                return;

            case 314:
                this.Write((SoundData)value, writer);
                return;

            case 315:
                this.Write((TILE_SIZE)value, writer);
                return;

            case 316:
                this.Write((BuildingType)value, writer);
                return;

            case 317:
                this.Write((RotateType)value, writer);
                return;

            case 318:
                this.Write((ProjectileDataV2)value, writer);
                return;

            case 319:
                this.Write((BonusDamageType)value, writer);
                return;

            case 320:
                this.Write((CCType)value, writer);
                return;

            case 321:
                this.Write((RangeType)value, writer);
                return;

            case 322:
                this.Write((TargetType)value, writer);
                return;

            case 323:
                this.Write((TargetPositionType)value, writer);
                return;

            case 324:
                this.Write((AttackType)value, writer);
                return;

            case 325:
                this.Write((TargetingType)value, writer);
                return;

            case 326:
                this.Write((BuffData)value, writer);
                return;

            case 327:
                this.Write((KeyValuePair<Type, ProjectileMoveOP>)value, writer);
                return;

            case 328:
                this.Write((KeyValuePair<Type, ProjectileHitOP>)value, writer);
                return;

            case 329:
                this.Write((KeyValuePair<Type, QuestRequireOp>)value, writer);
                return;

            case 330:
                this.Write((HeroKind)value, writer);
                return;

            case 331:
                this.Write((BuildingKind)value, writer);
                return;

            case 332:
                this.Write((KeyValuePair<int, Type>)value, writer);
                return;

            case 333:
                this.Write((ProjectileMoveType)value, writer);
                return;

            case 334:
                this.Write((KeyValuePair<int, ObstacleData>)value, writer);
                return;

            case 335:
                this.Write((KeyValuePair<int, UnitBase>)value, writer);
                return;

            case 336:
                this.Write((UnitKind)value, writer);
                return;

            case 337:
                this.Write((MoveType)value, writer);
                return;

            case 338:
                this.Write((UnitSizeType)value, writer);
                return;

            case 339:
                this.Write((UnitType)value, writer);
                return;

            case 340:
                this.Write((AIType)value, writer);
                return;

            case 341:
                this.Write((OptionParamSet<AutoSkillTriggerConditionOp>)value, writer);
                return;

            case 342:
                this.Write((OptionParamSet<AutoSkillTriggerEventOp>)value, writer);
                return;

            case 343:
                this.Write((SkillShotType)value, writer);
                return;

            case 344:
                this.Write((TargetSourceType)value, writer);
                return;

            case 345:
                this.Write((StatusType)value, writer);
                return;

            case 346:
                this.Write((StatusParam)value, writer);
                return;

            case 347:
                this.Write((ApplyType)value, writer);
                return;

            case 348:
                this.Write((KeyValuePair<int, BuffData>)value, writer);
                return;

            case 349:
                this.Write((AbilityType)value, writer);
                return;

            case 350:
                this.Write((AbilityBaseType)value, writer);
                return;

            case 351:
                this.Write((SkillEffectType)value, writer);
                return;

            case 352:
                this.Write((SkillTargetType)value, writer);
                return;

            case 353:
                this.Write((SkillTargetIdentity)value, writer);
                return;

            case 354:
                this.Write((KeyValuePair<int, FirePointData>)value, writer);
                return;

            case 355:
                this.Write((KeyValuePair<int, HeroSkill>)value, writer);
                return;

            case 356:
                this.Write((SkillType)value, writer);
                return;

            case 357:
                this.Write((SkillApplyTimeType)value, writer);
                return;

            case 358:
                this.Write((TargetObject)value, writer);
                return;

            case 359:
                this.Write((UltimateFillCondition)value, writer);
                return;

            case 360:
                this.Write((KeyValuePair<int, SquadSetData>)value, writer);
                return;

            case 361:
                this.Write((KeyValuePair<int, TechTree>)value, writer);
                return;

            case 362:
                this.Write((KeyValuePair<int, ShopItemBase>)value, writer);
                return;

            case 363:
                this.Write((ShopGroup)value, writer);
                return;

            case 364:
                this.Write((ShopItemType)value, writer);
                return;

            case 365:
                this.Write((PurchaseType)value, writer);
                return;

            case 366:
                this.Write((KeyValuePair<int, ExpData>)value, writer);
                return;

            case 367:
                this.Write((KeyValuePair<int, AltarData>)value, writer);
                return;

            case 368:
                this.Write((KeyValuePair<int, BuildingButtonData>)value, writer);
                return;

            case 369:
                this.Write((KeyValuePair<int, UnitUpgrade>)value, writer);
                return;

            case 370:
                this.Write((KeyValuePair<int, UnitProduction>)value, writer);
                return;

            case 371:
                this.Write((KeyValuePair<int, AcademyUpgrade>)value, writer);
                return;

            case 372:
                this.Write((KeyValuePair<int, ContinentInfo>)value, writer);
                return;

            case 373:
                this.Write((KeyValuePair<int, MissionInfo>)value, writer);
                return;

            case 374:
                this.Write((KeyValuePair<int, StageInfo>)value, writer);
                return;

            case 375:
                this.Write((KeyValuePair<int, PlayerPresetData>)value, writer);
                return;

            case 376:
                this.Write((KeyValuePair<int, SoundData>)value, writer);
                return;

            case 377:
                this.Write((KeyValuePair<int, EffectData>)value, writer);
                return;

            case 378:
                this.Write((KeyValuePair<int, CampaignBuffData>)value, writer);
                return;

            case 379:
                this.Write((KeyValuePair<int, UserSpellItemData>)value, writer);
                return;

            case 380:
                this.Write((KeyValuePair<int, TalkBoxData>)value, writer);
                return;

            case 381:
                this.Write((KeyValuePair<int, GuideQuestTableData>)value, writer);
                return;

            case 382:
                this.Write((KeyValuePair<int, UserQuestTableData>)value, writer);
                return;

            case 383:
                this.Write((KeyValuePair<int, EventGiftData>)value, writer);
                return;

            case 384:
                this.Write((KeyValuePair<int, DecorationData>)value, writer);
                return;

            case 385:
                this.Write((KeyValuePair<int, SpecialMissionData>)value, writer);
                return;

            case 386:
                this.Write((KeyValuePair<int, GemData>)value, writer);
                return;

            case 387:
                this.Write((KeyValuePair<int, JewelData>)value, writer);
                return;

            case 388:
                this.Write((KeyValuePair<int, RoveUnitData>)value, writer);
                return;

            case 389:
                this.Write((KeyValuePair<int, ItemData>)value, writer);
                return;

            case 390:
                this.Write((FriendInfo)value, writer);
                return;

            case 391:
                this.Write((KeyValuePair<int, HeroEvolutionData>)value, writer);
                return;

            case 392:
                this.Write((KeyValuePair<int, DropData>)value, writer);
                return;

            case 393:
                this.Write((KeyValuePair<int, EnhancementBase>)value, writer);
                return;

            case 394:
                this.Write((KeyValuePair<int, HeroDefaultInfoData>)value, writer);
                return;

            case 395:
                this.Write((KeyValuePair<int, HeroNewSkilData>)value, writer);
                return;

            case 396:
                this.Write((KeyValuePair<int, StaminaLimit>)value, writer);
                return;

            case 397:
                this.Write((KeyValuePair<int, EasyLimit>)value, writer);
                return;

            case 398:
                this.Write((KeyValuePair<int, NormalLimit>)value, writer);
                return;

            case 399:
                this.Write((KeyValuePair<int, HardLimit>)value, writer);
                return;

            case 400:
                this.Write((KeyValuePair<int, SpecialLimit>)value, writer);
                return;

            case 401:
                this.Write((SNSType)value, writer);
                return;

            case 402:
                this.Write((PlayerInfo)value, writer);
                return;

            case 403:
                this.Write((HeroUnit)value, writer);
                return;

            case 404:
                this.Write((InvadeHero)value, writer);
                return;

            case 405:
                this.Write((InvadeUnit)value, writer);
                return;

            case 406:
                this.Write((UserEvent)value, writer);
                return;

            case 407:
                this.Write((PayGate)value, writer);
                return;

            case 408:
                this.Write((InvadedBuilding)value, writer);
                return;

            case 409:
                this.Write((UpgradeKind)value, writer);
                return;

            case 410:
                this.Write((ObstaclePos)value, writer);
                return;

            case 411:
                this.Write((PvpResultGrade)value, writer);
                return;

            case 412:
                this.Write((UserAccount)value, writer);
                return;

            case 413:
                this.Write((Building)value, writer);
                return;

            case 414:
                this.Write((Hero)value, writer);
                return;

            case 415:
                this.Write((UnitLevel)value, writer);
                return;

            case 416:
                this.Write((Obstacle)value, writer);
                return;

            case 417:
                this.Write((Upgrade)value, writer);
                return;

            case 418:
                this.Write((Quest)value, writer);
                return;

            case 419:
                this.Write((MissionHero)value, writer);
                return;

            case 420:
                this.Write((Gem)value, writer);
                return;

            case 421:
                this.Write((OSType)value, writer);
                return;

            case 422:
                this.Write((ItemSlot)value, writer);
                return;

            case 423:
                this.Write((UserAccountStatus)value, writer);
                return;

            case 424:
                this.Write((ResponseType)value, writer);
                return;

            case 425:
                this.Write((ResultType)value, writer);
                return;

            case 426:
                this.Write((GuildInfo)value, writer);
                return;

            case 427:
                this.Write((BarrackSlot)value, writer);
                return;

            case 428:
                this.Write((ExtraInfo)value, writer);
                return;

            case 429:
                this.Write((ShopItem)value, writer);
                return;

            case 430:
                this.Write((BuyShopMode)value, writer);
                return;

            case 431:
                this.Write((BattleLog)value, writer);
                return;

            case 432:
                this.Write((ClientReplayData)value, writer);
                return;

            case 433:
                this.Write((CampaignRecord)value, writer);
                return;

            case 434:
                this.Write((CampaignBuff)value, writer);
                return;

            case 435:
                this.Write((CampaignClear)value, writer);
                return;

            case 436:
                this.Write((Quests)value, writer);
                return;

            case 437:
                this.Write((RevengeRequest)value, writer);
                return;

            case 438:
                this.Write((Mail)value, writer);
                return;

            case 439:
                this.Write((Event)value, writer);
                return;

            case 440:
                this.Write((EventBuff)value, writer);
                return;

            case 441:
                this.Write((Mission)value, writer);
                return;

            case 442:
                this.Write((DailyEggsHistory)value, writer);
                return;

            case 443:
                this.Write((MissionStageType)value, writer);
                return;

            case 444:
                this.Write((CampaignSeizeRecord)value, writer);
                return;

            case 445:
                this.Write((Stamina)value, writer);
                return;

            case 446:
                this.Write((ServerInfo)value, writer);
                return;

            case 447:
                this.Write((RealmInfo)value, writer);
                return;

            case 448:
                this.Write((RealmStatistics)value, writer);
                return;

            case 449:
                this.Write((FriendInvited)value, writer);
                return;

            case 450:
                this.Write((GuildUser)value, writer);
                return;

            case 451:
                this.Write((GuildBattleRequest)value, writer);
                return;

            case 452:
                this.Write((HeroDeck)value, writer);
                return;

            case 453:
                this.Write((CampaignCleanUpItemList)value, writer);
                return;

            case 454:
                this.Write((QuestTableData)value, writer);
                return;

            case 455:
                this.Write((ObjectEntity)value, writer);
                return;

            case 456:
                this.Write((ObstacleData)value, writer);
                return;

            case 457:
                this.Write((KeyValuePair<Type, AutoSkillTriggerConditionOp>)value, writer);
                return;

            case 458:
                this.Write((KeyValuePair<Type, AutoSkillTriggerEventOp>)value, writer);
                return;

            case 459:
                this.Write((FirePointData)value, writer);
                return;

            case 460:
                this.Write((SquadSetData)value, writer);
                return;

            case 461:
                this.Write((TechTree)value, writer);
                return;

            case 462:
                this.Write((ExpData)value, writer);
                return;

            case 463:
                this.Write((AltarData)value, writer);
                return;

            case 464:
                this.Write((BuildingButtonData)value, writer);
                return;

            case 465:
                this.Write((UnitUpgrade)value, writer);
                return;

            case 466:
                this.Write((UnitProduction)value, writer);
                return;

            case 467:
                this.Write((AcademyUpgrade)value, writer);
                return;

            case 468:
                this.Write((ContinentInfo)value, writer);
                return;

            case 469:
                this.Write((MissionInfo)value, writer);
                return;

            case 470:
                this.Write((StageInfo)value, writer);
                return;

            case 471:
                this.Write((PlayerPresetData)value, writer);
                return;

            case 472:
                this.Write((EffectData)value, writer);
                return;

            case 473:
                this.Write((CampaignBuffData)value, writer);
                return;

            case 474:
                this.Write((UserSpellItemData)value, writer);
                return;

            case 475:
                this.Write((TalkBoxData)value, writer);
                return;

            case 476:
                this.Write((EventGiftData)value, writer);
                return;

            case 477:
                this.Write((DecorationData)value, writer);
                return;

            case 478:
                this.Write((SpecialMissionData)value, writer);
                return;

            case 479:
                this.Write((GemData)value, writer);
                return;

            case 480:
                this.Write((JewelData)value, writer);
                return;

            case 481:
                this.Write((RoveUnitData)value, writer);
                return;

            case 482:
                this.Write((ItemData)value, writer);
                return;

            case 483:
                this.Write((HeroEvolutionData)value, writer);
                return;

            case 484:
                this.Write((DropData)value, writer);
                return;

            case 485:
                this.Write((HeroDefaultInfoData)value, writer);
                return;

            case 486:
                this.Write((HeroNewSkilData)value, writer);
                return;

            case 487:
                this.Write((StaminaLimit)value, writer);
                return;

            case 488:
                this.Write((EasyLimit)value, writer);
                return;

            case 489:
                this.Write((NormalLimit)value, writer);
                return;

            case 490:
                this.Write((HardLimit)value, writer);
                return;

            case 491:
                this.Write((SpecialLimit)value, writer);
                return;

            case 492:
                this.Write((Unit)value, writer);
                return;

            case 493:
                this.Write((UserEventType)value, writer);
                return;

            case 494:
                this.Write((Team)value, writer);
                return;

            case 495:
                this.Write((TeamIDentity)value, writer);
                return;

            case 496:
                this.Write((ObjectType)value, writer);
                return;

            case 497:
                this.Write((WBuildingState)value, writer);
                return;

            case 498:
                this.Write((HeroGrade)value, writer);
                return;

            case 499:
                this.Write((WObstacleState)value, writer);
                return;

            case 500:
                this.Write((InvadeResult)value, writer);
                return;

            case 501:
                this.Write((InvadeUserData)value, writer);
                return;

            case 502:
                this.Write((CampaignBuffType)value, writer);
                return;

            case 503:
                this.Write((MailType)value, writer);
                return;

            case 504:
                this.Write((VSEventType)value, writer);
                return;

            case 505:
                this.Write((HeroMissionState)value, writer);
                return;

            case 506:
                this.Write((LoginType)value, writer);
                return;

            case 507:
                this.Write((ServerStatus)value, writer);
                return;

            case 508:
                this.Write((RealmRanking)value, writer);
                return;

            case 509:
                this.Write((GuildMemberType)value, writer);
                return;

            case 510:
                this.Write((HeroDeckType)value, writer);
                return;

            case 511:
                this.Write((UpgradeType)value, writer);
                return;

            case 512:
                this.Write((UpgradeSubType)value, writer);
                return;

            case 513:
                this.Write((AssetObjectType)value, writer);
                return;

            case 514:
                this.Write((AttachPoint)value, writer);
                return;

            case 515:
                this.Write((AttachLifeTime)value, writer);
                return;

            case 516:
                this.Write((DirectionType)value, writer);
                return;

            case 517:
                this.Write((ColorBlinkType)value, writer);
                return;

            case 518:
                this.Write((SpecialMissionItemData)value, writer);
                return;

            case 519:
                this.Write((JewelGrade)value, writer);
                return;

            case 520:
                this.Write((ItemType)value, writer);
                return;

            case 521:
                this.Write((KeyValuePair<DiceGrade, int>)value, writer);
                return;

            case 522:
                this.Write((ClearItemInfo)value, writer);
                return;

            case 523:
                this.Write((DropItemInfo)value, writer);
                return;

            case 524:
                this.Write((DiceGrade)value, writer);
                return;

        }
    }
}
