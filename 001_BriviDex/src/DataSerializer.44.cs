using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Data;

public sealed partial class DataSerializer : TypeModel {
  
  /// <summary>
  /// Writes one table entry as a two-field message: field 1 is the integer ID, field 2 is the entry
  /// body as a length-delimited sub-message. Every Write overload for a KeyValuePair in this class
  /// follows this same layout, so a change here has to be mirrored in all of them and in the
  /// matching Read.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.AcademyUpgrade> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    // The key is always written, even when it is zero or the value is null, so an entry with no
    // body still carries its ID on the wire.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.AcademyUpgrade value = obj.Value;
    // A null value ends the entry after the key, so field 2 is left out entirely. On reading, such
    // an entry comes back with whatever value the caller passed in, which is the default of the
    // pair, null, for a fresh pair.
    if (value == null) return;
    // Sub-messages use the length-delimited wire type, which protobuf calls String; writing
    // Variant or another type here would make readers mis-parse the rest of the buffer.
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // StartSubItem and EndSubItem must pair up around the nested Write so the writer can fill in
    // the body's length prefix; an exception between them leaves the writer unusable.
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  /// <summary>
  /// Reads one entry written by the matching Write. Fields may come in any order and may repeat; a
  /// later field 1 overwrites the key, and a repeated field 2 is merged into the value already
  /// read.
  /// </summary>
  private static System.Collections.Generic.KeyValuePair<int, Data.AcademyUpgrade> Read(System.Collections.Generic.KeyValuePair<int, Data.AcademyUpgrade> obj, ProtoBuf.ProtoReader reader) {
    // The key and value start from the incoming pair, so a missing field keeps the caller's value
    // instead of being reset; for a fresh pair that means key 0 and a null value.
    int key = obj.Key;
    Data.AcademyUpgrade value = obj.Value;
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the current message or sub-message, which is what
    // stops the loop once this entry's bytes are used up.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          // The current value is passed down so the nested Read can fill in an existing object
          // instead of creating a new one, which is how repeated field 2 occurrences merge.
          Data.AcademyUpgrade current = value;
          // The token bounds the reader to the sub-message's length, so the nested Read cannot run
          // past the entry body; EndSubItem must follow even when the body has no fields.
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.AcademyUpgrade result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result keeps the previous value, so an empty or absent body never clears data
          // already gathered from an earlier field 2.
          if (result != null) { value = result; }
          break;
        }
        // Unknown field numbers are skipped so data written with extra fields still loads;
        // dropping this would make such input fail or misalign the stream.
        default: reader.SkipField(); break;
      }
    }
    // KeyValuePair is immutable, so the result is built as a new pair from the gathered key and
    // value and returned; the parameter passed in by the caller is not changed.
    obj = new System.Collections.Generic.KeyValuePair<int, Data.AcademyUpgrade>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.ContinentInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.ContinentInfo value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.ContinentInfo> Read(System.Collections.Generic.KeyValuePair<int, Data.ContinentInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.ContinentInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.ContinentInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.ContinentInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.ContinentInfo>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.MissionInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.MissionInfo value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.MissionInfo> Read(System.Collections.Generic.KeyValuePair<int, Data.MissionInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.MissionInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.MissionInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.MissionInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.MissionInfo>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.StageInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.StageInfo value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.StageInfo> Read(System.Collections.Generic.KeyValuePair<int, Data.StageInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.StageInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.StageInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.StageInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.StageInfo>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.PlayerPresetData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.PlayerPresetData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.PlayerPresetData> Read(System.Collections.Generic.KeyValuePair<int, Data.PlayerPresetData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.PlayerPresetData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.PlayerPresetData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.PlayerPresetData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.PlayerPresetData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.SoundData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.SoundData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.SoundData> Read(System.Collections.Generic.KeyValuePair<int, Data.SoundData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.SoundData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.SoundData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.SoundData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.SoundData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.EffectData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.EffectData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.EffectData> Read(System.Collections.Generic.KeyValuePair<int, Data.EffectData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.EffectData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.EffectData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.EffectData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.EffectData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.CampaignBuffData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.CampaignBuffData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.CampaignBuffData> Read(System.Collections.Generic.KeyValuePair<int, Data.CampaignBuffData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.CampaignBuffData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.CampaignBuffData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.CampaignBuffData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.CampaignBuffData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.UserSpellItemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.UserSpellItemData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.UserSpellItemData> Read(System.Collections.Generic.KeyValuePair<int, Data.UserSpellItemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.UserSpellItemData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.UserSpellItemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.UserSpellItemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.UserSpellItemData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.TalkBoxData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.TalkBoxData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.TalkBoxData> Read(System.Collections.Generic.KeyValuePair<int, Data.TalkBoxData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.TalkBoxData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.TalkBoxData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.TalkBoxData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.TalkBoxData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.GuideQuestTableData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.GuideQuestTableData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    // GuideQuestTableData is written through the QuestTableData overload, so only what that
    // overload writes reaches the wire; fields that exist only on the derived type are not written
    // here.
    Write((Data.QuestTableData)value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.GuideQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, Data.GuideQuestTableData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.GuideQuestTableData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.GuideQuestTableData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // Reading goes through the QuestTableData overload and casts back. This relies on that
          // overload returning the same object it was given, or an instance of the derived type; a
          // plain QuestTableData result would make the cast throw InvalidCastException.
          Data.GuideQuestTableData result = (Data.GuideQuestTableData)Read((Data.QuestTableData)current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.GuideQuestTableData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.UserQuestTableData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.UserQuestTableData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    // As with the guide quest entries, the body is written through the QuestTableData overload, so
    // the wire layout of this entry matches that of the base type.
    Write((Data.QuestTableData)value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.UserQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, Data.UserQuestTableData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.UserQuestTableData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.UserQuestTableData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // The downcast assumes the base Read hands back a UserQuestTableData. With a null
          // current value that depends on what the QuestTableData overload creates, so a null
          // value arriving together with a body may not survive this cast.
          Data.UserQuestTableData result = (Data.UserQuestTableData)Read((Data.QuestTableData)current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.UserQuestTableData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.EventGiftData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.EventGiftData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.EventGiftData> Read(System.Collections.Generic.KeyValuePair<int, Data.EventGiftData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.EventGiftData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.EventGiftData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.EventGiftData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.EventGiftData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.DecorationData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.DecorationData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.DecorationData> Read(System.Collections.Generic.KeyValuePair<int, Data.DecorationData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.DecorationData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.DecorationData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.DecorationData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.DecorationData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.SpecialMissionData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.SpecialMissionData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.SpecialMissionData> Read(System.Collections.Generic.KeyValuePair<int, Data.SpecialMissionData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.SpecialMissionData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.SpecialMissionData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.SpecialMissionData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.SpecialMissionData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.GemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.GemData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.GemData> Read(System.Collections.Generic.KeyValuePair<int, Data.GemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.GemData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.GemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.GemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.GemData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.JewelData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.JewelData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.JewelData> Read(System.Collections.Generic.KeyValuePair<int, Data.JewelData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.JewelData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.JewelData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.JewelData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.JewelData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.RoveUnitData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.RoveUnitData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.RoveUnitData> Read(System.Collections.Generic.KeyValuePair<int, Data.RoveUnitData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.RoveUnitData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.RoveUnitData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.RoveUnitData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.RoveUnitData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, Data.ItemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    Data.ItemData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, Data.ItemData> Read(System.Collections.Generic.KeyValuePair<int, Data.ItemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    Data.ItemData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          Data.ItemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          Data.ItemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, Data.ItemData>(key, value);
    return obj;
  }
}
