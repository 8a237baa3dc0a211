using System.Diagnostics.CodeAnalysis;

using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Rebuilds an Upgrade from its wire fields. The kind in field 1 uses the sparse codes 11–16,
    /// 21–24 and 31–34, so any other number, including 0, is rejected as an unknown UpgradeKind. An
    /// empty message still yields a new Upgrade with default members.
    /// </summary>
    private static Upgrade Read(Upgrade a, ProtoReader b)
    {
        for (int i; (i = b.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    // The instance is created and registered lazily, on the first field seen.
                    // NoteObject registers it with the reader before any field is stored, so a
                    // reference met later in the same stream can resolve to this object.
                    if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
                    // Unknown field numbers are skipped rather than rejected, so a stream with
                    // extra fields still reads.
                    b.SkipField();
                    continue;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
                    // The wire number is mapped case by case instead of cast. This keeps values
                    // such as 17 or 25, which have no matching member, out of the field.
                    int kindValue = b.ReadInt32();
                    switch (kindValue)
                    {
                        case 11: a.kind = UpgradeKind.SwordGirl; continue;
                        case 12: a.kind = UpgradeKind.Archer; continue;
                        case 13: a.kind = UpgradeKind.Defender; continue;
                        case 14: a.kind = UpgradeKind.Musket; continue;
                        case 15: a.kind = UpgradeKind.Fairy; continue;
                        case 16: a.kind = UpgradeKind.Dragon; continue;
                        case 21: a.kind = UpgradeKind.Alchemy; continue;
                        case 22: a.kind = UpgradeKind.Mana; continue;
                        case 23: a.kind = UpgradeKind.Construction; continue;
                        case 24: a.kind = UpgradeKind.Recruit; continue;
                        case 31: a.kind = UpgradeKind.Weapon; continue;
                        case 32: a.kind = UpgradeKind.Armor; continue;
                        case 33: a.kind = UpgradeKind.Transport; continue;
                        case 34: a.kind = UpgradeKind.Command; continue;
                        default:
                            b.ThrowEnumException(typeof(UpgradeKind), kindValue);
                            continue;
                    }
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
                    // Fields 2 and 3 carry the upgrade timer as two DateTime values, start then
                    // end. Any ordering between them is kept by the callers, since this code never
                    // compares them.
                    a.levelupStart = ProtoBuf.BclHelpers.ReadDateTime(b);
                    continue;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
                    a.levelupEnd = ProtoBuf.BclHelpers.ReadDateTime(b);
                    continue;
                case 4:
                    if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
                    a.level = b.ReadInt32();
                    continue;
            }
        }
        // This line covers a message with no fields at all. Without it, null would be returned
        // instead of a default Upgrade.
        if (a == null) ProtoReader.NoteObject(a = new Upgrade(), b);
        return a;
    }

    /// <summary>
    /// Writes a Quest as fields 1–7. Zero ints and a false rewarded flag are left out, so they read
    /// back as the type's defaults.
    /// </summary>
    private static void Write(Quest a, ProtoWriter b)
    {
        #region Validate
        // Only the exact Quest type is accepted. A subclass would lose its extra state in this
        // format, so it is refused instead.
        if (a.GetType() != typeof(Quest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quest), a.GetType());
        }
        #endregion
        int t;
        if ((t = a.index) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.cat) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.type1) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.type2) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.done) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.todo) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        bool v;
        if ((v = a.rewarded) != false)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(v, b);
        }
    }

    /// <summary>
    /// Rebuilds a Quest from fields 1–7. Fields absent from the stream keep whatever value the
    /// target already had, or the constructor default when a new instance is made.
    /// </summary>
    private static Quest Read(Quest a, ProtoReader b)
    {
        for (int i; (i = b.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    b.SkipField();
                    continue;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.index = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.cat = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.type1 = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.type2 = b.ReadInt32();
                    continue;
                case 5:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.done = b.ReadInt32();
                    continue;
                case 6:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.todo = b.ReadInt32();
                    continue;
                case 7:
                    if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
                    a.rewarded = b.ReadBoolean();
                    continue;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new Quest(), b);
        return a;
    }

    /// <summary>
    /// Writes a MissionHero as fields 1 and 2.
    /// </summary>
    private static void Write(MissionHero a, ProtoWriter b)
    {
        #region Validate
        if (a.GetType() != typeof(MissionHero))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MissionHero), a.GetType());
        }
        #endregion
        HeroKind c;
        // Lancelot is the default and is omitted, so the case inside the switch that writes 0 is
        // never reached from here.
        if ((c = a.kind) != HeroKind.Lancelot)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each hero is mapped to its wire number by name. Members must keep their numbers for
            // stored data to stay readable, and adding a member needs a case both here and in
            // Read.
            switch (c)
            {
                case HeroKind.Lancelot:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case HeroKind.Freyr:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case HeroKind.Rose:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case HeroKind.Ballena:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case HeroKind.Aria:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case HeroKind.Bricks:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case HeroKind.Diz:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case HeroKind.Mary:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case HeroKind.Lerad:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case HeroKind.Lin:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case HeroKind.Lan:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case HeroKind.Huey:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case HeroKind.Atami:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case HeroKind.Sita:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case HeroKind.Sigma:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case HeroKind.Wiz:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case HeroKind.MAX_HERO:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case HeroKind.TESTBOSS_0:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case HeroKind.TESTBOSS_1:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case HeroKind.TESTBOSS_2:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                default:
                    // An enum value outside the listed members, such as one produced by a cast,
                    // stops the write.
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        int t;
        if ((t = a.lv) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
    }

    /// <summary>
    /// Reads a MissionHero. Hero codes 0–19 are accepted; any other number throws.
    /// </summary>
    private static MissionHero Read(MissionHero a, ProtoReader b)
    {
        for (int i; (i = b.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new MissionHero(), b);
                    b.SkipField();
                    continue;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new MissionHero(), b);
                    int kindValue = b.ReadInt32();
                    switch (kindValue)
                    {
                        case 0: a.kind = HeroKind.Lancelot; continue;
                        case 1: a.kind = HeroKind.Freyr; continue;
                        case 2: a.kind = HeroKind.Rose; continue;
                        case 3: a.kind = HeroKind.Ballena; continue;
                        case 4: a.kind = HeroKind.Aria; continue;
                        case 5: a.kind = HeroKind.Bricks; continue;
                        case 6: a.kind = HeroKind.Diz; continue;
                        case 7: a.kind = HeroKind.Mary; continue;
                        case 8: a.kind = HeroKind.Lerad; continue;
                        case 9: a.kind = HeroKind.Lin; continue;
                        case 10: a.kind = HeroKind.Lan; continue;
                        case 11: a.kind = HeroKind.Huey; continue;
                        case 12: a.kind = HeroKind.Atami; continue;
                        case 13: a.kind = HeroKind.Sita; continue;
                        case 14: a.kind = HeroKind.Sigma; continue;
                        case 15: a.kind = HeroKind.Wiz; continue;
                        case 16: a.kind = HeroKind.MAX_HERO; continue;
                        case 17: a.kind = HeroKind.TESTBOSS_0; continue;
                        case 18: a.kind = HeroKind.TESTBOSS_1; continue;
                        case 19: a.kind = HeroKind.TESTBOSS_2; continue;
                        default:
                            b.ThrowEnumException(typeof(HeroKind), kindValue);
                            continue;
                    }
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new MissionHero(), b);
                    a.lv = b.ReadInt32();
                    continue;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new MissionHero(), b);
        return a;
    }

    /// <summary>
    /// Writes a Gem as fields 1–5. Zero values are omitted, so a slot of 0 is not written and reads
    /// back as 0 by default.
    /// </summary>
    private static void Write(Gem a, ProtoWriter b)
    {
        #region Validate
        if (a.GetType() != typeof(Gem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Gem), a.GetType());
        }
        #endregion
        int t;
        if ((t = a.code) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.exp) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.lv) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.kind) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.slot) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
    }

    /// <summary>
    /// Reads a Gem. Fields may come in any order, and when a field number repeats, the last value
    /// read wins.
    /// </summary>
    private static Gem Read(Gem a, ProtoReader b)
    {
        for (int i; (i = b.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    b.SkipField();
                    continue;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    a.code = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    a.exp = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    a.lv = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    a.kind = b.ReadInt32();
                    continue;
                case 5:
                    if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
                    a.slot = b.ReadInt32();
                    continue;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new Gem(), b);
        return a;
    }

    /// <summary>
    /// Writes OSType as field 1, always, even when the value is Editor (0). An enum is the whole
    /// message here, so its value has no other way to reach the stream.
    /// </summary>
    private static void Write(OSType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case OSType.Editor:
                ProtoWriter.WriteInt32(0, b);
                break;
            case OSType.Android:
                ProtoWriter.WriteInt32(1, b);
                break;
            case OSType.IOS:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// The parameter a is not used, so an enum is never merged with an existing value. The result
    /// comes only from the varint read here.
    /// </summary>
    private static OSType Read(OSType a, ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            case 0: return OSType.Editor;
            case 1: return OSType.Android;
            case 2: return OSType.IOS;
        }
        // Unknown platform numbers are reported through ThrowEnumException rather than being
        // mapped to OSType.Editor. The return after it only satisfies the compiler's need for a
        // value on every path.
        b.ThrowEnumException(typeof(OSType), value);
        return default(OSType);
    }

    /// <summary>
    /// Writes an ItemSlot. An empty slot, with index 0 and count 0, writes no fields at all.
    /// </summary>
    private static void Write(ItemSlot a, ProtoWriter b)
    {
        #region Validate
        if (a.GetType() != typeof(ItemSlot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemSlot), a.GetType());
        }
        #endregion
        int t;
        if ((t = a.itemIndex) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
        if ((t = a.itemCount) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(t, b);
        }
    }

    /// <summary>
    /// Reads an ItemSlot. An empty message gives a new slot with index 0 and count 0.
    /// </summary>
    private static ItemSlot Read(ItemSlot a, ProtoReader b)
    {
        for (int i; (i = b.ReadFieldHeader()) > 0;)
        {
            switch (i)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ItemSlot(), b);
                    b.SkipField();
                    continue;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new ItemSlot(), b);
                    a.itemIndex = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new ItemSlot(), b);
                    a.itemCount = b.ReadInt32();
                    continue;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new ItemSlot(), b);
        return a;
    }

    /// <summary>
    /// Writes UserAccountStatus as field 1, always, including Normal.
    /// </summary>
    private static void Write(UserAccountStatus a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            // UserAccountStatus is written on a sparse scale: 0, 1, 2, then 4 for Maintanence,
            // with 3 unused. The reader accepts the same four values, so a stream holding 3 is
            // rejected on read.
            case UserAccountStatus.Normal:
                ProtoWriter.WriteInt32(0, b);
                break;
            case UserAccountStatus.Locked:
                ProtoWriter.WriteInt32(1, b);
                break;
            case UserAccountStatus.Banned:
                ProtoWriter.WriteInt32(2, b);
                break;
            case UserAccountStatus.Maintanence:
                ProtoWriter.WriteInt32(4, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Reads UserAccountStatus. Only 0, 1, 2 and 4 are accepted.
    /// </summary>
    private static UserAccountStatus Read(UserAccountStatus a, ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            case 0: return UserAccountStatus.Normal;
            case 1: return UserAccountStatus.Locked;
            case 2: return UserAccountStatus.Banned;
            case 4: return UserAccountStatus.Maintanence;
        }
        // The return after ThrowEnumException is reached only if that call comes back without
        // throwing.
        b.ThrowEnumException(typeof(UserAccountStatus), value);
        return default(UserAccountStatus);
    }
}
