public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes an ObstacleRequest as protobuf fields 1 to 4. A field is written only when it
    /// differs from its zero value. The Read overload below is the matching decoder, so any change
    /// to field numbers or wire types must be made in both.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.ObstacleRequest value, ProtoBuf.ProtoWriter writer)
    {
        // The check is on the exact runtime type, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype. Writing it as the base type would silently drop whatever members
        // the subclass adds.
        if (value.GetType() != typeof(BriviDex.Packets.Requests.ObstacleRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.ObstacleRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        // An empty Guid is left out entirely. On read the field is then absent and playerID is
        // never assigned, so Guid.Empty and "not sent" look the same to the receiver.
        if (playerID != System.Guid.Empty)
        {
            // BclHelpers writes a Guid as a length-delimited sub-message, which is why this header
            // uses WireType.String and not Variant.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        int dbid = value.dbid;
        // Zero counts as "not set" and is omitted. A dbid of 0 therefore reads back as whatever
        // the parameterless constructor leaves in the field.
        if (dbid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dbid, writer);
        }
        int tileNo = value.tileNo;
        if (tileNo != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tileNo, writer);
        }
        bool eggs = value.eggs;
        // Only true is written. False is omitted, just like the zero ints above.
        if (eggs)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(eggs, writer);
        }
    }

    /// <summary>
    /// Decodes fields into value, or into a new ObstacleRequest when value is null, so a caller can
    /// merge into an existing instance. Fields may arrive in any order. A field number that repeats
    /// overwrites the earlier value.
    /// </summary>
    private static BriviDex.Packets.Requests.ObstacleRequest Read(BriviDex.Packets.Requests.ObstacleRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. Each case must consume its field's payload so the next header lines up.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and only once. NoteObject
            // registers it with the reader, which protobuf-net uses to track object references.
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.ObstacleRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    value.dbid = reader.ReadInt32();
                    break;
                case 3:
                    value.tileNo = reader.ReadInt32();
                    break;
                case 4:
                    value.eggs = reader.ReadBoolean();
                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a message
                    // carrying extra fields still decodes into the known ones.
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields a fresh instance, never null.
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.ObstacleRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes playerID as field 1, then each list element as its own field-2 entry. Each element is
    /// a nested length-delimited message produced by the ObstaclePos Write overload.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.ObstaclePosRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.ObstaclePosRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.ObstaclePosRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        if (playerID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        System.Collections.Generic.List<BriviDex.Models.ObstaclePos> list = value.list;
        // A null list writes nothing, and so does an empty one. Both decode to a list that Read
        // never assigns.
        if (list != null)
        {
            foreach (BriviDex.Models.ObstaclePos item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the element write. They frame
                // the nested message with its length prefix, and the token ties the end to its
                // start.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the writer above. Field 1 is the Guid, and runs of field 2 are gathered into
    /// value.list.
    /// </summary>
    private static BriviDex.Packets.Requests.ObstaclePosRequest Read(BriviDex.Packets.Requests.ObstaclePosRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.ObstaclePosRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                // Repeated field 2 is handled in one pass over consecutive entries. Items are
                // appended to any list the object already holds rather than replacing it.
                case 2:
                    {
                        System.Collections.Generic.List<BriviDex.Models.ObstaclePos> original = value.list;
                        System.Collections.Generic.List<BriviDex.Models.ObstaclePos> list = original ?? new System.Collections.Generic.List<BriviDex.Models.ObstaclePos>();
                        // The current field number is kept because TryReadFieldHeader below needs
                        // it to match further entries of the same field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default means the nested Read starts from no existing
                            // instance. Each element is decoded only between its own StartSubItem
                            // and EndSubItem.
                            BriviDex.Models.ObstaclePos item = Read(default(BriviDex.Models.ObstaclePos), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The list is assigned back only when a new one was created. An existing
                        // list keeps its identity and simply gains the new items.
                        if (!ReferenceEquals(original, list))
                        {
                            value.list = list;
                        }
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.ObstaclePosRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes two Guids, playerID as field 1 and battleID as field 2. Each is omitted when empty.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.InvadeReplayRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.InvadeReplayRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InvadeReplayRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        if (playerID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        System.Guid battleID = value.battleID;
        if (battleID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(battleID, writer);
        }
    }

    /// <summary>
    /// Any field other than 1 or 2 is skipped. An empty message returns a new instance with neither
    /// Guid assigned.
    /// </summary>
    private static BriviDex.Packets.Requests.InvadeReplayRequest Read(BriviDex.Packets.Requests.InvadeReplayRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.InvadeReplayRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    value.battleID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.InvadeReplayRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This request carries no playerID. from, to and mylv are plain Int32 varints in fields 1 to
    /// 3, each omitted when 0. Negative values are still written, and a negative Int32 varint takes
    /// ten bytes on the wire.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.GetDailyRankingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.GetDailyRankingRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetDailyRankingRequest), value.GetType());
        }
        int from = value.from;
        if (from != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(from, writer);
        }
        int to = value.to;
        if (to != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(to, writer);
        }
        int mylv = value.mylv;
        if (mylv != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mylv, writer);
        }
    }

    /// <summary>
    /// Because 0 is never written, a range such as from = 0 arrives as an absent field. The
    /// property then keeps its constructor value rather than being set explicitly.
    /// </summary>
    private static BriviDex.Packets.Requests.GetDailyRankingRequest Read(BriviDex.Packets.Requests.GetDailyRankingRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.GetDailyRankingRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.from = reader.ReadInt32();
                    break;
                case 2:
                    value.to = reader.ReadInt32();
                    break;
                case 3:
                    value.mylv = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.GetDailyRankingRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes only playerID as field 1, omitted when empty. An all-default CampaignRequest
    /// therefore serializes to zero bytes.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.CampaignRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.CampaignRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CampaignRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        if (playerID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
    }

    /// <summary>
    /// With a single known field, an if/else replaces the switch. Field 1 is read as a Guid, and
    /// everything else is skipped.
    /// </summary>
    private static BriviDex.Packets.Requests.CampaignRequest Read(BriviDex.Packets.Requests.CampaignRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.CampaignRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
            }
            else
            {
                reader.SkipField();
            }
        }
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.CampaignRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes nine fields: Guids in 1 and 7, ints in 2, 5 and 6, an enum in 3, repeated ints in 4,
    /// and strings in 8 and 9. The Read overload below accepts the same numbering.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.CampaignClearRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.CampaignClearRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CampaignClearRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        if (playerID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        int code = value.code;
        if (code != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        PvpResultGrade grade = value.grade;
        // The enum's default value, which has underlying value 0, is omitted like the zero ints.
        // Any other value is written as its Int32 number.
        if (grade != default(PvpResultGrade))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Enum.IsDefined accepts only named values. A value such as (PvpResultGrade)99 that
            // has no name goes to ThrowEnumException instead of being written.
            if (System.Enum.IsDefined(typeof(PvpResultGrade), grade))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)grade, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, grade);
            }
        }
        System.Collections.Generic.List<int> selectedHeroIDs = value.selectedHeroIDs;
        // The hero IDs are written unpacked, one field-4 header per value. For example, [7, 12]
        // becomes two field-4 varints, 7 and then 12. A null list writes nothing.
        if (selectedHeroIDs != null)
        {
            foreach (int heroID in selectedHeroIDs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroID, writer);
            }
        }
        // lastcleared and recordtime follow the zero-is-omitted rule, so a value of 0 is not sent
        // for either.
        int lastcleared = value.lastcleared;
        if (lastcleared != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastcleared, writer);
        }
        int recordtime = value.recordtime;
        if (recordtime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(recordtime, writer);
        }
        System.Guid guildID = value.guildID;
        if (guildID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(guildID, writer);
        }
        string guildname = value.guildname;
        // Only null is treated as missing. An empty string is still written as field 8 with length
        // 0 and reads back as "".
        if (guildname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildname, writer);
        }
        string playername = value.playername;
        if (playername != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playername, writer);
        }
    }

    /// <summary>
    /// Decodes the nine fields in any order. The enum is validated, repeated ints are appended, and
    /// the strings are assigned only when non-null. Unknown fields are skipped.
    /// </summary>
    private static BriviDex.Packets.Requests.CampaignClearRequest Read(BriviDex.Packets.Requests.CampaignClearRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.CampaignClearRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    value.code = reader.ReadInt32();
                    break;
                case 3:
                    {
                        // The grade is read as a raw Int32 and checked before the cast. An unnamed
                        // number raises an enum exception instead of producing a PvpResultGrade
                        // outside its named values.
                        int gradeValue = reader.ReadInt32();
                        if (!System.Enum.IsDefined(typeof(PvpResultGrade), gradeValue))
                        {
                            reader.ThrowEnumException(typeof(PvpResultGrade), gradeValue);
                        }
                        value.grade = (PvpResultGrade)gradeValue;
                        break;
                    }
                case 4:
                    {
                        // As with the message lists, IDs are appended to any list the object
                        // already has. A list is created only when none exists.
                        System.Collections.Generic.List<int> original = value.selectedHeroIDs;
                        System.Collections.Generic.List<int> list = original ?? new System.Collections.Generic.List<int>();
                        // Both encodings of a repeated int are accepted. A packed block arrives
                        // length-delimited (WireType.String), and its varints are read until the
                        // block ends. The unpacked form is what the writer above emits, with one
                        // field-4 header per value.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns false once the packed block's declared length
                            // has been consumed. This stops the loop at the block's end even if
                            // more fields follow.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // In the unpacked case, TryReadFieldHeader keeps consuming adjacent
                            // field-4 entries. Field-4 entries that are not adjacent are handled
                            // on later passes and appended to the same list.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        // The list is assigned back only when it was newly created, so an existing
                        // list keeps its identity.
                        if (!ReferenceEquals(original, list))
                        {
                            value.selectedHeroIDs = list;
                        }
                        break;
                    }
                case 5:
                    value.lastcleared = reader.ReadInt32();
                    break;
                case 6:
                    value.recordtime = reader.ReadInt32();
                    break;
                case 7:
                    value.guildID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 8:
                    {
                        string guildname = reader.ReadString();
                        // A non-null string replaces guildname. A null result leaves the current
                        // value untouched.
                        if (guildname != null)
                        {
                            value.guildname = guildname;
                        }
                        break;
                    }
                case 9:
                    {
                        // playername follows the same rule as guildname.
                        string playername = reader.ReadString();
                        if (playername != null)
                        {
                            value.playername = playername;
                        }
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            // If no header was read at all, an empty CampaignClearRequest is still returned.
            value = new BriviDex.Packets.Requests.CampaignClearRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes playerID as field 1 plus two repeated nested-message fields, units as field 2 and
    /// heroes as field 3. Each element is framed as its own sub-item and written by the element
    /// type's Write overload.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UpdateSquadRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(BriviDex.Packets.Requests.UpdateSquadRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UpdateSquadRequest), value.GetType());
        }
        System.Guid playerID = value.playerID;
        if (playerID != System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
        }
        System.Collections.Generic.List<BriviDex.Models.InvadeUnit> units = value.units;
        // Null and empty unit lists both write nothing, so the reader never assigns units in
        // either case.
        if (units != null)
        {
            foreach (BriviDex.Models.InvadeUnit unit in units)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unit, writer);
                Write(unit, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<BriviDex.Models.InvadeHero> heroes = value.heroes;
        // Heroes are written after all units. The reader does not depend on this order, because it
        // dispatches on field number.
        if (heroes != null)
        {
            foreach (BriviDex.Models.InvadeHero hero in heroes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the writer above. Fields 2 and 3 are each collected by the same-field-number loop,
    /// and unknown fields are skipped.
    /// </summary>
    private static BriviDex.Packets.Requests.UpdateSquadRequest Read(BriviDex.Packets.Requests.UpdateSquadRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BriviDex.Packets.Requests.UpdateSquadRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    {
                        System.Collections.Generic.List<BriviDex.Models.InvadeUnit> original = value.units;
                        System.Collections.Generic.List<BriviDex.Models.InvadeUnit> list = original ?? new System.Collections.Generic.List<BriviDex.Models.InvadeUnit>();
                        // The saved field number lets TryReadFieldHeader gather only adjacent
                        // field-2 entries. A field-3 header ends this loop and is picked up by the
                        // outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each unit is decoded inside its own sub-item bounds, so the nested
                            // Read stops at the unit's end and does not consume the following
                            // fields.
                            BriviDex.Models.InvadeUnit unit = Read(default(BriviDex.Models.InvadeUnit), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(unit);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // A new list is assigned only if none existed. Otherwise items are
                        // appended in wire order to the list already on the object.
                        if (!ReferenceEquals(original, list))
                        {
                            value.units = list;
                        }
                        break;
                    }
                case 3:
                    {
                        // Heroes follow the same pattern with field number 3. Separated runs of
                        // field 3 are appended to the same list.
                        System.Collections.Generic.List<BriviDex.Models.InvadeHero> original = value.heroes;
                        System.Collections.Generic.List<BriviDex.Models.InvadeHero> list = original ?? new System.Collections.Generic.List<BriviDex.Models.InvadeHero>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            BriviDex.Models.InvadeHero hero = Read(default(BriviDex.Models.InvadeHero), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(hero);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The list is assigned back only when it was created here, so an existing
                        // heroes list keeps its identity.
                        if (!ReferenceEquals(original, list))
                        {
                            value.heroes = list;
                        }
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new BriviDex.Packets.Requests.UpdateSquadRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
