/*
 * Converts a set of data records (DecorationData, SpecialMissionData, GemData, JewelData,
 * RoveUnitData, ItemData) to and from the protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method first rejects any object whose runtime type is
 * not exactly the declared type. It then emits each non-default member under a fixed field number
 * and wire type. The matching Read method loops over field headers, creates and registers its
 * target object when the first field arrives, dispatches on the field number, and skips numbers it
 * does not know. Nested data goes through sub-item tokens (SpecialMissionItemData) or BclHelpers
 * reference-tracked net objects (SoundData, BuffData). The field numbers, wire types and enum
 * mappings in each Write/Read pair must stay identical, or stored data stops round-tripping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Merges a DecorationData message into obj, or into a new instance when obj is null, and
    /// returns it. Field 1 sets code, 2 name, 3 prefab, 4 selectSound and 5 size. Fields absent
    /// from the stream leave whatever value the object already held, so passing an existing obj
    /// overlays only the fields that are present.
    /// </summary>
    private static DecorationData Read(DecorationData obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass consumes exactly one field, header and payload together.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests work as a switch on the field number. Every number not
            // listed falls through to the innermost branch, which skips the field.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (obj == null)
                                {
                                    // The object is created when the first field arrives rather
                                    // than up front, so a caller-supplied obj is filled in place.
                                    // NoteObject registers the fresh instance with the reader, so
                                    // reference-tracked data later in the stream can point back to
                                    // it.
                                    obj = new DecorationData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                // SkipField consumes the unknown field's payload according to its
                                // wire type, which keeps the reader aligned on the next header.
                                // This lets data written with extra fields still load.
                                reader.SkipField();
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new DecorationData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                // num is reused for the value here. This is harmless because the
                                // loop condition reassigns it from the next header before it is
                                // tested again.
                                num = reader.ReadInt32();
                                obj.size = num;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new DecorationData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The current selectSound is passed in as the existing value.
                            // AsReference lets a SoundData that appears several times in the
                            // stream resolve to one shared instance, and UseConstructor lets the
                            // helper build a new one when needed. The 314 key must match the one
                            // used wherever SoundData is written.
                            SoundData soundData = (SoundData)BclHelpers.ReadNetObject(obj.selectSound, reader, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                            // Only a non-null result replaces the existing sound, so a stored
                            // reference is kept otherwise.
                            if (soundData != null)
                            {
                                obj.selectSound = soundData;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new DecorationData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string text = reader.ReadString();
                        // A null string never overwrites the prefab already on the object.
                        if (text != null)
                        {
                            obj.prefab = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new DecorationData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new DecorationData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.code = num;
            }
        }
        // Reached when the message holds no fields at all, for example a zero-length sub-item. A
        // new registered instance is still produced, so this Read never returns null.
        if (obj == null)
        {
            obj = new DecorationData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes code, time and costmana as varint fields 1 to 3, then each entry of items as a
    /// length-delimited field 4 sub-message. A zero int is not written, so on reading the target
    /// keeps whatever value it already had for that member.
    /// </summary>
    private static void Write(SpecialMissionData obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would lose its extra members when
        // written with this layout, so ThrowUnexpectedSubtype rejects it.
        if (obj.GetType() != typeof(SpecialMissionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SpecialMissionData), obj.GetType());
        }
        int num = obj.code;
        // Zero is treated as the default and omitted. Writing code 0 therefore produces no bytes
        // for field 1.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.time;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.costmana;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        List<SpecialMissionItemData> list = obj.items;
        // A null list writes nothing, and so does an empty one, so a reader cannot tell these two
        // cases apart.
        if (list != null)
        {
            List<SpecialMissionItemData> list2 = list;
            // Each element gets its own field 4 header, not a packed block. Three items produce
            // three separate length-delimited entries, which Read appends in this order.
            foreach (SpecialMissionItemData specialMissionItemData in list2)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it with the
                // element's encoded length. The nested Write must run between them in exactly this
                // order.
                SubItemToken t = ProtoWriter.StartSubItem(specialMissionItemData, writer);
                DataSerializer.Write(specialMissionItemData, writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
    }

    /// <summary>
    /// Merges a SpecialMissionData message into obj, or into a new instance, mapping field 1 to
    /// code, 2 to time, 3 to costmana and 4 to items. Repeated field 4 entries are appended to the
    /// items list rather than replacing it.
    /// </summary>
    private static SpecialMissionData Read(SpecialMissionData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                obj = new SpecialMissionData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.SkipField();
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new SpecialMissionData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // list2 keeps the original reference so the code can tell later
                            // whether a new list had to be created. Items are added to the
                            // existing list when there is one.
                            List<SpecialMissionItemData> list = obj.items;
                            List<SpecialMissionItemData> list2 = list;
                            if (list == null)
                            {
                                list = new List<SpecialMissionItemData>();
                            }
                            // The current field number is saved so TryReadFieldHeader keeps
                            // consuming headers only while the next one is also field 4. Any other
                            // header is left for the outer loop.
                            num = reader.FieldNumber;
                            do
                            {
                                // The sub-item token bounds the nested read to this element's
                                // length prefix. EndSubItem then checks that exactly that many
                                // bytes were consumed.
                                SubItemToken t = ProtoReader.StartSubItem(reader);
                                List<SpecialMissionItemData> list3 = list;
                                // Passing the default (null) makes the nested Read build a fresh
                                // SpecialMissionItemData for every element.
                                SpecialMissionItemData item = DataSerializer.Read(default(SpecialMissionItemData), reader);
                                ProtoReader.EndSubItem(t, reader);
                                list3.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                            // The list is assigned back only when it was newly created. For
                            // example, obj.items null plus two entries gives a new two-item list,
                            // while an existing three-item list grows to five in place.
                            if (list2 != list)
                            {
                                obj.items = list;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new SpecialMissionData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num = reader.ReadInt32();
                        obj.costmana = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new SpecialMissionData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num = reader.ReadInt32();
                    obj.time = num;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new SpecialMissionData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.code = num;
            }
        }
        // An empty message still yields a new, registered SpecialMissionData instead of null.
        if (obj == null)
        {
            obj = new SpecialMissionData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the four GemData ints as varint fields 1 (code), 2 (grade), 3 (level) and 4 (exp),
    /// each omitted when zero.
    /// </summary>
    private static void Write(GemData obj, ProtoWriter writer)
    {
        // Subtypes are rejected, as in the other Write methods, because only the base layout would
        // be written.
        if (obj.GetType() != typeof(GemData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GemData), obj.GetType());
        }
        int num = obj.code;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.grade;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.level;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.exp;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }

    /// <summary>
    /// Reads GemData using the same numbering as its Write: 1 code, 2 grade, 3 level, 4 exp.
    /// Unknown fields are skipped, and missing ones keep the object's existing values.
    /// </summary>
    private static GemData Read(GemData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                obj = new GemData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.SkipField();
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new GemData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // ReadInt32 decodes the varint written by WriteInt32. A negative value
                            // is carried as a ten-byte varint and still comes back exact.
                            num = reader.ReadInt32();
                            obj.exp = num;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new GemData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num = reader.ReadInt32();
                        obj.level = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new GemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num = reader.ReadInt32();
                    obj.grade = num;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new GemData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.code = num;
            }
        }
        // As in the other readers, an empty message returns a newly created and registered object
        // rather than null.
        if (obj == null)
        {
            obj = new GemData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes JewelData as fields 1 code, 2 name, 3 buff, 4 grade, 5 level, 6 levelup_exp, 7 type,
    /// 8 imagename and 9 statname. Null strings, a null buff and zero numbers are omitted.
    /// </summary>
    private static void Write(JewelData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(JewelData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JewelData), obj.GetType());
        }
        int num = obj.code;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text = obj.name;
        // Null names are skipped. An empty string is not null, so it is written as a zero-length
        // field.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        BuffData buff = obj.buff;
        if (buff != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The buff goes through BclHelpers with AsReference, so one BuffData instance reached
            // several times can be stored once and referred to afterwards. Read must use the same
            // 326 key for BuffData, and it does.
            BclHelpers.WriteNetObject(buff, writer, 326, BclHelpers.NetObjectOptions.AsReference);
        }
        JewelGrade grade = obj.grade;
        // The enum's zero value counts as the default and is not written.
        if (grade != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Only underlying values 0 to 4 are mapped to wire integers. Any other value, for
            // instance a JewelGrade cast from 7, makes ThrowEnumException abort the write.
            switch ((int)grade)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, grade);
                    break;
            }
        }
        num = obj.level;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.levelup_exp;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // type is a plain int here, unlike grade, so any value including negatives is written
        // without a range check.
        num = obj.type;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        text = obj.imagename;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.statname;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Reads JewelData with the same numbering as its Write. Field 4 is range-checked into
    /// JewelGrade, and field 3 resolves BuffData through the reference-tracking helper.
    /// </summary>
    private static JewelData Read(JewelData obj, ProtoReader reader)
    {
        JewelGrade jewelGrade;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new JewelData();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                reader.SkipField();
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new JewelData();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                string text = reader.ReadString();
                                                if (text != null)
                                                {
                                                    obj.statname = text;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new JewelData();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            string text = reader.ReadString();
                                            if (text != null)
                                            {
                                                obj.imagename = text;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new JewelData();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        num = reader.ReadInt32();
                                        obj.type = num;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new JewelData();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    num = reader.ReadInt32();
                                    obj.levelup_exp = num;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new JewelData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                num = reader.ReadInt32();
                                obj.level = num;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new JewelData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The raw wire integer is translated value by value, so only 0 to 4
                            // become a JewelGrade.
                            num = reader.ReadInt32();
                            switch (num)
                            {
                                case 0:
                                    jewelGrade = 0;
                                    break;
                                case 1:
                                    jewelGrade = (JewelGrade)1;
                                    break;
                                case 2:
                                    jewelGrade = (JewelGrade)2;
                                    break;
                                case 3:
                                    jewelGrade = (JewelGrade)3;
                                    break;
                                case 4:
                                    jewelGrade = (JewelGrade)4;
                                    break;
                                // A wire value outside 0 to 4, for example 5, makes
                                // ThrowEnumException raise an error, and the assignment after it
                                // is not reached. The grade is therefore never set to an unlisted
                                // value.
                                default:
                                    reader.ThrowEnumException(typeof(JewelGrade), num);
                                    jewelGrade = 0;
                                    break;
                            }
                            obj.grade = jewelGrade;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new JewelData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing buff is handed to the helper together with the same key and
                        // AsReference option used by Write. A back-reference in the stream
                        // resolves to an already-read BuffData.
                        BuffData buffData = (BuffData)BclHelpers.ReadNetObject(obj.buff, reader, 326, typeof(BuffData), BclHelpers.NetObjectOptions.AsReference);
                        // Only a non-null result replaces the current buff.
                        if (buffData != null)
                        {
                            obj.buff = buffData;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new JewelData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new JewelData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.code = num;
            }
        }
        if (obj == null)
        {
            obj = new JewelData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes RoveUnitData as fields 1 Index, 2 name, 3 prefab, 4 moveType (varint) and 5 moveSpeed
    /// (fixed 32-bit float). Defaults are omitted.
    /// </summary>
    private static void Write(RoveUnitData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RoveUnitData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoveUnitData), obj.GetType());
        }
        int num = obj.Index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text = obj.name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.prefab;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        MoveType moveType = obj.moveType;
        // Zero is the default and is not written. Values 1 and 2 pass the switch, and anything
        // else throws.
        if (moveType != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch ((int)moveType)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, moveType);
                    break;
            }
        }
        float num2 = obj.moveSpeed;
        // The float is compared with 0f, so both 0 and -0 are omitted while NaN, which is unequal
        // to everything, is written. Fixed32 stores the four raw bytes of the single.
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
    }

    /// <summary>
    /// Reads RoveUnitData with the same numbering as its Write. Field 4 is range-checked into
    /// MoveType and field 5 is read as a fixed 32-bit float.
    /// </summary>
    private static RoveUnitData Read(RoveUnitData obj, ProtoReader reader)
    {
        MoveType moveType;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new RoveUnitData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                reader.SkipField();
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new RoveUnitData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                // ReadSingle expects the Fixed32 wire type that Write uses for
                                // field 5.
                                float num2 = reader.ReadSingle();
                                obj.moveSpeed = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new RoveUnitData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            num = reader.ReadInt32();
                            switch (num)
                            {
                                case 0:
                                    moveType = 0;
                                    break;
                                case 1:
                                    moveType = (MoveType)1;
                                    break;
                                case 2:
                                    moveType = (MoveType)2;
                                    break;
                                // Wire values other than 0, 1 or 2 throw, so moveType only ever
                                // receives a listed value.
                                default:
                                    reader.ThrowEnumException(typeof(MoveType), num);
                                    moveType = 0;
                                    break;
                            }
                            obj.moveType = moveType;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new RoveUnitData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.prefab = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new RoveUnitData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new RoveUnitData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.Index = num;
            }
        }
        if (obj == null)
        {
            obj = new RoveUnitData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes ItemData as fields 1 Index, 2 Name, 3 Description, 4 Type, 5 Grade, 6 Stack_max, 7
    /// Item_Effect, 8 Get_info, 9 Sell_price, 10 Inventory and 11 Icon. Null and zero members are
    /// left out.
    /// </summary>
    private static void Write(ItemData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ItemData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemData), obj.GetType());
        }
        int num = obj.Index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text = obj.Name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.Description;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        ItemType type = obj.Type;
        // Type 0 is omitted, so the switch only has to map 1 to 9. Any other nonzero value throws
        // through ThrowEnumException.
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch ((int)type)
            {
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case 9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        // num2 is reused for each int member. Every write is guarded so that only nonzero values
        // are emitted.
        int num2 = obj.Grade;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        num2 = obj.Stack_max;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        num2 = obj.Item_Effect;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Get_info is written unpacked: one field 8 varint per element, zeros included. For
        // example, [3, 0, 7] becomes three field 8 entries, while a null array writes nothing.
        int[] get_info = obj.Get_info;
        if (get_info != null)
        {
            foreach (int value in get_info)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        num2 = obj.Sell_price;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        num2 = obj.Inventory;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // text is reused for Icon, field 11, after Name was written.
        text = obj.Icon;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Reads ItemData with the same numbering as its Write. Field 4 accepts only ItemType values 1
    /// to 9, and field 8 entries are appended to any existing Get_info array.
    /// </summary>
    private static ItemData Read(ItemData obj, ProtoReader reader)
    {
        ItemType itemType;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new ItemData();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        reader.SkipField();
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new ItemData();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        string text = reader.ReadString();
                                                        if (text != null)
                                                        {
                                                            obj.Icon = text;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new ItemData();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    num = reader.ReadInt32();
                                                    obj.Inventory = num;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new ItemData();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                num = reader.ReadInt32();
                                                obj.Sell_price = num;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new ItemData();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            // The current array is kept so that newly read values
                                            // are added after it instead of replacing it.
                                            int[] array = obj.Get_info;
                                            int[] array2;
                                            List<int> list = new List<int>();
                                            // A length-delimited wire type means the packed form,
                                            // one block holding several varints. Any other type is
                                            // the unpacked form that Write produces, with
                                            // consecutive field 8 entries. Both forms are
                                            // accepted.
                                            if (reader.WireType != WireType.String)
                                            {
                                                // Consecutive field 8 headers are consumed here. A
                                                // later, non-adjacent field 8 re-enters this branch
                                                // from the outer loop and appends again.
                                                num = reader.FieldNumber;
                                                do
                                                {
                                                    list.Add(reader.ReadInt32());
                                                }
                                                while (reader.TryReadFieldHeader(num));
                                            }
                                            else
                                            {
                                                SubItemToken t = ProtoReader.StartSubItem(reader);
                                                // HasSubValue reports more varints until the packed
                                                // block's length is used up. An empty block adds
                                                // nothing.
                                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                {
                                                    list.Add(reader.ReadInt32());
                                                }
                                                ProtoReader.EndSubItem(t, reader);
                                            }
                                            // The result is sized as the old length plus the new
                                            // count, and the old values are copied first. For
                                            // example, an existing [1, 2] plus a stream value 3
                                            // yields [1, 2, 3], and a null existing array counts
                                            // as length 0.
                                            num = ((array == null) ? 0 : array.Length);
                                            array2 = new int[num + list.Count];
                                            if (num != 0)
                                            {
                                                array.CopyTo(array2, 0);
                                            }
                                            list.CopyTo(array2, num);
                                            if (array2 != null)
                                            {
                                                obj.Get_info = array2;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new ItemData();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        num = reader.ReadInt32();
                                        obj.Item_Effect = num;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new ItemData();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    num = reader.ReadInt32();
                                    obj.Stack_max = num;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new ItemData();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                num = reader.ReadInt32();
                                obj.Grade = num;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new ItemData();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The wire value is mapped only for 1 to 9. Write never emits 0 for
                            // this field, and a 0 or any other number arriving here goes to
                            // ThrowEnumException.
                            num = reader.ReadInt32();
                            if (num != 1)
                            {
                                if (num != 2)
                                {
                                    if (num != 3)
                                    {
                                        if (num != 4)
                                        {
                                            if (num != 5)
                                            {
                                                if (num != 6)
                                                {
                                                    if (num != 7)
                                                    {
                                                        if (num != 8)
                                                        {
                                                            if (num != 9)
                                                            {
                                                                // The error is raised before Type is assigned, so
                                                                // the item never receives an unlisted ItemType.
                                                                reader.ThrowEnumException(typeof(ItemType), num);
                                                                itemType = 0;
                                                            }
                                                            else
                                                            {
                                                                itemType = (ItemType)9;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            itemType = (ItemType)8;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        itemType = (ItemType)7;
                                                    }
                                                }
                                                else
                                                {
                                                    itemType = (ItemType)6;
                                                }
                                            }
                                            else
                                            {
                                                itemType = (ItemType)5;
                                            }
                                        }
                                        else
                                        {
                                            itemType = (ItemType)4;
                                        }
                                    }
                                    else
                                    {
                                        itemType = (ItemType)3;
                                    }
                                }
                                else
                                {
                                    itemType = (ItemType)2;
                                }
                            }
                            else
                            {
                                itemType = (ItemType)1;
                            }
                            obj.Type = itemType;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new ItemData();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Only a non-null string replaces the current Description.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Description = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new ItemData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new ItemData();
                    ProtoReader.NoteObject(obj, reader);
                }
                num = reader.ReadInt32();
                obj.Index = num;
            }
        }
        // With no fields in the message, a new registered ItemData is returned, so callers never
        // receive null from this Read.
        if (obj == null)
        {
            obj = new ItemData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
