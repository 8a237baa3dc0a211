public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one Response to dest as a protobuf message. The output is at most one
    /// length-delimited sub-message holding the concrete subtype's data, then the base fields type
    /// (tag 1) and result (tag 2). Each base field is left out when it holds its enum default. The
    /// value must not be null: with null, every "is" test fails and the final else calls
    /// value.GetType(), which throws a NullReferenceException. A reader of this output has to map
    /// each tag below back to the same subtype.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.Response value, ProtoBuf.ProtoWriter dest)
    {
        // The type tests run from top to bottom and only the first match is written. If one listed
        // type ever derived from another listed type, the more derived one would have to be tested
        // first; otherwise it would be encoded under its ancestor's tag. Every subtype tag used
        // here differs from the base field numbers 1 and 2, so the sub-message and the base fields
        // cannot collide.
        if (value is global::BriviDex.Packets.Responses.AuthResponse objAAuth)
        {
            // The header packs the field number and wire type into one varint: (10 << 3) | 2 = 82.
            // That fits in a single byte because it is below 128. WireType.String marks the field
            // as length-delimited, which a nested message needs so a reader can parse or skip it
            // as one unit.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message on dest and returns a token recording where it
            // began. The length prefix is settled only when the matching EndSubItem receives this
            // token. The two calls must therefore pair up on the same writer, with the nested
            // Write between them.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // objAAuth has the static type AuthResponse, so C# overload resolution prefers a Write
            // overload taking that type over this Response overload. Everything that call writes
            // lands inside the sub-message opened on the previous line.
            Write(objAAuth, dest);
            // Closing the sub-item completes the length-delimited field for tag 10. This runs only
            // after the nested Write returns normally; there is no try/finally around the
            // Start/End pair in any branch.
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BuildingResponse objBuildingResponse)
        {
            // From field number 16 upward the header needs two varint bytes. For example, (20 <<
            // 3) | 2 = 162 exceeds 127. So this branch and every later one spend two header bytes,
            // while AuthResponse's tag 10 spends one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            // Each branch declares its own tok inside its own block. A token from one branch can
            // never be passed to another branch's EndSubItem.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuildingResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BuildingListResponse objBuildingListResponse)
        {
            // This branch repeats the same four steps as every other: header, open, nested Write,
            // close. Only the tag and the tested type differ. Adding a subtype means using an
            // unused tag and placing its test before any listed type it derives from.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuildingListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroResponse objHeroResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroListResponse objHeroListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.PlayerInfoResponse objPlayerInfoResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objPlayerInfoResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitLevelResponse objUnitLevelResponse)
        {
            // Tags in this first run rise in steps of ten, from 10 up to 630. Only uniqueness
            // within the message and agreement with the reading side matter, not the spacing.
            // Changing an existing number changes the wire format for that subtype.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitLevelResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitLevelListResponse objUnitLevelListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitLevelListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitResponse objUnitResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitListResponse objUnitListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ExtraInfoResponse objExtraInfoResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objExtraInfoResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.InvadeSearchResponse objInvadeSearchResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeSearchResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.StartInvadeResponse objStartInvadeResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStartInvadeResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.EndInvadeResponse objEndInvadeResponse)
        {
            // Worked header for tag 140: (140 << 3) | 2 = 1122. As a varint this is 0xE2 0x08,
            // because 1122 & 127 = 98 gets the continuation bit (98 + 128 = 226 = 0xE2) and 1122
            // >> 7 = 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEndInvadeResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitRefillResponse objUnitRefillResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitRefillResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BuyShopResponse objBuyShopResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuyShopResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.KeepAliveResponse objKeepAliveResponse)
        {
            // The wire type is String here as in every branch. The sub-message always carries a
            // length prefix, even when the nested Write emits no fields and the length comes out
            // as zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objKeepAliveResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UpgradeResponse objUpgradeResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpgradeResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UpgradeListResponse objUpgradeListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpgradeListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BattleLogResponse objBattleLogResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBattleLogResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ObstacleResponse objObstacleResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objObstacleResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ObstacleListResponse objObstacleListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objObstacleListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.InvadeReplayResponse objInvadeReplayResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(230, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInvadeReplayResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.GetDailyRankingResponse objGetDailyRankingResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(240, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGetDailyRankingResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignResponse objCampaignResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(250, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignClearResponse objCampaignClearResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignClearResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse objUpdateCampaignSquadResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateCampaignSquadResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UpdateInvadeResponse objUpdateInvadeResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpdateInvadeResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.QuestListResponse objQuestListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(290, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objQuestListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RandomQuestListResponse objRandomQuestListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRandomQuestListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitRefreshResponse objUnitRefreshResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(310, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitRefreshResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UnitLevelRefreshResponse objUnitLevelRefreshResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(320, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUnitLevelRefreshResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RefreshUpgradeResponse objRefreshUpgradeResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(330, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRefreshUpgradeResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UserDataResponse objUserDataResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(340, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUserDataResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.EnemyDataResponse objEnemyDataResponse)
        {
            // The header for tag 350 is still two bytes: (350 << 3) | 2 = 2802, which is below
            // 16384, the first value needing a third varint byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(350, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEnemyDataResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UseHeartResponse objUseHeartResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(360, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUseHeartResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.StartCampaignResponse objStartCampaignResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(370, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStartCampaignResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.SNSRegisterResponse objSNSRegisterResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(380, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objSNSRegisterResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.FriendInfoResponse objFriendInfoResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(390, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objFriendInfoResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.AddCampaignBuffResponse objAddCampaignBuffResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objAddCampaignBuffResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.FriendDataResponse objFriendDataResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(410, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objFriendDataResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BotResponse objBotResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(420, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBotResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.BuyBattleItemResponse objBuyBattleItemResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(430, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objBuyBattleItemResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ServerStatusResponse objServerStatusResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(440, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objServerStatusResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RealmJoinResponse objRealmJoinResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(450, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRealmJoinResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RealmInfoResponse objRealmInfoResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(460, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRealmInfoResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.MailResponse objMailResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(470, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objMailResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.InviteResponse objInviteResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(480, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInviteResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.EventResponse objEventResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(490, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objEventResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RemoveRequestRevengeRespnose objRemoveRequestRevengeRespnose)
        {
            // Matched by its exact declared type name. Only the tag 500 reaches the wire, so the
            // reading side identifies this subtype by that number alone.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(500, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRemoveRequestRevengeRespnose, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CouponResponse objCouponResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(510, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCouponResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.GuildResponse objGuildResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(520, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGuildResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.GuildListResponse objGuildListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(530, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGuildListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroMissionResponse objHeroMissionResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(540, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroMissionResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.JewelResponse objJewelResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(550, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objJewelResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.StaminaResponse objStaminaResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(560, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objStaminaResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroStorageResponse objHeroStorageResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(570, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroStorageResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroStorageUpdateResponse objHeroStorageUpdateResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(580, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroStorageUpdateResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.RechargeStaminaResponse objRechargeStaminaResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(590, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objRechargeStaminaResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignLimitResponse objCampaignLimitResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(600, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse objCampaignLimitResetPlusValueResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(610, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitResetPlusValueResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.NoticeStateResponse objNoticeStateResponse)
        {
            // Tag 620 sits next to 630 in the following branch. The order of the tests does not
            // have to follow the numeric order of the tags, but here both run in step.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(620, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objNoticeStateResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse objCampaignLimitResetValueResponse)
        {
            // This is the last tag in the step-of-ten run. The next branch starts a separate
            // numbering block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(630, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignLimitResetValueResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.GachaResponse objGachaResponse)
        {
            // Numbering jumps from 630 to 1000 here, then runs by ones up to 1011. Protobuf needs
            // no contiguous tags, so the gap costs nothing. The header (1000 << 3) | 2 = 8002
            // still fits in two varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGachaResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.GachaListResponse objGachaListResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1001, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objGachaListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroSoulStoneResponse objHeroSoulStoneResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1002, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroSoulStoneResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UseItemResponse objUseItemResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1003, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUseItemResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ItemResponse objItemResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1004, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objItemResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.UpgradeHeroUnitResponse objUpgradeHeroUnitResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1005, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objUpgradeHeroUnitResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.ChangeHeroUnitResponse objChangeHeroUnitResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1006, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objChangeHeroUnitResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.InventoryListResponse objInventoryListResponse)
        {
            // Tags in this block differ by one: 1007 here, 1008 next. A new entry in this run
            // needs a number not already taken by any branch above, since two types sharing a tag
            // could not be told apart when read back.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1007, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInventoryListResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.InventorySellResponse objInventorySellResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1008, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objInventorySellResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroEnhanceResponse objHeroEnhanceResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1009, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroEnhanceResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.CampaignCleanUpResponse objCampaignCleanUpResponse)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1010, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objCampaignCleanUpResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else if (value is global::BriviDex.Packets.Responses.HeroSkillLevelUpResponse objHeroSkillLevelUpResponse)
        {
            // This is the last listed subtype, with tag 1011 and header (1011 << 3) | 2 = 8090,
            // two bytes. Any value not matched by this point falls through to the else branch.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1011, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(objHeroSkillLevelUpResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        else
        {
            // Reached when no listed subtype matched. GetType returns the exact runtime type, so
            // only a plain Response passes this test. A plain Response writes no sub-message and
            // goes straight to the base fields. Any other derived type is handed to
            // ThrowUnexpectedSubtype along with the expected base type and the actual runtime
            // type.
            if (value.GetType() != typeof(global::BriviDex.Packets.Responses.Response)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.Response), value.GetType());
        }

        // The base fields are written after the subtype block, so the nested message comes before
        // tags 1 and 2 in the output. A standard protobuf parser accepts fields in any order, so
        // this order is set by the writer, not required by the format.
        global::BriviDex.Packets.Responses.ResponseType responseType = value.type;
        // default(ResponseType) is the enum value with number 0. When type holds it, neither
        // header nor value is emitted, so a reader has to treat a missing tag 1 as 0. Omitting it
        // saves two bytes: one for header 8 and one for value 0.
        if (responseType != default(global::BriviDex.Packets.Responses.ResponseType))
        {
            // The header here is (1 << 3) | 0 = 8, a single byte. It is written before the range
            // check below, so it is already on dest if the value is then rejected.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The enum is converted to its number because an enum variable can hold any integer of
            // its underlying type, not only its declared members. The range test below therefore
            // has to work on the number itself.
            int typeNumber = (int)responseType;
            // Only 0 through 113 are accepted, and 0 cannot get this far because of the default
            // check above. Example: 57 passes and is written, while 114 or -1 goes to the else
            // branch. With a lower bound of 0, no negative number reaches WriteInt32; in protobuf
            // varint form a negative int32 would take ten bytes.
            if (typeNumber >= 0 && typeNumber <= 113)
            {
                // Numbers 1 to 113 are all below 128, so each accepted type costs one varint byte
                // here plus the one header byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(typeNumber, dest);
            }
            else
            {
                // ThrowEnumException reports the out-of-range value as an exception. By then dest
                // already holds the subtype sub-message, if any, and the tag 1 header. The message
                // written so far is left incomplete.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, responseType);
            }
        }

        // result goes through the same steps as type: skipped at its default of 0, otherwise
        // range-checked and written as a varint. Its own tag is 2 and its accepted ranges differ.
        global::ResultType result = value.result;
        // A result of 0 emits nothing at all, so a reader sees a missing tag 2 and must take it as
        // 0. Any nonzero value, valid or not, goes on to the header below.
        if (result != default(global::ResultType))
        {
            // The header here is (2 << 3) | 0 = 16, one byte. Like tag 1's header, it is written
            // before the range test.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // As with type, the check runs on the underlying number, because the enum variable may
            // hold integers outside its declared members.
            int resultNumber = (int)result;
            // There are two separate accepted ranges, 0 to 94 and 506 to 512. Example: 40 passes
            // the first test; 507 fails the first but passes the second; 300 fails both and is
            // rejected. Values in the upper range need two varint bytes, for instance 507 becomes
            // 0xFB 0x03.
            if ((resultNumber >= 0 && resultNumber <= 94) || (resultNumber >= 506 && resultNumber <= 512))
            {
                // Accepted results cost one byte when in 1 to 94 and two bytes when in 506 to 512,
                // plus the one header byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(resultNumber, dest);
            }
            else
            {
                // An out-of-range result is reported as an exception after the tag 2 header has
                // been written. Everything already on dest stays there: the sub-message, any tag 1
                // field and this header.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
            }
        }
    }
}
