/*
 * Encodes and decodes a group of response messages in protocol buffer wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Write overloads emit fields in
 * field-number order and leave out null lists and scalars at their default (zero, false,
 * Guid.Empty). Read overloads loop over field headers until the reader reports the end of the
 * current message, and skip unknown fields. Nested messages are framed by StartSubItem and
 * EndSubItem around a call to the overload for the element type, so those calls must stay paired.
 * When a Read overload is given null, it creates its target on the first field, registers it with
 * NoteObject, and returns an empty instance rather than null if no fields arrive.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills existingValue from the reader's current message, creating it if null. Each field 1
	/// entry is decoded as a UnitLevel sub-message and appended to units, and every other field
	/// number is skipped. With a non-null existingValue, the current units are kept and the decoded
	/// ones are added after them.
	/// </summary>
	private static BriviDex.Packets.Responses.UnitLevelListResponse Read(BriviDex.Packets.Responses.UnitLevelListResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. A positive result is the number of the field whose header was just read.
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			// The target is created lazily on the first field and registered once with NoteObject
			// before any data is stored in it. NoteObject records the instance for protobuf-net's
			// reference tracking.
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitLevelListResponse tmp = new BriviDex.Packets.Responses.UnitLevelListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			// val keeps the original reference so the code can later tell whether the list was
			// replaced. If units is null, the next line swaps in a fresh empty list to append to.
			System.Collections.Generic.List<BriviDex.Models.UnitLevel> oldVal = existingValue.units;
			System.Collections.Generic.List<BriviDex.Models.UnitLevel> val = oldVal;
			if (oldVal == null) oldVal = new System.Collections.Generic.List<BriviDex.Models.UnitLevel>();
			global::ProtoBuf.SubItemToken token;
			// The field number is saved so the loop below keeps consuming consecutive entries with
			// the same number. A repeated message field appears on the wire as one header per
			// element.
			int num = source.FieldNumber;
			do {
				System.Collections.Generic.List<BriviDex.Models.UnitLevel> obj = oldVal;
				// Each element is length-delimited. StartSubItem limits the reader to that
				// element's bytes, and EndSubItem checks they were consumed and restores the outer
				// limit, so the two calls must surround the element read.
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Null is passed so nothing is merged into an existing element, and each wire
				// entry becomes its own list item.
				BriviDex.Models.UnitLevel tmp2 = Read((BriviDex.Models.UnitLevel)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				obj.Add(tmp2);
			}
			while (source.TryReadFieldHeader(num));
			// An existing list was appended to in place, so val becomes null and no assignment
			// happens; only a newly made list is stored back. Example: if units is null and three
			// entries arrive, a new three-item list is assigned. If units already holds two items
			// and three entries arrive, the same list ends with five.
			val = ((object)val == (object)oldVal) ? null : oldVal;
			if (val != null) existingValue.units = val;
		} else {
			// Unknown fields still force the target to exist, so a message containing only
			// unrecognised fields yields an empty instance.
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitLevelListResponse tmp = new BriviDex.Packets.Responses.UnitLevelListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			// SkipField discards the payload according to its wire type, so the next header read
			// starts at the right byte.
			source.SkipField();
		}
		// Reached with null only when the message had no fields at all, so the method never
		// returns null.
		if (existingValue == null) {
			BriviDex.Packets.Responses.UnitLevelListResponse tmp = new BriviDex.Packets.Responses.UnitLevelListResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Writes unitList as repeated field 1 of int32 values, each with its own header rather than
	/// packed. A null list and an empty list both write nothing, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.UnitResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance makes protobuf-net throw instead of
		// silently dropping the subclass's extra members. value must be non-null because GetType
		// is called on it.
		if (value.GetType() != typeof(BriviDex.Packets.Responses.UnitResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UnitResponse), value.GetType());
		System.Collections.Generic.List<System.Int32> ls = value.unitList;
		if (ls != null)
		{
			System.Collections.Generic.List<System.Int32> group = ls;
			foreach(int val in group)
			{
				// Each value is a varint. Under this encoding a negative int32 takes ten bytes,
				// while small non-negative values take one.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
	}

	/// <summary>
	/// Accepts field 1 in both repeated encodings. Data written unpacked by the Write overload
	/// above, or packed by another writer, decodes to the same unitList.
	/// </summary>
	private static BriviDex.Packets.Responses.UnitResponse Read(BriviDex.Packets.Responses.UnitResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitResponse tmp = new BriviDex.Packets.Responses.UnitResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			System.Collections.Generic.List<System.Int32> oldVal = existingValue.unitList;
			System.Collections.Generic.List<System.Int32> val = oldVal;
			if (oldVal == null) oldVal = new System.Collections.Generic.List<System.Int32>();
			// A String wire type on an int field means the packed form: one length-delimited block
			// of back-to-back varints. Any other wire type means one value per header.
			if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// Unpacked path: this keeps reading while the next header has the same field
					// number. Example: three field-1 headers carrying 4, 7 and 9 append 4, 7, 9 in
					// that order.
					int num = source.FieldNumber;
					do
					oldVal.Add(source.ReadInt32());
					while (source.TryReadFieldHeader(num));
				} else {
					// Packed path: HasSubValue reports whether bytes remain inside the block, so
					// reading stops exactly at its end. An empty block adds nothing, but if
					// unitList was null it still ends up as a new empty list.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					oldVal.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
			// An existing list is extended in place and left as is; only a list created above is
			// assigned to unitList.
			val = ((object)val == (object)oldVal) ? null : oldVal;
			if (val != null) existingValue.unitList = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitResponse tmp = new BriviDex.Packets.Responses.UnitResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.UnitResponse tmp = new BriviDex.Packets.Responses.UnitResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Emits fields 1 to 6 in order. units are HeroUnit sub-messages, trainqueue is unpacked int32
	/// values, and slots are BarrackSlot sub-messages; eggs, gold and mana are varints written only
	/// when non-zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.UnitListResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.UnitListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UnitListResponse), value.GetType());
		System.Collections.Generic.List<BriviDex.Models.HeroUnit> ls = value.units;
		if (ls != null)
		{
			System.Collections.Generic.List<BriviDex.Models.HeroUnit> group = ls;
			foreach(BriviDex.Models.HeroUnit val in group)
			{
				// The String wire type marks a length-delimited entry. StartSubItem opens the
				// length prefix, the HeroUnit overload writes the body, and EndSubItem closes the
				// prefix, so these three calls must keep this order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token;
				token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<System.Int32> ls2 = value.trainqueue;
		if (ls2 != null)
		{
			System.Collections.Generic.List<System.Int32> group2 = ls2;
			foreach(int val in group2)
			{
				// Each trainqueue value gets its own field-2 header, matching the unpacked branch
				// of the reader below.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		System.Collections.Generic.List<BriviDex.Models.BarrackSlot> ls3 = value.slots;
		if (ls3 != null)
		{
			System.Collections.Generic.List<BriviDex.Models.BarrackSlot> group3 = ls3;
			foreach(BriviDex.Models.BarrackSlot val in group3)
			{
				// Slots use the same framing as units, under field 3 with the BarrackSlot overload
				// writing each body.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2;
				token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// Zero is the protobuf default and is omitted. On reading, eggs is then left as the target
		// already held it.
		int num4 = value.eggs;
		if(num4!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.gold;
		if(num5!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.mana;
		if(num6!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
	}

	/// <summary>
	/// Dispatches on field numbers 1 to 6. List fields are merged into any existing lists, and
	/// scalar fields overwrite, so a later occurrence of the same scalar replaces an earlier one.
	/// </summary>
	private static BriviDex.Packets.Responses.UnitListResponse Read(BriviDex.Packets.Responses.UnitListResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			System.Collections.Generic.List<BriviDex.Models.HeroUnit> oldVal = existingValue.units;
			System.Collections.Generic.List<BriviDex.Models.HeroUnit> val = oldVal;
			// As in the UnitLevel reader, a missing units list is replaced by a fresh one, and
			// only that fresh list gets assigned back.
			if (oldVal == null) oldVal = new System.Collections.Generic.List<BriviDex.Models.HeroUnit>();
			global::ProtoBuf.SubItemToken token;
			int num = source.FieldNumber;
			do {
				System.Collections.Generic.List<BriviDex.Models.HeroUnit> obj = oldVal;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				BriviDex.Models.HeroUnit tmp2 = Read((BriviDex.Models.HeroUnit)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				obj.Add(tmp2);
			}
			while (source.TryReadFieldHeader(num));
			val = ((object)val == (object)oldVal) ? null : oldVal;
			if (val != null) existingValue.units = val;
		} else
		if (field == 2)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			System.Collections.Generic.List<System.Int32> oldVal = existingValue.trainqueue;
			System.Collections.Generic.List<System.Int32> val = oldVal;
			if (oldVal == null) oldVal = new System.Collections.Generic.List<System.Int32>();
			// trainqueue accepts both packed and unpacked encodings, like unitList in
			// UnitResponse.
			if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int num = source.FieldNumber;
					do
					oldVal.Add(source.ReadInt32());
					while (source.TryReadFieldHeader(num));
				} else {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					oldVal.Add(source.ReadInt32());
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
			// Appending to an existing trainqueue means decoding into a reused object adds to the
			// queue rather than replacing it.
			val = ((object)val == (object)oldVal) ? null : oldVal;
			if (val != null) existingValue.trainqueue = val;
		} else
		if (field == 3)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			System.Collections.Generic.List<BriviDex.Models.BarrackSlot> oldVal = existingValue.slots;
			System.Collections.Generic.List<BriviDex.Models.BarrackSlot> val = oldVal;
			if (oldVal == null) oldVal = new System.Collections.Generic.List<BriviDex.Models.BarrackSlot>();
			global::ProtoBuf.SubItemToken token;
			int num = source.FieldNumber;
			do {
				System.Collections.Generic.List<BriviDex.Models.BarrackSlot> obj = oldVal;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Each BarrackSlot is decoded fresh, with null passed as its existing value,
				// inside its own sub-item bounds.
				BriviDex.Models.BarrackSlot tmp2 = Read((BriviDex.Models.BarrackSlot)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				obj.Add(tmp2);
			}
			while (source.TryReadFieldHeader(num));
			val = ((object)val == (object)oldVal) ? null : oldVal;
			if (val != null) existingValue.slots = val;
		} else
		if (field == 4)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			// Scalar reads always overwrite. If field 4 appears twice, the last value wins, and
			// when it is absent a reused target keeps its old eggs.
			int val = source.ReadInt32();
			existingValue.eggs = val;
		} else
		if (field == 5)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.gold = val;
		} else
		if (field == 6)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.mana = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.UnitListResponse tmp = new BriviDex.Packets.Responses.UnitListResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Writes info as a nested message under field 1 when it is not null, then eggs under field 2
	/// when non-zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.ExtraInfoResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.ExtraInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ExtraInfoResponse), value.GetType());
		BriviDex.Models.ExtraInfo item0 = value.info;
		if (item0 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token0;
			// info is framed as a length-delimited sub-message whose body is written by the
			// ExtraInfo overload between the two sub-item calls.
			token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)item0, dest);
			Write(item0, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		int num2 = value.eggs;
		if(num2!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
	}

	/// <summary>
	/// Restores info and eggs. A field 1 seen more than once is merged into one ExtraInfo, not
	/// replaced.
	/// </summary>
	private static BriviDex.Packets.Responses.ExtraInfoResponse Read(BriviDex.Packets.Responses.ExtraInfoResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.ExtraInfoResponse tmp = new BriviDex.Packets.Responses.ExtraInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			// The current info is handed to the ExtraInfo reader so repeated occurrences merge
			// into the same object. This follows the protobuf rule for message-typed fields.
			BriviDex.Models.ExtraInfo val = existingValue.info;
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
			BriviDex.Models.ExtraInfo read2 = Read(val, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
			BriviDex.Models.ExtraInfo val2 = read2;
			// The result is stored only when non-null, so a null return keeps the previous info.
			if (val2 != null) existingValue.info = val2;
		} else
		if (field == 2)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.ExtraInfoResponse tmp = new BriviDex.Packets.Responses.ExtraInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.eggs = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.ExtraInfoResponse tmp = new BriviDex.Packets.Responses.ExtraInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.ExtraInfoResponse tmp = new BriviDex.Packets.Responses.ExtraInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Has a single field, gold under number 1, which is skipped when zero; a zero-gold response
	/// serializes to no bytes.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.InvadeSearchResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.InvadeSearchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InvadeSearchResponse), value.GetType());
		int num1 = value.gold;
		if(num1!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		}
	}

	/// <summary>
	/// Zero-length input yields a new InvadeSearchResponse whose gold was not set from the stream.
	/// </summary>
	private static BriviDex.Packets.Responses.InvadeSearchResponse Read(BriviDex.Packets.Responses.InvadeSearchResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.InvadeSearchResponse tmp = new BriviDex.Packets.Responses.InvadeSearchResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.gold = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.InvadeSearchResponse tmp = new BriviDex.Packets.Responses.InvadeSearchResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.InvadeSearchResponse tmp = new BriviDex.Packets.Responses.InvadeSearchResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Writes battleGuid, bonus and stamina as fields 1 to 3, each left out at its default:
	/// Guid.Empty, false and zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.StartInvadeResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.StartInvadeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.StartInvadeResponse), value.GetType());
		System.Guid val = value.battleGuid;
		if(val!=System.Guid.Empty)
		{
			// BclHelpers.WriteGuid encodes the Guid as protobuf-net's own nested message, hence
			// the String wire type header. A reader must use BclHelpers.ReadGuid, as the Read
			// overload below does, to get the same value back.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
		}
		bool val2 = value.bonus;
		// Only true is written, since false is the default; a reader given no field 2 leaves bonus
		// unchanged.
		if(val2==true)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
		}
		int num3 = value.stamina;
		if(num3!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
	}

	/// <summary>
	/// Maps fields 1 to 3 back onto battleGuid, bonus and stamina. Fields may arrive in any order
	/// because each is matched by number.
	/// </summary>
	private static BriviDex.Packets.Responses.StartInvadeResponse Read(BriviDex.Packets.Responses.StartInvadeResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.StartInvadeResponse tmp = new BriviDex.Packets.Responses.StartInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			// ReadGuid consumes the nested message produced by WriteGuid, including its own length
			// framing.
			System.Guid val = global::ProtoBuf.BclHelpers.ReadGuid(source);
			existingValue.battleGuid = val;
		} else
		if (field == 2)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.StartInvadeResponse tmp = new BriviDex.Packets.Responses.StartInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			bool val = source.ReadBoolean();
			existingValue.bonus = val;
		} else
		if (field == 3)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.StartInvadeResponse tmp = new BriviDex.Packets.Responses.StartInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.stamina = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.StartInvadeResponse tmp = new BriviDex.Packets.Responses.StartInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.StartInvadeResponse tmp = new BriviDex.Packets.Responses.StartInvadeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Writes six scalar fields in number order: ended as a bool, then rp, bp, hp, userLevel and
	/// userExp as int32 varints. Each is written only when it differs from false or zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.EndInvadeResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.EndInvadeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.EndInvadeResponse), value.GetType());
		bool val1 = value.ended;
		if(val1==true)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
		}
		int num2 = value.rp;
		if(num2!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.bp;
		if(num3!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.hp;
		if(num4!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.userLevel;
		if(num5!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.userExp;
		if(num6!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
	}

	/// <summary>
	/// Maps fields 1 to 6 back onto ended, rp, bp, hp, userLevel and userExp. Any field left out by
	/// the writer because it was zero or false is not assigned here.
	/// </summary>
	private static BriviDex.Packets.Responses.EndInvadeResponse Read(BriviDex.Packets.Responses.EndInvadeResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			bool val = source.ReadBoolean();
			existingValue.ended = val;
		} else
		if (field == 2)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.rp = val;
		} else
		if (field == 3)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.bp = val;
		} else
		if (field == 4)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.hp = val;
		} else
		if (field == 5)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.userLevel = val;
		} else
		if (field == 6)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			int val = source.ReadInt32();
			existingValue.userExp = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.EndInvadeResponse tmp = new BriviDex.Packets.Responses.EndInvadeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}

	/// <summary>
	/// Has one bool field. A false refilled writes nothing, giving an empty message.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.UnitRefillResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(BriviDex.Packets.Responses.UnitRefillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UnitRefillResponse), value.GetType());
		bool val1 = value.refilled;
		if(val1==true)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
		}
	}

	/// <summary>
	/// An empty message returns a fresh UnitRefillResponse with refilled not set from the stream,
	/// the counterpart of the writer omitting false.
	/// </summary>
	private static BriviDex.Packets.Responses.UnitRefillResponse Read(BriviDex.Packets.Responses.UnitRefillResponse existingValue, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		if (field == 1)
		{
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitRefillResponse tmp = new BriviDex.Packets.Responses.UnitRefillResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			bool val = source.ReadBoolean();
			existingValue.refilled = val;
		} else {
			if (existingValue == null) {
				BriviDex.Packets.Responses.UnitRefillResponse tmp = new BriviDex.Packets.Responses.UnitRefillResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
				existingValue = tmp;
			}
			source.SkipField();
		}
		if (existingValue == null) {
			BriviDex.Packets.Responses.UnitRefillResponse tmp = new BriviDex.Packets.Responses.UnitRefillResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			existingValue = tmp;
		}
		return existingValue;
	}
}
