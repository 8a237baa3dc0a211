/*
 * Serializes and deserializes hero skill data in the protobuf wire format for a custom TypeModel.
 * These are Read and Write overloads of a partial class that call one another by argument type. A
 * HeroSkill is written with its subtype sub-item first (100 for HeroPassiveSkill, 200 for
 * HeroActiveSkill, and 300 inside that for HeroUltimateSkill), followed by its own fields, with
 * default values left out. Each reader loops over field headers, creates its object on the first
 * field and registers it with NoteObject. A reader never returns null, even for an empty message.
 * Skill dictionaries are read as repeated key/value sub-items.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Reads a skill dictionary in which each field-1 entry is a nested message holding one int key
    /// and one HeroSkill. The KeyValuePair overload decodes each entry, and the pair is added to
    /// value.Elements. Every other field is skipped. An empty message still returns a new, noted
    /// dictionary.
    /// </summary>
    private static global::VSDictionary<HeroSkill> Read(global::VSDictionary<HeroSkill> value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                // The dictionary is created only when the first field arrives. NoteObject
                // registers it with the reader before its entries are read, so references met
                // later in the stream can resolve to this instance.
                if (value == null)
                {
                    VSDictionary<HeroSkill> created = new VSDictionary<HeroSkill>();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // The pairs go into the Elements dictionary through ICollection.Add, which, like
                // Dictionary.Add, throws if the same key appears twice in the stream.
                global::System.Collections.Generic.Dictionary<int, HeroSkill> keys = value.Elements;
                if (keys == null)
                {
                    keys = new global::System.Collections.Generic.Dictionary<int, HeroSkill>();
                }
                // Remembering the field number lets the do/while consume a run of consecutive
                // field-1 entries. TryReadFieldHeader advances only when the next header has this
                // number, and otherwise leaves that header for the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each entry is length-delimited. StartSubItem confines the reader to that
                    // entry, and EndSubItem returns to the outer message once the pair has been
                    // read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    KeyValuePair<int, HeroSkill> pair = Read(new KeyValuePair<int, HeroSkill>(), source);
                    ProtoReader.EndSubItem(token, source);
                    ((ICollection<KeyValuePair<int, HeroSkill>>) keys).Add(pair);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // An unrecognised field still creates the dictionary, so any message with at least one
            // field yields the same instance that NoteObject saw.
            if (value == null)
            {
                VSDictionary<HeroSkill> created = new VSDictionary<HeroSkill>();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // SkipField discards the unknown field according to its wire type, so unrecognised
            // data does not stop the read.
            source.SkipField();
        }
        if (value == null)
        {
            VSDictionary<HeroSkill> created = new VSDictionary<HeroSkill>();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// HeroPassiveSkill has no fields of its own here. The writer only rejects instances whose
    /// runtime type is a further subclass, so the field-100 sub-item written by the HeroSkill
    /// writer has an empty body.
    /// </summary>
    private static void Write(HeroPassiveSkill value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(HeroPassiveSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroPassiveSkill), value.GetType());
        }
    }

    /// <summary>
    /// Skips everything inside the field-100 sub-item and only makes sure an instance exists. It
    /// receives null when the passive header is the first field seen, or the replacement produced
    /// by Merge when base fields came earlier.
    /// </summary>
    private static HeroPassiveSkill Read(HeroPassiveSkill value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                HeroPassiveSkill created = new HeroPassiveSkill();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.SkipField();
        }
        if (value == null)
        {
            HeroPassiveSkill created = new HeroPassiveSkill();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a HeroSkill. The subtype sub-item comes first so that a reader meets it before any
    /// base field and can create the right type at once, without a merge. Base fields 1 to 13
    /// follow (number 4 is not used), each only when it differs from its default.
    /// </summary>
    private static void Write(HeroSkill value, ProtoWriter dest)
    {
        // HeroPassiveSkill is tested before HeroActiveSkill, and the two branches are exclusive,
        // so at most one subtype sub-item is written.
        object passiveSkill = value as HeroPassiveSkill;
        SubItemToken position;
        if (value is HeroPassiveSkill)
        {
            ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
            // Passing null means no instance is handed to the writer for this sub-item. EndSubItem
            // fills in the length of the nested message after its body is written.
            position = ProtoWriter.StartSubItem(null, dest);
            Write((HeroPassiveSkill) passiveSkill, dest);
            ProtoWriter.EndSubItem(position, dest);
        }
        else
        {
            object activeSkill = value as HeroActiveSkill;
            if (value is HeroActiveSkill)
            {
                ProtoWriter.WriteFieldHeader(200, WireType.String, dest);
                position = ProtoWriter.StartSubItem(null, dest);
                Write((HeroActiveSkill) activeSkill, dest);
                ProtoWriter.EndSubItem(position, dest);
            }
            else if (value.GetType() != typeof(HeroSkill))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(HeroSkill), value.GetType());
            }
        }
        // A zero value is omitted. On reading, an absent field leaves whatever value the newly
        // created object already holds.
        int code = value.code;
        if (code != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(code, dest);
        }
        int skillindex = value.skillindex;
        if (skillindex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillindex, dest);
        }
        string name = value.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // Each non-null element is written as its own field-5 entry (repeated, not packed). Null
        // elements are dropped, so an array [a, null, b] reads back as [a, b] with length 2.
        BuffData[] buff = value.buff;
        if (buff != null)
        {
            foreach (BuffData data in buff)
            {
                if (data != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    // With AsReference, a BuffData instance met more than once is written in full
                    // the first time and as a reference afterwards. The key 0x146 and the options
                    // must match the ReadNetObject call in the reader.
                    BclHelpers.WriteNetObject(data, dest, 0x146, BclHelpers.NetObjectOptions.AsReference);
                }
            }
        }
        // Passive is number 0 and is omitted as the default. Active maps to 1, and any value
        // without a case makes ThrowEnumException throw.
        SkillType type = value.type;
        if (type != SkillType.Passive)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            switch (type)
            {
                case SkillType.Passive:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case SkillType.Active:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }
        }
        // Floats use fixed32. Because -0f == 0f, a negative zero is also omitted and reads back as
        // the default.
        float skillDegree = value.skillDegree;
        if (skillDegree != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(skillDegree, dest);
        }
        float skillRadius = value.skillRadius;
        if (skillRadius != 0f)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(skillRadius, dest);
        }
        // None (0) is omitted. The remaining members map to 1 through 5 in case order, and the
        // reader's switch on field 9 must keep the same numbers.
        SkillTargetType skillTarget = value.skillTarget;
        if (skillTarget != SkillTargetType.None)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            switch (skillTarget)
            {
                case SkillTargetType.None:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case SkillTargetType.Arch:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case SkillTargetType.Penetration:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case SkillTargetType.MySquad:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case SkillTargetType.Around:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case SkillTargetType.Circle:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, skillTarget);
                    break;
            }
        }
        // None (0) is omitted, Enemy is 1 and Ally is 2. These must match the reader's switch on
        // field 10.
        SkillTargetIdentity targetid = value.targetid;
        if (targetid != SkillTargetIdentity.None)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            switch (targetid)
            {
                case SkillTargetIdentity.None:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case SkillTargetIdentity.Enemy:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case SkillTargetIdentity.Ally:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, targetid);
                    break;
            }
        }
        int honor = value.honor;
        if (honor != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(honor, dest);
        }
        int limit = value.limit;
        if (limit != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(limit, dest);
        }
        int displayValue = value.displayValue;
        if (displayValue != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(displayValue, dest);
        }
    }

    /// <summary>
    /// Reads a HeroSkill. Each base field creates a plain HeroSkill if nothing exists yet. Field
    /// 100 or 200 switches the object to the matching subtype, carrying over any base fields
    /// already read, and then reads the subtype's own sub-item. Because the writer puts the subtype
    /// field first, the usual path creates the subtype directly.
    /// </summary>
    private static HeroSkill Read(HeroSkill value, ProtoReader source)
    {
        int field;
        // Declared outside the loop, but replaced with a fresh list for each run of field-5
        // entries.
        List<BuffData> list = null;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int intValue;
            // In this reader every field number stores its value on the object through one branch,
            // so a field repeated in the stream overwrites the earlier value, except field 5,
            // which appends.
            if(field == 1)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                value.code = intValue;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                value.skillindex = intValue;
                continue;
            }
            string text;
            if (field == 3)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // A non-null string is stored. Otherwise name keeps its existing value.
                text = source.ReadString();
                if(text != null)
                {
                    value.name = text;
                }
                continue;
            }
            if (field == 5)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // A run of field-5 entries is appended to any buff array already present rather
                // than replacing it. This covers entries split into several runs by other fields.
                BuffData[] buff = value.buff;
                list = new List<BuffData>();
                intValue = source.FieldNumber;
                do
                {
                    // ReadNetObject uses the same key and AsReference as the writer. A reference
                    // to a BuffData already read in this stream returns that same instance.
                    list.Add((BuffData) BclHelpers.ReadNetObject(null, source, 0x146, typeof(BuffData), BclHelpers.NetObjectOptions.AsReference));
                }
                while (source.TryReadFieldHeader(intValue));
                BuffData[] existing = buff;
                int existingCount = (buff == null) ? 0 : existing.Length;
                intValue = existingCount;
                // For example, with 2 existing buffs and a run of 3, the new array has length 5.
                // The old items are copied to indexes 0 to 1 and the new ones to 2 to 4. With no
                // existing array, only the list is copied, starting at 0.
                BuffData[] destinationArray = new BuffData[existingCount + list.Count];
                if (intValue != 0)
                {
                    buff.CopyTo(destinationArray, 0);
                }
                list.CopyTo(destinationArray, intValue);
                BuffData[] merged = destinationArray;
                if (merged != null)
                {
                    value.buff = merged;
                }
                continue;
            }
            if (field == 6)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                SkillType skillType = SkillType.Passive;
                // Wire number 0 is Passive and 1 is Active. Any other number makes
                // ThrowEnumException throw, so the assignment after the switch is never reached
                // with an unmapped number.
                switch (intValue)
                {
                    case 0:
                        skillType = SkillType.Passive;
                        break;

                    case 1:
                        skillType = SkillType.Active;
                        break;

                    default:
                        source.ThrowEnumException(typeof(SkillType), intValue);
                        break;
                }
                value.type = skillType;
                continue;
            }
            float floatValue;
            if (field == 7)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                floatValue = source.ReadSingle();
                value.skillDegree = floatValue;
                continue;
            }
            if (field == 8)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                floatValue = source.ReadSingle();
                value.skillRadius = floatValue;
                continue;
            }
            if (field == 9)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                SkillTargetType skillTarget = SkillTargetType.None;
                // The numbers 0 to 5 mirror the writer's switch for field 9. An unknown number
                // throws.
                switch (intValue)
                {
                    case 0:
                        skillTarget = SkillTargetType.None;
                        break;

                    case 1:
                        skillTarget = SkillTargetType.Arch;
                        break;

                    case 2:
                        skillTarget = SkillTargetType.Penetration;
                        break;

                    case 3:
                        skillTarget = SkillTargetType.MySquad;
                        break;

                    case 4:
                        skillTarget = SkillTargetType.Around;
                        break;

                    case 5:
                        skillTarget = SkillTargetType.Circle;
                        break;

                    default:
                        source.ThrowEnumException(typeof(SkillTargetType), intValue);
                        break;
                }
                value.skillTarget = skillTarget;
                continue;
            }
            if (field == 10)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                SkillTargetIdentity targetIdentity = SkillTargetIdentity.None;
                // The numbers 0 to 2 mirror the writer's switch for field 10. An unknown number
                // throws.
                switch (intValue)
                {
                    case 0:
                        targetIdentity = SkillTargetIdentity.None;
                        break;

                    case 1:
                        targetIdentity = SkillTargetIdentity.Enemy;
                        break;

                    case 2:
                        targetIdentity = SkillTargetIdentity.Ally;
                        break;

                    default:
                        source.ThrowEnumException(typeof(SkillTargetIdentity), intValue);
                        break;
                }
                value.targetid = targetIdentity;
                continue;
            }
            if (field == 11)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                value.honor = intValue;
                continue;
            }
            if (field == 12)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                value.limit = intValue;
                continue;
            }
            if (field == 13)
            {
                if (value == null)
                {
                    HeroSkill created = new HeroSkill();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                intValue = source.ReadInt32();
                value.displayValue = intValue;
                continue;
            }
            SubItemToken token;
            // Field 100 marks a HeroPassiveSkill. If a plain HeroSkill was already built from
            // earlier base fields, a new HeroPassiveSkill is noted and Merge carries the existing
            // state into it, so those fields are kept on the returned object.
            if (field == 100)
            {
                if ((value != null) && !(value is HeroPassiveSkill))
                {
                    HeroPassiveSkill replacement = new HeroPassiveSkill();
                    ProtoReader.NoteObject(replacement, source);
                    value = (HeroSkill) ProtoReader.Merge(source, value, replacement);
                }
                // When value is still null the cast yields null, and the passive reader then
                // creates and notes the instance itself.
                HeroPassiveSkill skill = (HeroPassiveSkill) value;
                token = ProtoReader.StartSubItem(source);
                // The passive reader may return a new instance, so its result replaces value
                // before any later base fields are read into it.
                value = Read(skill, source);
                ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 200)
            {
                if ((value != null) && !(value is HeroActiveSkill))
                {
                    // Unlike the passive branch, the replacement here is created with
                    // GetUninitializedObject, so no HeroActiveSkill constructor runs. Fields that
                    // neither Merge nor the following read set keep their zero or null values.
                    HeroActiveSkill replacement = (HeroActiveSkill) BclHelpers.GetUninitializedObject(typeof(HeroActiveSkill));
                    ProtoReader.NoteObject(replacement, source);
                    value = (HeroSkill) ProtoReader.Merge(source, value, replacement);
                }
                HeroActiveSkill activeSkill = (HeroActiveSkill) value;
                token = ProtoReader.StartSubItem(source);
                // The HeroActiveSkill overload reads the fields inside the field-200 sub-item,
                // including any ultimate-skill field 300.
                value = Read(activeSkill, source);
                ProtoReader.EndSubItem(token, source);
                continue;
            }
            // An unrecognised field still creates the object and is then skipped.
            if (value == null)
            {
                HeroSkill created = new HeroSkill();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.SkipField();
        }
        // An empty message returns a new plain HeroSkill, not null.
        if (value == null)
        {
            HeroSkill created = new HeroSkill();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the HeroActiveSkill part inside the field-200 sub-item. A HeroUltimateSkill sub-item
    /// (field 300) comes first, then the active fields 1 to 29. Their numbers are separate from
    /// HeroSkill's because they sit in their own nested message.
    /// </summary>
    private static void Write(HeroActiveSkill value, ProtoWriter dest)
    {
        object ultimateSkill = value as HeroUltimateSkill;
        SubItemToken position;
        if (value is HeroUltimateSkill)
        {
            ProtoWriter.WriteFieldHeader(300, WireType.String, dest);
            position = ProtoWriter.StartSubItem(null, dest);
            // Writes the HeroUltimateSkill body inside its own sub-item, in the same way the
            // HeroSkill writer nests the active part.
            Write((HeroUltimateSkill) ultimateSkill, dest);
            ProtoWriter.EndSubItem(position, dest);
        }
        else if (value.GetType() != typeof(HeroActiveSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroActiveSkill), value.GetType());
        }
        int lv = value.lv;
        if (lv != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lv, dest);
        }
        string custom = value.custom;
        if (custom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(custom, dest);
        }
        int withSkill = value.withSkill;
        if (withSkill != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(withSkill, dest);
        }
        string effect = value.effect;
        if (effect != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(effect, dest);
        }
        string bullet = value.bullet;
        if (bullet != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(bullet, dest);
        }
        int explosionEffect = value.explosionEffect;
        if (explosionEffect != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(explosionEffect, dest);
        }
        int targetEffect = value.targetEffect;
        if (targetEffect != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetEffect, dest);
        }
        // Every element is written as its own field-8 entry, zeros included. An empty array writes
        // nothing, so it cannot be told apart from null when read.
        int[] shotEffect = value.shotEffect;
        if (shotEffect != null)
        {
            foreach (int effectId in shotEffect)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(effectId, dest);
            }
        }
        int skillEffect = value.skillEffect;
        if (skillEffect != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillEffect, dest);
        }
        int skillReady = value.skillReady;
        if (skillReady != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillReady, dest);
        }
        // Only true is written. False is the default and is omitted.
        bool resetRecivedDamage = value.resetRecivedDamage;
        if (resetRecivedDamage)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(resetRecivedDamage, dest);
        }
        string trail_prefab = value.trail_prefab;
        if (trail_prefab != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(trail_prefab, dest);
        }
        float casting = value.casting;
        if (casting != 0f)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(casting, dest);
        }
        float minRange = value.minRange;
        if (minRange != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(minRange, dest);
        }
        float maxRange = value.maxRange;
        if (maxRange != 0f)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(maxRange, dest);
        }
        float delay = value.delay;
        if (delay != 0f)
        {
            // Field numbers are written in hex from here on: 0x10 to 0x1d are 16 to 29, following
            // 15 above.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(delay, dest);
        }
        float skillCooldown = value.skillCooldown;
        if (skillCooldown != 0f)
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(skillCooldown, dest);
        }
        SoundData shotSound = value.shotSound;
        if (shotSound != null)
        {
            ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
            // Both sound fields share the key 0x13a and pass UseConstructor in addition to
            // AsReference. The matching reader must use the same key and options.
            BclHelpers.WriteNetObject(shotSound, dest, 0x13a, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        SoundData hitSound = value.hitSound;
        if (hitSound != null)
        {
            ProtoWriter.WriteFieldHeader(0x13, WireType.String, dest);
            BclHelpers.WriteNetObject(hitSound, dest, 0x13a, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Immediate is 0 and is omitted. ShotTrigger maps to 1, and anything else throws.
        SkillApplyTimeType applyTimeType = value.applyTimeType;
        if (applyTimeType != SkillApplyTimeType.Immediate)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            switch (applyTimeType)
            {
                case SkillApplyTimeType.Immediate:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case SkillApplyTimeType.ShotTrigger:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, applyTimeType);
                    break;
            }
        }
        ProjectileDataV2 data = value.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(0x15, WireType.String, dest);
            // The projectile data is written as a net object under key 0x13e with reference
            // tracking, which the reader must match.
            BclHelpers.WriteNetObject(data, dest, 0x13e, BclHelpers.NetObjectOptions.AsReference);
        }
        Ability abil = value.abil;
        if (abil != null)
        {
            ProtoWriter.WriteFieldHeader(0x16, WireType.String, dest);
            // The Ability is nested as a sub-item and written by the Ability overload of Write.
            // Here the instance itself is passed to StartSubItem, whereas the subtype sub-items
            // above pass null.
            position = ProtoWriter.StartSubItem(abil, dest);
            Write(abil, dest);
            ProtoWriter.EndSubItem(position, dest);
        }
        TargetPositionType targetPosType = value.targetPosType;
        // (TargetPositionType)0 is the default and is never written, so the switch has no case
        // for it. Any other value not listed throws.
        if (targetPosType != (TargetPositionType)0)
        {
            ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, dest);
            switch (targetPosType)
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
                    ProtoWriter.ThrowEnumException(dest, targetPosType);
                    break;
            }
        }
        TargetObject targetObj = value.targetObj;
        // (TargetObject)0 is handled the same way as (TargetPositionType)0: it is omitted, and
        // unlisted values throw.
        if (targetObj != (TargetObject)0)
        {
            ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, dest);
            switch (targetObj)
            {
                case TargetObject.Unit:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case TargetObject.Building:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case TargetObject.UnitNBuilding:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, targetObj);
                    break;
            }
        }
        float cameraShakeAmount = value.cameraShakeAmount;
        if (cameraShakeAmount != 0f)
        {
            ProtoWriter.WriteFieldHeader(0x19, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(cameraShakeAmount, dest);
        }
        float cameraShakeTime = value.cameraShakeTime;
        if (cameraShakeTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(0x1a, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(cameraShakeTime, dest);
        }
        BonusDamageType bonusDamageType = value.bonusDamageType;
        // Wire numbers 0 to 12 follow the order of the cases. None (0) is omitted as the
        // default, and adding a member requires a matching case both here and in the reader.
        if (bonusDamageType != BonusDamageType.None)
        {
            ProtoWriter.WriteFieldHeader(0x1b, WireType.Variant, dest);
            switch (bonusDamageType)
            {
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
                    ProtoWriter.ThrowEnumException(dest, bonusDamageType);
                    break;
            }
        }
        // Written independently of bonusDamageType, so a non-zero amount is kept even when the
        // type is None.
        float bonusDamage = value.bonusDamage;
        if (bonusDamage != 0f)
        {
            ProtoWriter.WriteFieldHeader(0x1c, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(bonusDamage, dest);
        }
        // Field 29 is the last field of the active-skill message, after which the field-200
        // sub-item is closed by the HeroSkill writer.
        int requireMp = value.requireMp;
        if (requireMp != 0)
        {
            ProtoWriter.WriteFieldHeader(0x1d, WireType.Variant, dest);
            ProtoWriter.WriteInt32(requireMp, dest);
        }
    }

}
