/*
 * Converts a set of request messages between objects and the protocol buffers wire format, inside
 * a protobuf-net TypeModel. The Write methods reject subclasses and emit only fields that differ
 * from their default (empty Guid, zero, null string, default enum), in ascending field-number
 * order. The Read methods walk field headers until the reader reports the end of the message. They
 * create the target object lazily on the first field, merge each known field into it and skip
 * unknown ones, so an empty message still yields a fresh instance. The one repeated field, the
 * hero list, is accepted both packed and unpacked, and the one enum field is checked against its
 * three allowed values in both directions.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::ProtoBuf;
using global::ProtoBuf.Compiler;
using global::ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Rebuilds a hero-storage request from the reader, merging into value when the caller passes
    /// one and otherwise creating it. Field 1 is a Guid, field 2 an int32 and field 3 a list of
    /// int32. A later occurrence of field 1 or 2 overwrites an earlier one, while each occurrence
    /// of field 3 appends to the list. With value null and input holding only field 2 = 4, the
    /// object is created at that field, type becomes 4, and playerID and heroes stay at their
    /// initial values.
    /// </summary>
    private static global::BriviDex.Packets.Requests.HeroStorageRequest Read(global::BriviDex.Packets.Requests.HeroStorageRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, so this loop consumes exactly
        // one message's fields; fieldNumber is the tag number from the wire, not a position.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is built only when the first field arrives, so a
                    // caller-supplied object is kept and merged into; NoteObject registers a new
                    // instance with the reader right after construction, before any field is
                    // assigned.
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // ReadGuid decodes the nested, length-delimited form that BclHelpers.WriteGuid
                    // produces; if field 1 never appears, playerID is left untouched.
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // type is read as a plain int32 with no range check, unlike the enum field in
                    // the server-info request further down.
                    value.type = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // oldVal is the list that gets filled and newVal remembers the list the object
                    // already had, so afterwards the code can tell whether a new list had to be
                    // created.
                    List<int> oldVal = value.heroes;
                    List<int> newVal = oldVal;
                    if (oldVal == null)
                    {
                        // When the object has no list yet, a fresh one is built; if a list already
                        // exists, its entries are kept and new values are appended after them.
                        oldVal = new List<int>();
                    }
                    // Repeated int32 values may arrive unpacked (one Variant field per value) or
                    // packed (a single length-delimited block), and both are accepted; any wire
                    // type other than String takes the unpacked path.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int subFieldNumber = source.FieldNumber;
                        // Unpacked example: fields 3=5, 3=7, 3=9 in a row. The outer loop already
                        // consumed the first header, so 5 is read here. TryReadFieldHeader(3)
                        // consumes the next header only when it is field 3, which yields 7 and
                        // then 9. It stops at the first other field and leaves that header for the
                        // outer loop.
                        do
                        {
                            oldVal.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(subFieldNumber));
                    }
                    else
                    {
                        // Packed form: StartSubItem enters the length-delimited block and
                        // HasSubValue stays true until its bytes are used up, so a block holding
                        // 5, 7 and 9 gives three Adds; EndSubItem must follow to return the reader
                        // to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            oldVal.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    // If the object already had a list, values were appended in place and no
                    // assignment is needed (newVal becomes null); only a newly created list is
                    // stored into heroes.
                    newVal = oldVal == newVal ? null : oldVal;
                    if (newVal != null) value.heroes = newVal;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unknown field numbers are skipped whatever their wire type, so input with
                    // extra fields still reads; the object is still created, so input made only of
                    // unknown fields returns an instance rather than null.
                    source.SkipField();
                    break;
            }
        }
        // Reached when no field set value and none was supplied, for example on a zero-length
        // message; the result is a fresh default instance, never null.
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.HeroStorageRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a hero-storage list request, whose only serialized member is playerID as field 1.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.HeroStorageListRequest value, ProtoWriter dest)
    {
        // Only the exact declared type is handled; an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, since this method writes just the fields listed below.
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest), value.GetType());
        }



        global::System.Guid val = value.playerID;
        // Guid.Empty counts as the default and is omitted, so a request with an empty playerID
        // produces zero bytes and reads back with playerID at the new instance's initial value.
        if (val != global::System.Guid.Empty)
        {

            // The header uses WireType.String because the Guid is written as a nested,
            // length-delimited value; the matching Read decodes field 1 with ReadGuid.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
    }
    /// <summary>
    /// Mirror of the Write above: field 1 fills playerID, every other field is skipped, and empty
    /// input still returns an instance.
    /// </summary>
    private static global::BriviDex.Packets.Requests.HeroStorageListRequest Read(global::BriviDex.Packets.Requests.HeroStorageListRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageListRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.HeroStorageListRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.HeroStorageListRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Same single-field layout as the hero-storage list request: playerID as field 1, omitted when
    /// it equals Guid.Empty.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.RechargeStaminaRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest), value.GetType());
        }



        global::System.Guid val = value.playerID;
        if (val != global::System.Guid.Empty)
        {

            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into playerID; if the Guid appears twice, the last one wins, because each
    /// occurrence simply overwrites the property.
    /// </summary>
    private static global::BriviDex.Packets.Requests.RechargeStaminaRequest Read(global::BriviDex.Packets.Requests.RechargeStaminaRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RechargeStaminaRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RechargeStaminaRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.RechargeStaminaRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes playerID as field 1 and CampaignLv as field 2; the two campaign-limit reset requests
    /// further down use this same layout.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest), value.GetType());
        }



        global::System.Guid val = value.playerID;
        if (val != global::System.Guid.Empty)
        {

            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
        // Zero is the int32 default and is not written. Example: CampaignLv = 3 writes header
        // 2/Variant, then the varint 3. CampaignLv = 0 writes nothing, and Read leaves the
        // property at the new instance's initial value.
        int num = value.CampaignLv;
        if (num != 0)
        {

            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
    /// <summary>
    /// Reads field 1 as a Guid and field 2 as an int32 into CampaignLv; the order of fields in the
    /// input does not matter because each is dispatched by number.
    /// </summary>
    private static global::BriviDex.Packets.Requests.CampaignLimitRequest Read(global::BriviDex.Packets.Requests.CampaignLimitRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.CampaignLv = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.CampaignLimitRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes four string fields in number order: id (1), deviceModel (2), os (3), deviceToken (4).
    /// A null string is omitted, but an empty string is not null and is written as a zero-length
    /// field.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.LoginNaverRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LoginNaverRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginNaverRequest), value.GetType());
        }


        string val = value.id;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.deviceModel;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        val = value.os;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        val = value.deviceToken;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    /// <summary>
    /// Reads the four strings back by field number; here deviceModel is field 2, while the
    /// registration request below puts it at 5, so each type's numbers belong to that type alone.
    /// </summary>
    private static global::BriviDex.Packets.Requests.LoginNaverRequest Read(global::BriviDex.Packets.Requests.LoginNaverRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // tmp is shared by every string case; it holds the read result so that a null never
            // overwrites a property.
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    // Only a non-null string is assigned, so a property already set on a supplied
                    // object survives a null read, while an empty string from the wire is
                    // assigned.
                    if (tmp != null) value.id = tmp;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.deviceModel = tmp;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.os = tmp;
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.deviceToken = tmp;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.LoginNaverRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes five string fields: id (1), site (2), os (3), deviceToken (4), deviceModel (5). Null
    /// members are skipped; these numbers must stay in step with the Read below, which maps them
    /// back the same way.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.RegNaverUserRequest2 value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2), value.GetType());
        }


        string val = value.id;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.site;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.os;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.deviceToken;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.deviceModel;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    /// <summary>
    /// Reads the five strings by number with the same null guard as the login request; field 2 here
    /// goes to site, not deviceModel.
    /// </summary>
    private static global::BriviDex.Packets.Requests.RegNaverUserRequest2 Read(global::BriviDex.Packets.Requests.RegNaverUserRequest2 value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.id = tmp;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.site = tmp;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.os = tmp;
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.deviceToken = tmp;
                    break;
                case 5:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.deviceModel = tmp;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Same layout as the campaign-limit request: playerID as field 1, skipped when empty, and
    /// CampaignLv as field 2, skipped when zero.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest), value.GetType());
        }



        global::System.Guid val = value.playerID;
        if (val != global::System.Guid.Empty)
        {

            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
        int num = value.CampaignLv;
        if (num != 0)
        {

            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into playerID and field 2 into CampaignLv and skips any other field; an empty
    /// message gives a default instance.
    /// </summary>
    private static global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.CampaignLv = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Same wire layout as the two campaign-limit requests above, so bytes written for one of these
    /// types read into another as the same two fields; only the target type differs.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest), value.GetType());
        }



        global::System.Guid val = value.playerID;
        if (val != global::System.Guid.Empty)
        {

            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
        int num = value.CampaignLv;
        if (num != 0)
        {

            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
    /// <summary>
    /// Field 2 is decoded with ReadInt32 to match the Variant header and WriteInt32 used by the
    /// Write above.
    /// </summary>
    private static global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.CampaignLv = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes two strings, id as field 1 and data as field 2, each omitted when null and written
    /// even when empty.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.debugClientStringLog value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.debugClientStringLog))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.debugClientStringLog), value.GetType());
        }


        string val = value.id;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }

        val = value.data;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    /// <summary>
    /// Reads id and data back; any other field is skipped, and a null read leaves the property as
    /// it was.
    /// </summary>
    private static global::BriviDex.Packets.Requests.debugClientStringLog Read(global::BriviDex.Packets.Requests.debugClientStringLog value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.debugClientStringLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.id = tmp;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.debugClientStringLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.data = tmp;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.debugClientStringLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.debugClientStringLog();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes Builder (1), Publisher (2), Os (3), Site (4) and version (5). Integer fields are
    /// skipped at zero, the enum at its default and the string at null.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.ServerInfoRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ServerInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ServerInfoRequest), value.GetType());
        }


        // Builder, Publisher and Site are plain int32 values written as varints with no range
        // check; a value of 0 in any of them is not sent.
        int num = value.Builder;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = value.Publisher;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        global::OSType osVal = value.Os;
        // default(OSType) has numeric value 0, so an Os of 0 is not written and a reader sees no
        // field 3.
        if (osVal != default(global::OSType))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The enum is written as its int value only for 0, 1 and 2. Example: Os = 2 writes
            // header 3/Variant, then the varint 2. A value such as (OSType)5 reaches
            // ThrowEnumException after the field header has been written.
            switch ((int)osVal)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)osVal, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, osVal);
                    break;
            }
        }
        num = value.Site;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // version is the only string field here; as with the other strings in this file, null is
        // omitted and an empty string is written.
        string val = value.version;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
    }
    /// <summary>
    /// Reads the five server-info fields by number; field 3 is validated as an OSType before it is
    /// stored, and unknown fields are skipped.
    /// </summary>
    private static global::BriviDex.Packets.Requests.ServerInfoRequest Read(global::BriviDex.Packets.Requests.ServerInfoRequest value, global::ProtoBuf.ProtoReader source)
    {
        // osVal lives outside the loop, so it keeps the last accepted enum value across
        // iterations; only the 0, 1 and 2 cases assign it.
        global::OSType osVal = default(global::OSType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int tmpi32;
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.Builder = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.Publisher = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The raw int32 is checked before the cast: 0, 1 and 2 become OSType values,
                    // and anything else, such as 7, goes to ThrowEnumException with the enum type
                    // and the value read.
                    tmpi32 = source.ReadInt32();
                    switch (tmpi32)
                    {
                        case 0:
                        case 1:
                        case 2:
                            osVal = (global::OSType)tmpi32;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::OSType), tmpi32);
                            break;
                    }
                    // Os is assigned only after the value has passed the range check above, so it
                    // receives one of the three accepted values.
                    value.Os = osVal;
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.Site = source.ReadInt32();
                    break;
                case 5:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    tmp = source.ReadString();
                    if (tmp != null) value.version = tmp;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields read and no object supplied, a default server-info request is created and
        // registered, so the caller never gets null.
        if (value == null)
        {
            value = new global::BriviDex.Packets.Requests.ServerInfoRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
