/*
 * Converts three data types to and from the protobuf wire format with hand-written protobuf-net
 * routines inside a TypeModel, one Write and one Read per type. Each Write rejects subclasses,
 * then emits the fields in field-number order and leaves out zero ints, null strings and the
 * default enum member. Each Read loops over field headers until the message ends, creating the
 * instance on the first field if none was passed in and registering it with the reader.
 * ContinentInfo and MissionInfo nest dictionaries as repeated key/value sub-messages. MissionInfo
 * points back to a ContinentInfo through a reference-tracked field, so field numbers, wire types,
 * enum tables and the object-cache key must stay identical between each Write and its Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes an AcademyUpgrade as up to eight optional varint fields, in field-number order. The
    /// value must not be null, because GetType is called on it first. A field equal to zero or to
    /// its default enum member is left out, so a reader keeps whatever the target object already
    /// holds for that field.
    /// </summary>
    private static void Write(AcademyUpgrade value, ProtoWriter writer)
    {
        // Only an exact AcademyUpgrade is accepted; a derived instance throws instead of being
        // written as its base type.
        if (value.GetType() != typeof(AcademyUpgrade))
            TypeModel.ThrowUnexpectedSubtype(typeof(AcademyUpgrade), value.GetType());
        int code = value.code;
        if (code != 0)
        {
            // The header packs the field number and the wire type as in the protobuf format: (1 <<
            // 3) | 0 gives the single byte 8 here. A negative code is still written as a varint
            // and takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        UpgradeType type = value.type;
        // UnitUpgrade is treated as the default and omitted, so the switch below never writes 0 in
        // practice; that case only mirrors the reader's table.
        if (type != UpgradeType.UnitUpgrade)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each member maps to a literal wire number, so the bytes on the wire do not follow
            // the enum's own underlying values. The Read table for field 2 must list the same
            // pairs.
            switch (type)
            {
                case UpgradeType.UnitUpgrade:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case UpgradeType.ConstructionUpgrade:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case UpgradeType.BattleUpgrade:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case UpgradeType.UpgradeMAX:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // A value outside the named members, such as an out-of-range int cast to
                // UpgradeType, throws here instead of being written.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) type);
                    break;
            }
        }
        UpgradeSubType subtype = value.subtype;
        // SwordGirl is the omitted default, which is the counterpart of UnitUpgrade for field 2.
        if (subtype != UpgradeSubType.SwordGirl)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (subtype)
            {
                case UpgradeSubType.SwordGirl:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case UpgradeSubType.Archer:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case UpgradeSubType.Defender:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case UpgradeSubType.Musket:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case UpgradeSubType.Fairy:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case UpgradeSubType.Dragon:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case UpgradeSubType.UpgradeSubMax:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                // Same rule as for field 2: an unnamed subtype value throws rather than reaching
                // the stream.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) subtype);
                    break;
            }
        }
        int townhall = value.townhall;
        if (townhall != 0)
        {
            // Field 4 header byte: (4 << 3) | 0 = 32.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(townhall, writer);
        }
        ResourceType costType = value.costtype;
        // None, wire number 0, is the omitted default for field 5. As with the other enum fields,
        // its case below only mirrors the reader's table.
        if (costType != ResourceType.None)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // Gold through Stamina map to 1 through 8. Read maps the same numbers back, so both
            // tables change together.
            switch (costType)
            {
                case ResourceType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResourceType.Gold:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResourceType.Mana:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResourceType.Egg:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResourceType.Cash:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ResourceType.Honor:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ResourceType.Hero:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ResourceType.Custom:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ResourceType.Stamina:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) costType);
                    break;
            }
        }
        // cost is written independently of costtype. A non-None cost type with a zero cost writes
        // field 5 but not field 6, and a non-zero cost with None writes only field 6.
        int cost = value.cost;
        if (cost != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cost, writer);
        }
        int trainingTime = value.trainingtime;
        if (trainingTime != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trainingTime, writer);
        }
        // This is the last field, so returning on zero only skips field 8.
        int upPercent = value.uppercent;
        if (upPercent == 0)
            return;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(upPercent, writer);
    }

    /// <summary>
    /// Reads fields until the message ends, merging into value when one is passed in and otherwise
    /// creating an AcademyUpgrade with its constructor, unlike the uninitialized creation used by
    /// the other two Reads. Fields absent from the stream keep whatever the instance already holds.
    /// A repeated field overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    private static AcademyUpgrade Read(AcademyUpgrade value, ProtoReader reader)
    {
        // These are temporaries for decoding the three enum fields. Each is set by its switch
        // before it is stored, so the initial zero member never reaches the object.
        UpgradeType type = new UpgradeType();
        UpgradeSubType subtype = new UpgradeSubType();
        ResourceType costType = new ResourceType();
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int raw;
            switch (field)
            {
                case 1:
                    // Creation waits for the first field and is repeated in every case, so an
                    // instance exists before any assignment, whichever field arrives first.
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        // The new instance is registered with the reader before any field is
                        // assigned, the same step every creation point in this class takes.
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    value.code = raw;
                    continue;
                case 2:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    // This is the inverse of Write's table for field 2: wire values 0 to 3 map
                    // back to the four members, and any other number throws. A stream from a
                    // writer that knows more members fails here rather than storing an unnamed
                    // value.
                    switch (raw)
                    {
                        case 0:
                            type = UpgradeType.UnitUpgrade;
                            break;
                        case 1:
                            type = UpgradeType.ConstructionUpgrade;
                            break;
                        case 2:
                            type = UpgradeType.BattleUpgrade;
                            break;
                        case 3:
                            type = UpgradeType.UpgradeMAX;
                            break;
                        default:
                            // ThrowEnumException raises an error, so an unknown number never
                            // reaches the assignment below.
                            reader.ThrowEnumException(typeof (UpgradeType), raw);
                            break;
                    }
                    UpgradeType upgradeType = type;
                    value.type = upgradeType;
                    continue;
                case 3:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    // Wire values 0 to 6 map back to the seven subtype members, mirroring field 3
                    // of Write; for example, 5 yields Dragon.
                    switch (raw)
                    {
                        case 0:
                            subtype = UpgradeSubType.SwordGirl;
                            break;
                        case 1:
                            subtype = UpgradeSubType.Archer;
                            break;
                        case 2:
                            subtype = UpgradeSubType.Defender;
                            break;
                        case 3:
                            subtype = UpgradeSubType.Musket;
                            break;
                        case 4:
                            subtype = UpgradeSubType.Fairy;
                            break;
                        case 5:
                            subtype = UpgradeSubType.Dragon;
                            break;
                        case 6:
                            subtype = UpgradeSubType.UpgradeSubMax;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (UpgradeSubType), raw);
                            break;
                    }
                    UpgradeSubType upgradeSubType = subtype;
                    value.subtype = upgradeSubType;
                    continue;
                case 4:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    value.townhall = raw;
                    continue;
                case 5:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    // Wire values 0 to 8 map back to the nine resource types; for example, 4
                    // yields Cash and 9 throws.
                    switch (raw)
                    {
                        case 0:
                            costType = ResourceType.None;
                            break;
                        case 1:
                            costType = ResourceType.Gold;
                            break;
                        case 2:
                            costType = ResourceType.Mana;
                            break;
                        case 3:
                            costType = ResourceType.Egg;
                            break;
                        case 4:
                            costType = ResourceType.Cash;
                            break;
                        case 5:
                            costType = ResourceType.Honor;
                            break;
                        case 6:
                            costType = ResourceType.Hero;
                            break;
                        case 7:
                            costType = ResourceType.Custom;
                            break;
                        case 8:
                            costType = ResourceType.Stamina;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (ResourceType), raw);
                            break;
                    }
                    ResourceType resourceType = costType;
                    value.costtype = resourceType;
                    continue;
                case 6:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    value.cost = raw;
                    continue;
                case 7:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    value.trainingtime = raw;
                    continue;
                case 8:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    raw = reader.ReadInt32();
                    value.uppercent = raw;
                    continue;
                // Unknown field numbers are skipped, so a stream carrying extra fields still
                // reads. The instance is still created first, so a message made only of unknown
                // fields yields an empty object, not null.
                default:
                    if (value == null)
                    {
                        AcademyUpgrade instance = new AcademyUpgrade();
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // A message with no fields at all still produces a fresh instance, so this method never
        // returns null.
        if (value == null)
        {
            AcademyUpgrade instance = new AcademyUpgrade();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes code, world_index and name, then one field-4 sub-message per missionInfo entry. A
    /// null dictionary and an empty one both write nothing for field 4, so a reader cannot tell
    /// them apart.
    /// </summary>
    private static void Write(ContinentInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContinentInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(ContinentInfo), value.GetType());
        int code = value.code;
        if (code != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        int worldIndex = value.world_index;
        if (worldIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(worldIndex, writer);
        }
        string name = value.name;
        // Only null is omitted. Any non-null name, including an empty one, gets a field-3 header
        // and a length prefix.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        Dictionary<int, MissionInfo> missionInfo = value.missionInfo;
        if (missionInfo == null)
            return;
        // Entries go out in whatever order the Dictionary enumerator yields. The reader adds them
        // to a dictionary, so the order carries no meaning.
        Dictionary<int, MissionInfo>.Enumerator enumerator = missionInfo.GetEnumerator();
        while (enumerator.MoveNext())
        {
            KeyValuePair<int, MissionInfo> current = enumerator.Current;
            // Each entry repeats the field-4 header with the length-delimited wire type, (4 << 3)
            // | 2 = 34. This is the usual protobuf encoding of a map as repeated key/value
            // messages.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem opens a length-prefixed section that EndSubItem must close with the
            // same token. The pair inside is written by the KeyValuePair overload of Write.
            SubItemToken token = ProtoWriter.StartSubItem((object) null, writer);
            DataSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a ContinentInfo. When no instance is passed in, it is created with
    /// GetUninitializedObject, so no constructor or field initializer runs. Every field therefore
    /// starts at zero or null, which is exactly what Write's omitted fields mean on a round trip.
    /// </summary>
    private static ContinentInfo Read(ContinentInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
                        // The instance is noted with the reader before any nested mission is read,
                        // so the reader knows the object while it is still being filled in.
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    number = reader.ReadInt32();
                    value.code = number;
                    continue;
                case 2:
                    if (value == null)
                    {
                        ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    number = reader.ReadInt32();
                    value.world_index = number;
                    continue;
                case 3:
                    if (value == null)
                    {
                        ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    string name = reader.ReadString();
                    // Only a non-null string replaces name; otherwise the existing value stays.
                    if (name != null)
                    {
                        value.name = name;
                        continue;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    // Entries merge into the existing dictionary when there is one. A new
                    // dictionary is made only when the field is null, and it is assigned back only
                    // in that case, which the reference comparison below detects.
                    Dictionary<int, MissionInfo> missionInfo = value.missionInfo;
                    Dictionary<int, MissionInfo> originalMissionInfo = missionInfo;
                    if (missionInfo == null)
                        missionInfo = new Dictionary<int, MissionInfo>();
                    // The do-while reads the entry whose header has already been consumed, then
                    // keeps going while the next header is also field 4. TryReadFieldHeader leaves
                    // any other header for the outer loop. Field-4 entries separated by other
                    // fields reach this case again and append to the same dictionary.
                    number = reader.FieldNumber;
                    do
                    {
                        Dictionary<int, MissionInfo> dictionary = missionInfo;
                        KeyValuePair<int, MissionInfo> keyValuePair = new KeyValuePair<int, MissionInfo>();
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        keyValuePair = DataSerializer.Read(keyValuePair, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        // Add throws on a key that is already present, whether it came earlier in
                        // the stream or from a dictionary the object held before reading.
                        // Duplicate keys therefore fail the read instead of overwriting.
                        dictionary.Add(keyValuePair.Key, keyValuePair.Value);
                    }
                    while (reader.TryReadFieldHeader(number));
                    // Example: with missionInfo null and three entries in the stream, a new
                    // dictionary receives all three and is stored here. With an existing
                    // dictionary, the entries were added in place and nothing is assigned.
                    if (originalMissionInfo != missionInfo)
                        value.missionInfo = missionInfo;
                    continue;
                default:
                    if (value == null)
                    {
                        ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // With no fields at all, an uninitialized ContinentInfo is returned, so the result is
        // never null.
        if (value == null)
        {
            ContinentInfo instance = (ContinentInfo) BclHelpers.GetUninitializedObject(typeof (ContinentInfo));
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
        }
        return value;
    }

    /// <summary>
    /// Writes a MissionInfo in this order: the parent continent as a reference-tracked object, then
    /// nine int and string fields (2 to 10), then one field-11 sub-message per stageInfo entry.
    /// Zero ints and null strings are left out.
    /// </summary>
    private static void Write(MissionInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(MissionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), value.GetType());
        ContinentInfo parentContinent = value.parentContinent;
        if (parentContinent != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // AsReference sends the continent through the writer's object cache, so a continent
            // met again in the same stream is written as a reference rather than in full. The key
            // 468 must match the one Read passes for field 1.
            BclHelpers.WriteNetObject((object) parentContinent, writer, 468, BclHelpers.NetObjectOptions.AsReference);
        }
        int code = value.code;
        if (code != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        int world = value.world;
        if (world != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(world, writer);
        }
        int mission = value.mission;
        if (mission != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mission, writer);
        }
        string title = value.title;
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string subTitle = value.subTitle;
        if (subTitle != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(subTitle, writer);
        }
        int grade = value.grade;
        if (grade != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade, writer);
        }
        int heroLimit = value.heroLimit;
        if (heroLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroLimit, writer);
        }
        string worldmapFilename = value.worldmapFilename;
        if (worldmapFilename != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(worldmapFilename, writer);
        }
        string desc = value.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        Dictionary<int, StageInfo> stageInfo = value.stageInfo;
        // A null stageInfo ends the write here. As with missionInfo, an empty dictionary writes no
        // entries either.
        if (stageInfo == null)
            return;
        Dictionary<int, StageInfo>.Enumerator enumerator = stageInfo.GetEnumerator();
        while (enumerator.MoveNext())
        {
            KeyValuePair<int, StageInfo> current = enumerator.Current;
            // Field 11 length-delimited header: (11 << 3) | 2 = 90, which fits in one byte because
            // it is below 128.
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) null, writer);
            DataSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a MissionInfo the same way ContinentInfo is read: uninitialized creation when no
    /// instance is passed, skipping of unknown fields and merging of dictionary entries. Field 1
    /// differs because it goes through the reader's object cache.
    /// </summary>
    private static MissionInfo Read(MissionInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    // The current parentContinent and the same key 468 used by Write are passed to
                    // ReadNetObject. Only a non-null result is stored, so reading never clears an
                    // existing parent.
                    ContinentInfo parentContinent = (ContinentInfo) BclHelpers.ReadNetObject((object) value.parentContinent, reader, 468, typeof (ContinentInfo), BclHelpers.NetObjectOptions.AsReference);
                    if (parentContinent != null)
                    {
                        value.parentContinent = parentContinent;
                        continue;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    int code = reader.ReadInt32();
                    value.code = code;
                    continue;
                case 3:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    int world = reader.ReadInt32();
                    value.world = world;
                    continue;
                case 4:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    int mission = reader.ReadInt32();
                    value.mission = mission;
                    continue;
                case 5:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    string title = reader.ReadString();
                    if (title != null)
                    {
                        value.title = title;
                        continue;
                    }
                    continue;
                case 6:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    string subTitle = reader.ReadString();
                    if (subTitle != null)
                    {
                        value.subTitle = subTitle;
                        continue;
                    }
                    continue;
                case 7:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    int grade = reader.ReadInt32();
                    value.grade = grade;
                    continue;
                case 8:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    int heroLimit = reader.ReadInt32();
                    value.heroLimit = heroLimit;
                    continue;
                case 9:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    string worldmapFilename = reader.ReadString();
                    if (worldmapFilename != null)
                    {
                        value.worldmapFilename = worldmapFilename;
                        continue;
                    }
                    continue;
                case 10:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        value.desc = desc;
                        continue;
                    }
                    continue;
                case 11:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    // The merge rule matches missionInfo in ContinentInfo: entries are added to
                    // the existing dictionary, or a new one is created and assigned only when the
                    // field was null. A repeated key throws from Add.
                    Dictionary<int, StageInfo> stageInfo = value.stageInfo;
                    Dictionary<int, StageInfo> originalStageInfo = stageInfo;
                    if (stageInfo == null)
                        stageInfo = new Dictionary<int, StageInfo>();
                    // TryReadFieldHeader with this number drains consecutive field-11 entries; a
                    // header with any other number stays for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        Dictionary<int, StageInfo> dictionary = stageInfo;
                        KeyValuePair<int, StageInfo> keyValuePair = new KeyValuePair<int, StageInfo>();
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        keyValuePair = DataSerializer.Read(keyValuePair, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        dictionary.Add(keyValuePair.Key, keyValuePair.Value);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    if (originalStageInfo != stageInfo)
                    {
                        value.stageInfo = stageInfo;
                        continue;
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
                        ProtoReader.NoteObject((object) instance, reader);
                        value = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // This never returns null: a message with no fields yields an uninitialized MissionInfo
        // with every field zero or null.
        if (value == null)
        {
            MissionInfo instance = (MissionInfo) BclHelpers.GetUninitializedObject(typeof (MissionInfo));
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
        }
        return value;
    }
}
