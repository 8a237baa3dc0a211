/*
 * Encodes and decodes the request messages above with protobuf-net's ProtoWriter and ProtoReader,
 * through static Write and Read overloads chosen by message type. Every Write here first checks
 * the exact runtime type, then emits fields in ascending field number, leaving out null references
 * and default values. Every Read loops over field headers until ReadFieldHeader returns 0, creates
 * its target lazily and records it with NoteObject, routes known field numbers to properties and
 * skips the rest. Reads fill a passed-in instance, so repeated fields append and later scalar
 * entries overwrite earlier ones. A nested Quest is handed to the Quest overloads inside a
 * sub-item.
 */
#pragma warning disable CS1591
#pragma warning disable CS0472
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an EnterCampaignRequest from the current message or sub-item, filling instance if
    /// one is given; with a null instance a new one is built on the first header, or after the loop
    /// when there are no fields, so the result is never null.
    /// </summary>
    private static BriviDex.Packets.Requests.EnterCampaignRequest Read(BriviDex.Packets.Requests.EnterCampaignRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and 0 at the end of the message or
        // enclosing sub-item; for a body holding only field 1 the loop sees 1, then 0, and stops.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every case repeats the same lazy creation, because whichever header arrives
                // first must produce the object before a property can be set on it.
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.EnterCampaignRequest newInstance = new BriviDex.Packets.Requests.EnterCampaignRequest();
                        // NoteObject records the new object with the reader as soon as it exists,
                        // before any of its fields are decoded.
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 1 holds the Guid as a length-delimited value that BclHelpers.ReadGuid
                    // decodes; a later field-1 entry overwrites an earlier one.
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.EnterCampaignRequest newInstance = new BriviDex.Packets.Requests.EnterCampaignRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Unknown field numbers are skipped together with their payload rather than
                    // failing, so data carrying extra fields still decodes.
                    source.SkipField();
                    break;
            }
        }
        // Reached when the body had no fields at all; the caller still gets an instance whose
        // properties hold their initial values.
        if (instance is null)
        {
            BriviDex.Packets.Requests.EnterCampaignRequest newInstance = new BriviDex.Packets.Requests.EnterCampaignRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes an ImsiLogRequest body as field 1 with String wire type; header and value are
    /// written only for a non-null loglog, so a null value produces an empty body.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.ImsiLogRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type must equal the declared one; a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written as its base, since this overload knows
        // only the declared fields.
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.ImsiLogRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.ImsiLogRequest), actualType);
        }
        string loglog = obj.loglog;
        if (loglog != null)
        {
            // String wire type marks a length-prefixed payload; WriteString supplies the length
            // followed by the UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loglog, dest);
        }
    }
    /// <summary>
    /// Decodes into instance or a new ImsiLogRequest, taking field 1 as loglog and skipping any
    /// other field number.
    /// </summary>
    private static BriviDex.Packets.Requests.ImsiLogRequest Read(BriviDex.Packets.Requests.ImsiLogRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.ImsiLogRequest newInstance = new BriviDex.Packets.Requests.ImsiLogRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string loglog = source.ReadString();
                    // The null check keeps an existing loglog on a reused instance from being
                    // replaced by null.
                    if (loglog != null)
                    {
                        instance.loglog = loglog;
                    }
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.ImsiLogRequest newInstance = new BriviDex.Packets.Requests.ImsiLogRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Covers a body with no fields, so the method returns an instance even then.
        if (instance is null)
        {
            BriviDex.Packets.Requests.ImsiLogRequest newInstance = new BriviDex.Packets.Requests.ImsiLogRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID, friendName and battleID as fields 1, 2 and 3 in that order, each left out
    /// when it holds its default or is null; a request with only friendName set produces a single
    /// field-2 entry.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.RevengeRequestRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.RevengeRequestRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RevengeRequestRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            // Guid fields use String wire type because WriteGuid emits the Guid as a
            // length-delimited value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        string friendName = obj.friendName;
        if (friendName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(friendName, dest);
        }
        System.Guid battleID = obj.battleID;
        // battleID follows the same default-skip rule as playerID, so a default battle Guid reads
        // back the same as an absent one.
        if (battleID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(battleID, dest);
        }
    }
    /// <summary>
    /// Decodes fields 1 to 3 into instance or a new object; one Guid local serves both Guid cases,
    /// and each case copies it into its own property at once, so field 1 and field 3 do not
    /// interfere.
    /// </summary>
    private static BriviDex.Packets.Requests.RevengeRequestRequest Read(BriviDex.Packets.Requests.RevengeRequestRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            System.Guid playerID;
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RevengeRequestRequest newInstance = new BriviDex.Packets.Requests.RevengeRequestRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RevengeRequestRequest newInstance = new BriviDex.Packets.Requests.RevengeRequestRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string friendName = source.ReadString();
                    // Only a non-null string replaces friendName.
                    if (friendName != null)
                    {
                        instance.friendName = friendName;
                    }
                    break;
                case 3:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RevengeRequestRequest newInstance = new BriviDex.Packets.Requests.RevengeRequestRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 3's Guid passes through the shared local but lands in battleID, not
                    // playerID.
                    playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.battleID = playerID;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RevengeRequestRequest newInstance = new BriviDex.Packets.Requests.RevengeRequestRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance is null)
        {
            BriviDex.Packets.Requests.RevengeRequestRequest newInstance = new BriviDex.Packets.Requests.RevengeRequestRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID as field 1 when not default, then every item code as its own field-2 varint
    /// entry rather than one packed block; codes 5 and 7 become two field-2 headers, each followed
    /// by a one-byte varint.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.BuyBattleItemRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.BuyBattleItemRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.BuyBattleItemRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        var tmp1 = obj.itemcodes;
        // A null list writes nothing for field 2, the same bytes as an empty list, so a reader
        // cannot tell the two apart.
        if (tmp1 != null)
        {
            // Element order is kept, and duplicate codes are written as separate entries.
            for (int i = 0; i < tmp1.Count; i++)
            {
                int itemcodes = tmp1[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each code is a varint under TwosComplement, so codes from 0 to 127 take one byte
                // while negative codes take ten.
                global::ProtoBuf.ProtoWriter.WriteInt32(itemcodes, dest);
            }
        }
    }
    /// <summary>
    /// Decodes playerID and item codes, appending codes to the list already on instance; it accepts
    /// both the unpacked form Write produces and a packed form, so input in either style yields the
    /// same list.
    /// </summary>
    private static BriviDex.Packets.Requests.BuyBattleItemRequest Read(BriviDex.Packets.Requests.BuyBattleItemRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.BuyBattleItemRequest newInstance = new BriviDex.Packets.Requests.BuyBattleItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.BuyBattleItemRequest newInstance = new BriviDex.Packets.Requests.BuyBattleItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // tmp2 remembers the original list reference so the code can tell afterwards
                    // whether a replacement list had to be created.
                    var tmp1 = instance.itemcodes;
                    var tmp2 = tmp1;
                    // A null list, for example after a caller set itemcodes to null, is replaced
                    // by a new one here.
                    if (tmp1 is null) tmp1 = new System.Collections.Generic.List<int>();
                    // Wire type String means a packed block of varints under one header; any other
                    // wire type means single values, each with its own field-2 header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        // Reads the value under the current header, then keeps consuming directly
                        // following headers with the same field number; entries 2:5, 2:7, 1:… add
                        // 5 and 7 and stop at field 1, which the outer loop then handles.
                        do
                        {
                            tmp1.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem limits reading to the packed block's length, HasSubValue
                        // stays true while bytes remain in it, and EndSubItem restores the outer
                        // message's limit.
                        var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            // Packed values carry no headers of their own, so each ReadInt32
                            // simply takes the next varint until the block is used up.
                            tmp1.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    // If the list was newly created, tmp2 becomes that list and is stored on the
                    // instance; if values were appended in place, no assignment is needed.
                    tmp2 = tmp1 == tmp2 ? null : tmp1;
                    if (tmp2 != null) instance.itemcodes = tmp1;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.BuyBattleItemRequest newInstance = new BriviDex.Packets.Requests.BuyBattleItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty body returns a new BuyBattleItemRequest whose itemcodes is the empty list from
        // its initialiser.
        if (instance is null)
        {
            BriviDex.Packets.Requests.BuyBattleItemRequest newInstance = new BriviDex.Packets.Requests.BuyBattleItemRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID as field 1 and code as field 2, each only when not default; a code of 3
    /// yields one header byte and one value byte, and a code of 0 yields nothing.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UseUserSpellRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.UseUserSpellRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UseUserSpellRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        int code = obj.code;
        if (code != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 under Variant sign-extends negatives, so a code of -1 costs ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        }
    }
    /// <summary>
    /// Decodes field 1 into playerID and field 2 into code; fields that do not appear keep the
    /// value the instance already had, which for a new instance is the default.
    /// </summary>
    private static BriviDex.Packets.Requests.UseUserSpellRequest Read(BriviDex.Packets.Requests.UseUserSpellRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UseUserSpellRequest newInstance = new BriviDex.Packets.Requests.UseUserSpellRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UseUserSpellRequest newInstance = new BriviDex.Packets.Requests.UseUserSpellRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // A later field-2 entry overwrites this value.
                    int code = source.ReadInt32();
                    instance.code = code;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UseUserSpellRequest newInstance = new BriviDex.Packets.Requests.UseUserSpellRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance is null)
        {
            BriviDex.Packets.Requests.UseUserSpellRequest newInstance = new BriviDex.Packets.Requests.UseUserSpellRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID (field 1) and realm (field 2), each omitted when equal to its type's
    /// default; the reader switches on each header's number, so it does not depend on this order.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.RealmRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.RealmRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RealmRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        int realm = obj.realm;
        if (realm != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(realm, dest);
        }
    }
    /// <summary>
    /// Decodes playerID and realm into instance or a fresh RealmRequest; since neither field must
    /// appear, an empty body returns an object with realm 0.
    /// </summary>
    private static BriviDex.Packets.Requests.RealmRequest Read(BriviDex.Packets.Requests.RealmRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RealmRequest newInstance = new BriviDex.Packets.Requests.RealmRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RealmRequest newInstance = new BriviDex.Packets.Requests.RealmRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // An explicit field-2 entry of 0 is accepted here even though Write never
                    // emits one.
                    int realm = source.ReadInt32();
                    instance.realm = realm;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.RealmRequest newInstance = new BriviDex.Packets.Requests.RealmRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance is null)
        {
            BriviDex.Packets.Requests.RealmRequest newInstance = new BriviDex.Packets.Requests.RealmRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes targetName as field 1 and sourceName as field 2, each only when non-null, so a
    /// request with both names null encodes as an empty body.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.CopyUserDataRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.CopyUserDataRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CopyUserDataRequest), actualType);
        }
        string targetName = obj.targetName;
        if (targetName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(targetName, dest);
        }
        string sourceName = obj.sourceName;
        if (sourceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sourceName, dest);
        }
    }
    /// <summary>
    /// Decodes the two names through one shared string local; each case assigns it right away, and
    /// a null read leaves the existing property unchanged.
    /// </summary>
    private static BriviDex.Packets.Requests.CopyUserDataRequest Read(BriviDex.Packets.Requests.CopyUserDataRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.CopyUserDataRequest newInstance = new BriviDex.Packets.Requests.CopyUserDataRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // In this case the value read goes to targetName; case 2 reuses the same local
                    // for sourceName.
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        instance.targetName = tmp;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.CopyUserDataRequest newInstance = new BriviDex.Packets.Requests.CopyUserDataRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        instance.sourceName = tmp;
                    }
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.CopyUserDataRequest newInstance = new BriviDex.Packets.Requests.CopyUserDataRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all, both names stay null on the returned object.
        if (instance is null)
        {
            BriviDex.Packets.Requests.CopyUserDataRequest newInstance = new BriviDex.Packets.Requests.CopyUserDataRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID and mailno as fields 1 and 2, leaving out a default Guid and a mailno of 0;
    /// mailno 300 needs nine bits and so is written as a two-byte varint after its header.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.MailRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.MailRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.MailRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        int mailno = obj.mailno;
        if (mailno != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mailno, dest);
        }
    }
    /// <summary>
    /// Decodes fields 1 and 2 into playerID and mailno on instance or a fresh MailRequest, skipping
    /// unknown numbers so extra fields do not break decoding.
    /// </summary>
    private static BriviDex.Packets.Requests.MailRequest Read(BriviDex.Packets.Requests.MailRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.MailRequest newInstance = new BriviDex.Packets.Requests.MailRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.MailRequest newInstance = new BriviDex.Packets.Requests.MailRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int mailno = source.ReadInt32();
                    instance.mailno = mailno;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.MailRequest newInstance = new BriviDex.Packets.Requests.MailRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result for an empty body.
        if (instance is null)
        {
            BriviDex.Packets.Requests.MailRequest newInstance = new BriviDex.Packets.Requests.MailRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID as field 1, then the Quest as field 2 wrapped in a length-delimited
    /// sub-item whose body comes from the Quest overload of Write.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.UpdateQuestQuest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.UpdateQuestQuest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UpdateQuestQuest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteGuid places the Guid inside the length-delimited field opened by the header
            // above.
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        BriviDex.Models.Quest quest = obj.quest;
        if (quest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be handed back to EndSubItem after the nested
            // write, which is where the writer completes the length prefix for field 2.
            var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(quest, dest);
            Write(quest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
    }
    /// <summary>
    /// Decodes playerID and the nested Quest, reading field 2 inside a sub-item so the Quest reader
    /// stops at the sub-item's end instead of consuming the outer message.
    /// </summary>
    private static BriviDex.Packets.Requests.UpdateQuestQuest Read(BriviDex.Packets.Requests.UpdateQuestQuest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UpdateQuestQuest newInstance = new BriviDex.Packets.Requests.UpdateQuestQuest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                case 2:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UpdateQuestQuest newInstance = new BriviDex.Packets.Requests.UpdateQuestQuest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Hands the current quest, possibly null, to the Quest overload of Read as the
                    // instance to fill.
                    BriviDex.Models.Quest tmp1 = instance.quest;
                    var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::BriviDex.Models.Quest x1 = Read(tmp1, source);
                    // EndSubItem restores the outer message's limit and must run before the next
                    // outer header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    var tmp2 = x1;
                    // Only a non-null result replaces the quest on the instance.
                    if (tmp2 != null)
                    {
                        instance.quest = tmp2;
                    }
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.UpdateQuestQuest newInstance = new BriviDex.Packets.Requests.UpdateQuestQuest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance is null)
        {
            BriviDex.Packets.Requests.UpdateQuestQuest newInstance = new BriviDex.Packets.Requests.UpdateQuestQuest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID (field 1) and id (field 2) when set, then each element of ids as its own
    /// field-3 string entry in list order; ids ["a","b"] produce two field-3 entries.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.InviteRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.InviteRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InviteRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        string id = obj.id;
        if (id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        // A null list and an empty list both write no field-3 entries.
        var tmp1 = obj.ids;
        if (tmp1 != null)
        {
            for (int i = 0; i < tmp1.Count; i++)
            {
                string ids = tmp1[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // Each element gets its own header, so three ids cost three headers plus three
                // length-prefixed strings.
                global::ProtoBuf.ProtoWriter.WriteString(ids, dest);
            }
        }
    }
    /// <summary>
    /// Decodes playerID, id and the ids list; field-3 entries are appended to the existing list, so
    /// the result for a reused instance still includes its earlier ids.
    /// </summary>
    private static BriviDex.Packets.Requests.InviteRequest Read(BriviDex.Packets.Requests.InviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance is null)
                        {
                            BriviDex.Packets.Requests.InviteRequest newInstance = new BriviDex.Packets.Requests.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        instance.playerID = playerID;
                        break;
                    }
                case 2:
                    {
                        if (instance is null)
                        {
                            BriviDex.Packets.Requests.InviteRequest newInstance = new BriviDex.Packets.Requests.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string id = source.ReadString();
                        if (id != null)
                        {
                            instance.id = id;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance is null)
                        {
                            BriviDex.Packets.Requests.InviteRequest newInstance = new BriviDex.Packets.Requests.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // As in the item-code reader, tmp2 keeps the original reference so a new
                        // list is stored only when the old one was null.
                        var tmp1 = instance.ids;
                        var tmp2 = tmp1;
                        if (tmp1 is null) tmp1 = new System.Collections.Generic.List<string>();
                        // Strings are never packed, so only the one-header-per-element form is
                        // read; consecutive field-3 headers are consumed here, and a different
                        // number returns control to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each string is added as read, keeping wire order and duplicates.
                            tmp1.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        tmp2 = tmp1 == tmp2 ? null : tmp1;
                        if (tmp2 != null) instance.ids = tmp1;
                        break;
                    }
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.InviteRequest newInstance = new BriviDex.Packets.Requests.InviteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty body still yields an InviteRequest whose ids is the empty list from its
        // initialiser.
        if (instance is null)
        {
            BriviDex.Packets.Requests.InviteRequest newInstance = new BriviDex.Packets.Requests.InviteRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes only playerID as field 1, and only when it differs from default(Guid); otherwise the
    /// body is empty.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.EventRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.EventRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.EventRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
    }
    /// <summary>
    /// Decodes field 1 into playerID and skips every other field, returning a fresh EventRequest
    /// when none was supplied.
    /// </summary>
    private static BriviDex.Packets.Requests.EventRequest Read(BriviDex.Packets.Requests.EventRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.EventRequest newInstance = new BriviDex.Packets.Requests.EventRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    System.Guid playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.playerID = playerID;
                    break;
                default:
                    if (instance is null)
                    {
                        BriviDex.Packets.Requests.EventRequest newInstance = new BriviDex.Packets.Requests.EventRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance is null)
        {
            BriviDex.Packets.Requests.EventRequest newInstance = new BriviDex.Packets.Requests.EventRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes playerID, heroid and eggs as fields 1 to 3, each only when non-default; heroid 12
    /// with eggs true writes a one-byte varint for 12 and a one-byte varint 1 for the flag.
    /// </summary>
    private static void Write(BriviDex.Packets.Requests.LevelupHeroRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(BriviDex.Packets.Requests.LevelupHeroRequest))
        {
            ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.LevelupHeroRequest), actualType);
        }
        System.Guid playerID = obj.playerID;
        if (playerID != default(System.Guid))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(playerID, dest);
        }
        int heroid = obj.heroid;
        if (heroid != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroid, dest);
        }
        bool eggs = obj.eggs;
        // eggs false matches the default and is left out, so an unset flag and an explicit false
        // look the same on the wire.
        if (eggs != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean under Variant puts true on the wire as the varint 1.
            global::ProtoBuf.ProtoWriter.WriteBoolean(eggs, dest);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0472
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
