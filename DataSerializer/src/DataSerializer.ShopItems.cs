/*
 * Encodes and decodes shop items and tech-tree dictionaries in protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write first rejects any runtime type other than the one it handles, then emits only fields that
 * hold a non-default value. Each Read loops over field headers, creates and registers its object
 * lazily, and skips unknown fields. ShopItemBase is the hub: its subtypes travel as nested
 * sub-messages under fields 10, 20, 30 and 40 inside the base message, and the base Read swaps in
 * the matching subtype object as those fields arrive.
 */
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes each entry of Elements as a repeated field 1, every entry a length-delimited
	/// sub-message produced by the KeyValuePair overload of Write. A null or empty Elements writes
	/// no bytes, which Read turns back into a freshly constructed VSDictionary.
	/// </summary>
	private static void Write(VSDictionary<TechTree> _this, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type test means a class derived from VSDictionary<TechTree> is refused rather
		// than written with only its base shape.
		if (_this.GetType() != typeof(VSDictionary<TechTree>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<TechTree>), _this.GetType());
		}
		// Null Elements is treated like an empty dictionary: nothing is written.
		if (_this.Elements == null)
		{
			return;
		}
		using global::System.Collections.Generic.Dictionary<int, TechTree>.Enumerator enumerator = _this.Elements.GetEnumerator();
		while (enumerator.MoveNext())
		{
			global::System.Collections.Generic.KeyValuePair<int, TechTree> current = enumerator.Current;
			// Field 1 with WireType.String marks a length-delimited entry; Read collects only this
			// field number and skips any other.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must go back to the matching EndSubItem, which closes
			// the entry and fixes its length prefix, so these three calls stay together and nested
			// in this order.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(current, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Same layout as the TechTree dictionary writer: one field-1 sub-message per entry, built by
	/// the KeyValuePair&lt;int, ShopItemBase&gt; overload, and nothing at all for null Elements.
	/// </summary>
	private static void Write(VSDictionary<ShopItemBase> _this, global::ProtoBuf.ProtoWriter writer)
	{
		if (_this.GetType() != typeof(VSDictionary<ShopItemBase>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ShopItemBase>), _this.GetType());
		}
		if (_this.Elements == null)
		{
			return;
		}
		using global::System.Collections.Generic.Dictionary<int, ShopItemBase>.Enumerator enumerator = _this.Elements.GetEnumerator();
		while (enumerator.MoveNext())
		{
			global::System.Collections.Generic.KeyValuePair<int, ShopItemBase> current = enumerator.Current;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(current, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Writes only the treasure-specific fields 1 to 9 as the body of the field-10 sub-message that
	/// Write(ShopItemBase) opens. The shared base fields such as code and cost are written by that
	/// caller after this returns, outside the sub-message.
	/// </summary>
	private static void Write(ShopTreasure _this, global::ProtoBuf.ProtoWriter writer)
	{
		if (_this.GetType() != typeof(ShopTreasure))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopTreasure), _this.GetType());
		}
		// Zero ints are skipped, so amount 0 and bonus 5 produce only field 2. On read, amount
		// then keeps whatever new ShopTreasure() gives it.
		int num = _this.amount;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = _this.bonus;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = _this.cooltime;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Null strings are omitted. Fields 4 to 9 are each written as a length-prefixed UTF-8
		// string.
		string text = _this.productID_Dev_iOS;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.productID_Dev_Android;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.productID_Naver;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.productID_OneStore;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.google_jpn_product_id;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.apple_jpn_product_id;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
	}

	/// <summary>
	/// Writes a shop item as one message: first the subtype wrapper if the instance is one of the
	/// four listed subtypes, then the base fields 1 to 8. Because the subtype field comes first,
	/// Read(ShopItemBase) normally meets it while its result is still null. It then builds the
	/// subtype object directly and later sets the base fields on that object.
	/// </summary>
	private static void Write(ShopItemBase _this, global::ProtoBuf.ProtoWriter writer)
	{
		// The is-tests run in this order and only the first match is written. ShopTreasure goes
		// under field 10, ShopShield under 20, ShopPackage under 30 and ShopBuilding under 40,
		// each as a nested length-delimited message.
		if (_this is ShopTreasure value)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else if (_this is ShopShield value2)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(value2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		else if (_this is ShopPackage value3)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(value3, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		else if (_this is ShopBuilding value4)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(value4, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		else if (_this.GetType() != typeof(ShopItemBase))
		{
			// Reached only when no listed subtype matched. A plain ShopItemBase passes on to the
			// base fields, while any other derived type throws before any of its fields are
			// written.
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemBase), _this.GetType());
		}
		// Base fields follow the subtype message at the same level. On the wire a treasure is
		// therefore field 10 {amount, bonus, ...} followed by field 1 code, field 2 group and so
		// on.
		int num = _this.code;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ShopGroup group = _this.group;
		// A group equal to the enum's zero value is omitted. Every other value must be one of the
		// listed members, each mapped to a fixed wire number, for example ShopGroup.Event_Gacha to
		// 107; the gacha groups use 101 to 109, and no member maps to 7 through 100.
		if (group != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			switch (group)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, group);
				break;
			case ShopGroup.Treasure:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case ShopGroup.Shield:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case ShopGroup.Package:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case ShopGroup.Resources:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case ShopGroup.Troops:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case ShopGroup.Defense:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case ShopGroup.Throphy_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case ShopGroup.Dianmond_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case ShopGroup.Tutorial_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			case ShopGroup.FirstBuy_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
				break;
			case ShopGroup.FreeThrophy_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
				break;
			case ShopGroup.FreeDiamond__Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
				break;
			case ShopGroup.Event_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
				break;
			case ShopGroup.BonusThrophy_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
				break;
			case ShopGroup.BonusDiamond_Gacha:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
				break;
			}
		}
		ShopItemType itemtype = _this.itemtype;
		// Item type follows the same scheme: the zero value is skipped, members map to wire
		// numbers 1 to 13, and a value outside the list throws.
		if (itemtype != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch (itemtype)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, itemtype);
				break;
			case ShopItemType.Egg:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case ShopItemType.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case ShopItemType.Mana:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case ShopItemType.Shield:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case ShopItemType.Package:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case ShopItemType.Building:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case ShopItemType.Hero:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case ShopItemType.Honor:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case ShopItemType.DailyEgg:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case ShopItemType.HeroPackage:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case ShopItemType.CashHonor:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case ShopItemType.Jewel:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case ShopItemType.HeroGamble:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			}
		}
		PurchaseType purchasetype = _this.purchasetype;
		// Members map to wire numbers 0 to 5, and a value left at the enum's zero is not written
		// at all.
		if (purchasetype != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			switch (purchasetype)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, purchasetype);
				break;
			case PurchaseType.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case PurchaseType.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case PurchaseType.Mana:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case PurchaseType.Egg:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case PurchaseType.Cash:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case PurchaseType.Custom:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			}
		}
		float num2 = _this.cost;
		// A cost of 0f is omitted, and so is -0f, since -0f != 0f is false. Any other float, NaN
		// included, is written as four little-endian bytes under Fixed32.
		if (num2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		// name and spritename are each left out when null.
		string text = _this.name;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = _this.spritename;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// use follows the same zero-skipping rule as code and is the last base field, number 8.
		num = _this.use;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Writes the shield body for the field-20 sub-message: duration as field 1 and cooldown as
	/// field 2, each skipped when zero. A shield with both at zero becomes an empty sub-message
	/// whose length prefix is 0.
	/// </summary>
	private static void Write(ShopShield _this, global::ProtoBuf.ProtoWriter writer)
	{
		if (_this.GetType() != typeof(ShopShield))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopShield), _this.GetType());
		}
		int num = _this.duration;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = _this.cooldown;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Reads a dictionary message into result, or into a new VSDictionary&lt;TechTree&gt; when
	/// result is null. Field 1 entries are decoded one at a time by the KeyValuePair overload of
	/// Read, inside their own sub-message, and added. All other fields are skipped, and input with
	/// no fields still yields a new, registered instance.
	/// </summary>
	private static VSDictionary<TechTree> Read(VSDictionary<TechTree> result, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 still forces the object into existence before being skipped.
			// The returned instance is therefore always the one registered with the reader first.
			if (num != 1)
			{
				if (result == null)
				{
					result = new VSDictionary<TechTree>();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				source.SkipField();
				continue;
			}
			if (result == null)
			{
				result = new VSDictionary<TechTree>();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
			}
			// Entries go into the Dictionary held in Elements. Adding through
			// ICollection<KeyValuePair>.Add makes a repeated key throw ArgumentException, as
			// Dictionary.Add does.
			global::System.Collections.Generic.Dictionary<int, TechTree> dictionary = result.Elements;
			if (dictionary == null)
			{
				dictionary = new global::System.Collections.Generic.Dictionary<int, TechTree>();
			}
			// FieldNumber is saved so the inner loop keeps consuming headers while the next one is
			// again field 1. TryReadFieldHeader leaves a different header unread for the outer
			// while.
			int fieldNumber = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.Dictionary<int, TechTree> obj = dictionary;
				// Each entry starts from default(KeyValuePair), key 0 with a null value, and the
				// pair returned by the KeyValuePair Read is what gets added.
				global::System.Collections.Generic.KeyValuePair<int, TechTree> _this2 = default(global::System.Collections.Generic.KeyValuePair<int, TechTree>);
				// StartSubItem confines reading to the entry's length-delimited bytes. EndSubItem
				// returns the reader to the enclosing message, and the token pairs the two calls.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				_this2 = Read(_this2, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, TechTree>>)obj).Add(_this2);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		// Guarantees a non-null return: a message of zero bytes still gives a new
		// VSDictionary<TechTree>.
		if (result == null)
		{
			result = new VSDictionary<TechTree>();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Same decoding as the TechTree version, with each entry passed through the
	/// KeyValuePair&lt;int, ShopItemBase&gt; overload of Read.
	/// </summary>
	private static VSDictionary<ShopItemBase> Read(VSDictionary<ShopItemBase> result, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (result == null)
				{
					result = new VSDictionary<ShopItemBase>();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				source.SkipField();
				continue;
			}
			if (result == null)
			{
				result = new VSDictionary<ShopItemBase>();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
			}
			global::System.Collections.Generic.Dictionary<int, ShopItemBase> dictionary = result.Elements;
			if (dictionary == null)
			{
				dictionary = new global::System.Collections.Generic.Dictionary<int, ShopItemBase>();
			}
			int fieldNumber = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.Dictionary<int, ShopItemBase> obj = dictionary;
				global::System.Collections.Generic.KeyValuePair<int, ShopItemBase> _this2 = default(global::System.Collections.Generic.KeyValuePair<int, ShopItemBase>);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				_this2 = Read(_this2, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, ShopItemBase>>)obj).Add(_this2);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		if (result == null)
		{
			result = new VSDictionary<ShopItemBase>();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Fills a ShopTreasure from the fields inside a field-10 sub-message. Read(ShopItemBase)
	/// passes in its current object cast with as. Result is therefore either an existing treasure
	/// whose base fields are kept, or null, in which case the first header creates one.
	/// </summary>
	private static ShopTreasure Read(ShopTreasure result, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case, the default included, creates and registers the object before
				// reading. Even a message holding only unknown fields returns a real instance.
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// A repeated field 1 in the same message overwrites the earlier amount, so the
				// last value wins.
				result.amount = source.ReadInt32();
				break;
			case 2:
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.bonus = source.ReadInt32();
				break;
			case 3:
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.cooltime = source.ReadInt32();
				break;
			case 4:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// A null string from the reader leaves productID_Dev_iOS as it was instead of
				// clearing it.
				string text3 = source.ReadString();
				if (text3 != null)
				{
					result.productID_Dev_iOS = text3;
				}
				break;
			}
			case 5:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					result.productID_Dev_Android = text2;
				}
				break;
			}
			case 6:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					result.productID_Naver = text;
				}
				break;
			}
			case 7:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					result.productID_OneStore = text6;
				}
				break;
			}
			case 8:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					result.google_jpn_product_id = text5;
				}
				break;
			}
			case 9:
			{
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					result.apple_jpn_product_id = text4;
				}
				break;
			}
			default:
				if (result == null)
				{
					result = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// Unknown field numbers, 10 and above included, are skipped according to their
				// wire type, so messages carrying extra fields still load.
				source.SkipField();
				break;
			}
		}
		// An empty sub-message still returns a new ShopTreasure.
		if (result == null)
		{
			result = new ShopTreasure();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Rebuilds a shop item whose concrete type is decided by the wire. Fields 1 to 8 set base
	/// members on whatever object result currently is. Fields 10, 20, 30 and 40 hand result to the
	/// matching subtype reader, whose return value replaces result. For example, field 10 {amount}
	/// followed by field 1 finds result null at field 10, so a ShopTreasure is created, and field 1
	/// then sets its code.
	/// </summary>
	private static ShopItemBase Read(ShopItemBase result, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// One token variable serves the four subtype cases. Each case starts and ends its own
			// sub-item before the next header is read.
			global::ProtoBuf.SubItemToken token;
			switch (num)
			{
			case 1:
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.code = source.ReadInt32();
				break;
			case 2:
			{
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				int value = source.ReadInt32();
				// Wire numbers 1 to 6 and 101 to 109 map back to the members the writer uses.
				// Anything else, such as 7 or 100, reaches ThrowEnumException instead of being
				// stored.
				ShopGroup group = default(ShopGroup);
				switch (value)
				{
				case 1:
					group = ShopGroup.Treasure;
					break;
				case 2:
					group = ShopGroup.Shield;
					break;
				case 3:
					group = ShopGroup.Package;
					break;
				case 4:
					group = ShopGroup.Resources;
					break;
				case 5:
					group = ShopGroup.Troops;
					break;
				case 6:
					group = ShopGroup.Defense;
					break;
				case 101:
					group = ShopGroup.Throphy_Gacha;
					break;
				case 102:
					group = ShopGroup.Dianmond_Gacha;
					break;
				case 103:
					group = ShopGroup.Tutorial_Gacha;
					break;
				case 104:
					group = ShopGroup.FirstBuy_Gacha;
					break;
				case 105:
					group = ShopGroup.FreeThrophy_Gacha;
					break;
				case 106:
					group = ShopGroup.FreeDiamond__Gacha;
					break;
				case 107:
					group = ShopGroup.Event_Gacha;
					break;
				case 108:
					group = ShopGroup.BonusThrophy_Gacha;
					break;
				case 109:
					group = ShopGroup.BonusDiamond_Gacha;
					break;
				default:
					source.ThrowEnumException(typeof(ShopGroup), value);
					break;
				}
				result.group = group;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				int value = source.ReadInt32();
				// Only wire numbers 1 to 13 are accepted; 0 and anything from 14 upward throw.
				ShopItemType itemtype = default(ShopItemType);
				switch (value)
				{
				case 1:
					itemtype = ShopItemType.Egg;
					break;
				case 2:
					itemtype = ShopItemType.Gold;
					break;
				case 3:
					itemtype = ShopItemType.Mana;
					break;
				case 4:
					itemtype = ShopItemType.Shield;
					break;
				case 5:
					itemtype = ShopItemType.Package;
					break;
				case 6:
					itemtype = ShopItemType.Building;
					break;
				case 7:
					itemtype = ShopItemType.Hero;
					break;
				case 8:
					itemtype = ShopItemType.Honor;
					break;
				case 9:
					itemtype = ShopItemType.DailyEgg;
					break;
				case 10:
					itemtype = ShopItemType.HeroPackage;
					break;
				case 11:
					itemtype = ShopItemType.CashHonor;
					break;
				case 12:
					itemtype = ShopItemType.Jewel;
					break;
				case 13:
					itemtype = ShopItemType.HeroGamble;
					break;
				default:
					source.ThrowEnumException(typeof(ShopItemType), value);
					break;
				}
				result.itemtype = itemtype;
				break;
			}
			case 4:
			{
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// Here wire 0 is valid and means None. The other accepted values run up to
				// 5.
				int value = source.ReadInt32();
				PurchaseType purchasetype = default(PurchaseType);
				switch (value)
				{
				case 0:
					purchasetype = PurchaseType.None;
					break;
				case 1:
					purchasetype = PurchaseType.Gold;
					break;
				case 2:
					purchasetype = PurchaseType.Mana;
					break;
				case 3:
					purchasetype = PurchaseType.Egg;
					break;
				case 4:
					purchasetype = PurchaseType.Cash;
					break;
				case 5:
					purchasetype = PurchaseType.Custom;
					break;
				default:
					source.ThrowEnumException(typeof(PurchaseType), value);
					break;
				}
				result.purchasetype = purchasetype;
				break;
			}
			case 5:
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// cost is read as a four-byte Fixed32 float, matching WriteSingle. A message
				// without field 5 leaves the object's own cost untouched.
				result.cost = source.ReadSingle();
				break;
			case 6:
			{
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				// Like the treasure strings, a null read keeps the previous name.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					result.name = text2;
				}
				break;
			}
			case 7:
			{
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					result.spritename = text;
				}
				break;
			}
			case 8:
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.use = source.ReadInt32();
				break;
			case 10:
				// When result already exists but is not a ShopTreasure, for instance a plain
				// ShopItemBase built from base fields that arrived before field 10, a new
				// ShopTreasure is registered. ProtoReader.Merge then carries the existing object's
				// data into it. Its return replaces result, so the treasure body and later fields
				// land on the subtype.
				if (result != null && !(result is ShopTreasure))
				{
					ShopTreasure treasure = new ShopTreasure();
					global::ProtoBuf.ProtoReader.NoteObject(treasure, source);
					result = (ShopItemBase)global::ProtoBuf.ProtoReader.Merge(source, result, treasure);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// result as ShopTreasure is either the existing treasure or null. The treasure
				// reader creates one when it is null, and its return becomes the new result.
				result = Read(result as ShopTreasure, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			case 20:
				// Shields under field 20 are promoted the same way: a non-shield result is merged
				// into a fresh ShopShield before the shield body is read.
				if (result != null && !(result is ShopShield))
				{
					ShopShield shield = new ShopShield();
					global::ProtoBuf.ProtoReader.NoteObject(shield, source);
					result = (ShopItemBase)global::ProtoBuf.ProtoReader.Merge(source, result, shield);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				result = Read(result as ShopShield, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			case 30:
				// Field 30 promotes to ShopPackage in the same way, with the package body read by
				// the ShopPackage overload of Read.
				if (result != null && !(result is ShopPackage))
				{
					ShopPackage package = new ShopPackage();
					global::ProtoBuf.ProtoReader.NoteObject(package, source);
					result = (ShopItemBase)global::ProtoBuf.ProtoReader.Merge(source, result, package);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				result = Read(result as ShopPackage, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			case 40:
				// Field 40 does the same for ShopBuilding.
				if (result != null && !(result is ShopBuilding))
				{
					ShopBuilding building = new ShopBuilding();
					global::ProtoBuf.ProtoReader.NoteObject(building, source);
					result = (ShopItemBase)global::ProtoBuf.ProtoReader.Merge(source, result, building);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				result = Read(result as ShopBuilding, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			// Unknown fields, such as 9 or 11, are skipped after the object has been created.
			default:
				if (result == null)
				{
					result = new ShopItemBase();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				source.SkipField();
				break;
			}
		}
		// With no fields at all the result is a plain ShopItemBase, never a subtype, since only
		// fields 10, 20, 30 and 40 choose one.
		if (result == null)
		{
			result = new ShopItemBase();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Reads the shield body from a field-20 sub-message: field 1 into duration and field 2 into
	/// cooldown, each as a varint Int32, with unknown fields skipped. An existing shield passed in
	/// keeps any value the message does not carry.
	/// </summary>
	private static ShopShield Read(ShopShield result, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (result == null)
				{
					result = new ShopShield();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.duration = source.ReadInt32();
				break;
			case 2:
				if (result == null)
				{
					result = new ShopShield();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				result.cooldown = source.ReadInt32();
				break;
			default:
				if (result == null)
				{
					result = new ShopShield();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
				}
				source.SkipField();
				break;
			}
		}
		// An empty shield sub-message, length 0, still returns a new registered ShopShield.
		if (result == null)
		{
			result = new ShopShield();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		return result;
	}
}
