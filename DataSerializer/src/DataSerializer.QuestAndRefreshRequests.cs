/*
 * Serializes and deserializes a set of request packets with protobuf-net, one static Write and one
 * static Read overload per packet type, all on the DataSerializer type model. Each Write first
 * rejects subclasses. It then emits fields in ascending field-number order and leaves out any
 * value equal to its default: Guid.Empty, 0, false, null or the Facebook enum member. Each Read
 * loops over field headers until the reader returns 0, creating the target object on first need,
 * assigning known fields and skipping unknown ones. Repeated int fields are read in both packed
 * and unpacked form. Hero lists are nested as length-delimited sub-messages handled by the
 * InvadeHero overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    #region Read/Write Methods

    /// <summary>
    /// Emits only field 1, and only when playerID holds a non-empty Guid, so a request with an
    /// empty id serializes to zero bytes.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.QuestListRequest obj, ProtoWriter writer)
    {
        // The exact-type check makes a derived instance throw instead of being silently written
        // with only the base fields this method knows about.
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.QuestListRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.QuestListRequest), obj.GetType());


        // A reader that never sees field 1 leaves playerID as it was, which is Guid.Empty for a
        // freshly created object, so omitting the empty value round-trips.
        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            // Guids are written by BclHelpers as a length-delimited value, which is why the header
            // uses WireType.String rather than a fixed-width type.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
    }

    /// <summary>
    /// obj may be null, in which case a new instance is built, or an existing instance, in which
    /// case fields read from the stream overwrite it and absent fields keep their current values.
    /// </summary>
    private static BriviDex.Packets.Requests.QuestListRequest Read(BriviDex.Packets.Requests.QuestListRequest obj, ProtoReader reader)
    {
        int num;

        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives and is registered
                    // with the reader through NoteObject before its fields are filled.
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestListRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a stream carrying
                    // extra fields still parses into this type.
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestListRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a new, registered instance, so this method never returns
        // null.
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestListRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID as field 1, questcode as field 2 and each entry of questcodes as its own
    /// field-3 record.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.QuestRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.QuestRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.QuestRewardRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        // A questcode of 0 is not written, and the reader then leaves the property untouched, so 0
        // and absent look the same on the wire.
        int val2 = obj.questcode;
        if (val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        List<int> val3 = obj.questcodes;
        // A null list and an empty list both produce no field-3 bytes, so the receiver cannot tell
        // them apart.
        if (val3 != null)
        {
            List<int> enumerator = val3;
            List<int>.Enumerator enum2 = enumerator.GetEnumerator();
            while (enum2.MoveNext())
            {
                int eRef = enum2.Current;

                {
                    // Entries are written unpacked, each with its own header: [5, 7] becomes
                    // header 3, 5, header 3, 7.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(eRef, writer);
                }

            }
        }
    }

    /// <summary>
    /// Reads the three QuestRewardRequest fields in any order; repeated field-3 values are appended
    /// to questcodes.
    /// </summary>
    private static BriviDex.Packets.Requests.QuestRewardRequest Read(BriviDex.Packets.Requests.QuestRewardRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestRewardRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestRewardRequest(), reader);
                    int val2 = (int)reader.ReadInt32();
                    obj.questcode = val2;
                    break;
                case 3:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestRewardRequest(), reader);
                    List<int> enumerator;
                    // An existing questcodes list is reused and appended to, so reading into a
                    // populated object adds items after the old ones instead of replacing them.
                    List<int> val3b = enumerator = obj.questcodes;
                    if (((object)enumerator) == null) val3b = new List<int>();
                    // Both encodings of a repeated int are accepted: unpacked Variant records one
                    // per value, or a single packed length-delimited block.
                    if (reader.WireType != WireType.String)
                    {
                        // The do-while consumes the value for the header already read.
                        // TryReadFieldHeader then advances only if the next header has the same
                        // field number, so a run such as [3]5 [3]7 [2]9 collects 5 and 7 and
                        // leaves field 2 for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            val3b.Add(reader.ReadInt32());

                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {

                        // In packed form the values sit inside one length-delimited block, and
                        // HasSubValue stays true until that block's bytes are used up.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) val3b.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // Assignment is needed only when a new list was created here. If the existing
                    // list was filled in place, the reference comparison yields null and the
                    // property is not reassigned.
                    enumerator = (((object)enumerator) == ((object)val3b)) ? null : val3b;
                    if (((object)enumerator) != null) obj.questcodes = enumerator;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestRewardRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.QuestRewardRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout as QuestRewardRequest without the list: playerID as field 1, questcode as field
    /// 2, each omitted at its default.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.GetRandomQuest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.GetRandomQuest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetRandomQuest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        int val2 = obj.questcode;
        if (val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
    }

    /// <summary>
    /// Fields may arrive in any order or repeat; a later occurrence of field 1 or 2 overwrites the
    /// earlier value.
    /// </summary>
    private static BriviDex.Packets.Requests.GetRandomQuest Read(BriviDex.Packets.Requests.GetRandomQuest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.GetRandomQuest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.GetRandomQuest(), reader);
                    // questcode is read as a Variant int, matching the WireType.Variant header
                    // that Write emits for field 2.
                    int val2 = (int)reader.ReadInt32();
                    obj.questcode = val2;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.GetRandomQuest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.GetRandomQuest(), reader);
        return obj;
    }

    /// <summary>
    /// Carries only playerID, so an instance with Guid.Empty is written as an empty message.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.RefreshRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.RefreshRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RefreshRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
    }

    /// <summary>
    /// An empty message yields an instance whose playerID is Guid.Empty.
    /// </summary>
    private static BriviDex.Packets.Requests.RefreshRequest Read(BriviDex.Packets.Requests.RefreshRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same single-field layout as RefreshRequest, with playerID as field 1.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.RefreshUnitLevelRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.RefreshUnitLevelRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RefreshUnitLevelRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
    }

    /// <summary>
    /// Any field other than 1 is skipped, so only playerID is restored.
    /// </summary>
    private static BriviDex.Packets.Requests.RefreshUnitLevelRequest Read(BriviDex.Packets.Requests.RefreshUnitLevelRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUnitLevelRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUnitLevelRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUnitLevelRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same single-field layout as RefreshRequest, with playerID as field 1.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.RefreshUpgradeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.RefreshUpgradeRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RefreshUpgradeRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
    }

    /// <summary>
    /// Any field other than 1 is skipped, so only playerID is restored.
    /// </summary>
    private static BriviDex.Packets.Requests.RefreshUpgradeRequest Read(BriviDex.Packets.Requests.RefreshUpgradeRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUpgradeRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUpgradeRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.RefreshUpgradeRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID as field 1 and each hero as a nested field-2 message, written through the
    /// InvadeHero overload of Write.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.InvadeHeroesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.InvadeHeroesRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InvadeHeroesRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        List<BriviDex.Models.InvadeHero> val2 = obj.heroes;
        if (val2 != null)
        {
            List<BriviDex.Models.InvadeHero> enumerator = val2;
            List<BriviDex.Models.InvadeHero>.Enumerator enum2 = enumerator.GetEnumerator();
            while (enum2.MoveNext())
            {
                BriviDex.Models.InvadeHero eRef = enum2.Current;

                {
                    // StartSubItem and EndSubItem bracket the nested write so the hero's bytes are
                    // length-prefixed, which lets a reader skip or bound them.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(eRef, writer);
                    // Overload resolution on the static type picks Write(InvadeHero, ProtoWriter),
                    // not this method.
                    Write(eRef, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }

            }
        }
    }

    /// <summary>
    /// Reads playerID and appends each field-2 sub-message as a newly built InvadeHero to the
    /// heroes list.
    /// </summary>
    private static BriviDex.Packets.Requests.InvadeHeroesRequest Read(BriviDex.Packets.Requests.InvadeHeroesRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.InvadeHeroesRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.InvadeHeroesRequest(), reader);
                    List<BriviDex.Models.InvadeHero> enumerator;
                    List<BriviDex.Models.InvadeHero> val2 = enumerator = obj.heroes;
                    // As with the int lists, an existing heroes list is appended to and a new one
                    // is created only when the property is null.
                    if (((object)enumerator) == null) val2 = new List<BriviDex.Models.InvadeHero>();
                    // Unlike the int lists there is no packed branch, because nested messages are
                    // always one length-delimited record per item.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<BriviDex.Models.InvadeHero> typedSeries = val2;
                        // StartSubItem limits the reader to this hero's bytes, so the nested Read
                        // loop sees header 0 at the hero's end rather than consuming the outer
                        // fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the InvadeHero Read create a fresh object for every
                        // item instead of merging into a previous one.
                        BriviDex.Models.InvadeHero item = Read((BriviDex.Models.InvadeHero)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        typedSeries.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // heroes is reassigned only when a new list was built above.
                    enumerator = (((object)enumerator) == ((object)val2)) ? null : val2;
                    if (((object)enumerator) != null) obj.heroes = enumerator;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.InvadeHeroesRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.InvadeHeroesRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID and enemyID as fields 1 and 2 and firstlogincheck as field 3, each only when
    /// not at its default.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UserDataRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.UserDataRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UserDataRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        Guid val2 = obj.enemyID;
        if (val2 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val2, writer);
        }
        bool val3 = obj.firstlogincheck;
        // Only true is written; false is the default and is restored by leaving the property as it
        // is.
        if (val3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val3, writer);
        }
    }

    /// <summary>
    /// Reads the two Guids and the flag. An existing object keeps its prior values for any field
    /// absent from the stream.
    /// </summary>
    private static BriviDex.Packets.Requests.UserDataRequest Read(BriviDex.Packets.Requests.UserDataRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UserDataRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UserDataRequest(), reader);
                    Guid val2 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.enemyID = val2;
                    break;
                case 3:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UserDataRequest(), reader);
                    // The bool is read from a Variant, matching the WriteBoolean call paired with
                    // field 3 in Write.
                    bool val3 = (bool)reader.ReadBoolean();
                    obj.firstlogincheck = val3;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UserDataRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UserDataRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID as field 1 and idx as field 2. An idx of 0 is omitted, so a reader into a
    /// new object also ends up with 0.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UseHeartRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.UseHeartRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UseHeartRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        int val2 = obj.idx;
        if (val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
    }

    /// <summary>
    /// Reads playerID and idx; unknown fields are skipped.
    /// </summary>
    private static BriviDex.Packets.Requests.UseHeartRequest Read(BriviDex.Packets.Requests.UseHeartRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UseHeartRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UseHeartRequest(), reader);
                    int val2 = (int)reader.ReadInt32();
                    obj.idx = val2;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UseHeartRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.UseHeartRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID, then each selectedheroes entry unpacked as field 2, then code as field 3;
    /// the reader does not depend on this order.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.StartCampaignRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.StartCampaignRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.StartCampaignRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        // A null or empty selectedheroes list contributes no bytes.
        List<int> val2 = obj.selectedheroes;
        if (val2 != null)
        {
            List<int> enumerator = val2;
            List<int>.Enumerator enum2 = enumerator.GetEnumerator();
            while (enum2.MoveNext())
            {
                int eRef = enum2.Current;

                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(eRef, writer);
                }

            }
        }
        int val3 = obj.code;
        if (val3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val3, writer);
        }
    }

    /// <summary>
    /// Reads the three StartCampaignRequest fields; field-2 values are appended to selectedheroes.
    /// </summary>
    private static BriviDex.Packets.Requests.StartCampaignRequest Read(BriviDex.Packets.Requests.StartCampaignRequest obj, ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.StartCampaignRequest(), reader);
                    Guid val1 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.playerID = val1;
                    break;
                case 2:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.StartCampaignRequest(), reader);
                    List<int> enumerator;
                    List<int> val2b = enumerator = obj.selectedheroes;
                    if (((object)enumerator) == null) val2b = new List<int>();
                    // As in QuestRewardRequest, a non-String wire type means unpacked records and
                    // String means one packed block of Variant ints.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each pass reads one value and then continues only while the next
                            // header is again field 2.
                            val2b.Add(reader.ReadInt32());

                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {

                        // The packed block is bounded by its length prefix, and HasSubValue stops
                        // the loop at that boundary.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) val2b.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // The property is set only when a new list replaced a null one.
                    enumerator = (((object)enumerator) == ((object)val2b)) ? null : val2b;
                    if (((object)enumerator) != null) obj.selectedheroes = enumerator;
                    break;
                case 3:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.StartCampaignRequest(), reader);
                    // code is restored from field 3; when absent it keeps its current value.
                    int val3 = (int)reader.ReadInt32();
                    obj.code = val3;
                    break;
                default:
                    if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.StartCampaignRequest(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (((object)obj) == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Requests.StartCampaignRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes playerID, snsID, snsType, pictureURL and agree as fields 1 to 5, each only when not
    /// at its default.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.SNSRegisterRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BriviDex.Packets.Requests.SNSRegisterRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.SNSRegisterRequest), obj.GetType());


        Guid val1 = obj.playerID;
        if (val1 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val1, writer);
        }
        string val2 = obj.snsID;
        // Only a null snsID is omitted; any non-null string is written as field 2.
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val2, writer);
        }
        SNSType val3 = obj.snsType;
        // Facebook is treated as the default and omitted, so a reader that gets no field 3 keeps
        // whatever snsType the object already holds.
        if (val3 != SNSType.Facebook)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);

            // Each enum member is mapped to an explicit wire number, so reordering or renumbering
            // the enum in code does not change the bytes sent; GooglePlus is always written as 2.
            switch (val3)
            {
                // Unreachable because Facebook is filtered out above, but it keeps the mapping
                // complete.
                case SNSType.Facebook: ProtoWriter.WriteInt32((int)0, writer); break;
                case SNSType.Twitter: ProtoWriter.WriteInt32((int)1, writer); break;
                case SNSType.GooglePlus: ProtoWriter.WriteInt32((int)2, writer); break;
                case SNSType.Kakao: ProtoWriter.WriteInt32((int)3, writer); break;
                case SNSType.Wasabii: ProtoWriter.WriteInt32((int)4, writer); break;
                case SNSType.Naver: ProtoWriter.WriteInt32((int)5, writer); break;
                case SNSType.Ikina: ProtoWriter.WriteInt32((int)6, writer); break;
                // Any value outside the six listed members, such as an integer cast to SNSType,
                // throws through ThrowEnumException after the field-3 header has already been
                // written.
                default: ProtoWriter.ThrowEnumException(writer, val3); break;
            }

        }
        string val4 = obj.pictureURL;
        // A null pictureURL writes nothing for field 4.
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val4, writer);
        }
        bool val5 = obj.agree;
        // agree is written only when true; false leaves field 5 out of the stream.
        if (val5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val5, writer);
        }
    }
    #endregion
}
