/*
 * Encodes and decodes int-keyed dictionary entries for many table value types, using the protobuf
 * layout of a map entry: the key is varint field 1 and the value is length-delimited field 2. Each
 * value type gets a private static Write and Read pair, and C# overload resolution on the
 * KeyValuePair type picks the right one. Each pair then hands the bare value to the Write or Read
 * overload for that value type. Reading builds a new pair from its parts because a KeyValuePair
 * cannot be changed once built. It starts from the passed-in pair, so fields missing from the
 * stream keep their old values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
  
  /// <summary>
  /// Field 1 is written even when the key is zero, so every entry costs at least two bytes. For key
  /// 5 the bytes are 0x08 (field 1, varint) then 0x05. A negative key is written as a ten-byte
  /// varint, because int32 values are sign-extended under the protobuf varint rules.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, AcademyUpgrade> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    AcademyUpgrade value = obj.Value;
    // A null value ends the entry right after the key, with no field 2 at all. A reader then keeps
    // the value its starting pair held, which is null when it starts from a default pair.
    if (value == null) return;
    // The header byte is 0x12: field number 2 shifted left three bits, combined with wire type 2
    // (length-delimited). This is the field the reader's case 2 expects.
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // StartSubItem and EndSubItem must stay paired around the nested Write. The token lets the
    // writer place the nested message's length prefix once its size is known.
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  /// <summary>
  /// Field order in the stream does not matter. The loop accepts key and value in any order and as
  /// often as they occur. Starting from obj's own key means a stream without field 1 leaves the key
  /// as obj.Key, for example 0 for a default pair.
  /// </summary>
  private static System.Collections.Generic.KeyValuePair<int, AcademyUpgrade> Read(System.Collections.Generic.KeyValuePair<int, AcademyUpgrade> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    AcademyUpgrade value = obj.Value;
    int fieldNumber;
    // ReadFieldHeader returns a non-positive number once the current message ends. That stops the
    // loop at the entry's boundary rather than at the end of the whole stream.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          AcademyUpgrade current = value;
          // The value decoded so far is handed to the nested Read as its starting object. If field
          // 2 occurs twice, the second occurrence receives the object produced by the first.
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          AcademyUpgrade result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result leaves the earlier value in place instead of clearing it.
          if (result != null) { value = result; }
          break;
        }
        // Unknown field numbers are skipped whole, so entries that carry extra fields still
        // decode.
        default: reader.SkipField(); break;
      }
    }
    // KeyValuePair has no setters, so the decoded parts are combined into a new pair. Callers must
    // use the returned pair, because obj is a struct copy and changes to it never reach the
    // caller.
    obj = new System.Collections.Generic.KeyValuePair<int, AcademyUpgrade>(key, value);
    return obj;
  }
  /// <summary>
  /// The key is written before the null check. A pair with a null ContinentInfo therefore still
  /// round-trips its key on its own.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, ContinentInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    ContinentInfo value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, ContinentInfo> Read(System.Collections.Generic.KeyValuePair<int, ContinentInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    ContinentInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          ContinentInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // EndSubItem after the nested Read returns the reader to the entry's bounds. The loop's
          // next ReadFieldHeader then sees the entry's own fields again.
          ContinentInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    // An entry with no fields at all returns a pair equal to the one passed in.
    obj = new System.Collections.Generic.KeyValuePair<int, ContinentInfo>(key, value);
    return obj;
  }
  /// <summary>
  /// The value bytes sit inside a length-delimited field. Field numbers used inside MissionInfo
  /// therefore never clash with the entry's fields 1 and 2.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, MissionInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    MissionInfo value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, MissionInfo> Read(System.Collections.Generic.KeyValuePair<int, MissionInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    MissionInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        // A later field 1 overwrites an earlier one. For example, keys 3 then 7 in one entry yield
        // key 7.
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          MissionInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          MissionInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, MissionInfo>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, StageInfo> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    StageInfo value = obj.Value;
    // Returning here also skips StartSubItem, so no nested message is written for null. A non-null
    // StageInfo always yields a field 2, even if its nested Write emits nothing. Null and non-null
    // values therefore stay distinguishable on the wire.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, StageInfo> Read(System.Collections.Generic.KeyValuePair<int, StageInfo> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    // When no field 2 arrives, the StageInfo from obj is returned unchanged in the new pair.
    StageInfo value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          StageInfo current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          StageInfo result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, StageInfo>(key, value);
    return obj;
  }
  /// <summary>
  /// Only the entry's body is written here, that is, fields 1 and 2. The caller must already have
  /// opened the entry's own field header and sub-item around this call.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, PlayerPresetData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    PlayerPresetData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  /// <summary>
  /// Only an entry body is read here. The caller must have opened the entry's sub-item so that
  /// ReadFieldHeader stops at its end.
  /// </summary>
  private static System.Collections.Generic.KeyValuePair<int, PlayerPresetData> Read(System.Collections.Generic.KeyValuePair<int, PlayerPresetData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    PlayerPresetData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          PlayerPresetData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          PlayerPresetData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, PlayerPresetData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, SoundData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    SoundData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // Worked case: if the nested SoundData Write emits 3 bytes, the whole entry is 0x08, the key
    // varint, 0x12, the length 0x03, then those 3 bytes.
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, SoundData> Read(System.Collections.Generic.KeyValuePair<int, SoundData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    SoundData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          SoundData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // On a fresh default pair the nested Read receives null as its starting SoundData.
          SoundData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, SoundData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, EffectData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    EffectData value = obj.Value;
    // A null EffectData is not treated as an error. It is simply left out of the stream.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, EffectData> Read(System.Collections.Generic.KeyValuePair<int, EffectData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    EffectData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          EffectData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          EffectData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        // SkipField uses the wire type from the header just read. It can therefore step over
        // varint, fixed-width and length-delimited fields alike.
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, EffectData>(key, value);
    return obj;
  }
  /// <summary>
  /// The full int range is accepted as a key, including zero and negatives, and no key is rejected.
  /// </summary>
  private static void Write(System.Collections.Generic.KeyValuePair<int, CampaignBuffData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    CampaignBuffData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, CampaignBuffData> Read(System.Collections.Generic.KeyValuePair<int, CampaignBuffData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    CampaignBuffData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          CampaignBuffData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          CampaignBuffData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // Keeping the previous value on a null result means a field 2 can never turn a set
          // CampaignBuffData back into null.
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, CampaignBuffData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, UserSpellItemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    UserSpellItemData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, UserSpellItemData> Read(System.Collections.Generic.KeyValuePair<int, UserSpellItemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    UserSpellItemData value = obj.Value;
    int fieldNumber;
    // A stream holding only field 2 leaves the key as obj.Key. A default starting pair therefore
    // gives key 0 for that entry.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          UserSpellItemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          UserSpellItemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, UserSpellItemData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, TalkBoxData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    TalkBoxData value = obj.Value;
    // As in the other entry writers, null yields a key-only entry. Reading it into a default pair
    // gives back a null TalkBoxData.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, TalkBoxData> Read(System.Collections.Generic.KeyValuePair<int, TalkBoxData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    TalkBoxData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          TalkBoxData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          TalkBoxData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    // The new pair takes the last key and value seen, or obj's own parts for any field that never
    // appeared.
    obj = new System.Collections.Generic.KeyValuePair<int, TalkBoxData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, GuideQuestTableData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    GuideQuestTableData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    // The value is upcast, so the QuestTableData overload writes it. No overload specific to
    // GuideQuestTableData takes part in this entry.
    Write((QuestTableData)value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, GuideQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, GuideQuestTableData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    GuideQuestTableData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          GuideQuestTableData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // The downcast accepts null or an object of type GuideQuestTableData. Any other
          // QuestTableData returned by the base Read throws InvalidCastException here.
          GuideQuestTableData result = (GuideQuestTableData)Read((QuestTableData)current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, GuideQuestTableData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, UserQuestTableData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    UserQuestTableData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    // The nested bytes come from the same QuestTableData writer used for guide quest entries, so
    // both entry kinds share one nested layout.
    Write((QuestTableData)value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, UserQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, UserQuestTableData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    UserQuestTableData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          UserQuestTableData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // The upcast of current needs no runtime check. The downcast of the result follows the
          // same rule as the guide quest reader: it must be null or a UserQuestTableData.
          UserQuestTableData result = (UserQuestTableData)Read((QuestTableData)current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, UserQuestTableData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, EventGiftData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    EventGiftData value = obj.Value;
    // A null gift value drops field 2 entirely, leaving a two-byte entry for a small non-negative
    // key.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, EventGiftData> Read(System.Collections.Generic.KeyValuePair<int, EventGiftData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    EventGiftData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          EventGiftData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          // The EventGiftData read so far goes in, and a non-null result replaces it.
          EventGiftData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, EventGiftData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, DecorationData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    DecorationData value = obj.Value;
    // Entries with a null DecorationData are written with only their key.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, DecorationData> Read(System.Collections.Generic.KeyValuePair<int, DecorationData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    DecorationData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          DecorationData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          DecorationData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    // If the stream holds key 9 and no value, the result pairs 9 with obj.Value.
    obj = new System.Collections.Generic.KeyValuePair<int, DecorationData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, SpecialMissionData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    SpecialMissionData value = obj.Value;
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    // EndSubItem closes the length-delimited field opened for this SpecialMissionData. Skipping it
    // would leave the entry's length unfinished.
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, SpecialMissionData> Read(System.Collections.Generic.KeyValuePair<int, SpecialMissionData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    SpecialMissionData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          SpecialMissionData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          SpecialMissionData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null return from the nested Read is ignored, keeping the SpecialMissionData already
          // held.
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, SpecialMissionData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, GemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    GemData value = obj.Value;
    // A null GemData yields a key-only entry, exactly as in the other writers.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, GemData> Read(System.Collections.Generic.KeyValuePair<int, GemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    GemData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          GemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          GemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // When field 2 repeats, the GemData from the first occurrence is what the second nested
          // Read starts from.
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, GemData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, JewelData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    JewelData value = obj.Value;
    // The null check comes after the key is written, so the key is always present in the output.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, JewelData> Read(System.Collections.Generic.KeyValuePair<int, JewelData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    JewelData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          JewelData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          JewelData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        // Skipping unknown fields keeps the loop aligned on the next field header instead of
        // misreading their bytes.
        default: reader.SkipField(); break;
      }
    }
    obj = new System.Collections.Generic.KeyValuePair<int, JewelData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, RoveUnitData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    RoveUnitData value = obj.Value;
    // No field 2 is emitted for a null RoveUnitData, so a later reader keeps its own starting
    // value.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, RoveUnitData> Read(System.Collections.Generic.KeyValuePair<int, RoveUnitData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    RoveUnitData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          RoveUnitData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          RoveUnitData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    // The result is a fresh pair, and obj as the caller passed it is not changed.
    obj = new System.Collections.Generic.KeyValuePair<int, RoveUnitData>(key, value);
    return obj;
  }
  private static void Write(System.Collections.Generic.KeyValuePair<int, ItemData> obj, ProtoBuf.ProtoWriter writer) {
    int key = obj.Key;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(key, writer);
    ItemData value = obj.Value;
    // A null ItemData leaves the entry holding only its key, field 1.
    if (value == null) return;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
  }
  private static System.Collections.Generic.KeyValuePair<int, ItemData> Read(System.Collections.Generic.KeyValuePair<int, ItemData> obj, ProtoBuf.ProtoReader reader) {
    int key = obj.Key;
    ItemData value = obj.Value;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: key = reader.ReadInt32(); break;
        case 2: {
          ItemData current = value;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
          ItemData result = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          // Only a non-null ItemData from the nested Read replaces the current value.
          if (result != null) { value = result; }
          break;
        }
        default: reader.SkipField(); break;
      }
    }
    // The pair returned here is the only output, so a caller that ignores it loses the decoded key
    // and ItemData.
    obj = new System.Collections.Generic.KeyValuePair<int, ItemData>(key, value);
    return obj;
  }
}
