public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::BriviDex.Packets.Responses.HeroStorageResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types. An instance of a class derived from
        // HeroStorageResponse goes to ThrowUnexpectedSubtype instead of being written with this
        // layout, which only knows the base members.
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.HeroStorageResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroStorageResponse), instance.GetType());

        // The list is read once into a local, so the null test and the loop both work on the same
        // reference.
        global::System.Collections.Generic.List<BriviDex.Models.HeroDeck> deck = instance.deck;
        // A null list writes nothing. On read the property stays as the constructor left it unless
        // a field 1 arrives, so a null list and an empty list look the same on the wire.
        if (deck != null) {
            foreach(BriviDex.Models.HeroDeck item in deck)
            {
                // Each deck gets its own field-1 header because these sub-messages are repeated
                // one by one, not packed. A list of three decks produces three consecutive field-1
                // records. The header must come before StartSubItem, which opens the
                // length-delimited body that EndSubItem closes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the HeroDeck writer of this class, so the deck's own
                // fields are nested inside the sub-item window opened just above.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Fills the supplied instance, or a new one when instance is null, by looping over field
    /// headers until ReadFieldHeader returns zero at the end of the current message. Field 1 is the
    /// only known field; every other field is skipped.
    /// </summary>
    private static global::BriviDex.Packets.Responses.HeroStorageResponse Read(global::BriviDex.Packets.Responses.HeroStorageResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                // The instance is created lazily, only once a header proves there is data.
                // NoteObject registers it with the reader before any nested deck is read, so the
                // parent is known to the reader ahead of its children.
                if(instance == null) {
                    global::BriviDex.Packets.Responses.HeroStorageResponse created = new global::BriviDex.Packets.Responses.HeroStorageResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                global::System.Collections.Generic.List<BriviDex.Models.HeroDeck> deck = instance.deck;
                // original keeps the list exactly as found on the instance. The comparison after
                // the loop uses it to tell whether a new list was allocated here.
                global::System.Collections.Generic.List<BriviDex.Models.HeroDeck> original = deck;
                if(deck == null) deck = new global::System.Collections.Generic.List<BriviDex.Models.HeroDeck>();

                // The current field number is kept so the inner loop continues only while the next
                // header repeats the same field.
                int fieldNumber = source.FieldNumber;
                // Consecutive field-1 records are consumed in one pass: three decks written back
                // to back take three iterations of this do-while. TryReadFieldHeader leaves a
                // header for any other field unread, so the outer while handles it next.
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the HeroDeck reader build a fresh object for every
                    // element instead of merging into an existing one.
                    BriviDex.Models.HeroDeck item = Read((BriviDex.Models.HeroDeck) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    deck.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));

                // If the list already existed on the instance, the items were appended in place
                // and nothing needs to be stored back. Only a newly allocated list is assigned.
                // For example, an instance that already holds two decks, read against three decks
                // on the wire, ends up with five.
                original = (object) original == (object) deck ? null : deck;
                if(original != null) {
                    instance.deck = original;
                }

                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.HeroStorageResponse created = new global::BriviDex.Packets.Responses.HeroStorageResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // Unknown fields are skipped whole, using the wire type from their header, so a
                // message carrying extra fields still parses.
                source.SkipField();
                break;
            }
        }

        // A message with no fields never enters the loop, so the instance is built here. This way
        // the method returns a non-null object even for empty input.
        if(instance == null) {
            global::BriviDex.Packets.Responses.HeroStorageResponse empty = new global::BriviDex.Packets.Responses.HeroStorageResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Writes RetValue as field 1, a varint, and nothing else.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse), instance.GetType());

        int retValue = instance.RetValue;
        // Zero is the protobuf default and is left out. A RetValue of 0 therefore produces an
        // empty message, and the reader then leaves RetValue at whatever the constructor set.
        if (retValue != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Negative values are sign-extended to 64 bits in int32 varint encoding. A RetValue of
            // -1 takes ten bytes on the wire, while 5 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(retValue, dest);
        }
    }

    /// <summary>
    /// Mirrors the single-field writer: field 1 goes to RetValue and every other field is skipped.
    /// </summary>
    private static global::BriviDex.Packets.Responses.HeroStorageUpdateResponse Read(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.HeroStorageUpdateResponse created = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value on the wire wins.
                int value = source.ReadInt32();
                instance.RetValue = value;
                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.HeroStorageUpdateResponse created = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        // Covers the zero-field message that the writer produces when RetValue is 0.
        if(instance == null) {
            global::BriviDex.Packets.Responses.HeroStorageUpdateResponse empty = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Same single-field layout as HeroStorageUpdateResponse: RetValue as a varint at field 1,
    /// omitted when zero.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.RechargeStaminaResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.RechargeStaminaResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RechargeStaminaResponse), instance.GetType());

        int retValue = instance.RetValue;
        if (retValue != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(retValue, dest);
        }
    }

    /// <summary>
    /// The reader sets RetValue from field 1, skips anything else and returns a new instance for an
    /// empty message.
    /// </summary>
    private static global::BriviDex.Packets.Responses.RechargeStaminaResponse Read(global::BriviDex.Packets.Responses.RechargeStaminaResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.RechargeStaminaResponse created = new global::BriviDex.Packets.Responses.RechargeStaminaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // A duplicate field 1 overwrites the earlier value.
                int value = source.ReadInt32();
                instance.RetValue = value;
                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.RechargeStaminaResponse created = new global::BriviDex.Packets.Responses.RechargeStaminaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        if(instance == null) {
            global::BriviDex.Packets.Responses.RechargeStaminaResponse empty = new global::BriviDex.Packets.Responses.RechargeStaminaResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Writes the player id at field 1, then fifteen ints in repeating E, N, H triplets for indices
    /// 1 to 5. For index k the field number is 2 + 3*(k-1), plus 0 for E, 1 for N and 2 for H. So
    /// E3 is 8, N3 is 9 and H5 is 16. The reader's switch depends on this exact mapping.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.CampaignLimitResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimitResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimitResponse), instance.GetType());

        global::System.Guid playerID = instance.PlayerID;
        // The default Guid is not written. Any other value goes through BclHelpers as a
        // length-delimited sub-message, which is why the header uses WireType.String and not a
        // fixed-width type.
        if (playerID != default(global::System.Guid)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }

        int e1 = instance.E1;
        // Each of the fifteen ints is omitted when it is zero, so a message where only H2 is set
        // holds just the player id and field 7.
        if (e1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(e1, dest);
        }

        int n1 = instance.N1;
        if (n1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(n1, dest);
        }

        int h1 = instance.H1;
        if (h1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h1, dest);
        }

        // Field numbers keep climbing by one in E, N, H order. Inserting a field in the middle
        // would shift every later number and break reading of data already written with this
        // layout.
        int e2 = instance.E2;
        if (e2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(e2, dest);
        }

        int n2 = instance.N2;
        if (n2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(n2, dest);
        }

        int h2 = instance.H2;
        if (h2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h2, dest);
        }

        int e3 = instance.E3;
        if (e3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(e3, dest);
        }

        int n3 = instance.N3;
        if (n3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(n3, dest);
        }

        int h3 = instance.H3;
        if (h3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h3, dest);
        }

        int e4 = instance.E4;
        if (e4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(e4, dest);
        }

        int n4 = instance.N4;
        if (n4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(n4, dest);
        }

        int h4 = instance.H4;
        if (h4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h4, dest);
        }

        int e5 = instance.E5;
        if (e5 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(e5, dest);
        }

        int n5 = instance.N5;
        if (n5 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(n5, dest);
        }

        int h5 = instance.H5;
        if (h5 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(h5, dest);
        }
    }

    /// <summary>
    /// Unlike the other readers in this class, this one creates the instance once, before the
    /// switch. The effect is the same: any header at all produces an instance, and unknown fields
    /// are skipped after it exists.
    /// </summary>
    private static global::BriviDex.Packets.Responses.CampaignLimitResponse Read(global::BriviDex.Packets.Responses.CampaignLimitResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                global::BriviDex.Packets.Responses.CampaignLimitResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            // The case numbers must match the writer's numbering. All fifteen values are plain int
            // varints, so swapping two cases would not fail; it would silently swap the values.
            switch(num) {
                case 1:
                    // ReadGuid reads the length-delimited Guid sub-message written by WriteGuid.
                    instance.PlayerID = ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    instance.E1 = source.ReadInt32();
                    break;
                case 3:
                    instance.N1 = source.ReadInt32();
                    break;
                case 4:
                    instance.H1 = source.ReadInt32();
                    break;
                case 5:
                    instance.E2 = source.ReadInt32();
                    break;
                case 6:
                    instance.N2 = source.ReadInt32();
                    break;
                case 7:
                    instance.H2 = source.ReadInt32();
                    break;
                case 8:
                    instance.E3 = source.ReadInt32();
                    break;
                case 9:
                    instance.N3 = source.ReadInt32();
                    break;
                case 10:
                    instance.H3 = source.ReadInt32();
                    break;
                case 11:
                    instance.E4 = source.ReadInt32();
                    break;
                case 12:
                    instance.N4 = source.ReadInt32();
                    break;
                case 13:
                    instance.H4 = source.ReadInt32();
                    break;
                case 14:
                    instance.E5 = source.ReadInt32();
                    break;
                case 15:
                    instance.N5 = source.ReadInt32();
                    break;
                case 16:
                    instance.H5 = source.ReadInt32();
                    break;
                // Fields above 16, or any other unknown number, are skipped without touching the
                // instance.
                default:
                    source.SkipField();
                    break;
            }
        }

        // A message with no fields, such as a default player id and all fifteen ints at zero,
        // comes back as a constructor-initialized instance.
        if(instance == null) {
            global::BriviDex.Packets.Responses.CampaignLimitResponse empty = new global::BriviDex.Packets.Responses.CampaignLimitResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Writes the player id at field 1 and egg at field 2. Each is omitted when it holds its
    /// default.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse), instance.GetType());

        global::System.Guid playerID = instance.PlayerID;
        if (playerID != default(global::System.Guid)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }

        // A zero egg value is not written, so the reader cannot tell an explicit zero from an
        // absent field.
        int egg = instance.egg;
        if (egg != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(egg, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into PlayerID and field 2 into egg in whatever order they arrive, and skips
    /// any other field.
    /// </summary>
    private static global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse Read(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // The Guid comes from a length-delimited sub-message, matching the WireType.String
                // header used by the writer.
                global::System.Guid playerID = ProtoBuf.BclHelpers.ReadGuid(source);
                instance.PlayerID = playerID;
                break;
            }
            case 2: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                int egg = source.ReadInt32();
                instance.egg = egg;
                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        // An empty message yields a new instance holding the constructor's defaults.
        if(instance == null) {
            global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse empty = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Unlike the other writers here, the two DateTime fields are written unconditionally, even at
    /// their default value, so fields 1 and 2 are always present in the output.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.NoticeStateResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.NoticeStateResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.NoticeStateResponse), instance.GetType());

        global::System.DateTime starttime = instance.starttime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // BclHelpers writes the DateTime as a length-delimited sub-message, which is why the
        // header declares WireType.String.
        ProtoBuf.BclHelpers.WriteDateTime(starttime, dest);

        global::System.DateTime endtime = instance.endtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(endtime, dest);

        int noticetime = instance.noticetime;
        // noticetime is left out when zero, like the other ints.
        if (noticetime != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(noticetime, dest);
        }

        string message = instance.message;
        // Only a null message is skipped. An empty string is still written as a zero-length field
        // 4, so null and empty stay distinct after a round trip.
        if (message != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
    }

    /// <summary>
    /// Reads fields 1 to 4 into starttime, endtime, noticetime and message, in any order, and skips
    /// all other fields.
    /// </summary>
    private static global::BriviDex.Packets.Responses.NoticeStateResponse Read(global::BriviDex.Packets.Responses.NoticeStateResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.NoticeStateResponse created = new global::BriviDex.Packets.Responses.NoticeStateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // Reads back the sub-message that WriteDateTime produced for field 1.
                global::System.DateTime starttime = ProtoBuf.BclHelpers.ReadDateTime(source);
                instance.starttime = starttime;
                break;
            }
            case 2: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.NoticeStateResponse created = new global::BriviDex.Packets.Responses.NoticeStateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                global::System.DateTime endtime = ProtoBuf.BclHelpers.ReadDateTime(source);
                instance.endtime = endtime;
                break;
            }
            case 3: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.NoticeStateResponse created = new global::BriviDex.Packets.Responses.NoticeStateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                int noticetime = source.ReadInt32();
                instance.noticetime = noticetime;
                break;
            }
            case 4: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.NoticeStateResponse created = new global::BriviDex.Packets.Responses.NoticeStateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                string message = source.ReadString();
                // A null result leaves any message already on the instance unchanged instead of
                // clearing it.
                if(message != null) {
                    instance.message = message;
                }

                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.NoticeStateResponse created = new global::BriviDex.Packets.Responses.NoticeStateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        // The writer always emits the two dates, so this branch is reached only for input produced
        // elsewhere or for a truly empty message.
        if(instance == null) {
            global::BriviDex.Packets.Responses.NoticeStateResponse empty = new global::BriviDex.Packets.Responses.NoticeStateResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Same single-field layout as the other result responses: RetValue as a varint at field 1,
    /// omitted when zero.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse), instance.GetType());

        int retValue = instance.RetValue;
        if (retValue != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(retValue, dest);
        }
    }

    /// <summary>
    /// Field 1 sets RetValue, later duplicates overwrite it, and unknown fields are skipped.
    /// </summary>
    private static global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse Read(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                int value = source.ReadInt32();
                instance.RetValue = value;
                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse created = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        if(instance == null) {
            global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse empty = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }

    /// <summary>
    /// Writes every ItemSlot as its own length-delimited field 1, then CurrentTrophy at field 2 and
    /// CurrentCashMoney at field 3, leaving out a null list and zero ints.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.GachaResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.GachaResponse)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.GachaResponse), instance.GetType());

        global::System.Collections.Generic.List<BriviDex.Models.ItemSlot> itemInfo = instance.ItemInfo;
        if (itemInfo != null) {
            foreach(BriviDex.Models.ItemSlot item in itemInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the ItemSlot writer overload, nested inside the sub-item window
                // opened just above.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The list is written before the ints, but the reader does not depend on that order; it
        // accepts the three fields in any arrangement.
        int currentTrophy = instance.CurrentTrophy;
        if (currentTrophy != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(currentTrophy, dest);
        }

        int currentCashMoney = instance.CurrentCashMoney;
        if (currentCashMoney != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(currentCashMoney, dest);
        }
    }

    /// <summary>
    /// Reads the item list and both counters. List items are appended to any list the instance
    /// already holds.
    /// </summary>
    private static global::BriviDex.Packets.Responses.GachaResponse Read(global::BriviDex.Packets.Responses.GachaResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num) {
            case 1: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.GachaResponse created = new global::BriviDex.Packets.Responses.GachaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                global::System.Collections.Generic.List<BriviDex.Models.ItemSlot> itemInfo = instance.ItemInfo;
                global::System.Collections.Generic.List<BriviDex.Models.ItemSlot> original = itemInfo;
                // A new list is made only when the instance has none. original still holds the old
                // reference, which the check after the loop compares against.
                if(itemInfo == null) itemInfo = new global::System.Collections.Generic.List<BriviDex.Models.ItemSlot>();

                // Consecutive field-1 records are gathered by the do-while below. A later,
                // separate run of field 1 comes back through this case and appends to the same
                // list.
                int fieldNumber = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each ItemSlot is read into a fresh object because null is passed as the
                    // target.
                    BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    itemInfo.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));

                // Only a newly created list is assigned back. An existing list already holds the
                // appended items.
                original = (object) original == (object) itemInfo ? null : itemInfo;
                if(original != null) {
                    instance.ItemInfo = original;
                }

                break;
            }
            case 2: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.GachaResponse created = new global::BriviDex.Packets.Responses.GachaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // A missing field 2 leaves CurrentTrophy as the constructor set it, which matches
                // the writer leaving out zero.
                int currentTrophy = source.ReadInt32();
                instance.CurrentTrophy = currentTrophy;
                break;
            }
            case 3: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.GachaResponse created = new global::BriviDex.Packets.Responses.GachaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                int currentCashMoney = source.ReadInt32();
                instance.CurrentCashMoney = currentCashMoney;
                break;
            }
            default: {
                if(instance == null) {
                    global::BriviDex.Packets.Responses.GachaResponse created = new global::BriviDex.Packets.Responses.GachaResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                source.SkipField();
                break;
            }
        }

        // An empty message, meaning no items and both counters at zero, produces a fresh instance
        // instead of null.
        if(instance == null) {
            global::BriviDex.Packets.Responses.GachaResponse empty = new global::BriviDex.Packets.Responses.GachaResponse();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }

        return instance;
    }
}
