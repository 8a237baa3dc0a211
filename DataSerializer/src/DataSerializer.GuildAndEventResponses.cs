public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    #region BriviDex.Packets.Responses.InviteResponse
    /// <summary>
    /// Builds or fills an InviteResponse from the reader's current message, which ends when
    /// ReadFieldHeader returns 0. Passing null makes the method create the instance on the first
    /// field it sees. Passing an existing instance merges into it, so lists it already holds are
    /// appended to rather than replaced.
    /// </summary>
    private static BriviDex.Packets.Responses.InviteResponse Read(BriviDex.Packets.Responses.InviteResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        // Each pass handles one field header. A field number with no branch below falls through to
        // SkipField, so extra field numbers in the stream are passed over rather than causing a
        // failure.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created lazily and registered with the reader through NoteObject
                // before any of its members are read, in the same way in every branch.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.InviteResponse(), reader);
                // original keeps the list that was on the object, so that after reading the code
                // can tell whether it made a new one.
                System.Collections.Generic.List<BriviDex.Models.FriendInvited> list = value.invitelist, original = list;
                if (list == null) list = new System.Collections.Generic.List<BriviDex.Models.FriendInvited>();
                int fieldNumber = reader.FieldNumber;
                // Repeated entries arrive as separate length-delimited items under the same field
                // number. The do-while reads the first item, whose header is already consumed,
                // then loops while the next header is field 1 again. For three back-to-back invite
                // entries it runs three times and stops when TryReadFieldHeader meets a different
                // header, which the outer loop then reads.
                do {
                    // StartSubItem bounds the nested read to this item's length. EndSubItem must
                    // be paired with it before the next item, or the reader's position no longer
                    // matches the item boundaries.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read from null, so every list entry is a fresh FriendInvited
                    // rather than a merge into an earlier one.
                    BriviDex.Models.FriendInvited item = Read((BriviDex.Models.FriendInvited)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // When the object already had a list, items were added in place and nothing needs
                // assigning; only a list created above is stored back. If field 1 appears again
                // later in the message, this branch runs again and appends to the list stored the
                // first time.
                original = ReferenceEquals(original, list) ? null : list;
                if (original != null) value.invitelist = original;
                continue;
            }
            // Single nested message. The current invited object, if any, is handed to Read so the
            // incoming fields merge into it.
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.InviteResponse(), reader);
                BriviDex.Models.FriendInvited invited = value.invited;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                invited = Read(invited, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the existing member untouched instead of clearing it.
                if (invited != null) value.invited = invited;
                continue;
            }
            // Same list handling as field 1, but filling invitedlist.
            if (field == 3) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.InviteResponse(), reader);
                System.Collections.Generic.List<BriviDex.Models.FriendInvited> list = value.invitedlist, original = list;
                if (list == null) list = new System.Collections.Generic.List<BriviDex.Models.FriendInvited>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.FriendInvited item = Read((BriviDex.Models.FriendInvited)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = ReferenceEquals(original, list) ? null : list;
                if (original != null) value.invitedlist = original;
                continue;
            }
            // Unknown field numbers still create the instance, so a message made only of
            // unrecognized fields yields a non-null object.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.InviteResponse(), reader);
            // SkipField uses the wire type from the header just read to know how many bytes to
            // pass over.
            reader.SkipField();
        }
        // Covers a message with no fields at all (zero length). It still returns a new default
        // instance rather than null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.InviteResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.EventResponse
    /// <summary>
    /// Writes the fields of an EventResponse in field-number order. The caller supplies the
    /// surrounding sub-item framing.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.EventResponse value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // as its base type.
        if (value.GetType() != typeof(BriviDex.Packets.Responses.EventResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.EventResponse), value.GetType());
        {
            BriviDex.Models.Event ev = value.ev;
            if (ev != null) {
                // Field 1 with WireType.String gives the tag byte (1 << 3) | 2 = 0x0A. A
                // length-prefixed nested Event follows it. A null ev writes nothing, and a reader
                // then leaves ev as it was.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the length prefix can be
                // placed around whatever Write(ev) produces.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ev, writer);
                Write(ev, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int code = value.code;
            // A zero code is omitted entirely. For example, code 5 is written as the two bytes
            // 0x10 0x05 (tag (2 << 3) | 0, then the varint), while code 0 writes no bytes and
            // reads back as whatever the new instance holds. A negative code takes ten bytes as a
            // varint.
            if (code != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the writer: field 1 merges into the existing Event, field 2 overwrites code, and
    /// anything else is skipped. If the same fields appear twice, code keeps the last value and
    /// both Event items merge into one object.
    /// </summary>
    private static BriviDex.Packets.Responses.EventResponse Read(BriviDex.Packets.Responses.EventResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.EventResponse(), reader);
                BriviDex.Models.Event ev = value.ev;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // ev may be null here, in which case Read builds a new Event.
                ev = Read(ev, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (ev != null) value.ev = ev;
                continue;
            }
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.EventResponse(), reader);
                // Repeated field-2 entries simply overwrite each other, so the last one in the
                // stream wins.
                int code = reader.ReadInt32();
                value.code = code;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.EventResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.EventResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.RemoveRequestRevengeRespnose
    /// <summary>
    /// Writes battlePoint as field 1 and revengeID as field 2, each only when it differs from its
    /// default.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.RemoveRequestRevengeRespnose value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.RemoveRequestRevengeRespnose)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.RemoveRequestRevengeRespnose), value.GetType());
        {
            int battlePoint = value.battlePoint;
            // A zero is skipped, so on the read side a zero and an absent value look the same.
            if (battlePoint != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battlePoint, writer);
            }
        }
        {
            System.Guid revengeId = value.revengeID;
            // Guid.Empty counts as no value and is not written, so a reader keeps whatever
            // revengeID the target object already had.
            if (revengeId != System.Guid.Empty) {
                // BclHelpers encodes a Guid as a small nested item, which is why the header uses
                // WireType.String rather than a fixed-width type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.BclHelpers.WriteGuid(revengeId, writer);
            }
        }
    }
    /// <summary>
    /// Both fields are scalars assigned directly, with no nested merge, so a later occurrence of
    /// either field replaces an earlier one.
    /// </summary>
    private static BriviDex.Packets.Responses.RemoveRequestRevengeRespnose Read(BriviDex.Packets.Responses.RemoveRequestRevengeRespnose value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.RemoveRequestRevengeRespnose(), reader);
                int battlePoint = reader.ReadInt32();
                value.battlePoint = battlePoint;
                continue;
            }
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.RemoveRequestRevengeRespnose(), reader);
                // ReadGuid consumes the whole length-delimited item that WriteGuid produced.
                System.Guid revengeId = ProtoBuf.BclHelpers.ReadGuid(reader);
                value.revengeID = revengeId;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.RemoveRequestRevengeRespnose(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.RemoveRequestRevengeRespnose(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.CouponResponse
    /// <summary>
    /// After the exact-type check nothing is written, so the message body has length zero.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.CouponResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.CouponResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CouponResponse), value.GetType());
    }
    /// <summary>
    /// Every field header is skipped. The result is a CouponResponse instance, created on the first
    /// field, or after the loop when the body is empty.
    /// </summary>
    private static BriviDex.Packets.Responses.CouponResponse Read(BriviDex.Packets.Responses.CouponResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.CouponResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.CouponResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.GuildResponse
    /// <summary>
    /// Writes the guild info, then every user, then every battle request, each as its own
    /// length-delimited item.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.GuildResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.GuildResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.GuildResponse), value.GetType());
        {
            BriviDex.Models.GuildInfo info = value.info;
            // A null info is left out, and the reader then keeps whatever info the target already
            // had.
            if (info != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<BriviDex.Models.GuildUser> users = value.users;
            // A null list and an empty list both produce no bytes. A list of n entries produces n
            // field-2 items, each with its own header rather than one packed block.
            if (users != null) {
                foreach (BriviDex.Models.GuildUser user in users) {
                    // The header is repeated for every element because nested messages are not
                    // packed. The tag byte here is (2 << 3) | 2 = 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                    Write(user, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<BriviDex.Models.GuildBattleRequest> requests = value.requests;
            if (requests != null) {
                foreach (BriviDex.Models.GuildBattleRequest request in requests) {
                    // The field 3 tag is (3 << 3) | 2 = 0x1A, written once per request.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                    Write(request, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads the three fields in whatever order they arrive. info is merged into an existing
    /// GuildInfo, while users and requests are appended to existing lists.
    /// </summary>
    private static BriviDex.Packets.Responses.GuildResponse Read(BriviDex.Packets.Responses.GuildResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildResponse(), reader);
                BriviDex.Models.GuildInfo info = value.info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                info = Read(info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (info != null) value.info = info;
                continue;
            }
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildResponse(), reader);
                // As in the InviteResponse reader, the list on the object is extended in place,
                // and only a newly created list is assigned back.
                System.Collections.Generic.List<BriviDex.Models.GuildUser> users = value.users, original = users;
                if (users == null) users = new System.Collections.Generic.List<BriviDex.Models.GuildUser>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.GuildUser user = Read((BriviDex.Models.GuildUser)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    users.Add(user);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = ReferenceEquals(original, users) ? null : users;
                if (original != null) value.users = original;
                continue;
            }
            if (field == 3) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildResponse(), reader);
                // Requests follow the same append-or-create rule as users.
                System.Collections.Generic.List<BriviDex.Models.GuildBattleRequest> requests = value.requests, original = requests;
                if (requests == null) requests = new System.Collections.Generic.List<BriviDex.Models.GuildBattleRequest>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.GuildBattleRequest request = Read((BriviDex.Models.GuildBattleRequest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    requests.Add(request);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = ReferenceEquals(original, requests) ? null : requests;
                if (original != null) value.requests = original;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.GuildListResponse
    /// <summary>
    /// Writes each GuildInfo in the list as a separate field-1 item. Nothing is written when the
    /// list is null or empty.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.GuildListResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.GuildListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.GuildListResponse), value.GetType());
        {
            System.Collections.Generic.List<BriviDex.Models.GuildInfo> list = value.list;
            if (list != null) {
                foreach (BriviDex.Models.GuildInfo info in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads field 1 into the list. For a stream holding two GuildInfo items back to back, the
    /// do-while runs twice and the list gains two entries.
    /// </summary>
    private static BriviDex.Packets.Responses.GuildListResponse Read(BriviDex.Packets.Responses.GuildListResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildListResponse(), reader);
                // An existing list on a supplied instance is kept, and new entries are added after
                // what is already there; nothing is removed or de-duplicated.
                System.Collections.Generic.List<BriviDex.Models.GuildInfo> list = value.list, original = list;
                if (list == null) list = new System.Collections.Generic.List<BriviDex.Models.GuildInfo>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // GuildInfo items are read fresh each time and are not matched against
                    // existing entries.
                    BriviDex.Models.GuildInfo info = Read((BriviDex.Models.GuildInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(info);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = ReferenceEquals(original, list) ? null : list;
                if (original != null) value.list = original;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildListResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.GuildListResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.HeroMissionResponse
    /// <summary>
    /// Writes missions (field 1), then three integers (fields 2 to 4) that are skipped when zero,
    /// then currentMission (field 5) when it is set.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.HeroMissionResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.HeroMissionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroMissionResponse), value.GetType());
        {
            System.Collections.Generic.List<BriviDex.Models.Mission> missions = value.missions;
            if (missions != null) {
                // Each mission gets its own field-1 header and length prefix.
                foreach (BriviDex.Models.Mission mission in missions) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                    Write(mission, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            int itemCode = value.itemCode;
            // itemCode, itemCount and mana all follow the same rule: zero means absent on the
            // wire. For example, itemCount 3 becomes 0x18 0x03, while itemCount 0 writes nothing.
            if (itemCode != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemCode, writer);
            }
        }
        {
            int itemCount = value.itemCount;
            if (itemCount != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemCount, writer);
            }
        }
        {
            int mana = value.mana;
            if (mana != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mana, writer);
            }
        }
        {
            // currentMission is written in full on its own, apart from the missions list. Even if
            // the same object sits in both, the reader builds a separate object for the list entry
            // and for currentMission.
            BriviDex.Models.Mission currentMission = value.currentMission;
            if (currentMission != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(currentMission, writer);
                Write(currentMission, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Handles five fields: lists append, integers overwrite, and currentMission merges into the
    /// existing object.
    /// </summary>
    private static BriviDex.Packets.Responses.HeroMissionResponse Read(BriviDex.Packets.Responses.HeroMissionResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
                System.Collections.Generic.List<BriviDex.Models.Mission> missions = value.missions, original = missions;
                if (missions == null) missions = new System.Collections.Generic.List<BriviDex.Models.Mission>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Mission mission = Read((BriviDex.Models.Mission)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are added in stream order, so the list order matches the order in
                    // which the writer enumerated them.
                    missions.Add(mission);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = ReferenceEquals(original, missions) ? null : missions;
                if (original != null) value.missions = original;
                continue;
            }
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
                // ReadInt32 accepts the varint produced by WriteInt32, including the ten-byte form
                // used for negative values.
                int itemCode = reader.ReadInt32();
                value.itemCode = itemCode;
                continue;
            }
            if (field == 3) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
                int itemCount = reader.ReadInt32();
                value.itemCount = itemCount;
                continue;
            }
            if (field == 4) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
                int mana = reader.ReadInt32();
                value.mana = mana;
                continue;
            }
            if (field == 5) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
                BriviDex.Models.Mission currentMission = value.currentMission;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current value lets Read fill an existing Mission instead of
                // replacing it.
                currentMission = Read(currentMission, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (currentMission != null) value.currentMission = currentMission;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.HeroMissionResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.JewelResponse
    /// <summary>
    /// Writes only the gem, and only when it is not null. A JewelResponse with no gem serializes to
    /// an empty body.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.JewelResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.JewelResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.JewelResponse), value.GetType());
        {
            BriviDex.Models.Gem gem = value.gem;
            if (gem != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gem, writer);
                Write(gem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Handles a single nested field. An empty body still produces a JewelResponse, with gem left
    /// as the new instance holds it.
    /// </summary>
    private static BriviDex.Packets.Responses.JewelResponse Read(BriviDex.Packets.Responses.JewelResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.JewelResponse(), reader);
                BriviDex.Models.Gem gem = value.gem;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // An existing gem, if any, receives the incoming fields rather than being swapped
                // for a new object.
                gem = Read(gem, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (gem != null) value.gem = gem;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.JewelResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.JewelResponse(), reader);
        return value;
    }
    #endregion
    #region BriviDex.Packets.Responses.StaminaResponse
    /// <summary>
    /// Writes stamina and RemainEgg only when they are non-zero, but writes staminarefreshtime
    /// every time.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.StaminaResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(BriviDex.Packets.Responses.StaminaResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.StaminaResponse), value.GetType());
        {
            int stamina = value.stamina;
            if (stamina != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stamina, writer);
            }
        }
        {
            int remainEgg = value.RemainEgg;
            if (remainEgg != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainEgg, writer);
            }
        }
        {
            System.DateTime refreshTime = value.staminarefreshtime;
            // Unlike the integer fields, this field has no default check, so even a default
            // DateTime is always written. BclHelpers writes the DateTime as a nested item, hence
            // WireType.String.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(refreshTime, writer);
        }
    }
    /// <summary>
    /// Reads the three fields by number. Each occurrence overwrites the member, so duplicates keep
    /// the last value.
    /// </summary>
    private static BriviDex.Packets.Responses.StaminaResponse Read(BriviDex.Packets.Responses.StaminaResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.StaminaResponse(), reader);
                int stamina = reader.ReadInt32();
                value.stamina = stamina;
                continue;
            }
            if (field == 2) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.StaminaResponse(), reader);
                int remainEgg = reader.ReadInt32();
                value.RemainEgg = remainEgg;
                continue;
            }
            if (field == 3) {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.StaminaResponse(), reader);
                // ReadDateTime consumes the nested item that WriteDateTime produced, and the
                // result is stored directly into staminarefreshtime.
                System.DateTime refreshTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                value.staminarefreshtime = refreshTime;
                continue;
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.StaminaResponse(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BriviDex.Packets.Responses.StaminaResponse(), reader);
        return value;
    }
    #endregion
}
