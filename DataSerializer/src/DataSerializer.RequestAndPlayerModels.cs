/*
 * Converts request packets and several player and battle models to and from the protocol buffers
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel. Each
 * type handled here has a static Write overload, chosen by the argument's static type, that emits
 * the type's fields in ascending number order and nests child objects and list elements as
 * length-delimited sub-items, each bracketed by a StartSubItem and EndSubItem token pair. Most of
 * these types also have a matching Read. A Request is written as a single sub-item whose field
 * number names its concrete class, and Read(Request) uses that number to build or convert the
 * instance before handing the body to that class's reader. The readers create their object on
 * demand, register it with NoteObject, skip unknown fields and always return an object, while the
 * writers leave out zero numbers, false flags, null strings and lists, empty Guids and zero enums.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes the subtype's own members as a sub-item under its ProtoInclude number. Request has
    /// no members of its own, so nothing follows the sub-item.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.Request value, ProtoBuf.ProtoWriter dest)
    {
        // The subtype tests run from top to bottom and the first match wins. Because `is` also
        // matches classes derived from the tested type, a class that inherited from one listed
        // higher up would be written under that earlier number, so the order of these branches has
        // to follow the packet class hierarchy. Each branch emits exactly one field, so this
        // writer never puts two subtype fields into one Request.
        if (value is global::BriviDex.Packets.Requests.LoginRequest objLoginRequest)
        {
            // Field 10 with wire type 2 (length-delimited) gives the tag (10 << 3) | 2 = 82, which
            // fits in one byte. Read(Request) matches this number in its case 10 and builds a
            // LoginRequest from it. If a number here is changed without changing the matching
            // case, messages written with the old number no longer decode to the same class.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited body and returns a token. The body's byte
            // length is known only after the subtype's fields have been written, so EndSubItem
            // uses this token to complete the length prefix. No instance is passed here, whereas
            // the list writers further down pass the element itself.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // Overload resolution on the static type of objLoginRequest selects
            // Write(LoginRequest) below, which writes fields 1 to 5 into the body. The pattern
            // variable is essential: passing value, whose static type is Request, would select
            // this same method again and recurse without end.
            Write(objLoginRequest, dest);
            // Closing with the same token finishes the sub-item. Tokens nest, so any sub-item the
            // subtype writer opens inside the body must be closed before this one. Worked example:
            // a LoginRequest with id "ab" and every other string null is written as 82, 4 and then
            // the body 10, 2, 'a', 'b'. Here 10 is the tag of field 1 and 4 is the body length.
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RegUserRequest objRegUserRequest)
        {
            // From field 16 upward the tag no longer fits in one varint byte. For 20, (20 << 3) |
            // 2 = 162 is sent as the two bytes 162 and 1. Every subtype number from 20 to 1016 in
            // this chain costs two tag bytes, because the largest, (1016 << 3) | 2 = 8130, is
            // still below 16384, the limit for a two-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            // Each branch declares its own tok inside its own block, so a token opened in one
            // branch cannot be handed to another branch's EndSubItem.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // As in every branch, the pattern variable's static type picks the writer for that
            // exact class, here RegUserRequest. That is why each branch names its own variable
            // instead of reusing value.
            Write(objRegUserRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetBuildingRequest objGetBuildingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetBuildingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.BuildingRequest objBuildingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuildingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CreateHeroRequest objCreateHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // Nothing here closes the sub-item if the subtype writer throws. The exception leaves
            // the body open and propagates to the caller, so output written up to that point is
            // incomplete.
            Write(objCreateHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetHeroesRequest objGetHeroesRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetHeroesRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.SkillLevelUpRequest objSkillLevelUpRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objSkillLevelUpRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RecoverHeroRequest objRecoverHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRecoverHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CreatePlayerRequest objCreatePlayerRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCreatePlayerRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetPlayerRequest objGetPlayerRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetPlayerRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdatePlayerRequest objUpdatePlayerRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdatePlayerRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetUnitLevelRequest objGetUnitLevelRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetUnitLevelRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UnitRequest objUnitRequest)
        {
            // UnitRequest goes out as 130, and Read(Request) has a case 130 that builds the same
            // class. The tag (130 << 3) | 2 = 1042 is sent as the bytes 146 and 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetUnitsRequest objGetUnitsRequest)
        {
            // The tag for 140 is (140 << 3) | 2 = 1122, sent as the bytes 226 and 8. The subtype's
            // own fields follow inside the length-delimited body, written by the GetUnitsRequest
            // overload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetUnitsRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.TrainingRequest objTrainingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objTrainingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdateUnitsRequest objUpdateUnitsRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateUnitsRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdatePresetRequest objUpdatePresetRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdatePresetRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetExtraInfoRequest objGetExtraInfoRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetExtraInfoRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InvadeSearchRequest objInvadeSearchRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeSearchRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.StartInvadeRequest objStartInvadeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStartInvadeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.EndInvadeRequest objEndInvadeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEndInvadeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RefillUnitRequest objRefillUnitRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRefillUnitRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CollectRequest objCollectRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(230, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCollectRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.BuyShopRequest objBuyShopRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(240, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuyShopRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.KeepAliveRequest objKeepAliveRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(250, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objKeepAliveRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.FinishBuildingRequest objFinishBuildingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objFinishBuildingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InvadeBuildingRequest objInvadeBuildingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeBuildingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InvadeUnitsRequest objInvadeUnitsRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeUnitsRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CanceInvadeRequest objCanceInvadeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(290, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCanceInvadeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetUpgradeRequest objGetUpgradeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetUpgradeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.LevelUpUpgradeRequest objLevelUpUpgradeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(310, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objLevelUpUpgradeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.BattleLogRequest objBattleLogRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(320, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBattleLogRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.DefenseHeroRequest objDefenseHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(330, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objDefenseHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetObstaclesRequest objGetObstaclesRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(340, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetObstaclesRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ObstacleRequest objObstacleRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(350, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objObstacleRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ObstaclePosRequest objObstaclePosRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(360, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objObstaclePosRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InvadeReplayRequest objInvadeReplayRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(370, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeReplayRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetDailyRankingRequest objGetDailyRankingRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(380, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetDailyRankingRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignRequest objCampaignRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(390, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignClearRequest objCampaignClearRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignClearRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdateSquadRequest objUpdateSquadRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(410, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateSquadRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.QuestListRequest objQuestListRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(420, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objQuestListRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.QuestRewardRequest objQuestRewardRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(430, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objQuestRewardRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetRandomQuest objGetRandomQuest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(440, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetRandomQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RefreshRequest objRefreshRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(450, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRefreshRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RefreshUnitLevelRequest objRefreshUnitLevelRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(460, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRefreshUnitLevelRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RefreshUpgradeRequest objRefreshUpgradeRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(470, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRefreshUpgradeRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InvadeHeroesRequest objInvadeHeroesRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(480, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeHeroesRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UserDataRequest objUserDataRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(490, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUserDataRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UseHeartRequest objUseHeartRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(500, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUseHeartRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.StartCampaignRequest objStartCampaignRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(510, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStartCampaignRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.SNSRegisterRequest objSNSRegisterRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(520, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objSNSRegisterRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.FriendInfoRequest objFriendInfoRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(530, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objFriendInfoRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.AddCampaignBuffRequest objAddCampaignBuffRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(540, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objAddCampaignBuffRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.FriendDataRequest objFriendDataRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(550, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objFriendDataRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.BotRequest objBotRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(560, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBotRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.EnterCampaignRequest objEnterCampaignRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(570, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEnterCampaignRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ImsiLogRequest objImsiLogRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(580, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objImsiLogRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RevengeRequestRequest objRevengeRequestRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(590, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRevengeRequestRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.BuyBattleItemRequest objBuyBattleItemRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(600, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuyBattleItemRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UseUserSpellRequest objUseUserSpellRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(610, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUseUserSpellRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RealmRequest objRealmRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(620, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRealmRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CopyUserDataRequest objCopyUserDataRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(630, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCopyUserDataRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.MailRequest objMailRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(640, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objMailRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdateQuestQuest objUpdateQuestQuest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(650, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateQuestQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InviteRequest objInviteRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(660, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInviteRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.EventRequest objEventRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(670, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEventRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.LevelupHeroRequest objLevelupHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(680, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objLevelupHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.LoginRequest2 objLoginRequest2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(690, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objLoginRequest2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RegUserRequest2 objRegUserRequest2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(700, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRegUserRequest2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RegUserRequestGuest objRegUserRequestGuest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(710, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRegUserRequestGuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdateDeviceToken objUpdateDeviceToken)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(720, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateDeviceToken, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ByeByeVSRequest objByeByeVSRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(730, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objByeByeVSRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CouponRequest objCouponRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(740, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCouponRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RequestGuildBattleRequest objRequestGuildBattleRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(750, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRequestGuildBattleRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GetGuildRequest objGetGuildRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(760, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetGuildRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ByeByeGuildRequest objByeByeGuildRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(770, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objByeByeGuildRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.KickOutRequest objKickOutRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(780, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objKickOutRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpdateShowRequest objUpdateShowRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(790, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateShowRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.JoinGuildRequest objJoinGuildRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(800, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objJoinGuildRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CreateGuildRequest objCreateGuildRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(810, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCreateGuildRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.PreviewPlayedRequest objPreviewPlayedRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(820, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objPreviewPlayedRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroMissionRequest objHeroMissionRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(830, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroMissionRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.JewelRequest objJewelRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(840, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objJewelRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.StaminaRequest objStaminaRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(850, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStaminaRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroStorageRequest objHeroStorageRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(860, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroStorageRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroStorageListRequest objHeroStorageListRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(870, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroStorageListRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RechargeStaminaRequest objRechargeStaminaRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(880, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRechargeStaminaRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignLimitRequest objCampaignLimitRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(890, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.LoginNaverRequest objLoginNaverRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(900, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objLoginNaverRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.RegNaverUserRequest2 objRegNaverUserRequest2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(910, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRegNaverUserRequest2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest objCampaignLimitResetPlusValueRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(920, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitResetPlusValueRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest objCampaignLimitResetValueRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(930, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitResetValueRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.debugClientStringLog objDebugClientStringLog)
        {
            // The numbering jumps from 930 to 999 and then continues at 1000. The reader keys on
            // the number, not on the position in this chain, so the gaps mean nothing on the wire.
            // The tag here is (999 << 3) | 2 = 7994, which is still two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objDebugClientStringLog, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ServerInfoRequest objServerInfoRequest)
        {
            // From 1000 on, the numbers go up by one instead of by ten. A new subtype needs a
            // number that no branch here uses and that no case in Read(Request) uses, including
            // the extra 1007.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objServerInfoRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GachaRequest objGachaRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1001, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGachaRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.GachaListRequest objGachaListRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1002, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGachaListRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest objCreateSoulStoneHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1003, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCreateSoulStoneHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest objUpgradeSoulStoneHeroRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1004, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpgradeSoulStoneHeroRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.UseItemRequest objUseItemRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1005, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUseItemRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ItemRequest objItemRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1006, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objItemRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // GetUnitsRequest is listed again as 1007: only 140, its first number, is written; both are read.
        else if (value is global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest objUpgradeHeroUnitRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1008, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpgradeHeroUnitRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.ChangeHeroUnitRequest objChangeHeroUnitRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1009, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objChangeHeroUnitRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InventoryListRequest objInventoryListRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1010, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInventoryListRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.InventorySellRequest objInventorySellRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1011, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInventorySellRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroEnhanceRequest objHeroEnhanceRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1012, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroEnhanceRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest objHeroEnhanceEquipRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1013, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroEnhanceEquipRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.CampaignCleanUpRequest objCampaignCleanUpRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1014, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignCleanUpRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest objHeroSkillLevelUpRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1015, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroSkillLevelUpRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Requests.HeroCrossbowRequest objHeroCrossbowRequest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1016, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroCrossbowRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else
        {
            // Execution reaches this point only when no subtype test matched. A plain Request
            // passes the check and writes nothing, which leaves the enclosing body empty. Any
            // other runtime type, such as a Request subclass that has no branch above, makes
            // ThrowUnexpectedSubtype raise an error, so its fields are not quietly dropped.
            if (value.GetType() != typeof(global::BriviDex.Packets.Requests.Request)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.Request), value.GetType());
        }
    }

    /// <summary>
    /// Reads a Request; a subtype field turns `instance` into that subtype, so callers must use
    /// the return value.
    /// </summary>
    private static BriviDex.Packets.Requests.Request Read(BriviDex.Packets.Requests.Request instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // num holds the field number of the header just read. ReadFieldHeader returns 0 once the
        // current message or sub-item has no bytes left, and that ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // One token variable serves every case, because each case opens and closes its
            // sub-item before the next header is read.
            global::ProtoBuf.SubItemToken token;
            // The cases map each subtype number back to the class that Write(Request) writes under
            // it. A number with no case falls through to default and is skipped, not rejected.
            switch(num)
            {
                // Worked example, an incoming tag 82 with an empty body while instance is null.
                // The type check is skipped, StartSubItem reads the length 0, and
                // Read(LoginRequest) sees no headers and creates the LoginRequest itself.
                // EndSubItem then confirms the position, and the loop ends with instance being
                // that new object.
                case 10:
                    // The conversion runs only when an object already exists and has the wrong
                    // class. A null instance goes straight to the subtype reader, which allocates
                    // the object. An instance that already is a LoginRequest is read into in
                    // place.
                    if(instance != null && !(instance is BriviDex.Packets.Requests.LoginRequest))
                    {
                        // A fresh LoginRequest is created to replace the current instance, because
                        // a C# object cannot change its class after construction.
                        BriviDex.Packets.Requests.LoginRequest loginRequest = new BriviDex.Packets.Requests.LoginRequest();
                        // NoteObject registers the new object with the reader before anything is
                        // read into it. Each Read method here makes the same call right after
                        // constructing an object, so the replacement is treated like any other
                        // newly built object.
                        ProtoBuf.ProtoReader.NoteObject(loginRequest, source);
                        // Merge carries what the old instance holds over into the new LoginRequest
                        // and returns that object. The cast restores the Request static type for
                        // instance, and from here on this method no longer refers to the old
                        // object.
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, loginRequest);
                    }

                    // StartSubItem consumes the length prefix and limits the reader to the body.
                    // This makes the nested Read stop at the end of the body instead of running on
                    // into the outer message's next field.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // instance as LoginRequest is null only when instance was null, and in that
                    // case the subtype reader allocates the object. Its return value replaces
                    // instance because the nested reader may have created a new object.
                    instance = Read(instance as BriviDex.Packets.Requests.LoginRequest, source);
                    // EndSubItem pairs with the token opened above. It checks that the reader has
                    // reached the end of the body and then returns the reader to the outer
                    // message.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // continue reads the next outer header, so a message holding several subtype
                    // fields is processed one field at a time. A second field of a different
                    // subtype converts instance again through the same Merge step, this time to
                    // the later class.
                    continue;
                case 20:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RegUserRequest))
                    {
                        BriviDex.Packets.Requests.RegUserRequest regUserRequest = new BriviDex.Packets.Requests.RegUserRequest();
                        ProtoBuf.ProtoReader.NoteObject(regUserRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, regUserRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RegUserRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Every case from here to 1016 repeats the four steps of case 10 for its own
                // class: convert if needed, open the body, read with that class's reader, then
                // close the body. Adding a subtype means adding a case of this shape and a branch
                // in Write(Request) with the same number.
                case 30:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetBuildingRequest))
                    {
                        BriviDex.Packets.Requests.GetBuildingRequest getBuildingRequest = new BriviDex.Packets.Requests.GetBuildingRequest();
                        ProtoBuf.ProtoReader.NoteObject(getBuildingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getBuildingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetBuildingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 40:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.BuildingRequest))
                    {
                        BriviDex.Packets.Requests.BuildingRequest buildingRequest = new BriviDex.Packets.Requests.BuildingRequest();
                        ProtoBuf.ProtoReader.NoteObject(buildingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, buildingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.BuildingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 50:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CreateHeroRequest))
                    {
                        BriviDex.Packets.Requests.CreateHeroRequest createHeroRequest = new BriviDex.Packets.Requests.CreateHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(createHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, createHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CreateHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 60:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetHeroesRequest))
                    {
                        BriviDex.Packets.Requests.GetHeroesRequest getHeroesRequest = new BriviDex.Packets.Requests.GetHeroesRequest();
                        ProtoBuf.ProtoReader.NoteObject(getHeroesRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getHeroesRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetHeroesRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 70:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.SkillLevelUpRequest))
                    {
                        BriviDex.Packets.Requests.SkillLevelUpRequest skillLevelUpRequest = new BriviDex.Packets.Requests.SkillLevelUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(skillLevelUpRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, skillLevelUpRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.SkillLevelUpRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 80:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RecoverHeroRequest))
                    {
                        BriviDex.Packets.Requests.RecoverHeroRequest recoverHeroRequest = new BriviDex.Packets.Requests.RecoverHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(recoverHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, recoverHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RecoverHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 90:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CreatePlayerRequest))
                    {
                        BriviDex.Packets.Requests.CreatePlayerRequest createPlayerRequest = new BriviDex.Packets.Requests.CreatePlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(createPlayerRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, createPlayerRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CreatePlayerRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 100:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetPlayerRequest))
                    {
                        BriviDex.Packets.Requests.GetPlayerRequest getPlayerRequest = new BriviDex.Packets.Requests.GetPlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(getPlayerRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getPlayerRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetPlayerRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 110:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdatePlayerRequest))
                    {
                        BriviDex.Packets.Requests.UpdatePlayerRequest updatePlayerRequest = new BriviDex.Packets.Requests.UpdatePlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(updatePlayerRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updatePlayerRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdatePlayerRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 120:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetUnitLevelRequest))
                    {
                        BriviDex.Packets.Requests.GetUnitLevelRequest getUnitLevelRequest = new BriviDex.Packets.Requests.GetUnitLevelRequest();
                        ProtoBuf.ProtoReader.NoteObject(getUnitLevelRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getUnitLevelRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetUnitLevelRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 130:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UnitRequest))
                    {
                        BriviDex.Packets.Requests.UnitRequest unitRequest = new BriviDex.Packets.Requests.UnitRequest();
                        ProtoBuf.ProtoReader.NoteObject(unitRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, unitRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UnitRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // GetUnitsRequest is listed under both 140 and 1007; either number reads it.
                case 140:
                case 1007:
                    // Both numbers reach one code path, so the resulting object records nothing
                    // about which of the two it arrived under.
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetUnitsRequest))
                    {
                        BriviDex.Packets.Requests.GetUnitsRequest getUnitsRequest = new BriviDex.Packets.Requests.GetUnitsRequest();
                        ProtoBuf.ProtoReader.NoteObject(getUnitsRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getUnitsRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetUnitsRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 150:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.TrainingRequest))
                    {
                        BriviDex.Packets.Requests.TrainingRequest trainingRequest = new BriviDex.Packets.Requests.TrainingRequest();
                        ProtoBuf.ProtoReader.NoteObject(trainingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, trainingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.TrainingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 160:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdateUnitsRequest))
                    {
                        BriviDex.Packets.Requests.UpdateUnitsRequest updateUnitsRequest = new BriviDex.Packets.Requests.UpdateUnitsRequest();
                        ProtoBuf.ProtoReader.NoteObject(updateUnitsRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updateUnitsRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdateUnitsRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 170:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdatePresetRequest))
                    {
                        BriviDex.Packets.Requests.UpdatePresetRequest updatePresetRequest = new BriviDex.Packets.Requests.UpdatePresetRequest();
                        ProtoBuf.ProtoReader.NoteObject(updatePresetRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updatePresetRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdatePresetRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 180:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetExtraInfoRequest))
                    {
                        BriviDex.Packets.Requests.GetExtraInfoRequest getExtraInfoRequest = new BriviDex.Packets.Requests.GetExtraInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(getExtraInfoRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getExtraInfoRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetExtraInfoRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 190:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InvadeSearchRequest))
                    {
                        BriviDex.Packets.Requests.InvadeSearchRequest invadeSearchRequest = new BriviDex.Packets.Requests.InvadeSearchRequest();
                        ProtoBuf.ProtoReader.NoteObject(invadeSearchRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, invadeSearchRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InvadeSearchRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 200:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.StartInvadeRequest))
                    {
                        BriviDex.Packets.Requests.StartInvadeRequest startInvadeRequest = new BriviDex.Packets.Requests.StartInvadeRequest();
                        ProtoBuf.ProtoReader.NoteObject(startInvadeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, startInvadeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.StartInvadeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 210:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.EndInvadeRequest))
                    {
                        BriviDex.Packets.Requests.EndInvadeRequest endInvadeRequest = new BriviDex.Packets.Requests.EndInvadeRequest();
                        ProtoBuf.ProtoReader.NoteObject(endInvadeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, endInvadeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.EndInvadeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 220:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RefillUnitRequest))
                    {
                        BriviDex.Packets.Requests.RefillUnitRequest refillUnitRequest = new BriviDex.Packets.Requests.RefillUnitRequest();
                        ProtoBuf.ProtoReader.NoteObject(refillUnitRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, refillUnitRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RefillUnitRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 230:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CollectRequest))
                    {
                        BriviDex.Packets.Requests.CollectRequest collectRequest = new BriviDex.Packets.Requests.CollectRequest();
                        ProtoBuf.ProtoReader.NoteObject(collectRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, collectRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CollectRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 240:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.BuyShopRequest))
                    {
                        BriviDex.Packets.Requests.BuyShopRequest buyShopRequest = new BriviDex.Packets.Requests.BuyShopRequest();
                        ProtoBuf.ProtoReader.NoteObject(buyShopRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, buyShopRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.BuyShopRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 250:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.KeepAliveRequest))
                    {
                        BriviDex.Packets.Requests.KeepAliveRequest keepAliveRequest = new BriviDex.Packets.Requests.KeepAliveRequest();
                        ProtoBuf.ProtoReader.NoteObject(keepAliveRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, keepAliveRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.KeepAliveRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 260:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.FinishBuildingRequest))
                    {
                        BriviDex.Packets.Requests.FinishBuildingRequest finishBuildingRequest = new BriviDex.Packets.Requests.FinishBuildingRequest();
                        ProtoBuf.ProtoReader.NoteObject(finishBuildingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, finishBuildingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.FinishBuildingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 270:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InvadeBuildingRequest))
                    {
                        BriviDex.Packets.Requests.InvadeBuildingRequest invadeBuildingRequest = new BriviDex.Packets.Requests.InvadeBuildingRequest();
                        ProtoBuf.ProtoReader.NoteObject(invadeBuildingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, invadeBuildingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InvadeBuildingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 280:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InvadeUnitsRequest))
                    {
                        BriviDex.Packets.Requests.InvadeUnitsRequest invadeUnitsRequest = new BriviDex.Packets.Requests.InvadeUnitsRequest();
                        ProtoBuf.ProtoReader.NoteObject(invadeUnitsRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, invadeUnitsRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InvadeUnitsRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 290:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CanceInvadeRequest))
                    {
                        BriviDex.Packets.Requests.CanceInvadeRequest canceInvadeRequest = new BriviDex.Packets.Requests.CanceInvadeRequest();
                        ProtoBuf.ProtoReader.NoteObject(canceInvadeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, canceInvadeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CanceInvadeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 300:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetUpgradeRequest))
                    {
                        BriviDex.Packets.Requests.GetUpgradeRequest getUpgradeRequest = new BriviDex.Packets.Requests.GetUpgradeRequest();
                        ProtoBuf.ProtoReader.NoteObject(getUpgradeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getUpgradeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetUpgradeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 310:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.LevelUpUpgradeRequest))
                    {
                        BriviDex.Packets.Requests.LevelUpUpgradeRequest levelUpUpgradeRequest = new BriviDex.Packets.Requests.LevelUpUpgradeRequest();
                        ProtoBuf.ProtoReader.NoteObject(levelUpUpgradeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, levelUpUpgradeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.LevelUpUpgradeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 320:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.BattleLogRequest))
                    {
                        BriviDex.Packets.Requests.BattleLogRequest battleLogRequest = new BriviDex.Packets.Requests.BattleLogRequest();
                        ProtoBuf.ProtoReader.NoteObject(battleLogRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, battleLogRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.BattleLogRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 330:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.DefenseHeroRequest))
                    {
                        BriviDex.Packets.Requests.DefenseHeroRequest defenseHeroRequest = new BriviDex.Packets.Requests.DefenseHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(defenseHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, defenseHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.DefenseHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 340:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetObstaclesRequest))
                    {
                        BriviDex.Packets.Requests.GetObstaclesRequest getObstaclesRequest = new BriviDex.Packets.Requests.GetObstaclesRequest();
                        ProtoBuf.ProtoReader.NoteObject(getObstaclesRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getObstaclesRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetObstaclesRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 350:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ObstacleRequest))
                    {
                        BriviDex.Packets.Requests.ObstacleRequest obstacleRequest = new BriviDex.Packets.Requests.ObstacleRequest();
                        ProtoBuf.ProtoReader.NoteObject(obstacleRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, obstacleRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ObstacleRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 360:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ObstaclePosRequest))
                    {
                        BriviDex.Packets.Requests.ObstaclePosRequest obstaclePosRequest = new BriviDex.Packets.Requests.ObstaclePosRequest();
                        ProtoBuf.ProtoReader.NoteObject(obstaclePosRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, obstaclePosRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ObstaclePosRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 370:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InvadeReplayRequest))
                    {
                        BriviDex.Packets.Requests.InvadeReplayRequest invadeReplayRequest = new BriviDex.Packets.Requests.InvadeReplayRequest();
                        ProtoBuf.ProtoReader.NoteObject(invadeReplayRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, invadeReplayRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InvadeReplayRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 380:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetDailyRankingRequest))
                    {
                        BriviDex.Packets.Requests.GetDailyRankingRequest getDailyRankingRequest = new BriviDex.Packets.Requests.GetDailyRankingRequest();
                        ProtoBuf.ProtoReader.NoteObject(getDailyRankingRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getDailyRankingRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetDailyRankingRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 390:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignRequest))
                    {
                        BriviDex.Packets.Requests.CampaignRequest campaignRequest = new BriviDex.Packets.Requests.CampaignRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 400:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignClearRequest))
                    {
                        BriviDex.Packets.Requests.CampaignClearRequest campaignClearRequest = new BriviDex.Packets.Requests.CampaignClearRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignClearRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignClearRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignClearRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 410:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdateSquadRequest))
                    {
                        BriviDex.Packets.Requests.UpdateSquadRequest updateSquadRequest = new BriviDex.Packets.Requests.UpdateSquadRequest();
                        ProtoBuf.ProtoReader.NoteObject(updateSquadRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updateSquadRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdateSquadRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 420:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.QuestListRequest))
                    {
                        BriviDex.Packets.Requests.QuestListRequest questListRequest = new BriviDex.Packets.Requests.QuestListRequest();
                        ProtoBuf.ProtoReader.NoteObject(questListRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, questListRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.QuestListRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 430:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.QuestRewardRequest))
                    {
                        BriviDex.Packets.Requests.QuestRewardRequest questRewardRequest = new BriviDex.Packets.Requests.QuestRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(questRewardRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, questRewardRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.QuestRewardRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 440:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetRandomQuest))
                    {
                        BriviDex.Packets.Requests.GetRandomQuest getRandomQuest = new BriviDex.Packets.Requests.GetRandomQuest();
                        ProtoBuf.ProtoReader.NoteObject(getRandomQuest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getRandomQuest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetRandomQuest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 450:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RefreshRequest))
                    {
                        BriviDex.Packets.Requests.RefreshRequest refreshRequest = new BriviDex.Packets.Requests.RefreshRequest();
                        ProtoBuf.ProtoReader.NoteObject(refreshRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, refreshRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RefreshRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 460:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RefreshUnitLevelRequest))
                    {
                        BriviDex.Packets.Requests.RefreshUnitLevelRequest refreshUnitLevelRequest = new BriviDex.Packets.Requests.RefreshUnitLevelRequest();
                        ProtoBuf.ProtoReader.NoteObject(refreshUnitLevelRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, refreshUnitLevelRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RefreshUnitLevelRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 470:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RefreshUpgradeRequest))
                    {
                        BriviDex.Packets.Requests.RefreshUpgradeRequest refreshUpgradeRequest = new BriviDex.Packets.Requests.RefreshUpgradeRequest();
                        ProtoBuf.ProtoReader.NoteObject(refreshUpgradeRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, refreshUpgradeRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RefreshUpgradeRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 480:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InvadeHeroesRequest))
                    {
                        BriviDex.Packets.Requests.InvadeHeroesRequest invadeHeroesRequest = new BriviDex.Packets.Requests.InvadeHeroesRequest();
                        ProtoBuf.ProtoReader.NoteObject(invadeHeroesRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, invadeHeroesRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InvadeHeroesRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 490:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UserDataRequest))
                    {
                        BriviDex.Packets.Requests.UserDataRequest userDataRequest = new BriviDex.Packets.Requests.UserDataRequest();
                        ProtoBuf.ProtoReader.NoteObject(userDataRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, userDataRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UserDataRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 500:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UseHeartRequest))
                    {
                        BriviDex.Packets.Requests.UseHeartRequest useHeartRequest = new BriviDex.Packets.Requests.UseHeartRequest();
                        ProtoBuf.ProtoReader.NoteObject(useHeartRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, useHeartRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UseHeartRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 510:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.StartCampaignRequest))
                    {
                        BriviDex.Packets.Requests.StartCampaignRequest startCampaignRequest = new BriviDex.Packets.Requests.StartCampaignRequest();
                        ProtoBuf.ProtoReader.NoteObject(startCampaignRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, startCampaignRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.StartCampaignRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 520:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.SNSRegisterRequest))
                    {
                        BriviDex.Packets.Requests.SNSRegisterRequest sNSRegisterRequest = new BriviDex.Packets.Requests.SNSRegisterRequest();
                        ProtoBuf.ProtoReader.NoteObject(sNSRegisterRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, sNSRegisterRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.SNSRegisterRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 530:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.FriendInfoRequest))
                    {
                        BriviDex.Packets.Requests.FriendInfoRequest friendInfoRequest = new BriviDex.Packets.Requests.FriendInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(friendInfoRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, friendInfoRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.FriendInfoRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 540:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.AddCampaignBuffRequest))
                    {
                        BriviDex.Packets.Requests.AddCampaignBuffRequest addCampaignBuffRequest = new BriviDex.Packets.Requests.AddCampaignBuffRequest();
                        ProtoBuf.ProtoReader.NoteObject(addCampaignBuffRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, addCampaignBuffRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.AddCampaignBuffRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 550:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.FriendDataRequest))
                    {
                        BriviDex.Packets.Requests.FriendDataRequest friendDataRequest = new BriviDex.Packets.Requests.FriendDataRequest();
                        ProtoBuf.ProtoReader.NoteObject(friendDataRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, friendDataRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.FriendDataRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 560:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.BotRequest))
                    {
                        BriviDex.Packets.Requests.BotRequest botRequest = new BriviDex.Packets.Requests.BotRequest();
                        ProtoBuf.ProtoReader.NoteObject(botRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, botRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.BotRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 570:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.EnterCampaignRequest))
                    {
                        BriviDex.Packets.Requests.EnterCampaignRequest enterCampaignRequest = new BriviDex.Packets.Requests.EnterCampaignRequest();
                        ProtoBuf.ProtoReader.NoteObject(enterCampaignRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, enterCampaignRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.EnterCampaignRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 580:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ImsiLogRequest))
                    {
                        BriviDex.Packets.Requests.ImsiLogRequest imsiLogRequest = new BriviDex.Packets.Requests.ImsiLogRequest();
                        ProtoBuf.ProtoReader.NoteObject(imsiLogRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, imsiLogRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ImsiLogRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 590:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RevengeRequestRequest))
                    {
                        BriviDex.Packets.Requests.RevengeRequestRequest revengeRequestRequest = new BriviDex.Packets.Requests.RevengeRequestRequest();
                        ProtoBuf.ProtoReader.NoteObject(revengeRequestRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, revengeRequestRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RevengeRequestRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 600:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.BuyBattleItemRequest))
                    {
                        BriviDex.Packets.Requests.BuyBattleItemRequest buyBattleItemRequest = new BriviDex.Packets.Requests.BuyBattleItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(buyBattleItemRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, buyBattleItemRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.BuyBattleItemRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 610:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UseUserSpellRequest))
                    {
                        BriviDex.Packets.Requests.UseUserSpellRequest useUserSpellRequest = new BriviDex.Packets.Requests.UseUserSpellRequest();
                        ProtoBuf.ProtoReader.NoteObject(useUserSpellRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, useUserSpellRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UseUserSpellRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 620:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RealmRequest))
                    {
                        BriviDex.Packets.Requests.RealmRequest realmRequest = new BriviDex.Packets.Requests.RealmRequest();
                        ProtoBuf.ProtoReader.NoteObject(realmRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, realmRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RealmRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 630:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CopyUserDataRequest))
                    {
                        BriviDex.Packets.Requests.CopyUserDataRequest copyUserDataRequest = new BriviDex.Packets.Requests.CopyUserDataRequest();
                        ProtoBuf.ProtoReader.NoteObject(copyUserDataRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, copyUserDataRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CopyUserDataRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 640:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.MailRequest))
                    {
                        BriviDex.Packets.Requests.MailRequest mailRequest = new BriviDex.Packets.Requests.MailRequest();
                        ProtoBuf.ProtoReader.NoteObject(mailRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, mailRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.MailRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 650:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdateQuestQuest))
                    {
                        BriviDex.Packets.Requests.UpdateQuestQuest updateQuestQuest = new BriviDex.Packets.Requests.UpdateQuestQuest();
                        ProtoBuf.ProtoReader.NoteObject(updateQuestQuest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updateQuestQuest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdateQuestQuest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 660:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InviteRequest))
                    {
                        BriviDex.Packets.Requests.InviteRequest inviteRequest = new BriviDex.Packets.Requests.InviteRequest();
                        ProtoBuf.ProtoReader.NoteObject(inviteRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, inviteRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InviteRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 670:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.EventRequest))
                    {
                        BriviDex.Packets.Requests.EventRequest eventRequest = new BriviDex.Packets.Requests.EventRequest();
                        ProtoBuf.ProtoReader.NoteObject(eventRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, eventRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.EventRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 680:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.LevelupHeroRequest))
                    {
                        BriviDex.Packets.Requests.LevelupHeroRequest levelupHeroRequest = new BriviDex.Packets.Requests.LevelupHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(levelupHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, levelupHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.LevelupHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 690:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.LoginRequest2))
                    {
                        BriviDex.Packets.Requests.LoginRequest2 loginRequest2 = new BriviDex.Packets.Requests.LoginRequest2();
                        ProtoBuf.ProtoReader.NoteObject(loginRequest2, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, loginRequest2);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.LoginRequest2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 700:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RegUserRequest2))
                    {
                        BriviDex.Packets.Requests.RegUserRequest2 regUserRequest2 = new BriviDex.Packets.Requests.RegUserRequest2();
                        ProtoBuf.ProtoReader.NoteObject(regUserRequest2, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, regUserRequest2);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RegUserRequest2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 710:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RegUserRequestGuest))
                    {
                        BriviDex.Packets.Requests.RegUserRequestGuest regUserRequestGuest = new BriviDex.Packets.Requests.RegUserRequestGuest();
                        ProtoBuf.ProtoReader.NoteObject(regUserRequestGuest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, regUserRequestGuest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RegUserRequestGuest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 720:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdateDeviceToken))
                    {
                        BriviDex.Packets.Requests.UpdateDeviceToken updateDeviceToken = new BriviDex.Packets.Requests.UpdateDeviceToken();
                        ProtoBuf.ProtoReader.NoteObject(updateDeviceToken, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updateDeviceToken);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdateDeviceToken, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 730:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ByeByeVSRequest))
                    {
                        BriviDex.Packets.Requests.ByeByeVSRequest byeByeVSRequest = new BriviDex.Packets.Requests.ByeByeVSRequest();
                        ProtoBuf.ProtoReader.NoteObject(byeByeVSRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, byeByeVSRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ByeByeVSRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 740:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CouponRequest))
                    {
                        BriviDex.Packets.Requests.CouponRequest couponRequest = new BriviDex.Packets.Requests.CouponRequest();
                        ProtoBuf.ProtoReader.NoteObject(couponRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, couponRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CouponRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 750:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RequestGuildBattleRequest))
                    {
                        BriviDex.Packets.Requests.RequestGuildBattleRequest requestGuildBattleRequest = new BriviDex.Packets.Requests.RequestGuildBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(requestGuildBattleRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, requestGuildBattleRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RequestGuildBattleRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 760:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GetGuildRequest))
                    {
                        BriviDex.Packets.Requests.GetGuildRequest getGuildRequest = new BriviDex.Packets.Requests.GetGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(getGuildRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, getGuildRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GetGuildRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 770:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ByeByeGuildRequest))
                    {
                        BriviDex.Packets.Requests.ByeByeGuildRequest byeByeGuildRequest = new BriviDex.Packets.Requests.ByeByeGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(byeByeGuildRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, byeByeGuildRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ByeByeGuildRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 780:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.KickOutRequest))
                    {
                        BriviDex.Packets.Requests.KickOutRequest kickOutRequest = new BriviDex.Packets.Requests.KickOutRequest();
                        ProtoBuf.ProtoReader.NoteObject(kickOutRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, kickOutRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.KickOutRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 790:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpdateShowRequest))
                    {
                        BriviDex.Packets.Requests.UpdateShowRequest updateShowRequest = new BriviDex.Packets.Requests.UpdateShowRequest();
                        ProtoBuf.ProtoReader.NoteObject(updateShowRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, updateShowRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpdateShowRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 800:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.JoinGuildRequest))
                    {
                        BriviDex.Packets.Requests.JoinGuildRequest joinGuildRequest = new BriviDex.Packets.Requests.JoinGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(joinGuildRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, joinGuildRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.JoinGuildRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 810:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CreateGuildRequest))
                    {
                        BriviDex.Packets.Requests.CreateGuildRequest createGuildRequest = new BriviDex.Packets.Requests.CreateGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(createGuildRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, createGuildRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CreateGuildRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 820:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.PreviewPlayedRequest))
                    {
                        BriviDex.Packets.Requests.PreviewPlayedRequest previewPlayedRequest = new BriviDex.Packets.Requests.PreviewPlayedRequest();
                        ProtoBuf.ProtoReader.NoteObject(previewPlayedRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, previewPlayedRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.PreviewPlayedRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 830:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroMissionRequest))
                    {
                        BriviDex.Packets.Requests.HeroMissionRequest heroMissionRequest = new BriviDex.Packets.Requests.HeroMissionRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroMissionRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroMissionRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroMissionRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 840:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.JewelRequest))
                    {
                        BriviDex.Packets.Requests.JewelRequest jewelRequest = new BriviDex.Packets.Requests.JewelRequest();
                        ProtoBuf.ProtoReader.NoteObject(jewelRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, jewelRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.JewelRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 850:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.StaminaRequest))
                    {
                        BriviDex.Packets.Requests.StaminaRequest staminaRequest = new BriviDex.Packets.Requests.StaminaRequest();
                        ProtoBuf.ProtoReader.NoteObject(staminaRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, staminaRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.StaminaRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 860:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroStorageRequest))
                    {
                        BriviDex.Packets.Requests.HeroStorageRequest heroStorageRequest = new BriviDex.Packets.Requests.HeroStorageRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroStorageRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroStorageRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroStorageRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 870:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroStorageListRequest))
                    {
                        BriviDex.Packets.Requests.HeroStorageListRequest heroStorageListRequest = new BriviDex.Packets.Requests.HeroStorageListRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroStorageListRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroStorageListRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroStorageListRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 880:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RechargeStaminaRequest))
                    {
                        BriviDex.Packets.Requests.RechargeStaminaRequest rechargeStaminaRequest = new BriviDex.Packets.Requests.RechargeStaminaRequest();
                        ProtoBuf.ProtoReader.NoteObject(rechargeStaminaRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, rechargeStaminaRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RechargeStaminaRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 890:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignLimitRequest))
                    {
                        BriviDex.Packets.Requests.CampaignLimitRequest campaignLimitRequest = new BriviDex.Packets.Requests.CampaignLimitRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignLimitRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignLimitRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 900:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.LoginNaverRequest))
                    {
                        BriviDex.Packets.Requests.LoginNaverRequest loginNaverRequest = new BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoBuf.ProtoReader.NoteObject(loginNaverRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, loginNaverRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.LoginNaverRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 910:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.RegNaverUserRequest2))
                    {
                        BriviDex.Packets.Requests.RegNaverUserRequest2 regNaverUserRequest2 = new BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoBuf.ProtoReader.NoteObject(regNaverUserRequest2, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, regNaverUserRequest2);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.RegNaverUserRequest2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 920:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest))
                    {
                        BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest campaignLimitResetPlusValueRequest = new BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignLimitResetPlusValueRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitResetPlusValueRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 930:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignLimitResetValueRequest))
                    {
                        BriviDex.Packets.Requests.CampaignLimitResetValueRequest campaignLimitResetValueRequest = new BriviDex.Packets.Requests.CampaignLimitResetValueRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignLimitResetValueRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignLimitResetValueRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignLimitResetValueRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // 999 sits between 930 and 1000 here, as it does in the writer. Each case number
                // must match the writer's number for the same class one to one, with the 1007
                // alias as the only exception.
                case 999:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.debugClientStringLog))
                    {
                        BriviDex.Packets.Requests.debugClientStringLog debugClientStringLog = new BriviDex.Packets.Requests.debugClientStringLog();
                        ProtoBuf.ProtoReader.NoteObject(debugClientStringLog, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, debugClientStringLog);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.debugClientStringLog, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1000:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ServerInfoRequest))
                    {
                        BriviDex.Packets.Requests.ServerInfoRequest serverInfoRequest = new BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(serverInfoRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, serverInfoRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ServerInfoRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1001:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GachaRequest))
                    {
                        BriviDex.Packets.Requests.GachaRequest gachaRequest = new BriviDex.Packets.Requests.GachaRequest();
                        ProtoBuf.ProtoReader.NoteObject(gachaRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, gachaRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GachaRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1002:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.GachaListRequest))
                    {
                        BriviDex.Packets.Requests.GachaListRequest gachaListRequest = new BriviDex.Packets.Requests.GachaListRequest();
                        ProtoBuf.ProtoReader.NoteObject(gachaListRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, gachaListRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.GachaListRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1003:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CreateSoulStoneHeroRequest))
                    {
                        BriviDex.Packets.Requests.CreateSoulStoneHeroRequest createSoulStoneHeroRequest = new BriviDex.Packets.Requests.CreateSoulStoneHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(createSoulStoneHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, createSoulStoneHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CreateSoulStoneHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1004:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest))
                    {
                        BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest upgradeSoulStoneHeroRequest = new BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest();
                        ProtoBuf.ProtoReader.NoteObject(upgradeSoulStoneHeroRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, upgradeSoulStoneHeroRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1005:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UseItemRequest))
                    {
                        BriviDex.Packets.Requests.UseItemRequest useItemRequest = new BriviDex.Packets.Requests.UseItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(useItemRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, useItemRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UseItemRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1006:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ItemRequest))
                    {
                        BriviDex.Packets.Requests.ItemRequest itemRequest = new BriviDex.Packets.Requests.ItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(itemRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, itemRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ItemRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // The cases continue at 1008 because 1007 is already handled by the
                // GetUnitsRequest case higher up.
                case 1008:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.UpgradeHeroUnitRequest))
                    {
                        BriviDex.Packets.Requests.UpgradeHeroUnitRequest upgradeHeroUnitRequest = new BriviDex.Packets.Requests.UpgradeHeroUnitRequest();
                        ProtoBuf.ProtoReader.NoteObject(upgradeHeroUnitRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, upgradeHeroUnitRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.UpgradeHeroUnitRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1009:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.ChangeHeroUnitRequest))
                    {
                        BriviDex.Packets.Requests.ChangeHeroUnitRequest changeHeroUnitRequest = new BriviDex.Packets.Requests.ChangeHeroUnitRequest();
                        ProtoBuf.ProtoReader.NoteObject(changeHeroUnitRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, changeHeroUnitRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.ChangeHeroUnitRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1010:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InventoryListRequest))
                    {
                        BriviDex.Packets.Requests.InventoryListRequest inventoryListRequest = new BriviDex.Packets.Requests.InventoryListRequest();
                        ProtoBuf.ProtoReader.NoteObject(inventoryListRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, inventoryListRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InventoryListRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1011:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.InventorySellRequest))
                    {
                        BriviDex.Packets.Requests.InventorySellRequest inventorySellRequest = new BriviDex.Packets.Requests.InventorySellRequest();
                        ProtoBuf.ProtoReader.NoteObject(inventorySellRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, inventorySellRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.InventorySellRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1012:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroEnhanceRequest))
                    {
                        BriviDex.Packets.Requests.HeroEnhanceRequest heroEnhanceRequest = new BriviDex.Packets.Requests.HeroEnhanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroEnhanceRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroEnhanceRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroEnhanceRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1013:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroEnhanceEquipRequest))
                    {
                        BriviDex.Packets.Requests.HeroEnhanceEquipRequest heroEnhanceEquipRequest = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroEnhanceEquipRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroEnhanceEquipRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroEnhanceEquipRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1014:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.CampaignCleanUpRequest))
                    {
                        BriviDex.Packets.Requests.CampaignCleanUpRequest campaignCleanUpRequest = new BriviDex.Packets.Requests.CampaignCleanUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(campaignCleanUpRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, campaignCleanUpRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.CampaignCleanUpRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1015:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroSkillLevelUpRequest))
                    {
                        BriviDex.Packets.Requests.HeroSkillLevelUpRequest heroSkillLevelUpRequest = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroSkillLevelUpRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroSkillLevelUpRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroSkillLevelUpRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 1016:
                    if(instance != null && !(instance is BriviDex.Packets.Requests.HeroCrossbowRequest))
                    {
                        BriviDex.Packets.Requests.HeroCrossbowRequest heroCrossbowRequest = new BriviDex.Packets.Requests.HeroCrossbowRequest();
                        ProtoBuf.ProtoReader.NoteObject(heroCrossbowRequest, source);
                        instance = (BriviDex.Packets.Requests.Request) ProtoBuf.ProtoReader.Merge(source, instance, heroCrossbowRequest);
                    }

                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance = Read(instance as BriviDex.Packets.Requests.HeroCrossbowRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                default:
                    // Even an unknown field makes sure an object exists. A message made only of
                    // unknown fields therefore still yields a base Request rather than null.
                    if(instance == null)
                    {
                        instance = new BriviDex.Packets.Requests.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // SkipField uses the header's wire type to step over the payload. For example,
                    // it passes over the whole length-delimited body of a subtype number with no
                    // case, so the fields after it still line up.
                    source.SkipField();
                    continue;
            }
        }

        // An empty message, where the loop ends at once, also produces a plain Request. The method
        // therefore returns a non-null object for any input it reads to the end.
        if(instance == null)
        {
            instance = new BriviDex.Packets.Requests.Request();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // The returned object may be a different instance, and of a different class, from the one
        // passed in.
        return instance;
    }

    /// <summary>
    /// Writes the five LoginRequest strings as fields 1 to 5 and skips each one that is null. It
    /// runs inside the sub-item that Write(Request) opens under number 10.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.LoginRequest obj, ProtoWriter dest)
    {
        // Only an exact LoginRequest passes this check. A derived class makes
        // ThrowUnexpectedSubtype raise, so a subclass's own members are never silently left out.
        // obj must not be null, because GetType is called on it first.
        if(obj.GetType() != typeof(BriviDex.Packets.Requests.LoginRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.LoginRequest), obj.GetType());
        // One temporary holds each property in turn. No field depends on the value left over from
        // the previous one.
        string tmp;
        // A null id writes nothing, while an empty string still writes the header and a zero
        // length. The reader can tell them apart: the two bytes 10, 0 give an empty id, while the
        // absence of field 1 leaves id untouched.
        tmp = obj.id;if (tmp != null)
            {
                // Field 1 with wire type 2 has the one-byte tag 10. All five tags in this method
                // are below 16 and so take one byte each: 10, 18, 26, 34 and 42.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // WriteString writes the UTF-8 byte length first and then the bytes. "é" is one
                // character but two UTF-8 bytes, so its length prefix is 2.
                ProtoWriter.WriteString(tmp, dest);
            }
        // accessToken follows the same null rule as id, under field 2 and tag 18.
        tmp = obj.accessToken;if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        // deviceModel goes out as field 3 with tag 26, only when it is non-null.
        tmp = obj.deviceModel;if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        // os is field 4 with tag 34. A null os leaves the field out, so the reader keeps its own
        // value.
        tmp = obj.os;if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        // deviceToken is the last field, number 5 with tag 42.
        tmp = obj.deviceToken;if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
    }

    /// <summary>
    /// Fills a LoginRequest from the body that the caller's StartSubItem has opened. obj is either
    /// null, when Read(Request) had no object yet, or the existing instance to update in place.
    /// </summary>
    private static BriviDex.Packets.Requests.LoginRequest Read(BriviDex.Packets.Requests.LoginRequest obj, ProtoReader source)
    {
        int fieldNumber;

        // Fields are handled in whatever order they arrive. The loop stops when ReadFieldHeader
        // reports the end of the body with 0.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
                switch (fieldNumber)
                {
                    case 1:
                        // Each case creates the object first if it is still null, so the object
                        // exists before any property is set, whichever field arrives first.
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        // ReadString decodes the UTF-8 payload. A zero-length field gives an empty
                        // string, and that empty string is stored.
                        string idTmp = source.ReadString();
                        // The null test keeps the existing id when no string comes back. A
                        // repeated field 1 keeps the last value, so "a" followed by "b" leaves id
                        // as "b".
                        if (!ReferenceEquals(idTmp, null))
                        {
                            obj.id = idTmp;
                        }
                        break;
                    case 2:
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        // accessToken follows the same rules as id: an empty string is stored, and
                        // a second field 2 overwrites the first.
                        string accessTokenTmp = source.ReadString();
                        if (!ReferenceEquals(accessTokenTmp, null))
                        {
                            obj.accessToken = accessTokenTmp;
                        }
                        break;
                    case 3:
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        string deviceModelTmp = source.ReadString();
                        if (!ReferenceEquals(deviceModelTmp, null))
                        {
                            obj.deviceModel = deviceModelTmp;
                        }
                        break;
                    case 4:
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        string osTmp = source.ReadString();
                        if (!ReferenceEquals(osTmp, null))
                        {
                            obj.os = osTmp;
                        }
                        break;
                    case 5:
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        string deviceTokenTmp = source.ReadString();
                        if (!ReferenceEquals(deviceTokenTmp, null))
                        {
                            obj.deviceToken = deviceTokenTmp;
                        }
                        break;
                    default:
                        // Any field number other than 1 to 5, such as 6, is skipped by its wire
                        // type, and the object is still created.
                        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
                        source.SkipField();
                        break;
                }
        }
        // A body with no fields still yields a LoginRequest. Case 10 of Read(Request) relies on
        // this when the body is empty and it had no object.
        if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(obj, source);};
        return obj;
    }

    /// <summary>
    /// Writes the 36 PlayerInfo fields in ascending number order: two Guids, one string, two
    /// booleans, 24 ints and seven DateTimes. Every field except the DateTimes is left out when it
    /// holds its type's default value.
    /// </summary>
    private static void Write(BriviDex.Models.PlayerInfo playerInfo, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact PlayerInfo is accepted, and playerInfo must not be null because GetType is
        // called on it first.
        if (playerInfo.GetType() != typeof(BriviDex.Models.PlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.PlayerInfo), playerInfo.GetType());
        }
        Guid playerID = playerInfo.playerID;
        // Guid.Empty is left out. A reader given no field 1 leaves its object's playerID
        // untouched.
        if (playerID != Guid.Empty)
        {
            // The Guid travels as a nested message, which is why its header says WireType.String
            // even though a Guid has a fixed size. BclHelpers.WriteGuid frames that nested message
            // itself.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        string playerName = playerInfo.playerName;
        // A null name writes nothing. An empty name is written as tag 18 and length 0, and it
        // reads back as an empty string.
        if (playerName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(playerName, dest);
        }
        // Worked example: egg = 300 becomes the tag 24 followed by the varint bytes 172 and 2,
        // three bytes in all. A negative value such as -1 is sign-extended to ten varint bytes,
        // because WriteInt32 uses plain varint encoding rather than zigzag.
        int egg = playerInfo.egg;
        if (egg != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(egg, dest);
        }
        // exp, lv, honorPoint and battlePoint use fields 4 to 7 and each is left out when it is 0.
        // A reader with no field then keeps its own value.
        int exp = playerInfo.exp;
        if (exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }
        int lv = playerInfo.lv;
        if (lv != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lv, dest);
        }
        int honorPoint = playerInfo.honorPoint;
        if (honorPoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(honorPoint, dest);
        }
        int battlePoint = playerInfo.battlePoint;
        if (battlePoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(battlePoint, dest);
        }
        DateTime shieldValidThru = playerInfo.shieldValidThru;
        // The DateTime fields are always written, even when they hold default values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        // BclHelpers.WriteDateTime frames the value as a nested message under that header, in the
        // same way WriteGuid does for the Guids.
        ProtoBuf.BclHelpers.WriteDateTime(shieldValidThru, dest);
        // oldranking and ranking are separate fields, 9 and 10, and each is written only when
        // non-zero.
        int oldranking = playerInfo.oldranking;
        if (oldranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(oldranking, dest);
        }
        int ranking = playerInfo.ranking;
        if (ranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(ranking, dest);
        }
        bool tutorial = playerInfo.tutorial;
        // Only true is written. False and absent look the same on the wire, so a reader never sets
        // tutorial to false from this data, and an object being updated keeps an earlier true.
        if (tutorial)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tutorial, dest);
        }
        // realm, realmPoint, season and realmSeason, fields 12 to 15, are the last fields whose
        // tags fit in one byte.
        int realm = playerInfo.realm;
        if (realm != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(realm, dest);
        }
        int realmPoint = playerInfo.realmPoint;
        if (realmPoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(realmPoint, dest);
        }
        int season = playerInfo.season;
        if (season != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        int realmSeason = playerInfo.realmSeason;
        if (realmSeason != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(realmSeason, dest);
        }
        // From field 16 on, every tag takes two bytes. For example, (16 << 3) | 0 = 128 is sent as
        // the bytes 128 and 1.
        int oldrealmranking = playerInfo.oldrealmranking;
        if (oldrealmranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(oldrealmranking, dest);
        }
        int realmranking = playerInfo.realmranking;
        if (realmranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(realmranking, dest);
        }
        int oldlevelranking = playerInfo.oldlevelranking;
        if (oldlevelranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(oldlevelranking, dest);
        }
        int levelranking = playerInfo.levelranking;
        if (levelranking != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(levelranking, dest);
        }
        DateTime invinciblethru = playerInfo.invinciblethru;
        // invinciblethru, field 20, takes a two-byte tag: (20 << 3) | 2 = 162.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(invinciblethru, dest);
        // seasonBattlePoint, seasonRank and seasonOldRank, fields 21 to 23, follow the usual rule
        // of being left out when 0.
        int seasonBattlePoint = playerInfo.seasonBattlePoint;
        if (seasonBattlePoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(seasonBattlePoint, dest);
        }
        int seasonRank = playerInfo.seasonRank;
        if (seasonRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(seasonRank, dest);
        }
        int seasonOldRank = playerInfo.seasonOldRank;
        if (seasonOldRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(seasonOldRank, dest);
        }
        Guid guildid = playerInfo.guildid;
        // guildid is left out when empty, the same way as playerID. A player whose guildid is
        // Guid.Empty sends no field 24 at all.
        if (guildid != Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(guildid, dest);
        }
        bool bot = playerInfo.bot;
        // bot behaves like tutorial: only true produces bytes, here under the two-byte tag (25 <<
        // 3) | 0 = 200.
        if (bot)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(bot, dest);
        }
        DateTime lastLogin = playerInfo.lastLogin;
        // lastLogin is field 26. Every PlayerInfo message carries it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(lastLogin, dest);
        // tutorialstep and stamina, fields 27 and 28, are ints that are left out when they are 0.
        int tutorialstep = playerInfo.tutorialstep;
        if (tutorialstep != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tutorialstep, dest);
        }
        int stamina = playerInfo.stamina;
        if (stamina != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
        }
        // FreeGacha_honor and FreeGacha_Dia, fields 29 and 31, are each followed by a DateTime
        // field, 30 and 32.
        int FreeGacha_honor = playerInfo.FreeGacha_honor;
        if (FreeGacha_honor != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(FreeGacha_honor, dest);
        }
        DateTime FreeGacha_honor_time = playerInfo.FreeGacha_honor_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(FreeGacha_honor_time, dest);
        int FreeGacha_Dia = playerInfo.FreeGacha_Dia;
        if (FreeGacha_Dia != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(FreeGacha_Dia, dest);
        }
        DateTime FreeGacha_Dia_time = playerInfo.FreeGacha_Dia_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(FreeGacha_Dia_time, dest);
        // staminarefreshtime, field 33, follows FreeGacha_Dia_time directly, so two DateTime
        // messages go out back to back.
        DateTime staminarefreshtime = playerInfo.staminarefreshtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(staminarefreshtime, dest);
        // StaminaBuyLimit and attendancereward, fields 34 and 35, are the last int fields.
        int StaminaBuyLimit = playerInfo.StaminaBuyLimit;
        if (StaminaBuyLimit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(StaminaBuyLimit, dest);
        }
        int attendancereward = playerInfo.attendancereward;
        if (attendancereward != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(attendancereward, dest);
        }
        DateTime everydayeggbuytime = playerInfo.everydayeggbuytime;
        // everydayeggbuytime closes the message. Its tag, (36 << 3) | 2 = 290, is the largest in
        // PlayerInfo and still fits in two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(everydayeggbuytime, dest);
    }

    /// <summary>
    /// Reads PlayerInfo fields in whatever order they arrive and assigns each value as soon as it
    /// is read. A field that appears twice ends with its last value.
    /// </summary>
    private static BriviDex.Models.PlayerInfo Read(BriviDex.Models.PlayerInfo playerInfo, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // As in every case below, the object is created on demand before the first
                    // assignment.
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    // ReadGuid consumes the nested Guid message. The value is assigned without any
                    // check for Guid.Empty, so an explicitly sent empty Guid does overwrite.
                    Guid playerID = ProtoBuf.BclHelpers.ReadGuid(source);
                    playerInfo.playerID = playerID;
                    break;
                case 2:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    string playerName = source.ReadString();
                    // A string is assigned only when ReadString returns one. A field 2 can replace
                    // the name but cannot clear it to null.
                    if (playerName != null) playerInfo.playerName = playerName;
                    break;
                case 3:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    // ReadInt32 reverses the sign-extended varint, so the ten-byte encoding of -1
                    // reads back as -1.
                    int egg = source.ReadInt32();
                    playerInfo.egg = egg;
                    break;
                case 4:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int exp = source.ReadInt32();
                    playerInfo.exp = exp;
                    break;
                case 5:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int lv = source.ReadInt32();
                    playerInfo.lv = lv;
                    break;
                case 6:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int honorPoint = source.ReadInt32();
                    playerInfo.honorPoint = honorPoint;
                    break;
                case 7:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int battlePoint = source.ReadInt32();
                    playerInfo.battlePoint = battlePoint;
                    break;
                case 8:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    // ReadDateTime consumes the nested DateTime message written by WriteDateTime
                    // and assigns the result unconditionally.
                    DateTime shieldValidThru = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.shieldValidThru = shieldValidThru;
                    break;
                case 9:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int oldranking = source.ReadInt32();
                    playerInfo.oldranking = oldranking;
                    break;
                case 10:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int ranking = source.ReadInt32();
                    playerInfo.ranking = ranking;
                    break;
                case 11:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    // A field 11 that is present normally holds true, because the writer sends
                    // only true. Whatever value it carries is stored as it arrives.
                    bool tutorial = source.ReadBoolean();
                    playerInfo.tutorial = tutorial;
                    break;
                case 12:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int realm = source.ReadInt32();
                    playerInfo.realm = realm;
                    break;
                case 13:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int realmPoint = source.ReadInt32();
                    playerInfo.realmPoint = realmPoint;
                    break;
                case 14:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int season = source.ReadInt32();
                    playerInfo.season = season;
                    break;
                case 15:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int realmSeason = source.ReadInt32();
                    playerInfo.realmSeason = realmSeason;
                    break;
                case 16:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int oldrealmranking = source.ReadInt32();
                    playerInfo.oldrealmranking = oldrealmranking;
                    break;
                case 17:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int realmranking = source.ReadInt32();
                    playerInfo.realmranking = realmranking;
                    break;
                case 18:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int oldlevelranking = source.ReadInt32();
                    playerInfo.oldlevelranking = oldlevelranking;
                    break;
                case 19:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int levelranking = source.ReadInt32();
                    playerInfo.levelranking = levelranking;
                    break;
                case 20:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime invinciblethru = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.invinciblethru = invinciblethru;
                    break;
                case 21:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int seasonBattlePoint = source.ReadInt32();
                    playerInfo.seasonBattlePoint = seasonBattlePoint;
                    break;
                case 22:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int seasonRank = source.ReadInt32();
                    playerInfo.seasonRank = seasonRank;
                    break;
                case 23:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int seasonOldRank = source.ReadInt32();
                    playerInfo.seasonOldRank = seasonOldRank;
                    break;
                case 24:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    // guildid is read the same way as playerID. An absent field 24 leaves the
                    // object's value untouched.
                    Guid guildid = ProtoBuf.BclHelpers.ReadGuid(source);
                    playerInfo.guildid = guildid;
                    break;
                case 25:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    bool bot = source.ReadBoolean();
                    playerInfo.bot = bot;
                    break;
                case 26:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime lastLogin = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.lastLogin = lastLogin;
                    break;
                case 27:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int tutorialstep = source.ReadInt32();
                    playerInfo.tutorialstep = tutorialstep;
                    break;
                case 28:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int stamina = source.ReadInt32();
                    playerInfo.stamina = stamina;
                    break;
                case 29:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int FreeGacha_honor = source.ReadInt32();
                    playerInfo.FreeGacha_honor = FreeGacha_honor;
                    break;
                case 30:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime FreeGacha_honor_time = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.FreeGacha_honor_time = FreeGacha_honor_time;
                    break;
                case 31:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int FreeGacha_Dia = source.ReadInt32();
                    playerInfo.FreeGacha_Dia = FreeGacha_Dia;
                    break;
                case 32:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime FreeGacha_Dia_time = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.FreeGacha_Dia_time = FreeGacha_Dia_time;
                    break;
                case 33:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime staminarefreshtime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.staminarefreshtime = staminarefreshtime;
                    break;
                case 34:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int StaminaBuyLimit = source.ReadInt32();
                    playerInfo.StaminaBuyLimit = StaminaBuyLimit;
                    break;
                case 35:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    int attendancereward = source.ReadInt32();
                    playerInfo.attendancereward = attendancereward;
                    break;
                case 36:
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    DateTime everydayeggbuytime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    playerInfo.everydayeggbuytime = everydayeggbuytime;
                    break;
                default:
                    // Unknown field numbers, anything above 36 for example, are skipped, and the
                    // object is still created.
                    if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
                    source.SkipField();
                    break;
            }
        }
        // An empty body still returns a new PlayerInfo, so callers never receive null.
        if (playerInfo == null) { playerInfo = new BriviDex.Models.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(playerInfo, source); }
        return playerInfo;
    }

    /// <summary>
    /// Writes heroid, the two training DateTimes, the units list and slotno as fields 1 to 5. The
    /// units list nests one Unit message per element.
    /// </summary>
    private static void Write(BriviDex.Models.HeroUnit heroUnit, ProtoBuf.ProtoWriter dest)
    {
        if (heroUnit.GetType() != typeof(BriviDex.Models.HeroUnit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.HeroUnit), heroUnit.GetType());
        }
        // heroid is left out when 0, and slotno follows the same rule below.
        int heroid = heroUnit.heroid;
        if (heroid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(heroid, dest);
        }
        DateTime trainStart = heroUnit.trainStart;
        // The DateTime fields are always written, even when they hold default values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(trainStart, dest);
        // trainEnd is field 3 and is written in the same unconditional way as trainStart.
        DateTime trainEnd = heroUnit.trainEnd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(trainEnd, dest);
        List<BriviDex.Models.Unit> units = heroUnit.units;
        // Each unit goes out as its own field 4 sub-message; a null or empty list writes nothing.
        if (units != null)
        {
            foreach (BriviDex.Models.Unit item in units)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem is given the element itself here, unlike the null that
                // Write(Request) passes when it opens a subtype body.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Write(item) resolves to Write(Unit) below through the element's declared type.
                // Elements must be non-null, because Write(Unit) starts by calling GetType on its
                // argument.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // slotno comes after the repeated field 4 on the wire. This is why the reader's list loop
        // stops as soon as the next header is not field 4.
        int slotno = heroUnit.slotno;
        if (slotno != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(slotno, dest);
        }
    }

    /// <summary>
    /// Reads a HeroUnit, appending every Unit it finds to the units list. The scalar fields simply
    /// overwrite the object's current values.
    /// </summary>
    private static BriviDex.Models.HeroUnit Read(BriviDex.Models.HeroUnit heroUnit, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    int heroid = source.ReadInt32();
                    heroUnit.heroid = heroid;
                    break;
                case 2:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    DateTime trainStart = ProtoBuf.BclHelpers.ReadDateTime(source);
                    heroUnit.trainStart = trainStart;
                    break;
                case 3:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    DateTime trainEnd = ProtoBuf.BclHelpers.ReadDateTime(source);
                    heroUnit.trainEnd = trainEnd;
                    break;
                case 4:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    // The list the object already holds is read first and remembered, so new items
                    // can be appended to it instead of replacing it.
                    List<BriviDex.Models.Unit> units = heroUnit.units;
                    List<BriviDex.Models.Unit> unitsExisting = units;
                    // Only a missing list is created here. It is attached to the object after the
                    // loop.
                    if (units == null) units = new List<BriviDex.Models.Unit>();
                    // FieldNumber is the number of the header just consumed, 4 in this case. It is
                    // kept for the TryReadFieldHeader check at the end of each pass.
                    int unitsField = source.FieldNumber;
                    // The do loop runs at least once because a field 4 header has already been
                    // read. Worked example: three consecutive field 4 bodies add three Units in
                    // one visit to this case. If a field 5 arrived between the second and third,
                    // the loop would stop there, and the third Unit would come back through this
                    // case and be appended to the same list, which heroUnit.units now holds.
                    do
                    {
                        // Each element has its own length prefix, which this call consumes before
                        // the element's fields are read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null Unit makes Read(Unit) construct a fresh object for each
                        // element, so no two elements share an instance.
                        units.Add(Read((BriviDex.Models.Unit)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(unitsField));
                    // Items are appended to a list the object already holds; only a new list is assigned.
                    if (!ReferenceEquals(units, unitsExisting)) heroUnit.units = units;
                    break;
                case 5:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    int slotno = source.ReadInt32();
                    heroUnit.slotno = slotno;
                    break;
                default:
                    if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
                    source.SkipField();
                    break;
            }
        }
        // A body with no fields gives a new HeroUnit whose units field is whatever its constructor
        // set, because the list is only touched when a field 4 arrives.
        if (heroUnit == null) { heroUnit = new BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(heroUnit, source); }
        return heroUnit;
    }

    /// <summary>
    /// Writes a Unit as up to six fields: two enums checked against the range 0 to 8, three ints,
    /// and a double.
    /// </summary>
    private static void Write(BriviDex.Models.Unit unit, ProtoBuf.ProtoWriter dest)
    {
        if (unit.GetType() != typeof(BriviDex.Models.Unit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Unit), unit.GetType());
        }
        UnitKind kind = unit.kind;
        // A kind equal to default(UnitKind), the enum's zero value, is left out. A reader starting
        // from a fresh Unit then keeps its own value for kind.
        if (kind != default(UnitKind))
        {
            // The header is written before the range check. For an out-of-range value, the
            // exception is raised after field 1's tag is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int kindValue = (int)kind;
            // Only 0 to 8 are accepted. For example, (UnitKind)9 and (UnitKind)(-1) both reach
            // ThrowEnumException, while 3 is written as the single byte 3. If UnitKind gains a
            // value above 8, this bound and the reader's bound must be raised together.
            if (kindValue >= 0 && kindValue <= 8)
            {
                ProtoBuf.ProtoWriter.WriteInt32(kindValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, kind);
            }
        }
        // unitCount, presetCount and trainCost are plain ints that are left out when they are 0.
        int unitCount = unit.unitCount;
        if (unitCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(unitCount, dest);
        }
        int presetCount = unit.presetCount;
        if (presetCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(presetCount, dest);
        }
        // The comparison below follows double rules. -0.0 equals 0 and is left out, while NaN is
        // unequal to every value, so NaN is written.
        double trainTime = unit.trainTime;
        // A double goes out as fixed 64 bits; 0 is omitted like the int fields.
        if (trainTime != 0)
        {
            // Fixed64 means exactly eight bytes whatever the value, so 0.5 and 1e300 cost the
            // same. The tag for field 4 with wire type 1 is (4 << 3) | 1 = 33.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(trainTime, dest);
        }
        int trainCost = unit.trainCost;
        if (trainCost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainCost, dest);
        }
        ResourceType costType = unit.costType;
        // costType follows the same zero-omission rule as kind and has the same accepted range of
        // 0 to 8.
        if (costType != default(ResourceType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            int costTypeValue = (int)costType;
            // ResourceType shares the upper bound 8 with UnitKind, but the two checks are
            // independent and must be kept in step with the reader separately.
            if (costTypeValue >= 0 && costTypeValue <= 8)
            {
                ProtoBuf.ProtoWriter.WriteInt32(costTypeValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, costType);
            }
        }
    }

    /// <summary>
    /// Reads a Unit field by field. Each enum is validated before assignment, so an out-of-range
    /// number never reaches the object.
    /// </summary>
    private static BriviDex.Models.Unit Read(BriviDex.Models.Unit unit, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    // The enum arrives as a plain int and is cast only after the range check.
                    int kindValue = source.ReadInt32();
                    UnitKind kind = default(UnitKind);
                    // Values 0 to 8 are accepted. A value such as 9, or any negative number,
                    // raises through ThrowEnumException, so the assignment below is never reached
                    // for them.
                    if (kindValue >= 0 && kindValue <= 8)
                    {
                        kind = (UnitKind)kindValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(UnitKind), kindValue);
                    }
                    unit.kind = kind;
                    break;
                case 2:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    int unitCount = source.ReadInt32();
                    unit.unitCount = unitCount;
                    break;
                case 3:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    int presetCount = source.ReadInt32();
                    unit.presetCount = presetCount;
                    break;
                case 4:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    // ReadDouble reads the eight fixed bytes that WriteDouble produced, so the
                    // value comes back unchanged, including NaN.
                    double trainTime = source.ReadDouble();
                    unit.trainTime = trainTime;
                    break;
                case 5:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    int trainCost = source.ReadInt32();
                    unit.trainCost = trainCost;
                    break;
                case 6:
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    int costTypeValue = source.ReadInt32();
                    ResourceType costType = default(ResourceType);
                    // costType gets the same check as kind, and a value of 12, for example, raises
                    // instead of being stored.
                    if (costTypeValue >= 0 && costTypeValue <= 8)
                    {
                        costType = (ResourceType)costTypeValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ResourceType), costTypeValue);
                    }
                    unit.costType = costType;
                    break;
                default:
                    // An unknown field is skipped by its wire type, and the Unit is still created.
                    if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
                    source.SkipField();
                    break;
            }
        }
        // An empty body returns a new Unit. HeroUnit's reader relies on this for a field 4 body of
        // length 0.
        if (unit == null) { unit = new BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(unit, source); }
        return unit;
    }

    /// <summary>
    /// Writes gold, mana, honorPoint and grade as fields 1 to 4. Each is written only when it is
    /// non-zero.
    /// </summary>
    private static void Write(BriviDex.Models.InvadeResult invadeResult, ProtoBuf.ProtoWriter dest)
    {
        if (invadeResult.GetType() != typeof(BriviDex.Models.InvadeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.InvadeResult), invadeResult.GetType());
        }
        int gold = invadeResult.gold;
        if (gold != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gold, dest);
        }
        int mana = invadeResult.mana;
        if (mana != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mana, dest);
        }
        int honorPoint = invadeResult.honorPoint;
        if (honorPoint != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(honorPoint, dest);
        }
        PvpResultGrade grade = invadeResult.grade;
        // A zero grade is left out, the same as the zero ints above it.
        if (grade != default(PvpResultGrade))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            int gradeValue = (int)grade;
            // grade has a narrower range than the Unit enums: 0 to 4. A PvpResultGrade of 5 fails
            // here and would also fail in the reader.
            if (gradeValue >= 0 && gradeValue <= 4)
            {
                ProtoBuf.ProtoWriter.WriteInt32(gradeValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, grade);
            }
        }
    }

    /// <summary>
    /// Reads an InvadeResult in any field order. An absent field leaves the object's current value
    /// unchanged.
    /// </summary>
    private static BriviDex.Models.InvadeResult Read(BriviDex.Models.InvadeResult invadeResult, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
                    int gold = source.ReadInt32();
                    invadeResult.gold = gold;
                    break;
                case 2:
                    if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
                    int mana = source.ReadInt32();
                    invadeResult.mana = mana;
                    break;
                case 3:
                    if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
                    int honorPoint = source.ReadInt32();
                    invadeResult.honorPoint = honorPoint;
                    break;
                case 4:
                    if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
                    int gradeValue = source.ReadInt32();
                    PvpResultGrade grade = default(PvpResultGrade);
                    // The same 0 to 4 bound as the writer applies here, so a grade of 7 on the
                    // wire raises through ThrowEnumException.
                    if (gradeValue >= 0 && gradeValue <= 4)
                    {
                        grade = (PvpResultGrade)gradeValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(PvpResultGrade), gradeValue);
                    }
                    invadeResult.grade = grade;
                    break;
                default:
                    if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
                    source.SkipField();
                    break;
            }
        }
        // A body with no fields still yields an InvadeResult, so the caller always gets an object
        // back.
        if (invadeResult == null) { invadeResult = new BriviDex.Models.InvadeResult(); ProtoBuf.ProtoReader.NoteObject(invadeResult, source); }
        return invadeResult;
    }

    /// <summary>
    /// Writes heroid, damage, hp and attack as fields 1 to 4 with the usual omission rules. A hero
    /// whose four values are all at their defaults writes an empty body.
    /// </summary>
    private static void Write(BriviDex.Models.InvadeHero invadeHero, ProtoBuf.ProtoWriter dest)
    {
        if (invadeHero.GetType() != typeof(BriviDex.Models.InvadeHero))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.InvadeHero), invadeHero.GetType());
        }
        int heroid = invadeHero.heroid;
        if (heroid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(heroid, dest);
        }
        int damage = invadeHero.damage;
        if (damage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        }
        int hp = invadeHero.hp;
        if (hp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
        }
        bool attack = invadeHero.attack;
        // attack is written only when true, the same as the other booleans here.
        if (attack)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(attack, dest);
        }
    }

    /// <summary>
    /// Writes a player snapshot: the identity fields 1 to 3, then eight lists as repeated fields 4
    /// to 11, with each element nested as its own sub-message. The lists are written one after
    /// another, so all heroes come before all hero units, and each list keeps its own element
    /// order.
    /// </summary>
    private static void Write(BriviDex.Models.InvadeUserData invadeUserData, ProtoBuf.ProtoWriter dest)
    {
        if (invadeUserData.GetType() != typeof(BriviDex.Models.InvadeUserData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.InvadeUserData), invadeUserData.GetType());
        }
        Guid playerID = invadeUserData.playerID;
        // An empty playerID is left out, the same as in PlayerInfo.
        if (playerID != Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        string playerName = invadeUserData.playerName;
        if (playerName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(playerName, dest);
        }
        // playerLevel is field 3 and is left out when 0.
        int playerLevel = invadeUserData.playerLevel;
        if (playerLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playerLevel, dest);
        }
        List<BriviDex.Models.Hero> heroes = invadeUserData.heroes;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (heroes != null)
        {
            foreach (BriviDex.Models.Hero item in heroes)
            {
                // Each hero repeats the field 4 header, and a protobuf reader gathers repeated
                // headers of one number back into a single list.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Write(item) is bound at compile time to the overload for the element's declared
                // type, here Hero.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.HeroUnit> units = invadeUserData.units;
        // Field 5 elements go through Write(HeroUnit) above, which nests its own Unit list. One
        // entry here can therefore contain sub-items two levels further down.
        if (units != null)
        {
            foreach (BriviDex.Models.HeroUnit item in units)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Worked example: one HeroUnit holding two Units opens the field 5 body and writes
                // its scalar fields. It then opens and closes two field 4 bodies inside it and
                // finally closes field 5, so every token is closed in the reverse order of
                // opening.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.UnitLevel> levels = invadeUserData.levels;
        // levels are written as field 6, one sub-message per UnitLevel, in list order.
        if (levels != null)
        {
            foreach (BriviDex.Models.UnitLevel item in levels)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.Building> buildings = invadeUserData.buildings;
        // buildings use field 7, and each element is written through the Building overload.
        if (buildings != null)
        {
            foreach (BriviDex.Models.Building item in buildings)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.Upgrade> upgrades = invadeUserData.upgrades;
        // upgrades use field 8. Like every list here, a null list is skipped without error.
        if (upgrades != null)
        {
            foreach (BriviDex.Models.Upgrade item in upgrades)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.Obstacle> obstacles = invadeUserData.obstacles;
        // obstacles use field 9, with one nested message per Obstacle.
        if (obstacles != null)
        {
            foreach (BriviDex.Models.Obstacle item in obstacles)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.InvadedBuilding> invadedBuildings = invadeUserData.invadedBuildings;
        // invadedBuildings use field 10, whose tag (10 << 3) | 2 = 82 is still a single byte.
        if (invadedBuildings != null)
        {
            foreach (BriviDex.Models.InvadedBuilding item in invadedBuildings)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<BriviDex.Models.CampaignBuff> campaignBuffs = invadeUserData.campaignBuffs;
        // campaignBuffs are the last list, field 11. After it the method returns without writing
        // any further fields.
        if (campaignBuffs != null)
        {
            foreach (BriviDex.Models.CampaignBuff item in campaignBuffs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
}
