using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Data;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one dictionary entry as a nested message: field 1 holds the key type, field 2 the
    /// value as a length-prefixed sub-item. A null key or null value is left out entirely rather
    /// than written as an empty field, so a reader sees the field as absent. The value is written
    /// through the OptionParam overload, so its body carries only what that base serializer emits;
    /// the matching Read must cast back to ProjectileHitOP.
    /// </summary>
    private static void Write(KeyValuePair<global::System.Type, ProjectileHitOP> pair, global::ProtoBuf.ProtoWriter writer) { global::System.Type key; global::Data.ProjectileHitOP item; key = pair.Key; if (key != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(key, writer); }; item = pair.Value; if (item != default(global::Data.ProjectileHitOP)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(( global::Data.OptionParam)item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// Reads fields until the end of the current sub-item, in any order; unknown field numbers are
    /// skipped so data with extra fields still loads. Because KeyValuePair is immutable, each
    /// accepted field rebuilds the pair, keeping whichever half was already set. A null type read
    /// for field 1, or a null result for field 2, leaves the earlier key or value in place. The
    /// existing value is passed into the OptionParam reader so it can fill that instance, and the
    /// result is cast to ProjectileHitOP, which fails at run time if the base reader returns a
    /// different subtype.
    /// </summary>
    private static KeyValuePair<global::System.Type, ProjectileHitOP> Read(KeyValuePair<global::System.Type, ProjectileHitOP> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: global::System.Type key; key = reader.ReadType(); if (key != default(global::System.Type)) { pair = new KeyValuePair<global::System.Type, ProjectileHitOP>(key, pair.Value); }; break; case 2: global::Data.ProjectileHitOP existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Data.ProjectileHitOP item = (global::Data.ProjectileHitOP)Read((global::Data.OptionParam)existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::Data.ProjectileHitOP)) { pair = new KeyValuePair<global::System.Type, ProjectileHitOP>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Same layout as the ProjectileHitOP pair: key type in field 1, value as a sub-item in field
    /// 2, each omitted when null. Field numbers and wire types here must match the Read below, or
    /// entries will silently lose halves on load.
    /// </summary>
    private static void Write(KeyValuePair<global::System.Type, QuestRequireOp> pair, global::ProtoBuf.ProtoWriter writer) { global::System.Type key; global::Data.QuestRequireOp item; key = pair.Key; if (key != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(key, writer); }; item = pair.Value; if (item != default(global::Data.QuestRequireOp)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(( global::Data.OptionParam)item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// Mirror of the writer above. Fields may arrive in any order and repeat; a later field 1 or 2
    /// replaces the earlier half. The cast from the OptionParam reader's result to QuestRequireOp
    /// throws if the stored data describes another subtype.
    /// </summary>
    private static KeyValuePair<global::System.Type, global::Data.QuestRequireOp> Read(KeyValuePair<global::System.Type, global::Data.QuestRequireOp> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: global::System.Type key; key = reader.ReadType(); if (key != default(global::System.Type)) { pair = new KeyValuePair<global::System.Type, global::Data.QuestRequireOp>(key, pair.Value); }; break; case 2: global::Data.QuestRequireOp existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Data.QuestRequireOp item = (global::Data.QuestRequireOp)Read((global::Data.OptionParam)existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::Data.QuestRequireOp)) { pair = new KeyValuePair<global::System.Type, global::Data.QuestRequireOp>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Enum values are mapped one by one to fixed wire numbers rather than written as their numeric
    /// value, so reordering or renumbering HeroKind in code does not change stored data. A new hero
    /// needs a case here and in the reader below with an unused number, or writing it throws. Any
    /// value not listed, such as a cast integer, makes the writer throw instead of storing it.
    /// </summary>
    private static void Write(global::Data.HeroKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.HeroKind.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.HeroKind.Akali: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.HeroKind.Ashe: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::Data.HeroKind.Blitzcrank: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::Data.HeroKind.Caitlyn: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::Data.HeroKind.Corki: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::Data.HeroKind.Darius: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::Data.HeroKind.Ekko: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::Data.HeroKind.Ezreal: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; case global::Data.HeroKind.Fiora: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; case global::Data.HeroKind.Fizz: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; case global::Data.HeroKind.Gnar: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; case global::Data.HeroKind.Graves: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; case global::Data.HeroKind.Janna: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; case global::Data.HeroKind.Jinx: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; case global::Data.HeroKind.Lulu: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; case global::Data.HeroKind.MonkeyKing: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break; case global::Data.HeroKind.Morgana: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break; case global::Data.HeroKind.Riven: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break; case global::Data.HeroKind.Vayne: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Inverse of the HeroKind writer: 0 through 19 map back to named values and any other number
    /// throws, so data written with a hero this build does not know cannot load. The incoming value
    /// argument is ignored; the result starts as the enum default and is only returned after a
    /// recognised number.
    /// </summary>
    private static global::Data.HeroKind Read(global::Data.HeroKind value, global::ProtoBuf.ProtoReader reader) { global::Data.HeroKind result=default(global::Data.HeroKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.HeroKind.None; break; case 1: result = global::Data.HeroKind.Akali; break; case 2: result = global::Data.HeroKind.Ashe; break; case 3: result = global::Data.HeroKind.Blitzcrank; break; case 4: result = global::Data.HeroKind.Caitlyn; break; case 5: result = global::Data.HeroKind.Corki; break; case 6: result = global::Data.HeroKind.Darius; break; case 7: result = global::Data.HeroKind.Ekko; break; case 8: result = global::Data.HeroKind.Ezreal; break; case 9: result = global::Data.HeroKind.Fiora; break; case 10: result = global::Data.HeroKind.Fizz; break; case 11: result = global::Data.HeroKind.Gnar; break; case 12: result = global::Data.HeroKind.Graves; break; case 13: result = global::Data.HeroKind.Janna; break; case 14: result = global::Data.HeroKind.Jinx; break; case 15: result = global::Data.HeroKind.Lulu; break; case 16: result = global::Data.HeroKind.MonkeyKing; break; case 17: result = global::Data.HeroKind.Morgana; break; case 18: result = global::Data.HeroKind.Riven; break; case 19: result = global::Data.HeroKind.Vayne; break; default: reader.ThrowEnumException(typeof(global::Data.HeroKind), raw); break; }; return result; }
    /// <summary>
    /// BuildingKind uses the same fixed mapping: None is 0 and Fountain is 18. Numbers already
    /// stored must keep their meaning; add new buildings at 19 and above in both this writer and
    /// the reader.
    /// </summary>
    private static void Write(global::Data.BuildingKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.BuildingKind.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.BuildingKind.DefenseTower1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.BuildingKind.DefenseTower2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::Data.BuildingKind.DefenseTower3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::Data.BuildingKind.DefenseTower4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::Data.BuildingKind.DefenseTower5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::Data.BuildingKind.DefenseTower6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::Data.BuildingKind.BarBack1: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::Data.BuildingKind.BarBack2: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; case global::Data.BuildingKind.BarBack3: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; case global::Data.BuildingKind.BarBack4: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; case global::Data.BuildingKind.BarBack5: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; case global::Data.BuildingKind.BarBack6: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; case global::Data.BuildingKind.InhibitorTower1: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; case global::Data.BuildingKind.InhibitorTower2: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; case global::Data.BuildingKind.InhibitorTower3: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; case global::Data.BuildingKind.Crystal1: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break; case global::Data.BuildingKind.Crystal2: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break; case global::Data.BuildingKind.Fountain: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Accepts only 0 to 18; anything else throws rather than producing an unnamed BuildingKind.
    /// </summary>
    private static global::Data.BuildingKind Read(global::Data.BuildingKind value, global::ProtoBuf.ProtoReader reader) { global::Data.BuildingKind result=default(global::Data.BuildingKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.BuildingKind.None; break; case 1: result = global::Data.BuildingKind.DefenseTower1; break; case 2: result = global::Data.BuildingKind.DefenseTower2; break; case 3: result = global::Data.BuildingKind.DefenseTower3; break; case 4: result = global::Data.BuildingKind.DefenseTower4; break; case 5: result = global::Data.BuildingKind.DefenseTower5; break; case 6: result = global::Data.BuildingKind.DefenseTower6; break; case 7: result = global::Data.BuildingKind.BarBack1; break; case 8: result = global::Data.BuildingKind.BarBack2; break; case 9: result = global::Data.BuildingKind.BarBack3; break; case 10: result = global::Data.BuildingKind.BarBack4; break; case 11: result = global::Data.BuildingKind.BarBack5; break; case 12: result = global::Data.BuildingKind.BarBack6; break; case 13: result = global::Data.BuildingKind.InhibitorTower1; break; case 14: result = global::Data.BuildingKind.InhibitorTower2; break; case 15: result = global::Data.BuildingKind.InhibitorTower3; break; case 16: result = global::Data.BuildingKind.Crystal1; break; case 17: result = global::Data.BuildingKind.Crystal2; break; case 18: result = global::Data.BuildingKind.Fountain; break; default: reader.ThrowEnumException(typeof(global::Data.BuildingKind), raw); break; }; return result; }
    /// <summary>
    /// The int key is always written, even when it is 0, while a null type value is left out. A
    /// reader therefore sees key 0 whenever field 1 is missing.
    /// </summary>
    private static void Write(KeyValuePair<int,global::System.Type> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::System.Type item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::System.Type)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteType(item, writer); }; }
    /// <summary>
    /// Field 1 always replaces the key; field 2 replaces the value only when the read type is not
    /// null. Unknown fields are skipped.
    /// </summary>
    private static KeyValuePair<int,System.Type> Read(KeyValuePair<int,System.Type> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,System.Type>( reader.ReadInt32(), pair.Value); break; case 2: global::System.Type item; item = reader.ReadType(); if (item != default(global::System.Type)) { pair = new KeyValuePair<int,System.Type>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// ProjectileMoveType has no mapping for 0, so its default value cannot be written and throws
    /// here; a projectile must have one of the three named move types before saving.
    /// </summary>
    private static void Write(global::Data.ProjectileMoveType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.ProjectileMoveType.Attack: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.ProjectileMoveType.Straight: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::Data.ProjectileMoveType.Parabola: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Only 1, 2 and 3 are accepted. A zero on the wire throws even though it is the enum default.
    /// </summary>
    private static global::Data.ProjectileMoveType Read(global::Data.ProjectileMoveType value, global::ProtoBuf.ProtoReader reader) { global::Data.ProjectileMoveType result=default(global::Data.ProjectileMoveType); int raw = reader.ReadInt32(); switch (raw) { case 1: result = global::Data.ProjectileMoveType.Attack; break; case 2: result = global::Data.ProjectileMoveType.Straight; break; case 3: result = global::Data.ProjectileMoveType.Parabola; break; default: reader.ThrowEnumException(typeof(global::Data.ProjectileMoveType), raw); break; }; return result; }
    /// <summary>
    /// The key is always emitted; the ObstacleData value goes into a nested sub-item only when it
    /// is not null, so an entry with a null obstacle loads with whatever value the reader started
    /// with.
    /// </summary>
    private static void Write(KeyValuePair<int,global::Data.ObstacleData> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::Data.ObstacleData item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::Data.ObstacleData)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// The existing value is handed to the ObstacleData reader so it can merge into it. A null
    /// result keeps the previous value instead of clearing it.
    /// </summary>
    private static KeyValuePair<int,global::Data.ObstacleData> Read(KeyValuePair<int,global::Data.ObstacleData> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,global::Data.ObstacleData>( reader.ReadInt32(), pair.Value); break; case 2: global::Data.ObstacleData existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Data.ObstacleData item = Read(existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::Data.ObstacleData)) { pair = new KeyValuePair<int,global::Data.ObstacleData>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// Same pattern as the obstacle pair, with UnitBase as the nested record. The sub-item token
    /// must be closed by EndSubItem after the nested write, or the length prefix of the surrounding
    /// message is wrong.
    /// </summary>
    private static void Write(KeyValuePair<int,global::Data.UnitBase> pair, global::ProtoBuf.ProtoWriter writer) { int key; global::Data.UnitBase item; key = pair.Key; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer); item = pair.Value; if (item != default(global::Data.UnitBase)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
    /// <summary>
    /// Reads the key and the nested UnitBase in either order. A null result from the nested reader
    /// keeps the pair's previous value.
    /// </summary>
    private static KeyValuePair<int,global::Data.UnitBase> Read(KeyValuePair<int,global::Data.UnitBase> pair, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: pair = new KeyValuePair<int,global::Data.UnitBase>( reader.ReadInt32(), pair.Value); break; case 2: global::Data.UnitBase existing = pair.Value; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::Data.UnitBase item = Read(existing, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); if (item != default(global::Data.UnitBase)) { pair = new KeyValuePair<int,global::Data.UnitBase>(pair.Key, item); }; break; default: reader.SkipField(); break; } }; return pair; }
    /// <summary>
    /// UnitKind maps None through Organ to 0 to 8. New kinds need matching cases in both methods.
    /// </summary>
    private static void Write(global::Data.UnitKind value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.UnitKind.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.UnitKind.Hero: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.UnitKind.Minion: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::Data.UnitKind.Crystal: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::Data.UnitKind.Jungle: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::Data.UnitKind.Projectile: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::Data.UnitKind.Obstacle: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::Data.UnitKind.Building: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case global::Data.UnitKind.Organ: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Values outside 0 to 8 throw, so unknown unit kinds are rejected instead of being carried
    /// through as bare numbers.
    /// </summary>
    private static global::Data.UnitKind Read(global::Data.UnitKind value, global::ProtoBuf.ProtoReader reader) { global::Data.UnitKind result=default(global::Data.UnitKind); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.UnitKind.None; break; case 1: result = global::Data.UnitKind.Hero; break; case 2: result = global::Data.UnitKind.Minion; break; case 3: result = global::Data.UnitKind.Crystal; break; case 4: result = global::Data.UnitKind.Jungle; break; case 5: result = global::Data.UnitKind.Projectile; break; case 6: result = global::Data.UnitKind.Obstacle; break; case 7: result = global::Data.UnitKind.Building; break; case 8: result = global::Data.UnitKind.Organ; break; default: reader.ThrowEnumException(typeof(global::Data.UnitKind), raw); break; }; return result; }
    /// <summary>
    /// MoveType starts at 0 with Straight, so its default value is writable, unlike
    /// ProjectileMoveType.
    /// </summary>
    private static void Write(global::Data.MoveType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.MoveType.Straight: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.MoveType.Chase: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.MoveType.Blink: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Only 0, 1 and 2 are accepted.
    /// </summary>
    private static global::Data.MoveType Read(global::Data.MoveType value, global::ProtoBuf.ProtoReader reader) { global::Data.MoveType result=default(global::Data.MoveType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.MoveType.Straight; break; case 1: result = global::Data.MoveType.Chase; break; case 2: result = global::Data.MoveType.Blink; break; default: reader.ThrowEnumException(typeof(global::Data.MoveType), raw); break; }; return result; }
    /// <summary>
    /// UnitSizeType has no wire value 0; an unset size cannot be saved.
    /// </summary>
    private static void Write(global::Data.UnitSizeType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.UnitSizeType.Big: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.UnitSizeType.Small: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Only 1 and 2 load; 0 throws.
    /// </summary>
    private static global::Data.UnitSizeType Read(global::Data.UnitSizeType value, global::ProtoBuf.ProtoReader reader) { global::Data.UnitSizeType result=default(global::Data.UnitSizeType); int raw = reader.ReadInt32(); switch (raw) { case 1: result = global::Data.UnitSizeType.Big; break; case 2: result = global::Data.UnitSizeType.Small; break; default: reader.ThrowEnumException(typeof(global::Data.UnitSizeType), raw); break; }; return result; }
    /// <summary>
    /// UnitType maps Kind, Hp and Ad to 0, 1 and 2.
    /// </summary>
    private static void Write(global::Data.UnitType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.UnitType.Kind: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.UnitType.Hp: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.UnitType.Ad: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Numbers outside 0 to 2 throw.
    /// </summary>
    private static global::Data.UnitType Read(global::Data.UnitType value, global::ProtoBuf.ProtoReader reader) { global::Data.UnitType result=default(global::Data.UnitType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.UnitType.Kind; break; case 1: result = global::Data.UnitType.Hp; break; case 2: result = global::Data.UnitType.Ad; break; default: reader.ThrowEnumException(typeof(global::Data.UnitType), raw); break; }; return result; }
    /// <summary>
    /// AIType maps None through Pursuit to 0 to 5; any other value makes saving throw.
    /// </summary>
    private static void Write(global::Data.AIType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case global::Data.AIType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case global::Data.AIType.Attack: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::Data.AIType.Cast: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::Data.AIType.Buff: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::Data.AIType.Move: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::Data.AIType.Pursuit: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break; } }
    /// <summary>
    /// Only 0 to 5 load; the default None is 0.
    /// </summary>
    private static global::Data.AIType Read(global::Data.AIType value, global::ProtoBuf.ProtoReader reader) { global::Data.AIType result=default(global::Data.AIType); int raw = reader.ReadInt32(); switch (raw) { case 0: result = global::Data.AIType.None; break; case 1: result = global::Data.AIType.Attack; break; case 2: result = global::Data.AIType.Cast; break; case 3: result = global::Data.AIType.Buff; break; case 4: result = global::Data.AIType.Move; break; case 5: result = global::Data.AIType.Pursuit; break; default: reader.ThrowEnumException(typeof(global::Data.AIType), raw); break; }; return result; }
    /// <summary>
    /// Only the exact OptionParamSet of AutoSkillTriggerConditionOp is accepted; a subclass throws
    /// instead of being written with this layout, because its extra members would otherwise be
    /// lost.
    /// </summary>
    private static void Write(global::Data.OptionParamSet<global::Data.AutoSkillTriggerConditionOp> set, global::ProtoBuf.ProtoWriter writer) { if ((object)set.GetType() != typeof(global::Data.OptionParamSet<global::Data.AutoSkillTriggerConditionOp>)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OptionParamSet<global::Data.AutoSkillTriggerConditionOp>), set.GetType()); }; Dictionary<global::System.Type, global::Data.AutoSkillTriggerConditionOp> opParams = set.OpParamSet;
    // A null dictionary writes nothing, so it cannot be told apart from an empty one after
    // loading. Each entry is written as its own repeated field 1 sub-item, in dictionary
    // enumeration order; readers must not rely on that order.
    if (opParams != null) { Dictionary<global::System.Type, global::Data.AutoSkillTriggerConditionOp> entries = opParams; foreach (KeyValuePair<global::System.Type, global::Data.AutoSkillTriggerConditionOp> entry in entries) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } }
}
