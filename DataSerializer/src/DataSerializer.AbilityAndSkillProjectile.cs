/*
 * Converts Ability, SkillProjectileData and two VSDictionary types to and from the protobuf wire
 * format by hand, with one static Write and one static Read overload per type on the partial
 * DataSerializer type model. Each Write first rejects any runtime type other than the exact
 * declared one. It then emits fields in ascending field-number order and leaves out zero, null and
 * default enum values, mapping each enum member to a fixed wire integer. Each Read loops over
 * field headers and creates and registers its target on the first field. It merges values into any
 * instance it is handed and skips unknown field numbers. Nested data travels as length-prefixed
 * sub-items: SkillProjectileData field 6 goes through the Ability overloads, and dictionary
 * entries go through KeyValuePair overloads as repeated field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one Ability as a flat run of fields 1 to 10 into whatever message or sub-item dest is
    /// currently in; any enclosing header and length are the caller's job, as
    /// Write(SkillProjectileData) does for field 6. A field holding its default is left out
    /// entirely, so a reader cannot tell a zero from an absent field.
    /// </summary>
    private static void Write(global::Ability obj, ProtoBuf.ProtoWriter dest)
    {
        // The test compares Type objects exactly, so an instance of a class derived from Ability
        // throws here before any byte is written, rather than being encoded with only its base
        // fields.
        if ((object)obj.GetType() != (object)typeof(global::Ability))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ability), obj.GetType());
        global::AbilityType __pb__fieldval;
        // None is the default and is never written, so the case for it inside the switch is
        // never reached from this branch.
        if ((__pb__fieldval = obj.abilType) != global::AbilityType.None)
        {
            // Enums travel as varints, so the header uses WireType.Variant and the value is
            // written with WriteInt32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each member is mapped to its wire number explicitly instead of being cast, so the
            // numbers on the wire stay fixed whatever the enum's underlying values are; for
            // example Blink is always written as 6 and read back from 6.
            switch (__pb__fieldval)
            {
                case global::AbilityType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::AbilityType.Damage:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::AbilityType.Projectile:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::AbilityType.Heal:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::AbilityType.Buff:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::AbilityType.CC:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::AbilityType.Blink:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::AbilityType.MoveAll:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                // An AbilityType value outside the named members, such as one cast from an
                // out-of-range integer, ends here and ThrowEnumException aborts the write.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval);
                    break;
            }
        }
        global::AbilityBaseType __pb__fieldval0;
        // None is the default and is left out like AbilityType.None above.
        if ((__pb__fieldval0 = obj.abilBaseType) != global::AbilityBaseType.None)
        {
            // Field 2 is encoded the same way as field 1: a varint header, then one explicit wire
            // number per AbilityBaseType member.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (__pb__fieldval0)
            {
                case global::AbilityBaseType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::AbilityBaseType.DamagePercent:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::AbilityBaseType.HPPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::AbilityBaseType.ReducedHPPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::AbilityBaseType.DamageReceivedPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::AbilityBaseType.DamageFix:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::AbilityBaseType.HPFix:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::AbilityBaseType.ReducedHPFix:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::AbilityBaseType.DamageReceivedFix:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval0);
                    break;
            }
        }
        // The value is read into a double only for the zero test and is narrowed to float for the
        // write. Every non-zero value therefore goes out at float precision; for example 0.1 is
        // stored as the float nearest 0.1 and reads back as about 0.100000001.
        double val3 = obj.abilPower;
        if (val3 != 0)
        {
            // Fixed32 matches the four bytes that WriteSingle emits; the header's wire type and
            // the write call must change together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val3, dest);
        }

        global::SkillEffectType __pb__fieldval4;
        // None is the default and is never written. Its case below exists only to keep the
        // mapping complete.
        if ((__pb__fieldval4 = obj.effecttype) != global::SkillEffectType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // SkillEffectType runs from 0 to 15 on the wire, and Read maps the same numbers back,
            // so the two switches must be kept in step when members are added.
            switch (__pb__fieldval4)
            {
                case global::SkillEffectType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::SkillEffectType.DR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::SkillEffectType.MeleeDR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::SkillEffectType.RangeDR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::SkillEffectType.SkillDR:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::SkillEffectType.AreaDR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::SkillEffectType.DI:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::SkillEffectType.MeleeDI:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::SkillEffectType.RangeDI:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::SkillEffectType.SkillDI:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::SkillEffectType.AreaDI:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::SkillEffectType.DOT:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::SkillEffectType.HOT:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::SkillEffectType.KNOCKBACK:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::SkillEffectType.VACUUM:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::SkillEffectType.STUN:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval4);
                    break;
            }
        }
        // Fields 5, 6, 8, 9 and 10 repeat the pattern of field 3: skipped when zero, otherwise a
        // Fixed32 header and a narrowed float.
        double val5 = obj.effectVal;
        if (val5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val5, dest);
        }
        double val6 = obj.duration;
        if (val6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val6, dest);
        }
        // count is the one plain integer field and is written as a varint. A negative count still
        // round-trips, but it takes ten bytes, because protobuf sign-extends negative int32
        // varints to 64 bits.
        int val7 = obj.count;
        if (val7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        double val8 = obj.interval;
        if (val8 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val8, dest);
        }
        double val9 = obj.knockback;
        if (val9 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val9, dest);
        }
        double val10 = obj.stun;
        if (val10 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val10, dest);
        }
    }
    /// <summary>
    /// Reads fields until the end of the current message or sub-item. If obj is non-null, the
    /// fields are merged into it, so a field missing from the stream keeps its current value. For
    /// example, an existing Ability with duration 5 read from a stream without field 6 still has
    /// duration 5, because Write drops a zero duration.
    /// </summary>
    private static global::Ability Read(global::Ability obj, ProtoBuf.ProtoReader source)
    {
        int num;
        int enumValue;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; each positive result is a field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created on the first field only, with Ability's constructor,
                    // and handed to NoteObject so the reader has it registered before its fields
                    // are filled in. Every case repeats this guard because any field may arrive
                    // first.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    // Unlike Write, Read accepts wire value 0 and maps it to None, so a stream
                    // that does carry an explicit 0 still decodes.
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0: obj.abilType = global::AbilityType.None; break;
                        case 1: obj.abilType = global::AbilityType.Damage; break;
                        case 2: obj.abilType = global::AbilityType.Projectile; break;
                        case 3: obj.abilType = global::AbilityType.Heal; break;
                        case 4: obj.abilType = global::AbilityType.Buff; break;
                        case 5: obj.abilType = global::AbilityType.CC; break;
                        case 6: obj.abilType = global::AbilityType.Blink; break;
                        case 7: obj.abilType = global::AbilityType.MoveAll; break;
                        // Any number without a case, for example 8 for AbilityType, makes
                        // ThrowEnumException stop the read.
                        default: source.ThrowEnumException(typeof(global::AbilityType), enumValue); break;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0: obj.abilBaseType = global::AbilityBaseType.None; break;
                        case 1: obj.abilBaseType = global::AbilityBaseType.DamagePercent; break;
                        case 2: obj.abilBaseType = global::AbilityBaseType.HPPercent; break;
                        case 3: obj.abilBaseType = global::AbilityBaseType.ReducedHPPercent; break;
                        case 4: obj.abilBaseType = global::AbilityBaseType.DamageReceivedPercent; break;
                        case 5: obj.abilBaseType = global::AbilityBaseType.DamageFix; break;
                        case 6: obj.abilBaseType = global::AbilityBaseType.HPFix; break;
                        case 7: obj.abilBaseType = global::AbilityBaseType.ReducedHPFix; break;
                        case 8: obj.abilBaseType = global::AbilityBaseType.DamageReceivedFix; break;
                        default: source.ThrowEnumException(typeof(global::AbilityBaseType), enumValue); break;
                    }
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    // ReadSingle returns a float that is stored directly in abilPower, the inverse
                    // of the narrowing in Write.
                    obj.abilPower = source.ReadSingle();
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0: obj.effecttype = global::SkillEffectType.None; break;
                        case 1: obj.effecttype = global::SkillEffectType.DR; break;
                        case 2: obj.effecttype = global::SkillEffectType.MeleeDR; break;
                        case 3: obj.effecttype = global::SkillEffectType.RangeDR; break;
                        case 4: obj.effecttype = global::SkillEffectType.SkillDR; break;
                        case 5: obj.effecttype = global::SkillEffectType.AreaDR; break;
                        case 6: obj.effecttype = global::SkillEffectType.DI; break;
                        case 7: obj.effecttype = global::SkillEffectType.MeleeDI; break;
                        case 8: obj.effecttype = global::SkillEffectType.RangeDI; break;
                        case 9: obj.effecttype = global::SkillEffectType.SkillDI; break;
                        case 10: obj.effecttype = global::SkillEffectType.AreaDI; break;
                        case 11: obj.effecttype = global::SkillEffectType.DOT; break;
                        case 12: obj.effecttype = global::SkillEffectType.HOT; break;
                        case 13: obj.effecttype = global::SkillEffectType.KNOCKBACK; break;
                        case 14: obj.effecttype = global::SkillEffectType.VACUUM; break;
                        case 15: obj.effecttype = global::SkillEffectType.STUN; break;
                        default: source.ThrowEnumException(typeof(global::SkillEffectType), enumValue); break;
                    }
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    obj.effectVal = source.ReadSingle();
                    break;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    obj.duration = source.ReadSingle();
                    break;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    // count is read back as a signed 32-bit varint, matching WriteInt32 on the
                    // write side.
                    obj.count = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    obj.interval = source.ReadSingle();
                    break;
                case 9:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    obj.knockback = source.ReadSingle();
                    break;
                case 10:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    obj.stun = source.ReadSingle();
                    break;
                // Unknown field numbers, for example 11, are skipped rather than rejected, so a
                // stream that carries extra fields still reads, with those fields dropped.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
                    source.SkipField();
                    break;
            }
        // An empty message never enters the loop body, so this line still returns a new Ability
        // with its constructor defaults instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Ability()), source);
        return obj;
    }

    /// <summary>
    /// Writes a SkillProjectileData as fields 1 to 9 and embeds its Ability as a nested sub-item in
    /// field 6. The same default-skipping rules hold as for Ability, with null as the default for
    /// the reference fields.
    /// </summary>
    private static void Write(global::SkillProjectileData obj, ProtoBuf.ProtoWriter dest)
    {
        // As with Ability, only the exact type passes; a derived instance throws before output
        // starts.
        if ((object)obj.GetType() != (object)typeof(global::SkillProjectileData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SkillProjectileData), obj.GetType());

        // Only null is skipped, so any non-null prefab string, whatever its length, is written as
        // a length-delimited field 1.
        string val1 = obj.prefab;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // speed, skillDegree and skillRadius follow the same float rule as Ability: left out when
        // zero, otherwise narrowed to float under a Fixed32 header.
        double val2 = obj.speed;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val2, dest);
        }
        global::ProjectileMoveType __pb__fieldval3;
        // (ProjectileMoveType)0 is the default and has no case of its own. The moveType wire
        // values start at 1, and Read has no case for 0.
        if ((__pb__fieldval3 = obj.moveType) != (global::ProjectileMoveType)0)
        {
            // Only STRAIGHT, CURVE and TARGETCURVE have wire numbers; any other non-zero moveType
            // value reaches the default branch and throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            switch (__pb__fieldval3)
            {
                case global::ProjectileMoveType.STRAIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::ProjectileMoveType.CURVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::ProjectileMoveType.TARGETCURVE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval3);
                    break;
            }
        }
        double val4 = obj.skillDegree;
        if (val4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val4, dest);
        }
        double val5 = obj.skillRadius;
        if (val5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle((float)val5, dest);
        }
        // A null abil writes nothing for field 6, so Read leaves its abil unchanged.
        global::Ability obj6 = obj.abil;
        if (obj6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            // The WireType.String header and the StartSubItem/EndSubItem pair make the nested
            // Ability a length-prefixed block, which lets the reader find where its fields end.
            // The Write call must stay between the two calls.
            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(obj6, dest);
            DataSerializer.Write(obj6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
        }
        global::SkillTargetType __pb__fieldval7;
        // skillTarget's default is None, so an Ability-style skip applies here: None is never
        // written, and its case in the switch is not reached from this branch.
        if ((__pb__fieldval7 = obj.skillTarget) != global::SkillTargetType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            switch (__pb__fieldval7)
            {
                case global::SkillTargetType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::SkillTargetType.Arch:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::SkillTargetType.Penetration:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::SkillTargetType.MySquad:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::SkillTargetType.Around:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::SkillTargetType.Circle:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval7);
                    break;
            }
        }
        global::SkillTargetIdentity __pb__fieldval8;
        // None is the default for targetid and is left out.
        if ((__pb__fieldval8 = obj.targetid) != global::SkillTargetIdentity.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            switch (__pb__fieldval8)
            {
                case global::SkillTargetIdentity.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::SkillTargetIdentity.Enemy:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::SkillTargetIdentity.Ally:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval8);
                    break;
            }
        }
        global::TargetPositionType __pb__fieldval9;
        // TargetPositionType follows the same pattern as moveType: (TargetPositionType)0 is left
        // out and the wire values run from 1 to 3.
        if ((__pb__fieldval9 = obj.targetPosType) != (global::TargetPositionType)0)
        {
            // Field 9 is the last field written; Read handles it the same way, mapping only 1 to 3
            // back to members.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            switch (__pb__fieldval9)
            {
                case global::TargetPositionType.Ground:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::TargetPositionType.Air:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::TargetPositionType.GroundNAir:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__pb__fieldval9);
                    break;
            }
        }
    }
    /// <summary>
    /// Decodes a SkillProjectileData field by field, merging into obj when one is supplied. It
    /// descends into the Ability overload for field 6 and skips unknown field numbers.
    /// </summary>
    private static global::SkillProjectileData Read(global::SkillProjectileData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        int enumValue;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // GetUninitializedObject builds the instance without running a constructor or
                    // field initializers. Any field absent from the stream is therefore zero, null
                    // or the enum value 0, not whatever a constructor would set; this differs from
                    // the Ability overload, which uses new.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    string val1 = source.ReadString();
                    // A string is assigned only when one was read, so prefab is never overwritten
                    // with null here.
                    if (val1 != null) obj.prefab = val1;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    obj.speed = source.ReadSingle();
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    // Only 1, 2 and 3 map to members; for example, a wire value of 4 falls to the
                    // default branch and throws.
                    switch (enumValue = source.ReadInt32())
                    {
                        case 1:
                            obj.moveType = global::ProjectileMoveType.STRAIGHT;
                            break;
                        case 2:
                            obj.moveType = global::ProjectileMoveType.CURVE;
                            break;
                        case 3:
                            obj.moveType = global::ProjectileMoveType.TARGETCURVE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::ProjectileMoveType), enumValue);
                            break;
                    }
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    obj.skillDegree = source.ReadSingle();
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    obj.skillRadius = source.ReadSingle();
                    break;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    // The existing abil is passed into the Ability overload, so the nested fields
                    // merge into it. When it is null, that overload creates a new Ability instead.
                    global::Ability val16 = obj.abil;
                    // StartSubItem limits the reader to the nested block, so the Ability loop sees
                    // field header 0 at the block's end instead of reading the outer message's
                    // fields. EndSubItem must follow to restore the outer position.
                    ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Ability val17 = DataSerializer.Read(val16, source);
                    ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    global::Ability val15 = val17;
                    // The Ability overload always returns an instance, so the result of the nested
                    // read is stored back in abil.
                    if (val15 != null) obj.abil = val15;
                    break;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    // skillTarget accepts 0 to 5 and targetid accepts 0 to 2 on the wire,
                    // including the None value that Write never emits.
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0:
                            obj.skillTarget = global::SkillTargetType.None;
                            break;
                        case 1:
                            obj.skillTarget = global::SkillTargetType.Arch;
                            break;
                        case 2:
                            obj.skillTarget = global::SkillTargetType.Penetration;
                            break;
                        case 3:
                            obj.skillTarget = global::SkillTargetType.MySquad;
                            break;
                        case 4:
                            obj.skillTarget = global::SkillTargetType.Around;
                            break;
                        case 5:
                            obj.skillTarget = global::SkillTargetType.Circle;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::SkillTargetType), enumValue);
                            break;
                    }
                    break;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    switch (enumValue = source.ReadInt32())
                    {
                        case 0:
                            obj.targetid = global::SkillTargetIdentity.None;
                            break;
                        case 1:
                            obj.targetid = global::SkillTargetIdentity.Enemy;
                            break;
                        case 2:
                            obj.targetid = global::SkillTargetIdentity.Ally;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::SkillTargetIdentity), enumValue);
                            break;
                    }
                    break;
                case 9:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    // targetPosType has no member for wire value 0, so an explicit 0 in field 9
                    // throws rather than resetting the field.
                    switch (enumValue = source.ReadInt32())
                    {
                        case 1: obj.targetPosType = global::TargetPositionType.Ground; break;
                        case 2: obj.targetPosType = global::TargetPositionType.Air; break;
                        case 3: obj.targetPosType = global::TargetPositionType.GroundNAir; break;
                        default: source.ThrowEnumException(typeof(global::TargetPositionType), enumValue); break;
                    }
                    break;
                default:
                    // Unknown field numbers are skipped, but the instance is still created first,
                    // so a message holding only unknown fields still yields an object.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
                    source.SkipField();
                    break;
            }
        // For an empty message, the result is an uninitialized SkillProjectileData with every
        // field at its zero or null default.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = (global::SkillProjectileData)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::SkillProjectileData))), source);
        return obj;
    }

    /// <summary>
    /// Writes each entry of Elements as its own length-prefixed field 1, a repeated field with one
    /// sub-item per key/value pair, in the Dictionary's enumeration order. A null dictionary writes
    /// no fields, and an empty one writes nothing either.
    /// </summary>
    private static void Write(VSDictionary<FirePointData> obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type test uses the closed generic type, so a subclass of
        // VSDictionary<FirePointData> throws.
        if ((object)obj.GetType() != (object)typeof(VSDictionary<FirePointData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<FirePointData>), obj.GetType());

        System.Collections.Generic.Dictionary<int, FirePointData> val1 = obj.Elements;
        if (val1 != null)
        {
            System.Collections.Generic.Dictionary<int, FirePointData> val2 = val1;
            // The enumerator is disposed by the using block even if writing an entry throws
            // part-way through the dictionary.
            using (System.Collections.Generic.Dictionary<int, FirePointData>.Enumerator enumerator = val2.GetEnumerator())
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, FirePointData> item3 = enumerator.Current;
                    // Every entry gets its own header with the same field number 1, which is how
                    // protobuf encodes repeated message fields.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // Null is passed as the instance for the sub-item, because each entry is a
                    // KeyValuePair struct written by the KeyValuePair overload of Write, not a
                    // tracked object.
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                    DataSerializer.Write(item3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
                }
        }
    }
    /// <summary>
    /// Rebuilds the dictionary from repeated field 1, adding one entry per sub-item and skipping
    /// other field numbers. An empty message yields a VSDictionary created with new and whose
    /// Elements is not touched here.
    /// </summary>
    private static VSDictionary<FirePointData> Read(VSDictionary<FirePointData> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new VSDictionary<FirePointData>()), source);
                    // When the supplied object already has Elements, the decoded entries are added
                    // to that dictionary rather than replacing it.
                    System.Collections.Generic.Dictionary<int, FirePointData> lst = obj.Elements;
                    if (lst == null) lst = new System.Collections.Generic.Dictionary<int, FirePointData>();
                    // The current field number is kept so that the loop below can keep consuming
                    // entries while the next header carries the same number.
                    int fieldNumber = source.FieldNumber;
                    // The loop reads one entry, then TryReadFieldHeader advances only if the next
                    // header is field 1 again. Adjacent entries are read in one pass, and any
                    // other header is left for the outer while loop.
                    do
                    {
                        var source0 = default(System.Collections.Generic.KeyValuePair<int, FirePointData>);
                        var val2 = source0;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry starts from a default KeyValuePair and is filled in by the
                        // KeyValuePair overload of Read, bounded by its own sub-item.
                        System.Collections.Generic.KeyValuePair<int, FirePointData> val3 = DataSerializer.Read(val2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        System.Collections.Generic.KeyValuePair<int, FirePointData> item2 = val3;
                        // Adding through ICollection<KeyValuePair> calls Dictionary's Add, which
                        // throws ArgumentException on a key already present. For example, two
                        // entries with key 3, or a key that the existing Elements already holds,
                        // stop the read.
                        var target1 = lst;
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, FirePointData>>)target1).Add(item2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Other field numbers are skipped after the object is created, so they never
                    // stop the read.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new VSDictionary<FirePointData>()), source);
                    source.SkipField();
                    break;
            }
        // This guarantees a non-null result even for a message with no fields at all.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new VSDictionary<FirePointData>()), source);
        return obj;
    }

    /// <summary>
    /// Same encoding as the FirePointData dictionary: each entry of Elements becomes a repeated
    /// field 1 sub-item, written by the KeyValuePair&lt;int, HeroSkill&gt; overload of Write, and a
    /// null Elements writes nothing.
    /// </summary>
    private static void Write(VSDictionary<HeroSkill> obj, ProtoBuf.ProtoWriter dest)
    {
        if ((object)obj.GetType() != (object)typeof(VSDictionary<HeroSkill>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HeroSkill>), obj.GetType());

        System.Collections.Generic.Dictionary<int, HeroSkill> val1 = obj.Elements;
        if (val1 != null)
        {
            System.Collections.Generic.Dictionary<int, HeroSkill> val2 = val1;
            // Entries are written in enumeration order; the using block disposes the enumerator if
            // an entry's write throws.
            using (System.Collections.Generic.Dictionary<int, HeroSkill>.Enumerator enumerator = val2.GetEnumerator())
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, HeroSkill> item3 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // As with the FirePointData entries, null is passed because the sub-item's
                    // content is a KeyValuePair struct, not an object instance.
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
                    DataSerializer.Write(item3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
                }
        }
    }
}
