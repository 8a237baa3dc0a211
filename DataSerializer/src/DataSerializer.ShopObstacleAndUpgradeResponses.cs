    public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(BriviDex.Packets.Responses.BuyShopResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // The check is an exact type comparison, not an is-check. An instance of a derived
            // class is sent to ThrowUnexpectedSubtype instead of being written with only the
            // base-class fields.
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.BuyShopResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuyShopResponse), ((object)obj).GetType());

            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart. After a round trip, a fresh object keeps itemlist at whatever its constructor
            // set.
            if (obj.itemlist != null)
            {
                foreach (BriviDex.Models.ShopItem subItem in obj.itemlist)
                {
                    // Each element gets its own field-1 header, not one packed block, because
                    // elements are length-delimited messages. Three items produce three
                    // consecutive field-1 entries, and the reader's do/while loop gathers them
                    // back into one list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested body is written. The Write call between them must write only the
                    // item's own fields, and EndSubItem must get the token from this same
                    // StartSubItem.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // A null info is skipped entirely, with no empty-message marker. On read the field is
            // absent, so obj.info keeps whatever value it already had.
            if (obj.info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unlike the other fields, validthru has no default check and is always emitted, even
            // when it equals default(DateTime). It is length-delimited through BclHelpers,
            // matching ReadDateTime in the reader's case 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(obj.validthru, writer);
            // A null transactioncode is omitted. A non-null string is written with a length
            // prefix, so the reader's case 4 sees a present field.
            if (obj.transactioncode != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.transactioncode, writer);
            }
            // The enum is written as its wire number, not its CLR value: BuyShield→0 …
            // BuyJewel→7. Any value outside these eight cases throws rather than writing an
            // unknown number. A mode equal to default(BuyShopMode) is not written at all, so the
            // reader leaves the field at its default.
            if (obj.mode != default(BuyShopMode)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); BuyShopMode value = obj.mode; switch (value) { case BuyShopMode.BuyShield:    ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case BuyShopMode.BuyResources: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case BuyShopMode.BuyEggs: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case BuyShopMode.BuyWasabiiEggs: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case BuyShopMode.ConfirmWasabiiEggs: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case BuyShopMode.BuyDailyEggs: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case BuyShopMode.BuyHeroPackage: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case BuyShopMode.BuyJewel: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                default:    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);     break; }
            }
            // honor is a plain varint Int32 with zero omitted. A negative honor is still written,
            // taking ten bytes under standard protobuf varint rules.
            if (obj.honor != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.honor, writer);
            }
        }
        /// <summary>
        /// Fields are decoded until ReadFieldHeader returns zero, which happens at the end of the
        /// stream or of the enclosing sub-item. When obj is non-null, fields merge into it: scalars
        /// overwrite, lists are appended to, and absent fields keep their values. Fields may arrive
        /// in any order and may repeat, and the last scalar value wins.
        /// </summary>
        private static BriviDex.Packets.Responses.BuyShopResponse Read(BriviDex.Packets.Responses.BuyShopResponse obj, ProtoBuf.ProtoReader reader)
        {
            // cb_mode holds the mapped enum until it is assigned. cb_nmode keeps the raw wire
            // number so the error path can report it.
            BuyShopMode cb_mode = default(BuyShopMode); int cb_nmode = default(int);
            int num;
            // The switch runs once per header. Repeated list entries are handled inside their own
            // case, which consumes the following headers with the same number.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field of any number and
                        // registered with NoteObject straight away. It is then tracked by the
                        // reader before any nested items are read into it.
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ctr1 is the list that receives items, and prop1 remembers the original
                        // reference. If obj already has a list, items are appended to it in place.
                        System.Collections.Generic.List<BriviDex.Models.ShopItem> ctr1 = obj.itemlist;
                        System.Collections.Generic.List<BriviDex.Models.ShopItem> prop1 = ctr1;
                        // A new list is created only when obj had none. It is attached to obj
                        // after the loop, not before.
                        if (ctr1 == null) { ctr1 = new System.Collections.Generic.List<BriviDex.Models.ShopItem>(); } 
                        // The loop reads the item whose header was just consumed, then continues
                        // while the next header has the same field number. Each ShopItem is read
                        // from a null target, so it is always a new instance appended to the list.
                        int field_number1 = reader.FieldNumber; do { System.Collections.Generic.List<BriviDex.Models.ShopItem> lst = ctr1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); BriviDex.Models.ShopItem obj1 = Read((BriviDex.Models.ShopItem)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); lst.Add(obj1);
                        } while (reader.TryReadFieldHeader(field_number1));
                        // The property is assigned only when a new list was created here. If ctr1
                        // is still the original list, prop1 becomes null and the setter is
                        // skipped. Example: an existing itemlist of 2 items plus 3 incoming
                        // entries ends with 5 items in the same list object.
                        prop1 = ((object)prop1 == (object)ctr1) ? null : ctr1;
                        if (prop1 != null) obj.itemlist = prop1;
                        break;
                    case 2:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        BriviDex.Models.ExtraInfo prop2 = obj.info;
                        global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested reader receives the current info instead of null. A second
                        // field-2 entry, or an info already present on obj, is therefore handed to
                        // it as the target.
                        BriviDex.Models.ExtraInfo msg2 = Read(prop2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        // The null test keeps the existing info if the nested Read returns null.
                        // Otherwise the returned ExtraInfo is stored, which covers the case where
                        // obj.info started as null.
                        BriviDex.Models.ExtraInfo msg3 = msg2; if (msg3 != null) obj.info = msg3;
                        break;
                    case 3:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // No default check on read: every field-3 occurrence overwrites validthru.
                        // Since the writer always emits it, a round-tripped object always carries
                        // the sender's value.
                        System.DateTime val3 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.validthru = val3;
                        break;
                    case 4:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val4 = reader.ReadString();
                        // The result is stored only when non-null, so a null from ReadString
                        // leaves any earlier transactioncode in place.
                        if (val4 != null) obj.transactioncode = val4;
                        break;
                    case 5:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The raw varint is mapped back through the inverse of the writer's table.
                        // Wire value 3, for example, becomes BuyWasabiiEggs regardless of that
                        // member's numeric value in the CLR enum.
                        cb_nmode = reader.ReadInt32();
                        switch (cb_nmode)
                        {
                            case 0: cb_mode = BuyShopMode.BuyShield; break;
                            case 1: cb_mode = BuyShopMode.BuyResources; break;
                            case 2: cb_mode = BuyShopMode.BuyEggs; break;
                            case 3: cb_mode = BuyShopMode.BuyWasabiiEggs; break;
                            case 4: cb_mode = BuyShopMode.ConfirmWasabiiEggs; break;
                            case 5: cb_mode = BuyShopMode.BuyDailyEggs; break;
                            case 6: cb_mode = BuyShopMode.BuyHeroPackage; break;
                            case 7: cb_mode = BuyShopMode.BuyJewel; break;
                            // An out-of-range number, such as 8, is not stored as an unnamed enum
                            // value. ThrowEnumException is called with the enum type and the raw
                            // number, and obj.mode is not set from it.
                            default: reader.ThrowEnumException(typeof(BuyShopMode), cb_nmode); break;
                        }
                        BuyShopMode val5 = cb_mode;
                        obj.mode = val5;
                        break;
                    case 6:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val6 = reader.ReadInt32();
                        obj.honor = val6;
                        break;
                    // Unknown field numbers are skipped by their wire type, so extra fields do not
                    // stop decoding. They are discarded, not kept, so writing the object again
                    // drops them.
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            // An empty stream or empty sub-item reaches this point with obj still null, so a
            // default object is created and registered. This method never returns null.
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes two fields: the bool only when true, and the string only when non-null. A false
        /// alive is indistinguishable on the wire from an absent one.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.KeepAliveResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.KeepAliveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.KeepAliveResponse), ((object)obj).GetType());

            // Comparing against default(bool) means only true produces bytes. The reader therefore
            // sets alive solely from a present field 1.
            if (obj.alive != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(obj.alive, writer);
            }
            if (obj.accessToken != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.accessToken, writer);
            }
        }
        /// <summary>
        /// Same header loop as the BuyShopResponse reader. alive is overwritten by each field-1
        /// occurrence, so a merged object ends with the last value seen.
        /// </summary>
        private static BriviDex.Packets.Responses.KeepAliveResponse Read(BriviDex.Packets.Responses.KeepAliveResponse obj, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        bool val1 = reader.ReadBoolean();
                        obj.alive = val1;
                        break;
                    case 2:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val2 = reader.ReadString();
                        if (val2 != null) obj.accessToken = val2;
                        break;
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the upgrade message, three resource counters and a repeated heroes list. The
        /// counters are zero-skipped, so eggs 0, gold 120 and mana 0 put only field 3 on the wire
        /// among the counters.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.UpgradeResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeResponse), ((object)obj).GetType());

            if (obj.upgrade != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.upgrade, writer);
                Write(obj.upgrade, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each counter is tested against zero separately. The reader then has no field for a
            // zero counter and keeps the value already on the target object.
            if (obj.eggs != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.eggs, writer);
            }
            if (obj.gold != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
            }
            if (obj.mana != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.mana, writer);
            }
            // Each Hero becomes its own length-prefixed field-5 entry, written after the counters.
            // The field order must match what the reader's switch expects only by number, not by
            // position.
            if (obj.heroes != null)
            {
                foreach (BriviDex.Models.Hero subItem in obj.heroes)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        /// <summary>
        /// Mirrors the writer: field 1 reads into the existing upgrade, fields 2 to 4 overwrite the
        /// counters, and field 5 appends heroes. Because zero counters are never written, reading
        /// into an existing object keeps old values. For example, gold 50 stays 50 when the
        /// sender's gold was 0.
        /// </summary>
        private static BriviDex.Packets.Responses.UpgradeResponse Read(BriviDex.Packets.Responses.UpgradeResponse obj, ProtoBuf.ProtoReader reader)
        {
            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The current upgrade is captured before the sub-item opens and passed to
                        // the nested Read, the same way obj is passed into this method.
                        BriviDex.Models.Upgrade prop1 = obj.upgrade;
                        global::ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BriviDex.Models.Upgrade msg1 = Read(prop1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        BriviDex.Models.Upgrade msg2 = msg1; if (msg2 != null) obj.upgrade = msg2;
                        break;
                    case 2:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val3 = reader.ReadInt32();
                        obj.eggs = val3;
                        break;
                    case 3:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val4 = reader.ReadInt32();
                        obj.gold = val4;
                        break;
                    case 4:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val5 = reader.ReadInt32();
                        obj.mana = val5;
                        break;
                    case 5:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        System.Collections.Generic.List<BriviDex.Models.Hero> ctr6 = obj.heroes;
                        System.Collections.Generic.List<BriviDex.Models.Hero> prop6 = ctr6;
                        if (ctr6 == null) { ctr6 = new System.Collections.Generic.List<BriviDex.Models.Hero>(); } 
                        // Consecutive field-5 headers feed one loop. If another field interleaves,
                        // the next field-5 run re-enters this case and appends to the same list,
                        // because ctr6 then picks up the obj.heroes assigned after the first run.
                        int field_number6 = reader.FieldNumber; do { System.Collections.Generic.List<BriviDex.Models.Hero> lst = ctr6; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); BriviDex.Models.Hero obj6 = Read((BriviDex.Models.Hero)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); lst.Add(obj6);
                        } while (reader.TryReadFieldHeader(field_number6));
                        prop6 = ((object)prop6 == (object)ctr6) ? null : ctr6;
                        if (prop6 != null) obj.heroes = prop6;
                        break;
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// One length-prefixed field-1 message is written per Upgrade. A null or empty list yields
        /// an empty body, which the reader turns into an object with upgrades at its constructor
        /// value.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.UpgradeListResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeListResponse), ((object)obj).GetType());

            if (obj.upgrades != null)
            {
                foreach (BriviDex.Models.Upgrade subItem in obj.upgrades)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        /// <summary>
        /// Single-field reader: only field 1 is decoded, and every other number is skipped. An
        /// empty body still returns a new object.
        /// </summary>
        private static BriviDex.Packets.Responses.UpgradeListResponse Read(BriviDex.Packets.Responses.UpgradeListResponse obj, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        System.Collections.Generic.List<BriviDex.Models.Upgrade> ctr1 = obj.upgrades;
                        System.Collections.Generic.List<BriviDex.Models.Upgrade> prop1 = ctr1;
                        if (ctr1 == null) { ctr1 = new System.Collections.Generic.List<BriviDex.Models.Upgrade>(); } 
                        // Each Upgrade is read from a null target, so entries never merge with
                        // existing list items and are appended after them.
                        int field_number1 = reader.FieldNumber; do { System.Collections.Generic.List<BriviDex.Models.Upgrade> lst = ctr1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); BriviDex.Models.Upgrade obj1 = Read((BriviDex.Models.Upgrade)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); lst.Add(obj1);
                        } while (reader.TryReadFieldHeader(field_number1));
                        prop1 = ((object)prop1 == (object)ctr1) ? null : ctr1;
                        if (prop1 != null) obj.upgrades = prop1;
                        break;
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// logs are written as length-delimited messages, and destroyed as unpacked varints with
        /// one field-2 header per int. For example, destroyed values 4 and 9 become two field-2
        /// entries.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.BattleLogResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.BattleLogResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BattleLogResponse), ((object)obj).GetType());

            if (obj.logs != null)
            {
                foreach (BriviDex.Models.BattleLog subItem in obj.logs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.destroyed != null)
            {
                // The writer uses the unpacked form only. The reader's case 2 also accepts a
                // packed block, so either encoding from a sender is read into the same list.
                foreach (int item in obj.destroyed)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        /// <summary>
        /// Decodes repeated BattleLog messages in field 1 and repeated ints in field 2. Both lists
        /// append to any list obj already holds.
        /// </summary>
        private static BriviDex.Packets.Responses.BattleLogResponse Read(BriviDex.Packets.Responses.BattleLogResponse obj, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        System.Collections.Generic.List<BriviDex.Models.BattleLog> ctr1 = obj.logs;
                        System.Collections.Generic.List<BriviDex.Models.BattleLog> prop1 = ctr1;
                        if (ctr1 == null) { ctr1 = new System.Collections.Generic.List<BriviDex.Models.BattleLog>(); } 
                        int field_number1 = reader.FieldNumber; do { System.Collections.Generic.List<BriviDex.Models.BattleLog> lst = ctr1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); BriviDex.Models.BattleLog obj1 = Read((BriviDex.Models.BattleLog)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); lst.Add(obj1);
                        } while (reader.TryReadFieldHeader(field_number1));
                        prop1 = ((object)prop1 == (object)ctr1) ? null : ctr1;
                        if (prop1 != null) obj.logs = prop1;
                        break;
                    case 2:
                        // destroyed accepts both encodings. If the wire type is not
                        // length-delimited, consecutive field-2 varints are read one per header.
                        // If it is, the packed block is opened as a sub-item and ints are read
                        // while HasSubValue reports more. Either way values are appended, and only
                        // a newly created list is assigned back to obj.
                        if(obj == null) { obj = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        { System.Collections.Generic.List<int> ctr_2 = obj.destroyed; System.Collections.Generic.List<int> prop_2 = ctr_2; if(ctr_2 == null) { ctr_2 = new System.Collections.Generic.List<int>(); } if(reader.WireType != global::ProtoBuf.WireType.String) { int field_number_2 = reader.FieldNumber; do { ctr_2.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(field_number_2)); } else { ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoReader.StartSubItem(reader); while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { ctr_2.Add(reader.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(token_2, reader); } prop_2 = ((object)prop_2 == (object)ctr_2) ? null: ctr_2; if(prop_2 != null) obj.destroyed = prop_2; }
                        break;
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Same layout as the first four fields of UpgradeResponse, with obstacle as field 1. There
        /// is no repeated field here.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.ObstacleResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleResponse), ((object)obj).GetType());

            if (obj.obstacle != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.obstacle, writer);
                Write(obj.obstacle, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.eggs != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.eggs, writer);
            }
            if (obj.gold != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
            }
            if (obj.mana != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.mana, writer);
            }
        }
        /// <summary>
        /// Field 1 passes the current obstacle to the nested reader. Fields 2 to 4 overwrite their
        /// counters with last-wins on repeats, and absent zero counters leave prior values.
        /// </summary>
        private static BriviDex.Packets.Responses.ObstacleResponse Read(BriviDex.Packets.Responses.ObstacleResponse obj, ProtoBuf.ProtoReader reader)
        {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        BriviDex.Models.Obstacle prop1 = obj.obstacle;
                        global::ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BriviDex.Models.Obstacle msg1 = Read(prop1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        BriviDex.Models.Obstacle msg2 = msg1; if (msg2 != null) obj.obstacle = msg2;
                        break;
                    case 2:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val3 = reader.ReadInt32();
                        obj.eggs = val3;
                        break;
                    case 3:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val4 = reader.ReadInt32();
                        obj.gold = val4;
                        break;
                    case 4:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val5 = reader.ReadInt32();
                        obj.mana = val5;
                        break;
                    default:
                        if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null) { obj = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes one length-prefixed field-1 message per Obstacle, after the exact-type check.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.ObstacleListResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleListResponse), ((object)obj).GetType());

            // A null or empty obstacles list writes no bytes, producing an empty message body.
            if (obj.obstacles != null)
            {
                foreach (BriviDex.Models.Obstacle subItem in obj.obstacles)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
