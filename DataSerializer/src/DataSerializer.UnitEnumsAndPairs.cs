/*
 * Converts game data to and from protobuf wire format with static Write and Read overloads that
 * pass values through protobuf-net's ProtoWriter and ProtoReader, with C# overload resolution
 * picking the overload from each argument's static type. Each enum writer emits field 1 as a
 * varint, maps each listed member to a fixed integer, and throws on any other value. The matching
 * readers map the integer back and throw on any number without a case. Key-value pairs become
 * nested messages with the key in field 1 and the value in field 2. Values that are objects are
 * wrapped in StartSubItem/EndSubItem pairs, whose token must be handed back to close the nested
 * message. The set writer emits each dictionary entry as a repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The key goes out as length-delimited field 1 through WriteType, but only when it is not
    /// null. The value is written as field 2 only when it differs from its default. The cast to
    /// OptionParam makes the call bind to the OptionParam overload, so that overload alone decides
    /// what goes inside the sub-item. If the pair is empty on both sides, nothing is written and
    /// the nested message stays empty.
    /// </summary>
    private static void Write(KeyValuePair<global::System.Type, ProjectileHitOP> pair, global::ProtoBuf.ProtoWriter writer) { global::System.Type key; global::ProjectileHitOP item; key = pair.Key; if (key != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(key, writer); }; item = pair.Value; if (item != default(global::ProjectileHitOP)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(( global::OptionParam)item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// The loop runs until ReadFieldHeader returns 0, which marks the end of the enclosing
    /// sub-item. KeyValuePair is immutable, so each case builds a new pair and carries over the
    /// half it did not read. That means fields 1 and 2 may arrive in either order. A null type or a
    /// default value leaves the earlier half in place. For field 2, the current value goes into
    /// Read(OptionParam) as its starting instance, and the result is cast back to ProjectileHitOP.
    /// Unknown field numbers are skipped, not rejected.
    /// </summary>
    private static KeyValuePair<global::System.Type, ProjectileHitOP> Read(KeyValuePair<global::System.Type, ProjectileHitOP> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: global::System.Type key; key = reader.ReadType(); if (key != default(global::System.Type)) { pair = new KeyValuePair<global::System.Type, ProjectileHitOP>(key, pair.Value); }; break; case 2: global::ProjectileHitOP existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::ProjectileHitOP item = (global::ProjectileHitOP)Read((global::OptionParam)existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::ProjectileHitOP)) { pair = new KeyValuePair<global::System.Type, ProjectileHitOP>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// This follows the same layout as the ProjectileHitOP pair: an optional Type key in field 1
    /// and an optional value in field 2. The value's content again comes from the OptionParam
    /// overload, chosen by the cast.
    /// </summary>
    private static void Write(KeyValuePair<global::System.Type, QuestRequireOp> pair, global::ProtoBuf.ProtoWriter writer) { global::System.Type key; global::QuestRequireOp item; key = pair.Key; if (key != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(key, writer); }; item = pair.Value; if (item != default(global::QuestRequireOp)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(( global::OptionParam)item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// A repeated field 1 or field 2 overwrites the earlier one, so the last occurrence wins. If
    /// the stream ends with neither field present, the pair passed in is returned unchanged.
    /// </summary>
    private static KeyValuePair<global::System.Type, global::QuestRequireOp> Read(KeyValuePair<global::System.Type, global::QuestRequireOp> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: global::System.Type key; key = reader.ReadType(); if (key != default(global::System.Type)) { pair = new KeyValuePair<global::System.Type, global::QuestRequireOp>(key, pair.Value); }; break; case 2: global::QuestRequireOp existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::QuestRequireOp item = (global::QuestRequireOp)Read((global::OptionParam)existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::QuestRequireOp)) { pair = new KeyValuePair<global::System.Type, global::QuestRequireOp>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Each number is fixed here by member name, not taken from the enum's underlying value, so
    /// reordering the enum's members in code leaves stored data readable. The field 1 header is
    /// written before the switch, so an unlisted value has already emitted its header when
    /// ThrowEnumException fires. Example: HeroKind.Rose writes header byte 0x08 (field 1, wire type
    /// 0) and then 0x02. MAX_HERO and the three TESTBOSS members have cases too (16 to 19), so they
    /// are writable like any hero.
    /// </summary>
    private static void Write(global::HeroKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::HeroKind.Lancelot: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::HeroKind.Freyr: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::HeroKind.Rose: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::HeroKind.Ballena: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::HeroKind.Aria: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::HeroKind.Bricks: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::HeroKind.Diz: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::HeroKind.Mary: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::HeroKind.Lerad: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; case global::HeroKind.Lin: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; case global::HeroKind.Lan: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; case global::HeroKind.Huey: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; case global::HeroKind.Atami: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; case global::HeroKind.Sita: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; case global::HeroKind.Sigma: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; case global::HeroKind.Wiz: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; case global::HeroKind.MAX_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break; case global::HeroKind.TESTBOSS_0: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break; case global::HeroKind.TESTBOSS_1: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break; case global::HeroKind.TESTBOSS_2: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// No field header is read here: ReadInt32 decodes the value of the field the reader is already
    /// on. Numbers 0 to 19 map back to the members the writer used, so raw 12 yields Atami. Any
    /// other number, including negatives, goes to ThrowEnumException. The default assigned first is
    /// therefore never returned on its own. Adding a hero means adding the same number in this
    /// switch and in the writer.
    /// </summary>
    private static global::HeroKind Read(global::HeroKind value, global::ProtoBuf.ProtoReader reader) { global::HeroKind result=default(global::HeroKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::HeroKind.Lancelot; break; case 1: result = global::HeroKind.Freyr; break; case 2: result = global::HeroKind.Rose; break; case 3: result = global::HeroKind.Ballena; break; case 4: result = global::HeroKind.Aria; break; case 5: result = global::HeroKind.Bricks; break; case 6: result = global::HeroKind.Diz; break; case 7: result = global::HeroKind.Mary; break; case 8: result = global::HeroKind.Lerad; break; case 9: result = global::HeroKind.Lin; break; case 10: result = global::HeroKind.Lan; break; case 11: result = global::HeroKind.Huey; break; case 12: result = global::HeroKind.Atami; break; case 13: result = global::HeroKind.Sita; break; case 14: result = global::HeroKind.Sigma; break; case 15: result = global::HeroKind.Wiz; break; case 16: result = global::HeroKind.MAX_HERO; break; case 17: result = global::HeroKind.TESTBOSS_0; break; case 18: result = global::HeroKind.TESTBOSS_1; break; case 19: result = global::HeroKind.TESTBOSS_2; break; default: reader.ThrowEnumException(typeof(global::HeroKind), raw); break; }; return result; }
    /// <summary>
    /// BuildingKind uses the same fixed mapping: Townhall is 0 and CrossBow is 18. Numbers already
    /// stored must keep their meaning; add new buildings at 19 and above in both this writer and
    /// the reader.
    /// </summary>
    private static void Write(global::BuildingKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::BuildingKind.Townhall: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::BuildingKind.Goldmine: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::BuildingKind.Manafactory: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::BuildingKind.GoldStorage: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::BuildingKind.ManaStorage: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::BuildingKind.Altar: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::BuildingKind.Barrack: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::BuildingKind.Academy: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::BuildingKind.Cannon: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; case global::BuildingKind.ArcherTower: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; case global::BuildingKind.Moltar: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; case global::BuildingKind.VoltTurret: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; case global::BuildingKind.MagiTower: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; case global::BuildingKind.DefenseCamp: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; case global::BuildingKind.Wall: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; case global::BuildingKind.Workshop: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; case global::BuildingKind.Temple: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break; case global::BuildingKind.Guild: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break; case global::BuildingKind.CrossBow: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Raw 0 to 18 map back to the writer's members; for example, raw 10 gives Moltar. Any other
    /// number throws through ThrowEnumException, so the default assigned at the start is never what
    /// comes back.
    /// </summary>
    private static global::BuildingKind Read(global::BuildingKind value, global::ProtoBuf.ProtoReader reader) { global::BuildingKind result=default(global::BuildingKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::BuildingKind.Townhall; break; case 1: result = global::BuildingKind.Goldmine; break; case 2: result = global::BuildingKind.Manafactory; break; case 3: result = global::BuildingKind.GoldStorage; break; case 4: result = global::BuildingKind.ManaStorage; break; case 5: result = global::BuildingKind.Altar; break; case 6: result = global::BuildingKind.Barrack; break; case 7: result = global::BuildingKind.Academy; break; case 8: result = global::BuildingKind.Cannon; break; case 9: result = global::BuildingKind.ArcherTower; break; case 10: result = global::BuildingKind.Moltar; break; case 11: result = global::BuildingKind.VoltTurret; break; case 12: result = global::BuildingKind.MagiTower; break; case 13: result = global::BuildingKind.DefenseCamp; break; case 14: result = global::BuildingKind.Wall; break; case 15: result = global::BuildingKind.Workshop; break; case 16: result = global::BuildingKind.Temple; break; case 17: result = global::BuildingKind.Guild; break; case 18: result = global::BuildingKind.CrossBow; break; default: reader.ThrowEnumException(typeof(global::BuildingKind), raw); break; }; return result; }
    /// <summary>
    /// Unlike the Type-keyed pairs, the int key is written as field 1 every time, even when it is
    /// 0, so a zero key is explicit on the wire. The Type value is written as length-delimited
    /// field 2 only when it is not null. Example: key 3 with a non-null type gives 0x08 0x03, then
    /// 0x12 (field 2, wire type 2) and the type as encoded by WriteType.
    /// </summary>
    private static void Write(KeyValuePair<int,global::System.Type> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::System.Type item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(item, writer); }; }
    /// <summary>
    /// Field 1 replaces the key unconditionally, so a repeated key field keeps the last number
    /// read. Field 2 replaces the value only when ReadType returns a non-null type. Because each
    /// case rebuilds the immutable pair from the other half, the two fields may come in either
    /// order. Unknown fields are skipped until ReadFieldHeader returns 0.
    /// </summary>
    private static KeyValuePair<int,System.Type> Read(KeyValuePair<int,System.Type> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,System.Type>( reader.ReadInt32(), pair.Value); break; case 2: global::System.Type item; item = reader.ReadType(); if (item != default(global::System.Type)) { pair = new KeyValuePair<int,System.Type>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Numbering starts at 1 (STRAIGHT 1, CURVE 2, TARGETCURVE 3), and no member is written as 0.
    /// Any other value, such as an integer cast to this enum, throws after the field 1 header has
    /// been written.
    /// </summary>
    private static void Write(global::ProjectileMoveType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::ProjectileMoveType.STRAIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::ProjectileMoveType.CURVE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::ProjectileMoveType.TARGETCURVE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Raw 0 has no case and throws, like anything above 3. So a zero on the wire never turns into
    /// this enum's default value.
    /// </summary>
    private static global::ProjectileMoveType Read(global::ProjectileMoveType value, global::ProtoBuf.ProtoReader reader) { global::ProjectileMoveType result=default(global::ProjectileMoveType); int raw = reader.ReadInt32(); switch (raw) { case 1: result = global::ProjectileMoveType.STRAIGHT; break; case 2: result = global::ProjectileMoveType.CURVE; break; case 3: result = global::ProjectileMoveType.TARGETCURVE; break; default: reader.ThrowEnumException(typeof(global::ProjectileMoveType), raw); break; }; return result; }
    /// <summary>
    /// The key is always written as varint field 1. When the value differs from its default, it is
    /// wrapped in length-delimited field 2. StartSubItem opens the nested message, the ObstacleData
    /// overload writes its fields, and EndSubItem takes the same token to close it. These calls
    /// nest like brackets, so the token must not be reused or skipped. Example: key 7 starts with
    /// 0x08 0x07.
    /// </summary>
    private static void Write(KeyValuePair<int,global::ObstacleData> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::ObstacleData item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::ObstacleData)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// For field 2, the pair's current value is handed to Read(ObstacleData) as its starting
    /// instance, between StartSubItem and EndSubItem, which bound the nested bytes. If that call
    /// returns null or default, the pair keeps its earlier value. A key field read later still
    /// keeps the value, because the new pair copies pair.Value.
    /// </summary>
    private static KeyValuePair<int,global::ObstacleData> Read(KeyValuePair<int,global::ObstacleData> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,global::ObstacleData>( reader.ReadInt32(), pair.Value); break; case 2: global::ObstacleData existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::ObstacleData item = Read(existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::ObstacleData)) { pair = new KeyValuePair<int,global::ObstacleData>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Write(item, writer) binds to the UnitBase overload at compile time from item's static type.
    /// The encoding inside field 2 is therefore whatever that overload writes, whatever subclass
    /// the object is at run time. A default value skips field 2 entirely, so only the key is
    /// written.
    /// </summary>
    private static void Write(KeyValuePair<int,global::UnitBase> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::UnitBase item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::UnitBase)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// The field loop and rebuild rules match the other int-keyed pairs. Field 1 always overwrites
    /// the key, and field 2 goes through Read(UnitBase) with the current value inside its own
    /// sub-item bounds. A default result from that read keeps the previous value.
    /// </summary>
    private static KeyValuePair<int,global::UnitBase> Read(KeyValuePair<int,global::UnitBase> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,global::UnitBase>( reader.ReadInt32(), pair.Value); break; case 2: global::UnitBase existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::UnitBase item = Read(existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::UnitBase)) { pair = new KeyValuePair<int,global::UnitBase>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// UnitKind maps SwordGirl through Patrol to 0 to 8. New kinds need matching cases in both methods.
    /// </summary>
    private static void Write(global::UnitKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::UnitKind.SwordGirl: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::UnitKind.Archer: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::UnitKind.Defender: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::UnitKind.Musketeer: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::UnitKind.Fairy: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::UnitKind.Dragon: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::UnitKind.Max: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::UnitKind.Workman: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::UnitKind.Patrol: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Max sits at 6, between Dragon and Workman, so Workman reads back from 7 and Patrol from 8.
    /// Raw 9 and above, or any negative number, throws through ThrowEnumException.
    /// </summary>
    private static global::UnitKind Read(global::UnitKind value, global::ProtoBuf.ProtoReader reader) { global::UnitKind result=default(global::UnitKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::UnitKind.SwordGirl; break; case 1: result = global::UnitKind.Archer; break; case 2: result = global::UnitKind.Defender; break; case 3: result = global::UnitKind.Musketeer; break; case 4: result = global::UnitKind.Fairy; break; case 5: result = global::UnitKind.Dragon; break; case 6: result = global::UnitKind.Max; break; case 7: result = global::UnitKind.Workman; break; case 8: result = global::UnitKind.Patrol; break; default: reader.ThrowEnumException(typeof(global::UnitKind), raw); break; }; return result; }
    /// <summary>
    /// MoveType starts at 0 with None, so its default value is writable, unlike
    /// ProjectileMoveType.
    /// </summary>
    private static void Write(global::MoveType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::MoveType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::MoveType.Ground: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::MoveType.Air: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Raw 0 gives None, 1 gives Ground and 2 gives Air. Any other number throws instead of
    /// producing a value.
    /// </summary>
    private static global::MoveType Read(global::MoveType value, global::ProtoBuf.ProtoReader reader) { global::MoveType result=default(global::MoveType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::MoveType.None; break; case 1: result = global::MoveType.Ground; break; case 2: result = global::MoveType.Air; break; default: reader.ThrowEnumException(typeof(global::MoveType), raw); break; }; return result; }
    /// <summary>
    /// Small is written as 1 and Big as 2; the order of the cases in the switch has no effect on
    /// the numbers. No member is written as 0. Any value other than these two throws after the
    /// field 1 header has been emitted.
    /// </summary>
    private static void Write(global::UnitSizeType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::UnitSizeType.Big: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::UnitSizeType.Small: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Raw 1 gives Small and 2 gives Big. A 0 or any other number throws, so this enum's default is
    /// never produced from the wire.
    /// </summary>
    private static global::UnitSizeType Read(global::UnitSizeType value, global::ProtoBuf.ProtoReader reader) { global::UnitSizeType result=default(global::UnitSizeType); int raw = reader.ReadInt32(); switch (raw) { case 1: result = global::UnitSizeType.Small; break; case 2: result = global::UnitSizeType.Big; break; default: reader.ThrowEnumException(typeof(global::UnitSizeType), raw); break; }; return result; }
    /// <summary>
    /// UnitType maps Unit, Hero and Worker to 0, 1 and 2.
    /// </summary>
    private static void Write(global::UnitType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::UnitType.Unit: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::UnitType.Hero: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::UnitType.Worker: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Raw 1 gives Hero. Raw 3 or above, or a negative number, throws. UnitType.Unit reads from 0,
    /// which differs from AIType.Unit's number.
    /// </summary>
    private static global::UnitType Read(global::UnitType value, global::ProtoBuf.ProtoReader reader) { global::UnitType result=default(global::UnitType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::UnitType.Unit; break; case 1: result = global::UnitType.Hero; break; case 2: result = global::UnitType.Worker; break; default: reader.ThrowEnumException(typeof(global::UnitType), raw); break; }; return result; }
    /// <summary>
    /// AIType maps None through Defense to 0 to 5; any other value makes saving throw.
    /// </summary>
    private static void Write(global::AIType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::AIType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::AIType.Any: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::AIType.Unit: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::AIType.Tower: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::AIType.Resource: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::AIType.Defense: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// AIType.Unit shares its name with UnitType.Unit but is a different enum with a different
    /// number: 2 here, 0 there. Raw 0 to 5 map back, for example 4 to Resource, and every other
    /// number throws through ThrowEnumException.
    /// </summary>
    private static global::AIType Read(global::AIType value, global::ProtoBuf.ProtoReader reader) { global::AIType result=default(global::AIType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::AIType.None; break; case 1: result = global::AIType.Any; break; case 2: result = global::AIType.Unit; break; case 3: result = global::AIType.Tower; break; case 4: result = global::AIType.Resource; break; case 5: result = global::AIType.Defense; break; default: reader.ThrowEnumException(typeof(global::AIType), raw); break; }; return result; }
    /// <summary>
    /// The runtime type must be exactly OptionParamSet&lt;AutoSkillTriggerConditionOp&gt;. A
    /// derived type is rejected through ThrowUnexpectedSubtype before any bytes are written, since
    /// this method encodes only the OpParamSet dictionary. That dictionary is read once into a
    /// local before the loop.
    /// </summary>
    private static void Write(global::OptionParamSet<global::AutoSkillTriggerConditionOp> set, global::ProtoBuf.ProtoWriter writer) { if ((object)set.GetType() != typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>), set.GetType()); }; Dictionary<global::System.Type, global::AutoSkillTriggerConditionOp> opParams = set.OpParamSet;
    // A null dictionary and an empty one both write nothing, so a reader cannot tell them apart.
    // Otherwise each entry becomes one occurrence of length-delimited field 1, and the overload
    // for KeyValuePair<Type, AutoSkillTriggerConditionOp> encodes the entry between StartSubItem
    // and EndSubItem. Entries are written in the dictionary's enumeration order. Example: a
    // dictionary with two entries writes two consecutive field 1 sub-items, each with its own
    // token.
    if (opParams != null) { Dictionary<global::System.Type, global::AutoSkillTriggerConditionOp> entries = opParams; foreach (KeyValuePair<global::System.Type, global::AutoSkillTriggerConditionOp> entry in entries) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } }
}
