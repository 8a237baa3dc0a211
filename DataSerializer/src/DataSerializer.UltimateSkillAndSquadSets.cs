/*
 * Hand-written protobuf-net serializer routines for a hero's active and ultimate skill, squad set
 * entries, unit adjustment rates and a squad set dictionary. Each Read loops over field headers
 * until the message ends, creates the target object on the first field it sees, fills members by
 * field number and skips unknown fields. Each Write first rejects any runtime subtype and then
 * emits only members that differ from zero or default, so a reader leaves those members at
 * whatever the object already holds. HeroActiveSkill reading hands field 300 to the
 * HeroUltimateSkill reader, which lets a base skill message carry ultimate-only data. The
 * dictionary routines nest one sub-message per key/value pair.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    #pragma warning disable CS1591, CS0612, CS0618, CS1570
    /// <summary>
    /// Reads a HeroActiveSkill and, when field 300 is present, turns it into a HeroUltimateSkill.
    /// Passing an existing instance merges into it: scalars are overwritten, strings and object
    /// members are kept when the stream gives null, and shotEffect values are appended.
    /// </summary>
    private static HeroActiveSkill Read(HeroActiveSkill result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 300 is the subtype marker and is handled before the base-type creation below,
            // so the object created can be the subtype rather than a plain HeroActiveSkill.
            if (field == 300)
            {
                // When a plain HeroActiveSkill already exists, a HeroUltimateSkill is created and
                // Merge copies the fields read so far into it. This way, base fields that came
                // before field 300 are not lost.
                if (result != null && !(result is HeroUltimateSkill))
                {
                    HeroUltimateSkill ultimate = new HeroUltimateSkill();
                    ProtoReader.NoteObject(ultimate, reader);
                    result = (HeroActiveSkill)ProtoReader.Merge(reader, result, ultimate);
                }
                SubItemToken ultimateToken = ProtoReader.StartSubItem(reader);
                // The cast picks the HeroUltimateSkill overload. If result is still null, that
                // overload creates the instance. It reads only fields 1 to 3; base fields that
                // follow field 300 continue in this outer loop on the now-ultimate object.
                HeroUltimateSkill readUltimate = Read((HeroUltimateSkill)result, reader);
                ProtoReader.EndSubItem(ultimateToken, reader);
                result = readUltimate;
                continue;
            }

            // The base object is created lazily on the first non-subtype field.
            // GetUninitializedObject skips the constructor, so field initializers do not run, and
            // NoteObject registers the instance for reference tracking.
            if (result == null)
            {
                result = (HeroActiveSkill)BclHelpers.GetUninitializedObject(typeof(HeroActiveSkill));
                ProtoReader.NoteObject(result, reader);
            }

            string text;
            int number;
            switch (field)
            {
                case 1:
                    result.lv = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // A null string from the reader leaves any value already on the object
                    // unchanged, the same for each string field below.
                    if (text != null)
                    {
                        result.custom = text;
                    }
                    break;
                case 3:
                    result.withSkill = reader.ReadInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        result.effect = text;
                    }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        result.bullet = text;
                    }
                    break;
                case 6:
                    result.explosionEffect = reader.ReadInt32();
                    break;
                case 7:
                    result.targetEffect = reader.ReadInt32();
                    break;
                case 8:
                {
                    // Repeated int field that may arrive in either encoding, and the values are
                    // appended to any existing array instead of replacing it. For example, an
                    // existing [4, 7] followed by three read values gives a five-element array
                    // with 4 and 7 first.
                    int[] oldValues = result.shotEffect;
                    List<int> list = new List<int>();
                    // Non-length-delimited wire type means the unpacked form: one value per
                    // header, and TryReadFieldHeader keeps consuming while the next header repeats
                    // field 8.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Length-delimited means the packed form: all varints sit inside a single
                        // sub-item and are read until it is exhausted.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    int[] newValues = new int[oldLength + list.Count];
                    if (oldLength != 0)
                    {
                        oldValues.CopyTo(newValues, 0);
                    }
                    list.CopyTo(newValues, oldLength);
                    result.shotEffect = newValues;
                    break;
                }
                case 9:
                    result.skillEffect = reader.ReadInt32();
                    break;
                case 10:
                    result.skillReady = reader.ReadInt32();
                    break;
                case 11:
                    result.resetRecivedDamage = reader.ReadBoolean();
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        result.trail_prefab = text;
                    }
                    break;
                case 13:
                    result.casting = reader.ReadSingle();
                    break;
                case 14:
                    result.minRange = reader.ReadSingle();
                    break;
                case 15:
                    result.maxRange = reader.ReadSingle();
                    break;
                case 16:
                    result.delay = reader.ReadSingle();
                    break;
                case 17:
                    result.skillCooldown = reader.ReadSingle();
                    break;
                case 18:
                {
                    // Read as a net object with reference tracking, so a SoundData written once
                    // can be shared by shotSound and hitSound. The current value is passed in, and
                    // a null result keeps the old sound.
                    SoundData sound = (SoundData)BclHelpers.ReadNetObject(result.shotSound, reader, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (sound != null)
                    {
                        result.shotSound = sound;
                    }
                    break;
                }
                case 19:
                {
                    SoundData sound = (SoundData)BclHelpers.ReadNetObject(result.hitSound, reader, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (sound != null)
                    {
                        result.hitSound = sound;
                    }
                    break;
                }
                case 20:
                    number = reader.ReadInt32();
                    // Only 0 and 1 are accepted for SkillApplyTimeType. Any other number throws
                    // through ThrowEnumException instead of storing an undefined enum value.
                    if (number < 0 || number > 1)
                    {
                        reader.ThrowEnumException(typeof(SkillApplyTimeType), number);
                    }
                    result.applyTimeType = (SkillApplyTimeType)number;
                    break;
                case 21:
                {
                    // Same reference-tracked read as the sounds, but without UseConstructor in the
                    // options.
                    ProjectileDataV2 projectile = (ProjectileDataV2)BclHelpers.ReadNetObject(result.data, reader, 318, typeof(ProjectileDataV2), BclHelpers.NetObjectOptions.AsReference);
                    if (projectile != null)
                    {
                        result.data = projectile;
                    }
                    break;
                }
                case 22:
                {
                    // The existing Ability is passed to its reader so a repeated field 22 merges
                    // into it. A null result keeps the previous value.
                    Ability oldAbility = result.abil;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Ability ability = Read(oldAbility, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (ability != null)
                    {
                        result.abil = ability;
                    }
                    break;
                }
                case 23:
                    number = reader.ReadInt32();
                    // TargetPositionType and TargetObject both accept only 1 to 3, so 0 is
                    // rejected here even though it is the int default.
                    if (number < 1 || number > 3)
                    {
                        reader.ThrowEnumException(typeof(TargetPositionType), number);
                    }
                    result.targetPosType = (TargetPositionType)number;
                    break;
                case 24:
                    number = reader.ReadInt32();
                    if (number < 1 || number > 3)
                    {
                        reader.ThrowEnumException(typeof(TargetObject), number);
                    }
                    result.targetObj = (TargetObject)number;
                    break;
                case 25:
                    result.cameraShakeAmount = reader.ReadSingle();
                    break;
                case 26:
                    result.cameraShakeTime = reader.ReadSingle();
                    break;
                case 27:
                    number = reader.ReadInt32();
                    // BonusDamageType accepts 0 to 12 inclusive, 13 values in all.
                    if (number < 0 || number > 12)
                    {
                        reader.ThrowEnumException(typeof(BonusDamageType), number);
                    }
                    result.bonusDamageType = (BonusDamageType)number;
                    break;
                case 28:
                    result.bonusDamage = reader.ReadSingle();
                    break;
                case 29:
                    result.requireMp = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are skipped, so data with extra fields still loads.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields an uninitialized HeroActiveSkill rather than null.
        if (result == null)
        {
            result = (HeroActiveSkill)BclHelpers.GetUninitializedObject(typeof(HeroActiveSkill));
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// Writes only the three HeroUltimateSkill fields and nothing from HeroActiveSkill. Any runtime
    /// subtype is rejected by the exact type check.
    /// </summary>
    private static void Write(HeroUltimateSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(HeroUltimateSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroUltimateSkill), value.GetType());
        }
        float requirePoint = value.requirePoint;
        // Floats use Fixed32, four raw bytes, and a value of exactly 0 is omitted. Negative zero
        // compares equal to 0f, so it is omitted too.
        if (requirePoint != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(requirePoint, writer);
        }
        UltimateFillCondition fillCondition = value.fillCondition;
        // The header is written before the range check. A fillCondition outside 0 to 3 therefore
        // throws after the header has already gone into the stream.
        if (fillCondition != default(UltimateFillCondition))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int code = (int)fillCondition;
            if (code >= 0 && code <= 3)
            {
                ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, fillCondition);
            }
        }
        float fillValue = value.fillValue;
        if (fillValue != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(fillValue, writer);
        }
    }

    /// <summary>
    /// Unlike HeroActiveSkill, this reader constructs its object with new, so the constructor runs.
    /// Omitted fields keep the values the constructor or the caller's instance provides.
    /// </summary>
    private static HeroUltimateSkill Read(HeroUltimateSkill result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                result = new HeroUltimateSkill();
                ProtoReader.NoteObject(result, reader);
            }
            switch (field)
            {
                case 1:
                    result.requirePoint = reader.ReadSingle();
                    break;
                case 2:
                {
                    int number = reader.ReadInt32();
                    // Mirrors the writer's range: 0 to 3 are valid UltimateFillCondition values,
                    // anything else throws.
                    if (number < 0 || number > 3)
                    {
                        reader.ThrowEnumException(typeof(UltimateFillCondition), number);
                    }
                    result.fillCondition = (UltimateFillCondition)number;
                    break;
                }
                case 3:
                    result.fillValue = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // With no fields present, a default-constructed HeroUltimateSkill is returned.
        if (result == null)
        {
            result = new HeroUltimateSkill();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// Writes unit_code as field 1 and count as field 2 as varints. Either one is left out when it
    /// is zero.
    /// </summary>
    private static void Write(SquadSetNode value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SquadSetNode))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SquadSetNode), value.GetType());
        }
        int unitCode = value.unit_code;
        if (unitCode != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unitCode, writer);
        }
        int count = value.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
    }

    /// <summary>
    /// Fields are read in whatever order they arrive; a repeated field number overwrites the
    /// earlier value.
    /// </summary>
    private static SquadSetNode Read(SquadSetNode result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                result = new SquadSetNode();
                ProtoReader.NoteObject(result, reader);
            }
            switch (field)
            {
                case 1:
                    result.unit_code = reader.ReadInt32();
                    break;
                case 2:
                    result.count = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty SquadSetNode message still returns a new instance, never null.
        if (result == null)
        {
            result = new SquadSetNode();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// Writes the six adjustment values. hp_rate, attack_rate and skill_cooldown go as Fixed32
    /// floats; detect_range and both skill levels go as varints. Each one is left out when zero.
    /// </summary>
    private static void Write(UnitAdjustInto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(UnitAdjustInto))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnitAdjustInto), value.GetType());
        }
        float hpRate = value.hp_rate;
        if (hpRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(hpRate, writer);
        }
        float attackRate = value.attack_rate;
        if (attackRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(attackRate, writer);
        }
        int detectRange = value.detect_range;
        if (detectRange != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(detectRange, writer);
        }
        int skillLevel = value.skill_lv;
        if (skillLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillLevel, writer);
        }
        int passiveSkillLevel = value.passive_skill_lv;
        if (passiveSkillLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(passiveSkillLevel, writer);
        }
        float skillCooldown = value.skill_cooldown;
        if (skillCooldown != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(skillCooldown, writer);
        }
    }

    /// <summary>
    /// Field numbers match the writer, 1 to 6. A field absent from the stream keeps the value
    /// already on the object.
    /// </summary>
    private static UnitAdjustInto Read(UnitAdjustInto result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                result = new UnitAdjustInto();
                ProtoReader.NoteObject(result, reader);
            }
            switch (field)
            {
                case 1:
                    result.hp_rate = reader.ReadSingle();
                    break;
                case 2:
                    result.attack_rate = reader.ReadSingle();
                    break;
                case 3:
                    result.detect_range = reader.ReadInt32();
                    break;
                case 4:
                    result.skill_lv = reader.ReadInt32();
                    break;
                case 5:
                    result.passive_skill_lv = reader.ReadInt32();
                    break;
                case 6:
                    result.skill_cooldown = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (result == null)
        {
            result = new UnitAdjustInto();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// Each dictionary entry becomes its own field-1 sub-message written by the KeyValuePair
    /// overload. A null Elements and an empty one both produce no entries.
    /// </summary>
    private static void Write(VSDictionary<SquadSetData> value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(VSDictionary<SquadSetData>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SquadSetData>), value.GetType());
        }
        Dictionary<int, SquadSetData> elements = value.Elements;
        if (elements != null)
        {
            foreach (KeyValuePair<int, SquadSetData> pair in elements)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Passing null means this sub-item has no object for reference tracking, and the
                // pair is written as a plain nested message.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads field-1 entries as key/value pair sub-messages and skips every other field number.
    /// </summary>
    private static VSDictionary<SquadSetData> Read(VSDictionary<SquadSetData> result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                result = new VSDictionary<SquadSetData>();
                ProtoReader.NoteObject(result, reader);
            }
            if (field == 1)
            {
                // An existing Elements dictionary is reused, so entries read here are added to
                // entries already present.
                Dictionary<int, SquadSetData> elements = result.Elements;
                if (elements == null)
                {
                    elements = new Dictionary<int, SquadSetData>();
                }
                // The do/while consumes each consecutive field-1 entry in one pass, and
                // TryReadFieldHeader stops at the first different header.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A default pair is passed in, so each entry is read fresh and nothing is
                    // merged from an earlier one.
                    KeyValuePair<int, SquadSetData> pair = Read(default(KeyValuePair<int, SquadSetData>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, SquadSetData>>)elements).Add(pair);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.SkipField();
            }
        }
        // An empty message returns a new VSDictionary whose Elements is whatever its constructor
        // sets.
        if (result == null)
        {
            result = new VSDictionary<SquadSetData>();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }
    #pragma warning restore CS1591, CS0612, CS0618, CS1570
}
