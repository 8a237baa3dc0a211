/*
 * Serializes one object for a protobuf-net TypeModel by mapping an integer type key to a single
 * strongly typed Write call. The base class passes the key, the boxed value and the ProtoWriter.
 * The switch picks the case for that key, casts the value to the type bound there, calls the Write
 * overload chosen for that static type, and returns. Keys run without gaps from 0 to 524, one per
 * case, and no two cases cast to the same type, so key and type form a one-to-one table. A key
 * outside that range matches no case and returns having written nothing.
 */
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
    /// Overrides the TypeModel hook that protobuf-net calls with a key it has resolved for a type.
    /// The precondition is that value can be cast to the type listed under key. For a class type,
    /// that means an instance of that class or of one derived from it. For the KeyValuePair cases,
    /// it means a boxed pair with exactly those type arguments. The writer is only passed through;
    /// this method neither flushes nor closes it, and it reads or changes no state on this instance
    /// before dispatching.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter writer)
    {

        // Only this local is read afterwards, and it is the key exactly as given, with no offset
        // or range check. Key 0 reaches case 0, while a negative key reaches no case at all.
        int num = key;
        // Each case casts, writes and returns, so one call runs at most one case and no code runs
        // after the switch. There is no default branch, so an unknown key produces no exception
        // and no output, and the method gives no sign that nothing was written. Case numbers are
        // the only link between a key and its type, so whatever produces keys must use exactly
        // these numbers.
        switch (num)
        {
            case 0:
                // Worked example: key 0 with a ResourceBuilding instance matches this case, the
                // cast succeeds, the ResourceBuilding overload writes to writer, and the return
                // ends the call. The same key with an object of an unrelated class throws
                // InvalidCastException at the cast, before any Write runs. Exceptions from the
                // cast or from the overload are not caught here, so they pass straight back to
                // whoever called Serialize.
                Write((ResourceBuilding)value, writer);
                // C# does not allow a non-empty case to fall into the next one, so each case needs
                // this return or a break. Here the return also ends the whole method, since
                // nothing follows the switch.
                return;

            case 1:
                // TownHall has its own key, 1, separate from key 0. The Write overload that runs
                // follows the key the caller passes, not the runtime class of value.
                Write((TownHall)value, writer);
                return;

            case 2:
                Write((DefenseBuilding)value, writer);
                return;

            case 3:
                Write((MilitaryBuilding)value, writer);
                return;

            case 4:
                Write((WorkShop)value, writer);
                return;

            case 5:
                Write((Trap)value, writer);
                return;

            case 6:
                // When a case casts to a class type, a null value passes the cast without error.
                // It reaches the overload as a null reference instead of being rejected here, and
                // this holds for every case whose cast type is a class.
                Write((UnitLevelsOP)value, writer);
                return;

            case 7:
                // Keys 7 to 9 cover ProjectileMoveOP and two suffixed names. The cast checks only
                // that value fits the static type. If an instance of a derived class is sent under
                // a base-type key, the cast succeeds and the base-type overload is the one that
                // writes it.
                Write((ProjectileMoveOP)value, writer);
                return;

            case 8:
                Write((ProjectilMoveOP_Spin)value, writer);
                return;

            case 9:
                Write((ProjectilMoveOP_Angle)value, writer);
                return;

            case 10:
                // Keys 10 to 15 hold ProjectileHitOP and its suffixed names in one contiguous
                // block, laid out like the move types before it. The contiguity is only a matter
                // of order, because the switch treats every key on its own.
                Write((ProjectileHitOP)value, writer);
                return;

            case 11:
                Write((ProjectileHitOP_CameraShake)value, writer);
                return;

            case 12:
                Write((ProjectileHitOP_DelayHit)value, writer);
                return;

            case 13:
                Write((ProjectileHitOP_AttachToTarget)value, writer);
                return;

            case 14:
                Write((ProjectileHitOP_KnockBack)value, writer);
                return;

            case 15:
                Write((ProjectileHitOP_Stun)value, writer);
                return;

            case 16:
                // Keys 16 to 27 form the QuestRequireOp block. Inserting a new type inside any
                // block would shift every later key by one. That stays consistent only if every
                // place that chooses keys shifts the same way, whereas appending after 524 leaves
                // existing keys unchanged.
                Write((QuestRequireOp)value, writer);
                return;

            case 17:
                Write((QuestRequireOp_Gold)value, writer);
                return;

            case 18:
                Write((QuestRequireOp_Mana)value, writer);
                return;

            case 19:
                Write((QuestRequireOp_Hero)value, writer);
                return;

            case 20:
                Write((QuestRequireOp_Honor)value, writer);
                return;

            case 21:
                Write((QuestRequireOp_Egg)value, writer);
                return;

            case 22:
                Write((QuestRequireOp_Building)value, writer);
                return;

            case 23:
                Write((QuestRequireOp_IdleWorker)value, writer);
                return;

            case 24:
                Write((QuestRequireOp_ShieldEnable)value, writer);
                return;

            case 25:
                Write((QuestRequireOp_RevengeCount)value, writer);
                return;

            case 26:
                Write((QuestRequireOp_FriendCount)value, writer);
                return;

            case 27:
                Write((QuestRequireOp_Campaign)value, writer);
                return;

            case 28:
                // ParamPhaser_UnitLevel sits at 28, but ParamPhaser and ParamPhaser_QuestRequireOp
                // appear only at 249 and 250. Key order is simply the order of this list and
                // cannot be inferred from type names.
                Write((ParamPhaser_UnitLevel)value, writer);
                return;

            case 29:
                Write((ParamPhaser_ProjMoveOp)value, writer);
                return;

            case 30:
                Write((ParamPhaser_ProjHitOp)value, writer);
                return;

            case 31:
                // UnitTableData at 31 and HeroTableData at 32 are separate cast types. The
                // overload for each is chosen at compile time from the cast, so these two
                // similar-looking lines call different Write methods.
                Write((UnitTableData)value, writer);
                return;

            case 32:
                Write((HeroTableData)value, writer);
                return;

            case 33:
                Write((HeroPassiveSkill)value, writer);
                return;

            case 34:
                Write((HeroActiveSkill)value, writer);
                return;

            case 35:
                Write((HeroUltimateSkill)value, writer);
                return;

            case 36:
                Write((ShopTreasure)value, writer);
                return;

            case 37:
                Write((ShopShield)value, writer);
                return;

            case 38:
                Write((ShopPackage)value, writer);
                return;

            case 39:
                Write((ShopBuilding)value, writer);
                return;

            case 40:
                Write((AutoSkillTriggerEventOp_Attack)value, writer);
                return;

            case 41:
                Write((AutoSkillTriggerEventOp_HitByEnemy)value, writer);
                return;

            case 42:
                Write((AutoSkillConditionOp_Random)value, writer);
                return;

            case 43:
                Write((AutoSkillConditionOp_GameTime)value, writer);
                return;

            case 44:
                // Keys 44 and 45 end the first run of cases. From key 46 the cast types come
                // largely from the request namespace imported above.
                Write((HeroGradeEnhancementData)value, writer);
                return;

            case 45:
                Write((HeroEquipEnhancementData)value, writer);
                return;

            case 46:
                // Key 46 opens the range up to 155, where most cast types end in Request. A
                // request is written through the same path as any other type: one cast, one
                // overload, then return.
                Write((LoginRequest)value, writer);
                return;

            case 47:
                Write((RegUserRequest)value, writer);
                return;

            case 48:
                Write((GetBuildingRequest)value, writer);
                return;

            case 49:
                Write((BuildingRequest)value, writer);
                return;

            case 50:
                Write((CreateHeroRequest)value, writer);
                return;

            case 51:
                Write((GetHeroesRequest)value, writer);
                return;

            case 52:
                Write((SkillLevelUpRequest)value, writer);
                return;

            case 53:
                Write((RecoverHeroRequest)value, writer);
                return;

            case 54:
                Write((CreatePlayerRequest)value, writer);
                return;

            case 55:
                Write((GetPlayerRequest)value, writer);
                return;

            case 56:
                Write((UpdatePlayerRequest)value, writer);
                return;

            case 57:
                Write((GetUnitLevelRequest)value, writer);
                return;

            case 58:
                Write((UnitRequest)value, writer);
                return;

            case 59:
                Write((GetUnitsRequest)value, writer);
                return;

            case 60:
                Write((TrainingRequest)value, writer);
                return;

            case 61:
                Write((UpdateUnitsRequest)value, writer);
                return;

            case 62:
                Write((UpdatePresetRequest)value, writer);
                return;

            case 63:
                Write((GetExtraInfoRequest)value, writer);
                return;

            case 64:
                Write((InvadeSearchRequest)value, writer);
                return;

            case 65:
                Write((StartInvadeRequest)value, writer);
                return;

            case 66:
                Write((EndInvadeRequest)value, writer);
                return;

            case 67:
                Write((RefillUnitRequest)value, writer);
                return;

            case 68:
                Write((CollectRequest)value, writer);
                return;

            case 69:
                Write((BuyShopRequest)value, writer);
                return;

            case 70:
                Write((KeepAliveRequest)value, writer);
                return;

            case 71:
                Write((FinishBuildingRequest)value, writer);
                return;

            case 72:
                Write((InvadeBuildingRequest)value, writer);
                return;

            case 73:
                Write((InvadeUnitsRequest)value, writer);
                return;

            case 74:
                Write((CanceInvadeRequest)value, writer);
                return;

            case 75:
                Write((GetUpgradeRequest)value, writer);
                return;

            case 76:
                Write((LevelUpUpgradeRequest)value, writer);
                return;

            case 77:
                Write((BattleLogRequest)value, writer);
                return;

            case 78:
                Write((DefenseHeroRequest)value, writer);
                return;

            case 79:
                Write((GetObstaclesRequest)value, writer);
                return;

            case 80:
                Write((ObstacleRequest)value, writer);
                return;

            case 81:
                Write((ObstaclePosRequest)value, writer);
                return;

            case 82:
                Write((InvadeReplayRequest)value, writer);
                return;

            case 83:
                Write((GetDailyRankingRequest)value, writer);
                return;

            case 84:
                Write((CampaignRequest)value, writer);
                return;

            case 85:
                Write((CampaignClearRequest)value, writer);
                return;

            case 86:
                Write((UpdateSquadRequest)value, writer);
                return;

            case 87:
                Write((QuestListRequest)value, writer);
                return;

            case 88:
                Write((QuestRewardRequest)value, writer);
                return;

            case 89:
                // Key 89 casts to GetRandomQuest, one of the few entries in the 46 to 155 range
                // without the Request suffix. The switch never looks at names, only at the key.
                Write((GetRandomQuest)value, writer);
                return;

            case 90:
                Write((RefreshRequest)value, writer);
                return;

            case 91:
                Write((RefreshUnitLevelRequest)value, writer);
                return;

            case 92:
                Write((RefreshUpgradeRequest)value, writer);
                return;

            case 93:
                Write((InvadeHeroesRequest)value, writer);
                return;

            case 94:
                Write((UserDataRequest)value, writer);
                return;

            case 95:
                Write((UseHeartRequest)value, writer);
                return;

            case 96:
                Write((StartCampaignRequest)value, writer);
                return;

            case 97:
                Write((SNSRegisterRequest)value, writer);
                return;

            case 98:
                Write((FriendInfoRequest)value, writer);
                return;

            case 99:
                Write((AddCampaignBuffRequest)value, writer);
                return;

            case 100:
                Write((FriendDataRequest)value, writer);
                return;

            case 101:
                Write((BotRequest)value, writer);
                return;

            case 102:
                Write((EnterCampaignRequest)value, writer);
                return;

            case 103:
                Write((ImsiLogRequest)value, writer);
                return;

            case 104:
                Write((RevengeRequestRequest)value, writer);
                return;

            case 105:
                Write((BuyBattleItemRequest)value, writer);
                return;

            case 106:
                Write((UseUserSpellRequest)value, writer);
                return;

            case 107:
                Write((RealmRequest)value, writer);
                return;

            case 108:
                Write((CopyUserDataRequest)value, writer);
                return;

            case 109:
                Write((MailRequest)value, writer);
                return;

            case 110:
                Write((UpdateQuestQuest)value, writer);
                return;

            case 111:
                Write((InviteRequest)value, writer);
                return;

            case 112:
                Write((EventRequest)value, writer);
                return;

            case 113:
                Write((LevelupHeroRequest)value, writer);
                return;

            case 114:
                // LoginRequest2 at 114 is a different cast type from LoginRequest at 46, so each
                // must travel under its own key. A LoginRequest2 sent under 46 passes the cast
                // only if it derives from LoginRequest, and even then the key 46 overload is the
                // one that runs.
                Write((LoginRequest2)value, writer);
                return;

            case 115:
                Write((RegUserRequest2)value, writer);
                return;

            case 116:
                Write((RegUserRequestGuest)value, writer);
                return;

            case 117:
                Write((UpdateDeviceToken)value, writer);
                return;

            case 118:
                Write((ByeByeVSRequest)value, writer);
                return;

            case 119:
                Write((CouponRequest)value, writer);
                return;

            case 120:
                Write((RequestGuildBattleRequest)value, writer);
                return;

            case 121:
                Write((GetGuildRequest)value, writer);
                return;

            case 122:
                Write((ByeByeGuildRequest)value, writer);
                return;

            case 123:
                Write((KickOutRequest)value, writer);
                return;

            case 124:
                Write((UpdateShowRequest)value, writer);
                return;

            case 125:
                Write((JoinGuildRequest)value, writer);
                return;

            case 126:
                Write((CreateGuildRequest)value, writer);
                return;

            case 127:
                Write((PreviewPlayedRequest)value, writer);
                return;

            case 128:
                Write((HeroMissionRequest)value, writer);
                return;

            case 129:
                Write((JewelRequest)value, writer);
                return;

            case 130:
                Write((StaminaRequest)value, writer);
                return;

            case 131:
                Write((HeroStorageRequest)value, writer);
                return;

            case 132:
                Write((HeroStorageListRequest)value, writer);
                return;

            case 133:
                Write((RechargeStaminaRequest)value, writer);
                return;

            case 134:
                Write((CampaignLimitRequest)value, writer);
                return;

            case 135:
                Write((LoginNaverRequest)value, writer);
                return;

            case 136:
                Write((RegNaverUserRequest2)value, writer);
                return;

            case 137:
                Write((CampaignLimitResetPlusValueRequest)value, writer);
                return;

            case 138:
                Write((CampaignLimitResetValueRequest)value, writer);
                return;

            case 139:
                // Key 139 casts to debugClientStringLog exactly as named. A lowercase type name is
                // dispatched no differently from any other.
                Write((debugClientStringLog)value, writer);
                return;

            case 140:
                Write((ServerInfoRequest)value, writer);
                return;

            case 141:
                Write((GachaRequest)value, writer);
                return;

            case 142:
                Write((GachaListRequest)value, writer);
                return;

            case 143:
                Write((CreateSoulStoneHeroRequest)value, writer);
                return;

            case 144:
                Write((UpgradeSoulStoneHeroRequest)value, writer);
                return;

            case 145:
                Write((UseItemRequest)value, writer);
                return;

            case 146:
                Write((ItemRequest)value, writer);
                return;

            case 147:
                Write((UpgradeHeroUnitRequest)value, writer);
                return;

            case 148:
                Write((ChangeHeroUnitRequest)value, writer);
                return;

            case 149:
                Write((InventoryListRequest)value, writer);
                return;

            case 150:
                Write((InventorySellRequest)value, writer);
                return;

            case 151:
                Write((HeroEnhanceRequest)value, writer);
                return;

            case 152:
                Write((HeroEnhanceEquipRequest)value, writer);
                return;

            case 153:
                Write((CampaignCleanUpRequest)value, writer);
                return;

            case 154:
                Write((HeroSkillLevelUpRequest)value, writer);
                return;

            case 155:
                // Key 155 is the last case of the request range. The next key, 156, starts the
                // cases whose cast types end in Response.
                Write((HeroCrossbowRequest)value, writer);
                return;

            case 156:
                // Keys 156 to 230 cast to types named as responses, again one key per type. A
                // response sent under a request key, or the reverse, fails its cast unless the two
                // classes are related by inheritance.
                Write((AuthResponse)value, writer);
                return;

            case 157:
                Write((BuildingResponse)value, writer);
                return;

            case 158:
                Write((BuildingListResponse)value, writer);
                return;

            case 159:
                Write((HeroResponse)value, writer);
                return;

            case 160:
                Write((HeroListResponse)value, writer);
                return;

            case 161:
                Write((PlayerInfoResponse)value, writer);
                return;

            case 162:
                Write((UnitLevelResponse)value, writer);
                return;

            case 163:
                Write((UnitLevelListResponse)value, writer);
                return;

            case 164:
                Write((UnitResponse)value, writer);
                return;

            case 165:
                Write((UnitListResponse)value, writer);
                return;

            case 166:
                Write((ExtraInfoResponse)value, writer);
                return;

            case 167:
                Write((InvadeSearchResponse)value, writer);
                return;

            case 168:
                Write((StartInvadeResponse)value, writer);
                return;

            case 169:
                Write((EndInvadeResponse)value, writer);
                return;

            case 170:
                Write((UnitRefillResponse)value, writer);
                return;

            case 171:
                Write((BuyShopResponse)value, writer);
                return;

            case 172:
                Write((KeepAliveResponse)value, writer);
                return;

            case 173:
                Write((UpgradeResponse)value, writer);
                return;

            case 174:
                Write((UpgradeListResponse)value, writer);
                return;

            case 175:
                Write((BattleLogResponse)value, writer);
                return;

            case 176:
                Write((ObstacleResponse)value, writer);
                return;

            case 177:
                Write((ObstacleListResponse)value, writer);
                return;

            case 178:
                Write((InvadeReplayResponse)value, writer);
                return;

            case 179:
                Write((GetDailyRankingResponse)value, writer);
                return;

            case 180:
                Write((CampaignResponse)value, writer);
                return;

            case 181:
                Write((CampaignClearResponse)value, writer);
                return;

            case 182:
                Write((UpdateCampaignSquadResponse)value, writer);
                return;

            case 183:
                Write((UpdateInvadeResponse)value, writer);
                return;

            case 184:
                Write((QuestListResponse)value, writer);
                return;

            case 185:
                Write((RandomQuestListResponse)value, writer);
                return;

            case 186:
                Write((UnitRefreshResponse)value, writer);
                return;

            case 187:
                Write((UnitLevelRefreshResponse)value, writer);
                return;

            case 188:
                Write((RefreshUpgradeResponse)value, writer);
                return;

            case 189:
                Write((UserDataResponse)value, writer);
                return;

            case 190:
                Write((EnemyDataResponse)value, writer);
                return;

            case 191:
                Write((UseHeartResponse)value, writer);
                return;

            case 192:
                Write((StartCampaignResponse)value, writer);
                return;

            case 193:
                Write((SNSRegisterResponse)value, writer);
                return;

            case 194:
                Write((FriendInfoResponse)value, writer);
                return;

            case 195:
                Write((AddCampaignBuffResponse)value, writer);
                return;

            case 196:
                Write((FriendDataResponse)value, writer);
                return;

            case 197:
                Write((BotResponse)value, writer);
                return;

            case 198:
                Write((BuyBattleItemResponse)value, writer);
                return;

            case 199:
                Write((ServerStatusResponse)value, writer);
                return;

            case 200:
                Write((RealmJoinResponse)value, writer);
                return;

            case 201:
                Write((RealmInfoResponse)value, writer);
                return;

            case 202:
                Write((MailResponse)value, writer);
                return;

            case 203:
                Write((InviteResponse)value, writer);
                return;

            case 204:
                Write((EventResponse)value, writer);
                return;

            case 205:
                // Key 205 casts to RemoveRequestRevengeRespnose under that exact name. Code that
                // looks up the key for this type must refer to it by the same name.
                Write((RemoveRequestRevengeRespnose)value, writer);
                return;

            case 206:
                Write((CouponResponse)value, writer);
                return;

            case 207:
                Write((GuildResponse)value, writer);
                return;

            case 208:
                Write((GuildListResponse)value, writer);
                return;

            case 209:
                Write((HeroMissionResponse)value, writer);
                return;

            case 210:
                Write((JewelResponse)value, writer);
                return;

            case 211:
                Write((StaminaResponse)value, writer);
                return;

            case 212:
                Write((HeroStorageResponse)value, writer);
                return;

            case 213:
                Write((HeroStorageUpdateResponse)value, writer);
                return;

            case 214:
                Write((RechargeStaminaResponse)value, writer);
                return;

            case 215:
                Write((CampaignLimitResponse)value, writer);
                return;

            case 216:
                Write((CampaignLimitResetPlusValueResponse)value, writer);
                return;

            case 217:
                Write((NoticeStateResponse)value, writer);
                return;

            case 218:
                Write((CampaignLimitResetValueResponse)value, writer);
                return;

            case 219:
                Write((GachaResponse)value, writer);
                return;

            case 220:
                Write((GachaListResponse)value, writer);
                return;

            case 221:
                Write((HeroSoulStoneResponse)value, writer);
                return;

            case 222:
                Write((UseItemResponse)value, writer);
                return;

            case 223:
                Write((ItemResponse)value, writer);
                return;

            case 224:
                Write((UpgradeHeroUnitResponse)value, writer);
                return;

            case 225:
                Write((ChangeHeroUnitResponse)value, writer);
                return;

            case 226:
                Write((InventoryListResponse)value, writer);
                return;

            case 227:
                Write((InventorySellResponse)value, writer);
                return;

            case 228:
                Write((HeroEnhanceResponse)value, writer);
                return;

            case 229:
                Write((CampaignCleanUpResponse)value, writer);
                return;

            case 230:
                Write((HeroSkillLevelUpResponse)value, writer);
                return;

            case 231:
                Write((SpawnSquad)value, writer);
                return;

            case 232:
                Write((UseSkill)value, writer);
                return;

            case 233:
                Write((DoSkill)value, writer);
                return;

            case 234:
                Write((EndSkill)value, writer);
                return;

            case 235:
                // UseUserSpell at 235 is a different type from UseUserSpellRequest at 106. A
                // similar name does not share a key or an overload.
                Write((UseUserSpell)value, writer);
                return;

            case 236:
                Write((AIUseSkill)value, writer);
                return;

            case 237:
                // GuideQuestTableData has three keys: 237 for the object, 285 for
                // VSDictionary<GuideQuestTableData>, and 381 for KeyValuePair<int,
                // GuideQuestTableData>. The caller must pick the key that matches the exact shape
                // it holds, because the object key does not accept the dictionary or the pair.
                Write((GuideQuestTableData)value, writer);
                return;

            case 238:
                Write((UserQuestTableData)value, writer);
                return;

            case 239:
                Write((VSPoint)value, writer);
                return;

            case 240:
                Write((VSColor)value, writer);
                return;

            case 241:
                // Key 241 is the first constructed generic type. VSDictionary<ProjectileDataV2>
                // here and VSDictionary<QuestTableData> at 242 are distinct constructed types with
                // separate keys. The key therefore has to match the type argument the dictionary
                // was built with.
                Write((VSDictionary<ProjectileDataV2>)value, writer);
                return;

            case 242:
                Write((VSDictionary<QuestTableData>)value, writer);
                return;

            case 243:
                Write((VSDictionary<BuildingBase>)value, writer);
                return;

            case 244:
                // BuildingBase at 244 comes right after the dictionary of it at 243. The building
                // names at 0 to 5 keep their own keys, so a building object is written with the
                // overload for whichever key the caller chose.
                Write((BuildingBase)value, writer);
                return;

            case 245:
                // Keys 245 to 247 construct OptionParamSet over the move, hit and quest operation
                // types. Two more constructions, over AutoSkillTriggerConditionOp and
                // AutoSkillTriggerEventOp, come much later at 341 and 342.
                Write((OptionParamSet<ProjectileMoveOP>)value, writer);
                return;

            case 246:
                Write((OptionParamSet<ProjectileHitOP>)value, writer);
                return;

            case 247:
                Write((OptionParamSet<QuestRequireOp>)value, writer);
                return;

            case 248:
                Write((OptionParam)value, writer);
                return;

            case 249:
                Write((ParamPhaser)value, writer);
                return;

            case 250:
                Write((ParamPhaser_QuestRequireOp)value, writer);
                return;

            case 251:
                // ProjectileData at 251 and ProjectileDataV2 at 318 are separate cast types with
                // unrelated keys. Neither key is derived from the other.
                Write((ProjectileData)value, writer);
                return;

            case 252:
                Write((VSDictionary<ObstacleData>)value, writer);
                return;

            case 253:
                Write((VSDictionary<UnitBase>)value, writer);
                return;

            case 254:
                Write((UnitBase)value, writer);
                return;

            case 255:
                Write((AbilityArgs)value, writer);
                return;

            case 256:
                Write((VSDictionary<BuffData>)value, writer);
                return;

            case 257:
                Write((Ability)value, writer);
                return;

            case 258:
                Write((SkillProjectileData)value, writer);
                return;

            case 259:
                Write((VSDictionary<FirePointData>)value, writer);
                return;

            case 260:
                Write((VSDictionary<HeroSkill>)value, writer);
                return;

            case 261:
                Write((HeroSkill)value, writer);
                return;

            case 262:
                Write((SquadSetNode)value, writer);
                return;

            case 263:
                Write((UnitAdjustInto)value, writer);
                return;

            case 264:
                Write((VSDictionary<SquadSetData>)value, writer);
                return;

            case 265:
                Write((VSDictionary<TechTree>)value, writer);
                return;

            case 266:
                Write((VSDictionary<ShopItemBase>)value, writer);
                return;

            case 267:
                Write((ShopItemBase)value, writer);
                return;

            case 268:
                Write((VSDictionary<ExpData>)value, writer);
                return;

            case 269:
                Write((VSDictionary<AltarData>)value, writer);
                return;

            case 270:
                Write((VSDictionary<BuildingButtonData>)value, writer);
                return;

            case 271:
                Write((VSDictionary<UnitUpgrade>)value, writer);
                return;

            case 272:
                Write((VSDictionary<UnitProduction>)value, writer);
                return;

            case 273:
                Write((VSDictionary<AcademyUpgrade>)value, writer);
                return;

            case 274:
                Write((VSDictionary<ContinentInfo>)value, writer);
                return;

            case 275:
                Write((VSDictionary<MissionInfo>)value, writer);
                return;

            case 276:
                Write((VSDictionary<StageInfo>)value, writer);
                return;

            case 277:
                Write((VSDictionary<PlayerPresetData>)value, writer);
                return;

            case 278:
                Write((VSDictionary<SoundData>)value, writer);
                return;

            case 279:
                Write((VSDictionary<EffectData>)value, writer);
                return;

            case 280:
                Write((VSDictionary<CampaignBuffData>)value, writer);
                return;

            case 281:
                // AuthInfo at 281 is its own key, distinct from AuthResponse at 156. An AuthInfo
                // object must be sent under 281 to reach its overload.
                Write((AuthInfo)value, writer);
                return;

            case 282:
                Write((VSDictionary<UserSpellItemData>)value, writer);
                return;

            case 283:
                Write((VSDictionary<TalkBoxData>)value, writer);
                return;

            case 284:
                Write((TalkBoxDataElement)value, writer);
                return;

            case 285:
                Write((VSDictionary<GuideQuestTableData>)value, writer);
                return;

            case 286:
                Write((VSDictionary<UserQuestTableData>)value, writer);
                return;

            case 287:
                Write((VSDictionary<EventGiftData>)value, writer);
                return;

            case 288:
                Write((VSDictionary<DecorationData>)value, writer);
                return;

            case 289:
                Write((VSDictionary<SpecialMissionData>)value, writer);
                return;

            case 290:
                Write((VSDictionary<GemData>)value, writer);
                return;

            case 291:
                Write((VSDictionary<JewelData>)value, writer);
                return;

            case 292:
                Write((VSDictionary<RoveUnitData>)value, writer);
                return;

            case 293:
                Write((VSDictionary<ItemData>)value, writer);
                return;

            case 294:
                Write((AutoSkillTriggerEventOp)value, writer);
                return;

            case 295:
                Write((AutoSkillTriggerConditionOp)value, writer);
                return;

            case 296:
                Write((DailyRanking)value, writer);
                return;

            case 297:
                Write((VSDictionary<HeroEvolutionData>)value, writer);
                return;

            case 298:
                Write((VSDictionary<DropData>)value, writer);
                return;

            case 299:
                Write((VSDictionary<EnhancementBase>)value, writer);
                return;

            case 300:
                Write((EnhancementBase)value, writer);
                return;

            case 301:
                Write((VSDictionary<HeroDefaultInfoData>)value, writer);
                return;

            case 302:
                Write((VSDictionary<HeroNewSkilData>)value, writer);
                return;

            case 303:
                Write((VSDictionary<StaminaLimit>)value, writer);
                return;

            case 304:
                Write((VSDictionary<EasyLimit>)value, writer);
                return;

            case 305:
                Write((VSDictionary<NormalLimit>)value, writer);
                return;

            case 306:
                Write((VSDictionary<HardLimit>)value, writer);
                return;

            case 307:
                Write((VSDictionary<SpecialLimit>)value, writer);
                return;

            case 308:
                // Request at 308 and Response at 309 have keys of their own. Any value sent under
                // 308 runs the Request overload, as long as the cast succeeds, whether or not its
                // runtime class also has a key in the 46 to 155 range.
                Write((Request)value, writer);
                return;

            case 309:
                Write((Response)value, writer);
                return;

            case 310:
                // Key 310 is the first KeyValuePair case. Because KeyValuePair is a struct, this
                // cast is an unbox. A null value throws NullReferenceException, and a boxed pair
                // with other type arguments throws InvalidCastException, since unboxing needs the
                // exact type. Example: a boxed KeyValuePair<int, QuestTableData> fails here and
                // belongs under 311.
                Write((KeyValuePair<int, ProjectileDataV2>)value, writer);
                return;

            case 311:
                Write((KeyValuePair<int, QuestTableData>)value, writer);
                return;

            case 312:
                Write((KeyValuePair<int, BuildingBase>)value, writer);
                return;

            case 313:
                Write((ResourceType)value, writer);
                return;

            case 314:
                // SoundData appears as an object at 314, as VSDictionary<SoundData> at 278, and as
                // KeyValuePair<int, SoundData> at 376. The three numbers are unrelated, so no key
                // can be computed from another.
                Write((SoundData)value, writer);
                return;

            case 315:
                Write((TILE_SIZE)value, writer);
                return;

            case 316:
                Write((BuildingType)value, writer);
                return;

            case 317:
                Write((RotateType)value, writer);
                return;

            case 318:
                Write((ProjectileDataV2)value, writer);
                return;

            case 319:
                Write((BonusDamageType)value, writer);
                return;

            case 320:
                Write((CCType)value, writer);
                return;

            case 321:
                Write((RangeType)value, writer);
                return;

            case 322:
                Write((TargetType)value, writer);
                return;

            case 323:
                Write((TargetPositionType)value, writer);
                return;

            case 324:
                Write((AttackType)value, writer);
                return;

            case 325:
                Write((TargetingType)value, writer);
                return;

            case 326:
                Write((BuffData)value, writer);
                return;

            case 327:
                // Keys 327 to 329 pair a System.Type with an operation object, unlike the
                // int-keyed pairs. The key type argument is part of the constructed struct, so a
                // KeyValuePair<int, ProjectileMoveOP> would not unbox here.
                Write((KeyValuePair<Type, ProjectileMoveOP>)value, writer);
                return;

            case 328:
                Write((KeyValuePair<Type, ProjectileHitOP>)value, writer);
                return;

            case 329:
                Write((KeyValuePair<Type, QuestRequireOp>)value, writer);
                return;

            case 330:
                Write((HeroKind)value, writer);
                return;

            case 331:
                Write((BuildingKind)value, writer);
                return;

            case 332:
                // Key 332 has the reverse shape, an int paired with a System.Type. It is the only
                // case whose pair value is a Type.
                Write((KeyValuePair<int, Type>)value, writer);
                return;

            case 333:
                Write((ProjectileMoveType)value, writer);
                return;

            case 334:
                Write((KeyValuePair<int, ObstacleData>)value, writer);
                return;

            case 335:
                Write((KeyValuePair<int, UnitBase>)value, writer);
                return;

            case 336:
                Write((UnitKind)value, writer);
                return;

            case 337:
                Write((MoveType)value, writer);
                return;

            case 338:
                Write((UnitSizeType)value, writer);
                return;

            case 339:
                Write((UnitType)value, writer);
                return;

            case 340:
                Write((AIType)value, writer);
                return;

            case 341:
                Write((OptionParamSet<AutoSkillTriggerConditionOp>)value, writer);
                return;

            case 342:
                Write((OptionParamSet<AutoSkillTriggerEventOp>)value, writer);
                return;

            case 343:
                Write((SkillShotType)value, writer);
                return;

            case 344:
                Write((TargetSourceType)value, writer);
                return;

            case 345:
                Write((StatusType)value, writer);
                return;

            case 346:
                Write((StatusParam)value, writer);
                return;

            case 347:
                Write((ApplyType)value, writer);
                return;

            case 348:
                Write((KeyValuePair<int, BuffData>)value, writer);
                return;

            case 349:
                Write((AbilityType)value, writer);
                return;

            case 350:
                Write((AbilityBaseType)value, writer);
                return;

            case 351:
                Write((SkillEffectType)value, writer);
                return;

            case 352:
                Write((SkillTargetType)value, writer);
                return;

            case 353:
                Write((SkillTargetIdentity)value, writer);
                return;

            case 354:
                Write((KeyValuePair<int, FirePointData>)value, writer);
                return;

            case 355:
                Write((KeyValuePair<int, HeroSkill>)value, writer);
                return;

            case 356:
                Write((SkillType)value, writer);
                return;

            case 357:
                Write((SkillApplyTimeType)value, writer);
                return;

            case 358:
                Write((TargetObject)value, writer);
                return;

            case 359:
                Write((UltimateFillCondition)value, writer);
                return;

            case 360:
                Write((KeyValuePair<int, SquadSetData>)value, writer);
                return;

            case 361:
                Write((KeyValuePair<int, TechTree>)value, writer);
                return;

            case 362:
                Write((KeyValuePair<int, ShopItemBase>)value, writer);
                return;

            case 363:
                Write((ShopGroup)value, writer);
                return;

            case 364:
                Write((ShopItemType)value, writer);
                return;

            case 365:
                Write((PurchaseType)value, writer);
                return;

            case 366:
                Write((KeyValuePair<int, ExpData>)value, writer);
                return;

            case 367:
                Write((KeyValuePair<int, AltarData>)value, writer);
                return;

            case 368:
                Write((KeyValuePair<int, BuildingButtonData>)value, writer);
                return;

            case 369:
                Write((KeyValuePair<int, UnitUpgrade>)value, writer);
                return;

            case 370:
                Write((KeyValuePair<int, UnitProduction>)value, writer);
                return;

            case 371:
                Write((KeyValuePair<int, AcademyUpgrade>)value, writer);
                return;

            case 372:
                Write((KeyValuePair<int, ContinentInfo>)value, writer);
                return;

            case 373:
                Write((KeyValuePair<int, MissionInfo>)value, writer);
                return;

            case 374:
                Write((KeyValuePair<int, StageInfo>)value, writer);
                return;

            case 375:
                Write((KeyValuePair<int, PlayerPresetData>)value, writer);
                return;

            case 376:
                Write((KeyValuePair<int, SoundData>)value, writer);
                return;

            case 377:
                Write((KeyValuePair<int, EffectData>)value, writer);
                return;

            case 378:
                Write((KeyValuePair<int, CampaignBuffData>)value, writer);
                return;

            case 379:
                Write((KeyValuePair<int, UserSpellItemData>)value, writer);
                return;

            case 380:
                Write((KeyValuePair<int, TalkBoxData>)value, writer);
                return;

            case 381:
                Write((KeyValuePair<int, GuideQuestTableData>)value, writer);
                return;

            case 382:
                Write((KeyValuePair<int, UserQuestTableData>)value, writer);
                return;

            case 383:
                Write((KeyValuePair<int, EventGiftData>)value, writer);
                return;

            case 384:
                Write((KeyValuePair<int, DecorationData>)value, writer);
                return;

            case 385:
                Write((KeyValuePair<int, SpecialMissionData>)value, writer);
                return;

            case 386:
                Write((KeyValuePair<int, GemData>)value, writer);
                return;

            case 387:
                Write((KeyValuePair<int, JewelData>)value, writer);
                return;

            case 388:
                Write((KeyValuePair<int, RoveUnitData>)value, writer);
                return;

            case 389:
                Write((KeyValuePair<int, ItemData>)value, writer);
                return;

            case 390:
                // FriendInfo at 390 breaks the run of KeyValuePair cases spanning 360 to 400. Keys
                // follow list order, so code cannot rely on all types of one kind sitting in a
                // single range.
                Write((FriendInfo)value, writer);
                return;

            case 391:
                Write((KeyValuePair<int, HeroEvolutionData>)value, writer);
                return;

            case 392:
                Write((KeyValuePair<int, DropData>)value, writer);
                return;

            case 393:
                Write((KeyValuePair<int, EnhancementBase>)value, writer);
                return;

            case 394:
                Write((KeyValuePair<int, HeroDefaultInfoData>)value, writer);
                return;

            case 395:
                Write((KeyValuePair<int, HeroNewSkilData>)value, writer);
                return;

            case 396:
                Write((KeyValuePair<int, StaminaLimit>)value, writer);
                return;

            case 397:
                Write((KeyValuePair<int, EasyLimit>)value, writer);
                return;

            case 398:
                Write((KeyValuePair<int, NormalLimit>)value, writer);
                return;

            case 399:
                Write((KeyValuePair<int, HardLimit>)value, writer);
                return;

            case 400:
                Write((KeyValuePair<int, SpecialLimit>)value, writer);
                return;

            case 401:
                Write((SNSType)value, writer);
                return;

            case 402:
                Write((PlayerInfo)value, writer);
                return;

            case 403:
                Write((HeroUnit)value, writer);
                return;

            case 404:
                Write((InvadeHero)value, writer);
                return;

            case 405:
                Write((InvadeUnit)value, writer);
                return;

            case 406:
                Write((UserEvent)value, writer);
                return;

            case 407:
                Write((PayGate)value, writer);
                return;

            case 408:
                Write((InvadedBuilding)value, writer);
                return;

            case 409:
                Write((UpgradeKind)value, writer);
                return;

            case 410:
                Write((ObstaclePos)value, writer);
                return;

            case 411:
                Write((PvpResultGrade)value, writer);
                return;

            case 412:
                Write((UserAccount)value, writer);
                return;

            case 413:
                Write((Building)value, writer);
                return;

            case 414:
                Write((Hero)value, writer);
                return;

            case 415:
                Write((UnitLevel)value, writer);
                return;

            case 416:
                Write((Obstacle)value, writer);
                return;

            case 417:
                Write((Upgrade)value, writer);
                return;

            case 418:
                Write((Quest)value, writer);
                return;

            case 419:
                Write((MissionHero)value, writer);
                return;

            case 420:
                Write((Gem)value, writer);
                return;

            case 421:
                Write((OSType)value, writer);
                return;

            case 422:
                Write((ItemSlot)value, writer);
                return;

            case 423:
                Write((UserAccountStatus)value, writer);
                return;

            case 424:
                Write((ResponseType)value, writer);
                return;

            case 425:
                Write((ResultType)value, writer);
                return;

            case 426:
                Write((GuildInfo)value, writer);
                return;

            case 427:
                Write((BarrackSlot)value, writer);
                return;

            case 428:
                Write((ExtraInfo)value, writer);
                return;

            case 429:
                Write((ShopItem)value, writer);
                return;

            case 430:
                Write((BuyShopMode)value, writer);
                return;

            case 431:
                Write((BattleLog)value, writer);
                return;

            case 432:
                Write((ClientReplayData)value, writer);
                return;

            case 433:
                Write((CampaignRecord)value, writer);
                return;

            case 434:
                Write((CampaignBuff)value, writer);
                return;

            case 435:
                Write((CampaignClear)value, writer);
                return;

            case 436:
                Write((Quests)value, writer);
                return;

            case 437:
                Write((RevengeRequest)value, writer);
                return;

            case 438:
                Write((Mail)value, writer);
                return;

            case 439:
                Write((Event)value, writer);
                return;

            case 440:
                Write((EventBuff)value, writer);
                return;

            case 441:
                Write((Mission)value, writer);
                return;

            case 442:
                Write((DailyEggsHistory)value, writer);
                return;

            case 443:
                Write((MissionStageType)value, writer);
                return;

            case 444:
                Write((CampaignSeizeRecord)value, writer);
                return;

            case 445:
                Write((Stamina)value, writer);
                return;

            case 446:
                Write((ServerInfo)value, writer);
                return;

            case 447:
                Write((RealmInfo)value, writer);
                return;

            case 448:
                Write((RealmStatistics)value, writer);
                return;

            case 449:
                Write((FriendInvited)value, writer);
                return;

            case 450:
                Write((GuildUser)value, writer);
                return;

            case 451:
                Write((GuildBattleRequest)value, writer);
                return;

            case 452:
                Write((HeroDeck)value, writer);
                return;

            case 453:
                Write((CampaignCleanUpItemList)value, writer);
                return;

            case 454:
                // QuestTableData at 454 is the type argument of the dictionary at 242 and of the
                // pair at 311. Its own object key comes long after both.
                Write((QuestTableData)value, writer);
                return;

            case 455:
                Write((ObjectEntity)value, writer);
                return;

            case 456:
                Write((ObstacleData)value, writer);
                return;

            case 457:
                Write((KeyValuePair<Type, AutoSkillTriggerConditionOp>)value, writer);
                return;

            case 458:
                // Keys 457 and 458 are the last Type-keyed pairs, built over the same two
                // operation types as the OptionParamSet cases at 341 and 342.
                Write((KeyValuePair<Type, AutoSkillTriggerEventOp>)value, writer);
                return;

            case 459:
                Write((FirePointData)value, writer);
                return;

            case 460:
                Write((SquadSetData)value, writer);
                return;

            case 461:
                Write((TechTree)value, writer);
                return;

            case 462:
                Write((ExpData)value, writer);
                return;

            case 463:
                Write((AltarData)value, writer);
                return;

            case 464:
                Write((BuildingButtonData)value, writer);
                return;

            case 465:
                Write((UnitUpgrade)value, writer);
                return;

            case 466:
                Write((UnitProduction)value, writer);
                return;

            case 467:
                Write((AcademyUpgrade)value, writer);
                return;

            case 468:
                Write((ContinentInfo)value, writer);
                return;

            case 469:
                Write((MissionInfo)value, writer);
                return;

            case 470:
                Write((StageInfo)value, writer);
                return;

            case 471:
                Write((PlayerPresetData)value, writer);
                return;

            case 472:
                Write((EffectData)value, writer);
                return;

            case 473:
                Write((CampaignBuffData)value, writer);
                return;

            case 474:
                Write((UserSpellItemData)value, writer);
                return;

            case 475:
                Write((TalkBoxData)value, writer);
                return;

            case 476:
                Write((EventGiftData)value, writer);
                return;

            case 477:
                Write((DecorationData)value, writer);
                return;

            case 478:
                Write((SpecialMissionData)value, writer);
                return;

            case 479:
                Write((GemData)value, writer);
                return;

            case 480:
                Write((JewelData)value, writer);
                return;

            case 481:
                Write((RoveUnitData)value, writer);
                return;

            case 482:
                Write((ItemData)value, writer);
                return;

            case 483:
                Write((HeroEvolutionData)value, writer);
                return;

            case 484:
                Write((DropData)value, writer);
                return;

            case 485:
                Write((HeroDefaultInfoData)value, writer);
                return;

            case 486:
                Write((HeroNewSkilData)value, writer);
                return;

            case 487:
                Write((StaminaLimit)value, writer);
                return;

            case 488:
                Write((EasyLimit)value, writer);
                return;

            case 489:
                Write((NormalLimit)value, writer);
                return;

            case 490:
                Write((HardLimit)value, writer);
                return;

            case 491:
                Write((SpecialLimit)value, writer);
                return;

            case 492:
                // Unit at 492 and UnitBase at 254 are distinct cast types. A Unit sent under 254
                // passes the cast only if it derives from UnitBase, and then only the UnitBase
                // overload runs.
                Write((Unit)value, writer);
                return;

            case 493:
                Write((UserEventType)value, writer);
                return;

            case 494:
                Write((Team)value, writer);
                return;

            case 495:
                Write((TeamIDentity)value, writer);
                return;

            case 496:
                Write((ObjectType)value, writer);
                return;

            case 497:
                Write((WBuildingState)value, writer);
                return;

            case 498:
                Write((HeroGrade)value, writer);
                return;

            case 499:
                Write((WObstacleState)value, writer);
                return;

            case 500:
                Write((InvadeResult)value, writer);
                return;

            case 501:
                Write((InvadeUserData)value, writer);
                return;

            case 502:
                Write((CampaignBuffType)value, writer);
                return;

            case 503:
                Write((MailType)value, writer);
                return;

            case 504:
                Write((VSEventType)value, writer);
                return;

            case 505:
                Write((HeroMissionState)value, writer);
                return;

            case 506:
                Write((LoginType)value, writer);
                return;

            case 507:
                Write((ServerStatus)value, writer);
                return;

            case 508:
                Write((RealmRanking)value, writer);
                return;

            case 509:
                Write((GuildMemberType)value, writer);
                return;

            case 510:
                Write((HeroDeckType)value, writer);
                return;

            case 511:
                Write((UpgradeType)value, writer);
                return;

            case 512:
                Write((UpgradeSubType)value, writer);
                return;

            case 513:
                Write((AssetObjectType)value, writer);
                return;

            case 514:
                Write((AttachPoint)value, writer);
                return;

            case 515:
                Write((AttachLifeTime)value, writer);
                return;

            case 516:
                Write((DirectionType)value, writer);
                return;

            case 517:
                Write((ColorBlinkType)value, writer);
                return;

            case 518:
                Write((SpecialMissionItemData)value, writer);
                return;

            case 519:
                Write((JewelGrade)value, writer);
                return;

            case 520:
                Write((ItemType)value, writer);
                return;

            case 521:
                // Key 521 is the only pair whose key type is DiceGrade and whose value type is
                // int. A pair built with any other key type is a different struct and will not
                // unbox here.
                Write((KeyValuePair<DiceGrade, int>)value, writer);
                return;

            case 522:
                Write((ClearItemInfo)value, writer);
                return;

            case 523:
                Write((DropItemInfo)value, writer);
                return;

            case 524:
                // DiceGrade at 524 is the highest key. Key 525 or above matches nothing, so a
                // newly added type needs a new case with the next free number; otherwise its
                // values are dropped with no write and no error.
                Write((DiceGrade)value, writer);
                // With no default branch, a call ends in one of three ways: a single Write call,
                // an exception from a cast or an overload, or a silent return for an unknown key.
                return;

        }
    }
}
