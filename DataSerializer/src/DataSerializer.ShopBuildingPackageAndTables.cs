using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
#if SHOPSHIELD_READ_COPY // Read(ShopShield) is built from DataSerializer.ShopItems.cs
	/// <summary>
	/// Fills an existing ShopShield or builds one, reading fields until the reader reports no more
	/// headers. Field 1 is duration and field 2 is cooldown, both as varint Int32. The result is
	/// never null: an empty message still yields a new ShopShield.
	/// </summary>
	private static ShopShield Read(ShopShield instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					// A new instance is created lazily, on the first header of any kind.
					// NoteObject then registers it with the reader before its fields are filled,
					// so the reader's object tracking sees the same reference the caller gets
					// back.
					ShopShield val = (ShopShield)(instance = new ShopShield());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				instance.duration = reader.ReadInt32();
			}
			else if (fieldNumber == 2)
			{
				if (instance == null)
				{
					ShopShield val2 = (ShopShield)(instance = new ShopShield());
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				instance.cooldown = reader.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					ShopShield val3 = (ShopShield)(instance = new ShopShield());
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
				}
				// Unknown field numbers are consumed and dropped rather than rejected, so data
				// carrying extra fields still loads.
				reader.SkipField();
			}
		}
		// Reached when the stream held no fields at all. An empty message still produces an object
		// whose fields keep their constructor values.
		if (instance == null)
		{
			ShopShield val4 = (ShopShield)(instance = new ShopShield());
			global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
		}
		return instance;
	}
#endif

	/// <summary>
	/// Writes ShopPackage as fields 1 to 5, omitting zero numbers and null references. A field left
	/// out on write is simply not assigned on read, so it keeps the constructor's value.
	/// </summary>
	private static void Write(ShopPackage obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would carry members this fixed field layout
		// cannot represent, so it throws instead of silently losing them.
		if (((object)obj).GetType() != typeof(ShopPackage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopPackage), ((object)obj).GetType());
		}
		ShopItemType gifttype = obj.gifttype;
		// gifttype 0 is never written. On read, an explicit 0 on the wire falls to the default
		// branch and throws, so 0 can only round-trip by being absent.
		if (gifttype != 0)
		{
			// Wire type 0 is a varint. With field 1 the header byte is (1 << 3) | 0 = 0x08,
			// followed by the enum's number.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)0, writer);
			switch (gifttype)
			{
			case (ShopItemType)1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (ShopItemType)2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (ShopItemType)3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case (ShopItemType)4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case (ShopItemType)5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case (ShopItemType)6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case (ShopItemType)7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case (ShopItemType)8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case (ShopItemType)9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case (ShopItemType)10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case (ShopItemType)11:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case (ShopItemType)12:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case (ShopItemType)13:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			// Only values 1 to 13 have a wire form. Any other cast value throws here rather than
			// writing a number the reader would reject.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)gifttype);
				break;
			}
		}
		int itemcount = obj.itemcount;
		if (itemcount != 0)
		{
			// For example, itemcount 300 is written as header 0x10 ((2 << 3) | 0), then the varint
			// bytes 0xAC 0x02. A negative Int32 takes ten varint bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (WireType)0, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemcount, writer);
		}
		// Skip null.
		List<int> itemcodes = obj.itemcodes;
		// The list is written unpacked: each element gets its own field-3 header. A null or empty
		// list writes nothing, and the reader then leaves itemcodes untouched.
		if (itemcodes != null)
		{
			List<int> val = itemcodes;
			using (List<int>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, (WireType)0, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		string productID_Dev_iOS = obj.productID_Dev_iOS;
		if (productID_Dev_iOS != null)
		{
			// Wire type 2 is length-prefixed, giving header byte (4 << 3) | 2 = 0x22. An empty
			// string is still written, as the header plus a zero length, and reads back as empty.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, (WireType)2, writer);
			global::ProtoBuf.ProtoWriter.WriteString(productID_Dev_iOS, writer);
		}
		string productID_Dev_Android = obj.productID_Dev_Android;
		if (productID_Dev_Android != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, (WireType)2, writer);
			global::ProtoBuf.ProtoWriter.WriteString(productID_Dev_Android, writer);
		}
	}

	/// <summary>
	/// Reads ShopPackage fields 1 to 5. Repeated field 3 accepts both packed and unpacked
	/// encodings, and unknown fields are skipped.
	/// </summary>
	private static ShopPackage Read(ShopPackage instance, global::ProtoBuf.ProtoReader reader)
	{
		// This variable is shared across the loop. If field 1 appears more than once, the last
		// value wins.
		ShopItemType val = default(ShopItemType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					ShopPackage val2 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				int rawValue = reader.ReadInt32();
				// The accepted numbers are exactly the same set as in Write. Adding an enum member
				// needs a case in both methods, or data written with it fails to load.
				switch (rawValue)
				{
				case 1:
					val = (ShopItemType)1;
					break;
				case 2:
					val = (ShopItemType)2;
					break;
				case 3:
					val = (ShopItemType)3;
					break;
				case 4:
					val = (ShopItemType)4;
					break;
				case 5:
					val = (ShopItemType)5;
					break;
				case 6:
					val = (ShopItemType)6;
					break;
				case 7:
					val = (ShopItemType)7;
					break;
				case 8:
					val = (ShopItemType)8;
					break;
				case 9:
					val = (ShopItemType)9;
					break;
				case 10:
					val = (ShopItemType)10;
					break;
				case 11:
					val = (ShopItemType)11;
					break;
				case 12:
					val = (ShopItemType)12;
					break;
				case 13:
					val = (ShopItemType)13;
					break;
				default:
					reader.ThrowEnumException(typeof(ShopItemType), rawValue);
					break;
				}
				instance.gifttype = val;
			}
			else if (fieldNumber == 2)
			{
				if (instance == null)
				{
					ShopPackage val3 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
				}
				instance.itemcount = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				if (instance == null)
				{
					ShopPackage val4 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				// Items are appended to any list the instance already holds, so repeated field-3
				// runs accumulate rather than replace. A new list is made only when none exists.
				List<int> itemcodes = instance.itemcodes;
				List<int> val5 = itemcodes;
				if (itemcodes == null)
				{
					val5 = new List<int>();
				}
				// Wire type 2 here means a packed block: one length prefix followed by bare
				// varints. The loop reads varints until the sub-item's length is used up.
				if (reader.WireType == (WireType)2)
				{
					global::ProtoBuf.SubItemToken val7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue((WireType)0, reader))
					{
						val5.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(val7, reader);
				}
				else
				{
					// Unpacked form: the header just read belongs to the first element.
					// TryReadFieldHeader then consumes each directly following header with the
					// same number, so a consecutive run is read in one pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						val5.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				// When the existing list was appended in place, there is nothing to assign. Only a
				// newly created list is stored on the instance.
				itemcodes = ((object)itemcodes == val5) ? null : val5;
				if (itemcodes != null)
				{
					instance.itemcodes = itemcodes;
				}
			}
			else if (fieldNumber == 4)
			{
				if (instance == null)
				{
					ShopPackage val8 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val8, reader);
				}
				string text = reader.ReadString();
				// A null string is never stored, so a value already set on a supplied instance is
				// not wiped.
				if (text != null)
				{
					instance.productID_Dev_iOS = text;
				}
			}
			else if (fieldNumber == 5)
			{
				if (instance == null)
				{
					ShopPackage val9 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val9, reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.productID_Dev_Android = text2;
				}
			}
			else
			{
				if (instance == null)
				{
					ShopPackage val10 = (ShopPackage)(instance = new ShopPackage());
					global::ProtoBuf.ProtoReader.NoteObject(val10, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			ShopPackage val11 = (ShopPackage)(instance = new ShopPackage());
			global::ProtoBuf.ProtoReader.NoteObject(val11, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the three Int32 fields of ShopBuilding as varints. Zero values are omitted and read
	/// back as whatever the constructor sets.
	/// </summary>
	private static void Write(ShopBuilding obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(ShopBuilding))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopBuilding), ((object)obj).GetType());
		}
		int buildingcode = obj.buildingcode;
		if (buildingcode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)0, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(buildingcode, writer);
		}
		int buildtime = obj.buildtime;
		if (buildtime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, (WireType)0, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(buildtime, writer);
		}
		int townhall = obj.townhall;
		if (townhall != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, (WireType)0, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(townhall, writer);
		}
	}

	/// <summary>
	/// Fields 1 to 3 map to buildingcode, buildtime and townhall. Any other field is skipped, and
	/// the method returns a new object when none was supplied.
	/// </summary>
	private static ShopBuilding Read(ShopBuilding instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					ShopBuilding val = (ShopBuilding)(instance = new ShopBuilding());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				instance.buildingcode = reader.ReadInt32();
			}
			else if (fieldNumber == 2)
			{
				if (instance == null)
				{
					ShopBuilding val2 = (ShopBuilding)(instance = new ShopBuilding());
					global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				instance.buildtime = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				if (instance == null)
				{
					ShopBuilding val3 = (ShopBuilding)(instance = new ShopBuilding());
					global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
				}
				instance.townhall = reader.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					ShopBuilding val4 = (ShopBuilding)(instance = new ShopBuilding());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			ShopBuilding val5 = (ShopBuilding)(instance = new ShopBuilding());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// Each dictionary entry is written as its own length-delimited sub-message under field 1, with
	/// header byte 0x0A. Entries follow Dictionary enumeration order, so byte output may vary for
	/// equal content. A null Elements writes an empty message.
	/// </summary>
	private static void Write(VSDictionary<ExpData> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<ExpData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ExpData>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, ExpData> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, ExpData> val = elements;
			using (Dictionary<int, ExpData>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, ExpData> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					// StartSubItem reserves the length prefix, and EndSubItem back-fills it once
					// the pair has been written. The two calls must stay paired around each entry.
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads a table as a run of field-1 pair sub-messages. Unknown fields are skipped, and an
	/// empty message yields an empty VSDictionary.
	/// </summary>
	private static VSDictionary<ExpData> Read(VSDictionary<ExpData> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<ExpData> val = (VSDictionary<ExpData>)(instance = new VSDictionary<ExpData>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, ExpData> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, ExpData>();
				}
				// The first header has already been read. The do/while then keeps consuming
				// directly following field-1 headers, so all consecutive entries are read in one
				// pass.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, ExpData> obj = elements;
					// The pair starts from default (key 0, null value). Read fills it from the
					// sub-message, so an entry missing its key lands under 0.
					KeyValuePair<int, ExpData> val2 = default(KeyValuePair<int, ExpData>);
					KeyValuePair<int, ExpData> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, ExpData> item2 = Read(item, reader);
					// Entries go through ICollection.Add, which throws ArgumentException on a
					// duplicate key rather than overwriting. A repeated key in the data fails the
					// whole load.
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, ExpData>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<ExpData> val4 = (VSDictionary<ExpData>)(instance = new VSDictionary<ExpData>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<ExpData> val5 = (VSDictionary<ExpData>)(instance = new VSDictionary<ExpData>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the ExpData table: one field-1 sub-message per AltarData pair. Null Elements
	/// writes nothing.
	/// </summary>
	private static void Write(VSDictionary<AltarData> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<AltarData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<AltarData>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, AltarData> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, AltarData> val = elements;
			using (Dictionary<int, AltarData>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, AltarData> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Mirrors the ExpData table reader. Duplicate keys throw, unknown fields are skipped, and the
	/// result is never null.
	/// </summary>
	private static VSDictionary<AltarData> Read(VSDictionary<AltarData> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<AltarData> val = (VSDictionary<AltarData>)(instance = new VSDictionary<AltarData>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, AltarData> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, AltarData>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, AltarData> obj = elements;
					KeyValuePair<int, AltarData> val2 = default(KeyValuePair<int, AltarData>);
					KeyValuePair<int, AltarData> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, AltarData> item2 = Read(item, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, AltarData>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<AltarData> val4 = (VSDictionary<AltarData>)(instance = new VSDictionary<AltarData>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<AltarData> val5 = (VSDictionary<AltarData>)(instance = new VSDictionary<AltarData>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// One field-1 length-delimited sub-message per BuildingButtonData pair, in enumeration order.
	/// </summary>
	private static void Write(VSDictionary<BuildingButtonData> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<BuildingButtonData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<BuildingButtonData>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, BuildingButtonData> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, BuildingButtonData> val = elements;
			using (Dictionary<int, BuildingButtonData>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, BuildingButtonData> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads consecutive field-1 pair sub-messages. A duplicate key throws through ICollection.Add.
	/// </summary>
	private static VSDictionary<BuildingButtonData> Read(VSDictionary<BuildingButtonData> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<BuildingButtonData> val = (VSDictionary<BuildingButtonData>)(instance = new VSDictionary<BuildingButtonData>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, BuildingButtonData> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, BuildingButtonData>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, BuildingButtonData> obj = elements;
					KeyValuePair<int, BuildingButtonData> val2 = default(KeyValuePair<int, BuildingButtonData>);
					KeyValuePair<int, BuildingButtonData> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, BuildingButtonData> item2 = Read(item, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, BuildingButtonData>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<BuildingButtonData> val4 = (VSDictionary<BuildingButtonData>)(instance = new VSDictionary<BuildingButtonData>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<BuildingButtonData> val5 = (VSDictionary<BuildingButtonData>)(instance = new VSDictionary<BuildingButtonData>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// One field-1 length-delimited sub-message per UnitUpgrade pair, in enumeration order.
	/// </summary>
	private static void Write(VSDictionary<UnitUpgrade> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<UnitUpgrade>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitUpgrade>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, UnitUpgrade> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, UnitUpgrade> val = elements;
			using (Dictionary<int, UnitUpgrade>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, UnitUpgrade> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads consecutive field-1 pair sub-messages. A duplicate key throws through ICollection.Add.
	/// </summary>
	private static VSDictionary<UnitUpgrade> Read(VSDictionary<UnitUpgrade> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<UnitUpgrade> val = (VSDictionary<UnitUpgrade>)(instance = new VSDictionary<UnitUpgrade>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, UnitUpgrade> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, UnitUpgrade>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, UnitUpgrade> obj = elements;
					KeyValuePair<int, UnitUpgrade> val2 = default(KeyValuePair<int, UnitUpgrade>);
					KeyValuePair<int, UnitUpgrade> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, UnitUpgrade> item2 = Read(item, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, UnitUpgrade>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<UnitUpgrade> val4 = (VSDictionary<UnitUpgrade>)(instance = new VSDictionary<UnitUpgrade>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<UnitUpgrade> val5 = (VSDictionary<UnitUpgrade>)(instance = new VSDictionary<UnitUpgrade>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// One field-1 length-delimited sub-message per UnitProduction pair, in enumeration order.
	/// </summary>
	private static void Write(VSDictionary<UnitProduction> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<UnitProduction>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitProduction>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, UnitProduction> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, UnitProduction> val = elements;
			using (Dictionary<int, UnitProduction>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, UnitProduction> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads consecutive field-1 pair sub-messages. A duplicate key throws through ICollection.Add.
	/// </summary>
	private static VSDictionary<UnitProduction> Read(VSDictionary<UnitProduction> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<UnitProduction> val = (VSDictionary<UnitProduction>)(instance = new VSDictionary<UnitProduction>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, UnitProduction> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, UnitProduction>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, UnitProduction> obj = elements;
					KeyValuePair<int, UnitProduction> val2 = default(KeyValuePair<int, UnitProduction>);
					KeyValuePair<int, UnitProduction> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, UnitProduction> item2 = Read(item, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, UnitProduction>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<UnitProduction> val4 = (VSDictionary<UnitProduction>)(instance = new VSDictionary<UnitProduction>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<UnitProduction> val5 = (VSDictionary<UnitProduction>)(instance = new VSDictionary<UnitProduction>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// One field-1 length-delimited sub-message per AcademyUpgrade pair, in enumeration order.
	/// </summary>
	private static void Write(VSDictionary<AcademyUpgrade> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<AcademyUpgrade>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<AcademyUpgrade>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, AcademyUpgrade> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, AcademyUpgrade> val = elements;
			using (Dictionary<int, AcademyUpgrade>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, AcademyUpgrade> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads consecutive field-1 pair sub-messages. A duplicate key throws through ICollection.Add.
	/// </summary>
	private static VSDictionary<AcademyUpgrade> Read(VSDictionary<AcademyUpgrade> instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					VSDictionary<AcademyUpgrade> val = (VSDictionary<AcademyUpgrade>)(instance = new VSDictionary<AcademyUpgrade>());
					global::ProtoBuf.ProtoReader.NoteObject(val, reader);
				}
				Dictionary<int, AcademyUpgrade> elements = instance.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, AcademyUpgrade>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					Dictionary<int, AcademyUpgrade> obj = elements;
					KeyValuePair<int, AcademyUpgrade> val2 = default(KeyValuePair<int, AcademyUpgrade>);
					KeyValuePair<int, AcademyUpgrade> item = val2;
					global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, AcademyUpgrade> item2 = Read(item, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					((ICollection<KeyValuePair<int, AcademyUpgrade>>)obj).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (instance == null)
				{
					VSDictionary<AcademyUpgrade> val4 = (VSDictionary<AcademyUpgrade>)(instance = new VSDictionary<AcademyUpgrade>());
					global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			VSDictionary<AcademyUpgrade> val5 = (VSDictionary<AcademyUpgrade>)(instance = new VSDictionary<AcademyUpgrade>());
			global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return instance;
	}

	/// <summary>
	/// One field-1 length-delimited sub-message per ContinentInfo pair, in enumeration order. A
	/// null Elements writes an empty message.
	/// </summary>
	private static void Write(VSDictionary<ContinentInfo> obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(VSDictionary<ContinentInfo>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ContinentInfo>), ((object)obj).GetType());
		}
		// Skip null.
		Dictionary<int, ContinentInfo> elements = obj.Elements;
		if (elements != null)
		{
			Dictionary<int, ContinentInfo> val = elements;
			using (Dictionary<int, ContinentInfo>.Enumerator enumerator = val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, ContinentInfo> current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
					global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
				}
			}
		}
	}
}
