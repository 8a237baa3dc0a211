/*
 * Converts four building types (TownHall, DefenseBuilding, MilitaryBuilding, WorkShop) to and from
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader primitives, with one
 * static Write/Read pair per type. Each Write rejects any object whose runtime type is not exactly
 * the declared type. It then emits fields in ascending field-number order and leaves out any field
 * still at zero, null or the zero enum member. Each Read loops over field headers until the
 * message ends, creates and registers the target with NoteObject the first time it needs one,
 * fills the fields it knows and skips the rest. The two sides of each pair must agree on field
 * numbers, wire types, enum-to-number tables and the keys passed to BclHelpers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes at most two varint fields. Example: goldCapacity 0 and manaCapacity 500 produce only
    /// the tag byte 0x10 (field 2, wire type 0) followed by the varint bytes 0xF4 0x03. A TownHall
    /// with both capacities at 0 writes nothing at all.
    /// </summary>
    private static void Write(TownHall obj, ProtoWriter writer)
    {
        // The comparison is exact: an instance of a class derived from TownHall goes to
        // ThrowUnexpectedSubtype, because this method writes no subtype information and would
        // silently drop the derived fields.
        if (((object) obj).GetType() != typeof (TownHall))
            TypeModel.ThrowUnexpectedSubtype(typeof (TownHall), ((object) obj).GetType());
        // Zero is the protobuf default and is left out, so a reader leaves the field at whatever
        // value the TownHall constructor assigns. Negative values go through the standard int32
        // varint encoding and take ten bytes.
        int goldCapacity = obj.goldCapacity;
        if (goldCapacity != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(goldCapacity, writer);
        }
        int manaCapacity = obj.manaCapacity;
        // This is an early return standing in for an if block. manaCapacity is the last field, so
        // nothing else is written after it.
        if (manaCapacity == 0)
            return;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(manaCapacity, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. A field number seen twice keeps the last value. obj is
    /// either an existing instance to merge into or null, in which case an instance is created
    /// lazily.
    /// </summary>
    private static TownHall Read(TownHall obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of this message or of the enclosing
        // sub-item, and that ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // Field numbers other than 1 and 2 are consumed by SkipField according to
                    // their wire type, so extra fields in the stream do not stop the read. The
                    // object is still created first, as in every other branch.
                    if (obj == null)
                    {
                        TownHall created = new TownHall();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        TownHall created = new TownHall();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The value replaces any earlier one and is stored without a range check.
                    int manaCapacity = reader.ReadInt32();
                    obj.manaCapacity = manaCapacity;
                }
            }
            else
            {
                if (obj == null)
                {
                    TownHall created = new TownHall();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int goldCapacity = reader.ReadInt32();
                obj.goldCapacity = goldCapacity;
            }
        }
        // An empty message, which Write produces when both capacities are 0, still yields a new
        // TownHall registered with the reader, so the method never returns null.
        if (obj == null)
        {
            TownHall created = new TownHall();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes up to nineteen fields: two nested objects written as references, one repeated int
    /// list, two ints, seven floats and seven enums, each enum mapped to fixed wire numbers. Each
    /// field is skipped when it holds null, zero or the zero enum member, so an all-default
    /// DefenseBuilding writes nothing.
    /// </summary>
    private static void Write(DefenseBuilding obj, ProtoWriter writer)
    {
        // Same exact-type rule as TownHall: a derived instance is refused rather than written
        // without its extra fields.
        if (((object) obj).GetType() != typeof (DefenseBuilding))
            TypeModel.ThrowUnexpectedSubtype(typeof (DefenseBuilding), ((object) obj).GetType());
        // WriteNetObject with AsReference writes the projectile data length-delimited
        // (WireType.String). An object already written earlier in the same stream is sent as a
        // reference rather than as a second copy. Key 318 must match the ReadNetObject call at
        // field 1.
        ProjectileDataV2 data = obj.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteNetObject(data, writer, 318, BclHelpers.NetObjectOptions.AsReference);
        }
        // Each element becomes its own field-2 varint (the unpacked encoding). Example: [3, 5] is
        // written as 0x10 0x03 0x10 0x05. A null list and an empty list both write nothing, so a
        // reader cannot tell them apart.
        List<int> attackEffect = obj.attackEffect;
        if (attackEffect != null)
        {
            // The using block disposes the enumerator. List enumeration throws if the list is
            // changed while the loop runs.
            using (List<int>.Enumerator enumerator = attackEffect.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int effect = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(effect, writer);
                }
            }
        }
        // hitSound passes UseConstructor in addition to AsReference, unlike data at field 1, which
        // passes AsReference alone. The read at field 3 has to pass the same combination.
        SoundData hitSound = obj.hitSound;
        if (hitSound != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The key 314 must match the read side.
            BclHelpers.WriteNetObject(hitSound, writer, 314, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Floats are compared after widening to double. Negative zero compares equal to 0.0 and is
        // omitted too, while NaN compares unequal and is written. Non-zero values take four bytes
        // as Fixed32, and the tag byte for field 4 is 0x25.
        float minRange = obj.minRange;
        if ((double) minRange != 0.0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(minRange, writer);
        }
        float maxRange = obj.maxRange;
        if ((double) maxRange != 0.0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(maxRange, writer);
        }
        float attackSpeed = obj.attackSpeed;
        if ((double) attackSpeed != 0.0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(attackSpeed, writer);
        }
        // damage (field 7) and bonusDamage (field 9) are plain int32 varints. A negative value
        // costs ten bytes on the wire.
        int damage = obj.damage;
        if (damage != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
        }
        BonusDamageType bdtype = obj.bdtype;
        // None maps to wire value 0 and is the default, so it is never written. The None case
        // inside the switch is therefore never reached from this path.
        if (bdtype != BonusDamageType.None)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            // Each member is given its wire number explicitly instead of being cast. The stream
            // therefore stays the same even if the numeric values of the C# members change, and
            // the read at field 8 holds the reverse table. Example: Tower is written as 9.
            switch (bdtype)
            {
                case BonusDamageType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BonusDamageType.Unit:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BonusDamageType.Troop:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BonusDamageType.Hero:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case BonusDamageType.MeleeUnit:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case BonusDamageType.RangeUnit:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case BonusDamageType.Building:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case BonusDamageType.Townhall:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case BonusDamageType.Resource:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case BonusDamageType.Tower:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case BonusDamageType.Military:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BonusDamageType.Workshop:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case BonusDamageType.Wall:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    // A value outside the named members, such as an arbitrary integer cast to
                    // BonusDamageType, reaches ThrowEnumException instead of being written.
                    ProtoWriter.ThrowEnumException(writer, bdtype);
                    break;
            }
        }
        int bonusDamage = obj.bonusDamage;
        if (bonusDamage != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bonusDamage, writer);
        }
        float damageArea = obj.damageArea;
        if ((double) damageArea != 0.0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(damageArea, writer);
        }
        // Same pattern as bdtype. CCType.None is filtered out by the guard, and Knockback, Stun
        // and Attraction map to 1, 2 and 3.
        CCType ccType = obj.ccType;
        if (ccType != CCType.None)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            switch (ccType)
            {
                case CCType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case CCType.Knockback:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case CCType.Stun:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case CCType.Attraction:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, ccType);
                    break;
            }
        }
        float ccValue = obj.ccValue;
        if ((double) ccValue != 0.0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(ccValue, writer);
        }
        // RangeType members map to 0 through 4. None is filtered by the guard, so only 1 to 4
        // appear on the wire.
        RangeType rangeType = obj.rangeType;
        if (rangeType != RangeType.None)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            switch (rangeType)
            {
                case RangeType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RangeType.Melee:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RangeType.Range:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RangeType.RangeHeal:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case RangeType.MeleeSplash:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, rangeType);
                    break;
            }
        }
        // TargetType members map to 0 through 4, and None is again filtered by the guard.
        TargetType targetType = obj.targetType;
        if (targetType != TargetType.None)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            switch (targetType)
            {
                case TargetType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TargetType.Enemy:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TargetType.Ally:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case TargetType.Neutral:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case TargetType.Hero:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, targetType);
                    break;
            }
        }
        TargetPositionType targetPosType = obj.targetPosType;
        // TargetPositionType has no case for (TargetPositionType)0 because it is filtered out
        // above. Any other unmapped value throws.
        if (targetPosType != (TargetPositionType)0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            // Only wire values 1 to 3 are produced here. The read at field 15 maps the same three
            // numbers back.
            switch (targetPosType)
            {
                case TargetPositionType.Ground:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TargetPositionType.Air:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case TargetPositionType.GroundNAir:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, targetPosType);
                    break;
            }
        }
        AttackType attackType = obj.attackType;
        // AttackType, like TargetingType below, writes only 1 and 2. (AttackType)0 is never put
        // on the wire.
        if (attackType != (AttackType)0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            switch (attackType)
            {
                case AttackType.Attack:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AttackType.Heal:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, attackType);
                    break;
            }
        }
        // TargetingType uses wire values 1 and 2. The read at field 17 holds the reverse mapping
        // and accepts nothing else.
        TargetingType targetingType = obj.targetingType;
        if (targetingType != (TargetingType)0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch (targetingType)
            {
                case TargetingType.Targeting:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TargetingType.NonTargeting:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, targetingType);
                    break;
            }
        }
        // Fields 18 and 19 are the last two. recoilDuration uses an early return because nothing
        // is written after it.
        float recoilDistance = obj.recoilDistance;
        if ((double) recoilDistance != 0.0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(recoilDistance, writer);
        }
        float recoilDuration = obj.recoilDuration;
        if ((double) recoilDuration == 0.0)
            return;
        ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(recoilDuration, writer);
    }

    /// <summary>
    /// The switch dispatches on the field number. Numbers 1 to 19 match the writer, and anything
    /// else is skipped. When obj is passed in non-null the read merges into it: scalars and enums
    /// are overwritten, the list is appended to, and nested objects are read into their current
    /// values.
    /// </summary>
    private static DefenseBuilding Read(DefenseBuilding obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Creating and registering the object with NoteObject before ReadNetObject
                    // runs puts this DefenseBuilding in the reader's reference table before the
                    // nested data is read, so references in that data can resolve to it.
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current obj.data is passed in so an existing instance can be filled. Key
                    // 318 and AsReference must match the writer's call at field 1.
                    ProjectileDataV2 data = (ProjectileDataV2) BclHelpers.ReadNetObject(obj.data, reader, 318, typeof (ProjectileDataV2), BclHelpers.NetObjectOptions.AsReference);
                    // A null result leaves the existing field as it was instead of clearing it.
                    if (data == null)
                        break;
                    obj.data = data;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // original remembers the list that is already on obj. A new list is created
                    // only when that field is null.
                    List<int> list = obj.attackEffect;
                    List<int> original = list;
                    if (list == null)
                        list = new List<int>();
                    // Two encodings are accepted: unpacked, where each varint has its own field-2
                    // header, and packed, where one length-delimited field holds all the values.
                    // The writer produces the unpacked form.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. So 0x10 0x03 0x10 0x05 yields [3, 5] in one pass.
                            // Field-2 entries that come after some other field start a new run
                            // that appends to the same list.
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed form, for example 0x12 0x02 0x03 0x05, a two-byte block is
                        // read as 3 and 5. HasSubValue returns false at the end of the block, and
                        // EndSubItem closes it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // If the values went into the list already on obj, that list was changed in
                    // place, so result is null and no assignment is made. Only a freshly created
                    // list is stored on obj.
                    List<int> result = (object) original == (object) list ? (List<int>) null : list;
                    if (result == null)
                        break;
                    obj.attackEffect = result;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // This mirrors the write side: the same key 314 and the same options must be
                    // used, or references will not resolve.
                    SoundData hitSound = (SoundData) BclHelpers.ReadNetObject(obj.hitSound, reader, 314, typeof (SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    // As with data, a null result keeps the current hitSound.
                    if (hitSound == null)
                        break;
                    obj.hitSound = hitSound;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Four bytes are read as a float and stored as they are, with no check against
                    // maxRange or the sign.
                    float minRange = reader.ReadSingle();
                    obj.minRange = minRange;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float maxRange = reader.ReadSingle();
                    obj.maxRange = maxRange;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float attackSpeed = reader.ReadSingle();
                    obj.attackSpeed = attackSpeed;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int damage = reader.ReadInt32();
                    obj.damage = damage;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The raw number is mapped back through an explicit table that mirrors the
                    // writer's. 0 maps to None, which is also the value obj keeps when field 8 is
                    // absent. Example: raw 9 becomes Tower.
                    int raw = reader.ReadInt32();
                    BonusDamageType bonusDamageType = default (BonusDamageType);
                    switch (raw)
                    {
                        case 0:
                            bonusDamageType = BonusDamageType.None;
                            break;
                        case 1:
                            bonusDamageType = BonusDamageType.Unit;
                            break;
                        case 2:
                            bonusDamageType = BonusDamageType.Troop;
                            break;
                        case 3:
                            bonusDamageType = BonusDamageType.Hero;
                            break;
                        case 4:
                            bonusDamageType = BonusDamageType.MeleeUnit;
                            break;
                        case 5:
                            bonusDamageType = BonusDamageType.RangeUnit;
                            break;
                        case 6:
                            bonusDamageType = BonusDamageType.Building;
                            break;
                        case 7:
                            bonusDamageType = BonusDamageType.Townhall;
                            break;
                        case 8:
                            bonusDamageType = BonusDamageType.Resource;
                            break;
                        case 9:
                            bonusDamageType = BonusDamageType.Tower;
                            break;
                        case 10:
                            bonusDamageType = BonusDamageType.Military;
                            break;
                        case 11:
                            bonusDamageType = BonusDamageType.Workshop;
                            break;
                        case 12:
                            bonusDamageType = BonusDamageType.Wall;
                            break;
                        // Any other number, whether negative or above 12, goes to
                        // ThrowEnumException.
                        default:
                            reader.ThrowEnumException(typeof (BonusDamageType), raw);
                            break;
                    }
                    obj.bdtype = bonusDamageType;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int bonusDamage = reader.ReadInt32();
                    obj.bonusDamage = bonusDamage;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float damageArea = reader.ReadSingle();
                    obj.damageArea = damageArea;
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // CCType accepts 0 to 3. Any other number reaches ThrowEnumException.
                    int raw = reader.ReadInt32();
                    CCType ccType = default (CCType);
                    switch (raw)
                    {
                        case 0:
                            ccType = CCType.None;
                            break;
                        case 1:
                            ccType = CCType.Knockback;
                            break;
                        case 2:
                            ccType = CCType.Stun;
                            break;
                        case 3:
                            ccType = CCType.Attraction;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (CCType), raw);
                            break;
                    }
                    obj.ccType = ccType;
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float ccValue = reader.ReadSingle();
                    obj.ccValue = ccValue;
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // RangeType accepts 0 to 4, matching the writer's table for field 13.
                    int raw = reader.ReadInt32();
                    RangeType rangeType = default (RangeType);
                    switch (raw)
                    {
                        case 0:
                            rangeType = RangeType.None;
                            break;
                        case 1:
                            rangeType = RangeType.Melee;
                            break;
                        case 2:
                            rangeType = RangeType.Range;
                            break;
                        case 3:
                            rangeType = RangeType.RangeHeal;
                            break;
                        case 4:
                            rangeType = RangeType.MeleeSplash;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (RangeType), raw);
                            break;
                    }
                    obj.rangeType = rangeType;
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // TargetType accepts 0 to 4, matching the writer's table for field 14.
                    int raw = reader.ReadInt32();
                    TargetType targetType = default (TargetType);
                    switch (raw)
                    {
                        case 0:
                            targetType = TargetType.None;
                            break;
                        case 1:
                            targetType = TargetType.Enemy;
                            break;
                        case 2:
                            targetType = TargetType.Ally;
                            break;
                        case 3:
                            targetType = TargetType.Neutral;
                            break;
                        case 4:
                            targetType = TargetType.Hero;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (TargetType), raw);
                            break;
                    }
                    obj.targetType = targetType;
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Only 1 to 3 are mapped. A raw 0 falls to the default branch and reaches
                    // ThrowEnumException rather than producing (TargetPositionType)0.
                    int raw = reader.ReadInt32();
                    TargetPositionType targetPosType = default (TargetPositionType);
                    switch (raw)
                    {
                        case 1:
                            targetPosType = TargetPositionType.Ground;
                            break;
                        case 2:
                            targetPosType = TargetPositionType.Air;
                            break;
                        case 3:
                            targetPosType = TargetPositionType.GroundNAir;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (TargetPositionType), raw);
                            break;
                    }
                    obj.targetPosType = targetPosType;
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // AttackType accepts only 1 (Attack) and 2 (Heal). A raw 0 or any other number
                    // reaches ThrowEnumException.
                    int raw = reader.ReadInt32();
                    AttackType attackType = default (AttackType);
                    switch (raw)
                    {
                        case 1:
                            attackType = AttackType.Attack;
                            break;
                        case 2:
                            attackType = AttackType.Heal;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (AttackType), raw);
                            break;
                    }
                    obj.attackType = attackType;
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // TargetingType accepts only 1 and 2, like AttackType, so a raw 0 reaches
                    // ThrowEnumException.
                    int raw = reader.ReadInt32();
                    TargetingType targetingType = default (TargetingType);
                    switch (raw)
                    {
                        case 1:
                            targetingType = TargetingType.Targeting;
                            break;
                        case 2:
                            targetingType = TargetingType.NonTargeting;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (TargetingType), raw);
                            break;
                    }
                    obj.targetingType = targetingType;
                    break;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float recoilDistance = reader.ReadSingle();
                    obj.recoilDistance = recoilDistance;
                    break;
                }
                case 19:
                {
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float recoilDuration = reader.ReadSingle();
                    obj.recoilDuration = recoilDuration;
                    break;
                }
                // Unknown field numbers are skipped by wire type, and the object is still created
                // before the skip.
                default:
                    if (obj == null)
                    {
                        DefenseBuilding created = new DefenseBuilding();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, which Write produces when every field is at its default, still returns
        // a new DefenseBuilding registered with the reader.
        if (obj == null)
        {
            DefenseBuilding created = new DefenseBuilding();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// MilitaryBuilding has a single float, written as field 1 in Fixed32 form. Example:
    /// respawn_delay 2.5 writes the tag byte 0x0D followed by the four little-endian bytes of the
    /// float, while 0 (or negative zero) writes nothing.
    /// </summary>
    private static void Write(MilitaryBuilding obj, ProtoWriter writer)
    {
        if (((object) obj).GetType() != typeof (MilitaryBuilding))
            TypeModel.ThrowUnexpectedSubtype(typeof (MilitaryBuilding), ((object) obj).GetType());
        float respawn_delay = obj.respawn_delay;
        if ((double) respawn_delay == 0.0)
            return;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(respawn_delay, writer);
    }

    /// <summary>
    /// Uses the same loop shape as TownHall, with one known field. Every other field number is
    /// skipped.
    /// </summary>
    private static MilitaryBuilding Read(MilitaryBuilding obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Any field other than 1 is consumed with SkipField, including a field 1 whose data is
            // not four bytes long.
            if (field != 1)
            {
                if (obj == null)
                {
                    MilitaryBuilding created = new MilitaryBuilding();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    MilitaryBuilding created = new MilitaryBuilding();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                float respawnDelay = reader.ReadSingle();
                obj.respawn_delay = respawnDelay;
            }
        }
        // An empty message, which Write produces when respawn_delay is 0, yields a new
        // MilitaryBuilding with its constructor values.
        if (obj == null)
        {
            MilitaryBuilding created = new MilitaryBuilding();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// WorkShop has no fields of its own, so writing consists only of the exact-type check, and a
    /// WorkShop adds nothing to the stream.
    /// </summary>
    private static void Write(WorkShop obj, ProtoWriter writer)
    {
        if (((object) obj).GetType() == typeof (WorkShop))
            return;
        TypeModel.ThrowUnexpectedSubtype(typeof (WorkShop), ((object) obj).GetType());
    }

    /// <summary>
    /// Every field is skipped, so any content under a WorkShop message is consumed and discarded.
    /// The result holds only constructor values, or the values of the obj passed in.
    /// </summary>
    private static WorkShop Read(WorkShop obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                WorkShop created = new WorkShop();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // For the empty messages that Write produces, the loop never runs and this is the path
        // that creates the WorkShop.
        if (obj == null)
        {
            WorkShop created = new WorkShop();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
