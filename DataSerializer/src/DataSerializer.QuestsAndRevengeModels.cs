/*
 * Holds protobuf-net read and write routines on the DataSerializer type model for three models: a
 * reader for CampaignClear, and a writer and reader for Quests and for the first of these,
 * RevengeRequest (writer only). Each reader loops over field headers and creates its target object
 * lazily, registering it with NoteObject. It dispatches on the field number and recurses into
 * other Read overloads of this class for nested messages, bracketed by StartSubItem/EndSubItem
 * tokens. Each writer emits fields in ascending number order and skips zero, false, null and
 * empty-Guid values, except the invade date, which is always written. Nested messages are handed
 * to other Write overloads in the same bracketed way.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Reads a CampaignClear until ReadFieldHeader returns 0, filling the passed instance or a new
    /// one. When obj is null, a fresh object is created on the first field seen, or at the end if
    /// the input has no fields, so the result is never null. Repeated fields append to any list the
    /// object already has.
    /// </summary>
    private static global::BriviDex.Models.CampaignClear Read(global::BriviDex.Models.CampaignClear obj, ProtoReader reader) {
        // Declared outside the loop and only assigned from a checked wire value, so obj.grade is
        // set only from values the switch below accepts.
        global::PvpResultGrade readGrade = default(global::PvpResultGrade);
        int fieldTag;
        while ((fieldTag = reader.ReadFieldHeader()) > 0) {
            switch (fieldTag) {
                case 1:
                    // Every case creates and registers the object before touching it, because obj
                    // may still be null when the first field arrives; NoteObject records the new
                    // instance with the reader before its fields are filled.
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int code = (global::System.Int32)reader.ReadInt32();
                    obj.code = code;
                    break;
                case 2:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int gradeValue = reader.ReadInt32();
                    // Accepts only wire values 0 through 4 as PvpResultGrade. A value of 3 becomes
                    // grade 3, while a value of 7 goes to ThrowEnumException instead of being
                    // cast.
                    switch (gradeValue) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            readGrade = (global::PvpResultGrade)gradeValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::PvpResultGrade), gradeValue);
                            break;
                    }
                    var grade = readGrade;
                    obj.grade = grade;
                    break;
                case 3:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int gold = (global::System.Int32)reader.ReadInt32();
                    obj.gold = gold;
                    break;
                case 4:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int mana = (global::System.Int32)reader.ReadInt32();
                    obj.mana = mana;
                    break;
                case 5:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int buff = (global::System.Int32)reader.ReadInt32();
                    obj.buff = buff;
                    break;
                case 6:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    int exp = (global::System.Int32)reader.ReadInt32();
                    obj.exp = exp;
                    break;
                case 7:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // heroes keeps the list reference the object had on entry, while orig_heroes
                    // is the list items are actually added to. That is the existing list if there
                    // was one, or a new one otherwise.
                    var orig_heroes = obj.heroes;
                    var heroes = orig_heroes;
                    if (orig_heroes == null) {
                        orig_heroes = new List<global::BriviDex.Models.Hero>();
                    }
                    // The do/while takes the current entry plus every directly following entry
                    // with the same field number. Repeats that appear later in the stream re-enter
                    // this case and append to the same list.
                    var num = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.Hero> listToAdd = orig_heroes;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each hero is its own length-delimited sub-message and is read into a new
						// instance, so a null is passed rather than an existing element.
						global::BriviDex.Models.Hero heroToAdd = Read((global::BriviDex.Models.Hero)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num));
                    // If the object already had a list, items were appended in place and nothing
                    // is reassigned. If it had none, the new list is attached. For example, with
                    // obj.heroes null and two entries read, orig_heroes is a new two-item list
                    // that differs from null, so it is assigned.
                    heroes = (orig_heroes == heroes) ? null : orig_heroes;
                    if(heroes != null) obj.heroes = heroes;
                    break;
                case 8:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // Same append-or-attach pattern as the hero list, applied to HeroUnit entries
                    // under field 8.
                    var orig_units = obj.units;
                    var units = orig_units;
                    if (orig_units == null) {
                        orig_units = new List<global::BriviDex.Models.HeroUnit>();
                    }
                    var num1 = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.HeroUnit> listToAdd = orig_units;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.HeroUnit heroToAdd = Read((global::BriviDex.Models.HeroUnit)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num1));
                    units = (orig_units == units) ? null : orig_units;
                    if(units != null) obj.units = units;
                    break;
                case 9:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    var orig_hearts = obj.hearts;
                    var hearts = orig_hearts;
                    if (orig_hearts == null) {
                        orig_hearts = new List<global::System.Boolean>();
                    }
                    // Booleans may arrive unpacked, with one Variant field per value, or packed,
                    // as one length-delimited block (WireType.String). Both forms end up in the
                    // same list.
                    if (reader.WireType != WireType.String) {
                        var num2 = reader.FieldNumber;
                        do {
                            orig_hearts.Add(reader.ReadBoolean());
                        } while (reader.TryReadFieldHeader(num2));
                    } else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// In the packed form, values are read until the sub-item's length is used
						// up. An empty block adds nothing, yet still attaches a new list when the
						// object had none.
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							orig_hearts.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
                    }
                    hearts = (orig_hearts == hearts) ? null : orig_hearts;
                    if(hearts != null) obj.hearts = hearts;
                    break;
                case 10:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // Field 10 uses the same packed or unpacked handling as field 9, but with
                    // Int32 values.
                    var orig_levelups = obj.levelups;
                    var levelups = orig_levelups;
                    if (orig_levelups == null) {
                        orig_levelups = new List<global::System.Int32>();
                    }
                    if (reader.WireType != WireType.String) {
                        var num3 = reader.FieldNumber;
                        do {
                            orig_levelups.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num3));
                    } else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							orig_levelups.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
                    }
                    levelups = (orig_levelups == levelups) ? null : orig_levelups;
                    if(levelups != null) obj.levelups = levelups;
                    break;
                case 11:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // Same append-or-attach pattern for CampaignSeizeRecord entries under field
                    // 11.
                    var orig_records = obj.records;
                    var records = orig_records;
                    if (orig_records == null) {
                        orig_records = new List<global::BriviDex.Models.CampaignSeizeRecord>();
                    }
                    var num4 = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.CampaignSeizeRecord> listToAdd = orig_records;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.CampaignSeizeRecord heroToAdd = Read((global::BriviDex.Models.CampaignSeizeRecord)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num4));
                    records = (orig_records == records) ? null : orig_records;
                    if(records != null) obj.records = records;
                    break;
                case 12:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    {
						// The current PlayerInfo is passed in so that the nested Read can fill it
						// rather than start over. Only a non-null result replaces the member.
						global::BriviDex.Models.PlayerInfo currVal = obj.playerInfo;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.PlayerInfo heroToAdd = Read(currVal, reader);
						ProtoReader.EndSubItem(token, reader);
						global::BriviDex.Models.PlayerInfo newVal = heroToAdd;
						if(newVal != null) obj.playerInfo = newVal;
					}
                    break;
                case 13:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // Same append-or-attach pattern for ItemSlot entries under field 13.
                    var orig_dropItems = obj.dropItems;
                    var dropItems = orig_dropItems;
                    if (orig_dropItems == null) {
                        orig_dropItems = new List<global::BriviDex.Models.ItemSlot>();
                    }
                    var num5 = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.ItemSlot> listToAdd = orig_dropItems;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.ItemSlot heroToAdd = Read((global::BriviDex.Models.ItemSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num5));
                    dropItems = (orig_dropItems == dropItems) ? null : orig_dropItems;
                    if(dropItems != null) obj.dropItems = dropItems;
                    break;
                default:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
                    // Unknown field numbers are skipped rather than rejected, so input carrying
                    // extra fields still reads. The object is created first, so even input made
                    // only of unknown fields yields an instance.
                    reader.SkipField();
                    break;
            }
        }
        // Covers input with no fields at all: an empty message still returns a new, registered
        // CampaignClear.
        if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.CampaignClear(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Quests message field by field. Both quest lists are written first, then the four
    /// counters, the two Int32 lists and finally the current quest. Fields holding their default
    /// value are left out entirely.
    /// </summary>
    private static void Write(global::BriviDex.Models.Quests obj, ProtoWriter writer) {
        // Only the exact Quests type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written with the base layout.
        if (obj.GetType() != typeof(global::BriviDex.Models.Quests))  TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Quests), obj.GetType());
        if (obj.random != null) {
            var orig_random = obj.random;
            if (orig_random != null) {
                foreach (var current_random in orig_random) {
                    // Each Quest is written as its own field 1 entry and length-prefixed
                    // sub-message, one header per element, and Read collects them with its
                    // do/while loop.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token_random = ProtoWriter.StartSubItem(current_random, writer);
                    Write(current_random, writer);
                    ProtoWriter.EndSubItem(token_random, writer);
                }
            }
        }
        if (obj.achieve != null) {
            var orig_achieve = obj.achieve;
            if (orig_achieve != null) {
                foreach (var current_achieve in orig_achieve) {
                    // The achieve list uses field 2 with the same per-element layout, so Read
                    // keeps it in a separate list from the field 1 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token_achieve = ProtoWriter.StartSubItem(current_achieve, writer);
                    Write(current_achieve, writer);
                    ProtoWriter.EndSubItem(token_achieve, writer);
                }
            }
        }

        // A zero honor is not written at all. On reading, that member then keeps whatever a new
        // Quests holds.
        Int32 val_honor = (global::System.Int32)(obj.honor);
        if (val_honor != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_honor, writer);
        }

        Int32 val_eggs = (global::System.Int32)(obj.eggs);
        if (val_eggs != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_eggs, writer);
        }

        Int32 val_gold = (global::System.Int32)(obj.gold);
        if (val_gold != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_gold, writer);
        }

        Int32 val_mana = (global::System.Int32)(obj.mana);
        if (val_mana != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_mana, writer);
        }
        if (obj.guide != null) {
            var orig_guide = obj.guide;
            if (orig_guide != null) {
                foreach (var current_guide in orig_guide) {
                    // guide values are written unpacked, one Variant header per element. Read also
                    // accepts a packed block for this field.
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current_guide, writer);
                }
            }
        }
        if (obj.quests != null) {
            var orig_quests = obj.quests;
            if (orig_quests != null) {
                foreach (var current_quests in orig_quests) {
                    // quests values are written unpacked in the same way under field 8.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current_quests, writer);
                }
            }
        }
        // The current quest is written only when set. When it is null, field 9 is absent and Read
        // leaves obj.currquest as it was.
        var value = obj.currquest;
        if (value != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a Quests message with the same lazy-creation and skip-unknown rules as the
    /// CampaignClear reader. It returns a new object on empty input and appends to any lists
    /// already present on a passed instance.
    /// </summary>
    private static global::BriviDex.Models.Quests Read(global::BriviDex.Models.Quests obj, ProtoReader reader) {
        int fieldTag;
        while ((fieldTag = reader.ReadFieldHeader()) > 0) {
            switch (fieldTag) {
                case 1:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    var orig_random = obj.random;
                    var random = orig_random;
                    if (orig_random == null) {
                        orig_random = new List<global::BriviDex.Models.Quest>();
                    }
                    // Consecutive field 1 entries are drained in one pass, and each becomes a new
                    // Quest read from its own sub-message.
                    var num = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.Quest> listToAdd = orig_random;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Quest heroToAdd = Read((global::BriviDex.Models.Quest)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num));
                    // Reassigns obj.random only when a new list was created. An existing list has
                    // already received the items in place.
                    random = (orig_random == random) ? null : orig_random;
                    if(random != null) obj.random = random;
                    break;
                case 2:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    // Same append-or-attach handling for the achieve list under field 2.
                    var orig_achieve = obj.achieve;
                    var achieve = orig_achieve;
                    if (orig_achieve == null) {
                        orig_achieve = new List<global::BriviDex.Models.Quest>();
                    }
                    var num1 = reader.FieldNumber;
					do {
						List<global::BriviDex.Models.Quest> listToAdd = orig_achieve;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Quest heroToAdd = Read((global::BriviDex.Models.Quest)null, reader);
						ProtoReader.EndSubItem(token, reader);
						if(listToAdd != null) listToAdd.Add(heroToAdd);
					} while (reader.TryReadFieldHeader(num1));
                    achieve = (orig_achieve == achieve) ? null : orig_achieve;
                    if(achieve != null) obj.achieve = achieve;
                    break;
                case 3:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    // Counters are read as plain varint Int32 values, and a repeated field 3
                    // simply overwrites the earlier value.
                    Int32 honor = (global::System.Int32)reader.ReadInt32();
                    obj.honor = honor;
                    break;
                case 4:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    Int32 eggs = (global::System.Int32)reader.ReadInt32();
                    obj.eggs = eggs;
                    break;
                case 5:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    Int32 gold = (global::System.Int32)reader.ReadInt32();
                    obj.gold = gold;
                    break;
                case 6:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    Int32 mana = (global::System.Int32)reader.ReadInt32();
                    obj.mana = mana;
                    break;
                case 7:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    var orig_guide = obj.guide;
                    var guide = orig_guide;
                    if (orig_guide == null) {
                        orig_guide = new List<global::System.Int32>();
                    }
                    // Both the unpacked form that Write emits and the packed form are accepted for
                    // guide.
                    if (reader.WireType != WireType.String) {
                        var num2 = reader.FieldNumber;
                        do {
                            orig_guide.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num2));
                    } else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Reads varints until the packed block's length is exhausted.
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							orig_guide.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
                    }
                    guide = (orig_guide == guide) ? null : orig_guide;
                    if(guide != null) obj.guide = guide;
                    break;
                case 8:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    var orig_quests = obj.quests;
                    var quests = orig_quests;
                    if (orig_quests == null) {
                        orig_quests = new List<global::System.Int32>();
                    }
                    // Same dual-form reading for the quests id list under field 8.
                    if (reader.WireType != WireType.String) {
                        var num3 = reader.FieldNumber;
                        do {
                            orig_quests.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num3));
                    } else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							orig_quests.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
                    }
                    quests = (orig_quests == quests) ? null : orig_quests;
                    if(quests != null) obj.quests = quests;
                    break;
                case 9:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    {
						// The existing current quest is handed to the nested Read so that it can
						// merge into it. A null result leaves the member unchanged.
						global::BriviDex.Models.Quest currVal = obj.currquest;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Quest heroToAdd = Read(currVal, reader);
						ProtoReader.EndSubItem(token, reader);
						global::BriviDex.Models.Quest newVal = heroToAdd;
						if(newVal != null) obj.currquest = newVal;
					}
                    break;
                default:
                    if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
                    // Unknown fields are skipped after the object exists, so the result is never
                    // null.
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)  ProtoReader.NoteObject(obj = new global::BriviDex.Models.Quests(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RevengeRequest. Nested user data, result and friend info go through their own Write
    /// overloads as sub-messages. Booleans are written only when true, and counters only when
    /// non-zero.
    /// </summary>
    private static void Write(global::BriviDex.Models.RevengeRequest obj, ProtoWriter writer) {
        // Exact-type check, as in the Quests writer: instances of derived types are rejected.
        if (obj.GetType() != typeof(global::BriviDex.Models.RevengeRequest))  TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.RevengeRequest), obj.GetType());
        var val_revengeid = (global::System.Guid)(obj.revengeid);
        // An empty Guid counts as the default and is not written. When present,
        // BclHelpers.WriteGuid encodes it under field 1 with the String wire type.
        if (val_revengeid != Guid.Empty) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(val_revengeid, writer);
        }
        // The field 2 user data is written only when present, as a length-prefixed sub-message.
        var val_attacker = (global::BriviDex.Models.InvadeUserData)(obj.attacker);
        if (val_attacker != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token_attacker = ProtoWriter.StartSubItem(val_attacker, writer);
            Write(val_attacker, writer);
            ProtoWriter.EndSubItem(token_attacker, writer);
        }
        // The defender data uses the same layout under field 3.
        var val_defender = (global::BriviDex.Models.InvadeUserData)(obj.defender);
        if (val_defender != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var token_defender = ProtoWriter.StartSubItem(val_defender, writer);
            Write(val_defender, writer);
            ProtoWriter.EndSubItem(token_defender, writer);
        }
        // The InvadeResult is written under field 4 only when set.
        var val_result = (global::BriviDex.Models.InvadeResult)(obj.result);
        if (val_result != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token_result = ProtoWriter.StartSubItem(val_result, writer);
            Write(val_result, writer);
            ProtoWriter.EndSubItem(token_result, writer);
        }

        // Booleans go out only when true, so false and absent look the same on the wire.
        Boolean val_revenged = (global::System.Boolean)(obj.revenged);
        if (val_revenged != false) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val_revenged, writer);
        }

        Boolean val_request = (global::System.Boolean)(obj.request);
        if (val_request != false) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val_request, writer);
        }

        // Unlike the other fields, the invade date has no default check and is written on every
        // call, even when it holds DateTime's default value.
        var val_invadeDate = (global::System.DateTime)(obj.invadeDate);
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        BclHelpers.WriteDateTime(val_invadeDate, writer);
        // The two FriendInfo entries use fields 8 and 9. A null for either omits that field.
        var val_attackerSNS = (global::BriviDex.Models.FriendInfo)(obj.attackerSNS);
        if (val_attackerSNS != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            var token_attackerSNS = ProtoWriter.StartSubItem(val_attackerSNS, writer);
            Write(val_attackerSNS, writer);
            ProtoWriter.EndSubItem(token_attackerSNS, writer);
        }
        var val_defenderSNS = (global::BriviDex.Models.FriendInfo)(obj.defenderSNS);
        if (val_defenderSNS != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var token_defenderSNS = ProtoWriter.StartSubItem(val_defenderSNS, writer);
            Write(val_defenderSNS, writer);
            ProtoWriter.EndSubItem(token_defenderSNS, writer);
        }

        // viewed follows the same only-when-true rule, under field 10.
        Boolean val_viewed = (global::System.Boolean)(obj.viewed);
        if (val_viewed != false) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val_viewed, writer);
        }

        // battlePoint is written only when non-zero, as a varint under field 11.
        Int32 val_battlePoint = (global::System.Int32)(obj.battlePoint);
        if (val_battlePoint != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_battlePoint, writer);
        }
    }
}
