#pragma warning disable CS1591, CS0612, CS8073

    public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
    {
        #region BriviDex.Packets.Responses.FriendDataResponse
        /// <summary>
        /// Merges a FriendDataResponse from the current message. value may be null or an existing
        /// instance to merge into. Fields 1, 8, 9 and 10 are single nested messages, and fields 2
        /// to 7 and 11 are repeated nested messages; all of them are length-delimited.
        /// </summary>
        private static BriviDex.Packets.Responses.FriendDataResponse Read(BriviDex.Packets.Responses.FriendDataResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // An unrecognised field number is skipped with SkipField, so messages carrying
                    // extra fields still parse. The instance is still created first, so even a
                    // message holding only unknown fields yields an object.
                    default:
                        // Each branch repeats this lazy creation, so the instance is built and
                        // registered with the reader through NoteObject once, on the first field,
                        // before any nested read touches it.
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The current info object is passed into Read, so a second occurrence of
                        // field 1 merges into it instead of replacing it.
                        var subValue13 = value.info;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // sub-message. The token must be passed back to EndSubItem before the next
                        // outer field is read, or the outer message would continue from the wrong
                        // position.
                        var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue13 = Read(subValue13, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        // Only a non-null result is stored, so info keeps its current value if the
                        // nested read returns null.
                        if (newValue13 != null) value.info = newValue13;
                        break;
                    case 2:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue14 = value.buildings;
                        // newValue14 remembers the original list reference. If buildings is null a
                        // new list is created instead, and the reference comparison after the loop
                        // uses this to decide whether the list must be assigned back.
                        var newValue14 = subValue14;
                        if (subValue14 == null) subValue14 = new System.Collections.Generic.List<BriviDex.Models.Building>();
                        // The field number is captured so the loop consumes a run of consecutive
                        // entries with this same number, one Building per entry.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh object by passing null, so list
                            // entries never merge into each other.
                            var subValue15 = Read((BriviDex.Models.Building)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                            subValue14.Add(subValue15);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Example: if buildings was null and two field-2 entries arrive back to
                        // back, a new two-item list is assigned. If the list already held 3 items,
                        // the 2 new ones are appended in place, newValue14 becomes null and
                        // nothing is reassigned, leaving 5 items. A later, non-adjacent field-2
                        // entry re-enters this case and appends to the same list.
                        newValue14 = ReferenceEquals(newValue14, subValue14) ? null : subValue14;
                        if (newValue14 != null) value.buildings = newValue14;
                        break;
                    case 3:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue16 = value.heroes;
                        var newValue16 = subValue16;
                        // Field 3 uses the same append-or-assign pattern for Hero elements.
                        if (subValue16 == null) subValue16 = new System.Collections.Generic.List<BriviDex.Models.Hero>();
                        var fieldNumber2 = source.FieldNumber;
                        do
                        {
                            var tok2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue17 = Read((BriviDex.Models.Hero)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                            subValue16.Add(subValue17);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        newValue16 = ReferenceEquals(newValue16, subValue16) ? null : subValue16;
                        if (newValue16 != null) value.heroes = newValue16;
                        break;
                    case 4:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue18 = value.units;
                        var newValue18 = subValue18;
                        // Field 4 uses the same pattern for HeroUnit elements.
                        if (subValue18 == null) subValue18 = new System.Collections.Generic.List<BriviDex.Models.HeroUnit>();
                        var fieldNumber3 = source.FieldNumber;
                        do
                        {
                            var tok3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue19 = Read((BriviDex.Models.HeroUnit)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                            subValue18.Add(subValue19);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                        newValue18 = ReferenceEquals(newValue18, subValue18) ? null : subValue18;
                        if (newValue18 != null) value.units = newValue18;
                        break;
                    case 5:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue20 = value.unitlevels;
                        var newValue20 = subValue20;
                        // Field 5 uses the same pattern for UnitLevel elements.
                        if (subValue20 == null) subValue20 = new System.Collections.Generic.List<BriviDex.Models.UnitLevel>();
                        var fieldNumber4 = source.FieldNumber;
                        do
                        {
                            var tok4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue21 = Read((BriviDex.Models.UnitLevel)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok4, source);
                            subValue20.Add(subValue21);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        newValue20 = ReferenceEquals(newValue20, subValue20) ? null : subValue20;
                        if (newValue20 != null) value.unitlevels = newValue20;
                        break;
                    case 6:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue22 = value.obstacles;
                        var newValue22 = subValue22;
                        // Field 6 uses the same pattern for Obstacle elements.
                        if (subValue22 == null) subValue22 = new System.Collections.Generic.List<BriviDex.Models.Obstacle>();
                        var fieldNumber5 = source.FieldNumber;
                        do
                        {
                            var tok5 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue23 = Read((BriviDex.Models.Obstacle)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok5, source);
                            subValue22.Add(subValue23);
                        }
                        while (source.TryReadFieldHeader(fieldNumber5));
                        newValue22 = ReferenceEquals(newValue22, subValue22) ? null : subValue22;
                        if (newValue22 != null) value.obstacles = newValue22;
                        break;
                    case 7:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue24 = value.buffs;
                        var newValue24 = subValue24;
                        // Field 7 uses the same pattern for CampaignBuff elements.
                        if (subValue24 == null) subValue24 = new System.Collections.Generic.List<BriviDex.Models.CampaignBuff>();
                        var fieldNumber6 = source.FieldNumber;
                        do
                        {
                            var tok6 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue25 = Read((BriviDex.Models.CampaignBuff)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok6, source);
                            subValue24.Add(subValue25);
                        }
                        while (source.TryReadFieldHeader(fieldNumber6));
                        newValue24 = ReferenceEquals(newValue24, subValue24) ? null : subValue24;
                        if (newValue24 != null) value.buffs = newValue24;
                        break;
                    // Fields 8, 9 and 10 follow the single-message merge used for field 1. Each
                    // passes the existing sub-object into Read and keeps it when the result is
                    // null.
                    case 8:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue26 = value.eventBuff;
                        var tok7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue26 = Read(subValue26, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok7, source);
                        if (newValue26 != null) value.eventBuff = newValue26;
                        break;
                    case 9:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue27 = value.snsInfo;
                        var tok8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue27 = Read(subValue27, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok8, source);
                        if (newValue27 != null) value.snsInfo = newValue27;
                        break;
                    case 10:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue28 = value.guildInfo;
                        var tok9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue28 = Read(subValue28, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok9, source);
                        if (newValue28 != null) value.guildInfo = newValue28;
                        break;
                    case 11:
                        if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var subValue29 = value.gems;
                        var newValue29 = subValue29;
                        // Field 11 repeats the list pattern for Gem elements. It is the highest
                        // field number handled here.
                        if (subValue29 == null) subValue29 = new System.Collections.Generic.List<BriviDex.Models.Gem>();
                        var fieldNumber7 = source.FieldNumber;
                        do
                        {
                            var tok10 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var subValue30 = Read((BriviDex.Models.Gem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok10, source);
                            subValue29.Add(subValue30);
                        }
                        while (source.TryReadFieldHeader(fieldNumber7));
                        newValue29 = ReferenceEquals(newValue29, subValue29) ? null : subValue29;
                        if (newValue29 != null) value.gems = newValue29;
                        break;
                }
            }
            // This is reached with value still null only when the message had no fields at all. An
            // empty instance is returned, so a caller that passes null never gets null back.
            if (value == null) { value = new BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.BotResponse
        /// <summary>
        /// Writes field 1 only when bot is true. False is the default and is omitted, so a reader
        /// that merges into an existing object keeps that object's bot value when false was sent.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.BotResponse value, ProtoBuf.ProtoWriter dest)
        {
            // A runtime type other than BotResponse itself, such as a subclass, throws through
            // ThrowUnexpectedSubtype, because this writer emits only this type's fields.
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.BotResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.BotResponse), value.GetType());
            var tmpBool0 = value.bot;
            if (tmpBool0)
            {
                // A boolean goes on the wire as a varint under field number 1, which matches case
                // 1 of the reader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmpBool0, dest);
            }
        }
        /// <summary>
        /// Reads the single bool field. If field 1 appears more than once, the last occurrence
        /// wins, since each one overwrites value.bot.
        /// </summary>
        private static BriviDex.Packets.Responses.BotResponse Read(BriviDex.Packets.Responses.BotResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpBool1 = source.ReadBoolean();
                        value.bot = tmpBool1;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.BuyBattleItemResponse
        /// <summary>
        /// battleItem is written unpacked: one field-1 header and one varint per int, so a list of
        /// three ints produces three headers. A null or empty list writes nothing, and cost is
        /// omitted when it is 0.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.BuyBattleItemResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.BuyBattleItemResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.BuyBattleItemResponse), value.GetType());
            var tmpVal0 = value.battleItem;
            if (tmpVal0 != null)
            {
                foreach (int tmpVal1 in tmpVal0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // Following protobuf's int32 encoding, a negative value takes ten bytes as a
                    // varint, while small positive values take one.
                    ProtoBuf.ProtoWriter.WriteInt32(tmpVal1, dest);
                }
            }
            int tmpInt1 = value.cost;
            if (tmpInt1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInt1, dest);
            }
        }
        /// <summary>
        /// Merges a BuyBattleItemResponse, appending to battleItem and overwriting cost with the
        /// last value seen.
        /// </summary>
        private static BriviDex.Packets.Responses.BuyBattleItemResponse Read(BriviDex.Packets.Responses.BuyBattleItemResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpVal2 = value.battleItem;
                        var newValue2 = tmpVal2;
                        if (tmpVal2 == null) tmpVal2 = new System.Collections.Generic.List<int>();
                        // Field 1 is accepted in both layouts. A varint wire type means one value
                        // per header, the unpacked form Write produces. WireType.String means a
                        // packed, length-prefixed run of varints.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // In the unpacked form, consecutive field-1 headers are consumed here,
                            // and each one carries exactly one int.
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                int tmpVal4 = source.ReadInt32();
                                tmpVal2.Add(tmpVal4);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var tok2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // In the packed form, HasSubValue stays true until the sub-item's
                            // length is used up. For example, a three-byte payload holding 1, 2
                            // and 3 gives three ReadInt32 calls.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                int tmpVal3 = source.ReadInt32();
                                tmpVal2.Add(tmpVal3);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                        }
                        // An existing battleItem list was extended in place and is not reassigned;
                        // a newly created list is stored on the object.
                        newValue2 = ReferenceEquals(newValue2, tmpVal2) ? null : tmpVal2;
                        if (newValue2 != null) value.battleItem = newValue2;
                        break;
                    case 2:
                        if (value == null) { value = new BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // cost is a plain varint overwrite, so an absent field 2 leaves the
                        // instance's current cost unchanged.
                        int tmpInt2 = source.ReadInt32();
                        value.cost = tmpInt2;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.ServerStatusResponse
        /// <summary>
        /// Writes info as length-delimited field 1 only when it is non-null. A null info produces
        /// an empty message body.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.ServerStatusResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.ServerStatusResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ServerStatusResponse), value.GetType());
            var tmpSubValue1 = value.info;
            if (tmpSubValue1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem receives the object being written and returns a token. Passing that
                // token to EndSubItem closes the length-delimited block around whatever the nested
                // Write emitted.
                var tok2 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue1, dest);
                // Overload resolution picks the Write for info's declared type, so this is not a
                // recursive call to the same method.
                Write(tmpSubValue1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
            }
        }
        /// <summary>
        /// Merges a ServerStatusResponse. Field 1 is read into the existing info object when one is
        /// present.
        /// </summary>
        private static BriviDex.Packets.Responses.ServerStatusResponse Read(BriviDex.Packets.Responses.ServerStatusResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpSubValue7 = value.info;
                        var tok3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue7 = Read(tmpSubValue7, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                        if (newValue7 != null) value.info = newValue7;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.RealmJoinResponse
        /// <summary>
        /// realm and realmSeason are each skipped when 0. A realm of 0 is therefore
        /// indistinguishable on the wire from an absent field, and a merging reader keeps its old
        /// value.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.RealmJoinResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.RealmJoinResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.RealmJoinResponse), value.GetType());
            int tmpInt1 = value.realm;
            if (tmpInt1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInt1, dest);
            }
            int tmpInt2 = value.realmSeason;
            if (tmpInt2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInt2, dest);
            }
        }
        /// <summary>
        /// Reads the two int fields in whatever order they arrive. The last occurrence of each
        /// field wins.
        /// </summary>
        private static BriviDex.Packets.Responses.RealmJoinResponse Read(BriviDex.Packets.Responses.RealmJoinResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int tmpInt3 = source.ReadInt32();
                        value.realm = tmpInt3;
                        break;
                    case 2:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int tmpInt4 = source.ReadInt32();
                        value.realmSeason = tmpInt4;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.RealmInfoResponse
        /// <summary>
        /// Writes info as field 1 and stats as field 2, each as its own length-delimited block and
        /// each only when non-null.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.RealmInfoResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.RealmInfoResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.RealmInfoResponse), value.GetType());
            var tmpSubValue1 = value.info;
            if (tmpSubValue1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok3 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue1, dest);
                Write(tmpSubValue1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok3, dest);
            }
            var tmpSubValue4 = value.stats;
            if (tmpSubValue4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tok6 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue4, dest);
                Write(tmpSubValue4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok6, dest);
            }
        }
        /// <summary>
        /// Either field may arrive in any order or repeat, and each occurrence merges into the
        /// current sub-object through the Read overload for its declared type.
        /// </summary>
        private static BriviDex.Packets.Responses.RealmInfoResponse Read(BriviDex.Packets.Responses.RealmInfoResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpSubValue8 = value.info;
                        var tok9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue8 = Read(tmpSubValue8, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok9, source);
                        if (newValue8 != null) value.info = newValue8;
                        break;
                    case 2:
                        if (value == null) { value = new BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpSubValue10 = value.stats;
                        var tok11 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newValue10 = Read(tmpSubValue10, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok11, source);
                        if (newValue10 != null) value.stats = newValue10;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.MailResponse
        /// <summary>
        /// Each Mail element gets its own field-1 header and length-delimited block, and the
        /// reader's case 1 loop gathers them back into a list. mailno follows as field 2, omitted
        /// when 0.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.MailResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.MailResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.MailResponse), value.GetType());
            var tmpVal1 = value.mail;
            if (tmpVal1 != null)
            {
                foreach (BriviDex.Models.Mail tmpVal2 in tmpVal1)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok5 = ProtoBuf.ProtoWriter.StartSubItem(tmpVal2, dest);
                    Write(tmpVal2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok5, dest);
                }
            }
            int tmpInt6 = value.mailno;
            if (tmpInt6 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInt6, dest);
            }
        }
        /// <summary>
        /// Merges a MailResponse: mail entries are appended and mailno is overwritten.
        /// </summary>
        private static BriviDex.Packets.Responses.MailResponse Read(BriviDex.Packets.Responses.MailResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (value == null) { value = new BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                    case 1:
                        if (value == null) { value = new BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmpVal7 = value.mail;
                        var newValue7 = tmpVal7;
                        // A null mail list is replaced by a new list that is assigned after the
                        // loop. An existing list is appended to in place.
                        if (tmpVal7 == null) tmpVal7 = new System.Collections.Generic.List<BriviDex.Models.Mail>();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok8 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Mail is read fresh with a null starting value, so list entries
                            // never share state.
                            var tmpVal9 = Read((BriviDex.Models.Mail)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok8, source);
                            tmpVal7.Add(tmpVal9);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        newValue7 = ReferenceEquals(newValue7, tmpVal7) ? null : tmpVal7;
                        if (newValue7 != null) value.mail = newValue7;
                        break;
                    case 2:
                        if (value == null) { value = new BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // mailno is read as a varint int32. Only the last field-2 value in the
                        // message is kept.
                        int tmpInt10 = source.ReadInt32();
                        value.mailno = tmpInt10;
                        break;
                }
            }
            if (value == null) { value = new BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        #endregion
        #region BriviDex.Packets.Responses.InviteResponse
        /// <summary>
        /// invitelist and invitedlist share the FriendInvited element type but use field numbers 1
        /// and 3, and the single invited message sits between them as field 2. A reader can tell
        /// the two lists apart only by these numbers.
        /// </summary>
        private static void Write(BriviDex.Packets.Responses.InviteResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (!ReferenceEquals(value.GetType(), typeof(BriviDex.Packets.Responses.InviteResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InviteResponse), value.GetType());
            var tmpSubValue1 = value.invitelist;
            if (tmpSubValue1 != null)
            {
                // Every entry is written under field 1. A null or empty invitelist emits nothing.
                foreach (BriviDex.Models.FriendInvited tmpSubValue2 in tmpSubValue1)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok4 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue2, dest);
                    Write(tmpSubValue2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok4, dest);
                }
            }
            var tmpSubValue5 = value.invited;
            if (tmpSubValue5 != null)
            {
                // invited is written once, as a length-delimited block, when it is non-null.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tok8 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue5, dest);
                Write(tmpSubValue5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok8, dest);
            }
            var tmpSubValue9 = value.invitedlist;
            if (tmpSubValue9 != null)
            {
                // Entries of invitedlist repeat field 3 using the same per-element framing as
                // field 1.
                foreach (BriviDex.Models.FriendInvited tmpSubValue10 in tmpSubValue9)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    var tok12 = ProtoBuf.ProtoWriter.StartSubItem(tmpSubValue10, dest);
                    Write(tmpSubValue10, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok12, dest);
                }
            }
        }
        #endregion
    }

#pragma warning restore CS1591, CS0612, CS8073
