/*
 * Converts eight kinds of game request between objects and protocol buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first insists on the exact
 * declared type. It then emits fields in ascending field-number order and leaves out any field
 * still at its default, so on the wire zero or Guid.Empty looks the same as absent. Each Read
 * method loops over field headers until the message ends. It creates its target object on demand
 * and registers it with the reader, assigns the fields it knows and skips the rest. Field 1
 * carries a player Guid in every type here. Hero kinds travel as varint integers that pass through
 * explicit switch tables in both directions, and those tables throw on anything they do not list.
 */
#pragma warning disable CS1591, CS0612, NullableWarning, CS8981
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a GachaRequest as field 1 (player Guid) and field 2 (gacha index). A field equal to
    /// its default is left out, so the reading side keeps whatever value its object already had or
    /// got from its constructor.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.GachaRequest obj, global::ProtoBuf.ProtoWriter writer) {
        // Accepts only the exact declared type and throws through ThrowUnexpectedSubtype for a
        // subclass instance, because this method knows only this type's own fields.
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.GachaRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaRequest), ((object)(obj)).GetType());

        // Guid.Empty is not written at all, so a request whose player id is empty carries no field
        // 1.
        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            // BclHelpers writes the Guid as a length-delimited value, which is why the header uses
            // the String wire type rather than a fixed-width one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        int val__gachaindex = obj.GachaIndex;
        // A gacha index of 0 adds no bytes. For example, index 3 becomes a field-2 varint header
        // followed by the varint 3. A negative index still encodes, but as a sign-extended int32
        // varint it takes ten bytes.
        if (val__gachaindex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__gachaindex, writer);
        }
    }
    /// <summary>
    /// Fills obj from the reader and returns it. When obj is null it is created on the first field,
    /// or after the loop if the message has none, so the result is never null. When obj is passed
    /// in, fields absent from the message keep the values obj already held.
    /// </summary>
    private static global::BriviDex.Packets.Requests.GachaRequest Read(global::BriviDex.Packets.Requests.GachaRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader gives the next field number and returns 0 at the end of the current
        // message, which ends the loop. Wire order does not matter, and a field that appears twice
        // is assigned twice, so the last value wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // The new instance is registered with the reader through NoteObject as soon as it
                // exists, before any of its field data is consumed.
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerID = id__playerid;
                continue;
            case 2:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // The index is read as a signed int32 with no range check, so whatever number
                // arrives is stored unchanged.
                int id__gachaindex = reader.ReadInt32();
                obj.GachaIndex = id__gachaindex;
                continue;
            // Unknown field numbers are skipped according to their wire type rather than rejected,
            // so a message carrying extra fields still reads, but their contents are discarded.
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        // obj can still be null here only when the message held no fields at all. An empty message
        // therefore yields a fresh GachaRequest rather than null.
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Carries only the player Guid in field 1. An object whose playerID is Guid.Empty produces an
    /// empty message body.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.GachaListRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.GachaListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaListRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
    }
    /// <summary>
    /// Follows the same lazy-create and skip pattern as the GachaRequest reader, with field 1 as
    /// its only known field. A field 2 arriving here goes to the default branch and is skipped.
    /// </summary>
    private static global::BriviDex.Packets.Requests.GachaListRequest Read(global::BriviDex.Packets.Requests.GachaListRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaListRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerID = id__playerid;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaListRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        // Reached with a null obj only for an empty body, which is exactly what the writer above
        // produces for an empty player id.
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.GachaListRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the player Guid as field 1 and the hero kind as a field-2 varint. The kind is written
    /// only when it differs from the enum's default value, so the default kind is conveyed by
    /// absence.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        global::HeroKind val__kind = obj.kind;
        if (val__kind != default(global::HeroKind)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each listed HeroKind member is written as its own integer value. This table and the
            // reader tables below must cover the same members, or a value written here cannot be
            // read back.
            switch (val__kind) {
                case default(global::HeroKind):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lancelot, writer);
                    break;
                case global::HeroKind.Freyr:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Freyr, writer);
                    break;
                case global::HeroKind.Rose:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Rose, writer);
                    break;
                case global::HeroKind.Ballena:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Ballena, writer);
                    break;
                case global::HeroKind.Aria:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Aria, writer);
                    break;
                case global::HeroKind.Bricks:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Bricks, writer);
                    break;
                case global::HeroKind.Diz:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Diz, writer);
                    break;
                case global::HeroKind.Mary:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Mary, writer);
                    break;
                case global::HeroKind.Lerad:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lerad, writer);
                    break;
                case global::HeroKind.Lin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lin, writer);
                    break;
                case global::HeroKind.Lan:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lan, writer);
                    break;
                case global::HeroKind.Huey:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Huey, writer);
                    break;
                case global::HeroKind.Atami:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Atami, writer);
                    break;
                case global::HeroKind.Sita:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Sita, writer);
                    break;
                case global::HeroKind.Sigma:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Sigma, writer);
                    break;
                case global::HeroKind.Wiz:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Wiz, writer);
                    break;
                // MAX_HERO and the TESTBOSS members are written like any other member; this method
                // applies no range limit to the kind beyond the table itself.
                case global::HeroKind.MAX_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.MAX_HERO, writer);
                    break;
                case global::HeroKind.TESTBOSS_0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_0, writer);
                    break;
                case global::HeroKind.TESTBOSS_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_1, writer);
                    break;
                case global::HeroKind.TESTBOSS_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_2, writer);
                    break;
                default:
                    // A HeroKind value outside the listed members, for example one made by casting
                    // an arbitrary int, throws through ThrowEnumException instead of writing a
                    // number the readers would reject.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val__kind);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads field 1 as the player Guid and field 2 as a raw int32, which a table turns into a
    /// HeroKind. Only after the switch finishes is the result stored, so an unmapped number never
    /// reaches obj.kind.
    /// </summary>
    private static global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerID = id__playerid;
                continue;
            case 2:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // The wire carries a plain int32. Through the table below, a raw 2 becomes Rose
                // and a raw 19 becomes TESTBOSS_2.
                int raw__kind = reader.ReadInt32();
                // Starts at the default so the variable is definitely assigned before the switch,
                // including on the path that throws.
                global::HeroKind id__kind = default(global::HeroKind);
                switch (raw__kind) {
                    case 0:
                        id__kind = global::HeroKind.Lancelot;
                        break;
                    case 1:
                        id__kind = global::HeroKind.Freyr;
                        break;
                    case 2:
                        id__kind = global::HeroKind.Rose;
                        break;
                    case 3:
                        id__kind = global::HeroKind.Ballena;
                        break;
                    case 4:
                        id__kind = global::HeroKind.Aria;
                        break;
                    case 5:
                        id__kind = global::HeroKind.Bricks;
                        break;
                    case 6:
                        id__kind = global::HeroKind.Diz;
                        break;
                    case 7:
                        id__kind = global::HeroKind.Mary;
                        break;
                    case 8:
                        id__kind = global::HeroKind.Lerad;
                        break;
                    case 9:
                        id__kind = global::HeroKind.Lin;
                        break;
                    case 10:
                        id__kind = global::HeroKind.Lan;
                        break;
                    case 11:
                        id__kind = global::HeroKind.Huey;
                        break;
                    case 12:
                        id__kind = global::HeroKind.Atami;
                        break;
                    case 13:
                        id__kind = global::HeroKind.Sita;
                        break;
                    case 14:
                        id__kind = global::HeroKind.Sigma;
                        break;
                    case 15:
                        id__kind = global::HeroKind.Wiz;
                        break;
                    case 16:
                        id__kind = global::HeroKind.MAX_HERO;
                        break;
                    case 17:
                        id__kind = global::HeroKind.TESTBOSS_0;
                        break;
                    case 18:
                        id__kind = global::HeroKind.TESTBOSS_1;
                        break;
                    case 19:
                        id__kind = global::HeroKind.TESTBOSS_2;
                        break;
                    default:
                        // Any number outside 0 to 19, such as 20 or -1, throws rather than being
                        // cast, so a stray integer never becomes an undefined enum value on the
                        // object.
                        reader.ThrowEnumException(typeof(global::HeroKind), raw__kind);
                        break;
                }
                obj.kind = id__kind;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        // As with the other readers, an empty message returns a new request whose player id and
        // kind are left at their constructed values.
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the CreateSoulStoneHeroRequest writer: field 1 is the player Guid
    /// and field 2 is the hero-kind varint, each omitted at its default. Because the field numbers
    /// and encodings match, the two types' messages have identical wire shape.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        global::HeroKind val__kind = obj.kind;
        if (val__kind != default(global::HeroKind)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Mirrors the Create writer's table. A new HeroKind member needs a case here, in the
            // Create writer and in both readers.
            switch (val__kind) {
                case default(global::HeroKind):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lancelot, writer);
                    break;
                case global::HeroKind.Freyr:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Freyr, writer);
                    break;
                case global::HeroKind.Rose:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Rose, writer);
                    break;
                case global::HeroKind.Ballena:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Ballena, writer);
                    break;
                case global::HeroKind.Aria:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Aria, writer);
                    break;
                case global::HeroKind.Bricks:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Bricks, writer);
                    break;
                case global::HeroKind.Diz:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Diz, writer);
                    break;
                case global::HeroKind.Mary:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Mary, writer);
                    break;
                case global::HeroKind.Lerad:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lerad, writer);
                    break;
                case global::HeroKind.Lin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lin, writer);
                    break;
                case global::HeroKind.Lan:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Lan, writer);
                    break;
                case global::HeroKind.Huey:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Huey, writer);
                    break;
                case global::HeroKind.Atami:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Atami, writer);
                    break;
                case global::HeroKind.Sita:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Sita, writer);
                    break;
                case global::HeroKind.Sigma:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Sigma, writer);
                    break;
                case global::HeroKind.Wiz:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.Wiz, writer);
                    break;
                case global::HeroKind.MAX_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.MAX_HERO, writer);
                    break;
                case global::HeroKind.TESTBOSS_0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_0, writer);
                    break;
                case global::HeroKind.TESTBOSS_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_1, writer);
                    break;
                case global::HeroKind.TESTBOSS_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val__kind);
                    break;
            }
        }
    }
    /// <summary>
    /// Decodes the same two fields as the Create reader. obj may be null, or an existing instance
    /// that is updated only where the message has fields.
    /// </summary>
    private static global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerID = id__playerid;
                continue;
            case 2:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int raw__kind = reader.ReadInt32();
                global::HeroKind id__kind = default(global::HeroKind);
                // Same table as the CreateSoulStoneHeroRequest reader: wire 0 becomes Lancelot and
                // 19 becomes TESTBOSS_2. Other numbers throw, so both tables must change together.
                switch (raw__kind) {
                    case 0:
                        id__kind = global::HeroKind.Lancelot;
                        break;
                    case 1:
                        id__kind = global::HeroKind.Freyr;
                        break;
                    case 2:
                        id__kind = global::HeroKind.Rose;
                        break;
                    case 3:
                        id__kind = global::HeroKind.Ballena;
                        break;
                    case 4:
                        id__kind = global::HeroKind.Aria;
                        break;
                    case 5:
                        id__kind = global::HeroKind.Bricks;
                        break;
                    case 6:
                        id__kind = global::HeroKind.Diz;
                        break;
                    case 7:
                        id__kind = global::HeroKind.Mary;
                        break;
                    case 8:
                        id__kind = global::HeroKind.Lerad;
                        break;
                    case 9:
                        id__kind = global::HeroKind.Lin;
                        break;
                    case 10:
                        id__kind = global::HeroKind.Lan;
                        break;
                    case 11:
                        id__kind = global::HeroKind.Huey;
                        break;
                    case 12:
                        id__kind = global::HeroKind.Atami;
                        break;
                    case 13:
                        id__kind = global::HeroKind.Sita;
                        break;
                    case 14:
                        id__kind = global::HeroKind.Sigma;
                        break;
                    case 15:
                        id__kind = global::HeroKind.Wiz;
                        break;
                    case 16:
                        id__kind = global::HeroKind.MAX_HERO;
                        break;
                    case 17:
                        id__kind = global::HeroKind.TESTBOSS_0;
                        break;
                    case 18:
                        id__kind = global::HeroKind.TESTBOSS_1;
                        break;
                    case 19:
                        id__kind = global::HeroKind.TESTBOSS_2;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::HeroKind), raw__kind);
                        break;
                }
                // Overwritten each time field 2 appears. A message without field 2 leaves kind at
                // its previous or constructed value.
                obj.kind = id__kind;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Unknown fields are skipped here as well, so extra fields added later by a sender
                // do not break this reader.
                reader.SkipField();
                continue;
        }
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes four fields in ascending order: 1 player Guid, 2 hero index, 3 item code, 4 item
    /// count, each skipped when zero or Guid.Empty. For example, heroIndex 0, ItemCode 7 and
    /// ItemCount 2 produce fields 1, 3 and 4 only.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.UseItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.UseItemRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseItemRequest), ((object)(obj)).GetType());

        // This type names its id playerId, unlike playerID on the gacha requests. Only the field
        // number 1 ties them together on the wire.
        System.Guid val__playerid = obj.playerId;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        int val__heroIndex = obj.heroIndex;
        if (val__heroIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__heroIndex, writer);
        }
        // Item code and count are plain int32 varints with no range check here. A negative count
        // still encodes, taking ten bytes as a sign-extended varint.
        int val__itemCode = obj.ItemCode;
        if (val__itemCode != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__itemCode, writer);
        }
        int val__itemCount = obj.ItemCount;
        if (val__itemCount != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__itemCount, writer);
        }
    }
    /// <summary>
    /// Assigns each of the four known fields as it arrives, in any order, and skips the rest.
    /// Fields missing from the message leave the existing or freshly constructed values unchanged;
    /// a heroIndex of 0 on the sending side therefore shows up as the receiver's current heroIndex.
    /// </summary>
    private static global::BriviDex.Packets.Requests.UseItemRequest Read(global::BriviDex.Packets.Requests.UseItemRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerId = id__playerid;
                continue;
            case 2:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int id__heroIndex = reader.ReadInt32();
                obj.heroIndex = id__heroIndex;
                continue;
            case 3:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int id__itemCode = reader.ReadInt32();
                obj.ItemCode = id__itemCode;
                continue;
            case 4:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int id__itemCount = reader.ReadInt32();
                obj.ItemCount = id__itemCount;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.UseItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Holds only the player id in field 1, omitting Guid.Empty in the same way as the other
    /// request writers.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.ItemRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.ItemRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ItemRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerId;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
    }
    /// <summary>
    /// Mirrors the ItemRequest writer. For an empty message it returns a new ItemRequest with
    /// playerId at its constructed value.
    /// </summary>
    private static global::BriviDex.Packets.Requests.ItemRequest Read(global::BriviDex.Packets.Requests.ItemRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.ItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerId = id__playerid;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.ItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.ItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the player Guid, then selectedUnitIndex as field 2 and desireUnitIndex as field 3. An
    /// index of 0 is not written, so on the wire an index of 0 and an absent index look the same.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        int val__selectedUnitIndex = obj.selectedUnitIndex;
        if (val__selectedUnitIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__selectedUnitIndex, writer);
        }
        // The desired index gets field 3 and the selected index field 2. Swapping these numbers on
        // either side would silently exchange the two values rather than fail.
        int val__desireUnitIndex = obj.desireUnitIndex;
        if (val__desireUnitIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__desireUnitIndex, writer);
        }
    }
    /// <summary>
    /// Restores the two unit indices from fields 2 and 3. If the same index field appears more than
    /// once, the later value replaces the earlier one.
    /// </summary>
    private static global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest Read(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Guid id__playerid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                obj.playerID = id__playerid;
                continue;
            case 2:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int id__selectedUnitIndex = reader.ReadInt32();
                obj.selectedUnitIndex = id__selectedUnitIndex;
                continue;
            case 3:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Read as a signed int32 with no bounds check, so any value the sender wrote,
                // negative ones included, reaches desireUnitIndex as is.
                int id__desireUnitIndex = reader.ReadInt32();
                obj.desireUnitIndex = id__desireUnitIndex;
                continue;
            default:
                if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
                continue;
        }
        if(obj is null) { obj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes field 1 as the player Guid, field 2 as heroIndex and field 3 as unitIndex, skipping
    /// zero and Guid.Empty values. A reader must use the same numbers to keep the hero and unit
    /// indices apart.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)(obj)).GetType() != typeof(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest), ((object)(obj)).GetType());

        System.Guid val__playerid = obj.playerID;
        if(val__playerid != System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val__playerid, writer);
        }
        int val__heroIndex = obj.heroIndex;
        if (val__heroIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__heroIndex, writer);
        }
        // For example, heroIndex 1 with unitIndex 0 yields only fields 1 and 2, so the receiving
        // object keeps unitIndex at whatever value it already had.
        int val__unitIndex = obj.unitIndex;
        if (val__unitIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val__unitIndex, writer);
        }
    }
}
#pragma warning restore CS1591, CS0612, NullableWarning, CS8981
