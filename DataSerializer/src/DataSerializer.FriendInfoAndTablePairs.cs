#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits FriendInfo members in ascending tag order. Each enum, string, int or bool holding its
    /// type's default (default(SNSType), null, 0 or false) is left out, so a reader sees the field
    /// as absent and keeps its own starting value. The two DateTime members are the exception and
    /// are written on every call.
    /// </summary>
    private static void Write(BriviDex.Models.FriendInfo obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact FriendInfo type is accepted. A subclass instance throws here before any
        // bytes are written, because only FriendInfo's own members are encoded below.
        if (obj.GetType() != typeof(BriviDex.Models.FriendInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.FriendInfo), obj.GetType());
        {
            SNSType val = obj.site;
            // The comparison is against default(SNSType), the enum's zero value, not against wire
            // number 0. Whichever member has underlying value zero is never written, so a reader
            // relies on a new object's initial site for it.
            if(val != default(SNSType)) {
                // Tag 1 with the varint wire type gives the single header byte 8, that is (1 << 3)
                // | 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Members map to fixed wire numbers that do not depend on their underlying values,
                // so renumbering the enum does not change the encoding. Both Read switches must
                // keep the same mapping as this one.
                switch(val) {
                    case SNSType.Facebook: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                    case SNSType.Twitter: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                    case SNSType.GooglePlus: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                    case SNSType.Kakao: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                    case SNSType.Wasabii: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                    case SNSType.Naver: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                    case SNSType.Ikina: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                    // Any value outside the seven named members, such as an integer cast to
                    // SNSType, raises an enum error through the writer instead of writing an
                    // unmapped number.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        {
            string val = obj.siteID;
            // A null string is omitted entirely, while an empty string is still written as a
            // header plus a zero length. A reader therefore sees the two cases as absent versus
            // empty.
            if (val != null) {
                // For tag 2, length-delimited, the header byte is 18, that is (2 << 3) | 2. It is
                // followed by the length varint and then the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.lastCleared;
            // Zero is not sent. Positive values use a plain varint. A negative value such as -1
            // costs ten bytes, because int32 varints are sign-extended to 64 bits.
            if (val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.playerName;
            // playerName follows the same null-means-absent rule as siteID, under tag 4.
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.lv;
            if (val != default(int)) {
                // Example: lv = 25 writes header byte 40, that is (5 << 3) | 0, followed by the
                // single varint byte 25.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // There is no default check here. lastlogin is written on every call, even when it
            // equals DateTime's default, so field 6 is always present in the output.
            global::System.DateTime val = obj.lastlogin;
            // The DateTime goes out as a nested length-delimited item built by BclHelpers, which
            // is why it uses the String wire type rather than Variant.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, writer);
        }
        {
            string val = obj.pictureURL;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            bool val = obj.messageBlocked;
            // Only true is sent, as header byte 64, that is (8 << 3) | 0, followed by the value 1.
            // False is left for the reader's default.
            if (val != default(bool)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.supportedDevice;
            if (val != default(bool)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.fake;
            // fake, like the other flags at tags 8 to 11, produces no bytes when false.
            if (val != default(bool)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.agree;
            if (val != default(bool)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // Like lastlogin, tag 12 is written unconditionally, with header byte 98, that is (12
            // << 3) | 2.
            global::System.DateTime val = obj.lastInvaded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, writer);
        }
        {
            string val = obj.snsName;
            if (val != null) {
                // Tag 13 takes header byte 106, that is (13 << 3) | 2. Every tag up to 15 fits in
                // one header byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
    }
    /// <summary>
    /// Fills obj, or a new FriendInfo when obj is null, from the current message. Fields may arrive
    /// in any order. A repeated tag overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static BriviDex.Models.FriendInfo Read(BriviDex.Models.FriendInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Tags are matched by number only.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    // Each branch creates the object lazily on its first field and notes it with
                    // the reader, so the instance is registered before any member is set. The same
                    // guard repeats in every case because any tag may come first.
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // This starts at the enum default. Every valid wire number overwrites it, and
                    // an unmapped number goes to the enum error instead of leaving the default.
                    SNSType _inlined0 = default(SNSType);
                    int val = reader.ReadInt32();
                    // Example: wire number 3 becomes SNSType.Kakao, mirroring the mapping in
                    // Write. Values such as 7 or -1 match no case.
                    switch(val) {
                        case 0: _inlined0 = SNSType.Facebook; break;
                        case 1: _inlined0 = SNSType.Twitter; break;
                        case 2: _inlined0 = SNSType.GooglePlus; break;
                        case 3: _inlined0 = SNSType.Kakao; break;
                        case 4: _inlined0 = SNSType.Wasabii; break;
                        case 5: _inlined0 = SNSType.Naver; break;
                        case 6: _inlined0 = SNSType.Ikina; break;
                        default: reader.ThrowEnumException(typeof(SNSType), val); break;
                    }
                    SNSType _ = _inlined0;
                    obj.site = _;
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string _ = reader.ReadString();
                    // A null result leaves whatever siteID the object already had, so reading into
                    // an existing instance does not clear it.
                    if (_ != null) obj.siteID = _; 
                    break;
                }
                case 3:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The varint is read as a 32-bit int, matching WriteInt32, so the ten-byte
                    // encoding of a negative number comes back as the same negative value.
                    int _ = reader.ReadInt32();
                    obj.lastCleared = _;
                    break;
                }
                case 4:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // As with siteID, a null read keeps the playerName already on the object.
                    string _ = reader.ReadString();
                    if (_ != null) obj.playerName = _; 
                    break;
                }
                case 5:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int _ = reader.ReadInt32();
                    obj.lv = _;
                    break;
                }
                case 6:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reads the nested DateTime item written by BclHelpers.WriteDateTime. It must
                    // pair with the length-delimited wire type used on the write side.
                    global::System.DateTime _ = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.lastlogin = _;
                    break;
                }
                case 7:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string _ = reader.ReadString();
                    if (_ != null) obj.pictureURL = _; 
                    break;
                }
                case 8:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Write only sends this field when it is true, but any value read is stored.
                    // An explicit false from another writer therefore also clears the flag.
                    bool _ = reader.ReadBoolean();
                    obj.messageBlocked = _;
                    break;
                }
                case 9:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    bool _ = reader.ReadBoolean();
                    obj.supportedDevice = _;
                    break;
                }
                case 10:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Like the other flags, a later duplicate tag 10 replaces the value read
                    // earlier.
                    bool _ = reader.ReadBoolean();
                    obj.fake = _;
                    break;
                }
                case 11:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    bool _ = reader.ReadBoolean();
                    obj.agree = _;
                    break;
                }
                case 12:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Tag 12 is always present in data produced by Write, so lastInvaded is
                    // normally set on every read of such data.
                    global::System.DateTime _ = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.lastInvaded = _;
                    break;
                }
                case 13:
                {
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string _ = reader.ReadString();
                    // snsName keeps its existing value when the read yields null, like the other
                    // string members.
                    if (_ != null) obj.snsName = _; 
                    break;
                }
                // Unknown tags are consumed with SkipField, which uses the header's wire type to
                // step over the value, so data with extra fields still loads. The object is still
                // created, so a message holding only unknown fields yields an instance.
                default:
                    if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message reaches this point with obj still null, so a fresh FriendInfo is
        // returned. This method never returns null.
        if (obj == null) { obj = new BriviDex.Models.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes one dictionary entry as a small message: the key as tag 1 and the value as nested
    /// tag 2.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, HeroEvolutionData> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            // The key is written even when it is 0, unlike the FriendInfo scalars, so every entry
            // carries its key explicitly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            HeroEvolutionData val = obj.Value;
            // A null value produces an entry that holds only the key. The reader then keeps the
            // incoming pair's value for it.
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested item and EndSubItem fills
                // it in. The HeroEvolutionData Write overload must run between the two calls so
                // its bytes fall inside that length.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// KeyValuePair is immutable, so the incoming key and value are copied into locals, updated as
    /// fields arrive, and returned as a new pair. A missing field keeps the incoming pair's key or
    /// value.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, HeroEvolutionData> Read(global::System.Collections.Generic.KeyValuePair<int, HeroEvolutionData> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        HeroEvolutionData value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    // If tag 1 appears more than once, the last key read is the one returned.
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    // The token bounds the nested read to the value's length prefix. EndSubItem
                    // must follow so the outer loop resumes just after the nested item.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The value gathered so far is passed to the HeroEvolutionData Read overload.
                    // A null result leaves that value in place.
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    // Tags other than 1 and 2 are skipped, so entries with extra fields stay
                    // readable.
                    reader.SkipField();
                    break;
            }
        }
        // Example: an entry holding only tag 1 with varint 7, read into a default pair, returns
        // key 7 with a null value.
        return new global::System.Collections.Generic.KeyValuePair<int, HeroEvolutionData>(key, value);
    }
    /// <summary>
    /// DropData entries use the same layout: key tag 1 always written, and DropData as nested tag 2
    /// only when non-null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, DropData> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            DropData val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the other pair readers. The locals start from the incoming pair, a repeated key tag
    /// overwrites the earlier key, and the DropData overload reads the nested value.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, DropData> Read(global::System.Collections.Generic.KeyValuePair<int, DropData> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        DropData value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested DropData read runs inside the token's bounds, so it cannot
                    // consume the outer entry's remaining bytes.
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, DropData>(key, value);
    }
    /// <summary>
    /// EnhancementBase entries use the same two-tag layout. The nested bytes come from the
    /// EnhancementBase Write overload between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, EnhancementBase> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            EnhancementBase val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an EnhancementBase entry. As with the other pairs, fields absent from the message keep
    /// the incoming pair's key or value.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, EnhancementBase> Read(global::System.Collections.Generic.KeyValuePair<int, EnhancementBase> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        EnhancementBase value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, EnhancementBase>(key, value);
    }
    /// <summary>
    /// HeroDefaultInfoData entries follow the same pattern: the key is always written with header
    /// byte 8, and the value only when non-null with header byte 18.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, HeroDefaultInfoData> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            HeroDefaultInfoData val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a HeroDefaultInfoData entry. An empty entry message returns the incoming pair
    /// unchanged in content.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, HeroDefaultInfoData> Read(global::System.Collections.Generic.KeyValuePair<int, HeroDefaultInfoData> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        HeroDefaultInfoData value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, HeroDefaultInfoData>(key, value);
    }
    /// <summary>
    /// HeroNewSkilData entries use the same layout. Leaving the value null writes just the key
    /// field.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, HeroNewSkilData> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            HeroNewSkilData val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a HeroNewSkilData entry. Unknown tags inside the entry are skipped, and the nested
    /// value is read inside its own length bounds.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, HeroNewSkilData> Read(global::System.Collections.Generic.KeyValuePair<int, HeroNewSkilData> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        HeroNewSkilData value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, HeroNewSkilData>(key, value);
    }
    /// <summary>
    /// StaminaLimit entries are written with the shared key-then-nested-value layout.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, StaminaLimit> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            StaminaLimit val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a StaminaLimit entry. The value passed to the nested read is the incoming or
    /// previously read StaminaLimit.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, StaminaLimit> Read(global::System.Collections.Generic.KeyValuePair<int, StaminaLimit> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        StaminaLimit value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, StaminaLimit>(key, value);
    }
    /// <summary>
    /// EasyLimit entries are written the same way, with a non-null value wrapped as a
    /// length-prefixed sub-item.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, EasyLimit> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            EasyLimit val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an EasyLimit entry. A null result from the nested read keeps the value held before it.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, EasyLimit> Read(global::System.Collections.Generic.KeyValuePair<int, EasyLimit> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        EasyLimit value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, EasyLimit>(key, value);
    }
    /// <summary>
    /// NormalLimit entries share the two-tag layout. The key is always present, and the value only
    /// when non-null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, NormalLimit> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            NormalLimit val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a NormalLimit entry into locals and returns a fresh pair built from them.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, NormalLimit> Read(global::System.Collections.Generic.KeyValuePair<int, NormalLimit> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        NormalLimit value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, NormalLimit>(key, value);
    }
    /// <summary>
    /// HardLimit entries are written the same way as the other limit types.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, HardLimit> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            HardLimit val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a HardLimit entry. The nested HardLimit read is bracketed by StartSubItem and
    /// EndSubItem like the others.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, HardLimit> Read(global::System.Collections.Generic.KeyValuePair<int, HardLimit> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        HardLimit value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, HardLimit>(key, value);
    }
    /// <summary>
    /// SpecialLimit entries complete the set, using the same key tag 1 and nested value tag 2.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, SpecialLimit> obj, global::ProtoBuf.ProtoWriter writer) {
        {
            int val = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            SpecialLimit val = obj.Value;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a SpecialLimit entry. Skipped unknown tags and a missing value leave the incoming
    /// pair's value as the result.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, SpecialLimit> Read(global::System.Collections.Generic.KeyValuePair<int, SpecialLimit> obj, global::ProtoBuf.ProtoReader reader) {
        int key = obj.Key;
        SpecialLimit value = obj.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var _ = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (_ != null) value = _; 
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<int, SpecialLimit>(key, value);
    }
    /// <summary>
    /// Writes a bare SNSType as tag 1. Unlike FriendInfo's site member there is no default check,
    /// so even the enum's zero member is always emitted.
    /// </summary>
    private static void Write(SNSType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(obj) {
            case SNSType.Facebook: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
            case SNSType.Twitter: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
            case SNSType.GooglePlus: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
            case SNSType.Kakao: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
            case SNSType.Wasabii: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
            case SNSType.Naver: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
            case SNSType.Ikina: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
            // An unnamed value throws through the writer after the field header has already been
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The obj parameter is not used, and the result depends only on the next varint. The reader
    /// must already be past the field header, since this reads only the value.
    /// </summary>
    private static SNSType Read(SNSType obj, global::ProtoBuf.ProtoReader reader) {
        SNSType _inlined0 = default(SNSType);
        int val = reader.ReadInt32();
        switch(val) {
            case 0: _inlined0 = SNSType.Facebook; break;
            case 1: _inlined0 = SNSType.Twitter; break;
            case 2: _inlined0 = SNSType.GooglePlus; break;
            case 3: _inlined0 = SNSType.Kakao; break;
            case 4: _inlined0 = SNSType.Wasabii; break;
            case 5: _inlined0 = SNSType.Naver; break;
            case 6: _inlined0 = SNSType.Ikina; break;
            // Numbers outside 0 to 6 raise an enum error rather than returning the default.
            default: reader.ThrowEnumException(typeof(SNSType), val); break;
        }
        // On every successful path this holds the member that the switch assigned for the wire
        // number.
        return _inlined0;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
