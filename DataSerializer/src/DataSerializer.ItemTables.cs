/*
 * Hand-written protobuf-net serializers for one dialogue element type, a series of int-keyed table
 * wrappers, and a polymorphic trigger operation. Each Read loops over field headers until the
 * reader reports zero. It creates the target object only when needed and registers it with the
 * reader through NoteObject. Unknown fields are skipped. Each table Write streams the wrapper's
 * Elements dictionary as repeated field 1, one length-delimited sub-message per key/value pair.
 * The matching Read rebuilds pairs through the KeyValuePair Read overloads. The trigger Write
 * picks a field number from the runtime subtype.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds a TalkBoxDataElement from fields 1 to 4: side as Int32, then image, name and
	/// content as strings. A non-null instance passed in is filled in place; only fields present in
	/// the stream overwrite its values.
	/// </summary>
	private static TalkBoxDataElement Read(TalkBoxDataElement instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is a field number to dispatch on.
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				// Every branch creates and registers the instance before consuming the field's
				// payload, so the object exists whichever field comes first.
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
				}
				// Field 1 is read as a 32-bit varint; a value such as 1 or 2 is stored as is, with
				// no range check here.
				int num = source.ReadInt32();
				instance.side = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
				}
				string value = source.ReadString();
				// A null string from the reader leaves the current image untouched, so a
				// pre-filled instance keeps its old value rather than being cleared.
				if (value != null)
				{
					instance.image = value;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
				}
				// Same rule as for image: only a non-null string replaces name.
				string value = source.ReadString();
				if (value != null)
				{
					instance.name = value;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
				}
				// Same rule again for content, the last known field.
				string value = source.ReadString();
				if (value != null)
				{
					instance.content = value;
				}
				break;
			}
			// Field numbers other than 1 to 4 are not an error: the payload is skipped so that
			// data with extra fields still loads.
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
				}
				// SkipField must consume the whole payload, otherwise the next ReadFieldHeader
				// would misread the stream.
				source.SkipField();
				break;
			}
		}
		// An empty message (no fields at all) still yields a new, registered TalkBoxDataElement,
		// so this Read never returns null.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new TalkBoxDataElement()), source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes the table as a sequence of field-1 sub-messages, one per dictionary entry. The
	/// instance must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(VSDictionary<GuideQuestTableData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact VSDictionary<GuideQuestTableData> type is accepted; a derived class
		// reaches ThrowUnexpectedSubtype instead of being written with missing fields.
		if (instance.GetType() != typeof(VSDictionary<GuideQuestTableData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<GuideQuestTableData>), instance.GetType());
		}
		Dictionary<int, GuideQuestTableData> elements2 = instance.Elements;
		// A null Elements writes no bytes at all, which reads back as a wrapper that received no
		// field-1 records.
		if (elements2 == null)
		{
			return;
		}
		// Entries are written in the dictionary's enumeration order; the Read side adds them by
		// key, so the order does not matter for lookups.
		foreach (KeyValuePair<int, GuideQuestTableData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-delimited block. The token it returns must be closed by
			// EndSubItem in nesting order, or the writer cannot patch the length prefix.
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			// Delegates the key and value encoding to the KeyValuePair overload for this value
			// type.
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reverses the Write above: each field-1 record holds one key/value sub-message that is
	/// decoded and added to the element dictionary.
	/// </summary>
	private static VSDictionary<GuideQuestTableData> Read(VSDictionary<GuideQuestTableData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GuideQuestTableData>()), source);
				}
				// Starts from any dictionary already on the instance, so entries present before
				// the read are kept and new keys are added beside them.
				Dictionary<int, GuideQuestTableData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, GuideQuestTableData>();
				}
				// Remembers the current field number so the inner loop can keep consuming records
				// of the same field without going back through the switch.
				int fieldNumber = source.FieldNumber;
				// Example: three consecutive field-1 records decode in one pass of this do/while;
				// TryReadFieldHeader returns false at the first different header and leaves it
				// unread for the outer loop.
				do
				{
					Dictionary<int, GuideQuestTableData> dictionary2 = dictionary;
					// KeyValuePair is a struct, so the Read overload cannot fill it in place. The
					// default pair is only a starting value, and the returned pair is what gets
					// stored.
					KeyValuePair<int, GuideQuestTableData> keyValuePair = default(KeyValuePair<int, GuideQuestTableData>);
					KeyValuePair<int, GuideQuestTableData> item = keyValuePair;
					// The sub-item token bounds the nested read to this record's length, so the
					// pair reader stops at the record's end.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					KeyValuePair<int, GuideQuestTableData> keyValuePair2 = Read(item, source);
					// The Add that follows goes through Dictionary's ICollection implementation,
					// which throws ArgumentException if two records carry the same key.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, GuideQuestTableData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GuideQuestTableData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// Input with no field-1 records still produces a registered wrapper, so callers never
		// receive null from this Read.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GuideQuestTableData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the guide-quest table: every entry in Elements becomes one field-1
	/// sub-message.
	/// </summary>
	private static void Write(VSDictionary<UserQuestTableData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<UserQuestTableData>))
		{
			// A subclass of the wrapper is rejected here rather than written as the base type.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserQuestTableData>), instance.GetType());
		}
		Dictionary<int, UserQuestTableData> elements2 = instance.Elements;
		// Null Elements is treated like an empty table: nothing is written.
		if (elements2 == null)
		{
			return;
		}
		// Example: a dictionary holding keys 3 and 7 produces two field-1 records, each wrapping
		// one pair.
		foreach (KeyValuePair<int, UserQuestTableData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// Each pair gets its own length-delimited block so the reader can decode it
			// independently of its neighbours.
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Decodes repeated field-1 records into int-keyed UserQuestTableData entries, creating the
	/// wrapper if none was passed in.
	/// </summary>
	private static VSDictionary<UserQuestTableData> Read(VSDictionary<UserQuestTableData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<UserQuestTableData>()), source);
				}
				// Existing entries on a passed-in instance survive the read; only keys from the
				// stream are added.
				Dictionary<int, UserQuestTableData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, UserQuestTableData>();
				}
				// If field 1 appears, then another field, then field 1 again, the other field is
				// skipped by the default case and the outer loop enters this case a second time.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, UserQuestTableData> dictionary2 = dictionary;
					KeyValuePair<int, UserQuestTableData> keyValuePair = default(KeyValuePair<int, UserQuestTableData>);
					KeyValuePair<int, UserQuestTableData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each decoded pair is added by key; a repeated key in the stream makes the
					// Add throw instead of overwriting.
					KeyValuePair<int, UserQuestTableData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, UserQuestTableData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<UserQuestTableData>()), source);
				}
				// Unrecognized fields on the wrapper itself are skipped, not stored.
				source.SkipField();
				break;
			}
		}
		// An empty stream still returns a fresh, registered wrapper.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<UserQuestTableData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes EventGiftData entries with the same field-1 sub-message layout, after rejecting
	/// subclasses of the wrapper.
	/// </summary>
	private static void Write(VSDictionary<EventGiftData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<EventGiftData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EventGiftData>), instance.GetType());
		}
		// Null Elements means zero records; an empty but non-null dictionary also writes zero
		// records, so the two cases look the same on the wire.
		Dictionary<int, EventGiftData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		foreach (KeyValuePair<int, EventGiftData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The token pairs this StartSubItem with the EndSubItem two calls later.
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads EventGiftData entries back by key from consecutive or scattered field-1 records.
	/// </summary>
	private static VSDictionary<EventGiftData> Read(VSDictionary<EventGiftData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EventGiftData>()), source);
				}
				Dictionary<int, EventGiftData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, EventGiftData>();
				}
				// Field number 1 is kept here so that TryReadFieldHeader only continues while the
				// next header is also field 1.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, EventGiftData> dictionary2 = dictionary;
					KeyValuePair<int, EventGiftData> keyValuePair = default(KeyValuePair<int, EventGiftData>);
					KeyValuePair<int, EventGiftData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The pair overload decides how key and value are laid out inside the record;
					// this loop only frames and collects the results.
					KeyValuePair<int, EventGiftData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, EventGiftData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EventGiftData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// No fields read means a new wrapper is created here, so the result is non-null.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EventGiftData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// DecorationData table writer; it accepts only the exact wrapper type and needs a non-null
	/// instance.
	/// </summary>
	private static void Write(VSDictionary<DecorationData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<DecorationData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<DecorationData>), instance.GetType());
		}
		Dictionary<int, DecorationData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// One header, one sub-item and one pair write per entry, in that order; writing the pair
		// before the header would corrupt the framing.
		foreach (KeyValuePair<int, DecorationData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// DecorationData table reader, the inverse of the writer above.
	/// </summary>
	private static VSDictionary<DecorationData> Read(VSDictionary<DecorationData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DecorationData>()), source);
				}
				Dictionary<int, DecorationData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, DecorationData>();
				}
				// Example: records for keys 10 and 11 arriving back to back are both handled in
				// this case before control returns to the outer while.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, DecorationData> dictionary2 = dictionary;
					KeyValuePair<int, DecorationData> keyValuePair = default(KeyValuePair<int, DecorationData>);
					KeyValuePair<int, DecorationData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The reader stays inside the record's bounds between StartSubItem and
					// EndSubItem.
					KeyValuePair<int, DecorationData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, DecorationData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DecorationData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// Returns a registered wrapper even for input without entries.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DecorationData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// SpecialMissionData table writer with the same exact-type check and null-Elements early
	/// return.
	/// </summary>
	private static void Write(VSDictionary<SpecialMissionData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<SpecialMissionData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SpecialMissionData>), instance.GetType());
		}
		Dictionary<int, SpecialMissionData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// Each entry's key and value travel together in one field-1 record.
		foreach (KeyValuePair<int, SpecialMissionData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// SpecialMissionData table reader; fields other than 1 are skipped.
	/// </summary>
	private static VSDictionary<SpecialMissionData> Read(VSDictionary<SpecialMissionData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<SpecialMissionData>()), source);
				}
				Dictionary<int, SpecialMissionData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, SpecialMissionData>();
				}
				// The saved field number drives the do/while that collects consecutive records.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, SpecialMissionData> dictionary2 = dictionary;
					KeyValuePair<int, SpecialMissionData> keyValuePair = default(KeyValuePair<int, SpecialMissionData>);
					KeyValuePair<int, SpecialMissionData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A duplicate key across records ends the read with an exception from the Add.
					KeyValuePair<int, SpecialMissionData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, SpecialMissionData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<SpecialMissionData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// Empty input still gives a non-null, registered wrapper.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<SpecialMissionData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// GemData table writer; same wire layout as the other tables, so all the wrappers share one
	/// reading pattern.
	/// </summary>
	private static void Write(VSDictionary<GemData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<GemData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<GemData>), instance.GetType());
		}
		Dictionary<int, GemData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// Example: an empty dictionary runs this loop zero times and writes nothing.
		foreach (KeyValuePair<int, GemData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// GemData table reader; each field-1 record decodes into one int-keyed GemData entry.
	/// </summary>
	private static VSDictionary<GemData> Read(VSDictionary<GemData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GemData>()), source);
				}
				Dictionary<int, GemData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, GemData>();
				}
				// Consecutive field-1 records are read in one pass of the inner loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, GemData> dictionary2 = dictionary;
					KeyValuePair<int, GemData> keyValuePair = default(KeyValuePair<int, GemData>);
					KeyValuePair<int, GemData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					KeyValuePair<int, GemData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, GemData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GemData>()), source);
				}
				// Skipping keeps the reader aligned when the wrapper carries fields this code does
				// not know.
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<GemData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// JewelData table writer; the instance must be the exact wrapper type and not null.
	/// </summary>
	private static void Write(VSDictionary<JewelData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<JewelData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<JewelData>), instance.GetType());
		}
		Dictionary<int, JewelData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// Entries go out in enumeration order, one length-delimited record each.
		foreach (KeyValuePair<int, JewelData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// JewelData table reader, mirroring the writer above.
	/// </summary>
	private static VSDictionary<JewelData> Read(VSDictionary<JewelData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<JewelData>()), source);
				}
				Dictionary<int, JewelData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, JewelData>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, JewelData> dictionary2 = dictionary;
					KeyValuePair<int, JewelData> keyValuePair = default(KeyValuePair<int, JewelData>);
					KeyValuePair<int, JewelData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The decoded pair, not the default starting value, is what the Add that
					// follows stores.
					KeyValuePair<int, JewelData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, JewelData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<JewelData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<JewelData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// RoveUnitData table writer, following the same rules as the other tables.
	/// </summary>
	private static void Write(VSDictionary<RoveUnitData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<RoveUnitData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<RoveUnitData>), instance.GetType());
		}
		Dictionary<int, RoveUnitData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// A wrapper with keys 1, 2 and 3 writes three field-1 records.
		foreach (KeyValuePair<int, RoveUnitData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// RoveUnitData table reader.
	/// </summary>
	private static VSDictionary<RoveUnitData> Read(VSDictionary<RoveUnitData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<RoveUnitData>()), source);
				}
				Dictionary<int, RoveUnitData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, RoveUnitData>();
				}
				// Records of field 1 that follow each other directly are consumed by the do/while
				// without re-entering the switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, RoveUnitData> dictionary2 = dictionary;
					KeyValuePair<int, RoveUnitData> keyValuePair = default(KeyValuePair<int, RoveUnitData>);
					KeyValuePair<int, RoveUnitData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					KeyValuePair<int, RoveUnitData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, RoveUnitData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<RoveUnitData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// The wrapper is created here when the stream held no fields.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<RoveUnitData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// ItemData table writer; a subclass instance reaches ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(VSDictionary<ItemData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(VSDictionary<ItemData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ItemData>), instance.GetType());
		}
		Dictionary<int, ItemData> elements2 = instance.Elements;
		if (elements2 == null)
		{
			return;
		}
		// One field-1 record per ItemData entry.
		foreach (KeyValuePair<int, ItemData> item in elements2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// ItemData table reader; it keeps existing entries and adds the streamed ones by key.
	/// </summary>
	private static VSDictionary<ItemData> Read(VSDictionary<ItemData> instance, global::ProtoBuf.ProtoReader source)
	{
		int arg;
		while ((arg = source.ReadFieldHeader()) > 0)
		{
			switch (arg)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<ItemData>()), source);
				}
				Dictionary<int, ItemData> dictionary = instance.Elements;
				if (dictionary == null)
				{
					dictionary = new Dictionary<int, ItemData>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					Dictionary<int, ItemData> dictionary2 = dictionary;
					KeyValuePair<int, ItemData> keyValuePair = default(KeyValuePair<int, ItemData>);
					KeyValuePair<int, ItemData> item = keyValuePair;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested read is bounded by the sub-item token, so a short or long record
					// does not spill into the next field.
					KeyValuePair<int, ItemData> keyValuePair2 = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, ItemData>>)dictionary2).Add(keyValuePair2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<ItemData>()), source);
				}
				source.SkipField();
				break;
			}
		}
		// Empty input returns a new wrapper, never null.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<ItemData>()), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a trigger operation by runtime subtype. Attack goes under field 10 and HitByEnemy
	/// under field 20, each as a nested sub-message. An exact base instance writes nothing here,
	/// and any other subtype throws. The instance must not be null.
	/// </summary>
	private static void Write(AutoSkillTriggerEventOp instance, global::ProtoBuf.ProtoWriter dest)
	{
		AutoSkillTriggerEventOp_Attack autoSkillTriggerEventOp_Attack;
		// Attack is tested first; an instance that is an Attack is written once under field 10 and
		// the method returns before the other checks.
		if ((autoSkillTriggerEventOp_Attack = (instance as AutoSkillTriggerEventOp_Attack)) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(autoSkillTriggerEventOp_Attack, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		AutoSkillTriggerEventOp_HitByEnemy autoSkillTriggerEventOp_HitByEnemy;
		// The HitByEnemy payload is framed the same way as the Attack one, but under field 20, so
		// a reader can tell the two apart by field number.
		if ((autoSkillTriggerEventOp_HitByEnemy = (instance as AutoSkillTriggerEventOp_HitByEnemy)) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(autoSkillTriggerEventOp_HitByEnemy, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		else
		{
			// Reached only when neither subtype matched: a plain AutoSkillTriggerEventOp passes
			// without writing any field, while an unlisted subclass raises the unexpected-subtype
			// error.
			if (instance.GetType() != typeof(AutoSkillTriggerEventOp))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerEventOp), instance.GetType());
			}
		}
	}
}
