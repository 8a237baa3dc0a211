/*
 * Converts several int-keyed tables, an authentication record and a dialogue entry to and from the
 * protobuf wire format through a ProtoWriter and a ProtoReader. Each table is a VSDictionary whose
 * Elements are written as repeated field 1, with one length-delimited sub-message per key/value
 * pair. The KeyValuePair overloads of Write and Read in the rest of this partial class handle each
 * pair. Readers loop over field headers until the current message ends, create their object on
 * first need, register it with NoteObject, skip fields they do not recognise and return an object
 * even for empty input. Writers throw for any instance whose runtime type is not exactly the
 * declared type, and they leave out fields that hold null or zero.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Reads a continent table; obj may be null, and an instance is then created on first need.
	/// Example: a payload with two field-1 entries followed by field 5 reads both pairs in the
	/// inner loop, then skips field 5.
	/// </summary>
	private static VSDictionary<ContinentInfo> Read(VSDictionary<ContinentInfo> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero once the current message or
		// stream is exhausted, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created before any entry is read, and NoteObject registers it
				// with the reader straight away, so the reader knows the object while its contents
				// are still being read.
				if (obj == null)
				{
					obj = new VSDictionary<ContinentInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, ContinentInfo> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, ContinentInfo>();
				}
				// Remembering the current field number lets the inner loop keep consuming
				// back-to-back field-1 entries without going through the outer header read again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, ContinentInfo> key = default(KeyValuePair<int, ContinentInfo>);
					// Each pair is a length-delimited sub-message. StartSubItem limits the reader
					// to its bytes and returns the token that EndSubItem needs to restore the
					// outer limit, so the two calls must stay paired around the pair read.
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, ContinentInfo>> collection = elements;
					// The KeyValuePair overload reads the key and value fields, starting from a
					// default pair.
					KeyValuePair<int, ContinentInfo> key2 = Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					// Adding through ICollection on a Dictionary throws if the key is already
					// present, so a payload that carries the same key twice fails instead of
					// overwriting the first entry.
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				// An unrecognised field still forces an instance to exist; SkipField then discards
				// the payload according to its wire type and leaves the reader at the next header.
				if (obj == null)
				{
					obj = new VSDictionary<ContinentInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		// An empty message never enters the loop, so this step makes callers receive a new empty
		// table instead of null.
		if (obj == null)
		{
			obj = new VSDictionary<ContinentInfo>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a mission table. The exact-type check makes a subclass throw instead of being written
	/// with only the base layout, because this method knows no other layout.
	/// </summary>
	private static void Write(VSDictionary<MissionInfo> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<MissionInfo>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<MissionInfo>), obj.GetType());
		}
		Dictionary<int, MissionInfo> elements = obj.Elements;
		// A null Elements writes no bytes, and a reader turns that back into an empty table.
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, MissionInfo> current in elements)
		{
			// Each pair goes out as its own field-1 entry with the length-delimited wire type,
			// which matches the repeated field-1 loop in the readers.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed sub-message, and EndSubItem completes its
			// length once the pair has been written; the token links the two calls.
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	/// <summary>
	/// Reads a mission table in the same way as the continent reader: field-1 entries are read as
	/// pairs, other fields are skipped, and an instance is returned in every case.
	/// </summary>
	private static VSDictionary<MissionInfo> Read(VSDictionary<MissionInfo> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<MissionInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, MissionInfo> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, MissionInfo>();
				}
				// TryReadFieldHeader consumes the next header only when it carries this same
				// number; any other header is left for the outer ReadFieldHeader.
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, MissionInfo> key = default(KeyValuePair<int, MissionInfo>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, MissionInfo>> collection = elements;
					KeyValuePair<int, MissionInfo> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<MissionInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<MissionInfo>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(VSDictionary<StageInfo> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<StageInfo>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<StageInfo>), obj.GetType());
		}
		Dictionary<int, StageInfo> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		// Enumerating a Dictionary follows its internal order, so entries do not appear on the
		// wire in key order; the reader stores them by key.
		foreach (KeyValuePair<int, StageInfo> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	/// <summary>
	/// Example: entries keyed 3 and 7 arrive as two field-1 sub-messages in a row. The first is
	/// found by the outer header read and the second by TryReadFieldHeader. The inner loop stops
	/// when the next header differs or the message ends.
	/// </summary>
	private static VSDictionary<StageInfo> Read(VSDictionary<StageInfo> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<StageInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, StageInfo> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, StageInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, StageInfo> key = default(KeyValuePair<int, StageInfo>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, StageInfo>> collection = elements;
					KeyValuePair<int, StageInfo> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<StageInfo>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<StageInfo>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The field number 1 written here must match the number the PlayerPresetData table reader
	/// tests for; otherwise entries are skipped as unknown when read back.
	/// </summary>
	private static void Write(VSDictionary<PlayerPresetData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<PlayerPresetData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<PlayerPresetData>), obj.GetType());
		}
		Dictionary<int, PlayerPresetData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, PlayerPresetData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<PlayerPresetData> Read(VSDictionary<PlayerPresetData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only field 1 carries data for a table, and every other number goes to the skip
			// branch below.
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<PlayerPresetData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, PlayerPresetData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, PlayerPresetData>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, PlayerPresetData> key = default(KeyValuePair<int, PlayerPresetData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, PlayerPresetData>> collection = elements;
					KeyValuePair<int, PlayerPresetData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<PlayerPresetData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Without SkipField, the next ReadFieldHeader would try to parse the unread
				// payload of this field as a header.
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<PlayerPresetData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(VSDictionary<SoundData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<SoundData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SoundData>), obj.GetType());
		}
		Dictionary<int, SoundData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		// Each value's contents are written inside its pair's sub-message by the KeyValuePair
		// overload, so a SoundData is never written at the top level of the table.
		foreach (KeyValuePair<int, SoundData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<SoundData> Read(VSDictionary<SoundData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<SoundData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, SoundData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, SoundData>();
				}
				// Entries with field 1 that are separated by another field are still read: the
				// outer loop comes back to this branch and starts a new inner run.
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, SoundData> key = default(KeyValuePair<int, SoundData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, SoundData>> collection = elements;
					KeyValuePair<int, SoundData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<SoundData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<SoundData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// An empty but non-null dictionary also writes no bytes, so on the wire it cannot be told
	/// apart from a null Elements.
	/// </summary>
	private static void Write(VSDictionary<EffectData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<EffectData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EffectData>), obj.GetType());
		}
		Dictionary<int, EffectData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, EffectData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<EffectData> Read(VSDictionary<EffectData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<EffectData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Each pair read here is added to the elements dictionary taken from the instance
				// at this point.
				Dictionary<int, EffectData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, EffectData>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, EffectData> key = default(KeyValuePair<int, EffectData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, EffectData>> collection = elements;
					KeyValuePair<int, EffectData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<EffectData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		// A table read from an empty sub-message ends here with a new, noted, empty instance.
		if (obj == null)
		{
			obj = new VSDictionary<EffectData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The campaign buff table uses the same layout as the other tables: repeated field 1, one
	/// sub-message per pair.
	/// </summary>
	private static void Write(VSDictionary<CampaignBuffData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<CampaignBuffData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<CampaignBuffData>), obj.GetType());
		}
		Dictionary<int, CampaignBuffData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, CampaignBuffData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<CampaignBuffData> Read(VSDictionary<CampaignBuffData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Any number other than 1, including numbers a newer writer might add, is skipped.
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<CampaignBuffData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, CampaignBuffData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, CampaignBuffData>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, CampaignBuffData> key = default(KeyValuePair<int, CampaignBuffData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, CampaignBuffData>> collection = elements;
					KeyValuePair<int, CampaignBuffData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<CampaignBuffData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<CampaignBuffData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the four strings as fields 1 to 4 in that order, each only when non-null. An empty
	/// string is still written as a zero-length field, so it survives the round trip, while null
	/// does not.
	/// </summary>
	private static void Write(BriviDex.Models.AuthInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Models.AuthInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.AuthInfo), obj.GetType());
		}
		String userID = obj.userID;
		// Leaving out a null field means the reader never assigns it, so the value read back is
		// whatever the AuthInfo constructor sets.
		if (userID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(userID, writer);
		}
		String token = obj.token;
		if (token != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(token, writer);
		}
		String password = obj.password;
		if (password != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(password, writer);
		}
		String transferCode = obj.transferCode;
		if (transferCode != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(transferCode, writer);
		}
	}

	/// <summary>
	/// When obj is supplied, fields present in the data overwrite its values and absent fields keep
	/// theirs, so reading merges into an existing record.
	/// </summary>
	private static BriviDex.Models.AuthInfo Read(BriviDex.Models.AuthInfo obj, ProtoBuf.ProtoReader reader)
	{
		// The outer for runs only once: each continue below belongs to the inner while, and the
		// break after it exits once the headers run out.
		for (;;)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						obj = new BriviDex.Models.AuthInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// A null result leaves the existing userID unchanged instead of clearing it.
					String text = reader.ReadString();
					if (text == null)
					{
						continue;
					}
					obj.userID = text;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						obj = new BriviDex.Models.AuthInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Field 2 fills token under the same rule: a null string read from the data
					// leaves the current value in place.
					String text = reader.ReadString();
					if (text == null)
					{
						continue;
					}
					obj.token = text;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						obj = new BriviDex.Models.AuthInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					String text = reader.ReadString();
					if (text == null)
					{
						continue;
					}
					obj.password = text;
				}
				else
				{
					// Numbers other than 1 to 4 are skipped here; field 4 continues to the
					// transferCode read below.
					if (num != 4)
					{
						if (obj == null)
						{
							obj = new BriviDex.Models.AuthInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
						continue;
					}
					if (obj == null)
					{
						obj = new BriviDex.Models.AuthInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					String text = reader.ReadString();
					if (text == null)
					{
						continue;
					}
					obj.transferCode = text;
				}
			}
			break;
		}
		// A message with no fields still produces a new AuthInfo, so callers never receive null.
		if (obj == null)
		{
			obj = new BriviDex.Models.AuthInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the spell item table as repeated field-1 pair sub-messages; a null Elements writes
	/// nothing.
	/// </summary>
	private static void Write(VSDictionary<UserSpellItemData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<UserSpellItemData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserSpellItemData>), obj.GetType());
		}
		Dictionary<int, UserSpellItemData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, UserSpellItemData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<UserSpellItemData> Read(VSDictionary<UserSpellItemData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<UserSpellItemData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, UserSpellItemData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, UserSpellItemData>();
				}
				// The repeated field number is captured before the inner loop, so
				// TryReadFieldHeader compares against 1 on every iteration.
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, UserSpellItemData> key = default(KeyValuePair<int, UserSpellItemData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, UserSpellItemData>> collection = elements;
					KeyValuePair<int, UserSpellItemData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<UserSpellItemData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<UserSpellItemData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the talk box table; the nested TalkBoxData values are written inside each pair
	/// sub-message, not here.
	/// </summary>
	private static void Write(VSDictionary<TalkBoxData> obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<TalkBoxData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<TalkBoxData>), obj.GetType());
		}
		Dictionary<int, TalkBoxData> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		foreach (KeyValuePair<int, TalkBoxData> current in elements)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			DataSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
	}

	private static VSDictionary<TalkBoxData> Read(VSDictionary<TalkBoxData> obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// The loop ends at the end of this table's sub-message, because the caller's StartSubItem
		// limits the reader to those bytes.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new VSDictionary<TalkBoxData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				Dictionary<int, TalkBoxData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, TalkBoxData>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<int, TalkBoxData> key = default(KeyValuePair<int, TalkBoxData>);
					ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
					ICollection<KeyValuePair<int, TalkBoxData>> collection = elements;
					KeyValuePair<int, TalkBoxData> key2 = DataSerializer.Read(key, reader);
					ProtoBuf.ProtoReader.EndSubItem(value, reader);
					collection.Add(key2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					obj = new VSDictionary<TalkBoxData>();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new VSDictionary<TalkBoxData>();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes one dialogue entry as four optional fields: side as a varint in field 1 and three
	/// strings in fields 2 to 4.
	/// </summary>
	private static void Write(TalkBoxDataElement obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TalkBoxDataElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TalkBoxDataElement), obj.GetType());
		}
		int side = obj.side;
		// A side of 0 is left out, so a reader cannot tell zero from absent and keeps its own
		// default for that field.
		if (side != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// WriteInt32 sign-extends negative values, so a negative side takes ten bytes as a
			// varint.
			ProtoBuf.ProtoWriter.WriteInt32(side, writer);
		}
		String image = obj.image;
		if (image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(image, writer);
		}
		String name = obj.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		// Like the other strings, content is written only when non-null, and an empty string still
		// goes out as a zero-length field 4.
		String content = obj.content;
		if (content != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(content, writer);
		}
	}
}
