/*
 * Converts several game response objects to and from the protocol-buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers until the reader
 * returns zero. It creates the target object on the first header if none was passed in, dispatches
 * on the field number and skips any number it does not know. Repeated fields are read in runs of
 * one field number. Nested messages are bracketed by StartSubItem and EndSubItem around the Read
 * or Write overload chosen by the value's static type. Each Write first rejects subtypes, then
 * emits fields in ascending number order, leaving out false booleans and null members.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

    public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new instance when obj is null. When an existing
        /// instance is passed, fields present on the wire overwrite its members and absent fields
        /// keep their current values, so this works as a merge as well as a fresh decode.
        /// </summary>
        private static global::BriviDex.Packets.Responses.StartCampaignResponse Read(global::BriviDex.Packets.Responses.StartCampaignResponse obj, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum across loop iterations. It starts at the enum's default and
            // is assigned only by the field-4 switch, then copied onto obj in that same branch.
            global::MissionStageType missiontype = default(global::MissionStageType);
            int num;
            // ReadFieldHeader yields the next field number, or zero once the message or current
            // sub-item has no bytes left, and zero ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    // Every branch creates the instance before touching it. A null obj is
                    // therefore replaced by a new object on the first field of any number, and
                    // later branches find it already set.
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        // NoteObject registers the fresh instance with the reader before any of
                        // its fields are filled, so the reader's record of created objects follows
                        // construction order.
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    // Reads a varint boolean and assigns it to started. If field 1 appears more
                    // than once, each occurrence overwrites the previous one, so the last value
                    // wins.
                    bool __unused_started_but_not_stored = source.ReadBoolean();
                    obj.started = __unused_started_but_not_stored;
                    continue;
                }
                if (num == 2) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    // gold is a plain 32-bit varint and follows the same last-one-wins rule if the
                    // field repeats.
                    int __unused_gold_but_not_stored = source.ReadInt32();
                    obj.gold = __unused_gold_but_not_stored;
                    continue;
                }
                if (num == 3) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    int __unused_mana_but_not_stored = source.ReadInt32();
                    obj.mana = __unused_mana_but_not_stored;
                    continue;
                }
                if (num == 4) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    // The enum arrives as a raw int and is mapped by explicit cases rather than by
                    // a cast, so only the five listed wire values are accepted.
                    int __enumValue_missiontype = source.ReadInt32();
                    switch (__enumValue_missiontype) {
                        // Wire value 0 maps to Boss, 1 to Finish, 2 to Battle, 3 to Resource and 4
                        // to Trap; for example, a payload value of 2 yields Battle. The mapping is
                        // fixed by these cases, so reordering them changes how existing payloads
                        // decode.
                        case 0: missiontype = global::MissionStageType.Boss; break;
                        case 1: missiontype = global::MissionStageType.Finish; break;
                        case 2: missiontype = global::MissionStageType.Battle; break;
                        case 3: missiontype = global::MissionStageType.Resource; break;
                        case 4: missiontype = global::MissionStageType.Trap; break;
                        // Any other number, such as 7, goes to ThrowEnumException instead of being
                        // stored as an undefined enum value on obj.
                        default: source.ThrowEnumException(typeof (global::MissionStageType), __enumValue_missiontype); break;
                    }
                    obj.missiontype = missiontype;
                    continue;
                }
                if (num == 5) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    // Repeated field 5 appends records to the object's existing list when there is
                    // one, or otherwise to a newly created list.
                    System.Collections.Generic.List<global::BriviDex.Models.CampaignSeizeRecord> __list_records = obj.records;
                    // Keeps the original reference so the code can tell, after the loop, whether a
                    // new list had to be created.
                    System.Collections.Generic.List<global::BriviDex.Models.CampaignSeizeRecord> __orig_list_records = __list_records;
                    if (__list_records is null) __list_records = new System.Collections.Generic.List<global::BriviDex.Models.CampaignSeizeRecord>();
                    // Captures the current field number so the do-while keeps consuming only
                    // entries that carry this same number.
                    int field = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::BriviDex.Models.CampaignSeizeRecord> __typedMember2 = __list_records;
                        // Each record is a length-delimited sub-message. StartSubItem limits the
                        // reader to that record's bytes, and its token must be handed back to
                        // EndSubItem to restore the outer message's bounds before the next header
                        // is read.
                        global::ProtoBuf.SubItemToken __token_records_Body = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the record overload build a separate instance for
                        // every entry instead of reusing one.
                        global::BriviDex.Models.CampaignSeizeRecord __typedMember1 = Read((global::BriviDex.Models.CampaignSeizeRecord)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_records_Body, source);
                        (__typedMember2).Add(__typedMember1);
                    } while (source.TryReadFieldHeader(field));
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number, so adjacent entries are read in one pass. The list is then written
                    // back only if it is new. For example, with records null and two adjacent
                    // field-5 entries, a new two-item list is assigned. If records already held a
                    // list, the entries were appended to it in place and nothing is reassigned. A
                    // later, non-adjacent field 5 re-enters this branch and appends to the list
                    // obj now holds.
                    __list_records = __list_records == __orig_list_records ? null : __list_records;
                    if (__list_records != null) obj.records = __list_records;
                    continue;
                }
                if (num == 6) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                    }
                    // Field 6 merges into the current stamina value: the existing object is passed
                    // to the nested Read so it can be updated rather than replaced.
                    global::BriviDex.Models.Stamina __typedMember = obj.stamina;
                    global::ProtoBuf.SubItemToken __token_stamina_Body = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::BriviDex.Models.Stamina __typedMember2 = Read(__typedMember, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_stamina_Body, source);
                    global::BriviDex.Models.Stamina __typedMember1 = __typedMember2;
                    // The result is stored only when it is non-null, so a null return never clears
                    // a stamina value already on obj.
                    if (__typedMember1 != null) obj.stamina = __typedMember1;
                    continue;
                }
                // An unknown field number still forces creation of the instance. SkipField then
                // discards the payload according to its wire type, keeping the reader positioned
                // at the next header.
                if (obj is null)
                {
                    object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                    obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
                }
                source.SkipField();
            }
            // Reached when the stream held no fields at all. Creating the instance here means the
            // method never returns null, even for an empty message.
            if (obj is null)
            {
                object __newRef_1 = new global::BriviDex.Packets.Responses.StartCampaignResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                obj = (global::BriviDex.Packets.Responses.StartCampaignResponse)__newRef_1;
            }
            return obj;
        }
        /// <summary>
        /// Serialises the two boolean flags of the registration response as varint fields 1 and 2.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Responses.SNSRegisterResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype rather than written as the base type.
            if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse), obj.GetType());

            bool __value_registered = obj.registered;
            // false is the default and is left out of the output. Read leaves an absent field
            // untouched, so a fresh object decodes it as false again. For example,
            // registered=false and agreed=true writes only field 2.
            if (__value_registered != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__value_registered, dest);
            }
            bool __value_agreed = obj.agreed;
            if (__value_agreed != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__value_agreed, dest);
            }
        }
        /// <summary>
        /// Field 1 sets registered, field 2 sets agreed and any other field is skipped. A flag
        /// missing from the stream keeps whatever value obj already had.
        /// </summary>
        private static global::BriviDex.Packets.Responses.SNSRegisterResponse Read(global::BriviDex.Packets.Responses.SNSRegisterResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.SNSRegisterResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.SNSRegisterResponse)__newRef_1;
                    }
                    bool __unused_registered_but_not_stored = source.ReadBoolean();
                    obj.registered = __unused_registered_but_not_stored;
                    continue;
                }
                if (num == 2) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.SNSRegisterResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.SNSRegisterResponse)__newRef_1;
                    }
                    bool __unused_agreed_but_not_stored = source.ReadBoolean();
                    obj.agreed = __unused_agreed_but_not_stored;
                    continue;
                }
                if (obj is null)
                {
                    object __newRef_1 = new global::BriviDex.Packets.Responses.SNSRegisterResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                    obj = (global::BriviDex.Packets.Responses.SNSRegisterResponse)__newRef_1;
                }
                source.SkipField();
            }
            // Ensures an instance exists even when the stream carried no fields, so callers always
            // get a non-null result.
            if (obj is null)
            {
                object __newRef_1 = new global::BriviDex.Packets.Responses.SNSRegisterResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                obj = (global::BriviDex.Packets.Responses.SNSRegisterResponse)__newRef_1;
            }
            return obj;
        }
        /// <summary>
        /// Writes each element of ids as its own field-1 entry. A null list and an empty list both
        /// write nothing, and the reader cannot tell these two cases apart.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Responses.FriendInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type check as the other writers: subclasses are rejected before any bytes
            // are written.
            if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.FriendInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendInfoResponse), obj.GetType());

            global::System.Collections.Generic.List<global::BriviDex.Models.FriendInfo> __value_ids = obj.ids;
            if (__value_ids != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.FriendInfo> __typedMember =__value_ids;
                // The enumerator is used through the interface and disposed in the finally block,
                // so it is released even when a nested Write throws partway through the list.
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.FriendInfo> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.FriendInfo __currentValue = __enumerator.Current;
                        // WireType.String marks a length-delimited entry. StartSubItem and
                        // EndSubItem bracket the nested FriendInfo so its byte length is recorded
                        // ahead of it. Each token must be closed by its matching EndSubItem, in
                        // nesting order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_ids_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_ids_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Only field 1 is recognised. Each run of adjacent field-1 entries is decoded as
        /// FriendInfo sub-messages and added to ids, using the same append-or-replace rule as the
        /// records list of StartCampaignResponse.
        /// </summary>
        private static global::BriviDex.Packets.Responses.FriendInfoResponse Read(global::BriviDex.Packets.Responses.FriendInfoResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.FriendInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.FriendInfoResponse)__newRef_1;
                    }
                    System.Collections.Generic.List<global::BriviDex.Models.FriendInfo> __list_ids = obj.ids;
                    System.Collections.Generic.List<global::BriviDex.Models.FriendInfo> __orig_list_ids = __list_ids;
                    if (__list_ids is null) __list_ids = new System.Collections.Generic.List<global::BriviDex.Models.FriendInfo>();
                    int field = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::BriviDex.Models.FriendInfo> __typedMember = __list_ids;
                        global::ProtoBuf.SubItemToken __token_ids_Body = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null argument requests a new FriendInfo per entry, so no two list
                        // elements share an instance.
                        global::BriviDex.Models.FriendInfo __typedMember1 = Read((global::BriviDex.Models.FriendInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_ids_Body, source);
                        (__typedMember).Add(__typedMember1);
                    } while (source.TryReadFieldHeader(field));
                    // Reassigns ids only when a new list was created. An existing list has already
                    // received the items in place.
                    __list_ids = __list_ids == __orig_list_ids ? null : __list_ids;
                    if (__list_ids != null) obj.ids = __list_ids;
                    continue;
                }
                if (obj is null)
                {
                    object __newRef_1 = new global::BriviDex.Packets.Responses.FriendInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                    obj = (global::BriviDex.Packets.Responses.FriendInfoResponse)__newRef_1;
                }
                source.SkipField();
            }
            // An empty stream still produces a new response whose ids is whatever the constructor
            // left there.
            if (obj is null)
            {
                object __newRef_1 = new global::BriviDex.Packets.Responses.FriendInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                obj = (global::BriviDex.Packets.Responses.FriendInfoResponse)__newRef_1;
            }
            return obj;
        }
        /// <summary>
        /// Mirrors the FriendInfoResponse writer for buffs: one field-1 sub-message per element,
        /// and nothing for a null or empty list.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Responses.AddCampaignBuffResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse), obj.GetType());

            global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __value_buffs = obj.buffs;
            if (__value_buffs != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __typedMember =__value_buffs;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.CampaignBuff> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.CampaignBuff __currentValue = __enumerator.Current;
                        // Field number 1 here must match the num == 1 branch of the reader below,
                        // which gathers these entries back into buffs.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_buffs_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_buffs_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Rebuilds buffs from field-1 entries and skips everything else. If obj is null and the
        /// stream has no fields, a new instance is returned with buffs as constructed.
        /// </summary>
        private static global::BriviDex.Packets.Responses.AddCampaignBuffResponse Read(global::BriviDex.Packets.Responses.AddCampaignBuffResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj is null)
                    {
                        object __newRef_1 = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                        obj = (global::BriviDex.Packets.Responses.AddCampaignBuffResponse)__newRef_1;
                    }
                    System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __list_buffs = obj.buffs;
                    System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __orig_list_buffs = __list_buffs;
                    if (__list_buffs is null) __list_buffs = new System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff>();
                    int field = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __typedMember = __list_buffs;
                        global::ProtoBuf.SubItemToken __token_buffs_Body = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each buff is read into a new instance and appended in wire order, so
                        // list order survives a round trip through the matching Write.
                        global::BriviDex.Models.CampaignBuff __typedMember1 = Read((global::BriviDex.Models.CampaignBuff)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_buffs_Body, source);
                        (__typedMember).Add(__typedMember1);
                    } while (source.TryReadFieldHeader(field));
                    // Only a newly created list needs assigning; appends to an existing list
                    // already show on obj.
                    __list_buffs = __list_buffs == __orig_list_buffs ? null : __list_buffs;
                    if (__list_buffs != null) obj.buffs = __list_buffs;
                    continue;
                }
                if (obj is null)
                {
                    object __newRef_1 = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                    obj = (global::BriviDex.Packets.Responses.AddCampaignBuffResponse)__newRef_1;
                }
                source.SkipField();
            }
            if (obj is null)
            {
                object __newRef_1 = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newRef_1, source);
                obj = (global::BriviDex.Packets.Responses.AddCampaignBuffResponse)__newRef_1;
            }
            return obj;
        }
        /// <summary>
        /// Writes eleven fields in ascending order. info, eventBuff, snsInfo and guildInfo (fields
        /// 1, 8, 9 and 10) are single sub-messages. buildings, heroes, units, unitlevels,
        /// obstacles, buffs and gems (fields 2 to 7 and 11) are repeated sub-messages. A member is
        /// written only when it is non-null, and a list writes one header per element.
        /// </summary>
        private static void Write(global::BriviDex.Packets.Responses.FriendDataResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.FriendDataResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendDataResponse), obj.GetType());

            // info is a single nested PlayerInfo. When it is null, field 1 is omitted entirely
            // rather than written as an empty message.
            global::BriviDex.Models.PlayerInfo __value_info = obj.info;
            if (__value_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_info = global::ProtoBuf.ProtoWriter.StartSubItem(__value_info, dest);
                Write(__value_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_info, dest);
            }
            // Each building becomes a separate field-2 entry, so a list of three buildings
            // produces three field-2 headers in list order.
            global::System.Collections.Generic.List<global::BriviDex.Models.Building> __value_buildings = obj.buildings;
            if (__value_buildings != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.Building> __typedMember =__value_buildings;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.Building> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.Building __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_buildings_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_buildings_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // Heroes go out as repeated field 3, one length-delimited Hero per element, after all
            // buildings.
            global::System.Collections.Generic.List<global::BriviDex.Models.Hero> __value_heroes = obj.heroes;
            if (__value_heroes != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.Hero> __typedMember =__value_heroes;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.Hero> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.Hero __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_heroes_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_heroes_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // units uses field 4; each HeroUnit is framed by its own sub-item token.
            global::System.Collections.Generic.List<global::BriviDex.Models.HeroUnit> __value_units = obj.units;
            if (__value_units != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.HeroUnit> __typedMember =__value_units;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.HeroUnit> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.HeroUnit __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_units_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_units_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // unitlevels uses field 5, following the same per-element framing and dispose pattern
            // as the lists before it.
            global::System.Collections.Generic.List<global::BriviDex.Models.UnitLevel> __value_unitlevels = obj.unitlevels;
            if (__value_unitlevels != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.UnitLevel> __typedMember =__value_unitlevels;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.UnitLevel> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.UnitLevel __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_unitlevels_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_unitlevels_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // obstacles uses field 6. A null list skips the field, and an empty list writes no
            // headers.
            global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle> __value_obstacles = obj.obstacles;
            if (__value_obstacles != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle> __typedMember =__value_obstacles;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.Obstacle> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.Obstacle __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_obstacles_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_obstacles_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // buffs uses field 7 here, but field 1 in AddCampaignBuffResponse. The field number
            // belongs to the containing message, not to CampaignBuff, and both use the same
            // CampaignBuff overload.
            global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __value_buffs = obj.buffs;
            if (__value_buffs != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __typedMember =__value_buffs;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.CampaignBuff> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.CampaignBuff __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_buffs_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_buffs_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
            // eventBuff is a single nested message in field 8, written only when present.
            global::BriviDex.Models.EventBuff __value_eventBuff = obj.eventBuff;
            if (__value_eventBuff != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_eventBuff = global::ProtoBuf.ProtoWriter.StartSubItem(__value_eventBuff, dest);
                Write(__value_eventBuff, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_eventBuff, dest);
            }
            // snsInfo is written with the same FriendInfo overload used for each element of
            // FriendInfoResponse.ids, so both places share one nested encoding.
            global::BriviDex.Models.FriendInfo __value_snsInfo = obj.snsInfo;
            if (__value_snsInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_snsInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__value_snsInfo, dest);
                Write(__value_snsInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_snsInfo, dest);
            }
            // guildInfo is a single nested message in field 10, omitted when null.
            global::BriviDex.Models.GuildInfo __value_guildInfo = obj.guildInfo;
            if (__value_guildInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_guildInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__value_guildInfo, dest);
                Write(__value_guildInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_guildInfo, dest);
            }
            // gems is written last, as repeated field 11, which keeps the whole output in
            // ascending field-number order.
            global::System.Collections.Generic.List<global::BriviDex.Models.Gem> __value_gems = obj.gems;
            if (__value_gems != null)
            {
                global::System.Collections.Generic.List<global::BriviDex.Models.Gem> __typedMember =__value_gems;
                global::System.Collections.Generic.IEnumerator<global::BriviDex.Models.Gem> __enumerator = (__typedMember).GetEnumerator();
                try
                {
                    while (__enumerator.MoveNext())
                    {
                        global::BriviDex.Models.Gem __currentValue = __enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken __token_gems_Item = global::ProtoBuf.ProtoWriter.StartSubItem(__currentValue, dest);
                        Write(__currentValue, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token_gems_Item, dest);
                    }
                }
                finally
                {
                    if (__enumerator is IDisposable __disposableEnumerator) __disposableEnumerator.Dispose();
                }
            }
        }
    }

#pragma warning restore 1591, 0612, 3021
