public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a SquadSetData as protobuf fields 1 to 4 in that order. Fields 1 and 3 are
    /// written only when non-zero, field 2 only when not null, and field 4 once per list element,
    /// so a fully default instance produces no bytes at all.
    /// </summary>
    private static void Write(SquadSetData data, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of a derived class throws here
        // instead of being written with this layout and silently losing whatever the subclass
        // adds.
        if (data.GetType() != typeof(SquadSetData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SquadSetData), data.GetType());
        }
        // A zero value is omitted rather than written. On read the field is simply never assigned,
        // and since Read creates objects uninitialized, the field stays at zero there as well.
        int code = data.code;
        if (code != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        UnitAdjustInto adjustInfo = data.adjust_info;
        // One token variable serves both the adjust_info block and every list element. This works
        // only because each StartSubItem is closed by its matching EndSubItem before the next one
        // opens.
        ProtoBuf.SubItemToken token;
        if (adjustInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so it goes out as a
            // length-delimited field (wire type String). The matching Read call must likewise wrap
            // its nested Read in the reader's StartSubItem and EndSubItem.
            token = ProtoBuf.ProtoWriter.StartSubItem(adjustInfo, writer);
            Write(adjustInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int hero = data.hero;
        if (hero != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hero, writer);
        }
        // The list is written unpacked: every node gets its own field-4 header followed by a
        // length-delimited body. A null list and an empty list both write nothing, so the reader
        // cannot tell them apart.
        System.Collections.Generic.List<SquadSetNode> unitNodes = data.unit_nodes;
        if (unitNodes != null) {
            foreach (SquadSetNode node in unitNodes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(node, writer);
                Write(node, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a SquadSetData, merging into data when it is non-null and creating an instance
    /// otherwise. The loop ends when ReadFieldHeader returns 0, which happens at the end of the
    /// enclosing sub-item or of the stream.
    /// </summary>
    private static SquadSetData Read(SquadSetData data, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            if (field == 1) {
                // The object is created lazily, on the first field of any kind. NoteObject
                // registers it with the reader right away, which the reader's object tracking can
                // use.
                if (data == null) {
                    // GetUninitializedObject allocates without running any constructor, so every
                    // field begins as zero or null. TechTree, ExpData, AltarData, UnitUpgrade and
                    // UnitProduction use new instead, so their constructors do run.
                    SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.code = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // The current adjust_info is handed to the nested Read so incoming fields merge
                // into it. The property is reassigned only when that call returns a non-null
                // result.
                UnitAdjustInto existing = data.adjust_info;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                UnitAdjustInto adjustInfo = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (adjustInfo != null) {
                    data.adjust_info = adjustInfo;
                }
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.hero = reader.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (data == null) {
                    SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                System.Collections.Generic.List<SquadSetNode> nodes = data.unit_nodes;
                // The original reference is kept so that, after reading, the code can tell whether
                // the list below was newly created or is the one already on the object.
                System.Collections.Generic.List<SquadSetNode> original = nodes;
                if (nodes == null) {
                    nodes = new System.Collections.Generic.List<SquadSetNode>();
                }
                // The field number is captured so the do/while loop can consume a whole run of
                // consecutive field-4 entries in one pass. TryReadFieldHeader advances only when
                // the next header carries this same number; any other header is left for the outer
                // loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null means each element is read into a fresh SquadSetNode. Incoming
                    // nodes are never merged into nodes that are already in the list.
                    SquadSetNode node = Read((SquadSetNode)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // New nodes are appended after the existing ones, not substituted for them. A
                    // list that already holds 2 nodes, merged with 3 field-4 entries, ends up with
                    // 5 nodes.
                    nodes.Add(node);
                } while (reader.TryReadFieldHeader(fieldNumber));
                System.Collections.Generic.List<SquadSetNode> replacement = ReferenceEquals(original, nodes) ? null : nodes;
                if (replacement != null) {
                    data.unit_nodes = replacement;
                }
                continue;
            }
            // An unrecognised field still forces the object to be created. SkipField then consumes
            // that field's bytes according to its wire type, so the next header is read from the
            // correct position.
            if (data == null) {
                SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            reader.SkipField();
        }
        // Even an empty message (a zero-length sub-item, or no fields at all) produces an
        // instance, so this method never returns null.
        if (data == null) {
            SquadSetData created = (SquadSetData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData));
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// Writes five int32 fields, numbered 1 to 5, each as a varint and each skipped when zero. A
    /// negative value is encoded as a 10-byte varint, as protobuf requires for int32.
    /// </summary>
    private static void Write(TechTree data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(TechTree)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TechTree), data.GetType());
        }
        int code = data.code;
        if (code != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        int buildingCode = data.buildingcode;
        if (buildingCode != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingCode, writer);
        }
        int townhall = data.townhall;
        if (townhall != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(townhall, writer);
        }
        int count = data.count;
        if (count != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        int level = data.lv;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
    }
    /// <summary>
    /// Follows the same merge-or-create loop as SquadSetData. Each scalar field simply overwrites
    /// the current value, so if a field number repeats, the last occurrence wins.
    /// </summary>
    private static TechTree Read(TechTree data, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    // Unlike SquadSetData, the instance is built with its constructor, so any
                    // initialisation the constructor performs happens before fields are read into
                    // it.
                    TechTree created = new TechTree();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.code = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    TechTree created = new TechTree();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.buildingcode = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    TechTree created = new TechTree();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.townhall = reader.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (data == null) {
                    TechTree created = new TechTree();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.count = reader.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (data == null) {
                    TechTree created = new TechTree();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.lv = reader.ReadInt32();
                continue;
            }
            if (data == null) {
                TechTree created = new TechTree();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            // Skipping unknown fields lets data carrying extra field numbers still be read,
            // without disturbing the five known fields.
            reader.SkipField();
        }
        if (data == null) {
            TechTree created = new TechTree();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// Field numbers here (lv 1, exp 2, honor_max 3, stamina_max 4) must match the cases in
    /// Read(ExpData) exactly. Renumbering one side alone would route values into the wrong members.
    /// </summary>
    private static void Write(ExpData data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(ExpData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExpData), data.GetType());
        }
        int level = data.lv;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int exp = data.exp;
        if (exp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        int honorMax = data.honor_max;
        if (honorMax != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(honorMax, writer);
        }
        int staminaMax = data.stamina_max;
        if (staminaMax != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(staminaMax, writer);
        }
    }
    /// <summary>
    /// Reads ExpData with the same loop shape. Fields that are absent from the input keep whatever
    /// value data already held, or the constructor's value for a new instance.
    /// </summary>
    private static ExpData Read(ExpData data, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    ExpData created = new ExpData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.lv = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    ExpData created = new ExpData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.exp = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    ExpData created = new ExpData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.honor_max = reader.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (data == null) {
                    ExpData created = new ExpData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.stamina_max = reader.ReadInt32();
                continue;
            }
            if (data == null) {
                ExpData created = new ExpData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            reader.SkipField();
        }
        if (data == null) {
            ExpData created = new ExpData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// AltarData carries three varint fields, each omitted when zero, in the same order
    /// Read(AltarData) recognises them.
    /// </summary>
    private static void Write(AltarData data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(AltarData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AltarData), data.GetType());
        }
        int level = data.level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int attack = data.attack;
        if (attack != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
        }
        int defense = data.defense;
        if (defense != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defense, writer);
        }
    }
    /// <summary>
    /// The loop stops when the header read returns 0. Three known fields are assigned and all
    /// others are skipped.
    /// </summary>
    private static AltarData Read(AltarData data, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    AltarData created = new AltarData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.level = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    AltarData created = new AltarData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.attack = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    AltarData created = new AltarData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.defense = reader.ReadInt32();
                continue;
            }
            if (data == null) {
                AltarData created = new AltarData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            reader.SkipField();
        }
        if (data == null) {
            AltarData created = new AltarData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// Writes code and state as varints when non-zero, then the buttons array unpacked, one field-3
    /// header per element.
    /// </summary>
    private static void Write(BuildingButtonData data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(BuildingButtonData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuildingButtonData), data.GetType());
        }
        int code = data.code;
        if (code != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        int state = data.state;
        if (state != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        // Elements are not filtered: a zero inside the array is still written, so the array's
        // length and order survive the round trip. Only a null array writes nothing.
        int[] buttons = data.buttons;
        if (buttons != null) {
            foreach (int button in buttons) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(button, writer);
            }
        }
    }
    /// <summary>
    /// Reads BuildingButtonData. Field 3 is the only field that accumulates; code and state
    /// overwrite.
    /// </summary>
    private static BuildingButtonData Read(BuildingButtonData data, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    BuildingButtonData created = (BuildingButtonData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuildingButtonData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.code = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    BuildingButtonData created = (BuildingButtonData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuildingButtonData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.state = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    BuildingButtonData created = (BuildingButtonData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuildingButtonData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // The existing array is captured before reading, because the result is rebuilt as
                // existing elements followed by newly read ones.
                int[] existing = data.buttons;
                System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                // Both encodings of a repeated int32 are accepted. Wire type String means a
                // packed, length-delimited block of varints; any other wire type means one value
                // per header, as this class's Write produces.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // In the unpacked case, consecutive field-3 headers are consumed here. A
                    // field-3 entry that appears later, after some other field, comes back through
                    // the outer loop and is appended again.
                    do {
                        values.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue keeps returning true while bytes remain inside the packed block.
                    // An empty block adds nothing, yet still rebuilds the array below.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        values.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Worked example: if buttons is [7, 8] and the input yields 1, 2, 3, then
                // existingLength is 2, combined has length 5, and the result is [7, 8, 1, 2, 3].
                int existingLength = existing == null ? 0 : existing.Length;
                int[] combined = new int[existingLength + values.Count];
                if (existingLength != 0) {
                    existing.CopyTo(combined, 0);
                }
                values.CopyTo(combined, existingLength);
                // A new array is assigned every time field 3 is seen. Any other reference to the
                // old array keeps seeing the old contents.
                data.buttons = combined;
                continue;
            }
            if (data == null) {
                BuildingButtonData created = (BuildingButtonData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuildingButtonData));
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            reader.SkipField();
        }
        if (data == null) {
            BuildingButtonData created = (BuildingButtonData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuildingButtonData));
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// Writes academylevel as field 1, kind as field 2 and unitlevel as field 3. The enum is sent
    /// as its underlying int value.
    /// </summary>
    private static void Write(UnitUpgrade data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(UnitUpgrade)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnitUpgrade), data.GetType());
        }
        int academyLevel = data.academylevel;
        if (academyLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(academyLevel, writer);
        }
        UnitKind kind = data.kind;
        // The kind whose underlying value is 0 counts as the default and is omitted, so it reads
        // back as 0 only because Read leaves the field untouched when the field is absent.
        if (kind != default(UnitKind)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int kindValue = (int)kind;
            // Only underlying values 0 to 8 are accepted. A value outside that range, such as
            // (UnitKind)9, throws instead of being written, and this happens after the field
            // header has already been emitted.
            if (kindValue >= 0 && kindValue <= 8) {
                ProtoBuf.ProtoWriter.WriteInt32(kindValue, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind);
            }
        }
        int unitLevel = data.unitlevel;
        if (unitLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(unitLevel, writer);
        }
    }
    private static UnitUpgrade Read(UnitUpgrade data, ProtoBuf.ProtoReader reader) {
        // The local kind lives for the whole loop. If field 2 appears twice, the second value
        // replaces the first before being stored on data.
        UnitKind kind = default(UnitKind);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    UnitUpgrade created = new UnitUpgrade();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.academylevel = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    UnitUpgrade created = new UnitUpgrade();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                int kindValue = reader.ReadInt32();
                if (kindValue >= 0 && kindValue <= 8) {
                    kind = (UnitKind)kindValue;
                }
                else {
                    reader.ThrowEnumException(typeof(UnitKind), kindValue);
                }
                data.kind = kind;
                continue;
            }
            if (field == 3) {
                if (data == null) {
                    UnitUpgrade created = new UnitUpgrade();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.unitlevel = reader.ReadInt32();
                continue;
            }
            if (data == null) {
                UnitUpgrade created = new UnitUpgrade();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            reader.SkipField();
        }
        if (data == null) {
            UnitUpgrade created = new UnitUpgrade();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    /// <summary>
    /// UnitProduction writes kind as field 1, not field 2 as in UnitUpgrade, with the same range
    /// check of 0 to 8. barrackLevel follows as field 2.
    /// </summary>
    private static void Write(UnitProduction data, ProtoBuf.ProtoWriter writer) {
        if (data.GetType() != typeof(UnitProduction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnitProduction), data.GetType());
        }
        UnitKind kind = data.kind;
        if (kind != default(UnitKind)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int kindValue = (int)kind;
            if (kindValue >= 0 && kindValue <= 8) {
                ProtoBuf.ProtoWriter.WriteInt32(kindValue, writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind);
            }
        }
        int barrackLevel = data.barrackLevel;
        if (barrackLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(barrackLevel, writer);
        }
    }
    /// <summary>
    /// Reads UnitProduction with the same enum validation as Read(UnitUpgrade). An out-of-range
    /// kind throws rather than storing an undefined enum value.
    /// </summary>
    private static UnitProduction Read(UnitProduction data, ProtoBuf.ProtoReader reader) {
        UnitKind kind = default(UnitKind);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (data == null) {
                    UnitProduction created = new UnitProduction();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // The same 0 to 8 bound appears in Write(UnitProduction). Adding a UnitKind member
                // above 8 would require changing both bounds in this class and both in
                // UnitUpgrade.
                int kindValue = reader.ReadInt32();
                if (kindValue >= 0 && kindValue <= 8) {
                    kind = (UnitKind)kindValue;
                }
                else {
                    reader.ThrowEnumException(typeof(UnitKind), kindValue);
                }
                data.kind = kind;
                continue;
            }
            if (field == 2) {
                if (data == null) {
                    UnitProduction created = new UnitProduction();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                data.barrackLevel = reader.ReadInt32();
                continue;
            }
            if (data == null) {
                UnitProduction created = new UnitProduction();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                data = created;
            }
            // Any field other than 1 or 2 is skipped, after making sure an instance exists to be
            // returned.
            reader.SkipField();
        }
        if (data == null) {
            UnitProduction created = new UnitProduction();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
}
