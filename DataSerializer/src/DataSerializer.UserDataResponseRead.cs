public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a UserDataResponse from a protobuf stream, one field header at a time. If
    /// the caller passes null, the instance is created only when the first field arrives. If the
    /// stream holds no fields, the instance is created after the loop, so the method never returns
    /// null. Repeated fields append to lists that are already on obj. Message fields are merged
    /// into any existing value through the matching nested Read overload.
    /// </summary>
    private static BriviDex.Packets.Responses.UserDataResponse Read(BriviDex.Packets.Responses.UserDataResponse obj, ProtoBuf.ProtoReader reader) {
        // Holds the field number of the header just read; the value is reused by every branch
        // below.
        int field;
        // ReadFieldHeader returns a positive field number for each field, and zero when the
        // current message or stream has no more fields, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The same lazy creation appears in every branch, so whichever field comes first
                // creates the instance. Later branches then see a non-null obj and skip it.
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    // Registers the new instance with the reader before any field content is read
                    // into it. This keeps the reader's object bookkeeping in step with the object
                    // being filled.
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                // Takes the list already on obj. Values from the stream are appended to it, not
                // written over it.
                var list = obj.buildings;
                var buildings = list;
                // With no list on obj, a fresh one is built. It is stored back on obj only after
                // all the elements have been read.
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Building>();
                }
                // Captures the current field number, so the loop below goes on only while the next
                // headers repeat this same number.
                int num = reader.FieldNumber;
                // A do-while, because the header for the first element has already been read by
                // the outer loop. Each extra element needs its own header, which
                // TryReadFieldHeader checks for.
                do {
                    var fbuildings = list;
                    // StartSubItem and EndSubItem mark out the element's length-prefixed bytes, so
                    // the nested Read stops at the element's end. EndSubItem must follow each
                    // StartSubItem, or the reader's position and nesting fall out of step.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed, so each element comes from the Building overload of Read. No
                    // existing instance is reused.
                    BriviDex.Models.Building item = Read((BriviDex.Models.Building)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The returned element is appended as is, so stream order is kept. For
                    // example, three consecutive field-1 entries give three list items, in the
                    // order they appeared.
                    fbuildings.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                // Compares references, not contents. If obj.buildings was null, list is the new
                // one, the two differ, and the new list is kept for assignment. If obj.buildings
                // already held 2 items and 3 more were read, list is that same object, the result
                // is null, and no assignment is needed, since the 5 items are already in place.
                buildings = (object)buildings != (object)list ? list : null;
                if (buildings != null) {
                    // Stores the new list only when one was created. If field 1 shows up again
                    // later in the stream, that later entry appends to this same list.
                    obj.buildings = buildings;
                }
                // Goes back to read the next header. A header that TryReadFieldHeader did not take
                // is read there and sent to its own branch.
                continue;
            }
            // Same repeated-message pattern as field 1, this time for Hero elements.
            if (field == 2) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.heroes;
                var heroes = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Hero>();
                }
                int num = reader.FieldNumber;
                do {
                    var fheroes = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Hero item = Read((BriviDex.Models.Hero)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fheroes.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                heroes = (object)heroes != (object)list ? list : null;
                if (heroes != null) {
                    obj.heroes = heroes;
                }
                continue;
            }
            // Field 3 is a single nested message, not a list.
            if (field == 3) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                // The current value, which may be null, is handed to the nested Read. Data in the
                // stream is then merged into the existing object, not a fresh one.
                var extraNew = obj.extra;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The nested Read works only inside the sub-item bounds set up just above it.
                // Fields of the outer message can't be read into ExtraInfo.
                var extra = Read((BriviDex.Models.ExtraInfo)extraNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assigns only a non-null result. A null from the nested Read leaves the existing
                // value on obj as it was.
                if ((object)extra != null) {
                    obj.extra = extra;
                }
                continue;
            }
            // Same repeated-message pattern, for Upgrade elements.
            if (field == 4) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.upgrades;
                var upgrades = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Upgrade>();
                }
                int num = reader.FieldNumber;
                do {
                    var fupgrades = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Upgrade item = Read((BriviDex.Models.Upgrade)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fupgrades.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                upgrades = (object)upgrades != (object)list ? list : null;
                if (upgrades != null) {
                    obj.upgrades = upgrades;
                }
                continue;
            }
            // Same repeated-message pattern, for BattleLog elements.
            if (field == 5) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.logs;
                var logs = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.BattleLog>();
                }
                int num = reader.FieldNumber;
                do {
                    var flogs = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.BattleLog item = Read((BriviDex.Models.BattleLog)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    flogs.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                logs = (object)logs != (object)list ? list : null;
                if (logs != null) {
                    obj.logs = logs;
                }
                continue;
            }
            // Field 6 is a list of ints and may arrive in either of two protobuf layouts.
            if (field == 6) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                // As with the message lists, integers are appended to any list already present.
                var list = obj.destroyed;
                var destroyed = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<int>();
                }
                // A wire type other than String means unpacked layout: each int has its own header
                // and varint. The do-while reads consecutive entries that share this field number.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int num = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else {
                    // String wire type means packed layout: a single length-prefixed block of
                    // varints with no headers between them.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true until the packed block's length runs out. For
                    // example, a 3-byte block holding varints 1, 2 and 3 adds three ints, and the
                    // loop then stops.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    // Closes the packed block, so the outer loop goes on from the first byte after
                    // it.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Same reference check as the message lists: only a list created here is assigned
                // back.
                destroyed = (object)destroyed != (object)list ? list : null;
                if (destroyed != null) {
                    obj.destroyed = destroyed;
                }
                continue;
            }
            // Same repeated-message pattern, for Obstacle elements.
            if (field == 7) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.obstacles;
                var obstacles = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Obstacle>();
                }
                int num = reader.FieldNumber;
                do {
                    var fobstacles = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Obstacle item = Read((BriviDex.Models.Obstacle)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fobstacles.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                obstacles = (object)obstacles != (object)list ? list : null;
                if (obstacles != null) {
                    obj.obstacles = obstacles;
                }
                continue;
            }
            // Same repeated-message pattern, for CampaignRecord elements.
            if (field == 8) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.camps;
                var camps = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.CampaignRecord>();
                }
                int num = reader.FieldNumber;
                do {
                    var fcamps = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.CampaignRecord item = Read((BriviDex.Models.CampaignRecord)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fcamps.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                camps = (object)camps != (object)list ? list : null;
                if (camps != null) {
                    obj.camps = camps;
                }
                continue;
            }
            // A plain int scalar. If field 9 occurs more than once, each read overwrites the last,
            // so the final value in the stream wins.
            if (field == 9) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                int value = reader.ReadInt32();
                obj.lastcleared = value;
                continue;
            }
            // Same repeated-message pattern, for CampaignBuff elements.
            if (field == 10) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.buffs;
                var buffs = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.CampaignBuff>();
                }
                int num = reader.FieldNumber;
                do {
                    var fbuffs = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.CampaignBuff item = Read((BriviDex.Models.CampaignBuff)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fbuffs.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                buffs = (object)buffs != (object)list ? list : null;
                if (buffs != null) {
                    obj.buffs = buffs;
                }
                continue;
            }
            // Single nested message, merged into the existing Quests value in the same way as
            // field 3.
            if (field == 11) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var questsNew = obj.quests;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var quests = Read((BriviDex.Models.Quests)questsNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((object)quests != null) {
                    obj.quests = quests;
                }
                continue;
            }
            // A second int list that accepts both packed and unpacked layouts, handled the same
            // way as field 6.
            if (field == 12) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.trainqueue;
                var trainqueue = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int num = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                trainqueue = (object)trainqueue != (object)list ? list : null;
                if (trainqueue != null) {
                    obj.trainqueue = trainqueue;
                }
                continue;
            }
            // Same repeated-message pattern, for BarrackSlot elements.
            if (field == 13) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.slots;
                var slots = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.BarrackSlot>();
                }
                int num = reader.FieldNumber;
                do {
                    var fslots = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.BarrackSlot item = Read((BriviDex.Models.BarrackSlot)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fslots.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                slots = (object)slots != (object)list ? list : null;
                if (slots != null) {
                    obj.slots = slots;
                }
                continue;
            }
            // Reads a boolean scalar; a later occurrence of the field overwrites an earlier one.
            if (field == 14) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                bool value = reader.ReadBoolean();
                obj.mainID = value;
                continue;
            }
            // Same repeated-message pattern, for RevengeRequest elements.
            if (field == 15) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.revengelist;
                var revengelist = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.RevengeRequest>();
                }
                int num = reader.FieldNumber;
                do {
                    var frevengelist = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.RevengeRequest item = Read((BriviDex.Models.RevengeRequest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    frevengelist.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                revengelist = (object)revengelist != (object)list ? list : null;
                if (revengelist != null) {
                    obj.revengelist = revengelist;
                }
                continue;
            }
            // Single nested message, merged into any existing PlayerInfo.
            if (field == 16) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var playerInfoNew = obj.playerInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var playerInfo = Read((BriviDex.Models.PlayerInfo)playerInfoNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((object)playerInfo != null) {
                    obj.playerInfo = playerInfo;
                }
                continue;
            }
            // Same repeated-message pattern, for Mail elements.
            if (field == 17) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.maillist;
                var maillist = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Mail>();
                }
                int num = reader.FieldNumber;
                do {
                    var fmaillist = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Mail item = Read((BriviDex.Models.Mail)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fmaillist.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                maillist = (object)maillist != (object)list ? list : null;
                if (maillist != null) {
                    obj.maillist = maillist;
                }
                continue;
            }
            // Int scalar; the last occurrence wins.
            if (field == 18) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                int value = reader.ReadInt32();
                obj.realmseason = value;
                continue;
            }
            // Same repeated-message pattern, for Event elements.
            if (field == 19) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.events;
                var events = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Event>();
                }
                int num = reader.FieldNumber;
                do {
                    var fevents = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Event item = Read((BriviDex.Models.Event)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fevents.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                events = (object)events != (object)list ? list : null;
                if (events != null) {
                    obj.events = events;
                }
                continue;
            }
            // Boolean scalar; the last occurrence wins.
            if (field == 20) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                bool value = reader.ReadBoolean();
                obj.townhallupgraded = value;
                continue;
            }
            // Single nested message, merged into any existing EventBuff.
            if (field == 21) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var eventBuffNew = obj.eventBuff;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var eventBuff = Read((BriviDex.Models.EventBuff)eventBuffNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((object)eventBuff != null) {
                    obj.eventBuff = eventBuff;
                }
                continue;
            }
            // Int scalar; the last occurrence wins.
            if (field == 22) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                int value = reader.ReadInt32();
                obj.seasonNo = value;
                continue;
            }
            if (field == 23) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                // BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding and returns the
                // value, which is then stored on obj.
                var seasonEnd = ProtoBuf.BclHelpers.ReadDateTime(reader);
                obj.seasonEnd = seasonEnd;
                continue;
            }
            // Another DateTime field, decoded the same way as field 23.
            if (field == 24) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var realmSeasonEnd = ProtoBuf.BclHelpers.ReadDateTime(reader);
                obj.realmSeasonEnd = realmSeasonEnd;
                continue;
            }
            // Single nested message, merged into any existing GuildInfo.
            if (field == 25) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var guildInfoNew = obj.guildInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var guildInfo = Read((BriviDex.Models.GuildInfo)guildInfoNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((object)guildInfo != null) {
                    obj.guildInfo = guildInfo;
                }
                continue;
            }
            // Boolean scalar; the last occurrence wins.
            if (field == 26) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                bool value = reader.ReadBoolean();
                obj.campEntered = value;
                continue;
            }
            // Same repeated-message pattern, for Mission elements.
            if (field == 27) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var list = obj.missions;
                var missions = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<BriviDex.Models.Mission>();
                }
                int num = reader.FieldNumber;
                do {
                    var fmissions = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    BriviDex.Models.Mission item = Read((BriviDex.Models.Mission)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fmissions.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                missions = (object)missions != (object)list ? list : null;
                if (missions != null) {
                    obj.missions = missions;
                }
                continue;
            }
            // DateTime field, decoded through BclHelpers like fields 23 and 24.
            if (field == 28) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var lastMission = ProtoBuf.BclHelpers.ReadDateTime(reader);
                obj.lastMission = lastMission;
                continue;
            }
            // Int scalar; the last occurrence wins.
            if (field == 29) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                int value = reader.ReadInt32();
                obj.missionReset = value;
                continue;
            }
            // Single nested message, merged into any existing DailyEggsHistory value.
            if (field == 30) {
                if ((object)obj == null) {
                    BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                    obj = ins;
                }
                var dailyEggHistoryNew = obj.dailyEggHistory;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var dailyEggHistory = Read((BriviDex.Models.DailyEggsHistory)dailyEggHistoryNew, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if ((object)dailyEggHistory != null) {
                    obj.dailyEggHistory = dailyEggHistory;
                }
                continue;
            }
            // Reached for any field number from 1 to 30 that has no branch here, and for anything
            // above 30. The instance is still created, so a stream of only unknown fields yields
            // an empty object, not null.
            if ((object)obj == null) {
                BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
                ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
                obj = ins;
            }
            // Steps over the unknown field's payload according to its wire type, so the next
            // ReadFieldHeader lands on a real header. Without this call the loop would read
            // payload bytes as a header.
            reader.SkipField();
        }
        // Covers an empty message: no header was read, so no branch created obj. The caller then
        // gets a default instance, not null.
        if ((object)obj == null) {
            BriviDex.Packets.Responses.UserDataResponse ins = new BriviDex.Packets.Responses.UserDataResponse();
            ProtoBuf.ProtoReader.NoteObject((object)ins, reader);
            obj = ins;
        }
        // Returns the instance that was passed in or created here, holding every field read from
        // this message.
        return obj;
    }
}
