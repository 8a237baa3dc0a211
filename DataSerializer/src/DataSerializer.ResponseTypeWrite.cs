/*
 * Encodes a ResponseType enum value into a protobuf stream as field 1 with varint wire type, so
 * the kind of response travels as a small integer code. The single static Write method emits the
 * field header first and then exactly one integer. A switch picks that integer, mapping each of
 * the 114 named members to a literal code from 0 to 113 in the order the cases appear. The method
 * keeps no state of its own; everything goes into the ProtoWriter supplied by the caller. Values
 * with no matching case take the library's enum exception path instead of being written as a
 * number.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Packets.Responses;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Takes the value to encode and the writer to append to, and returns nothing; its only result
    /// is the bytes added to dest. Every code is a literal int, not a cast of value, so the numbers
    /// on the wire stay fixed whatever underlying numbers the enum itself uses. A reader must
    /// decode with this same table rather than by casting the integer back. For example, passing
    /// Login appends the header and then the code 1.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.ResponseType value, global::ProtoBuf.ProtoWriter dest) {
        // Runs before the switch for every input, including the default path, so a header is
        // already in the stream by the time a value or an exception follows. The tag byte is the
        // field number shifted left by three bits, OR'd with the wire type: (1 << 3) | 0 gives 8.
        // Changing the field number here moves the value to a different field for every reader of
        // this message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case section writes exactly one int and leaves with break, so no section falls
        // through and a matched member produces exactly one value after the header. The codes run
        // 0, 1, 2 and so on up to 113 with no gaps or repeats, so each code maps back to exactly
        // one member. A member added to the enum without a case here lands in default rather than
        // being written.
        switch(value) {
            case global::BriviDex.Packets.Responses.ResponseType.OverReset:
                // Zero is still written explicitly, because the header is already out and a header
                // must be followed by a value. A reader that treats an absent field as 0 sees the
                // same code either way, so OverReset cannot be told apart from a missing field on
                // that side.
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                // Each break jumps to the end of the switch, and the method then returns; nothing
                // else is written after the value.
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Login:
                // WriteInt32 with a non-negative argument emits a plain varint. Every literal in
                // this switch is non-negative, so none takes the ten-byte form a negative int32
                // would need. Login therefore costs one value byte, 01.
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RegUser:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.AddAuth:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CreatePlayer:
                // CreatePlayer is only a value on the wire here. This method does not log
                // anything, carry exception details or act differently for it.
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdatePlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CreateDefaultHero:
                // Varints store 7 bits per byte, so every code from 0 to 127 fits in one byte. For
                // example, CreateDefaultHero (7) goes out as 08 07, two bytes in total.
                ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CreateNewHero:
                ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetHeroes:
                ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RecoverHero:
                ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetUnits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.TrainUnits:
                // A case's code equals its position among the case sections, counting from zero:
                // TrainUnits is the thirteenth section, so it gets 12.
                ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateUnits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdatePresets:
                ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetUnitLevel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UnlockUnit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UnitLevelup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetDefaultBuildings:
                ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetBuildings:
                ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.ConstructBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpgradeBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CancelConstructBuilding:
                // CancelConstructBuilding and CancelUpgradeBuilding get the neighbouring codes 22
                // and 23. Swapping the two literals would swap which cancellation a reader sees,
                // with no error on either side.
                ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CancelUpgradeBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.MoveBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyBuildings:
                ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyObstacles:
                ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyHeros:
                ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyUnits:
                // GetEnemyUnits is mapped like any other member and gets no special handling in this
                // method.
                ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyUnitLevel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetExtraInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.AddSlot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.InvadeSearch:
                // InvadeSearch, StartInvade and EndInvade take 33, 34 and 35. Their order in the
                // switch means nothing to this method; only the literal in each case reaches the
                // stream.
                ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.StartInvade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.EndInvade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RefillUnits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.FinishBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CollectResources:
                ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateAttackUnits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateDefBuildings:
                ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.BattleLog:
                // BattleLog goes out as 08 2A: the tag byte from the header followed by 42 in
                // hexadecimal.
                ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetEnemyUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.DefenseCamp:
                ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Crossbow:
                ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.SkillLevelup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.BuildingFinished:
                ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetObstacles:
                // GetObstacles (48) and GetEnemyObstacles (27) are unrelated codes even though
                // their names overlap; the table pairs each name with its own literal, not with a
                // related member.
                ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.StartRemove:
                ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.EndRemove:
                ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.FinishRemove:
                ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateObsPos:
                ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.InvadeReplay:
                ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.DailyRanking:
                ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CampaignList:
                ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CampaignClear:
                ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateCampaignSquad:
                ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.QuestList:
                ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.QuestReward:
                ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RandomQuest:
                ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RefreshUnits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RefreshUnitLevelup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RefreshUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpdateAttackHeroes:
                // Code 64 is 0x40; its high bit is clear, so it is still a single varint byte,
                // giving 08 40 in total.
                ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UserData:
                ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UseHearts:
                ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RegisterSNS:
                ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
                break;
            // RegisterSNS and UnRegisterSNS sit at 67 and 68. Writing either one has the same
            // shape as any other case: a header byte followed by one value byte.
            case global::BriviDex.Packets.Responses.ResponseType.UnRegisterSNS:
                ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.FriendProgress:
                ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.AddCampaignBuff:
                ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.BoostBuilding:
                ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.StartCampaign:
                ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CreateBot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.BuyBattleItem:
                ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RequestRevenge:
                ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UseUserSkill:
                ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Status:
                ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RealmInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RealmJoin:
                ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.FinishGuide:
                ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Mail:
                ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.InviteFriend:
                ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CheckEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroLevelup:
                ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UpgradeHeroStarGrade:
                ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.KeepAlive:
                // KeepAlive (86) and ByeBye (87) are written exactly like every other code. This
                // method adds no framing, flushing or length prefix of its own around them.
                ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.ByeBye:
                ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Coupon:
                ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Auth:
                ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.SkipTutorial:
                ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RecommendedGuilds:
                ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.SearchGuild:
                ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.JoinGuild:
                ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CreateGuild:
                ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.ByeByeGuild:
                // ByeByeGuild has its own code, 95, separate from ByeBye's 87, so the two names
                // cannot be confused on the wire.
                ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.KickOutGuild:
                ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RequestGuildBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GetMyGuild:
                ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.SetShow:
                ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.SavePreviewPlayed:
                // Codes from 100 upward are single-byte as well: 100 is 0x64, so SavePreviewPlayed
                // is written as 08 64.
                ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroMissionStart:
                ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroMissionFinish:
                // The HeroMissionFinish and HeroMissionRefresh codes are distinct numbers, 102 and
                // 103. A reader has to keep them apart and must not fold them into one value.
                ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroMissionRefresh:
                ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Jewel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.Stamina:
                ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.GachaInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.UseLiquidExpItem:
                ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.ItemInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroStorage:
                ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.HeroStorageList:
                // HeroStorage and HeroStorageList are separate members with codes 109 and 110. A
                // member added between them in the enum still needs a fresh literal rather than a
                // shift of these numbers, or a reader using the old table would mis-decode every
                // later code.
                ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.RechargeStamina:
                ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.StaminaBuyLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
                break;
            case global::BriviDex.Packets.Responses.ResponseType.CampaignLimit:
                // 113 (0x71) is the highest code in the table, which leaves room up to 127 before
                // a code needs a second byte; 128, for instance, would go out as 80 01.
                ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
                break;
            // Reached for any value that matches none of the named cases, such as an integer cast
            // to ResponseType that has no member, or a combination of members. Because the header
            // was written first, the writer holds a field header with no value after it when this
            // path is taken.
            default:
                // Passes the offending value along with the writer instead of writing any number,
                // so no guessed code lands in the stream for it.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                // C# treats the preceding call as one that may return, so the section still needs
                // this break to satisfy the rule against falling through.
                break;
        }
    }
}
