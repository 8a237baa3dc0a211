public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a TrainingRequest. If request is non-null, fields are merged into it; if it is
    /// null, a new instance is created. The result is never null. Each of fields 1 to 4 overwrites
    /// one member, so if a field number appears twice in the stream, the later value wins. Example:
    /// called with null and input holding only field 2 with value 5, it returns a new instance
    /// whose heroid is 5, while the other members keep their constructor defaults.
    /// </summary>
    private static BriviDex.Packets.Requests.TrainingRequest Read(BriviDex.Packets.Requests.TrainingRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; positive values are field numbers. Every Read in this class is driven by the same
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            System.Guid guid;
            if (field == 1) {
                // The instance is created lazily on the first field seen, not up front. That way a
                // caller-supplied request is reused and a new one is built only when none was
                // passed in. This block repeats in every branch because any field may be the first
                // one read.
                if ((object)request == null) {
                    BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
                    // NoteObject registers the new object with the reader right after construction
                    // and before any member is assigned, the same order used in every Read here.
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // BclHelpers.ReadGuid decodes a Guid stored as a length-delimited sub-message, the
                // form BclHelpers.WriteGuid produces in the Write methods below.
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.playerID = guid;
                continue;
            }
            int number;
            if (field == 2) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // ReadInt32 decodes a varint; if field 2 never appears, heroid keeps whatever
                // value the instance already held.
                number = reader.ReadInt32();
                request.heroid = number;
                continue;
            }
            if (field == 3) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // The boolean arrives as a varint; a stream without field 3 leaves eggs unchanged.
                bool flag = reader.ReadBoolean();
                request.eggs = flag;
                continue;
            }
            if (field == 4) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                number = reader.ReadInt32();
                request.slotid = number;
                continue;
            }
            // Unrecognized field numbers still force creation of the instance and are then skipped
            // whole, so a stream containing fields this method does not know still parses, with
            // those values discarded.
            if ((object)request == null) {
                BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        // Reached when the stream ended before any field, as with a zero-length message; creating
        // the instance here is what makes the result non-null even for empty input.
        if ((object)request == null) {
            BriviDex.Packets.Requests.TrainingRequest created = new BriviDex.Packets.Requests.TrainingRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes an UpdateUnitsRequest. Only values that differ from their defaults are written,
    /// so an empty playerID together with a null units list produces no bytes at all.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UpdateUnitsRequest request, ProtoBuf.ProtoWriter writer) {
        // The exact runtime type must be UpdateUnitsRequest; a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written with only the base members. request must
        // be non-null, since GetType is called on it before anything is written.
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.UpdateUnitsRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UpdateUnitsRequest), ((object)request).GetType());
        }
        System.Guid playerID = request.playerID;
        // Guid.Empty counts as not set and is skipped. On read, a missing field 1 leaves playerID
        // unchanged, so an empty Guid round-trips as absent.
        if (!(playerID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        // Units are written unpacked: each element gets its own field-2 header followed by a
        // length-prefixed sub-message. A list of two units emits header 2, unit one, header 2,
        // unit two. An empty list writes nothing, so the reader cannot tell it apart from a null
        // list.
        System.Collections.Generic.List<BriviDex.Models.HeroUnit> units = request.units;
        if (units != null) {
            foreach (BriviDex.Models.HeroUnit unit in units) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can supply
                // the length prefix of the sub-message. The returned token must be handed back to
                // EndSubItem before the next sub-item starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)unit, writer);
                // Dispatches to the HeroUnit overload of Write in this class.
                Write(unit, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Deserializes an UpdateUnitsRequest, merging into request when it is supplied, and never
    /// returns null. Field 1 replaces playerID. Field 2 appends HeroUnit entries to the units list
    /// rather than replacing it, so merging into an instance that already has units keeps them.
    /// </summary>
    private static BriviDex.Packets.Requests.UpdateUnitsRequest Read(BriviDex.Packets.Requests.UpdateUnitsRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.UpdateUnitsRequest created = new BriviDex.Packets.Requests.UpdateUnitsRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                System.Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.playerID = guid;
                continue;
            }
            if (field == 2) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.UpdateUnitsRequest created = new BriviDex.Packets.Requests.UpdateUnitsRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // If units already holds a list, it is appended to in place; only when it is null
                // is a new list created here and assigned back further down.
                System.Collections.Generic.List<BriviDex.Models.HeroUnit> list = request.units;
                System.Collections.Generic.List<BriviDex.Models.HeroUnit> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.HeroUnit>();
                }
                // The field number is saved so the do-while can consume consecutive field-2
                // entries in one pass. Each iteration reads one length-prefixed HeroUnit.
                // TryReadFieldHeader advances only when the next header carries the same number;
                // otherwise it leaves that header for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the HeroUnit reader create a fresh unit for each element
                    // instead of merging into an existing one.
                    BriviDex.Models.HeroUnit unit = Read((BriviDex.Models.HeroUnit)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(unit);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // Writing back to request.units is needed only when a new list was created,
                // because a reused list already contains the appended items. Example: units is
                // null and two consecutive field-2 entries follow. The list is new and gets two
                // items; original becomes that list, and it is stored. A later run of field 2
                // after another field re-enters this branch and appends to the stored list.
                original = (object)original == (object)list ? null : list;
                if (original != null) {
                    request.units = original;
                }
                continue;
            }
            if ((object)request == null) {
                BriviDex.Packets.Requests.UpdateUnitsRequest created = new BriviDex.Packets.Requests.UpdateUnitsRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        if ((object)request == null) {
            BriviDex.Packets.Requests.UpdateUnitsRequest created = new BriviDex.Packets.Requests.UpdateUnitsRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes an UpdatePresetRequest, which carries a single HeroUnit in field 2 rather than a
    /// list. The exact-type check and the omission of an empty playerID and a null unit work as in
    /// UpdateUnitsRequest.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UpdatePresetRequest request, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.UpdatePresetRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UpdatePresetRequest), ((object)request).GetType());
        }
        System.Guid playerID = request.playerID;
        if (!(playerID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        BriviDex.Models.HeroUnit units = request.units;
        if ((object)units != null) {
            // The single unit is framed as a length-prefixed sub-message under field 2, the same
            // bytes one list element gets in UpdateUnitsRequest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)units, writer);
            Write(units, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Deserializes an UpdatePresetRequest, merging into request when supplied and never returning
    /// null.
    /// </summary>
    private static BriviDex.Packets.Requests.UpdatePresetRequest Read(BriviDex.Packets.Requests.UpdatePresetRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.UpdatePresetRequest created = new BriviDex.Packets.Requests.UpdatePresetRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                System.Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.playerID = guid;
                continue;
            }
            if (field == 2) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.UpdatePresetRequest created = new BriviDex.Packets.Requests.UpdatePresetRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // The existing unit is passed to the HeroUnit reader, so a field-2 sub-message
                // merges into it rather than replacing it. If field 2 appears twice, the second
                // occurrence merges onto the result of the first.
                BriviDex.Models.HeroUnit existing = request.units;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                BriviDex.Models.HeroUnit read = Read(existing, reader);
                // EndSubItem closes the length-limited region opened by StartSubItem; the outer
                // loop then continues after the nested unit.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                BriviDex.Models.HeroUnit unit = read;
                // Only a non-null result is stored, so a null from the HeroUnit reader leaves any
                // unit already present in place.
                if ((object)unit != null) {
                    request.units = unit;
                }
                continue;
            }
            if ((object)request == null) {
                BriviDex.Packets.Requests.UpdatePresetRequest created = new BriviDex.Packets.Requests.UpdatePresetRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        if ((object)request == null) {
            BriviDex.Packets.Requests.UpdatePresetRequest created = new BriviDex.Packets.Requests.UpdatePresetRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes a GetExtraInfoRequest. Its only written member is playerID in field 1, so an
    /// empty playerID yields a zero-length body.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.GetExtraInfoRequest request, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.GetExtraInfoRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetExtraInfoRequest), ((object)request).GetType());
        }
        System.Guid playerID = request.playerID;
        if (!(playerID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
    }

    /// <summary>
    /// Deserializes a GetExtraInfoRequest. Every field other than 1 is skipped, and zero-length
    /// input still returns a new instance.
    /// </summary>
    private static BriviDex.Packets.Requests.GetExtraInfoRequest Read(BriviDex.Packets.Requests.GetExtraInfoRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.GetExtraInfoRequest created = new BriviDex.Packets.Requests.GetExtraInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                System.Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.playerID = guid;
                continue;
            }
            if ((object)request == null) {
                BriviDex.Packets.Requests.GetExtraInfoRequest created = new BriviDex.Packets.Requests.GetExtraInfoRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        if ((object)request == null) {
            BriviDex.Packets.Requests.GetExtraInfoRequest created = new BriviDex.Packets.Requests.GetExtraInfoRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes an InvadeSearchRequest: playerID as field 1 and gold as field 2. gold is written
    /// only when true, so false and absent look the same on the wire.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.InvadeSearchRequest request, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.InvadeSearchRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InvadeSearchRequest), ((object)request).GetType());
        }
        System.Guid playerID = request.playerID;
        if (!(playerID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        bool gold = request.gold;
        if (gold) {
            // Booleans travel as varints (WireType.Variant); WriteBoolean emits 1 for true.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(gold, writer);
        }
    }

    /// <summary>
    /// Deserializes an InvadeSearchRequest, merging into request when supplied. Because the writer
    /// omits false, merging a stream without field 2 into an instance whose gold is true leaves it
    /// true.
    /// </summary>
    private static BriviDex.Packets.Requests.InvadeSearchRequest Read(BriviDex.Packets.Requests.InvadeSearchRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.InvadeSearchRequest created = new BriviDex.Packets.Requests.InvadeSearchRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                System.Guid guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.playerID = guid;
                continue;
            }
            if (field == 2) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.InvadeSearchRequest created = new BriviDex.Packets.Requests.InvadeSearchRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                bool flag = reader.ReadBoolean();
                request.gold = flag;
                continue;
            }
            if ((object)request == null) {
                BriviDex.Packets.Requests.InvadeSearchRequest created = new BriviDex.Packets.Requests.InvadeSearchRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        if ((object)request == null) {
            BriviDex.Packets.Requests.InvadeSearchRequest created = new BriviDex.Packets.Requests.InvadeSearchRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes a StartInvadeRequest across eight fields. Guids follow the empty-means-absent
    /// rule. The two int lists are written with one header per element (unpacked). friendID is
    /// skipped only when null, so an empty string is still sent as a zero-length field 7.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.StartInvadeRequest request, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.StartInvadeRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.StartInvadeRequest), ((object)request).GetType());
        }
        System.Guid attackerID = request.attackerID;
        if (!(attackerID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(attackerID, writer);
        }
        System.Guid defenderID = request.defenderID;
        if (!(defenderID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(defenderID, writer);
        }
        System.Collections.Generic.List<int> attackerHeroes = request.attackerHeroes;
        if (attackerHeroes != null) {
            // Each hero id gets its own field-3 varint header. For attackerHeroes [3, 7] the
            // stream holds header 3, 3, header 3, 7. The reader accepts this form as well as the
            // packed form.
            foreach (int hero in attackerHeroes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hero, writer);
            }
        }
        System.Collections.Generic.List<int> defendeHeroes = request.defendeHeroes;
        if (defendeHeroes != null) {
            // Same per-element encoding as attackerHeroes, under field 4.
            foreach (int hero in defendeHeroes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hero, writer);
            }
        }
        System.Guid battleID = request.battleID;
        if (!(battleID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(battleID, writer);
        }
        System.Guid revengeID = request.revengeID;
        if (!(revengeID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(revengeID, writer);
        }
        string friendID = request.friendID;
        // Only null is checked here: an empty string is written and reads back as an empty string,
        // not null.
        if (friendID != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(friendID, writer);
        }
        System.Guid guildBattleID = request.guildBattleID;
        if (!(guildBattleID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(guildBattleID, writer);
        }
    }

    /// <summary>
    /// Deserializes a StartInvadeRequest, merging into request when supplied and never returning
    /// null. Guid fields overwrite their member. Fields 3 and 4 append to their integer lists.
    /// Field 7 replaces friendID only with a non-null string.
    /// </summary>
    private static BriviDex.Packets.Requests.StartInvadeRequest Read(BriviDex.Packets.Requests.StartInvadeRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            System.Guid guid;
            if (field == 1) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.attackerID = guid;
                continue;
            }
            if (field == 2) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.defenderID = guid;
                continue;
            }
            // Shared by the two list branches below. Each branch reuses the request's existing
            // list when there is one, so repeated occurrences of the field accumulate.
            System.Collections.Generic.List<int> list, original;
            int fieldNumber;
            if (field == 3) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                list = request.attackerHeroes;
                original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<int>();
                }
                // Integer lists can arrive unpacked, as one varint per header, or packed, as one
                // length-delimited block of varints; the wire type of the current header decides
                // which. Both forms append to the same list, so a stream mixing them still
                // collects every value in order.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = reader.FieldNumber;
                    // Unpacked case: for [3, 7] this reads 3. TryReadFieldHeader(3) then finds
                    // another field-3 header, and 7 is read. It stops at the first header with a
                    // different number.
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // Packed case: the sub-item limits reading to the block's length, and
                    // HasSubValue turns false at the block's end. For a block holding the varints
                    // 3 and 7, the loop runs twice.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // As in UpdateUnitsRequest, the list is written back only when it was newly
                // created in this branch.
                original = (object)original == (object)list ? null : list;
                if (original != null) {
                    request.attackerHeroes = original;
                }
                continue;
            }
            if (field == 4) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                list = request.defendeHeroes;
                original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<int>();
                }
                // Same two-form decoding as field 3, applied to defendeHeroes.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                original = (object)original == (object)list ? null : list;
                if (original != null) {
                    request.defendeHeroes = original;
                }
                continue;
            }
            if (field == 5) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.battleID = guid;
                continue;
            }
            if (field == 6) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.revengeID = guid;
                continue;
            }
            if (field == 7) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                // ReadString returns the decoded text; a zero-length field gives an empty string,
                // which passes the null check and is stored.
                string text = reader.ReadString();
                if (text != null) {
                    request.friendID = text;
                }
                continue;
            }
            if (field == 8) {
                if ((object)request == null) {
                    BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    request = created;
                }
                guid = ProtoBuf.BclHelpers.ReadGuid(reader);
                request.guildBattleID = guid;
                continue;
            }
            // Unknown field numbers are skipped once the instance exists.
            if ((object)request == null) {
                BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                request = created;
            }
            reader.SkipField();
        }
        if ((object)request == null) {
            BriviDex.Packets.Requests.StartInvadeRequest created = new BriviDex.Packets.Requests.StartInvadeRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Serializes an EndInvadeRequest. Three Guids fill fields 1 to 3 under the empty-means-absent
    /// rule. Four lists of nested messages fill fields 4 to 7, each element as its own
    /// length-prefixed sub-message. Fields 8 to 10 (two ints and a bool) are omitted at their
    /// defaults of 0 and false.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.EndInvadeRequest request, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)request).GetType() != (object)typeof(BriviDex.Packets.Requests.EndInvadeRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.EndInvadeRequest), ((object)request).GetType());
        }
        System.Guid attackID = request.attackID;
        if (!(attackID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(attackID, writer);
        }
        System.Guid defenseID = request.defenseID;
        if (!(defenseID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(defenseID, writer);
        }
        System.Guid battleID = request.battleID;
        if (!(battleID == System.Guid.Empty)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(battleID, writer);
        }
        // One token variable is reused across all the loops, because each StartSubItem is closed
        // by its EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<BriviDex.Models.InvadeHero> attackHeroes = request.attackHeroes;
        if (attackHeroes != null) {
            // attackHeroes and defenseHeroes share the InvadeHero element type and differ only by
            // field number, 4 versus 5. That number is all that tells the reader which list an
            // entry belongs to.
            foreach (BriviDex.Models.InvadeHero hero in attackHeroes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<BriviDex.Models.InvadeHero> defenseHeroes = request.defenseHeroes;
        if (defenseHeroes != null) {
            foreach (BriviDex.Models.InvadeHero hero in defenseHeroes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each InvadeUnit is nested through the InvadeUnit overload of Write under field 6.
        System.Collections.Generic.List<BriviDex.Models.InvadeUnit> defenseUnits = request.defenseUnits;
        if (defenseUnits != null) {
            foreach (BriviDex.Models.InvadeUnit unit in defenseUnits) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)unit, writer);
                Write(unit, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<BriviDex.Models.UserEvent> events = request.events;
        if (events != null) {
            // Each UserEvent goes to field 7, framed as its own sub-message via the UserEvent
            // overload of Write.
            foreach (BriviDex.Models.UserEvent userEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)userEvent, writer);
                Write(userEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A randomseed of 0 is not written, so a reader cannot distinguish a seed of 0 from a
        // missing one.
        int randomseed = request.randomseed;
        if (randomseed != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(randomseed, writer);
        }
        // withdraw is sent only when true, as a varint under field 9.
        bool withdraw = request.withdraw;
        if (withdraw) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(withdraw, writer);
        }
        // endTick follows the same zero-omission rule as randomseed. A negative value is still
        // written, and WriteInt32 encodes it as a ten-byte varint.
        int endTick = request.endTick;
        if (endTick != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endTick, writer);
        }
    }
}
