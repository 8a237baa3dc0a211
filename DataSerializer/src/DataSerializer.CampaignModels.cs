/*
 * Protocol-buffer read and write routines for replay and campaign model types, written as members
 * of the partial DataSerializer type model. Each Read loops over field headers from a ProtoReader
 * and fills in obj, or creates a new object the first time any field arrives and registers it with
 * NoteObject. Known field numbers are assigned, unknown ones are skipped, and an empty object is
 * created at the end if no field arrived. Each Write first checks the exact runtime type, then
 * emits its fields in ascending number order, leaving out zero scalars and null lists, and wraps
 * each nested message in StartSubItem and EndSubItem. Enum fields go through explicit value tables
 * in both directions, and nested types are handled by other Read and Write overloads of this
 * class, chosen by argument type.
 */
using System;
using System.Collections.Generic;

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Reads a ClientReplayData message into obj, or into a new instance when obj is null. When an
    /// existing obj is passed, scalar fields that appear are overwritten, while the events and
    /// battleItems lists are appended to rather than replaced.
    /// </summary>
    private static global::BriviDex.Models.ClientReplayData Read(global::BriviDex.Models.ClientReplayData obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Fields are handled in whatever order they arrive.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int num2;
            if (num == 1) {
                // Every branch repeats this lazy creation before it touches obj. The new instance
                // is passed to NoteObject before any field is set, so the object exists and is
                // registered even if the value read that follows fails.
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData;
                    object newObj = (clientReplayData = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData;
                }
                // num2 is a scratch variable shared by several branches: it holds a read value in
                // some branches and a field number in others.
                num2 = reader.ReadInt32();
                obj.randomseed = num2;
            }
            else if (num == 2) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData2;
                    object newObj = (clientReplayData2 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData2;
                }
                List<global::BriviDex.Models.UserEvent> events;
                // value keeps the original list reference so the code can tell afterwards whether
                // a new list had to be created. An existing list keeps its old entries first, and
                // new events are added after them.
                List<global::BriviDex.Models.UserEvent> value = (events = obj.events);
                if (events == null) {
                    events = new List<global::BriviDex.Models.UserEvent>();
                }
                // Field 2 is an unpacked repeated field, with one header per element.
                // TryReadFieldHeader moves on to the next header only when that header has the
                // same field number, so a run of adjacent events is read in one pass. A later,
                // separate run of field 2 enters this branch again and appends to obj.events.
                num2 = reader.FieldNumber;
                do {
                    List<global::BriviDex.Models.UserEvent> list = events;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh UserEvent for each element,
                    // so elements never share an instance.
                    global::BriviDex.Models.UserEvent userEvent = Read((global::BriviDex.Models.UserEvent)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(userEvent);
                }
                while (reader.TryReadFieldHeader(num2));
                // The list is stored back only when this branch created it. An existing list was
                // already changed in place.
                if (value != events) {
                    obj.events = events;
                }
            }
            else if (num == 3) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData3;
                    object newObj = (clientReplayData3 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData3;
                }
                // The current value of field 3 is handed to the nested Read. The result is stored
                // only when it is non-null, so a null result leaves the field as it was.
                global::BriviDex.Models.InvadeUserData invadeUserData = obj.attacker;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                global::BriviDex.Models.InvadeUserData invadeUserData2 = Read(invadeUserData, reader);
                ProtoReader.EndSubItem(token2, reader);
                global::BriviDex.Models.InvadeUserData invadeUserData3 = invadeUserData2;
                if (invadeUserData3 != null) {
                    obj.attacker = invadeUserData3;
                }
            }
            else if (num == 4) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData4;
                    object newObj = (clientReplayData4 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData4;
                }
                // Field 4 follows the same steps as field 3: the current value goes in, and only a
                // non-null result replaces it.
                global::BriviDex.Models.InvadeUserData invadeUserData4 = obj.defender;
                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                global::BriviDex.Models.InvadeUserData invadeUserData5 = Read(invadeUserData4, reader);
                ProtoReader.EndSubItem(token3, reader);
                global::BriviDex.Models.InvadeUserData invadeUserData6 = invadeUserData5;
                if (invadeUserData6 != null) {
                    obj.defender = invadeUserData6;
                }
            }
            else if (num == 5) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData5;
                    object newObj = (clientReplayData5 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData5;
                }
                // A varint read as a boolean. A message without field 5 leaves forcequit as
                // constructed or as it was in the passed obj.
                bool forcequit = reader.ReadBoolean();
                obj.forcequit = forcequit;
            }
            else if (num == 6) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData6;
                    object newObj = (clientReplayData6 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData6;
                }
                // endTick is overwritten by each occurrence of field 6, so if the field repeats,
                // the last value wins.
                num2 = reader.ReadInt32();
                obj.endTick = num2;
            }
            else if (num == 7) {
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData7;
                    object newObj = (clientReplayData7 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData7;
                }
                List<int> battleItems;
                List<int> value2 = (battleItems = obj.battleItems);
                if (battleItems == null) {
                    battleItems = new List<int>();
                }
                // Field 7 is accepted in both encodings. Wire type String means a packed,
                // length-delimited block of varints. For example, a block holding 3 and 5 adds
                // both. HasSubValue stops once the block's length is used up.
                if (reader.WireType == WireType.String) {
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        battleItems.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token4, reader);
                }
                else {
                    // This is the unpacked form, with one header per integer. Adjacent entries
                    // with field number 7 are read here, and each adds one element.
                    num2 = reader.FieldNumber;
                    do {
                        battleItems.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
                if (value2 != battleItems) {
                    obj.battleItems = battleItems;
                }
            }
            else {
                // Unknown field numbers still create obj before the field is skipped. So a message
                // that holds only unknown fields gives back an empty object and not null.
                if (obj == null) {
                    global::BriviDex.Models.ClientReplayData clientReplayData8;
                    object newObj = (clientReplayData8 = new global::BriviDex.Models.ClientReplayData());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = clientReplayData8;
                }
                reader.SkipField();
            }
        }
        // A message with no fields at all still produces a new, registered object, so this Read
        // never returns null.
        if (obj == null) {
            global::BriviDex.Models.ClientReplayData clientReplayData9;
            object newObj = (clientReplayData9 = new global::BriviDex.Models.ClientReplayData());
            ProtoReader.NoteObject(newObj, reader);
            obj = clientReplayData9;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CampaignRecord as fields 1 and 2. obj must be non-null because GetType is called on
    /// it first. A subclass instance is sent to ThrowUnexpectedSubtype instead of being written as
    /// the base type.
    /// </summary>
    private static void Write(global::BriviDex.Models.CampaignRecord obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::BriviDex.Models.CampaignRecord)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignRecord), obj.GetType());
        }
        // A code of 0 is not written. When read back, the record's code keeps the value its
        // constructor gave it.
        int num = obj.code;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::PvpResultGrade grade = obj.grade;
        // D is the zero value and is skipped like any other default, so a record read back with
        // no field 2 keeps the grade its constructor gave it.
        if (grade != global::PvpResultGrade.D) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // This repeats the outer D check, so the branch writing 0 is never reached from
            // here; D is carried by leaving the field out.
            if (grade != global::PvpResultGrade.D) {
                if (grade != global::PvpResultGrade.C) {
                    // The wire number is spelled out per enum member rather than cast, so any
                    // value outside D, C, B, A and S throws instead of being
                    // written as a raw integer. Adding a grade means adding a branch here and in
                    // the matching Read.
                    if (grade != global::PvpResultGrade.B) {
                        if (grade != global::PvpResultGrade.A) {
                            if (grade != global::PvpResultGrade.S) {
                                ProtoWriter.ThrowEnumException(writer, grade);
                            }
                            else {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
    }
    /// <summary>
    /// Reads a CampaignRecord. Only fields 1 and 2 are mapped, and anything else is skipped.
    /// </summary>
    private static global::BriviDex.Models.CampaignRecord Read(global::BriviDex.Models.CampaignRecord obj, ProtoReader reader) {
        // The grade starts as the enum's default value and is set by every accepted branch of the
        // table below before it is stored.
        global::PvpResultGrade pvpResultGrade = default(global::PvpResultGrade);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignRecord campaignRecord;
                    object newObj = (campaignRecord = new global::BriviDex.Models.CampaignRecord());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignRecord;
                }
                // Each occurrence of field 1 overwrites code, so if the field repeats, the last
                // value wins.
                int num2 = reader.ReadInt32();
                obj.code = num2;
            }
            else if (num == 2) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignRecord campaignRecord2;
                    object newObj = (campaignRecord2 = new global::BriviDex.Models.CampaignRecord());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignRecord2;
                }
                int num2 = reader.ReadInt32();
                // Only 0 to 4 are accepted, and each maps back to the grade that Write sent. For
                // example, 3 on the wire gives A.
                if (num2 != 0) {
                    if (num2 != 1) {
                        if (num2 != 2) {
                            if (num2 != 3) {
                                if (num2 != 4) {
                                    reader.ThrowEnumException(typeof(global::PvpResultGrade), num2);
                                }
                                else {
                                    pvpResultGrade = global::PvpResultGrade.S;
                                }
                            }
                            else {
                                pvpResultGrade = global::PvpResultGrade.A;
                            }
                        }
                        else {
                            pvpResultGrade = global::PvpResultGrade.B;
                        }
                    }
                    else {
                        pvpResultGrade = global::PvpResultGrade.C;
                    }
                }
                else {
                    pvpResultGrade = global::PvpResultGrade.D;
                }
                // The grade is stored only after the number has passed through the table, so
                // obj.grade only ever receives one of the five mapped members.
                global::PvpResultGrade pvpResultGrade2 = pvpResultGrade;
                obj.grade = pvpResultGrade2;
            }
            else {
                if (obj == null) {
                    global::BriviDex.Models.CampaignRecord campaignRecord3;
                    object newObj = (campaignRecord3 = new global::BriviDex.Models.CampaignRecord());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignRecord3;
                }
                // Fields that this type does not map are skipped, so they do not stop the rest of
                // the message from being read.
                reader.SkipField();
            }
        }
        // As in the other Reads, an empty message still yields a new CampaignRecord rather than
        // null.
        if (obj == null) {
            global::BriviDex.Models.CampaignRecord campaignRecord4;
            object newObj = (campaignRecord4 = new global::BriviDex.Models.CampaignRecord());
            ProtoReader.NoteObject(newObj, reader);
            obj = campaignRecord4;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CampaignBuff as fields 1 to 4. As in the other Writes, obj must be non-null and of
    /// exactly this type.
    /// </summary>
    private static void Write(global::BriviDex.Models.CampaignBuff obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::BriviDex.Models.CampaignBuff)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignBuff), obj.GetType());
        }
        // code and count are left out when they are 0. On read, they keep their constructed
        // values.
        int num = obj.code;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.count;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // validthru has no default check, so field 3 is always written, even for a default
        // DateTime. BclHelpers.WriteDateTime writes it as a length-delimited sub-message, which is
        // why the header uses wire type String.
        DateTime validthru = obj.validthru;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(validthru, writer);
        global::CampaignBuffType type = obj.type;
        // A type whose underlying value is 0 is left out entirely. This matters because the
        // matching Read throws on 0, so writing it would make the record unreadable.
        if (type != (global::CampaignBuffType)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Each member goes out as its own value: DAMAGE_UP_ATTACK as 100,
            // HP_UP_ATTACK as 101, DAMAGE_UP_DEFENSE as 110 and HP_UP_DEFENSE as 111. The Read for
            // CampaignBuff maps them back the same way, so the two tables must be changed
            // together.
            if (type != global::CampaignBuffType.DAMAGE_UP_ATTACK) {
                if (type != global::CampaignBuffType.HP_UP_ATTACK) {
                    if (type != global::CampaignBuffType.DAMAGE_UP_DEFENSE) {
                        if (type != global::CampaignBuffType.HP_UP_DEFENSE) {
                            // The values 200, 201, 210 and 211 have no named members here. They
                            // are compared as cast numbers and written out unchanged, for example
                            // 210 goes out as 210.
                            if (type != (global::CampaignBuffType)200) {
                                if (type != (global::CampaignBuffType)201) {
                                    if (type != (global::CampaignBuffType)210) {
                                        if (type != (global::CampaignBuffType)211) {
                                            // Any value outside the eight listed numbers goes to
                                            // ThrowEnumException instead of being written.
                                            ProtoWriter.ThrowEnumException(writer, type);
                                        }
                                        else {
                                            ProtoWriter.WriteInt32(211, writer);
                                        }
                                    }
                                    else {
                                        ProtoWriter.WriteInt32(210, writer);
                                    }
                                }
                                else {
                                    ProtoWriter.WriteInt32(201, writer);
                                }
                            }
                            else {
                                ProtoWriter.WriteInt32(200, writer);
                            }
                        }
                        else {
                            ProtoWriter.WriteInt32(111, writer);
                        }
                    }
                    else {
                        ProtoWriter.WriteInt32(110, writer);
                    }
                }
                else {
                    ProtoWriter.WriteInt32(101, writer);
                }
            }
            else {
                ProtoWriter.WriteInt32(100, writer);
            }
        }
    }
    /// <summary>
    /// Reads a CampaignBuff, mapping fields 1 to 4 and skipping the rest.
    /// </summary>
    private static global::BriviDex.Models.CampaignBuff Read(global::BriviDex.Models.CampaignBuff obj, ProtoReader reader) {
        // The enum local starts at its default and is given a mapped value by each accepted branch
        // before it is stored in obj.type.
        global::CampaignBuffType campaignBuffType = default(global::CampaignBuffType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignBuff campaignBuff;
                    object newObj = (campaignBuff = new global::BriviDex.Models.CampaignBuff());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignBuff;
                }
                int num2 = reader.ReadInt32();
                obj.code = num2;
            }
            else if (num == 2) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignBuff campaignBuff2;
                    object newObj = (campaignBuff2 = new global::BriviDex.Models.CampaignBuff());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignBuff2;
                }
                int num2 = reader.ReadInt32();
                obj.count = num2;
            }
            else if (num == 3) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignBuff campaignBuff3;
                    object newObj = (campaignBuff3 = new global::BriviDex.Models.CampaignBuff());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignBuff3;
                }
                // BclHelpers.ReadDateTime reads the sub-message that WriteDateTime produced for
                // field 3.
                DateTime dateTime = BclHelpers.ReadDateTime(reader);
                obj.validthru = dateTime;
            }
            else if (num == 4) {
                if (obj == null) {
                    global::BriviDex.Models.CampaignBuff campaignBuff4;
                    object newObj = (campaignBuff4 = new global::BriviDex.Models.CampaignBuff());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignBuff4;
                }
                int num2 = reader.ReadInt32();
                // This is the reverse of the CampaignBuff Write table. For example, 110 on the
                // wire becomes DAMAGE_UP_DEFENSE and 111 becomes HP_UP_DEFENSE. Any other number,
                // including 0, throws rather than being kept.
                if (num2 != 100) {
                    if (num2 != 101) {
                        if (num2 != 110) {
                            if (num2 != 111) {
                                // The four unnamed values are restored as casts of the same
                                // numbers, matching the Write branches. For example, 201 on the
                                // wire gives back (CampaignBuffType)201.
                                if (num2 != 200) {
                                    if (num2 != 201) {
                                        if (num2 != 210) {
                                            if (num2 != 211) {
                                                reader.ThrowEnumException(typeof(global::CampaignBuffType), num2);
                                            }
                                            else {
                                                campaignBuffType = (global::CampaignBuffType)211;
                                            }
                                        }
                                        else {
                                            campaignBuffType = (global::CampaignBuffType)210;
                                        }
                                    }
                                    else {
                                        campaignBuffType = (global::CampaignBuffType)201;
                                    }
                                }
                                else {
                                    campaignBuffType = (global::CampaignBuffType)200;
                                }
                            }
                            else {
                                campaignBuffType = global::CampaignBuffType.HP_UP_DEFENSE;
                            }
                        }
                        else {
                            campaignBuffType = global::CampaignBuffType.DAMAGE_UP_DEFENSE;
                        }
                    }
                    else {
                        campaignBuffType = global::CampaignBuffType.HP_UP_ATTACK;
                    }
                }
                else {
                    campaignBuffType = global::CampaignBuffType.DAMAGE_UP_ATTACK;
                }
                global::CampaignBuffType campaignBuffType2 = campaignBuffType;
                obj.type = campaignBuffType2;
            }
            else {
                if (obj == null) {
                    global::BriviDex.Models.CampaignBuff campaignBuff5;
                    object newObj = (campaignBuff5 = new global::BriviDex.Models.CampaignBuff());
                    ProtoReader.NoteObject(newObj, reader);
                    obj = campaignBuff5;
                }
                // Unmapped fields are skipped after obj has been created, so unknown data alone
                // still produces an object.
                reader.SkipField();
            }
        }
        // An empty message yields a new CampaignBuff with constructed values, and validthru is
        // left at whatever the constructor set.
        if (obj == null) {
            global::BriviDex.Models.CampaignBuff campaignBuff6;
            object newObj = (campaignBuff6 = new global::BriviDex.Models.CampaignBuff());
            ProtoReader.NoteObject(newObj, reader);
            obj = campaignBuff6;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CampaignClear as fields 1 to 13 in ascending order. Scalars equal to 0 are left
    /// out, null lists and a null playerInfo write nothing, and each list element gets its own
    /// header.
    /// </summary>
    private static void Write(global::BriviDex.Models.CampaignClear obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::BriviDex.Models.CampaignClear)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignClear), obj.GetType());
        }
        int num = obj.code;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The grade uses the same D-to-S table as the CampaignRecord Write, with D left out and C
        // to S written as 1 to 4, so both types read back through the same numbering.
        global::PvpResultGrade grade = obj.grade;
        if (grade != global::PvpResultGrade.D) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (grade != global::PvpResultGrade.D) {
                if (grade != global::PvpResultGrade.C) {
                    if (grade != global::PvpResultGrade.B) {
                        if (grade != global::PvpResultGrade.A) {
                            if (grade != global::PvpResultGrade.S) {
                                ProtoWriter.ThrowEnumException(writer, grade);
                            }
                            else {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        // gold, mana, buff and exp are each written only when non-zero, as fields 3 to 6. A reader
        // sees an absent field for any of them that is 0.
        int num2 = obj.gold;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.mana;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.buff;
        if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.exp;
        if (num5 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // Heroes go out as one length-delimited field 7 per element.
        if (obj.heroes != null) {
            List<global::BriviDex.Models.Hero> heroes = obj.heroes;
            foreach (global::BriviDex.Models.Hero obj2 in heroes) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                // The token from StartSubItem must be passed to the matching EndSubItem after the
                // nested Write. That call closes the length-delimited block, and an unmatched pair
                // would break the framing of everything written after it.
                SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Units are written the same way as heroes, as field 8, one sub-message per element in
        // list order.
        if (obj.units != null) {
            List<global::BriviDex.Models.HeroUnit> units = obj.units;
            foreach (global::BriviDex.Models.HeroUnit obj3 in units) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(obj3, writer);
                Write(obj3, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Hearts are written unpacked, with one field 9 header per value. For example, [true,
        // false] gives two entries carrying 1 and 0.
        if (obj.hearts != null) {
            List<bool> hearts = obj.hearts;
            foreach (bool value in hearts) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
        }
        // levelups are written unpacked, one field 10 varint per integer, in list order.
        if (obj.levelups != null) {
            List<int> levelups = obj.levelups;
            foreach (int value2 in levelups) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value2, writer);
            }
        }
        // Each seize record becomes its own field 11 sub-message, written by the overload of Write
        // for that type.
        if (obj.records != null) {
            List<global::BriviDex.Models.CampaignSeizeRecord> records = obj.records;
            foreach (global::BriviDex.Models.CampaignSeizeRecord obj4 in records) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(obj4, writer);
                Write(obj4, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        // playerInfo is a single optional sub-message, written as field 12 only when it is
        // non-null.
        global::BriviDex.Models.PlayerInfo playerInfo = obj.playerInfo;
        if (playerInfo != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(playerInfo, writer);
            Write(playerInfo, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        // dropItems is the last field, 13. Each slot is written as its own sub-message, in list
        // order.
        if (obj.dropItems != null) {
            List<global::BriviDex.Models.ItemSlot> dropItems = obj.dropItems;
            foreach (global::BriviDex.Models.ItemSlot obj5 in dropItems) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(obj5, writer);
                Write(obj5, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
        }
    }
}
