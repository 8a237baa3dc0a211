/*
 * Converts two protocol enums to and from their protobuf integer wire values, as part of a
 * serializer built on ProtoBuf's TypeModel. Read turns an int32 taken from the reader's current
 * field into a ResponseType through a switch whose cases cover every value from 0 to 113. Write
 * turns a ResultType into field 1, varint-encoded, on a ProtoWriter, using a separate table whose
 * codes run 0 to 94 and then 506 to 512. The two tables do not share numbers, and each method
 * hands any value outside its table to the library's enum exception helper instead of picking a
 * member.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Decodes one ResponseType from the value of the field the reader is currently on. The caller
    /// must already have read that field's header, because this method only calls ReadInt32 and
    /// never reads a header or moves to another field. The result comes only from the wire integer
    /// looked up in the switch below. Each code is mapped one to one, with no range arithmetic or
    /// offset.
    /// </summary>
    private static BriviDex.Packets.Responses.ResponseType Read(BriviDex.Packets.Responses.ResponseType value, ProtoReader reader)
    {
        // Starts as default(ResponseType), the enum's zero value. Every matching case assigns and
        // returns, so this initial value only leaves the method on the path after the enum
        // exception helper.
        BriviDex.Packets.Responses.ResponseType @ResponseType = default(BriviDex.Packets.Responses.ResponseType);
        // ReadInt32 decodes the current field's value as a 32-bit integer. For example, a single
        // value byte 0x05 yields 5, which the switch maps to GetPlayer. A varint that encodes a
        // negative number yields a negative wireValue, which matches no case and reaches the
        // exception call.
        int wireValue = reader.ReadInt32();

        // The cases cover every integer from 0 to 113 in ascending order with no gaps. Any
        // wireValue below 0 or above 113 leaves the switch without a match and falls to the
        // exception call after it.
        switch (wireValue)
        {
            // Wire value 0 decodes to OverReset. Each case assigns and then returns at once, so no
            // case falls through to the next one or to the exception call below.
            case 0:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.OverReset;
                return @ResponseType;
            case 1:
                // These numbers fix what already-encoded bytes mean. Moving Login off 1, for
                // example, would make every previously written 1 decode to a different member, or
                // throw if 1 were left without a case.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Login;
                return @ResponseType;
            case 2:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RegUser;
                return @ResponseType;
            case 3:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.AddAuth;
                return @ResponseType;
            case 4:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CreatePlayer;
                return @ResponseType;
            case 5:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetPlayer;
                return @ResponseType;
            case 6:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdatePlayer;
                return @ResponseType;
            case 7:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CreateDefaultHero;
                return @ResponseType;
            case 8:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CreateNewHero;
                return @ResponseType;
            case 9:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetHeroes;
                return @ResponseType;
            case 10:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RecoverHero;
                return @ResponseType;
            case 11:
                // Wire value 11 decodes to GetUnits. Like every case here it is a plain mapping,
                // and the method attaches no extra reading or validation to any particular member.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetUnits;
                return @ResponseType;
            case 12:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.TrainUnits;
                return @ResponseType;
            case 13:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateUnits;
                return @ResponseType;
            case 14:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdatePresets;
                return @ResponseType;
            case 15:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetUnitLevel;
                return @ResponseType;
            case 16:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UnlockUnit;
                return @ResponseType;
            case 17:
                // Wire value 17 decodes to UnitLevelup. All values from 0 to 113 fit in a single
                // varint byte, because one byte holds up to 127, so 17 arrives as 0x11 after the
                // header.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UnitLevelup;
                return @ResponseType;
            case 18:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetDefaultBuildings;
                return @ResponseType;
            case 19:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetBuildings;
                return @ResponseType;
            case 20:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConstructBuilding;
                return @ResponseType;
            case 21:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpgradeBuilding;
                return @ResponseType;
            case 22:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CancelConstructBuilding;
                return @ResponseType;
            case 23:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CancelUpgradeBuilding;
                return @ResponseType;
            case 24:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.MoveBuilding;
                return @ResponseType;
            case 25:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyInfo;
                return @ResponseType;
            case 26:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyBuildings;
                return @ResponseType;
            case 27:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyObstacles;
                return @ResponseType;
            case 28:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyHeros;
                return @ResponseType;
            case 29:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyUnits;
                return @ResponseType;
            case 30:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyUnitLevel;
                return @ResponseType;
            case 31:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetExtraInfo;
                return @ResponseType;
            case 32:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.AddSlot;
                return @ResponseType;
            case 33:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.InvadeSearch;
                return @ResponseType;
            case 34:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StartInvade;
                return @ResponseType;
            case 35:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.EndInvade;
                return @ResponseType;
            case 36:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RefillUnits;
                return @ResponseType;
            case 37:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.FinishBuilding;
                return @ResponseType;
            case 38:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CollectResources;
                return @ResponseType;
            case 39:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateAttackUnits;
                return @ResponseType;
            case 40:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateDefBuildings;
                return @ResponseType;
            case 41:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Upgrade;
                return @ResponseType;
            case 42:
                // A value byte 0x2A decodes to 42 and lands here as BattleLog.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.BattleLog;
                return @ResponseType;
            case 43:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetEnemyUpgrade;
                return @ResponseType;
            case 44:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.DefenseCamp;
                return @ResponseType;
            case 45:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Crossbow;
                return @ResponseType;
            case 46:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SkillLevelup;
                return @ResponseType;
            case 47:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.BuildingFinished;
                return @ResponseType;
            case 48:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetObstacles;
                return @ResponseType;
            case 49:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StartRemove;
                return @ResponseType;
            case 50:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.EndRemove;
                return @ResponseType;
            case 51:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.FinishRemove;
                return @ResponseType;
            case 52:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateObsPos;
                return @ResponseType;
            case 53:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.InvadeReplay;
                return @ResponseType;
            case 54:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.DailyRanking;
                return @ResponseType;
            case 55:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CampaignList;
                return @ResponseType;
            case 56:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CampaignClear;
                return @ResponseType;
            case 57:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateCampaignSquad;
                return @ResponseType;
            case 58:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.QuestList;
                return @ResponseType;
            case 59:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.QuestReward;
                return @ResponseType;
            case 60:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RandomQuest;
                return @ResponseType;
            case 61:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RefreshUnits;
                return @ResponseType;
            case 62:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RefreshUnitLevelup;
                return @ResponseType;
            case 63:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RefreshUpgrade;
                return @ResponseType;
            case 64:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpdateAttackHeroes;
                return @ResponseType;
            case 65:
                // Wire value 65 decodes to UserData. The decoder relates no neighbouring codes, so
                // 64 and 66 are looked up on their own exactly like this one.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UserData;
                return @ResponseType;
            case 66:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UseHearts;
                return @ResponseType;
            case 67:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RegisterSNS;
                return @ResponseType;
            case 68:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UnRegisterSNS;
                return @ResponseType;
            case 69:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.FriendProgress;
                return @ResponseType;
            case 70:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.AddCampaignBuff;
                return @ResponseType;
            case 71:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.BoostBuilding;
                return @ResponseType;
            case 72:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StartCampaign;
                return @ResponseType;
            case 73:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CreateBot;
                return @ResponseType;
            case 74:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.BuyBattleItem;
                return @ResponseType;
            case 75:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RequestRevenge;
                return @ResponseType;
            case 76:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UseUserSkill;
                return @ResponseType;
            case 77:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Status;
                return @ResponseType;
            case 78:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RealmInfo;
                return @ResponseType;
            case 79:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RealmJoin;
                return @ResponseType;
            case 80:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.FinishGuide;
                return @ResponseType;
            case 81:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Mail;
                return @ResponseType;
            case 82:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.InviteFriend;
                return @ResponseType;
            case 83:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CheckEvent;
                return @ResponseType;
            case 84:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroLevelup;
                return @ResponseType;
            case 85:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UpgradeHeroStarGrade;
                return @ResponseType;
            case 86:
                // Wire value 86, the single byte 0x56, decodes to KeepAlive. It gets no special
                // handling compared with the other cases.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.KeepAlive;
                return @ResponseType;
            case 87:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ByeBye;
                return @ResponseType;
            case 88:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Coupon;
                return @ResponseType;
            case 89:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Auth;
                return @ResponseType;
            case 90:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SkipTutorial;
                return @ResponseType;
            case 91:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RecommendedGuilds;
                return @ResponseType;
            case 92:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SearchGuild;
                return @ResponseType;
            case 93:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.JoinGuild;
                return @ResponseType;
            case 94:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CreateGuild;
                return @ResponseType;
            case 95:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ByeByeGuild;
                return @ResponseType;
            case 96:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.KickOutGuild;
                return @ResponseType;
            case 97:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RequestGuildBattle;
                return @ResponseType;
            case 98:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GetMyGuild;
                return @ResponseType;
            case 99:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SetShow;
                return @ResponseType;
            case 100:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SavePreviewPlayed;
                return @ResponseType;
            case 101:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroMissionStart;
                return @ResponseType;
            case 102:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroMissionFinish;
                return @ResponseType;
            case 103:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroMissionRefresh;
                return @ResponseType;
            case 104:
                // Wire value 104 decodes to Jewel. Values in this upper part of the table still
                // fit one varint byte, since they stay below 128.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Jewel;
                return @ResponseType;
            case 105:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Stamina;
                return @ResponseType;
            case 106:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.GachaInfo;
                return @ResponseType;
            case 107:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UseLiquidExpItem;
                return @ResponseType;
            case 108:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ItemInfo;
                return @ResponseType;
            case 109:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroStorage;
                return @ResponseType;
            case 110:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HeroStorageList;
                return @ResponseType;
            case 111:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RechargeStamina;
                return @ResponseType;
            case 112:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StaminaBuyLimit;
                return @ResponseType;
            case 113:
                // CampaignLimit at 113 is the highest value this table accepts. A wire value of
                // 114 or more has no case, so it currently reaches the exception call rather than
                // decoding to any member.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.CampaignLimit;
                return @ResponseType;
        }
        // Reached only for a wireValue outside 0 to 113. The reader's ThrowEnumException is given
        // the enum type and the offending number, so an unmatched code stops the decode here
        // instead of producing a member.
        reader.ThrowEnumException(typeof(BriviDex.Packets.Responses.ResponseType), wireValue);
        // The compiler cannot see that the helper above throws, so this return gives the path a
        // value. If the helper ever returned normally, the caller would receive
        // default(ResponseType).
        return @ResponseType;
    }

    /// <summary>
    /// Encodes one ResultType as protobuf field 1 with varint wire type. Unlike Read above, this
    /// method writes its own field header, so the caller must not write one first, and the value
    /// always lands in field number 1. The switch is a lookup from member to a fixed code and does
    /// not follow case order: NotFound is listed fifth but writes 16.
    /// </summary>
    private static void Write(ResultType value, ProtoWriter writer)
    {
        // The header for field 1 with varint wire type is the single byte 0x08, from (1 << 3) | 0.
        // It is written before the switch runs, so by the time any case or the exception path is
        // reached the header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Matching is on the enum member itself. Any value that no case lists, such as an integer
        // cast to ResultType that names no member here, drops through to the exception helper at
        // the end.
        switch (value)
        {
            // Success writes 0. The header has already been written, so the full encoding is the
            // two bytes 08 00; the value is emitted explicitly rather than left out as a default.
            case ResultType.Success:
                ProtoWriter.WriteInt32(0, writer);
                return;
            // Failed writes 1, giving 08 01 on the wire.
            case ResultType.Failed:
                ProtoWriter.WriteInt32(1, writer);
                return;
            // BadRequest writes 2 and HackedRequest below writes 3, keeping the first four codes
            // in case order.
            case ResultType.BadRequest:
                ProtoWriter.WriteInt32(2, writer);
                return;
            case ResultType.HackedRequest:
                ProtoWriter.WriteInt32(3, writer);
                return;
            case ResultType.NotFound:
                // NotFound writes 16 even though it is listed between HackedRequest (3) and
                // SystemError (4). BadName writes 15 and NotEnoughGold writes 17, so every code
                // from 0 to 94 is used exactly once only when the whole switch is read, not in
                // case order.
                ProtoWriter.WriteInt32(16, writer);
                return;
            case ResultType.SystemError:
                // SystemError writes 4, resuming the ascending run that NotFound's 16 interrupted.
                // The run continues one by one up to BadName at 15.
                ProtoWriter.WriteInt32(4, writer);
                return;
            case ResultType.AccountNotFound:
                ProtoWriter.WriteInt32(5, writer);
                return;
            case ResultType.InvalidUser:
                ProtoWriter.WriteInt32(6, writer);
                return;
            case ResultType.WrongPassword:
                ProtoWriter.WriteInt32(7, writer);
                return;
            case ResultType.AccountUpdateFailed:
                ProtoWriter.WriteInt32(8, writer);
                return;
            case ResultType.CreateAccountFailed:
                ProtoWriter.WriteInt32(9, writer);
                return;
            case ResultType.InvalidPlayerName:
                ProtoWriter.WriteInt32(10, writer);
                return;
            case ResultType.PlayerNameDuplicated:
                ProtoWriter.WriteInt32(11, writer);
                return;
            case ResultType.NoCollect:
                ProtoWriter.WriteInt32(12, writer);
                return;
            case ResultType.BattleNotExist:
                ProtoWriter.WriteInt32(13, writer);
                return;
            case ResultType.RequestNotExist:
                ProtoWriter.WriteInt32(14, writer);
                return;
            case ResultType.BadName:
                // BadName writes 15, the code just below NotFound's 16.
                ProtoWriter.WriteInt32(15, writer);
                return;
            case ResultType.NotEnoughGold:
                // NotEnoughGold writes 17, picking up right after NotFound's 16. From here the
                // codes rise by one per case up to 94.
                ProtoWriter.WriteInt32(17, writer);
                return;
            case ResultType.NotEnoughMana:
                ProtoWriter.WriteInt32(18, writer);
                return;
            case ResultType.NotEnoughEgg:
                ProtoWriter.WriteInt32(19, writer);
                return;
            case ResultType.NotEnoughHonorPoints:
                ProtoWriter.WriteInt32(20, writer);
                return;
            case ResultType.NotEnoughSoulStone:
                ProtoWriter.WriteInt32(21, writer);
                return;
            case ResultType.NotEnoughLiquidExpItem:
                ProtoWriter.WriteInt32(22, writer);
                return;
            case ResultType.NotEnoughStamina:
                ProtoWriter.WriteInt32(23, writer);
                return;
            case ResultType.BuildingTimeError:
                ProtoWriter.WriteInt32(24, writer);
                return;
            case ResultType.BuildingNoMore:
                ProtoWriter.WriteInt32(25, writer);
                return;
            case ResultType.BuildingUpgradeLimit:
                ProtoWriter.WriteInt32(26, writer);
                return;
            case ResultType.NotEnoughResources:
                ProtoWriter.WriteInt32(27, writer);
                return;
            case ResultType.TrainAlreadyFinished:
                // TrainAlreadyFinished writes 28, so its full encoding is 08 1C.
                ProtoWriter.WriteInt32(28, writer);
                return;
            case ResultType.BuildingAlreadyBuilt:
                ProtoWriter.WriteInt32(29, writer);
                return;
            case ResultType.NotSupposedToUpdate:
                ProtoWriter.WriteInt32(30, writer);
                return;
            case ResultType.AlreadyRecovering:
                ProtoWriter.WriteInt32(31, writer);
                return;
            case ResultType.AlreadyRecovered:
                ProtoWriter.WriteInt32(32, writer);
                return;
            case ResultType.ExistingHero:
                ProtoWriter.WriteInt32(33, writer);
                return;
            case ResultType.Wait:
                ProtoWriter.WriteInt32(34, writer);
                return;
            case ResultType.Occupied:
                ProtoWriter.WriteInt32(35, writer);
                return;
            case ResultType.Shield:
                ProtoWriter.WriteInt32(36, writer);
                return;
            case ResultType.AleadyUpgraded:
                ProtoWriter.WriteInt32(37, writer);
                return;
            case ResultType.InvalidItem:
                ProtoWriter.WriteInt32(38, writer);
                return;
            case ResultType.WasabiiRegisterFailed:
                ProtoWriter.WriteInt32(39, writer);
                return;
            case ResultType.UpdateEggsFailed:
                ProtoWriter.WriteInt32(40, writer);
                return;
            case ResultType.FinishBillingFailed:
                ProtoWriter.WriteInt32(41, writer);
                return;
            case ResultType.FinishWasabiiBillingFailed:
                ProtoWriter.WriteInt32(42, writer);
                return;
            case ResultType.NoBillingInfo:
                ProtoWriter.WriteInt32(43, writer);
                return;
            case ResultType.WrongBillingOwner:
                ProtoWriter.WriteInt32(44, writer);
                return;
            case ResultType.SpendEggsFailed:
                ProtoWriter.WriteInt32(45, writer);
                return;
            case ResultType.AddResourceFailed:
                ProtoWriter.WriteInt32(46, writer);
                return;
            case ResultType.CannotBuyShield:
                ProtoWriter.WriteInt32(47, writer);
                return;
            case ResultType.InvalidReceipt:
                ProtoWriter.WriteInt32(48, writer);
                return;
            case ResultType.NoMoreItem:
                ProtoWriter.WriteInt32(49, writer);
                return;
            case ResultType.DupUserItem:
                ProtoWriter.WriteInt32(50, writer);
                return;
            case ResultType.FriendNotExists:
                ProtoWriter.WriteInt32(51, writer);
                return;
            case ResultType.RequestAttacker:
                ProtoWriter.WriteInt32(52, writer);
                return;
            case ResultType.AlreadyRevenged:
                ProtoWriter.WriteInt32(53, writer);
                return;
            case ResultType.FriendInviteDailyMax:
                ProtoWriter.WriteInt32(54, writer);
                return;
            case ResultType.FriendInviteMonthlyMax:
                ProtoWriter.WriteInt32(55, writer);
                return;
            case ResultType.FriendInvited:
                ProtoWriter.WriteInt32(56, writer);
                return;
            case ResultType.AttendanceGiftFail:
                ProtoWriter.WriteInt32(57, writer);
                return;
            case ResultType.RouletteGiftFail:
                ProtoWriter.WriteInt32(58, writer);
                return;
            case ResultType.Training:
                // Training writes 59. Every code up to 127 is a single varint byte, so all of 0 to
                // 94 cost two bytes in total with the header.
                ProtoWriter.WriteInt32(59, writer);
                return;
            case ResultType.InTrainingQueue:
                ProtoWriter.WriteInt32(60, writer);
                return;
            case ResultType.NoAvailableWorker:
                ProtoWriter.WriteInt32(61, writer);
                return;
            case ResultType.BuildingUpgrading:
                ProtoWriter.WriteInt32(62, writer);
                return;
            case ResultType.SkillLevelMax:
                ProtoWriter.WriteInt32(63, writer);
                return;
            case ResultType.NotEnoughLevel:
                ProtoWriter.WriteInt32(64, writer);
                return;
            case ResultType.NoSelfRequest:
                ProtoWriter.WriteInt32(65, writer);
                return;
            case ResultType.AlreadyUsedCoupon:
                ProtoWriter.WriteInt32(66, writer);
                return;
            case ResultType.InvalidCoupon:
                ProtoWriter.WriteInt32(67, writer);
                return;
            case ResultType.CouponExpired:
                ProtoWriter.WriteInt32(68, writer);
                return;
            case ResultType.InvalidAuthKey:
                ProtoWriter.WriteInt32(69, writer);
                return;
            case ResultType.CouponETC:
                ProtoWriter.WriteInt32(70, writer);
                return;
            case ResultType.RouletteNoCount:
                ProtoWriter.WriteInt32(71, writer);
                return;
            case ResultType.CouponOutCount:
                ProtoWriter.WriteInt32(72, writer);
                return;
            case ResultType.CouponItemFailed:
                ProtoWriter.WriteInt32(73, writer);
                return;
            case ResultType.CouponBlock:
                ProtoWriter.WriteInt32(74, writer);
                return;
            case ResultType.CouponAPI:
                ProtoWriter.WriteInt32(75, writer);
                return;
            case ResultType.LimitOver:
                // LimitOver writes 76. A reader on the other side must map 76 back to the same
                // member, because this method writes only the number and nothing that names the
                // member.
                ProtoWriter.WriteInt32(76, writer);
                return;
            case ResultType.OverFreeGachahonor:
                ProtoWriter.WriteInt32(77, writer);
                return;
            case ResultType.OverFreeGachaDia:
                ProtoWriter.WriteInt32(78, writer);
                return;
            case ResultType.OverFailed:
                // OverFailed writes 79, the single value byte 0x4F.
                ProtoWriter.WriteInt32(79, writer);
                return;
            case ResultType.GuildNotFound:
                ProtoWriter.WriteInt32(80, writer);
                return;
            case ResultType.GuildFull:
                ProtoWriter.WriteInt32(81, writer);
                return;
            case ResultType.GuildNoMaster:
                ProtoWriter.WriteInt32(82, writer);
                return;
            case ResultType.DupGuildName:
                ProtoWriter.WriteInt32(83, writer);
                return;
            case ResultType.AlreadyByeBye:
                ProtoWriter.WriteInt32(84, writer);
                return;
            case ResultType.AlreadyBuyPackage:
                ProtoWriter.WriteInt32(85, writer);
                return;
            case ResultType.billingIDMissmatch:
                ProtoWriter.WriteInt32(86, writer);
                return;
            case ResultType.billingCODEMissmatch:
                ProtoWriter.WriteInt32(87, writer);
                return;
            case ResultType.billingTIMEMissmatch:
                ProtoWriter.WriteInt32(88, writer);
                return;
            case ResultType.onestoreparamerror:
                ProtoWriter.WriteInt32(89, writer);
                return;
            case ResultType.onestoredefineerror:
                ProtoWriter.WriteInt32(90, writer);
                return;
            case ResultType.onestoreparamvalueerror:
                ProtoWriter.WriteInt32(91, writer);
                return;
            case ResultType.onestoremissmatch:
                ProtoWriter.WriteInt32(92, writer);
                return;
            case ResultType.onestoremaxvalueerror:
                ProtoWriter.WriteInt32(93, writer);
                return;
            case ResultType.onestoresystemerror:
                // This case writes 94, the byte 0x5E, which is the last code before the jump to
                // 506. Nothing in this switch writes 95 to 505.
                ProtoWriter.WriteInt32(94, writer);
                return;
            case ResultType.InvalidToken:
                // InvalidToken jumps to 506. Codes of 128 and above need two varint bytes, so 506
                // is written as 08 FA 03: 0xFA carries the low seven bits (122) plus the
                // continuation bit, and 0x03 carries the rest (3 × 128 = 384, and 384 + 122 =
                // 506).
                ProtoWriter.WriteInt32(506, writer);
                return;
            case ResultType.TokenExpired:
                // TokenExpired writes 507. It and the cases after it up to ConnectAnotherDevice
                // continue one apart from InvalidToken's 506.
                ProtoWriter.WriteInt32(507, writer);
                return;
            case ResultType.Locked:
                ProtoWriter.WriteInt32(508, writer);
                return;
            case ResultType.Banned:
                // Banned writes 509, encoded as 08 FD 03 because 509 is 384 + 125.
                ProtoWriter.WriteInt32(509, writer);
                return;
            case ResultType.NoCredential:
                ProtoWriter.WriteInt32(510, writer);
                return;
            case ResultType.Maintenance:
                // Maintenance writes 511, the largest two-byte code whose second byte is still
                // 0x03, giving 08 FF 03.
                ProtoWriter.WriteInt32(511, writer);
                return;
            case ResultType.ConnectAnotherDevice:
                // ConnectAnotherDevice writes 512, the highest code here. Since 512 is 4 × 128
                // with nothing left over, it encodes as 08 80 04.
                ProtoWriter.WriteInt32(512, writer);
                return;
        }
        // Reached for any ResultType value no case matches. The header byte 0x08 has already been
        // written at this point, and ProtoWriter.ThrowEnumException is handed the writer and the
        // unmatched value.
        ProtoWriter.ThrowEnumException(writer, value);
    }
}
