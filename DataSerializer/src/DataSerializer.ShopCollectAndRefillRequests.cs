/*
 * Reads five request packet types from the protocol buffer wire format through protobuf-net's
 * ProtoReader, and writes four of them through ProtoWriter, as members of a TypeModel subclass.
 * Each Write overload first checks the exact runtime type, then emits fields in ascending number
 * order and leaves out any field at its default: an empty Guid, zero, a null string, a null or
 * empty list, or the enum's zero value. Each Read overload loops over field headers until the
 * current message ends, dispatches on field number, skips unknown numbers and creates its object
 * lazily. Nested lists are decoded one sub-item at a time by the Read overload for the element
 * type, which continues on the same reader. Enums go through explicit switch tables in both
 * directions, so each member's wire number is fixed by these tables rather than by the enum's own
 * numeric values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

    public sealed partial class DataSerializer : TypeModel
    {
        /// <summary>
        /// Fills an EndInvadeRequest from the current message, or builds one when obj is null, and
        /// always returns a non-null object, even for a message with no fields. Every branch
        /// repeats the same lazy creation, so the instance is created and registered with the
        /// reader through NoteObject before any of its fields, including nested lists, are read.
        /// </summary>
        private static global::BriviDex.Packets.Requests.EndInvadeRequest Read(global::BriviDex.Packets.Requests.EndInvadeRequest obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive value is the field number of the next field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field seen, whatever its number,
                            // so an obj passed in by the caller is updated in place rather than
                            // replaced.
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // BclHelpers decodes the Guid from the length-delimited sub-message
                            // form that the Write methods produce under a WireType.String header.
                            global::System.Guid val0 = BclHelpers.ReadGuid(reader);
                            obj.attackID = val0;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            global::System.Guid val1 = BclHelpers.ReadGuid(reader);
                            obj.defenseID = val1;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            global::System.Guid val2 = BclHelpers.ReadGuid(reader);
                            obj.battleID = val2;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // The existing attackHeroes list is reused when there is one, so the
                            // items read here are appended to what it already holds; a list that
                            // already has 2 heroes, followed by 3 encoded heroes, ends with 5.
                            List<BriviDex.Models.InvadeHero> val3 = obj.attackHeroes;
                            var orig_val3 = val3;
                            if (val3 == null) val3 = new List<BriviDex.Models.InvadeHero>();
                            // The field number is kept so the do/while can consume back-to-back
                            // entries of field 4. An entry of this field that appears later, after
                            // some other field, re-enters this case and appends to the same list.
                            int fieldNumber4 = reader.FieldNumber;
                            do
                            {
                                // Each element is its own length-delimited sub-item: StartSubItem
                                // limits the reader to that element, so the nested Read stops at
                                // its end, and EndSubItem with the same token must follow to
                                // restore the outer limit.
                                ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
                                // Passing null makes the element's Read overload create a fresh
                                // instance for each entry instead of filling an existing one.
                                val3.Add(Read((BriviDex.Models.InvadeHero) null, reader));
                                ProtoReader.EndSubItem(token4, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber4));
                            // The setter is called only when a new list had to be created because
                            // the property was null; a list that already existed was filled in
                            // place and needs no assignment.
                            var new_val3 = orig_val3 == val3 ? null : val3;
                            if (new_val3 != null) obj.attackHeroes = val3;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // Field 5 uses the same append-or-create pattern as field 4, for
                            // defenseHeroes.
                            List<BriviDex.Models.InvadeHero> val5 = obj.defenseHeroes;
                            var orig_val5 = val5;
                            if (val5 == null) val5 = new List<BriviDex.Models.InvadeHero>();
                            int fieldNumber6 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token6 = ProtoReader.StartSubItem(reader);
                                val5.Add(Read((BriviDex.Models.InvadeHero) null, reader));
                                ProtoReader.EndSubItem(token6, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber6));
                            var new_val5 = orig_val5 == val5 ? null : val5;
                            if (new_val5 != null) obj.defenseHeroes = val5;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // Field 6 follows the same pattern with InvadeUnit elements, each
                            // decoded by the InvadeUnit Read overload inside its own sub-item.
                            List<BriviDex.Models.InvadeUnit> val7 = obj.defenseUnits;
                            var orig_val7 = val7;
                            if (val7 == null) val7 = new List<BriviDex.Models.InvadeUnit>();
                            int fieldNumber8 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token8 = ProtoReader.StartSubItem(reader);
                                val7.Add(Read((BriviDex.Models.InvadeUnit) null, reader));
                                ProtoReader.EndSubItem(token8, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber8));
                            var new_val7 = orig_val7 == val7 ? null : val7;
                            if (new_val7 != null) obj.defenseUnits = val7;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // Field 7 gathers UserEvent entries the same way. When the message
                            // carries no field 7, events is left exactly as it was, whether null
                            // or already filled.
                            List<BriviDex.Models.UserEvent> val9 = obj.events;
                            var orig_val9 = val9;
                            if (val9 == null) val9 = new List<BriviDex.Models.UserEvent>();
                            int fieldNumber10 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token10 = ProtoReader.StartSubItem(reader);
                                val9.Add(Read((BriviDex.Models.UserEvent) null, reader));
                                ProtoReader.EndSubItem(token10, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber10));
                            var new_val9 = orig_val9 == val9 ? null : val9;
                            if (new_val9 != null) obj.events = val9;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // Field 8 is read as a plain 32-bit integer; if the same field number
                            // appears again, the later value overwrites the earlier one.
                            int val11 = reader.ReadInt32();
                            obj.randomseed = val11;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // Field 9 is a boolean. As with the other scalar fields, its absence
                            // leaves withdraw at whatever value the object already had.
                            bool val12 = reader.ReadBoolean();
                            obj.withdraw = val12;
                        }
                        break;
                    case 10:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                            }
                            // endTick in field 10 is read with the same integer decoding as
                            // randomseed in field 8.
                            int val13 = reader.ReadInt32();
                            obj.endTick = val13;
                        }
                        break;
                    // Field numbers without a case are skipped with SkipField, so a message
                    // carrying extra fields still decodes. The object is still created first, so
                    // the result is not null.
                    default:
                        if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
                        }
                        reader.SkipField();
                        break;;
                }
            }
            // Reached with obj still null only when the message held no fields at all, such as an
            // empty sub-item. A default instance is created so that callers always get an object
            // back.
            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.EndInvadeRequest(), reader); obj = (BriviDex.Packets.Requests.EndInvadeRequest)tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a RefillUnitRequest. obj must be non-null, because GetType is called on it before
        /// anything is written.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Requests.RefillUnitRequest obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a subclass throws through
            // ThrowUnexpectedSubtype rather than being written with only the base fields.
            if ((object)obj.GetType() != (object)typeof(BriviDex.Packets.Requests.RefillUnitRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RefillUnitRequest), obj.GetType());
            {
                global::System.Guid val = obj.playerID;
                // Guid.Empty counts as the default and is written as nothing. The reader then
                // leaves playerID at the object's initial value, so an empty id comes back as
                // empty only if that initial value is also empty.
                if (val != Guid.Empty)
                {
                    // The header uses WireType.String because BclHelpers writes the Guid as a
                    // length-delimited sub-message, which is the form BclHelpers.ReadGuid expects
                    // on the read side.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    BclHelpers.WriteGuid(val, writer);
                }
            }
            {
                // Heroes are written unpacked, with one field-2 header per integer: [3, 7] becomes
                // two separate varint entries. A null list and an empty list both write nothing.
                List<int> val = obj.heroes;
                if (val != null)
                {
                    List<int> arr = val;
                    for (int i = 0; i < arr.Count; i++)
                    {
                        int item = arr[i];
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(item, writer);
                    }

                }
            }
        }

        /// <summary>
        /// Mirrors the RefillUnitRequest Write: playerID comes from field 1 and hero integers from
        /// field 2, with the same lazy creation as the other Read overloads.
        /// </summary>
        private static global::BriviDex.Packets.Requests.RefillUnitRequest Read(global::BriviDex.Packets.Requests.RefillUnitRequest obj, ProtoReader reader)
        {
            int num;
            // The loop runs until the reader reports the end of this message; fields may arrive in
            // any order.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.RefillUnitRequest(), reader); obj = (BriviDex.Packets.Requests.RefillUnitRequest)tmp;
                            }
                            global::System.Guid val0 = BclHelpers.ReadGuid(reader);
                            obj.playerID = val0;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.RefillUnitRequest(), reader); obj = (BriviDex.Packets.Requests.RefillUnitRequest)tmp;
                            }
                            // As with the nested lists, an existing heroes list is appended to in
                            // place, and only a newly created list is assigned back to the
                            // property.
                            List<int> val1 = obj.heroes;
                            var orig_val1 = val1;
                            if (val1 == null) val1 = new List<int>();
                            // Field 2 is accepted in both encodings. A varint wire type means
                            // unpacked entries like those Write produces, while a length-delimited
                            // wire type means a packed block of varints.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber2 = reader.FieldNumber;
                                do
                                {
                                    // Unpacked path: one integer per header, continuing for as
                                    // long as the next header repeats field 2.
                                    val1.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                // Packed path: the whole block is a single sub-item, for example
                                // [3, 7] sent as one field-2 block holding two varints.
                                // HasSubValue returns false at the end of the block, which ends
                                // the loop.
                                ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) val1.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            var new_val1 = orig_val1 == val1 ? null : val1;
                            if (new_val1 != null) obj.heroes = val1;
                        }
                        break;
                    default:
                        // Any field number other than 1 or 2 is skipped and leaves playerID and
                        // heroes untouched.
                        if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.RefillUnitRequest(), reader); obj = (BriviDex.Packets.Requests.RefillUnitRequest)tmp;
                        }
                        reader.SkipField();
                        break;;
                }
            }
            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.RefillUnitRequest(), reader); obj = (BriviDex.Packets.Requests.RefillUnitRequest)tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes CollectRequest fields 1 to 4 in order, leaving out each field that holds its
        /// default value.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Requests.CollectRequest obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(BriviDex.Packets.Requests.CollectRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CollectRequest), obj.GetType());
            {
                global::System.Guid val = obj.playerID;
                if (val != Guid.Empty)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    BclHelpers.WriteGuid(val, writer);
                }
            }
            {
                // A zero dbid and a zero collected are not written. The reader sees them as absent
                // and leaves them at their starting values.
                int val = obj.dbid;
                if (val != 0)
                {
                    // WireType.Variant matches the ReadInt32 in the CollectRequest Read. Changing
                    // the header type here without changing the reader would break decoding.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                int val = obj.collected;
                if (val != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                // The comparison with 0 tests the enum's zero value, which is not written at all.
                // For any other value, the switch picks the wire number by member, not by the
                // enum's underlying number.
                global::ResourceType val = obj.type;
                if (val != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    // Wire numbers 0 to 8 follow the member order listed here; for example, Mana
                    // is written as 2. This table and the one in the CollectRequest Read must stay
                    // in step.
                    switch (val)
                    {
                        case ResourceType.None:
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        case ResourceType.Gold:
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case ResourceType.Mana:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        case ResourceType.Egg:
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        case ResourceType.Cash:
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        case ResourceType.Honor:
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        case ResourceType.Hero:
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        case ResourceType.Custom:
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        case ResourceType.Stamina:
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        // A value that matches no named member, such as an integer cast to
                        // ResourceType, goes to ThrowEnumException instead of being written.
                        default:
                            ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads CollectRequest fields 1 to 4, with the same lazy creation and skipping of unknown
        /// fields as the other Read overloads.
        /// </summary>
        private static global::BriviDex.Packets.Requests.CollectRequest Read(global::BriviDex.Packets.Requests.CollectRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
                            }
                            global::System.Guid val0 = BclHelpers.ReadGuid(reader);
                            obj.playerID = val0;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
                            }
                            // dbid and collected are varint integers; a field that is absent from
                            // the message keeps its prior value on obj.
                            int val1 = reader.ReadInt32();
                            obj.dbid = val1;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
                            }
                            int val2 = reader.ReadInt32();
                            obj.collected = val2;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
                            }
                            int val3 = reader.ReadInt32();
                            // enum3 is given a default so that it is definitely assigned on every
                            // path through the switch, including the ThrowEnumException branch.
                            global::ResourceType enum3 = default(global::ResourceType);
                            // Reverses the Write table: wire numbers 0 to 8 map back to the same
                            // members, so 2 becomes Mana; any other number goes to
                            // ThrowEnumException.
                            switch (val3)
                            {
                                case 0:
                                    enum3 = ResourceType.None;
                                    break;
                                case 1:
                                    enum3 = ResourceType.Gold;
                                    break;
                                case 2:
                                    enum3 = ResourceType.Mana;
                                    break;
                                case 3:
                                    enum3 = ResourceType.Egg;
                                    break;
                                case 4:
                                    enum3 = ResourceType.Cash;
                                    break;
                                case 5:
                                    enum3 = ResourceType.Honor;
                                    break;
                                case 6:
                                    enum3 = ResourceType.Hero;
                                    break;
                                case 7:
                                    enum3 = ResourceType.Custom;
                                    break;
                                case 8:
                                    enum3 = ResourceType.Stamina;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::ResourceType), val3);
                                    break;
                            }
                            obj.type = enum3;
                        }
                        break;
                    default:
                        // Unknown fields are skipped after the object has been created, so the
                        // returned object is never null.
                        if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
                        }
                        reader.SkipField();
                        break;;
                }
            }
            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.CollectRequest(), reader); obj = (BriviDex.Packets.Requests.CollectRequest)tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes BuyShopRequest fields 1 to 11 in ascending order, leaving out an empty Guid, zero
        /// integers, the enum's zero value and null strings.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Requests.BuyShopRequest obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(BriviDex.Packets.Requests.BuyShopRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.BuyShopRequest), obj.GetType());
            {
                global::System.Guid val = obj.playerID;
                if (val != Guid.Empty)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    BclHelpers.WriteGuid(val, writer);
                }
            }
            {
                // Only null strings are left out. An empty string is still written as a
                // zero-length field 2 and reads back as empty rather than null.
                string val = obj.userID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                int val = obj.itemcode;
                // itemcode and amount follow the zero-omission rule, so an amount of 0 looks the
                // same on the wire as an amount that was never set.
                if (val != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                int val = obj.amount;
                if (val != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                // receiptID and the strings in fields 7 to 11 follow the same null-only omission
                // rule as userID.
                string val = obj.receiptID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // site has its own table: the seven PayGate members take wire numbers 0 to 6 in
                // the order listed, and the enum's zero value is not written at all.
                global::PayGate val = obj.site;
                if (val != 0)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    switch (val)
                    {
                        case PayGate.Wasabi:
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        case PayGate.Google:
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case PayGate.Apple:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        case PayGate.YellowEgg:
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        case PayGate.TStore:
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        case PayGate.NaverEgg:
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        case PayGate.OneStore:
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        // A PayGate value that matches no named member goes to ThrowEnumException
                        // instead of being written.
                        default:
                            ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            {
                string val = obj.transactioncode;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                string val = obj.token;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                string val = obj.ver;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                string val = obj.gzID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                string val = obj.orderID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }

        /// <summary>
        /// Reads BuyShopRequest fields 1 to 11. Strings and integers overwrite the property, while
        /// fields missing from the message keep the object's existing values.
        /// </summary>
        private static global::BriviDex.Packets.Requests.BuyShopRequest Read(global::BriviDex.Packets.Requests.BuyShopRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            global::System.Guid val0 = BclHelpers.ReadGuid(reader);
                            obj.playerID = val0;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val1 = reader.ReadString();
                            // Because of the non-null check, a string property is replaced only by
                            // a value actually read; a field missing from the message never resets
                            // it to null.
                            if (val1 != null)
                                obj.userID = val1;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            int val2 = reader.ReadInt32();
                            obj.itemcode = val2;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            int val3 = reader.ReadInt32();
                            obj.amount = val3;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val4 = reader.ReadString();
                            if (val4 != null)
                                obj.receiptID = val4;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            int val5 = reader.ReadInt32();
                            // Same reverse-table scheme as ResourceType: wire numbers 0 to 6 map
                            // to the PayGate members in the order listed, and any other number
                            // goes to ThrowEnumException.
                            global::PayGate enum5 = default(global::PayGate);
                            switch (val5)
                            {
                                case 0:
                                    enum5 = PayGate.Wasabi;
                                    break;
                                case 1:
                                    enum5 = PayGate.Google;
                                    break;
                                case 2:
                                    enum5 = PayGate.Apple;
                                    break;
                                case 3:
                                    enum5 = PayGate.YellowEgg;
                                    break;
                                case 4:
                                    enum5 = PayGate.TStore;
                                    break;
                                case 5:
                                    enum5 = PayGate.NaverEgg;
                                    break;
                                case 6:
                                    enum5 = PayGate.OneStore;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::PayGate), val5);
                                    break;
                            }
                            // site is assigned only after the lookup, and it replaces any value
                            // set earlier.
                            obj.site = enum5;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val6 = reader.ReadString();
                            if (val6 != null)
                                obj.transactioncode = val6;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val7 = reader.ReadString();
                            if (val7 != null)
                                obj.token = val7;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val8 = reader.ReadString();
                            if (val8 != null)
                                obj.ver = val8;
                        }
                        break;
                    case 10:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val9 = reader.ReadString();
                            if (val9 != null)
                                obj.gzID = val9;
                        }
                        break;
                    case 11:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                            }
                            string val10 = reader.ReadString();
                            if (val10 != null)
                                obj.orderID = val10;
                        }
                        break;
                    default:
                        // Any field number above 11, or any other number without a case, is
                        // skipped without touching the fields already read.
                        if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
                        }
                        reader.SkipField();
                        break;;
                }
            }
            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.BuyShopRequest(), reader); obj = (BriviDex.Packets.Requests.BuyShopRequest)tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes KeepAliveRequest: the player Guid as field 1 and two strings as fields 2 and 3,
        /// leaving out an empty Guid and null strings.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Requests.KeepAliveRequest obj, ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(BriviDex.Packets.Requests.KeepAliveRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.KeepAliveRequest), obj.GetType());
            {
                global::System.Guid val = obj.playerID;
                if (val != Guid.Empty)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    BclHelpers.WriteGuid(val, writer);
                }
            }
            {
                string val = obj.userID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // accessToken follows the same rule as userID: null is left out, and an empty
                // string is still written.
                string val = obj.accessToken;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }

        /// <summary>
        /// Reads the three KeepAliveRequest fields. An empty message still yields a new instance
        /// from the final lazy-creation step.
        /// </summary>
        private static global::BriviDex.Packets.Requests.KeepAliveRequest Read(global::BriviDex.Packets.Requests.KeepAliveRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.KeepAliveRequest(), reader); obj = (BriviDex.Packets.Requests.KeepAliveRequest)tmp;
                            }
                            global::System.Guid val0 = BclHelpers.ReadGuid(reader);
                            obj.playerID = val0;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.KeepAliveRequest(), reader); obj = (BriviDex.Packets.Requests.KeepAliveRequest)tmp;
                            }
                            // userID and accessToken are assigned only when a value comes back, so
                            // an existing object keeps its strings for any field the message
                            // lacks.
                            string val1 = reader.ReadString();
                            if (val1 != null)
                                obj.userID = val1;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.KeepAliveRequest(), reader); obj = (BriviDex.Packets.Requests.KeepAliveRequest)tmp;
                            }
                            string val2 = reader.ReadString();
                            if (val2 != null)
                                obj.accessToken = val2;
                        }
                        break;
                    default:
                        if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.KeepAliveRequest(), reader); obj = (BriviDex.Packets.Requests.KeepAliveRequest)tmp;
                        }
                        // Fields other than 1 to 3 are skipped so that the rest of the message can
                        // still be read.
                        reader.SkipField();
                        break;;
                }
            }
            // This final creation covers a message with no fields, so the return value is never
            // null.
            if (obj == null) { object tmp; ProtoReader.NoteObject(tmp = new global::BriviDex.Packets.Requests.KeepAliveRequest(), reader); obj = (BriviDex.Packets.Requests.KeepAliveRequest)tmp;
            }
            return obj;
        }
    }

#pragma warning restore 1591
