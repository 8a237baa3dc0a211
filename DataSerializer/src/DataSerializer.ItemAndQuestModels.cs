/*
 * Reads and writes several game data models in protocol buffer wire format by hand, as part of a
 * TypeModel partial class. Writers emit an int or bool member only when it is nonzero or true,
 * with its field number and varint wire type, so a default value leaves no trace and reads back as
 * whatever the target already holds. Readers loop over field headers until none are left and skip
 * any number they don't know. They create the target lazily and register it with NoteObject before
 * filling it. Enum members travel as explicit integer codes that writer and reader must keep in
 * step, and an unknown code throws rather than falling back.
 */
using System.Diagnostics.CodeAnalysis;

using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Rebuilds an Upgrade from four fields: 1 is the kind code, 2 and 3 the levelup start and end
    /// times, 4 the level. A non-null obj is filled in place, so fields absent from the stream keep
    /// the values it already held, and a repeated field number overwrites, so the last occurrence
    /// wins.
    /// </summary>
    private static Upgrade Read(Upgrade obj, ProtoReader reader)
    {
        // ReadFieldHeader yields the next field number, and a value that isn't positive marks the
        // end of this message and ends the loop.
        for (int i; (i = reader.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    // Unknown field numbers are skipped rather than rejected, so data carrying
                    // extra fields still loads, and the object is still created so the result is
                    // not null.
                    if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
                    reader.SkipField();
                    continue;
                case 1:
                    // NoteObject registers the freshly created Upgrade with the reader before any
                    // member is assigned, and every case repeats this check because any field may
                    // be the first one seen.
                    if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
                    int kindValue = reader.ReadInt32();
                    // Kind codes come in runs of tens: 11 to 16, 21 to 24 and 31 to 34. Any other
                    // code, such as 0 or 17, reaches the default case and ThrowEnumException. For
                    // example, a stored 22 becomes UpgradeKind.Mana.
                    switch (kindValue)
                    {
                        // Each continue here leaves both switches and goes on to the next field
                        // header of the outer for loop.
                        case 11: obj.kind = UpgradeKind.SwordGirl; continue;
                        case 12: obj.kind = UpgradeKind.Archer; continue;
                        case 13: obj.kind = UpgradeKind.Defender; continue;
                        case 14: obj.kind = UpgradeKind.Musket; continue;
                        case 15: obj.kind = UpgradeKind.Fairy; continue;
                        case 16: obj.kind = UpgradeKind.Dragon; continue;
                        case 21: obj.kind = UpgradeKind.Alchemy; continue;
                        case 22: obj.kind = UpgradeKind.Mana; continue;
                        case 23: obj.kind = UpgradeKind.Construction; continue;
                        case 24: obj.kind = UpgradeKind.Recruit; continue;
                        case 31: obj.kind = UpgradeKind.Weapon; continue;
                        case 32: obj.kind = UpgradeKind.Armor; continue;
                        case 33: obj.kind = UpgradeKind.Transport; continue;
                        case 34: obj.kind = UpgradeKind.Command; continue;
                        default:
                            reader.ThrowEnumException(typeof(UpgradeKind), kindValue);
                            continue;
                    }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
                    // The time is decoded by protobuf-net's DateTime helper rather than read as a
                    // plain integer, so whatever writes this field must use the matching layout.
                    obj.levelupStart = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
                    obj.levelupEnd = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
                    obj.level = reader.ReadInt32();
                    continue;
            }
        }
        // Reached when the message has no fields at all, so an empty message still yields a new
        // Upgrade rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new Upgrade(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Quest as up to seven fields: 1 to 6 for the int members and 7 for the rewarded
    /// flag, each skipped at its default, so a Quest with every member at default produces an empty
    /// message.
    /// </summary>
    private static void Write(Quest obj, ProtoWriter writer)
    {
        #region Validate
        // Only an exact Quest passes, and any derived type is rejected through
        // ThrowUnexpectedSubtype. obj must not be null, since GetType is called on it directly.
        if (obj.GetType() != typeof(Quest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quest), obj.GetType());
        }
        #endregion
        // t is reused for every int field, and assigning and testing in one expression reads each
        // member once.
        int t;
        // Example: index 5 writes header 1 as a varint followed by 5, while index 0 writes nothing
        // and a reader starting from a new Quest leaves it at its default.
        if ((t = obj.index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.cat) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.type1) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.type2) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.done) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.todo) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        bool v;
        // A false rewarded is omitted like the zero ints, and true is written as a varint boolean.
        if ((v = obj.rewarded) != false)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(v, writer);
        }
    }

    /// <summary>
    /// Maps field numbers 1 to 7 back to the same members the Quest writer uses. Unknown numbers
    /// are skipped, and a repeated number overwrites the earlier value.
    /// </summary>
    private static Quest Read(Quest obj, ProtoReader reader)
    {
        for (int i; (i = reader.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    reader.SkipField();
                    continue;
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.cat = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.type1 = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.type2 = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.done = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.todo = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
                    obj.rewarded = reader.ReadBoolean();
                    continue;
            }
        }
        // Covers a message with no fields, which still produces a Quest instead of returning null.
        if (obj == null) ProtoReader.NoteObject(obj = new Quest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a hero's kind as field 1 and its level as field 2, each skipped at its default.
    /// </summary>
    private static void Write(MissionHero obj, ProtoWriter writer)
    {
        #region Validate
        if (obj.GetType() != typeof(MissionHero))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MissionHero), obj.GetType());
        }
        #endregion
        HeroKind c;
        // Lancelot is the default and is omitted, so the case inside the switch that writes 0 is
        // never reached from here.
        if ((c = obj.kind) != HeroKind.Lancelot)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // HeroKind goes through an explicit table rather than a cast, so the wire codes 0 to
            // 19 stay tied to these names whatever numbers the enum itself carries. A value
            // without a case reaches ThrowEnumException, so a new HeroKind member needs a case
            // here and in the reader.
            switch (c)
            {
                case HeroKind.Lancelot:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case HeroKind.Freyr:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case HeroKind.Rose:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case HeroKind.Ballena:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case HeroKind.Aria:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case HeroKind.Bricks:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case HeroKind.Diz:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case HeroKind.Mary:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case HeroKind.Lerad:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case HeroKind.Lin:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case HeroKind.Lan:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case HeroKind.Huey:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case HeroKind.Atami:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case HeroKind.Sita:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case HeroKind.Sigma:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case HeroKind.Wiz:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // MAX_HERO and the TESTBOSS values are encoded like any other kind, as 16 to 19,
                // and the reader maps them back, so they round-trip.
                case HeroKind.MAX_HERO:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case HeroKind.TESTBOSS_0:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case HeroKind.TESTBOSS_1:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case HeroKind.TESTBOSS_2:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, c);
                    break;
            }
        }
        int t;
        // An lv of 0 is omitted, so a hero of kind Lancelot at level 0 writes an empty message.
        if ((t = obj.lv) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
    }

    /// <summary>
    /// Field 1 is mapped back through the same 0 to 19 table the writer uses. Because the writer
    /// omits Lancelot, a message without field 1 leaves obj with whatever kind it already holds.
    /// </summary>
    private static MissionHero Read(MissionHero obj, ProtoReader reader)
    {
        for (int i; (i = reader.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionHero(), reader);
                    reader.SkipField();
                    continue;
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionHero(), reader);
                    int kindValue = reader.ReadInt32();
                    switch (kindValue)
                    {
                        // Code 0 is still accepted here, so a stream that does carry the default
                        // kind reads back as Lancelot.
                        case 0: obj.kind = HeroKind.Lancelot; continue;
                        case 1: obj.kind = HeroKind.Freyr; continue;
                        case 2: obj.kind = HeroKind.Rose; continue;
                        case 3: obj.kind = HeroKind.Ballena; continue;
                        case 4: obj.kind = HeroKind.Aria; continue;
                        case 5: obj.kind = HeroKind.Bricks; continue;
                        case 6: obj.kind = HeroKind.Diz; continue;
                        case 7: obj.kind = HeroKind.Mary; continue;
                        case 8: obj.kind = HeroKind.Lerad; continue;
                        case 9: obj.kind = HeroKind.Lin; continue;
                        case 10: obj.kind = HeroKind.Lan; continue;
                        case 11: obj.kind = HeroKind.Huey; continue;
                        case 12: obj.kind = HeroKind.Atami; continue;
                        case 13: obj.kind = HeroKind.Sita; continue;
                        case 14: obj.kind = HeroKind.Sigma; continue;
                        case 15: obj.kind = HeroKind.Wiz; continue;
                        case 16: obj.kind = HeroKind.MAX_HERO; continue;
                        case 17: obj.kind = HeroKind.TESTBOSS_0; continue;
                        case 18: obj.kind = HeroKind.TESTBOSS_1; continue;
                        case 19: obj.kind = HeroKind.TESTBOSS_2; continue;
                        default:
                            reader.ThrowEnumException(typeof(HeroKind), kindValue);
                            continue;
                    }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionHero(), reader);
                    obj.lv = reader.ReadInt32();
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new MissionHero(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Gem's five int members as fields 1 to 5, each omitted when zero. Here kind is a
    /// plain int, written with no mapping or range check, unlike the enum kinds elsewhere in this
    /// class.
    /// </summary>
    private static void Write(Gem obj, ProtoWriter writer)
    {
        #region Validate
        if (obj.GetType() != typeof(Gem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Gem), obj.GetType());
        }
        #endregion
        int t;
        if ((t = obj.code) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.exp) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.lv) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.kind) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.slot) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
    }

    /// <summary>
    /// Accepts any int for each of the five fields, negative values included, and applies no range
    /// check to kind or slot. Unknown field numbers are skipped.
    /// </summary>
    private static Gem Read(Gem obj, ProtoReader reader)
    {
        for (int i; (i = reader.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    reader.SkipField();
                    continue;
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    obj.code = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    obj.exp = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    obj.lv = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    obj.kind = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
                    obj.slot = reader.ReadInt32();
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Gem(), reader);
        return obj;
    }

    /// <summary>
    /// Writes OSType as field 1, always, even when the value is Editor (0). An enum is the whole
    /// message here, so its value has no other way to reach the stream.
    /// </summary>
    private static void Write(OSType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case names its code explicitly, so an OSType member without a case here goes to
        // ThrowEnumException.
        switch (obj)
        {
            case OSType.Editor:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case OSType.Android:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case OSType.IOS:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Unlike the message readers, this reads one varint directly with no field-header loop and
    /// doesn't use obj, so the result depends only on the value read: 0, 1 or 2.
    /// </summary>
    private static OSType Read(OSType obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0: return OSType.Editor;
            case 1: return OSType.Android;
            case 2: return OSType.IOS;
        }
        // Unknown platform numbers are reported through ThrowEnumException rather than being
        // mapped to OSType.Editor. The return after it only satisfies the compiler's need for a
        // value on every path.
        reader.ThrowEnumException(typeof(OSType), value);
        return default(OSType);
    }

    /// <summary>
    /// Writes itemIndex as field 1 and itemCount as field 2, each only when nonzero. For example, a
    /// slot with index 3 and count 0 writes just field 1.
    /// </summary>
    private static void Write(ItemSlot obj, ProtoWriter writer)
    {
        #region Validate
        if (obj.GetType() != typeof(ItemSlot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemSlot), obj.GetType());
        }
        #endregion
        int t;
        if ((t = obj.itemIndex) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
        if ((t = obj.itemCount) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(t, writer);
        }
    }

    /// <summary>
    /// A field missing from the stream leaves that member as obj already holds it, so a zero count
    /// written by the writer arrives as the existing count of the object being filled.
    /// </summary>
    private static ItemSlot Read(ItemSlot obj, ProtoReader reader)
    {
        for (int i; (i = reader.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new ItemSlot(), reader);
                    reader.SkipField();
                    continue;
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new ItemSlot(), reader);
                    obj.itemIndex = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new ItemSlot(), reader);
                    obj.itemCount = reader.ReadInt32();
                    continue;
            }
        }
        // An empty message still produces an ItemSlot, keeping the result non-null.
        if (obj == null) ProtoReader.NoteObject(obj = new ItemSlot(), reader);
        return obj;
    }

    /// <summary>
    /// Writes UserAccountStatus as field 1, always, including Normal.
    /// </summary>
    private static void Write(UserAccountStatus obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            // UserAccountStatus is written on a sparse scale: 0, 1, 2, then 4 for Maintanence,
            // with 3 unused. The reader accepts the same four values, so a stream holding 3 is
            // rejected on read.
            case UserAccountStatus.Normal:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case UserAccountStatus.Locked:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case UserAccountStatus.Banned:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case UserAccountStatus.Maintanence:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a bare varint, ignoring obj, and maps 0, 1, 2 and 4 back to the four statuses. Any
    /// other value is passed to ThrowEnumException.
    /// </summary>
    private static UserAccountStatus Read(UserAccountStatus obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0: return UserAccountStatus.Normal;
            case 1: return UserAccountStatus.Locked;
            case 2: return UserAccountStatus.Banned;
            case 4: return UserAccountStatus.Maintanence;
        }
        reader.ThrowEnumException(typeof(UserAccountStatus), value);
        // The default return is reached only if ThrowEnumException returns, and it gives the
        // compiler a value on every path.
        return default(UserAccountStatus);
    }
}
