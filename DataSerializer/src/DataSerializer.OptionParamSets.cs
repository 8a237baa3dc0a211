/*
 * Serializes and deserializes Trap objects, three OptionParamSet dictionary wrappers and the
 * OptionParam subtype family with protobuf-net's ProtoWriter and ProtoReader. Each Write emits a
 * field header and value only for non-default data. Each Read loops over field headers, applies
 * the fields it knows, skips the rest and returns the object it filled. Reads create their target
 * lazily on the first field, register it with the reader at once, and still return a fresh
 * instance for an empty message. The set writers put each dictionary entry in a nested
 * length-prefixed sub-item, and Write(OptionParam) chooses a field number per subtype.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Emits Trap's fields 1 to 15 in ascending order. Each field is guarded so that false, 0, 0f,
    /// null and each enum's zero member produce no bytes. A Trap with every member at its default
    /// therefore serializes to an empty message, and Read turns that back into a new Trap.
    /// </summary>
    private static void Write(Trap obj, ProtoWriter writer)
    {
        // Compares exact runtime types, so any subclass of Trap goes to ThrowUnexpectedSubtype,
        // while a plain Trap falls straight through to the field writes.
        if (obj.GetType() != typeof(Trap))
        {
            ThrowUnexpectedSubtype(typeof(Trap), obj.GetType());
        }
        // chase
        bool fieldValue = obj.chase;
        // A bool is a varint 0 or 1 on the wire. Only true is written, so Read cannot tell false
        // from an absent field 1.
        if (fieldValue)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(fieldValue, writer);
        }
        // attackEffect
        int num2 = obj.attackEffect;
        // Int32 values go out as varints through WriteInt32. A negative attackEffect is non-zero
        // and is written, and under the protobuf int32 encoding it takes ten bytes, while a small
        // positive value takes one.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // sound
        string text = obj.sound;
        // Null is the only skipped string. An empty string is non-null, so it is written as a
        // zero-length field 3.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // minRange
        float num = obj.minRange;
        // Floats use Fixed32, four bytes each. The != 0f test is also false for -0f, so a negative
        // zero is dropped like zero, while NaN compares unequal and is written.
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        // maxRange
        float num4 = obj.maxRange;
        // Same skip rule as minRange. Nothing here checks that maxRange is at least minRange, so
        // the pair is written exactly as held.
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num4, writer);
        }
        // attackSpeed
        float num6 = obj.attackSpeed;
        // attackSpeed follows the same Fixed32 rule; 0.5f, for example, becomes a field 6 header
        // followed by four bytes.
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num6, writer);
        }
        // damage
        int num8 = obj.damage;
        // damage and bonusDamage are separate varint fields, 7 and 9, with bdtype in field 8
        // between them on the wire.
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
        }
        // bdtype
        BonusDamageType type = obj.bdtype;
        // The default value is skipped on write, so a missing field 8 must read back as
        // None; this relies on None being the enum's default and a fresh Trap
        // starting there.
        if (type != BonusDamageType.None)
        {
            // The chain maps each BonusDamageType member to a fixed wire number instead of
            // casting, so the numbers written are 0 to 12 whatever the enum's underlying values
            // are. Read's field 8 chain is the inverse map: Tower writes 9, and a reader turns 9
            // back into Tower.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            BonusDamageType num10 = type;
            // This None branch cannot be reached under the guard above; it only keeps the mapping
            // table complete.
            if (num10 == BonusDamageType.None)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (num10 == BonusDamageType.Unit)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (num10 == BonusDamageType.Troop)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (num10 == BonusDamageType.Hero)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else if (num10 == BonusDamageType.MeleeUnit)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else if (num10 == BonusDamageType.RangeUnit)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else if (num10 == BonusDamageType.Building)
            {
                ProtoWriter.WriteInt32(6, writer);
            }
            else if (num10 == BonusDamageType.Townhall)
            {
                ProtoWriter.WriteInt32(7, writer);
            }
            else if (num10 == BonusDamageType.Resource)
            {
                ProtoWriter.WriteInt32(8, writer);
            }
            else if (num10 == BonusDamageType.Tower)
            {
                ProtoWriter.WriteInt32(9, writer);
            }
            else if (num10 == BonusDamageType.Military)
            {
                ProtoWriter.WriteInt32(10, writer);
            }
            else if (num10 == BonusDamageType.Workshop)
            {
                ProtoWriter.WriteInt32(11, writer);
            }
            else if (num10 == BonusDamageType.Wall)
            {
                ProtoWriter.WriteInt32(12, writer);
            }
            else
            {
                // A value outside the thirteen named members, such as an out-of-range cast, throws
                // through ThrowEnumException after the field 8 header has already been written.
                ProtoWriter.ThrowEnumException(writer, num10);
            }
        }
        // bonusDamage
        int num12 = obj.bonusDamage;
        // bonusDamage is written even when bdtype is None; the two fields are independent on the
        // wire.
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
        }
        // damageArea
        float num14 = obj.damageArea;
        // damageArea and visibleArea use the same Fixed32 skip-if-zero rule as the range fields.
        if (num14 != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num14, writer);
        }
        // visibleArea
        float num16 = obj.visibleArea;
        if (num16 != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num16, writer);
        }
        // targetType
        TargetType type2 = obj.targetType;
        // Same pattern as bdtype. TargetType.None is the omitted default, and the other four
        // members map to wire numbers 1 to 4, which match Read's field 12 chain.
        if (type2 != TargetType.None)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            TargetType num18 = type2;
            if (num18 == TargetType.None)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (num18 == TargetType.Enemy)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (num18 == TargetType.Ally)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (num18 == TargetType.Neutral)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else if (num18 == TargetType.Hero)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else
            {
                // Any TargetType value without a branch above throws here, after the field 12
                // header is out.
                ProtoWriter.ThrowEnumException(writer, num18);
            }
        }
        // targetPosType
        TargetPositionType type3 = obj.targetPosType;
        // (TargetPositionType)0 is skipped as the default yet has no branch below, so its wire
        // number never appears; a reader gets (TargetPositionType)0 only from an absent field 13.
        if (type3 != (TargetPositionType)0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            TargetPositionType num20 = type3;
            // Ground, Air and GroundNAir map to 1, 2 and 3, the exact three numbers that Read's
            // field 13 chain accepts.
            if (num20 == TargetPositionType.Ground)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (num20 == TargetPositionType.Air)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (num20 == TargetPositionType.GroundNAir)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, num20);
            }
        }
        // targetingType
        TargetingType type4 = obj.targetingType;
        // As with field 13, (TargetingType)0 is the omitted default and has no wire number; Read
        // accepts only 1 and 2 for field 14 and throws on anything else.
        if (type4 != (TargetingType)0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            TargetingType num22 = type4;
            if (num22 == TargetingType.Targeting)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (num22 == TargetingType.NonTargeting)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, num22);
            }
        }
        // buff
        BuffData buff = obj.buff;
        // A null buff writes nothing and leaves field 15 absent. Read then keeps whatever buff the
        // target Trap already holds.
        if (buff != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            // WriteNetObject with AsReference tracks the BuffData instance, so one BuffData shared
            // by several objects in the same stream is written in full once and as a reference
            // afterward. The key 326 is the same one Read passes to ReadNetObject.
            BclHelpers.WriteNetObject(buff, writer, 326, BclHelpers.NetObjectOptions.AsReference);
        }
    }
    /// <summary>
    /// Reads fields in whatever order they arrive until ReadFieldHeader returns 0 at the end of the
    /// message or sub-item. For a repeated scalar field the last value wins. obj may be an existing
    /// Trap to merge into, in which case only fields present in the data are overwritten. If obj is
    /// null, a Trap is created on the first field. Unknown field numbers are skipped, so data with
    /// extra fields still loads.
    /// </summary>
    private static Trap Read(Trap obj, ProtoReader reader)
    {
        BonusDamageType type;
        int num3;
        TargetType type5;
        TargetPositionType type8;
        TargetingType type10;
        while ((num3 = reader.ReadFieldHeader()) > 0)
        {
            bool flag5;
            // Field 1 is handled after this block. Every other number is tested here and ends in
            // continue, so only field 1 falls through to the ReadBoolean below.
            if (num3 != 1)
            {
                int num2;
                if (num3 == 2)
                {
                    // Every branch repeats this lazy creation so that obj exists before its field
                    // is set. NoteObject registers the new Trap with the reader before any field,
                    // including a nested buff, is read into it.
                    if (obj == null)
                    {
                        Trap obj2 = new Trap();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    num2 = reader.ReadInt32();
                    obj.attackEffect = num2;
                    continue;
                }
                if (num3 == 3)
                {
                    if (obj == null)
                    {
                        Trap obj3 = new Trap();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    string text = reader.ReadString();
                    // sound is assigned only when ReadString returns non-null, so an existing
                    // value is never replaced by null; an empty string still replaces it.
                    if (text != null)
                    {
                        obj.sound = text;
                    }
                    continue;
                }
                if (num3 == 4)
                {
                    if (obj == null)
                    {
                        Trap obj4 = new Trap();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    // ReadSingle takes the four Fixed32 bytes that WriteSingle produced, and the
                    // value is stored without any range check.
                    float num13 = reader.ReadSingle();
                    obj.minRange = num13;
                    continue;
                }
                if (num3 == 5)
                {
                    if (obj == null)
                    {
                        Trap obj5 = new Trap();
                        ProtoReader.NoteObject(obj5, reader);
                        obj = obj5;
                    }
                    float num14 = reader.ReadSingle();
                    obj.maxRange = num14;
                    continue;
                }
                float num10;
                if (num3 == 6)
                {
                    if (obj == null)
                    {
                        Trap obj6 = new Trap();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }
                    // num10 and num2 are scratch variables reused across branches; each branch
                    // assigns them before use.
                    num10 = reader.ReadSingle();
                    obj.attackSpeed = num10;
                    continue;
                }
                if (num3 == 7)
                {
                    if (obj == null)
                    {
                        Trap obj7 = new Trap();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }
                    num2 = reader.ReadInt32();
                    obj.damage = num2;
                    continue;
                }
                if (num3 == 8)
                {
                    if (obj == null)
                    {
                        Trap obj8 = new Trap();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }
                    num2 = reader.ReadInt32();
                    // Inverse of the mapping in Write: wire numbers 0 to 12 become the thirteen
                    // BonusDamageType members, and 6, for example, becomes Building. Write never
                    // emits 0, but an explicit 0 arriving here is still accepted as None.
                    if (num2 == 0)
                    {
                        type = BonusDamageType.None;
                    }
                    else if (num2 == 1)
                    {
                        type = BonusDamageType.Unit;
                    }
                    else if (num2 == 2)
                    {
                        type = BonusDamageType.Troop;
                    }
                    else if (num2 == 3)
                    {
                        type = BonusDamageType.Hero;
                    }
                    else if (num2 == 4)
                    {
                        type = BonusDamageType.MeleeUnit;
                    }
                    else if (num2 == 5)
                    {
                        type = BonusDamageType.RangeUnit;
                    }
                    else if (num2 == 6)
                    {
                        type = BonusDamageType.Building;
                    }
                    else if (num2 == 7)
                    {
                        type = BonusDamageType.Townhall;
                    }
                    else if (num2 == 8)
                    {
                        type = BonusDamageType.Resource;
                    }
                    else if (num2 == 9)
                    {
                        type = BonusDamageType.Tower;
                    }
                    else if (num2 == 10)
                    {
                        type = BonusDamageType.Military;
                    }
                    else if (num2 == 11)
                    {
                        type = BonusDamageType.Workshop;
                    }
                    else if (num2 == 12)
                    {
                        type = BonusDamageType.Wall;
                    }
                    else
                    {
                        // ThrowEnumException throws for any other number, such as 13 or -1. The
                        // assignment after it only keeps type definitely assigned for the
                        // language.
                        reader.ThrowEnumException(typeof(BonusDamageType), num2);
                        type = 0;
                    }
                    obj.bdtype = type;
                    continue;
                }
                if (num3 == 9)
                {
                    if (obj == null)
                    {
                        Trap obj9 = new Trap();
                        ProtoReader.NoteObject(obj9, reader);
                        obj = obj9;
                    }
                    num2 = reader.ReadInt32();
                    obj.bonusDamage = num2;
                    continue;
                }
                if (num3 == 10)
                {
                    if (obj == null)
                    {
                        Trap obj10 = new Trap();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }
                    num10 = reader.ReadSingle();
                    obj.damageArea = num10;
                    continue;
                }
                if (num3 == 11)
                {
                    if (obj == null)
                    {
                        Trap obj11 = new Trap();
                        ProtoReader.NoteObject(obj11, reader);
                        obj = obj11;
                    }
                    num10 = reader.ReadSingle();
                    obj.visibleArea = num10;
                    continue;
                }
                if (num3 == 12)
                {
                    if (obj == null)
                    {
                        Trap obj12 = new Trap();
                        ProtoReader.NoteObject(obj12, reader);
                        obj = obj12;
                    }
                    num2 = reader.ReadInt32();
                    // Wire numbers 0 to 4 map to the TargetType members, and any other value
                    // throws below.
                    if (num2 == 0)
                    {
                        type5 = TargetType.None;
                    }
                    else if (num2 == 1)
                    {
                        type5 = TargetType.Enemy;
                    }
                    else if (num2 == 2)
                    {
                        type5 = TargetType.Ally;
                    }
                    else if (num2 == 3)
                    {
                        type5 = TargetType.Neutral;
                    }
                    else if (num2 == 4)
                    {
                        type5 = TargetType.Hero;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(TargetType), num2);
                        type5 = 0;
                    }
                    obj.targetType = type5;
                    continue;
                }
                if (num3 == 13)
                {
                    if (obj == null)
                    {
                        Trap obj13 = new Trap();
                        ProtoReader.NoteObject(obj13, reader);
                        obj = obj13;
                    }
                    num2 = reader.ReadInt32();
                    // Only 1, 2 and 3 are accepted; for instance, 2 yields Air, and an explicit 0
                    // throws.
                    if (num2 == 1)
                    {
                        type8 = TargetPositionType.Ground;
                    }
                    else if (num2 == 2)
                    {
                        type8 = TargetPositionType.Air;
                    }
                    else if (num2 == 3)
                    {
                        type8 = TargetPositionType.GroundNAir;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(TargetPositionType), num2);
                        type8 = 0;
                    }
                    obj.targetPosType = type8;
                    continue;
                }
                if (num3 == 14)
                {
                    if (obj == null)
                    {
                        Trap obj14 = new Trap();
                        ProtoReader.NoteObject(obj14, reader);
                        obj = obj14;
                    }
                    num2 = reader.ReadInt32();
                    if (num2 == 1)
                    {
                        type10 = TargetingType.Targeting;
                    }
                    else if (num2 == 2)
                    {
                        type10 = TargetingType.NonTargeting;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(TargetingType), num2);
                        type10 = 0;
                    }
                    obj.targetingType = type10;
                    continue;
                }
                if (num3 == 15)
                {
                    if (obj == null)
                    {
                        Trap obj15 = new Trap();
                        ProtoReader.NoteObject(obj15, reader);
                        obj = obj15;
                    }
                    // ReadNetObject receives the current buff and the same key 326 that Write
                    // uses. With AsReference it may return an instance met earlier in the stream,
                    // so several Traps can end up sharing one BuffData. The result is assigned
                    // only when it is non-null.
                    BuffData local16 = (BuffData)BclHelpers.ReadNetObject(obj.buff, reader, 326, typeof(BuffData), BclHelpers.NetObjectOptions.AsReference);
                    if (local16 != null)
                    {
                        obj.buff = local16;
                    }
                    continue;
                }
                // A field number not handled above still creates the Trap before SkipField
                // discards the value. A message holding only unknown fields therefore yields a new
                // Trap with no fields set.
                if (obj == null)
                {
                    Trap local19 = new Trap();
                    ProtoReader.NoteObject(local19, reader);
                    obj = local19;
                }
                reader.SkipField();
                continue;
            }
            // Reached only when num3 is 1, because every other case above ends with continue.
            if (obj == null)
            {
                Trap local1 = new Trap();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            flag5 = reader.ReadBoolean();
            obj.chase = flag5;
        }
        // An empty message or sub-item never enters the loop, so the Trap is created here and Read
        // never returns null.
        if (obj == null)
        {
            Trap local24 = new Trap();
            ProtoReader.NoteObject(local24, reader);
            obj = local24;
        }
        return obj;
    }

    /// <summary>
    /// Writes the dictionary as repeated field 1, one length-delimited sub-item per entry, and the
    /// KeyValuePair overload of Write encodes each entry's key and value. A null or an empty
    /// dictionary writes nothing. Entries follow the dictionary's enumeration order, which does not
    /// matter to Read because it rebuilds the dictionary by key.
    /// </summary>
    private static void Write(OptionParamSet<ProjectileMoveOP> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(OptionParamSet<ProjectileMoveOP>))
        {
            ThrowUnexpectedSubtype(typeof(OptionParamSet<ProjectileMoveOP>), obj.GetType());
        }
        Dictionary<Type, ProjectileMoveOP> opParamSet = obj.OpParamSet;
        if (opParamSet != null)
        {
            Dictionary<Type, ProjectileMoveOP> dictionary = opParamSet;
            foreach (KeyValuePair<Type, ProjectileMoveOP> op in dictionary)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem with a null instance opens a length-prefixed block that EndSubItem
                // closes. The token ties the two calls together, so they must pair one to one
                // around the entry's write.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(op, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads field 1 entries into the OpParamSet dictionary and skips every other field. The inner
    /// do-while drains consecutive field 1 entries. A later, non-adjacent run of field 1 starts the
    /// outer loop again and adds to the same dictionary. Entries go in through IDictionary.Add, so
    /// a key repeated in the data, or one already in an existing dictionary, throws
    /// ArgumentException.
    /// </summary>
    private static OptionParamSet<ProjectileMoveOP> Read(OptionParamSet<ProjectileMoveOP> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    OptionParamSet<ProjectileMoveOP> obj4 = new OptionParamSet<ProjectileMoveOP>();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                OptionParamSet<ProjectileMoveOP> obj3 = new OptionParamSet<ProjectileMoveOP>();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            // If the target already holds a dictionary, entries are added to it in place.
            // Otherwise a new one is made and attached after the loop.
            Dictionary<Type, ProjectileMoveOP> opParamSet = obj.OpParamSet;
            Dictionary<Type, ProjectileMoveOP> lhsRef = opParamSet;
            if (opParamSet == null)
            {
                opParamSet = new Dictionary<Type, ProjectileMoveOP>();
            }
            // FieldNumber is 1 here, and TryReadFieldHeader(1) consumes the next header only when
            // it is also field 1. Three adjacent entries run the body three times. A different
            // field ends the loop without being consumed and is left for the outer
            // ReadFieldHeader.
            int num3 = reader.FieldNumber;
            do
            {
                Dictionary<Type, ProjectileMoveOP> dictionary = opParamSet;
                KeyValuePair<Type, ProjectileMoveOP> pair;
                // Each entry starts from a default pair, which is passed to the KeyValuePair
                // overload of Read inside the sub-item that StartSubItem opens.
                pair = default(KeyValuePair<Type, ProjectileMoveOP>);
                KeyValuePair<Type, ProjectileMoveOP> item = pair;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                KeyValuePair<Type, ProjectileMoveOP> tmp = Read(item, reader);
                ProtoReader.EndSubItem(token, reader);
                ((IDictionary<Type, ProjectileMoveOP>)dictionary).Add(tmp);
            }
            while (reader.TryReadFieldHeader(num3));
            // The setter runs only when a new dictionary was created. If the existing one was
            // filled in place, the two references are equal, lhsRef becomes null and OpParamSet is
            // left untouched.
            lhsRef = (object.ReferenceEquals(lhsRef, opParamSet) ? null : opParamSet);
            if (lhsRef != null)
            {
                obj.OpParamSet = lhsRef;
            }
        }
        // With no fields at all, a new set is still created and returned, so Read never returns
        // null.
        if (obj == null)
        {
            OptionParamSet<ProjectileMoveOP> local9 = new OptionParamSet<ProjectileMoveOP>();
            ProtoReader.NoteObject(local9, reader);
            obj = local9;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the ProjectileMoveOP overload, for ProjectileHitOP values: each entry becomes
    /// a field 1 sub-item written by the matching KeyValuePair overload.
    /// </summary>
    private static void Write(OptionParamSet<ProjectileHitOP> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(OptionParamSet<ProjectileHitOP>))
        {
            ThrowUnexpectedSubtype(typeof(OptionParamSet<ProjectileHitOP>), obj.GetType());
        }
        Dictionary<Type, ProjectileHitOP> opParamSet = obj.OpParamSet;
        if (opParamSet != null)
        {
            Dictionary<Type, ProjectileHitOP> dictionary = opParamSet;
            foreach (KeyValuePair<Type, ProjectileHitOP> op in dictionary)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(op, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Mirror of the ProjectileMoveOP reader: adjacent field 1 entries are drained in one pass,
    /// other fields are skipped, and Add throws on a repeated key.
    /// </summary>
    private static OptionParamSet<ProjectileHitOP> Read(OptionParamSet<ProjectileHitOP> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    OptionParamSet<ProjectileHitOP> obj4 = new OptionParamSet<ProjectileHitOP>();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                OptionParamSet<ProjectileHitOP> obj3 = new OptionParamSet<ProjectileHitOP>();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            Dictionary<Type, ProjectileHitOP> opParamSet = obj.OpParamSet;
            Dictionary<Type, ProjectileHitOP> lhsRef = opParamSet;
            if (opParamSet == null)
            {
                opParamSet = new Dictionary<Type, ProjectileHitOP>();
            }
            int num3 = reader.FieldNumber;
            do
            {
                Dictionary<Type, ProjectileHitOP> dictionary = opParamSet;
                KeyValuePair<Type, ProjectileHitOP> pair;
                pair = default(KeyValuePair<Type, ProjectileHitOP>);
                KeyValuePair<Type, ProjectileHitOP> item = pair;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                KeyValuePair<Type, ProjectileHitOP> tmp = Read(item, reader);
                ProtoReader.EndSubItem(token, reader);
                ((IDictionary<Type, ProjectileHitOP>)dictionary).Add(tmp);
            }
            while (reader.TryReadFieldHeader(num3));
            // As in the other set readers, OpParamSet is reassigned only when a new dictionary
            // replaced a null one.
            lhsRef = (object.ReferenceEquals(lhsRef, opParamSet) ? null : opParamSet);
            if (lhsRef != null)
            {
                obj.OpParamSet = lhsRef;
            }
        }
        if (obj == null)
        {
            OptionParamSet<ProjectileHitOP> local9 = new OptionParamSet<ProjectileHitOP>();
            ProtoReader.NoteObject(local9, reader);
            obj = local9;
        }
        return obj;
    }

    /// <summary>
    /// Third copy of the set writer, for QuestRequireOp values, with the same field 1 sub-item
    /// layout.
    /// </summary>
    private static void Write(OptionParamSet<QuestRequireOp> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(OptionParamSet<QuestRequireOp>))
        {
            ThrowUnexpectedSubtype(typeof(OptionParamSet<QuestRequireOp>), obj.GetType());
        }
        Dictionary<Type, QuestRequireOp> opParamSet = obj.OpParamSet;
        if (opParamSet != null)
        {
            Dictionary<Type, QuestRequireOp> dictionary = opParamSet;
            foreach (KeyValuePair<Type, QuestRequireOp> op in dictionary)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(op, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads QuestRequireOp entries exactly like the other two set readers, including the in-place
    /// fill of an existing dictionary.
    /// </summary>
    private static OptionParamSet<QuestRequireOp> Read(OptionParamSet<QuestRequireOp> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    OptionParamSet<QuestRequireOp> obj4 = new OptionParamSet<QuestRequireOp>();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                OptionParamSet<QuestRequireOp> obj3 = new OptionParamSet<QuestRequireOp>();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            Dictionary<Type, QuestRequireOp> opParamSet = obj.OpParamSet;
            Dictionary<Type, QuestRequireOp> lhsRef = opParamSet;
            if (opParamSet == null)
            {
                opParamSet = new Dictionary<Type, QuestRequireOp>();
            }
            int num3 = reader.FieldNumber;
            do
            {
                Dictionary<Type, QuestRequireOp> dictionary = opParamSet;
                KeyValuePair<Type, QuestRequireOp> pair;
                pair = default(KeyValuePair<Type, QuestRequireOp>);
                KeyValuePair<Type, QuestRequireOp> item = pair;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                KeyValuePair<Type, QuestRequireOp> tmp = Read(item, reader);
                ProtoReader.EndSubItem(token, reader);
                ((IDictionary<Type, QuestRequireOp>)dictionary).Add(tmp);
            }
            while (reader.TryReadFieldHeader(num3));
            lhsRef = (object.ReferenceEquals(lhsRef, opParamSet) ? null : opParamSet);
            if (lhsRef != null)
            {
                obj.OpParamSet = lhsRef;
            }
        }
        if (obj == null)
        {
            OptionParamSet<QuestRequireOp> local9 = new OptionParamSet<QuestRequireOp>();
            ProtoReader.NoteObject(local9, reader);
            obj = local9;
        }
        return obj;
    }

    /// <summary>
    /// Writes an OptionParam according to its runtime subtype. UnitLevelsOP, ProjectileMoveOP,
    /// ProjectileHitOP and QuestRequireOp go into fields 10, 20, 30 and 40 as nested sub-items
    /// filled by their own Write overloads. The checks run in that order, and the first match
    /// returns. A reader has only that field number to tell the subtypes apart.
    /// </summary>
    private static void Write(OptionParam obj, ProtoWriter writer)
    {
        // The as cast and the is test check the same type, so obj2 is non-null exactly when this
        // branch runs.
        UnitLevelsOP obj2 = obj as UnitLevelsOP;
        SubItemToken token;
        if (obj is UnitLevelsOP)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write(obj2, writer);
            ProtoWriter.EndSubItem(token, writer);
            return;
        }
        ProjectileMoveOP obj3 = obj as ProjectileMoveOP;
        if (obj is ProjectileMoveOP)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write(obj3, writer);
            ProtoWriter.EndSubItem(token, writer);
            return;
        }
        ProjectileHitOP obj4 = obj as ProjectileHitOP;
        if (obj is ProjectileHitOP)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write(obj4, writer);
            ProtoWriter.EndSubItem(token, writer);
            return;
        }
        QuestRequireOp obj5 = obj as QuestRequireOp;
        if (obj is QuestRequireOp)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write(obj5, writer);
            ProtoWriter.EndSubItem(token, writer);
            return;
        }
        // Reached only when none of the four subtype checks matched. An exact OptionParam passes
        // this test and the method returns with nothing written, while any other subclass goes to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(OptionParam))
        {
            ThrowUnexpectedSubtype(typeof(OptionParam), obj.GetType());
        }
    }
}
