/*
 * Converts game model objects and several enums to and from the protobuf wire format, using
 * hand-written protobuf-net reader and writer calls instead of reflection. The composite reader
 * for InvadeUserData walks the field headers of one message and hands each repeated element to the
 * matching Read overload, which reads from the same ProtoReader. Each enum has a Write/Read pair
 * that maps values one by one, so a value outside the case labels raises an enum exception instead
 * of passing through. RealmRanking has both directions: the writer leaves out default values and
 * the reader leaves fields it never sees at their constructed state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Models;

/// <summary>
/// Class to serialize and deserialize all LoC classes.This class can be used in all the LoC services to acheive
/// consitency and interoperablility.
/// </summary>
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Fills an InvadeUserData from the current message and returns it; a null value means a new
    /// instance is built on the first field seen, while a non-null value is updated in place. The
    /// result is never null, because an empty message still ends with a fresh instance.
    /// </summary>
    private static BriviDex.Models.InvadeUserData Read(BriviDex.Models.InvadeUserData value, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each positive result is a field number that picks a case below.
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // Unknown field numbers are skipped instead of failing, so data written with extra fields
        // can still be read, and the object is still created so the result is non-null.
        default:
            if (value == null) {
                // Every case creates the object lazily in the same way; NoteObject registers the
                // new instance with the reader before any of its fields are filled in.
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            source.SkipField();
            break;
        case 1:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // The Guid is read through protobuf-net's BCL helper, which stores it in its own
            // nested form rather than as a plain string.
            value.playerID = ProtoBuf.BclHelpers.ReadGuid(source);
            break;
        case 2:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // A null string does not overwrite the existing playerName, so a value set before the
            // read is kept in that case.
            string playerName = source.ReadString(); 
            if (playerName != null) value.playerName = playerName;
            break;
        case 3:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            value.playerLevel = source.ReadInt32();
            break;
        case 4:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Repeated fields reuse the list already on the object when there is one, so incoming
            // heroes are appended to it rather than replacing it.
            System.Collections.Generic.List<BriviDex.Models.Hero> heroes = value.heroes;
            // Keeps the original list reference so the code can tell afterwards whether it made a
            // new list that still has to be stored on the object.
            System.Collections.Generic.List<BriviDex.Models.Hero> heroes__redundant = heroes;
            if (heroes == null) {
                heroes = new System.Collections.Generic.List<BriviDex.Models.Hero>();
            }
            // Remembers this field number so the loop below keeps consuming consecutive entries
            // that carry the same number.
            int heroes__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.Hero> heroes_0_TMP = heroes;
                // Each hero is a length-prefixed nested message; the token from StartSubItem must
                // go to the matching EndSubItem so the reader returns to the outer message at the
                // right byte.
                ProtoBuf.SubItemToken heroes__token = ProtoReader.StartSubItem(source);
                // Passing null makes the Hero reader build a new instance for every element
                // instead of reusing one.
                BriviDex.Models.Hero heroes_0 = Read((BriviDex.Models.Hero)null, source);
                ProtoReader.EndSubItem(heroes__token, source);
                // TryReadFieldHeader consumes the next header only if it matches the remembered
                // field number; otherwise it leaves it for the outer loop, which ends this run of
                // elements.
                heroes_0_TMP.Add(heroes_0);
            } while (source.TryReadFieldHeader(heroes__index));
            // If the list was the one already on the object it has been filled in place, so the
            // reference is cleared to skip a needless assignment. Example: fields 4, 4, 5, 4 give
            // a new two-hero list that is stored, then a later pass that appends a third hero to
            // that same list.
            heroes = (object)heroes__redundant == (object)heroes ? null : heroes;
            if (heroes != null) value.heroes = heroes;
            break;
        case 5:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Units use the same in-place append rule as heroes: an existing list grows, and a
            // missing one is created and stored only once it is filled.
            System.Collections.Generic.List<BriviDex.Models.HeroUnit> units = value.units;
            System.Collections.Generic.List<BriviDex.Models.HeroUnit> units__redundant = units;
            if (units == null) {
                units = new System.Collections.Generic.List<BriviDex.Models.HeroUnit>();
            }
            int units__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.HeroUnit> units_0_TMP = units;
                // Each unit is read as its own nested message between the start and end token,
                // just like the hero elements.
                ProtoBuf.SubItemToken units__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.HeroUnit units_0 = Read((BriviDex.Models.HeroUnit)null, source);
                ProtoReader.EndSubItem(units__token, source);
                units_0_TMP.Add(units_0);
            } while (source.TryReadFieldHeader(units__index));
            units = (object)units__redundant == (object)units ? null : units;
            if (units != null) value.units = units;
            break;
        case 6:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Levels follow the same pattern under field 6, and each element comes from the
            // UnitLevel reader.
            System.Collections.Generic.List<BriviDex.Models.UnitLevel> levels = value.levels;
            System.Collections.Generic.List<BriviDex.Models.UnitLevel> levels__redundant = levels;
            if (levels == null) {
                levels = new System.Collections.Generic.List<BriviDex.Models.UnitLevel>();
            }
            int levels__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.UnitLevel> levels_0_TMP = levels;
                ProtoBuf.SubItemToken levels__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.UnitLevel levels_0 = Read((BriviDex.Models.UnitLevel)null, source);
                ProtoReader.EndSubItem(levels__token, source);
                levels_0_TMP.Add(levels_0);
            } while (source.TryReadFieldHeader(levels__index));
            levels = (object)levels__redundant == (object)levels ? null : levels;
            if (levels != null) value.levels = levels;
            break;
        case 7:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Buildings under field 7 are collected the same way; a run of consecutive field-7
            // entries becomes one pass of the loop.
            System.Collections.Generic.List<BriviDex.Models.Building> buildings = value.buildings;
            System.Collections.Generic.List<BriviDex.Models.Building> buildings__redundant = buildings;
            if (buildings == null) {
                buildings = new System.Collections.Generic.List<BriviDex.Models.Building>();
            }
            int buildings__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.Building> buildings_0_TMP = buildings;
                ProtoBuf.SubItemToken buildings__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.Building buildings_0 = Read((BriviDex.Models.Building)null, source);
                ProtoReader.EndSubItem(buildings__token, source);
                buildings_0_TMP.Add(buildings_0);
            } while (source.TryReadFieldHeader(buildings__index));
            buildings = (object)buildings__redundant == (object)buildings ? null : buildings;
            if (buildings != null) value.buildings = buildings;
            break;
        case 8:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Upgrades under field 8 are added to the list already on the object when there is
            // one.
            System.Collections.Generic.List<BriviDex.Models.Upgrade> upgrades = value.upgrades;
            System.Collections.Generic.List<BriviDex.Models.Upgrade> upgrades__redundant = upgrades;
            if (upgrades == null) {
                upgrades = new System.Collections.Generic.List<BriviDex.Models.Upgrade>();
            }
            int upgrades__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.Upgrade> upgrades_0_TMP = upgrades;
                ProtoBuf.SubItemToken upgrades__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.Upgrade upgrades_0 = Read((BriviDex.Models.Upgrade)null, source);
                ProtoReader.EndSubItem(upgrades__token, source);
                upgrades_0_TMP.Add(upgrades_0);
            } while (source.TryReadFieldHeader(upgrades__index));
            upgrades = (object)upgrades__redundant == (object)upgrades ? null : upgrades;
            if (upgrades != null) value.upgrades = upgrades;
            break;
        case 9:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Obstacles under field 9 are read element by element as nested messages.
            System.Collections.Generic.List<BriviDex.Models.Obstacle> obstacles = value.obstacles;
            System.Collections.Generic.List<BriviDex.Models.Obstacle> obstacles__redundant = obstacles;
            if (obstacles == null) {
                obstacles = new System.Collections.Generic.List<BriviDex.Models.Obstacle>();
            }
            int obstacles__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.Obstacle> obstacles_0_TMP = obstacles;
                ProtoBuf.SubItemToken obstacles__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.Obstacle obstacles_0 = Read((BriviDex.Models.Obstacle)null, source);
                ProtoReader.EndSubItem(obstacles__token, source);
                obstacles_0_TMP.Add(obstacles_0);
            } while (source.TryReadFieldHeader(obstacles__index));
            obstacles = (object)obstacles__redundant == (object)obstacles ? null : obstacles;
            if (obstacles != null) value.obstacles = obstacles;
            break;
        case 10:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Invaded buildings under field 10 are kept apart from the plain buildings list of
            // field 7 and are read with their own element reader.
            System.Collections.Generic.List<BriviDex.Models.InvadedBuilding> invadedBuildings = value.invadedBuildings;
            System.Collections.Generic.List<BriviDex.Models.InvadedBuilding> invadedBuildings__redundant = invadedBuildings;
            if (invadedBuildings == null) {
                invadedBuildings = new System.Collections.Generic.List<BriviDex.Models.InvadedBuilding>();
            }
            int invadedBuildings__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.InvadedBuilding> invadedBuildings_0_TMP = invadedBuildings;
                ProtoBuf.SubItemToken invadedBuildings__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.InvadedBuilding invadedBuildings_0 = Read((BriviDex.Models.InvadedBuilding)null, source);
                ProtoReader.EndSubItem(invadedBuildings__token, source);
                invadedBuildings_0_TMP.Add(invadedBuildings_0);
            } while (source.TryReadFieldHeader(invadedBuildings__index));
            invadedBuildings = (object)invadedBuildings__redundant == (object)invadedBuildings ? null : invadedBuildings;
            if (invadedBuildings != null) value.invadedBuildings = invadedBuildings;
            break;
        case 11:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
            }
            // Campaign buffs under field 11 are the last known field; higher numbers fall to the
            // default case and are skipped.
            System.Collections.Generic.List<BriviDex.Models.CampaignBuff> campaignBuffs = value.campaignBuffs;
            System.Collections.Generic.List<BriviDex.Models.CampaignBuff> campaignBuffs__redundant = campaignBuffs;
            if (campaignBuffs == null) {
                campaignBuffs = new System.Collections.Generic.List<BriviDex.Models.CampaignBuff>();
            }
            int campaignBuffs__index = source.FieldNumber;
            do {
                System.Collections.Generic.List<BriviDex.Models.CampaignBuff> campaignBuffs_0_TMP = campaignBuffs;
                ProtoBuf.SubItemToken campaignBuffs__token = ProtoReader.StartSubItem(source);
                BriviDex.Models.CampaignBuff campaignBuffs_0 = Read((BriviDex.Models.CampaignBuff)null, source);
                ProtoReader.EndSubItem(campaignBuffs__token, source);
                campaignBuffs_0_TMP.Add(campaignBuffs_0);
            } while (source.TryReadFieldHeader(campaignBuffs__index));
            campaignBuffs = (object)campaignBuffs__redundant == (object)campaignBuffs ? null : campaignBuffs;
            if (campaignBuffs != null) value.campaignBuffs = campaignBuffs;
            break;
        }
        }
        // Reached when the message held no fields at all, so a caller still gets an empty object
        // rather than null.
        if (value == null) {
            ProtoReader.NoteObject(value = new BriviDex.Models.InvadeUserData(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes a CampaignBuffType as field 1 with varint wire type, followed by its numeric value.
    /// </summary>
    private static void Write(CampaignBuffType value, ProtoWriter dest) {
        // The header goes out before the value is checked, so an invalid value throws after the
        // header has already been written to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            // Any value outside the case labels, such as a number cast into the enum, raises
            // protobuf-net's enum exception instead of being written.
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        // Example: a value of 110 writes the field-1 varint header and then the integer 110; the
        // values are sparse, so they cannot be checked as a simple range.
        case (CampaignBuffType)100:
            ProtoWriter.WriteInt32(100, dest);
            break;
        case (CampaignBuffType)101:
            ProtoWriter.WriteInt32(101, dest);
            break;
        case (CampaignBuffType)110:
            ProtoWriter.WriteInt32(110, dest);
            break;
        case (CampaignBuffType)111:
            ProtoWriter.WriteInt32(111, dest);
            break;
        case (CampaignBuffType)200:
            ProtoWriter.WriteInt32(200, dest);
            break;
        case (CampaignBuffType)201:
            ProtoWriter.WriteInt32(201, dest);
            break;
        case (CampaignBuffType)210:
            ProtoWriter.WriteInt32(210, dest);
            break;
        case (CampaignBuffType)211:
            ProtoWriter.WriteInt32(211, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a varint and maps it back onto CampaignBuffType; the value parameter is ignored and is
    /// there only to pick this overload.
    /// </summary>
    private static CampaignBuffType Read(CampaignBuffType value, ProtoReader source) {
        // The default is only a placeholder, because every path that does not assign result throws
        // first.
        CampaignBuffType result = default(CampaignBuffType);
        // No field header is read here, so the reader must already be positioned on the enum's
        // value.
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            // Example: a raw 102 matches no case and throws, while 101 comes back as
            // (CampaignBuffType)101.
            source.ThrowEnumException(typeof(CampaignBuffType), raw);
            break;
        case 100:
            result = (CampaignBuffType)100;
            break;
        case 101:
            result = (CampaignBuffType)101;
            break;
        case 110:
            result = (CampaignBuffType)110;
            break;
        case 111:
            result = (CampaignBuffType)111;
            break;
        case 200:
            result = (CampaignBuffType)200;
            break;
        case 201:
            result = (CampaignBuffType)201;
            break;
        case 210:
            result = (CampaignBuffType)210;
            break;
        case 211:
            result = (CampaignBuffType)211;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a MailType as field 1, accepting only the values 0 and 1.
    /// </summary>
    private static void Write(MailType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (MailType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (MailType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a MailType from a varint; any raw number other than 0 or 1 throws.
    /// </summary>
    private static MailType Read(MailType value, ProtoReader source) {
        MailType result = default(MailType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(MailType), raw);
            break;
        case 0:
            result = (MailType)0;
            break;
        case 1:
            result = (MailType)1;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a VSEventType as field 1 with varint wire type; values 0 through 3 are accepted and
    /// anything else throws.
    /// </summary>
    private static void Write(VSEventType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (VSEventType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (VSEventType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case (VSEventType)2:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case (VSEventType)3:
            ProtoWriter.WriteInt32(3, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a VSEventType, mapping raw 0 through 3 directly and throwing for any other number.
    /// </summary>
    private static VSEventType Read(VSEventType value, ProtoReader source) {
        VSEventType result = default(VSEventType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(VSEventType), raw);
            break;
        case 0:
            result = (VSEventType)0;
            break;
        case 1:
            result = (VSEventType)1;
            break;
        case 2:
            result = (VSEventType)2;
            break;
        case 3:
            result = (VSEventType)3;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a HeroMissionState, accepting values 0, 1 and 2.
    /// </summary>
    private static void Write(HeroMissionState value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (HeroMissionState)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (HeroMissionState)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case (HeroMissionState)2:
            ProtoWriter.WriteInt32(2, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a HeroMissionState from a varint; raw values outside 0 to 2 throw.
    /// </summary>
    private static HeroMissionState Read(HeroMissionState value, ProtoReader source) {
        HeroMissionState result = default(HeroMissionState);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(HeroMissionState), raw);
            break;
        case 0:
            result = (HeroMissionState)0;
            break;
        case 1:
            result = (HeroMissionState)1;
            break;
        case 2:
            result = (HeroMissionState)2;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a LoginType as field 1; only 0 and 1 are written.
    /// </summary>
    private static void Write(LoginType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (LoginType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (LoginType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a LoginType, accepting raw 0 or 1.
    /// </summary>
    private static LoginType Read(LoginType value, ProtoReader source) {
        LoginType result = default(LoginType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(LoginType), raw);
            break;
        case 0:
            result = (LoginType)0;
            break;
        case 1:
            result = (LoginType)1;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a ServerStatus as field 1 with varint wire type; values other than 0 and 1 throw.
    /// </summary>
    private static void Write(ServerStatus value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (ServerStatus)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (ServerStatus)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a ServerStatus; raw values other than 0 and 1 raise the enum exception.
    /// </summary>
    private static ServerStatus Read(ServerStatus value, ProtoReader source) {
        ServerStatus result = default(ServerStatus);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(ServerStatus), raw);
            break;
        case 0:
            result = (ServerStatus)0;
            break;
        case 1:
            result = (ServerStatus)1;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes the fields of a RealmRanking into the current message, leaving out zero numbers and a
    /// null name so that they take no bytes.
    /// </summary>
    private static void Write(BriviDex.Models.RealmRanking value, ProtoWriter dest) {
        // Only the exact RealmRanking type is accepted; an instance of a subclass is rejected
        // instead of having its extra data silently dropped.
        if (value.GetType() != typeof (BriviDex.Models.RealmRanking)) ThrowUnexpectedSubtype(typeof (BriviDex.Models.RealmRanking), value.GetType());
        int ranking = value.ranking;
        // A zero ranking is not written at all, so the reader sees no field 1 and keeps whatever
        // ranking the object was built with.
        if (ranking != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ranking, dest);
        }
        // A null playerName is left out; an empty string is still written as field 2 with length
        // zero.
        if (value.playerName != null) {
            string playerName = value.playerName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(playerName, dest);
        }
        // realmPoint follows the same rule as ranking: it is written only when it is non-zero.
        int realmPoint = value.realmPoint;
        if (realmPoint != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(realmPoint, dest);
        }
    }
    /// <summary>
    /// Reads a RealmRanking in the same way as the InvadeUserData reader: lazy creation, unknown
    /// fields skipped, and a non-null result even for an empty message.
    /// </summary>
    private static BriviDex.Models.RealmRanking Read(BriviDex.Models.RealmRanking value, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.RealmRanking(), source);
            }
            source.SkipField();
            break;
        case 1:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.RealmRanking(), source);
            }
            // Example: a message holding only field 3 with value 50 yields ranking and playerName
            // at their constructed values and realmPoint 50.
            value.ranking = source.ReadInt32();
            break;
        case 2:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.RealmRanking(), source);
            }
            string playerName = source.ReadString(); 
            if (playerName != null) value.playerName = playerName;
            break;
        case 3:
            if (value == null) {
                ProtoReader.NoteObject(value = new BriviDex.Models.RealmRanking(), source);
            }
            value.realmPoint = source.ReadInt32();
            break;
        }
        }
        // An empty message, such as one written for a RealmRanking whose numbers were zero and
        // whose name was null, still produces an instance here.
        if (value == null) {
            ProtoReader.NoteObject(value = new BriviDex.Models.RealmRanking(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes a GuildMemberType as field 1, accepting only 0 and 1.
    /// </summary>
    private static void Write(GuildMemberType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (GuildMemberType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (GuildMemberType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a GuildMemberType; raw values other than 0 and 1 throw.
    /// </summary>
    private static GuildMemberType Read(GuildMemberType value, ProtoReader source) {
        GuildMemberType result = default(GuildMemberType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(GuildMemberType), raw);
            break;
        case 0:
            result = (GuildMemberType)0;
            break;
        case 1:
            result = (GuildMemberType)1;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a HeroDeckType as field 1 with varint wire type; values 0 through 3 are written and
    /// anything else throws.
    /// </summary>
    private static void Write(HeroDeckType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (HeroDeckType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (HeroDeckType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case (HeroDeckType)2:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case (HeroDeckType)3:
            ProtoWriter.WriteInt32(3, dest);
            break;
        }
    }
    /// <summary>
    /// Reads a HeroDeckType from a varint; only the raw numbers in the case labels are accepted,
    /// and any other number throws.
    /// </summary>
    private static HeroDeckType Read(HeroDeckType value, ProtoReader source) {
        HeroDeckType result = default(HeroDeckType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(HeroDeckType), raw);
            break;
        case 0:
            result = (HeroDeckType)0;
            break;
        case 1:
            result = (HeroDeckType)1;
            break;
        case 2:
            result = (HeroDeckType)2;
            break;
        case 3:
            result = (HeroDeckType)3;
            break;
        case 4:
            result = (HeroDeckType)3;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an UpgradeType as field 1; values 0 through 3 are accepted.
    /// </summary>
    private static void Write(UpgradeType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (UpgradeType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (UpgradeType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case (UpgradeType)2:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case (UpgradeType)3:
            ProtoWriter.WriteInt32(3, dest);
            break;
        }
    }
    /// <summary>
    /// Reads an UpgradeType, mapping raw 0 through 3 and throwing for any other number.
    /// </summary>
    private static UpgradeType Read(UpgradeType value, ProtoReader source) {
        UpgradeType result = default(UpgradeType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(UpgradeType), raw);
            break;
        case 0:
            result = (UpgradeType)0;
            break;
        case 1:
            result = (UpgradeType)1;
            break;
        case 2:
            result = (UpgradeType)2;
            break;
        case 3:
            result = (UpgradeType)3;
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an UpgradeSubType as field 1 with varint wire type; values 0 through 6 are accepted
    /// and anything else throws.
    /// </summary>
    private static void Write(UpgradeSubType value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        case (UpgradeSubType)0:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case (UpgradeSubType)1:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case (UpgradeSubType)2:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case (UpgradeSubType)3:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case (UpgradeSubType)4:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case (UpgradeSubType)5:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case (UpgradeSubType)6:
            ProtoWriter.WriteInt32(6, dest);
            break;
        }
    }
    /// <summary>
    /// Reads an UpgradeSubType from a varint; raw values outside 0 to 6 raise the enum exception
    /// rather than producing an undefined enum value.
    /// </summary>
    private static UpgradeSubType Read(UpgradeSubType value, ProtoReader source) {
        UpgradeSubType result = default(UpgradeSubType);
        int raw = source.ReadInt32();
        switch (raw) {
        default:
            source.ThrowEnumException(typeof(UpgradeSubType), raw);
            break;
        case 0:
            result = (UpgradeSubType)0;
            break;
        case 1:
            result = (UpgradeSubType)1;
            break;
        case 2:
            result = (UpgradeSubType)2;
            break;
        case 3:
            result = (UpgradeSubType)3;
            break;
        case 4:
            result = (UpgradeSubType)4;
            break;
        case 5:
            result = (UpgradeSubType)5;
            break;
        case 6:
            result = (UpgradeSubType)6;
            break;
        }
        return result;
    }
}
