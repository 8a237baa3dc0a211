/*
 * Converts six request types between objects and the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of the DataSerializer type model. Each Write first rejects
 * any subclass. It then emits fields in ascending field-number order and skips values equal to
 * null, Guid.Empty, zero, false or the enum default, so such values never reach the wire. Each
 * Read loops over field headers until the reader reports none, creates the object lazily on the
 * first field and registers it with NoteObject, assigns recognized fields, skips unknown ones, and
 * returns an object even for an empty message. The Write and Read of one type must agree on field
 * numbers and wire types, and enums travel as fixed integer codes chosen by explicit switches
 * rather than by their underlying values.
 */
using BriviDex.Packets.Requests;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{        private static void Write(BriviDex.Packets.Requests.RegUserRequest obj, ProtoWriter dest)
            {
                // An exact type match is required. An instance of a class derived from
                // RegUserRequest goes to ThrowUnexpectedSubtype instead of being written with only
                // the base fields, so a subtype cannot silently lose its extra data.
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.RegUserRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RegUserRequest), obj.GetType());
                // One string temporary is reused for all six fields. Each member is read once into
                // it, so the null test and the write see the same value.
                string tmp;
                // A null id is omitted entirely, while an empty string is non-null and goes out as
                // field 1 with length zero. The reader can tell the two apart only by whether
                // field 1 arrives at all.
                tmp = obj.id;if (tmp != null)
                    {
                        // WireType.String is protobuf's length-delimited type: WriteString emits
                        // the UTF-8 byte count followed by the bytes. For example, "ab" becomes
                        // the header byte (1 << 3) | 2 = 10, then length 2, then two bytes.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
                tmp = obj.site;if (tmp != null)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
                tmp = obj.accessToken;if (tmp != null)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
                tmp = obj.os;if (tmp != null)
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
                // Fields 2 to 6 repeat the same pattern. Changing a number here without changing
                // the matching case in Read sends that value to Read's default branch, where it is
                // skipped and lost.
                tmp = obj.deviceToken;if (tmp != null)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
                tmp = obj.deviceModel;if (tmp != null)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        ProtoWriter.WriteString(tmp, dest);
                    }
            }        private static BriviDex.Packets.Requests.RegUserRequest Read(BriviDex.Packets.Requests.RegUserRequest obj, ProtoReader source)
            {
                int fieldNumber;
                
                // ReadFieldHeader returns 0 at the end of the message or the current sub-item,
                // which ends the loop. Any positive value is a field number, including numbers
                // this type does not know.
                while ((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                        switch (fieldNumber)
                        {
                            case 1:
                                // The object is built only when the first field arrives, so a
                                // caller-supplied obj is filled in place. NoteObject registers a
                                // new instance with the reader for protobuf-net's reference
                                // tracking before any field is stored on it.
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string idTmp = source.ReadString();
                                // A read that yields null leaves the existing id untouched. A
                                // later duplicate field 1 overwrites the earlier value, so the
                                // last occurrence wins.
                                if (!ReferenceEquals(idTmp, null))
                                {
                                    obj.id = idTmp;
                                }
                                break;
                            case 2:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string siteTmp = source.ReadString();
                                if (!ReferenceEquals(siteTmp, null))
                                {
                                    obj.site = siteTmp;
                                }
                                break;
                            case 3:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string accessTokenTmp = source.ReadString();
                                if (!ReferenceEquals(accessTokenTmp, null))
                                {
                                    obj.accessToken = accessTokenTmp;
                                }
                                break;
                            case 4:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string osTmp = source.ReadString();
                                if (!ReferenceEquals(osTmp, null))
                                {
                                    obj.os = osTmp;
                                }
                                break;
                            case 5:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string deviceTokenTmp = source.ReadString();
                                if (!ReferenceEquals(deviceTokenTmp, null))
                                {
                                    obj.deviceToken = deviceTokenTmp;
                                }
                                break;
                            case 6:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                string deviceModelTmp = source.ReadString();
                                if (!ReferenceEquals(deviceModelTmp, null))
                                {
                                    obj.deviceModel = deviceModelTmp;
                                }
                                break;
                            // Unknown field numbers are consumed by SkipField, which reads past
                            // the value according to its wire type. Messages carrying extra fields
                            // therefore still decode, and those fields are dropped.
                            default:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                                // The lazy creation above still runs for an unknown field, so a
                                // message holding only unknown fields returns an object with
                                // untouched members rather than null.
                                source.SkipField();
                                break;
                        }
                }
                // This is reached when the message had no fields at all and no obj was passed in.
                // Returning a fresh instance means callers never receive null from Read.
                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(obj, source);};
                return obj;
            
            }        private static void Write(BriviDex.Packets.Requests.GetBuildingRequest obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.GetBuildingRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetBuildingRequest), obj.GetType());
                Guid tmp;
                // Guid.Empty is treated as absent and is not written. The reader then leaves
                // playerID at whatever the object already holds.
                tmp = obj.playerID;if (tmp != Guid.Empty)
                    {
                        // BclHelpers writes a Guid as a nested length-delimited block rather than
                        // as a scalar, which is why the header uses WireType.String. Read must
                        // decode it with BclHelpers.ReadGuid for the bytes to line up.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        BclHelpers.WriteGuid(tmp, dest);
                    }
            }        private static BriviDex.Packets.Requests.GetBuildingRequest Read(BriviDex.Packets.Requests.GetBuildingRequest obj, ProtoReader source)
            {
                int fieldNumber;
                
                while ((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                        switch (fieldNumber)
                        {
                            case 1:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetBuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // ReadGuid consumes the whole nested block for field 1. No null
                                // check is needed because Guid is a value type.
                                Guid playerIDTmp = BclHelpers.ReadGuid(source);
                                obj.playerID = playerIDTmp;
                                break;
                            default:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetBuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                source.SkipField();
                                break;
                        }
                }
                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetBuildingRequest(); ProtoReader.NoteObject(obj, source);};
                return obj;
            
            }        private static void Write(BriviDex.Packets.Requests.BuildingRequest obj, ProtoWriter dest)
            {
                // This is the same exact-type check as in the other Write methods: a derived
                // BuildingRequest is rejected before any byte is written.
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.BuildingRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.BuildingRequest), obj.GetType());
                Guid tmp;
                tmp = obj.playerID;if (tmp != Guid.Empty)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        BclHelpers.WriteGuid(tmp, dest);
                    }
                // Each scalar gets its own typed temporary because the member types differ. Zero
                // is never written, so a buildingCode, dbid or tileNo of 0 reads back as the
                // object's current value rather than as an explicit 0.
                int tmp1;
                tmp1 = obj.buildingCode;if (tmp1 != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        // WriteInt32 with WireType.Variant uses a plain varint. For example, 300
                        // encodes as the two bytes 0xAC 0x02, but any negative value is
                        // sign-extended and takes ten bytes.
                        ProtoWriter.WriteInt32(tmp1, dest);
                    }
                int tmp2;
                tmp2 = obj.dbid;if (tmp2 != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp2, dest);
                    }
                int tmp3;
                tmp3 = obj.tileNo;if (tmp3 != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp3, dest);
                    }
                bool tmp4;
                // eggs is written only when true, as varint 1 under field 5, so false and absent
                // are the same on the wire.
                tmp4 = obj.eggs;if (tmp4 != default(bool))
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                        ProtoWriter.WriteBoolean(tmp4, dest);
                    }
                List<int> tmp5;
                // The list is written unpacked: each element gets its own header, so [5, 9]
                // becomes field 6 twice rather than one length-prefixed block. An empty list
                // writes nothing, exactly like a null one.
                tmp5 = obj.dbids;if (tmp5 != null)
                {
                    foreach(int val in tmp5)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(val, dest);
                    }
                }
                List<int> tmp6;
                // tileNos follows the same unpacked layout under field 7. Nothing here ties its
                // length to dbids, so the two lists are written independently.
                tmp6 = obj.tileNos;if (tmp6 != null)
                {
                    foreach(int val in tmp6)
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(val, dest);
                    }
                }
                ResourceType tmp7;
                // A value equal to default(ResourceType) is skipped. Any other value is mapped to
                // its wire code by name, so the codes do not depend on the enum's underlying
                // numbers.
                tmp7 = obj.resType;if (tmp7 != default(ResourceType))
                    {
                        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                        // The switch fixes wire codes 0 to 8 for the nine listed names. A
                        // ResourceType value outside those names reaches ThrowEnumException, so
                        // casting an arbitrary integer to ResourceType makes the whole write fail.
                        switch(tmp7)
                        {
                            case ResourceType.None:
                                ProtoWriter.WriteInt32(0, dest);
                                break;
                            case ResourceType.Gold:
                                ProtoWriter.WriteInt32(1, dest);
                                break;
                            case ResourceType.Mana:
                                ProtoWriter.WriteInt32(2, dest);
                                break;
                            case ResourceType.Egg:
                                ProtoWriter.WriteInt32(3, dest);
                                break;
                            case ResourceType.Cash:
                                ProtoWriter.WriteInt32(4, dest);
                                break;
                            case ResourceType.Honor:
                                ProtoWriter.WriteInt32(5, dest);
                                break;
                            case ResourceType.Hero:
                                ProtoWriter.WriteInt32(6, dest);
                                break;
                            case ResourceType.Custom:
                                ProtoWriter.WriteInt32(7, dest);
                                break;
                            case ResourceType.Stamina:
                                ProtoWriter.WriteInt32(8, dest);
                                break;
                            default:
                                ProtoWriter.ThrowEnumException(dest, tmp7);
                                break;
                        }
                    }
            }        private static BriviDex.Packets.Requests.BuildingRequest Read(BriviDex.Packets.Requests.BuildingRequest obj, ProtoReader source)
            {
                int fieldNumber;
                // Declared once, outside the loop, so it is definitely assigned on every path. It
                // only carries the decoded value from the switch in case 8 to the assignment after
                // it.
                ResourceType resTypeTmpDefault = default(ResourceType);
                while ((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                        switch (fieldNumber)
                        {
                            case 1:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                Guid playerIDTmp = BclHelpers.ReadGuid(source);
                                obj.playerID = playerIDTmp;
                                break;
                            case 2:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // This reads a plain varint. It must match the WireType.Variant and
                                // WriteInt32 used in Write, and zigzag-encoded input would decode
                                // wrongly.
                                int buildingCodeTmp = source.ReadInt32();
                                obj.buildingCode = buildingCodeTmp;
                                break;
                            case 3:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // dbid and tileNo use the same plain varint read as buildingCode,
                                // to match the WriteInt32 calls in Write.
                                int dbidTmp = source.ReadInt32();
                                obj.dbid = dbidTmp;
                                break;
                            case 4:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                int tileNoTmp = source.ReadInt32();
                                obj.tileNo = tileNoTmp;
                                break;
                            case 5:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // eggs is set only when field 5 is present; an absent field leaves
                                // the object's current value.
                                bool eggsTmp = source.ReadBoolean();
                                obj.eggs = eggsTmp;
                                break;
                            case 6:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // The existing list, if any, is kept in dbidsTmp so new items are
                                // appended to it. dbidsTmpArr keeps the original reference, which
                                // is used afterwards to decide whether a new list must be
                                // assigned.
                                List<int> dbidsTmp = obj.dbids;
                                List<int> dbidsTmpArr = dbidsTmp;
                                if(ReferenceEquals(dbidsTmp, null)) dbidsTmp = new List<int>();
                                // Protobuf allows repeated scalars to arrive either unpacked or
                                // packed, so both are accepted, even though Write produces only
                                // the unpacked form. A Variant header means unpacked, and a String
                                // (length-delimited) header means packed.
                                if(source.WireType != WireType.String)
                                {
                                    int num;
                                    // The current field number is saved so the loop keeps
                                    // consuming headers only while the next one is for the same
                                    // field.
                                    int num2 = source.FieldNumber;
                                    // Example: for the bytes 6:5, 6:9, 3:2, the loop adds 5.
                                    // TryReadFieldHeader(6) then matches and 9 is added. It then
                                    // sees field 3, does not consume it and stops, leaving that
                                    // header for the outer loop.
                                    do
                                    {
                                        num = source.ReadInt32();
                                        dbidsTmp.Add(num);
                                    }
                                    while (source.TryReadFieldHeader(num2));
                                }
                                else
                                {
                                    // Packed form: StartSubItem enters the length-prefixed block,
                                    // and HasSubValue stays true while bytes remain in it.
                                    // EndSubItem with the returned token must follow to return the
                                    // reader to the parent message.
                                    SubItemToken sub = ProtoReader.StartSubItem(source);
                                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    {
                                        int num3 = source.ReadInt32();
                                        dbidsTmp.Add(num3);
                                    }
                                    ProtoReader.EndSubItem(sub, source);
                                }
                                // If the original list was reused, the items were added in place
                                // and no assignment is needed; otherwise the newly created list is
                                // stored. With obj.dbids null and input 6:5, 6:9, dbids becomes a
                                // new [5, 9]. With obj.dbids already [1], the same input gives [1,
                                // 5, 9] in that same list.
                                dbidsTmpArr = ReferenceEquals(dbidsTmpArr, dbidsTmp) ? null : dbidsTmp;
                                if (dbidsTmpArr != null)
                                {
                                    obj.dbids = dbidsTmpArr;
                                }
                                break;
                            case 7:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // tileNos is merged the same way under field 7. Because
                                // obj.tileNos is read again here, a second run of field 7 later in
                                // the message appends to the list stored by the first run.
                                List<int> tileNosTmp = obj.tileNos;
                                List<int> tileNosTmpArr = tileNosTmp;
                                if(ReferenceEquals(tileNosTmp, null)) tileNosTmp = new List<int>();
                                if(source.WireType != WireType.String)
                                {
                                    int num;
                                    int num2 = source.FieldNumber;
                                    do
                                    {
                                        num = source.ReadInt32();
                                        tileNosTmp.Add(num);
                                    }
                                    while (source.TryReadFieldHeader(num2));
                                }
                                else
                                {
                                    SubItemToken sub = ProtoReader.StartSubItem(source);
                                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    {
                                        int num3 = source.ReadInt32();
                                        tileNosTmp.Add(num3);
                                    }
                                    ProtoReader.EndSubItem(sub, source);
                                }
                                tileNosTmpArr = ReferenceEquals(tileNosTmpArr, tileNosTmp) ? null : tileNosTmp;
                                if (tileNosTmpArr != null)
                                {
                                    obj.tileNos = tileNosTmpArr;
                                }
                                break;
                            case 8:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                // The wire code is read as a plain int and translated back through
                                // the same fixed table Write uses. Codes 0 to 8 are accepted, and
                                // anything else goes to ThrowEnumException; a message carrying
                                // code 9, for example, fails instead of storing an unnamed value.
                                int resTypeKV = source.ReadInt32();
                                switch(resTypeKV)
                                {
                                    case 0:
                                        resTypeTmpDefault = ResourceType.None;
                                        break;
                                    case 1:
                                        resTypeTmpDefault = ResourceType.Gold;
                                        break;
                                    case 2:
                                        resTypeTmpDefault = ResourceType.Mana;
                                        break;
                                    case 3:
                                        resTypeTmpDefault = ResourceType.Egg;
                                        break;
                                    case 4:
                                        resTypeTmpDefault = ResourceType.Cash;
                                        break;
                                    case 5:
                                        resTypeTmpDefault = ResourceType.Honor;
                                        break;
                                    case 6:
                                        resTypeTmpDefault = ResourceType.Hero;
                                        break;
                                    case 7:
                                        resTypeTmpDefault = ResourceType.Custom;
                                        break;
                                    case 8:
                                        resTypeTmpDefault = ResourceType.Stamina;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(ResourceType), resTypeKV);
                                        break;
                                }
                                // Assigned after each recognized code, so if field 8 is repeated,
                                // the last occurrence is what remains in obj.resType.
                                obj.resType = resTypeTmpDefault;
                                break;
                            default:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                                source.SkipField();
                                break;
                        }
                }
                // As in the other Read methods, an empty message with no obj passed in still
                // yields a new BuildingRequest.
                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(obj, source);};
                return obj;
            
            }        private static void Write(BriviDex.Packets.Requests.CreateHeroRequest obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.CreateHeroRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CreateHeroRequest), obj.GetType());
                Guid tmp;
                tmp = obj.playerID;if (tmp != Guid.Empty)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        BclHelpers.WriteGuid(tmp, dest);
                    }
                HeroKind tmp1;
                // kind is skipped when it equals default(HeroKind). Whichever name has the zero
                // underlying value therefore never appears on the wire, and it reads back as the
                // object's current kind.
                tmp1 = obj.kind;if (tmp1 != default(HeroKind))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        // Twenty names map to wire codes 0 to 19, including MAX_HERO at 16 and the
                        // three TESTBOSS entries at 17 to 19. Read uses the inverse table, so a
                        // new HeroKind needs a case in both switches, or writing it throws.
                        switch(tmp1)
                        {
                            case HeroKind.Lancelot:
                                ProtoWriter.WriteInt32(0, dest);
                                break;
                            case HeroKind.Freyr:
                                ProtoWriter.WriteInt32(1, dest);
                                break;
                            case HeroKind.Rose:
                                ProtoWriter.WriteInt32(2, dest);
                                break;
                            case HeroKind.Ballena:
                                ProtoWriter.WriteInt32(3, dest);
                                break;
                            case HeroKind.Aria:
                                ProtoWriter.WriteInt32(4, dest);
                                break;
                            case HeroKind.Bricks:
                                ProtoWriter.WriteInt32(5, dest);
                                break;
                            case HeroKind.Diz:
                                ProtoWriter.WriteInt32(6, dest);
                                break;
                            case HeroKind.Mary:
                                ProtoWriter.WriteInt32(7, dest);
                                break;
                            case HeroKind.Lerad:
                                ProtoWriter.WriteInt32(8, dest);
                                break;
                            case HeroKind.Lin:
                                ProtoWriter.WriteInt32(9, dest);
                                break;
                            case HeroKind.Lan:
                                ProtoWriter.WriteInt32(10, dest);
                                break;
                            case HeroKind.Huey:
                                ProtoWriter.WriteInt32(11, dest);
                                break;
                            case HeroKind.Atami:
                                ProtoWriter.WriteInt32(12, dest);
                                break;
                            case HeroKind.Sita:
                                ProtoWriter.WriteInt32(13, dest);
                                break;
                            case HeroKind.Sigma:
                                ProtoWriter.WriteInt32(14, dest);
                                break;
                            case HeroKind.Wiz:
                                ProtoWriter.WriteInt32(15, dest);
                                break;
                            case HeroKind.MAX_HERO:
                                ProtoWriter.WriteInt32(16, dest);
                                break;
                            case HeroKind.TESTBOSS_0:
                                ProtoWriter.WriteInt32(17, dest);
                                break;
                            case HeroKind.TESTBOSS_1:
                                ProtoWriter.WriteInt32(18, dest);
                                break;
                            case HeroKind.TESTBOSS_2:
                                ProtoWriter.WriteInt32(19, dest);
                                break;
                            default:
                                ProtoWriter.ThrowEnumException(dest, tmp1);
                                break;
                        }
                    }
                bool tmp2;
                // eggs is field 3 in this message, unlike field 5 in BuildingRequest, because
                // field numbers are chosen per message type.
                tmp2 = obj.eggs;if (tmp2 != default(bool))
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteBoolean(tmp2, dest);
                    }
            }        private static BriviDex.Packets.Requests.CreateHeroRequest Read(BriviDex.Packets.Requests.CreateHeroRequest obj, ProtoReader source)
            {
                int fieldNumber;
                // This holds the decoded HeroKind between the switch and the assignment. Its
                // initial default is overwritten before every use, because unknown codes throw.
                HeroKind kindTmpDefault = default(HeroKind);
                while ((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                        switch (fieldNumber)
                        {
                            case 1:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(obj, source);};
                                Guid playerIDTmp = BclHelpers.ReadGuid(source);
                                obj.playerID = playerIDTmp;
                                break;
                            case 2:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(obj, source);};
                                // Example: varint 12 selects Atami, while 25 falls outside the
                                // table and throws through ThrowEnumException instead of being
                                // stored as a cast value.
                                int kindKV = source.ReadInt32();
                                switch(kindKV)
                                {
                                    case 0:
                                        kindTmpDefault = HeroKind.Lancelot;
                                        break;
                                    case 1:
                                        kindTmpDefault = HeroKind.Freyr;
                                        break;
                                    case 2:
                                        kindTmpDefault = HeroKind.Rose;
                                        break;
                                    case 3:
                                        kindTmpDefault = HeroKind.Ballena;
                                        break;
                                    case 4:
                                        kindTmpDefault = HeroKind.Aria;
                                        break;
                                    case 5:
                                        kindTmpDefault = HeroKind.Bricks;
                                        break;
                                    case 6:
                                        kindTmpDefault = HeroKind.Diz;
                                        break;
                                    case 7:
                                        kindTmpDefault = HeroKind.Mary;
                                        break;
                                    case 8:
                                        kindTmpDefault = HeroKind.Lerad;
                                        break;
                                    case 9:
                                        kindTmpDefault = HeroKind.Lin;
                                        break;
                                    case 10:
                                        kindTmpDefault = HeroKind.Lan;
                                        break;
                                    case 11:
                                        kindTmpDefault = HeroKind.Huey;
                                        break;
                                    case 12:
                                        kindTmpDefault = HeroKind.Atami;
                                        break;
                                    case 13:
                                        kindTmpDefault = HeroKind.Sita;
                                        break;
                                    case 14:
                                        kindTmpDefault = HeroKind.Sigma;
                                        break;
                                    case 15:
                                        kindTmpDefault = HeroKind.Wiz;
                                        break;
                                    case 16:
                                        kindTmpDefault = HeroKind.MAX_HERO;
                                        break;
                                    case 17:
                                        kindTmpDefault = HeroKind.TESTBOSS_0;
                                        break;
                                    case 18:
                                        kindTmpDefault = HeroKind.TESTBOSS_1;
                                        break;
                                    case 19:
                                        kindTmpDefault = HeroKind.TESTBOSS_2;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(HeroKind), kindKV);
                                        break;
                                }
                                // Reached only for codes 0 to 19, so obj.kind always holds one of
                                // the twenty names from the table after a successful read.
                                obj.kind = kindTmpDefault;
                                break;
                            case 3:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(obj, source);};
                                // A missing field 3 leaves eggs at the object's current value,
                                // matching Write, which omits false.
                                bool eggsTmp = source.ReadBoolean();
                                obj.eggs = eggsTmp;
                                break;
                            default:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(obj, source);};
                                source.SkipField();
                                break;
                        }
                }
                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(obj, source);};
                return obj;
            
            }        private static void Write(BriviDex.Packets.Requests.GetHeroesRequest obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.GetHeroesRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetHeroesRequest), obj.GetType());
                Guid tmp;
                // This has the same single-field layout as GetBuildingRequest: only playerID as
                // field 1, omitted when it is Guid.Empty, so an empty-Guid request serializes to
                // zero bytes.
                tmp = obj.playerID;if (tmp != Guid.Empty)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        BclHelpers.WriteGuid(tmp, dest);
                    }
            }        private static BriviDex.Packets.Requests.GetHeroesRequest Read(BriviDex.Packets.Requests.GetHeroesRequest obj, ProtoReader source)
            {
                int fieldNumber;
                
                while ((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                        switch (fieldNumber)
                        {
                            case 1:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetHeroesRequest(); ProtoReader.NoteObject(obj, source);};
                                // This decodes the nested Guid block that BclHelpers.WriteGuid
                                // produced for field 1.
                                Guid playerIDTmp = BclHelpers.ReadGuid(source);
                                obj.playerID = playerIDTmp;
                                break;
                            default:
                                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetHeroesRequest(); ProtoReader.NoteObject(obj, source);};
                                source.SkipField();
                                break;
                        }
                }
                // A zero-length message, as produced for Guid.Empty, comes back through this line
                // as a new GetHeroesRequest.
                if (ReferenceEquals(obj, null)) {obj = new BriviDex.Packets.Requests.GetHeroesRequest(); ProtoReader.NoteObject(obj, source);};
                return obj;
            
            }        private static void Write(BriviDex.Packets.Requests.SkillLevelUpRequest obj, ProtoWriter dest)
            {
                // This is the same exact-type check: a derived SkillLevelUpRequest is rejected
                // before any field is written.
                if(obj.GetType() != typeof(BriviDex.Packets.Requests.SkillLevelUpRequest)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.SkillLevelUpRequest), obj.GetType());
                Guid tmp;
                tmp = obj.playerID;if (tmp != Guid.Empty)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        BclHelpers.WriteGuid(tmp, dest);
                    }
                int tmp1;
                // heroid is field 2 as a plain varint and is omitted when 0, so hero id 0 cannot
                // be told apart from an absent id on the wire.
                tmp1 = obj.heroid;if (tmp1 != default(int))
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp1, dest);
                    }
                bool tmp2;
                // active and eggs are fields 3 and 4, each written only when true. A request with
                // both flags false carries only playerID and heroid.
                tmp2 = obj.active;if (tmp2 != default(bool))
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                        ProtoWriter.WriteBoolean(tmp2, dest);
                    }
                bool tmp3;
                tmp3 = obj.eggs;if (tmp3 != default(bool))
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                        ProtoWriter.WriteBoolean(tmp3, dest);
                    }
            }}
