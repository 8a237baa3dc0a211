using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Reads a ResponseType from the varint the reader is positioned on. Unlike the writer below,
    /// this method does not consume a field header, so the caller must already have read it. The
    /// value parameter is ignored, and the result comes only from the wire.
    /// </summary>
    private static BriviDex.Packets.Responses.ResponseType Read(BriviDex.Packets.Responses.ResponseType value, ProtoReader reader)
    {
        // The value returned when ThrowEnumException does not throw. Every known case returns its
        // own member first.
        BriviDex.Packets.Responses.ResponseType @ResponseType = default(BriviDex.Packets.Responses.ResponseType);
        // ReadInt32 decodes the varint as a signed 32-bit integer. A negative number or any number
        // above 113 matches no case and goes to the exception below.
        int wireValue = reader.ReadInt32();

        // Wire numbers 0 through 113 map one for one onto named members, with no gaps. The mapping
        // is by name, so the enum's own numeric values do not affect which member a wire number
        // yields. A sender and this reader must use the same table, or a code is read as a
        // different member without any error.
        switch (wireValue)
        {
            // Each case assigns and returns at once, so the switch never falls through to the
            // exception for a known number.
            case 0:
                // Wire 0 is also the value a varint of a single 0x00 byte decodes to, so a zero on
                // the wire always reads as this member rather than as a missing value.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.Deny;
                return @ResponseType;
            case 1:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UserMessage;
                return @ResponseType;
            case 2:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RoomMessage;
                return @ResponseType;
            case 3:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.AdminMessage;
                return @ResponseType;
            case 4:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SystemMessage;
                return @ResponseType;
            case 5:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.SpectatorMessage;
                return @ResponseType;
            case 6:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmUnmuted;
                return @ResponseType;
            case 7:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmReshuffle;
                return @ResponseType;
            case 8:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHandsShown;
                return @ResponseType;
            case 9:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDraw;
                return @ResponseType;
            case 10:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmBlinded;
                return @ResponseType;
            case 11:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSlept;
                return @ResponseType;
            case 12:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmShield;
                return @ResponseType;
            case 13:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmUnshielded;
                return @ResponseType;
            case 14:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmProtection;
                return @ResponseType;
            case 15:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmWeaknessSet;
                return @ResponseType;
            case 16:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmAccept;
                return @ResponseType;
            case 17:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmWeakness;
                return @ResponseType;
            case 18:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSideDraw;
                return @ResponseType;
            case 19:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmAttack;
                return @ResponseType;
            case 20:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmWatch;
                return @ResponseType;
            case 21:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionOverride;
                return @ResponseType;
            case 22:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHomeTeam;
                return @ResponseType;
            case 23:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStarTeam;
                return @ResponseType;
            case 24:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStandardPlayMat;
                return @ResponseType;
            case 25:
                // The wire number for each case is independent of the member's position in its
                // enum. Only the case labels decide which number is read.
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStandardPlayMat60;
                return @ResponseType;
            case 26:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStarCard;
                return @ResponseType;
            case 27:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHCRingON;
                return @ResponseType;
            case 28:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHCRingOFF;
                return @ResponseType;
            case 29:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmActivateHyperCrossRing;
                return @ResponseType;
            case 30:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDeactivateHyperCrossRing;
                return @ResponseType;
            case 31:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmActivateCyberShift;
                return @ResponseType;
            case 32:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDeactivateCyberShift;
                return @ResponseType;
            case 33:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmActivateMedutronics;
                return @ResponseType;
            case 34:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDeactivateMedutronics;
                return @ResponseType;
            case 35:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.HomeTeamReady;
                return @ResponseType;
            case 36:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StarTeamReady;
                return @ResponseType;
            case 37:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.UploadPhoto;
                return @ResponseType;
            case 38:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionsLoaded;
                return @ResponseType;
            case 39:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.OpenSetupWindow;
                return @ResponseType;
            case 40:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfimPhotoUpdated;
                return @ResponseType;
            case 41:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.TournamentCommand;
                return @ResponseType;
            case 42:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.RemoteUsedSolo;
                return @ResponseType;
            case 43:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmRefresh;
                return @ResponseType;
            case 44:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepDraw;
                return @ResponseType;
            case 45:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepEnergy;
                return @ResponseType;
            case 46:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepBench;
                return @ResponseType;
            case 47:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepRetreat;
                return @ResponseType;
            case 48:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepAttach;
                return @ResponseType;
            case 49:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepEvolve;
                return @ResponseType;
            case 50:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.StepAttack;
                return @ResponseType;
            case 51:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSpecialVisionMoves;
                return @ResponseType;
            case 52:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSecret;
                return @ResponseType;
            case 53:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSecretStages;
                return @ResponseType;
            case 54:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSecretSkills;
                return @ResponseType;
            case 55:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSecretPrivilege;
                return @ResponseType;
            case 56:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionForces;
                return @ResponseType;
            case 57:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionPointsSet;
                return @ResponseType;
            case 58:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmPsychic;
                return @ResponseType;
            case 59:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEnergyBurn;
                return @ResponseType;
            case 60:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmElectro;
                return @ResponseType;
            case 61:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmInquisition;
                return @ResponseType;
            case 62:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmCharge;
                return @ResponseType;
            case 63:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHoldTime;
                return @ResponseType;
            case 64:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmCritical;
                return @ResponseType;
            case 65:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSitAndWait;
                return @ResponseType;
            case 66:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmClone;
                return @ResponseType;
            case 67:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmForma;
                return @ResponseType;
            case 68:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionMeltdown;
                return @ResponseType;
            case 69:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmHomeGamble;
                return @ResponseType;
            case 70:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmFreight;
                return @ResponseType;
            case 71:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionsetCount;
                return @ResponseType;
            case 72:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmImmunity;
                return @ResponseType;
            case 73:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMark;
                return @ResponseType;
            case 74:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionLock;
                return @ResponseType;
            case 75:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMatrixDefenseVisions;
                return @ResponseType;
            case 76:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmAutoplay;
                return @ResponseType;
            case 77:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmForceBack;
                return @ResponseType;
            case 78:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmRejectFirst;
                return @ResponseType;
            case 79:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVariableAttack;
                return @ResponseType;
            case 80:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionRetaliation;
                return @ResponseType;
            case 81:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionRampage;
                return @ResponseType;
            case 82:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmWeaknessClear;
                return @ResponseType;
            case 83:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDualAttachment;
                return @ResponseType;
            case 84:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSoftLimbo;
                return @ResponseType;
            case 85:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionEnergyZero;
                return @ResponseType;
            case 86:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionEnergySwap;
                return @ResponseType;
            case 87:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMetallicVision;
                return @ResponseType;
            case 88:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMoneymon;
                return @ResponseType;
            case 89:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmVisionEnergyForce;
                return @ResponseType;
            case 90:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMidi;
                return @ResponseType;
            case 91:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmPixieHiding;
                return @ResponseType;
            case 92:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmActionable;
                return @ResponseType;
            case 93:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmOutburst;
                return @ResponseType;
            case 94:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSetupPlayMat;
                return @ResponseType;
            case 95:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStarWheel;
                return @ResponseType;
            case 96:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmStarBoard;
                return @ResponseType;
            case 97:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmLoadFavorite;
                return @ResponseType;
            case 98:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStar5;
                return @ResponseType;
            case 99:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStarSlot1;
                return @ResponseType;
            case 100:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStarSlot2;
                return @ResponseType;
            case 101:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStarSlot3;
                return @ResponseType;
            case 102:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStarSlot4;
                return @ResponseType;
            case 103:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmEquipStarSlot5;
                return @ResponseType;
            case 104:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmUnequipStar;
                return @ResponseType;
            case 105:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSaveFavorite;
                return @ResponseType;
            case 106:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmDeleteFavorite;
                return @ResponseType;
            case 107:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmSpectate;
                return @ResponseType;
            case 108:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmUnwatch;
                return @ResponseType;
            case 109:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmMuted;
                return @ResponseType;
            case 110:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmConcede;
                return @ResponseType;
            case 111:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmRematch;
                return @ResponseType;
            case 112:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmTimeout;
                return @ResponseType;
            // The highest wire number this reader accepts. Adding a member means adding a case at
            // 114 or above and writing the same number on the sending side.
            case 113:
                @ResponseType = BriviDex.Packets.Responses.ResponseType.ConfirmGameEnd;
                return @ResponseType;
        }
        // Reached only for a wire number outside 0 to 113. The reader reports it as an error
        // naming ResponseType and the number read, rather than returning a default member.
        reader.ThrowEnumException(typeof(BriviDex.Packets.Responses.ResponseType), wireValue);
        // Returns the default from above only if the exception call comes back. No known wire
        // number reaches this line.
        return @ResponseType;
    }

    /// <summary>
    /// Writes a ResultType as field 1 of the message, varint-encoded. The wire number for each
    /// member is fixed by the cases below, not by the enum's underlying numeric value. Reordering
    /// or renumbering the enum members leaves the bytes unchanged, but removing or renaming a
    /// member breaks this switch.
    /// </summary>
    private static void Write(ResultType value, ProtoWriter writer)
    {
        // The field header goes out before the switch. If the value matches no case, the exception
        // is thrown after the header is already on the stream, so the writer is left holding a
        // field with no value. Field 1 with the Variant wire type encodes as the single byte (1 <<
        // 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case writes one fixed number and returns at once, so exactly one value follows the
        // header for a known member. A member with no case falls through to the exception below.
        switch (value)
        {
            // Wire 0 is written explicitly for this member. The header is always followed by a
            // value, even for zero.
            case ResultType.Success:
                // Varint encoding keeps 0 through 127 to one byte, so every value up to 94 costs
                // one byte after the header.
                ProtoWriter.WriteInt32(0, writer);
                return;
            case ResultType.Failure:
                ProtoWriter.WriteInt32(1, writer);
                return;
            case ResultType.PlayerNotOnline:
                ProtoWriter.WriteInt32(2, writer);
                return;
            case ResultType.NotFound:
                ProtoWriter.WriteInt32(3, writer);
                return;
            case ResultType.InvalidPassword:
                ProtoWriter.WriteInt32(4, writer);
                return;
            case ResultType.AlreadyExists:
                ProtoWriter.WriteInt32(5, writer);
                return;
            case ResultType.InvalidParams:
                ProtoWriter.WriteInt32(6, writer);
                return;
            case ResultType.CriticalError:
                ProtoWriter.WriteInt32(7, writer);
                return;
            case ResultType.Timeout:
                ProtoWriter.WriteInt32(8, writer);
                return;
            case ResultType.TransferError:
                ProtoWriter.WriteInt32(9, writer);
                return;
            case ResultType.NetworkFail:
                ProtoWriter.WriteInt32(10, writer);
                return;
            case ResultType.Login:
                ProtoWriter.WriteInt32(11, writer);
                return;
            case ResultType.Logoff:
                ProtoWriter.WriteInt32(12, writer);
                return;
            case ResultType.Timedout:
                ProtoWriter.WriteInt32(13, writer);
                return;
            case ResultType.Disabled:
                ProtoWriter.WriteInt32(14, writer);
                return;
            case ResultType.PerformingSetup:
                ProtoWriter.WriteInt32(15, writer);
                return;
            case ResultType.WaitingForSetup:
                ProtoWriter.WriteInt32(16, writer);
                return;
            case ResultType.PerformingSetupDraw:
                ProtoWriter.WriteInt32(17, writer);
                return;
            case ResultType.PhaseStart:
                ProtoWriter.WriteInt32(18, writer);
                return;
            case ResultType.PhaseEnd:
                ProtoWriter.WriteInt32(19, writer);
                return;
            case ResultType.PlayerMadeMove:
                ProtoWriter.WriteInt32(20, writer);
                return;
            case ResultType.Swapped:
                ProtoWriter.WriteInt32(21, writer);
                return;
            case ResultType.Blinded:
                ProtoWriter.WriteInt32(22, writer);
                return;
            case ResultType.Healed:
                ProtoWriter.WriteInt32(23, writer);
                return;
            case ResultType.Confused:
                ProtoWriter.WriteInt32(24, writer);
                return;
            case ResultType.Ignited:
                ProtoWriter.WriteInt32(25, writer);
                return;
            case ResultType.Shielded:
                ProtoWriter.WriteInt32(26, writer);
                return;
            case ResultType.Protected:
                ProtoWriter.WriteInt32(27, writer);
                return;
            case ResultType.Unshielded:
                ProtoWriter.WriteInt32(28, writer);
                return;
            case ResultType.Evolved:
                ProtoWriter.WriteInt32(29, writer);
                return;
            case ResultType.PlayerPlayingVisions:
                ProtoWriter.WriteInt32(30, writer);
                return;
            case ResultType.Winner:
                ProtoWriter.WriteInt32(31, writer);
                return;
            case ResultType.TeamReady:
                ProtoWriter.WriteInt32(32, writer);
                return;
            case ResultType.WaitForVisionTarget:
                ProtoWriter.WriteInt32(33, writer);
                return;
            case ResultType.Refreshed:
                ProtoWriter.WriteInt32(34, writer);
                return;
            case ResultType.VisionsLoaded:
                ProtoWriter.WriteInt32(35, writer);
                return;
            case ResultType.PlayerSwitchedTeams:
                ProtoWriter.WriteInt32(36, writer);
                return;
            case ResultType.PlayerClosedSetup:
                ProtoWriter.WriteInt32(37, writer);
                return;
            case ResultType.PlayerCheckingVisions:
                ProtoWriter.WriteInt32(38, writer);
                return;
            case ResultType.MyTurn:
                ProtoWriter.WriteInt32(39, writer);
                return;
            case ResultType.GameStarted:
                ProtoWriter.WriteInt32(40, writer);
                return;
            case ResultType.DoubleStrike:
                ProtoWriter.WriteInt32(41, writer);
                return;
            case ResultType.Directive:
                ProtoWriter.WriteInt32(42, writer);
                return;
            case ResultType.Imprinted:
                ProtoWriter.WriteInt32(43, writer);
                return;
            case ResultType.Punished:
                ProtoWriter.WriteInt32(44, writer);
                return;
            case ResultType.Toleration:
                ProtoWriter.WriteInt32(45, writer);
                return;
            case ResultType.PlayerSlept:
                ProtoWriter.WriteInt32(46, writer);
                return;
            case ResultType.PlayerWakedup:
                ProtoWriter.WriteInt32(47, writer);
                return;
            case ResultType.PlayerStunked:
                ProtoWriter.WriteInt32(48, writer);
                return;
            case ResultType.Gamble:
                ProtoWriter.WriteInt32(49, writer);
                return;
            case ResultType.Chaos:
                ProtoWriter.WriteInt32(50, writer);
                return;
            case ResultType.Exhausted:
                ProtoWriter.WriteInt32(51, writer);
                return;
            case ResultType.Leveled:
                ProtoWriter.WriteInt32(52, writer);
                return;
            case ResultType.NotLeveled:
                ProtoWriter.WriteInt32(53, writer);
                return;
            case ResultType.Forma:
                ProtoWriter.WriteInt32(54, writer);
                return;
            case ResultType.Broke:
                ProtoWriter.WriteInt32(55, writer);
                return;
            case ResultType.Psychic:
                ProtoWriter.WriteInt32(56, writer);
                return;
            case ResultType.Supercharged:
                ProtoWriter.WriteInt32(57, writer);
                return;
            case ResultType.CoinFlip:
                ProtoWriter.WriteInt32(58, writer);
                return;
            case ResultType.CardFlip:
                ProtoWriter.WriteInt32(59, writer);
                return;
            case ResultType.CardDeath:
                ProtoWriter.WriteInt32(60, writer);
                return;
            case ResultType.CardSwap:
                ProtoWriter.WriteInt32(61, writer);
                return;
            case ResultType.EnergySwap:
                ProtoWriter.WriteInt32(62, writer);
                return;
            case ResultType.DamMods:
                ProtoWriter.WriteInt32(63, writer);
                return;
            case ResultType.PopUp:
                ProtoWriter.WriteInt32(64, writer);
                return;
            case ResultType.VisionsInvalidated:
                ProtoWriter.WriteInt32(65, writer);
                return;
            case ResultType.LastSecond:
                ProtoWriter.WriteInt32(66, writer);
                return;
            case ResultType.Osmosis:
                ProtoWriter.WriteInt32(67, writer);
                return;
            case ResultType.SparkCharge:
                ProtoWriter.WriteInt32(68, writer);
                return;
            case ResultType.Inquisition:
                ProtoWriter.WriteInt32(69, writer);
                return;
            case ResultType.Flurry:
                ProtoWriter.WriteInt32(70, writer);
                return;
            case ResultType.Critical:
                ProtoWriter.WriteInt32(71, writer);
                return;
            case ResultType.Reward:
                ProtoWriter.WriteInt32(72, writer);
                return;
            case ResultType.Retaliation:
                ProtoWriter.WriteInt32(73, writer);
                return;
            case ResultType.Rampage:
                ProtoWriter.WriteInt32(74, writer);
                return;
            case ResultType.VisionResistance:
                ProtoWriter.WriteInt32(75, writer);
                return;
            case ResultType.MovesSealed:
                ProtoWriter.WriteInt32(76, writer);
                return;
            case ResultType.CardLimbo:
                ProtoWriter.WriteInt32(77, writer);
                return;
            case ResultType.StarcardActivated:
                ProtoWriter.WriteInt32(78, writer);
                return;
            case ResultType.VisionAttack:
                ProtoWriter.WriteInt32(79, writer);
                return;
            case ResultType.MetallicVision:
                ProtoWriter.WriteInt32(80, writer);
                return;
            case ResultType.Ambush:
                ProtoWriter.WriteInt32(81, writer);
                return;
            case ResultType.StarBonus:
                ProtoWriter.WriteInt32(82, writer);
                return;
            case ResultType.HyperBonus:
                ProtoWriter.WriteInt32(83, writer);
                return;
            case ResultType.PixieHiding:
                ProtoWriter.WriteInt32(84, writer);
                return;
            case ResultType.Actionable:
                ProtoWriter.WriteInt32(85, writer);
                return;
            case ResultType.Outburst:
                ProtoWriter.WriteInt32(86, writer);
                return;
            case ResultType.NoChance:
                ProtoWriter.WriteInt32(87, writer);
                return;
            case ResultType.Mercy:
                ProtoWriter.WriteInt32(88, writer);
                return;
            case ResultType.Misdirect:
                ProtoWriter.WriteInt32(89, writer);
                return;
            case ResultType.MadExchange:
                ProtoWriter.WriteInt32(90, writer);
                return;
            case ResultType.SlipThrough:
                ProtoWriter.WriteInt32(91, writer);
                return;
            case ResultType.Ascend:
                ProtoWriter.WriteInt32(92, writer);
                return;
            case ResultType.MakeChange:
                ProtoWriter.WriteInt32(93, writer);
                return;
            case ResultType.FaultyPack:
                // The last member in the contiguous block starting at 0. Anything after this uses
                // the 506 range.
                ProtoWriter.WriteInt32(94, writer);
                return;
            case ResultType.InjectAdded:
                // The wire numbers jump here from 94 to 506. Values 95 through 505 are never
                // written by this method, so a new result code must not reuse a number from either
                // range without matching the reader on the other end. Both sides must agree on
                // every number, or old data decodes to the wrong code.
                ProtoWriter.WriteInt32(506, writer);
                return;
            case ResultType.InjectRemoved:
                ProtoWriter.WriteInt32(507, writer);
                return;
            case ResultType.Immunity:
                ProtoWriter.WriteInt32(508, writer);
                return;
            case ResultType.Combo:
                ProtoWriter.WriteInt32(509, writer);
                return;
            case ResultType.RAW:
                // Values from 128 up take two varint bytes. For example, 510 is 0b1_1111_1110,
                // which goes out as 0xFE 0x03.
                ProtoWriter.WriteInt32(510, writer);
                return;
            case ResultType.EquipFavorite:
                ProtoWriter.WriteInt32(511, writer);
                return;
            case ResultType.EquipSecret:
                // The highest number this writer emits. Two varint bytes are enough, since 512 is
                // below 16384, the point where a varint needs a third byte.
                ProtoWriter.WriteInt32(512, writer);
                return;
        }
        // Reached only when the value has no case, for example an undefined cast integer or a
        // member added to ResultType without a number here. Nothing is written for the value, only
        // the header above.
        ProtoWriter.ThrowEnumException(writer, value);
    }
}
