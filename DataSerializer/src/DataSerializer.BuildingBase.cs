/*
 * Converts BuildingBase objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of the partial DataSerializer type model. Write first
 * emits the runtime subtype, if there is one, as a nested sub-message under one of fields 100 to
 * 600 and hands it to that subtype's Write overload. It then writes base fields 1 to 23, leaving
 * out zero, null and default-enum values. Read loops over field headers and creates a BuildingBase
 * only when the first base field arrives; on a subtype field it replaces or merges the object into
 * that subtype before reading the nested message through the matching Read overload. Field
 * numbers, wire types, the enum-to-number tables and the net-object key must match between the two
 * methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the subtype block first and then base fields 1 to 23 in ascending order, so a reader
    /// normally meets the subtype field before any base field and can build the right class from
    /// the start. obj must not be null, because all the subtype checks fail on null and the later
    /// GetType call needs an instance.
    /// </summary>
    private static void Write(BuildingBase obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Each subtype has its own field number, 100 through 600, written as a length-delimited
        // sub-message. The first matching is-check wins, so at most one subtype block is written
        // per object.
        if(obj is ResourceBuilding subTypeX0)
        {
            // WireType.String here means length-delimited. StartSubItem opens the sub-message and
            // EndSubItem closes it after the nested Write returns, so the pair must stay balanced
            // around that call.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            // The static type of the pattern variable selects the ResourceBuilding overload of
            // Write for the nested fields.
            Write(subTypeX0,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X0, writer);
        }
        else if(obj is TownHall subTypeX1)
        {
            // TownHall nests under field 200, with the same start and end pairing as the field 100
            // branch.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X1 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(subTypeX1,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X1, writer);
        }
        else if(obj is DefenseBuilding subTypeX2)
        {
            // DefenseBuilding nests under field 300.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(subTypeX2,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X2, writer);
        }
        else if(obj is MilitaryBuilding subTypeX3)
        {
            // MilitaryBuilding nests under field 400.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(subTypeX3,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X3, writer);
        }
        else if(obj is WorkShop subTypeX4)
        {
            // WorkShop nests under field 500.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(500, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(subTypeX4,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X4, writer);
        }
        else if(obj is Trap subTypeX5)
        {
            // Trap is the last subtype tested, under field 600. A field number added here for
            // another subtype also needs a matching case in Read below, or that data will be
            // skipped as unknown.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(600, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_X5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(subTypeX5,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_X5, writer);
        }
        else
        if(typeof(BuildingBase) != obj.GetType())
        {
            // Reached when obj matched none of the six subtypes. A plain BuildingBase passes and
            // gets only its base fields, while any other derived type stops serialization here,
            // because its extra data would have no field number to go under.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuildingBase), obj.GetType());
        }

        // A base field is skipped when it holds its default: 0 for numbers, null for strings,
        // lists and objects, and default for enums. On read, an absent field leaves the target's
        // existing value untouched, so reading into an object whose code is 5 keeps 5 when the
        // writer had 0.
        if(obj.code != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // code is written as a plain varint. Small positive values take one or two bytes,
            // while a negative value such as -1 takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.code, writer);
        }
        if(obj.name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Only null is skipped, so an empty name is still written as a header followed by a
            // zero length.
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        if(obj.prefab != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.prefab, writer);
        }
        if(obj.selectSound != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // selectSound goes through BclHelpers.WriteNetObject with AsReference, so a SoundData
            // instance reached more than once in the same write is stored once, and later
            // occurrences refer back to it. The key 314 and these options must match the
            // ReadNetObject call in Read.
            global::ProtoBuf.BclHelpers.WriteNetObject(obj.selectSound, writer, 314, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        if(obj.ani != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.ani, writer);
        }
        if (obj.effect != null)
        {
            // Lists are written unpacked, with a field-6 header before every element, so [3, 7]
            // becomes two field-6 entries. An empty list writes nothing and reads back the same as
            // a null list.
            foreach (int val in (global::System.Collections.Generic.List<int>)obj.effect)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        if (obj.working_effect != null)
        {
            // Uses the same unpacked layout under field 7. Element order is kept, because Read
            // appends values in the order they arrive.
            foreach (int val in (global::System.Collections.Generic.List<int>)obj.working_effect)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        if (obj.attacked_effect != null)
        {
            // Uses the same unpacked layout under field 8.
            foreach (int val in (global::System.Collections.Generic.List<int>)obj.attacked_effect)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // The float is written as four fixed bytes. -0F compares equal to 0F and is skipped, while
        // NaN compares unequal to everything and is written.
        if(obj.effect_scale != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.effect_scale, writer);
        }
        // The wire number comes from this switch, not from the enum's underlying value, and case
        // 10 in Read holds the inverse table; both must change together if the TILE_SIZE cases
        // change.
        if(obj.size != default(TILE_SIZE))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.size)
            {
                case TILE_SIZE.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case TILE_SIZE.X11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case TILE_SIZE.X22:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case TILE_SIZE.X33:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case TILE_SIZE.X44:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case TILE_SIZE.X55:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case TILE_SIZE.X66:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    // A value outside the named members, such as an arbitrary int cast to
                    // TILE_SIZE, throws through the writer instead of writing an unlisted number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.size);
                    break;
            }
        }
        if(obj.pass != 0)
        {
            // pass, border, lv and hp follow the same zero-skip varint rule as code.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.pass, writer);
        }
        if(obj.border != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.border, writer);
        }
        if(obj.lv != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.lv, writer);
        }
        if(obj.hp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.hp, writer);
        }
        // Follows the same pattern as size, with ResourceType mapped to wire numbers 0 through 8
        // and the inverse table in case 15 of Read.
        if(obj.buildResourceType != default(ResourceType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.buildResourceType)
            {
                case ResourceType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResourceType.Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResourceType.Mana:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResourceType.Egg:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResourceType.Cash:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ResourceType.Honor:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case ResourceType.Hero:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case ResourceType.Custom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case ResourceType.Stamina:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.buildResourceType);
                    break;
            }
        }
        if(obj.buildCost != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.buildCost, writer);
        }
        if(obj.buildTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.buildTime, writer);
        }
        if(obj.townhallLvRequired != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.townhallLvRequired, writer);
        }
        if(obj.exp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
        }
        // BuildingType maps TownHall to 0 through Decoration to 7. This field is written
        // separately from the subtype block at the top, so the type value and the runtime subtype
        // are never checked against each other.
        if(obj.type != default(BuildingType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            switch (obj.type)
            {
                case BuildingType.TownHall:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case BuildingType.ResourceBuilding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case BuildingType.DefenseBuilding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case BuildingType.MilitaryBuilding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case BuildingType.WorkShop:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case BuildingType.Wall:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case BuildingType.Trap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case BuildingType.Decoration:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type);
                    break;
            }
        }
        if(obj.rotate != default(RotateType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            // RotateType has three wire numbers, 0 to 2, and any other value throws.
            switch (obj.rotate)
            {
                case RotateType.OnePoint:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case RotateType.OnePoint_MultiDir:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case RotateType.MulitPoint_OneDir:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.rotate);
                    break;
            }
        }
        if(obj.spritename != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.spritename, writer);
        }
        // otherIndex closes the base fields at 23. A new base field needs a number not already
        // used here, including 100 to 600, which the subtype blocks use.
        if(obj.otherIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.otherIndex, writer);
        }

    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-message, and returns the populated object. obj may be null, an existing BuildingBase to
    /// merge into, or a subtype. The returned reference can differ from the one passed in when a
    /// subtype field replaces it.
    /// </summary>
    private static BuildingBase Read(BuildingBase obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Fields may arrive in any order and may repeat. For scalars the last value wins, and for
        // lists the values accumulate.
        while ((num= reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when first needed and is registered with the
                    // reader's reference tracking through NoteObject straight away; every base
                    // case repeats this guard.
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.code = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A null result keeps the existing name instead of overwriting it; prefab, ani
                    // and spritename are handled the same way.
                    string name = reader.ReadString();
                    if(name != null) obj.name = name;
                    break;
                case 3:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string prefab = reader.ReadString();
                    if(prefab != null) obj.prefab = prefab;
                    break;
                case 4:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current selectSound is passed in as the existing value. Key 314, the
                    // type and the options mirror the Write call, and a null result leaves the
                    // field unchanged.
                    SoundData selectSound = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(obj.selectSound, reader, 314, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if(selectSound != null) obj.selectSound = selectSound;
                    break;
                case 5:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string ani = reader.ReadString();
                    if(ani != null) obj.ani = ani;
                    break;
                case 6:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // effect_ keeps the original reference so the code can tell later whether a
                    // new list was made. Values are appended to an existing list, so an object
                    // whose effect is [1], read against a stream holding [3, 7], ends with [1, 3,
                    // 7].
                    global::System.Collections.Generic.List<int> effect = obj.effect, effect_ = effect;
                    if(effect == null) effect = new global::System.Collections.Generic.List<int>();
                    // Both list encodings are accepted: a length-delimited packed block of
                    // varints, or the unpacked form that Write produces.
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        // Inside the packed block, HasSubValue keeps returning true until the
                        // sub-item's length is used up. EndSubItem then restores the outer message
                        // bounds.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            effect.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // The header of the first element has already been read, so the do-while
                        // reads that value first. TryReadFieldHeader then consumes the next header
                        // only if it carries the same field number, which pulls a run of
                        // consecutive elements in one pass. A later, non-adjacent field 6
                        // re-enters this case and keeps appending.
                        int fieldNum = reader.FieldNumber;
                        do {
                            effect.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNum));
                    }
                    // The list is assigned back only when a new one was created, that is, when
                    // obj.effect was null.
                    if(!object.ReferenceEquals(effect_, effect)) obj.effect = effect;
                    break;
                case 7:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // working_effect uses the same packed and unpacked handling, and the same
                    // append behaviour, as effect.
                    global::System.Collections.Generic.List<int> working_effect = obj.working_effect, working_effect_ = working_effect;
                    if(working_effect == null) working_effect = new global::System.Collections.Generic.List<int>();
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            working_effect.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNum = reader.FieldNumber;
                        do {
                            working_effect.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNum));
                    }
                    if(!object.ReferenceEquals(working_effect_, working_effect)) obj.working_effect = working_effect;
                    break;
                case 8:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // attacked_effect uses the same handling as effect.
                    global::System.Collections.Generic.List<int> attacked_effect = obj.attacked_effect, attacked_effect_ = attacked_effect;
                    if(attacked_effect == null) attacked_effect = new global::System.Collections.Generic.List<int>();
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            attacked_effect.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNum = reader.FieldNumber;
                        do {
                            attacked_effect.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNum));
                    }
                    if(!object.ReferenceEquals(attacked_effect_, attacked_effect)) obj.attacked_effect = attacked_effect;
                    break;
                case 9:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reads four fixed bytes, matching Write's Fixed32. There is no default check,
                    // so an explicit 0 on the wire still sets the field.
                    obj.effect_scale = reader.ReadSingle();
                    break;
                case 10:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The number is mapped back through an explicit table, the inverse of Write's.
                    // For example, 3 becomes X33, while 7 or -1 throws through ThrowEnumException.
                    int sizeValue = reader.ReadInt32();
                    switch (sizeValue)
                    {
                        case 0: obj.size = TILE_SIZE.NONE; break;
                        case 1: obj.size = TILE_SIZE.X11; break;
                        case 2: obj.size = TILE_SIZE.X22; break;
                        case 3: obj.size = TILE_SIZE.X33; break;
                        case 4: obj.size = TILE_SIZE.X44; break;
                        case 5: obj.size = TILE_SIZE.X55; break;
                        case 6: obj.size = TILE_SIZE.X66; break;
                        default: reader.ThrowEnumException(typeof(TILE_SIZE), sizeValue); break;
                    }
                    break;
                case 11:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.pass = reader.ReadInt32();
                    break;
                case 12:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.border = reader.ReadInt32();
                    break;
                case 13:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.lv = reader.ReadInt32();
                    break;
                case 14:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.hp = reader.ReadInt32();
                    break;
                case 15:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Wire numbers 0 to 8 map back to None through Stamina, and anything else
                    // throws.
                    int resourceTypeValue = reader.ReadInt32();
                    switch (resourceTypeValue)
                    {
                        case 0: obj.buildResourceType = ResourceType.None; break;
                        case 1: obj.buildResourceType = ResourceType.Gold; break;
                        case 2: obj.buildResourceType = ResourceType.Mana; break;
                        case 3: obj.buildResourceType = ResourceType.Egg; break;
                        case 4: obj.buildResourceType = ResourceType.Cash; break;
                        case 5: obj.buildResourceType = ResourceType.Honor; break;
                        case 6: obj.buildResourceType = ResourceType.Hero; break;
                        case 7: obj.buildResourceType = ResourceType.Custom; break;
                        case 8: obj.buildResourceType = ResourceType.Stamina; break;
                        default: reader.ThrowEnumException(typeof(ResourceType), resourceTypeValue); break;
                    }
                    break;
                case 16:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.buildCost = reader.ReadInt32();
                    break;
                case 17:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.buildTime = reader.ReadInt32();
                    break;
                case 18:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.townhallLvRequired = reader.ReadInt32();
                    break;
                case 19:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.exp = reader.ReadInt32();
                    break;
                case 20:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Wire numbers 0 to 7 map back to TownHall through Decoration. This sets only
                    // the type field and never changes the runtime class of obj.
                    int typeValue = reader.ReadInt32();
                    switch (typeValue)
                    {
                        case 0: obj.type = BuildingType.TownHall; break;
                        case 1: obj.type = BuildingType.ResourceBuilding; break;
                        case 2: obj.type = BuildingType.DefenseBuilding; break;
                        case 3: obj.type = BuildingType.MilitaryBuilding; break;
                        case 4: obj.type = BuildingType.WorkShop; break;
                        case 5: obj.type = BuildingType.Wall; break;
                        case 6: obj.type = BuildingType.Trap; break;
                        case 7: obj.type = BuildingType.Decoration; break;
                        default: reader.ThrowEnumException(typeof(BuildingType), typeValue); break;
                    }
                    break;
                case 21:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Only 0, 1 and 2 are valid here.
                    int rotateValue = reader.ReadInt32();
                    switch (rotateValue)
                    {
                        case 0: obj.rotate = RotateType.OnePoint; break;
                        case 1: obj.rotate = RotateType.OnePoint_MultiDir; break;
                        case 2: obj.rotate = RotateType.MulitPoint_OneDir; break;
                        default: reader.ThrowEnumException(typeof(RotateType), rotateValue); break;
                    }
                    break;
                case 22:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string spritename = reader.ReadString();
                    if(spritename != null) obj.spritename = spritename;
                    break;
                case 23:
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.otherIndex = reader.ReadInt32();
                    break;
                // Field 100 carries the ResourceBuilding part. If obj already exists as another
                // class, a new ResourceBuilding is registered and passed with obj to
                // ProtoReader.Merge, and Merge's result replaces obj. If obj is null, the cast
                // passes null on to the ResourceBuilding Read overload.
                case 100:
                    if(obj != null && !(obj is ResourceBuilding))
                    {
                        ResourceBuilding resourceBuilding = new ResourceBuilding();
                        global::ProtoBuf.ProtoReader.NoteObject(resourceBuilding, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, resourceBuilding);
                    }
                    {
                        // StartSubItem and EndSubItem bracket the nested message, so the subtype's
                        // Read stops at the end of the sub-item instead of consuming the outer
                        // fields.
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The subtype reader's result becomes obj, which is how a call that
                        // started with a BuildingBase reference can return a ResourceBuilding.
                        obj = Read((ResourceBuilding)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                case 200:
                    // TownHall under field 200 follows the same replace-then-read steps as field
                    // 100.
                    if(obj != null && !(obj is TownHall))
                    {
                        TownHall townHall = new TownHall();
                        global::ProtoBuf.ProtoReader.NoteObject(townHall, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, townHall);
                    }
                    {
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj = Read((TownHall)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                case 300:
                    // DefenseBuilding under field 300 follows the same steps.
                    if(obj != null && !(obj is DefenseBuilding))
                    {
                        DefenseBuilding defenseBuilding = new DefenseBuilding();
                        global::ProtoBuf.ProtoReader.NoteObject(defenseBuilding, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, defenseBuilding);
                    }
                    {
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj = Read((DefenseBuilding)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                case 400:
                    // MilitaryBuilding under field 400 follows the same steps.
                    if(obj != null && !(obj is MilitaryBuilding))
                    {
                        MilitaryBuilding militaryBuilding = new MilitaryBuilding();
                        global::ProtoBuf.ProtoReader.NoteObject(militaryBuilding, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, militaryBuilding);
                    }
                    {
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj = Read((MilitaryBuilding)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                case 500:
                    // WorkShop under field 500 follows the same steps.
                    if(obj != null && !(obj is WorkShop))
                    {
                        WorkShop workShop = new WorkShop();
                        global::ProtoBuf.ProtoReader.NoteObject(workShop, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, workShop);
                    }
                    {
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj = Read((WorkShop)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                case 600:
                    // Trap under field 600 follows the same steps. A subtype number with no case
                    // here falls through to default and is skipped, so its data is lost.
                    if(obj != null && !(obj is Trap))
                    {
                        Trap trap = new Trap();
                        global::ProtoBuf.ProtoReader.NoteObject(trap, reader);
                        obj = (BuildingBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, trap);
                    }
                    {
                        var subItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj = Read((Trap)obj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                default:
                    // Unknown fields are skipped whole instead of failing, so data that carries
                    // extra field numbers still reads. obj is still created, so a message that
                    // holds only unknown fields still yields an instance.
                    if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, where the first header is already 0, still returns a new BuildingBase.
        // An obj supplied by the caller comes back as the same reference unless a subtype field
        // replaced it.
        if(obj == null) { obj = new BuildingBase(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
