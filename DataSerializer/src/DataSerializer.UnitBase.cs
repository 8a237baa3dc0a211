    /*
     * Converts unit table records to and from the protobuf wire format, using protobuf-net's
     * low-level ProtoReader and ProtoWriter. Read loops over field headers and fills a
     * UnitTableData from fields 1 to 6. It creates that object on the first field it meets, or
     * after the loop, so it never returns null. Write handles the UnitBase hierarchy: it first
     * writes the subtype's own fields inside a nested sub-item under field 100 or 200, then writes
     * the shared base fields 1 to 31 in ascending order. Write leaves out any field holding its
     * zero or null value, and Read leaves untouched any member whose field is absent.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class DataSerializer : TypeModel
    {
        /// <summary>
        /// Merges fields from source into value, which may be null. When a non-null value is
        /// passed, only the fields present on the wire are overwritten and the rest keep their
        /// current values. A field number that appears twice ends with the last value read, because
        /// each case simply assigns.
        /// </summary>
        private static UnitTableData Read(UnitTableData value, ProtoReader source)
        {
            // cs and cs2 start at the zero member and are declared outside the loop; they only
            // carry a range-checked wire number into costType and kind.
            ResourceType cs = default(ResourceType);
            UnitKind cs2 = default(UnitKind);
            int field;
            // ReadFieldHeader returns the next field number, and 0 at the end of the current
            // message or sub-item, which ends the loop. Any number other than 1 to 6 falls to the
            // default case.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case, including the default, creates the result on demand before
                        // touching it. NoteObject registers the new instance with the reader's
                        // object tracking as soon as it exists.
                        if (value == null)
                        {
                            UnitTableData createdHousing = new UnitTableData();
                            ProtoReader.NoteObject(createdHousing, source);
                            value = createdHousing;
                        }
                        // ReadInt32 decodes the value according to the wire type carried by the
                        // header just read.
                        value.housing = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            UnitTableData createdTraining = new UnitTableData();
                            ProtoReader.NoteObject(createdTraining, source);
                            value = createdTraining;
                        }
                        value.trainingTime = source.ReadInt32();
                        break;

                    case 3:
                    {
                        if (value == null)
                        {
                            UnitTableData createdCostType = new UnitTableData();
                            ProtoReader.NoteObject(createdCostType, source);
                            value = createdCostType;
                        }
                        int num = source.ReadInt32();
                        // Only wire values 0 through 8 are accepted for costType. For example, 4
                        // becomes (ResourceType)4, while 9 or -1 goes to ThrowEnumException, which
                        // throws, so costType is not assigned.
                        if (num >= 0 && num <= 8)
                        {
                            cs = (ResourceType) num;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(ResourceType), num);
                        }
                        // On the accepted path cs has just been set from this field, so costType
                        // never receives a value left over from an earlier field.
                        value.costType = cs;
                        break;
                    }
                    case 4:
                        if (value == null)
                        {
                            UnitTableData createdCost = new UnitTableData();
                            ProtoReader.NoteObject(createdCost, source);
                            value = createdCost;
                        }
                        value.cost = source.ReadInt32();
                        break;

                    case 5:
                    {
                        if (value == null)
                        {
                            UnitTableData createdKind = new UnitTableData();
                            ProtoReader.NoteObject(createdKind, source);
                            value = createdKind;
                        }
                        int num2 = source.ReadInt32();
                        // kind uses the same 0 to 8 range check as costType. A wire value such as
                        // 12 throws before kind is assigned.
                        if (num2 >= 0 && num2 <= 8)
                        {
                            cs2 = (UnitKind) num2;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(UnitKind), num2);
                        }
                        value.kind = cs2;
                        break;
                    }
                    case 6:
                        if (value == null)
                        {
                            UnitTableData createdUpgrade = new UnitTableData();
                            ProtoReader.NoteObject(createdUpgrade, source);
                            value = createdUpgrade;
                        }
                        value.upgradeIndex = source.ReadInt32();
                        break;

                    // An unknown field number still forces the object to exist. SkipField then
                    // consumes that field's payload according to its wire type, so the next header
                    // read starts at the right byte.
                    default:
                        if (value == null)
                        {
                            UnitTableData createdSkipped = new UnitTableData();
                            ProtoReader.NoteObject(createdSkipped, source);
                            value = createdSkipped;
                        }
                        source.SkipField();
                        break;
                }
            }
            // With an empty message the loop body never runs, so this creates and registers a
            // default UnitTableData; callers always get a non-null result.
            if (value == null)
            {
                UnitTableData createdEmpty = new UnitTableData();
                ProtoReader.NoteObject(createdEmpty, source);
                value = createdEmpty;
            }
            return value;
        }

        /// <summary>
        /// data must be non-null, since its type and members are read without a null check. The
        /// subtype sub-item is written before any base field, and each base field is written only
        /// when it differs from its zero or null value.
        /// </summary>
        private static void Write(UnitBase data, ProtoWriter dest)
        {
            // The as-cast result is only used inside the matching is-check, so it is never null
            // where it is passed on.
            UnitTableData instance = data as UnitTableData;
            if (data is UnitTableData)
            {
                // WireType.String with a sub-item makes field 100 a length-delimited nested
                // message. StartSubItem returns a token that EndSubItem needs to close the same
                // nesting level, so the two calls must stay paired around the nested Write.
                ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                // The argument is typed as UnitTableData, so overload resolution picks the most
                // specific Write for that type to fill the sub-item.
                Write(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else
            {
                HeroTableData data3 = data as HeroTableData;
                if (data is HeroTableData)
                {
                    // HeroTableData is tested only after UnitTableData fails and gets field 200,
                    // written with the same StartSubItem and EndSubItem pairing.
                    ProtoWriter.WriteFieldHeader(200, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
                    Write(data3, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
                else if (data.GetType() != typeof(UnitBase))
                {
                    // An object whose exact type is UnitBase writes only base fields. Any other
                    // derived type is rejected here, before a single base field is written.
                    TypeModel.ThrowUnexpectedSubtype(typeof(UnitBase), data.GetType());
                }
            }
            // The data member is written as a net object with AsReference, so protobuf-net can
            // write a repeated instance once and refer to it afterwards. A null member is left out
            // entirely.
            ProjectileDataV2 data4 = data.data;
            if (data4 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                BclHelpers.WriteNetObject(data4, dest, 0x13e, BclHelpers.NetObjectOptions.AsReference);
            }
            int code = data.code;
            // Integers are written only when non-zero. For example, code = 7 writes a varint
            // header for field 2 followed by 7, while code = 0 writes nothing and a reader keeps
            // its own default.
            if (code != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(code, dest);
            }
            string name = data.name;
            // name and prefab are left out only when null.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string prefab = data.prefab;
            if (prefab != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(prefab, dest);
            }
            int hitEffect = data.hitEffect;
            if (hitEffect != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hitEffect, dest);
            }
            float effectScale = data.effectScale;
            // The test uses !=, so -0f compares equal to 0f and is skipped, while NaN compares
            // unequal and is written. Fixed32 stores the four bytes of the float.
            if (effectScale != 0f)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(effectScale, dest);
            }
            SoundData hit_sound = data.hit_sound;
            if (hit_sound != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // hit_sound goes out like data, but with UseConstructor added to the options,
                // which changes how protobuf-net creates the instance when reading it back.
                BclHelpers.WriteNetObject(hit_sound, dest, 0x13a, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
            }
            int lv = data.lv;
            if (lv != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lv, dest);
            }
            int hp = data.hp;
            if (hp != 0)
            {
                // A negative hp is non-zero and is therefore written; only exactly 0 is left out.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hp, dest);
            }
            float hitpos = data.hitpos;
            if (hitpos != 0f)
            {
                // hitpos, moveSpeed, attackSpeed and the other floats below all follow the same
                // zero test and Fixed32 encoding as effectScale.
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(hitpos, dest);
            }
            MoveType moveType = data.moveType;
            // None is the zero member, so the switch case for it only runs if the check above
            // changes; any value outside the listed members throws rather than writing an unknown
            // number.
            if (moveType != MoveType.None)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                MoveType type2 = moveType;
                switch (type2)
                {
                    case MoveType.None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case MoveType.Ground:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case MoveType.Air:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type2);
                        break;
                }
            }
            float moveSpeed = data.moveSpeed;
            if (moveSpeed != 0f)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(moveSpeed, dest);
            }
            int damage = data.damage;
            if (damage != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(damage, dest);
            }
            float attackSpeed = data.attackSpeed;
            if (attackSpeed != 0f)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(attackSpeed, dest);
            }
            BonusDamageType bonusDmgType = data.bonusDmgType;
            if (bonusDmgType != BonusDamageType.None)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                BonusDamageType type3 = bonusDmgType;
                // Each enum member is mapped to an explicit wire number instead of cast, so
                // renumbering members in code does not change the bytes; for example, a new member
                // added before Tower would still throw here until it is given its own case.
                switch (type3)
                {
                    // This case maps None to 0 but is never reached, because the enclosing check
                    // has already skipped None. For reachable values, Townhall writes 7 and Wall
                    // writes 12.
                    case BonusDamageType.None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case BonusDamageType.Unit:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case BonusDamageType.Troop:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    case BonusDamageType.Hero:
                        ProtoWriter.WriteInt32(3, dest);
                        break;

                    case BonusDamageType.MeleeUnit:
                        ProtoWriter.WriteInt32(4, dest);
                        break;

                    case BonusDamageType.RangeUnit:
                        ProtoWriter.WriteInt32(5, dest);
                        break;

                    case BonusDamageType.Building:
                        ProtoWriter.WriteInt32(6, dest);
                        break;

                    case BonusDamageType.Townhall:
                        ProtoWriter.WriteInt32(7, dest);
                        break;

                    case BonusDamageType.Resource:
                        ProtoWriter.WriteInt32(8, dest);
                        break;

                    case BonusDamageType.Tower:
                        ProtoWriter.WriteInt32(9, dest);
                        break;

                    case BonusDamageType.Military:
                        ProtoWriter.WriteInt32(10, dest);
                        break;

                    case BonusDamageType.Workshop:
                        ProtoWriter.WriteInt32(11, dest);
                        break;

                    case BonusDamageType.Wall:
                        ProtoWriter.WriteInt32(12, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type3);
                        break;
                }
            }
            float bonusDmg = data.bonusDmg;
            if (bonusDmg != 0f)
            {
                // Field numbers from here on are mostly hex literals: 0x10 is 16 and 0x11 is 17,
                // continuing up to 0x1f for 31, with 20 and 30 written in decimal.
                ProtoWriter.WriteFieldHeader(0x10, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(bonusDmg, dest);
            }
            float damageArea = data.damageArea;
            if (damageArea != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x11, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(damageArea, dest);
            }
            float minRange = data.minRange;
            if (minRange != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(minRange, dest);
            }
            float maxRange = data.maxRange;
            if (maxRange != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(maxRange, dest);
            }
            float degree = data.degree;
            if (degree != 0f)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(degree, dest);
            }
            TargetingType targetingType = data.targetingType;
            // The default TargetingType is skipped without naming a member; the switch only lists
            // Targeting (1) and NonTargeting (2), so any other non-default value throws.
            if (targetingType != default(TargetingType))
            {
                // 0x15 is field 21. Targeting writes 1 and NonTargeting writes 2, matching the
                // numbers named in the note above.
                ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, dest);
                TargetingType type4 = targetingType;
                switch (type4)
                {
                    case TargetingType.Targeting:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case TargetingType.NonTargeting:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type4);
                        break;
                }
            }
            CCType ccType = data.ccType;
            // CCType follows the MoveType pattern under field 22 (0x16): None is skipped, and
            // Knockback, Stun and Attraction write 1, 2 and 3.
            if (ccType != CCType.None)
            {
                ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, dest);
                CCType type5 = ccType;
                switch (type5)
                {
                    case CCType.None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case CCType.Knockback:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case CCType.Stun:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    case CCType.Attraction:
                        ProtoWriter.WriteInt32(3, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type5);
                        break;
                }
            }
            float ccValue = data.ccValue;
            if (ccValue != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x17, WireType.Fixed32, dest);
                // ccValue is field 23 (0x17) and is written only when non-zero.
                ProtoWriter.WriteSingle(ccValue, dest);
            }
            UnitSizeType size = data.size;
            // As with TargetingType, the default is compared through default(UnitSizeType), and
            // only Small (1) and Big (2) are listed for field 24 (0x18); any other non-default
            // size throws.
            if (size != default(UnitSizeType))
            {
                ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, dest);
                UnitSizeType type6 = size;
                switch (type6)
                {
                    case UnitSizeType.Small:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case UnitSizeType.Big:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type6);
                        break;
                }
            }
            UnitType type7 = data.type;
            // Unit is skipped as the default value; Hero writes 1 and Worker writes
            // 2.
            if (type7 != UnitType.Unit)
            {
                // 0x19 is field 25. The Unit case in the switch below is never reached, because
                // the check above has already excluded Unit.
                ProtoWriter.WriteFieldHeader(0x19, WireType.Variant, dest);
                UnitType type8 = type7;
                switch (type8)
                {
                    case UnitType.Unit:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case UnitType.Hero:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case UnitType.Worker:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type8);
                        break;
                }
            }
            float delay = data.delay;
            if (delay != 0f)
            {
                // delay is field 26 (0x1a) and uses the same zero test as the other floats.
                ProtoWriter.WriteFieldHeader(0x1a, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(delay, dest);
            }
            RangeType rangeType = data.rangeType;
            // None is skipped as the default value, and Melee to MeleeSplash write 1 to 4; no
            // number outside 0..4 is ever written for field 27.
            if (rangeType != RangeType.None)
            {
                ProtoWriter.WriteFieldHeader(0x1b, WireType.Variant, dest);
                RangeType type9 = rangeType;
                switch (type9)
                {
                    case RangeType.None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case RangeType.Melee:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case RangeType.Range:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    case RangeType.RangeHeal:
                        ProtoWriter.WriteInt32(3, dest);
                        break;

                    case RangeType.MeleeSplash:
                        ProtoWriter.WriteInt32(4, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type9);
                        break;
                }
            }
            TargetType targetType = data.targetType;
            // TargetType goes out under field 28 (0x1c): Enemy, Ally, Neutral and Hero write 1 to
            // 4. None is skipped by this check, so its case below is never reached.
            if (targetType != TargetType.None)
            {
                ProtoWriter.WriteFieldHeader(0x1c, WireType.Variant, dest);
                TargetType type10 = targetType;
                switch (type10)
                {
                    case TargetType.None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;

                    case TargetType.Enemy:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case TargetType.Ally:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    case TargetType.Neutral:
                        ProtoWriter.WriteInt32(3, dest);
                        break;

                    case TargetType.Hero:
                        ProtoWriter.WriteInt32(4, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type10);
                        break;
                }
            }
            TargetPositionType targetPosType = data.targetPosType;
            // (TargetPositionType)0 is skipped, so the switch only covers Ground (1), Air (2) and
            // GroundNAir (3).
            if (targetPosType != (TargetPositionType)0)
            {
                // 0x1d is field 29. A TargetPositionType that is non-zero but not one of the three
                // listed members reaches ThrowEnumException after the header has been written.
                ProtoWriter.WriteFieldHeader(0x1d, WireType.Variant, dest);
                TargetPositionType type11 = targetPosType;
                switch (type11)
                {
                    case TargetPositionType.Ground:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case TargetPositionType.Air:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    case TargetPositionType.GroundNAir:
                        ProtoWriter.WriteInt32(3, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type11);
                        break;
                }
            }
            AttackType attackType = data.attackType;
            // (AttackType)0 is skipped as the default value; Attack writes 1 and Heal writes 2
            // under field 30.
            if (attackType != (AttackType)0)
            {
                // Field 30 is written in decimal, unlike its neighbours 0x1d and 0x1f.
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                AttackType type12 = attackType;
                switch (type12)
                {
                    case AttackType.Attack:
                        ProtoWriter.WriteInt32(1, dest);
                        break;

                    case AttackType.Heal:
                        ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(dest, type12);
                        break;
                }
            }
            // criricalChance is the last base field, number 31 (0x1f). For example, 0.25 writes a
            // Fixed32 header for 31 followed by 0.25, while 0 writes nothing.
            float criricalChance = data.criricalChance;
            if (criricalChance != 0f)
            {
                ProtoWriter.WriteFieldHeader(0x1f, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(criricalChance, dest);
            }
        }
    }
