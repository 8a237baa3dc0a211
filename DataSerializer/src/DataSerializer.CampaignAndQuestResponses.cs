/*
 * Converts campaign, quest, ranking, replay and status response packets to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the
 * exact runtime type, then emits only the fields that hold non-default values. Nested messages are
 * framed as length-delimited sub-items between StartSubItem and EndSubItem, and their bodies are
 * written by other DataSerializer overloads. Each Read method loops over field headers until the
 * current message or sub-item ends, creating the target lazily and registering it with NoteObject.
 * Read merges into an instance that is passed in and skips field numbers it does not recognise.
 */
#pragma warning disable 1591

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads an ObstacleListResponse from the current message, filling its obstacles list from
    /// field 1. When instance is non-null, new obstacles are appended to its existing list and the
    /// list is not replaced.
    /// </summary>
    private static BriviDex.Packets.Responses.ObstacleListResponse Read(BriviDex.Packets.Responses.ObstacleListResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message or enclosing sub-item is exhausted,
        // so this loop stops at the right boundary even when the message is nested inside another
        // one.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is only constructed when the first field arrives. NoteObject
                    // registers it with the reader right away, before any nested read, so the
                    // reader's object tracking sees the parent before its children.
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.ObstacleListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.obstacles;
                    // Reusing an existing list means a second run of field 1 later in the stream,
                    // or a pre-populated instance, gets appended to rather than overwritten.
                    var list = value ?? new System.Collections.Generic.List<BriviDex.Models.Obstacle>();
                    int field = source.FieldNumber;
                    // The do-while consumes a whole run of consecutive field-1 entries in one
                    // pass: TryReadFieldHeader advances only when the next header has the same
                    // field number. For headers 1,1,5,1 the first pass adds two obstacles, field 5
                    // is skipped, and the next pass adds the third to the same list.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default (null) makes the nested Read build a fresh Obstacle for
                        // every element instead of merging all of them into one object.
                        var item = DataSerializer.Read(default(BriviDex.Models.Obstacle), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    // Assigns only when a new list was created above; an existing list was already
                    // filled in place.
                    if (value != list) instance.obstacles = list;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.ObstacleListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are consumed and discarded so the reader stays aligned
                    // on the next header. The instance is still created, because the method must
                    // return an object.
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item. The
        // result is then an empty response rather than null.
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.ObstacleListResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InvadeReplayResponse as up to three nested messages: replay as field 1, attackSNS
    /// as field 2 and defenseSNS as field 3, in that order.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.InvadeReplayResponse data, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this writer would otherwise drop the subclass's extra data silently.
        if (data.GetType() != typeof(BriviDex.Packets.Responses.InvadeReplayResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InvadeReplayResponse), data.GetType());
        }
        BriviDex.Models.ClientReplayData scalar = data.replay;
        // A null nested object is left out entirely. On read the property then keeps whatever
        // value the target instance already has.
        if (scalar != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited frame and EndSubItem closes it with the
            // matching token. Writing the nested body between them is what lets a reader skip or
            // bound it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scalar, dest);
            DataSerializer.Write(scalar, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // attackSNS and defenseSNS are both FriendInfo values and go through the same FriendInfo
        // writer. Only the field numbers 2 and 3 tell them apart on the wire.
        BriviDex.Models.FriendInfo scalar2 = data.attackSNS;
        if (scalar2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scalar2, dest);
            DataSerializer.Write(scalar2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        BriviDex.Models.FriendInfo scalar3 = data.defenseSNS;
        if (scalar3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scalar3, dest);
            DataSerializer.Write(scalar3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads an InvadeReplayResponse, merging each nested message into the value the instance
    /// already holds for that property. token and obj are shared scratch locals reused by all three
    /// cases.
    /// </summary>
    private static BriviDex.Packets.Responses.InvadeReplayResponse Read(BriviDex.Packets.Responses.InvadeReplayResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        ProtoBuf.SubItemToken token;
        object obj;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.InvadeReplayResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    BriviDex.Models.ClientReplayData clientReplayData = instance.replay;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current replay value is handed to the nested Read, so a second field-1
                    // entry merges into the first ClientReplayData instead of replacing it.
                    BriviDex.Models.ClientReplayData clientReplayData2 = DataSerializer.Read(clientReplayData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj = clientReplayData2;
                    // The property is updated only when the nested read produced an object, so an
                    // existing replay is never cleared by this path.
                    if (obj != null) {
                        instance.replay = (BriviDex.Models.ClientReplayData)obj;
                    }
                    break;
                }
                case 2: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.InvadeReplayResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    BriviDex.Models.FriendInfo friendInfo = instance.attackSNS;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Like field 1, an existing attackSNS is passed in and merged into, so a
                    // repeated field 2 accumulates into one FriendInfo.
                    BriviDex.Models.FriendInfo friendInfo2 = DataSerializer.Read(friendInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj = friendInfo2;
                    if (obj != null) {
                        instance.attackSNS = (BriviDex.Models.FriendInfo)obj;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.InvadeReplayResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    BriviDex.Models.FriendInfo friendInfo3 = instance.defenseSNS;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // defenseSNS is read the same way as attackSNS. Swapping field numbers 2 and 3
                    // on either side would silently exchange attacker and defender data.
                    BriviDex.Models.FriendInfo friendInfo4 = DataSerializer.Read(friendInfo3, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj = friendInfo4;
                    if (obj != null) {
                        instance.defenseSNS = (BriviDex.Models.FriendInfo)obj;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.InvadeReplayResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.InvadeReplayResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GetDailyRankingResponse by emitting each DailyRanking in list as its own field-1
    /// nested message.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.GetDailyRankingResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.GetDailyRankingResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.GetDailyRankingResponse), data.GetType());
        }
        // A null list writes nothing and so does an empty one, so both read back the same way.
        // Each element gets its own header; nested messages cannot be packed.
        var items = data.list; if(items != null) { foreach(var item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                DataSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
    }

    /// <summary>
    /// Reads GetDailyRankingResponse, appending every field-1 entry to the instance's list and
    /// creating the list if it is null.
    /// </summary>
    private static BriviDex.Packets.Responses.GetDailyRankingResponse Read(BriviDex.Packets.Responses.GetDailyRankingResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.GetDailyRankingResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.list;
                    var list = value ?? new System.Collections.Generic.List<BriviDex.Models.DailyRanking>();
                    // The field number is captured so the do-while below can keep pulling entries
                    // only while the following headers repeat it.
                    int field = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // default passes null, so every ranking entry is read into its own new
                        // DailyRanking object.
                        var item = DataSerializer.Read(default(BriviDex.Models.DailyRanking), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    if (value != list) instance.list = list;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.GetDailyRankingResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.GetDailyRankingResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes CampaignResponse: campaign records as repeated field 1, lastcleared as a varint in
    /// field 2, then buffs as repeated field 3.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.CampaignResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.CampaignResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignResponse), data.GetType());
        }
        var items = data.list; if(items != null) { foreach(var item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                DataSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        int i = data.lastcleared;
        // Zero is the protobuf default for an int, so lastcleared of 0 is not written. The reader
        // then leaves the property untouched, and a fresh instance keeps its initial value.
        if (i != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 on a Variant header encodes the value as a varint; for example 12 takes a
            // single byte. A negative value is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(i, dest);
        }
        // buffs is handled like list above, with a separate header per CampaignBuff, so a null or
        // empty collection produces no bytes.
        var items2 = data.buffs; if(items2 != null) { foreach(var item in items2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                DataSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
    }

    /// <summary>
    /// Reads CampaignResponse, appending records and buffs to existing lists. lastcleared takes the
    /// last value seen.
    /// </summary>
    private static BriviDex.Packets.Responses.CampaignResponse Read(BriviDex.Packets.Responses.CampaignResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.list;
                    var list = value ?? new System.Collections.Generic.List<BriviDex.Models.CampaignRecord>();
                    int field = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each CampaignRecord is read from null into a new object, so entries
                        // never share state.
                        var item = DataSerializer.Read(default(BriviDex.Models.CampaignRecord), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    if (value != list) instance.list = list;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A scalar field has no merge step: if field 2 occurs twice, the later value
                    // overwrites the earlier one, as protobuf specifies for singular fields.
                    instance.lastcleared = source.ReadInt32();
                    break;
                }
                case 3: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.buffs;
                    // The buffs list is created only when the instance has none. Reading onto a
                    // pre-filled instance therefore keeps old buffs and adds the new ones after
                    // them.
                    var list = value ?? new System.Collections.Generic.List<BriviDex.Models.CampaignBuff>();
                    int field = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = DataSerializer.Read(default(BriviDex.Models.CampaignBuff), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    if (value != list) instance.buffs = list;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.CampaignResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes CampaignClearResponse as a single optional nested CampaignClear in field 1.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.CampaignClearResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.CampaignClearResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignClearResponse), data.GetType());
        }
        BriviDex.Models.CampaignClear scalar = data.clearinfo;
        // When clearinfo is null the output is an empty message, which Read turns back into a
        // response whose clearinfo is unset.
        if (scalar != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scalar, dest);
            DataSerializer.Write(scalar, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads CampaignClearResponse, merging field 1 into any existing clearinfo object.
    /// </summary>
    private static BriviDex.Packets.Responses.CampaignClearResponse Read(BriviDex.Packets.Responses.CampaignClearResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignClearResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.clearinfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current clearinfo lets the nested reader update it in place.
                    // When it is null the nested reader builds a new CampaignClear.
                    var newValue = DataSerializer.Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the property, so an existing clearinfo is
                    // kept if the nested read yields nothing.
                    if (newValue != null) instance.clearinfo = newValue;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.CampaignClearResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.CampaignClearResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes UpdateCampaignSquadResponse, whose only content is the updated flag in field 1.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.UpdateCampaignSquadResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.UpdateCampaignSquadResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UpdateCampaignSquadResponse), data.GetType());
        }
        bool b = data.updated;
        // false is the default and is omitted, so a false response is encoded as zero bytes. It
        // still reads back as a non-null instance because Read creates one at the end.
        if (b != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(b, dest);
        }
    }

    /// <summary>
    /// Reads UpdateCampaignSquadResponse; a missing field 1 leaves updated untouched.
    /// </summary>
    private static BriviDex.Packets.Responses.UpdateCampaignSquadResponse Read(BriviDex.Packets.Responses.UpdateCampaignSquadResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UpdateCampaignSquadResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean reads the varint and treats any non-zero value as true. A
                    // repeated field 1 keeps the last value.
                    instance.updated = source.ReadBoolean();
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UpdateCampaignSquadResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.UpdateCampaignSquadResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes UpdateInvadeResponse in the same shape as the squad response: one optional boolean in
    /// field 1, written only when true.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.UpdateInvadeResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.UpdateInvadeResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UpdateInvadeResponse), data.GetType());
        }
        bool b = data.updated;
        if (b != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(b, dest);
        }
    }

    /// <summary>
    /// Reads UpdateInvadeResponse, setting updated from field 1 and skipping any other field.
    /// </summary>
    private static BriviDex.Packets.Responses.UpdateInvadeResponse Read(BriviDex.Packets.Responses.UpdateInvadeResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UpdateInvadeResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.updated = source.ReadBoolean();
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UpdateInvadeResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.UpdateInvadeResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes QuestListResponse: the nested Quests object in field 1, then each entry of codes as
    /// its own varint in field 2.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.QuestListResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.QuestListResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.QuestListResponse), data.GetType());
        }
        BriviDex.Models.Quests scalar = data.quests;
        if (scalar != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scalar, dest);
            DataSerializer.Write(scalar, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // codes are written unpacked, with one header per integer. For [3, 7] the output is header
        // 2, varint 3, header 2, varint 7; a null or empty list writes nothing.
        var items = data.codes; if(items != null) { foreach(var item in items) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }}
    }

    /// <summary>
    /// Reads QuestListResponse, merging field 1 into the existing quests object and appending
    /// field-2 integers to codes.
    /// </summary>
    private static BriviDex.Packets.Responses.QuestListResponse Read(BriviDex.Packets.Responses.QuestListResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.QuestListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.quests;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newValue = DataSerializer.Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested read leaves the existing quests object in
                    // place.
                    if (newValue != null) instance.quests = newValue;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.QuestListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.codes;
                    var list = value ?? new System.Collections.Generic.List<int>();
                    // Field 2 is accepted in both encodings. A Variant wire type means unpacked
                    // entries, read one per header; a String wire type means a packed block of
                    // varints behind a single length prefix.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int field = source.FieldNumber;
                        do {
                            // In the unpacked form the loop keeps reading while the next header is
                            // also field 2, so [3, 7] written as two headers is collected in one
                            // pass.
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    } else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // In the packed form HasSubValue keeps returning true until the
                        // length-delimited block is used up. For a block of length 2 holding bytes
                        // 3 and 7, it adds 3 and 7 and then stops.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Only a newly created list needs to be stored; an existing codes list was
                    // appended to in place.
                    if (value != list) instance.codes = list;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.QuestListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.QuestListResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes RandomQuestListResponse by emitting each Quest in quests as a separate field-1 nested
    /// message.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.RandomQuestListResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.RandomQuestListResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.RandomQuestListResponse), data.GetType());
        }
        var items = data.quests; if(items != null) { foreach(var item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                DataSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
    }

    /// <summary>
    /// Reads RandomQuestListResponse, accumulating every field-1 Quest into the instance's quests
    /// list.
    /// </summary>
    private static BriviDex.Packets.Responses.RandomQuestListResponse Read(BriviDex.Packets.Responses.RandomQuestListResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.RandomQuestListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value = instance.quests;
                    var list = value ?? new System.Collections.Generic.List<BriviDex.Models.Quest>();
                    int field = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each quest starts from null, so the nested reader allocates a separate
                        // Quest per entry instead of merging them.
                        var item = DataSerializer.Read(default(BriviDex.Models.Quest), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    // A list that already existed on the instance was appended to in place, so it
                    // is assigned only when newly created.
                    if (value != list) instance.quests = list;
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.RandomQuestListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.RandomQuestListResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes UnitRefreshResponse, emitting field 1 only when updated is true, so a false result is
    /// an empty message.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.UnitRefreshResponse data, ProtoBuf.ProtoWriter dest) {
        if (data.GetType() != typeof(BriviDex.Packets.Responses.UnitRefreshResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UnitRefreshResponse), data.GetType());
        }
        bool b = data.updated;
        if (b != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(b, dest);
        }
    }

    /// <summary>
    /// Reads UnitRefreshResponse. An empty message yields an instance whose updated flag was never
    /// touched by this reader.
    /// </summary>
    private static BriviDex.Packets.Responses.UnitRefreshResponse Read(BriviDex.Packets.Responses.UnitRefreshResponse instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UnitRefreshResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The last occurrence of field 1 wins if it repeats; any non-zero varint reads
                    // as true.
                    instance.updated = source.ReadBoolean();
                    break;
                }
                default: {
                    if (instance == null) {
                        instance = new BriviDex.Packets.Responses.UnitRefreshResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField(); /* unexpected field */
                    break;
                }
            }
        }
        // As in every Read here, a message with no fields still returns a registered, non-null
        // instance.
        if (instance == null) {
            instance = new BriviDex.Packets.Responses.UnitRefreshResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore 1591
