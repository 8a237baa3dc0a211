/*
 * Hand-written protobuf-net read and write routines for the model: int-keyed pairs of game data,
 * int-keyed VSDictionary wrappers, four limit types sharing count, type and buy fields,
 * EnhancementBase with its two subtypes, and Type-keyed option sets. Writers put field headers and
 * values straight onto a ProtoWriter and wrap every nested object in a StartSubItem/EndSubItem
 * token pair. Readers loop on ReadFieldHeader until it returns zero at the end of the current
 * message or sub-item. The methods reach each other by overload: a dictionary writer calls the
 * pair writer, which calls the value's writer, and the readers nest the same way. Each class-typed
 * reader creates its target on the first field, registers it with NoteObject, and makes an empty
 * one when no field arrives, so it returns non-null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes the key as varint field 1 unconditionally, so key 0 is still on the wire. Writes the
	/// BuffData as length-prefixed field 2 only when non-null; the Write(BuffData) overload fills
	/// that sub-message body.
	/// </summary>
	private static void Write(KeyValuePair<int, BuffData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		BuffData value = instance.Value;
		// A null value leaves field 2 out entirely, so reading the pair back keeps whatever value
		// the reader started with.
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The token brackets the nested message so its length prefix can be completed. The
			// inner Write must run between StartSubItem and EndSubItem, and EndSubItem must
			// receive this same token.
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Starts from the incoming pair's key and value, so fields absent from the stream keep those
	/// values. For example, reading from default(KeyValuePair) with only field 1 = 4 gives (4,
	/// null). A repeated field 1 overwrites the key, so the last one wins.
	/// </summary>
	private static KeyValuePair<int, BuffData> Read(KeyValuePair<int, BuffData> instance, ProtoReader source) {
		int key = instance.Key;
		BuffData buffData = instance.Value;
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item, and that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				// The current value is handed to the nested BuffData reader. A null result from it
				// keeps the value held before.
				BuffData value = buffData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BuffData buffData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (buffData2 != null) {
					buffData = buffData2;
				}
				break;
			}
			default:
				// Any field other than 1 or 2 is consumed and discarded so the next header can be
				// read.
				source.SkipField();
				break;
			}
		}
		// KeyValuePair is immutable, so a new pair is built from the collected key and value.
		instance = new KeyValuePair<int, BuffData>(key, buffData);
		return instance;
	}

	/// <summary>
	/// Same layout as the BuffData pair writer. The key goes out as varint field 1 always, and the
	/// FirePointData goes out as sub-message field 2 only when non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, FirePointData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		FirePointData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Mirrors the BuffData pair reader. Fields missing from the stream keep the incoming pair's
	/// key and value, and unknown fields are skipped.
	/// </summary>
	private static KeyValuePair<int, FirePointData> Read(KeyValuePair<int, FirePointData> instance, ProtoReader source) {
		int key = instance.Key;
		FirePointData firePointData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				FirePointData value = firePointData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				FirePointData firePointData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				// A null result from the nested reader leaves the previously held FirePointData in
				// place.
				if (firePointData2 != null) {
					firePointData = firePointData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, FirePointData>(key, firePointData);
		return instance;
	}

	/// <summary>
	/// Key as field 1 varint, HeroSkill as field 2 sub-message; a null HeroSkill produces a pair
	/// message with only the key.
	/// </summary>
	private static void Write(KeyValuePair<int, HeroSkill> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		HeroSkill value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Rebuilds the pair from field 1 (key) and field 2 (HeroSkill sub-message). For example, a
	/// stream with only field 2 returns the incoming key with the newly read skill.
	/// </summary>
	private static KeyValuePair<int, HeroSkill> Read(KeyValuePair<int, HeroSkill> instance, ProtoReader source) {
		int key = instance.Key;
		HeroSkill heroSkill = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				HeroSkill value = heroSkill;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The nested reader works inside the sub-item bounds set by StartSubItem, so its
				// field loop stops at the end of this value.
				HeroSkill heroSkill2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (heroSkill2 != null) {
					heroSkill = heroSkill2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, HeroSkill>(key, heroSkill);
		return instance;
	}

	/// <summary>
	/// Pair writer for SquadSetData. The key is always written; the value is written only when
	/// present.
	/// </summary>
	private static void Write(KeyValuePair<int, SquadSetData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		SquadSetData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for SquadSetData. It follows the same key-then-value rules as the other pair
	/// readers, and a repeated field 2 passes the current value back into the nested reader.
	/// </summary>
	private static KeyValuePair<int, SquadSetData> Read(KeyValuePair<int, SquadSetData> instance, ProtoReader source) {
		int key = instance.Key;
		SquadSetData squadSetData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				SquadSetData value = squadSetData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				SquadSetData squadSetData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (squadSetData2 != null) {
					squadSetData = squadSetData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		// Missing fields fall back to the incoming pair, so a message carrying neither field
		// returns the input unchanged.
		instance = new KeyValuePair<int, SquadSetData>(key, squadSetData);
		return instance;
	}

	/// <summary>
	/// Pair writer for TechTree, using field 1 for the key and field 2 for the sub-message.
	/// </summary>
	private static void Write(KeyValuePair<int, TechTree> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		TechTree value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for TechTree. For example, field 1 = 7 followed by a TechTree sub-message yields
	/// (7, that TechTree); field order on the wire does not matter because each case only updates
	/// its own local.
	/// </summary>
	private static KeyValuePair<int, TechTree> Read(KeyValuePair<int, TechTree> instance, ProtoReader source) {
		int key = instance.Key;
		TechTree techTree = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				TechTree value = techTree;
				SubItemToken token = ProtoReader.StartSubItem(source);
				TechTree techTree2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				// A null from the nested reader does not clear the TechTree already held.
				if (techTree2 != null) {
					techTree = techTree2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, TechTree>(key, techTree);
		return instance;
	}

	/// <summary>
	/// Pair writer for ShopItemBase. The nested call resolves to the Write(ShopItemBase) overload
	/// by static type, so subtype handling, if any, is that overload's job.
	/// </summary>
	private static void Write(KeyValuePair<int, ShopItemBase> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		ShopItemBase value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for ShopItemBase, same field table: 1 is the key, 2 is the value, and anything
	/// else is skipped.
	/// </summary>
	private static KeyValuePair<int, ShopItemBase> Read(KeyValuePair<int, ShopItemBase> instance, ProtoReader source) {
		int key = instance.Key;
		ShopItemBase shopItemBase = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				ShopItemBase value = shopItemBase;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ShopItemBase shopItemBase2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (shopItemBase2 != null) {
					shopItemBase = shopItemBase2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, ShopItemBase>(key, shopItemBase);
		return instance;
	}

	/// <summary>
	/// Pair writer for ExpData. The key uses a varint, so negative keys take the full ten-byte
	/// varint form that WriteInt32 produces.
	/// </summary>
	private static void Write(KeyValuePair<int, ExpData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		ExpData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for ExpData, merging stream fields over the incoming pair.
	/// </summary>
	private static KeyValuePair<int, ExpData> Read(KeyValuePair<int, ExpData> instance, ProtoReader source) {
		int key = instance.Key;
		ExpData expData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				ExpData value = expData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ExpData expData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (expData2 != null) {
					expData = expData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, ExpData>(key, expData);
		return instance;
	}

	/// <summary>
	/// Pair writer for AltarData. The sub-message is opened only when a value exists, so there is
	/// never an empty field 2 for a null value.
	/// </summary>
	private static void Write(KeyValuePair<int, AltarData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		AltarData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for AltarData, following the common pattern of the pair readers above.
	/// </summary>
	private static KeyValuePair<int, AltarData> Read(KeyValuePair<int, AltarData> instance, ProtoReader source) {
		int key = instance.Key;
		AltarData altarData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				AltarData value = altarData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				AltarData altarData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (altarData2 != null) {
					altarData = altarData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, AltarData>(key, altarData);
		return instance;
	}

	/// <summary>
	/// Pair writer for BuildingButtonData, with key field 1 and value field 2.
	/// </summary>
	private static void Write(KeyValuePair<int, BuildingButtonData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		BuildingButtonData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for BuildingButtonData. The returned pair carries the last key seen and the last
	/// non-null value.
	/// </summary>
	private static KeyValuePair<int, BuildingButtonData> Read(KeyValuePair<int, BuildingButtonData> instance, ProtoReader source) {
		int key = instance.Key;
		BuildingButtonData buildingButtonData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				BuildingButtonData value = buildingButtonData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BuildingButtonData buildingButtonData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (buildingButtonData2 != null) {
					buildingButtonData = buildingButtonData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, BuildingButtonData>(key, buildingButtonData);
		return instance;
	}

	/// <summary>
	/// Pair writer for UnitUpgrade, with the same wire layout as the other int-keyed pairs.
	/// </summary>
	private static void Write(KeyValuePair<int, UnitUpgrade> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		UnitUpgrade value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for UnitUpgrade. It is called once per field 1 entry by whichever dictionary
	/// reader holds UnitUpgrade values.
	/// </summary>
	private static KeyValuePair<int, UnitUpgrade> Read(KeyValuePair<int, UnitUpgrade> instance, ProtoReader source) {
		int key = instance.Key;
		UnitUpgrade unitUpgrade = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				UnitUpgrade value = unitUpgrade;
				SubItemToken token = ProtoReader.StartSubItem(source);
				UnitUpgrade unitUpgrade2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (unitUpgrade2 != null) {
					unitUpgrade = unitUpgrade2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, UnitUpgrade>(key, unitUpgrade);
		return instance;
	}

	/// <summary>
	/// Pair writer for UnitProduction, with key field 1 and optional value field 2.
	/// </summary>
	private static void Write(KeyValuePair<int, UnitProduction> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		UnitProduction value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Pair reader for UnitProduction. Unknown fields are skipped so the loop can reach the end of
	/// the sub-item.
	/// </summary>
	private static KeyValuePair<int, UnitProduction> Read(KeyValuePair<int, UnitProduction> instance, ProtoReader source) {
		int key = instance.Key;
		UnitProduction unitProduction = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				UnitProduction value = unitProduction;
				SubItemToken token = ProtoReader.StartSubItem(source);
				UnitProduction unitProduction2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (unitProduction2 != null) {
					unitProduction = unitProduction2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, UnitProduction>(key, unitProduction);
		return instance;
	}

	/// <summary>
	/// Requires the exact VSDictionary&lt;HeroDefaultInfoData&gt; type, and any runtime subtype
	/// throws. Each Elements entry is then written as its own field 1 sub-message, forming a
	/// repeated field of key/value pairs in the dictionary's enumeration order. A null Elements
	/// writes no fields.
	/// </summary>
	private static void Write(VSDictionary<HeroDefaultInfoData> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<HeroDefaultInfoData>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HeroDefaultInfoData>), obj.GetType());
		Dictionary<int, HeroDefaultInfoData> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, HeroDefaultInfoData> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The pair is a value type, so null is given to StartSubItem in place of an
				// object.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads a repeated field 1 of key/value sub-messages. Any header, known or not, first ensures
	/// the wrapper exists. A stream with no fields returns a new empty VSDictionary registered with
	/// NoteObject.
	/// </summary>
	private static VSDictionary<HeroDefaultInfoData> Read(VSDictionary<HeroDefaultInfoData> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<HeroDefaultInfoData> local1;
					// NoteObject registers the new wrapper with the reader before any nested
					// content is read.
					ProtoReader.NoteObject(local1 = new VSDictionary<HeroDefaultInfoData>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<HeroDefaultInfoData> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<HeroDefaultInfoData>(), reader);
					obj = local2;
				}
				// When Elements already holds a dictionary, entries are added to it, so reading
				// into an existing wrapper adds to its contents.
				Dictionary<int, HeroDefaultInfoData> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, HeroDefaultInfoData>();
				}
				// The field number is kept so TryReadFieldHeader can consume a run of consecutive
				// field 1 headers in this inner loop. A different header ends the run and hands
				// control back to the outer loop.
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, HeroDefaultInfoData> item;
					// Each entry starts from default(KeyValuePair), so a sub-message without field
					// 1 gets key 0 and one without field 2 gets a null value.
					item = default(KeyValuePair<int, HeroDefaultInfoData>);
					KeyValuePair<int, HeroDefaultInfoData> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					// After the sub-item closes, the pair is added through
					// ICollection<KeyValuePair>.Add. On a Dictionary this throws ArgumentException
					// for a key already present, so duplicate keys in the stream fail the read
					// instead of overwriting.
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, HeroDefaultInfoData>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		// Reached only when the stream had no fields at all.
		if (obj == null) {
			VSDictionary<HeroDefaultInfoData> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<HeroDefaultInfoData>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;HeroNewSkilData&gt;. It uses the exact-type check and the
	/// repeated field 1 pair layout of the HeroDefaultInfoData version.
	/// </summary>
	private static void Write(VSDictionary<HeroNewSkilData> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<HeroNewSkilData>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HeroNewSkilData>), obj.GetType());
		Dictionary<int, HeroNewSkilData> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, HeroNewSkilData> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;HeroNewSkilData&gt;. Entries come from the matching pair reader,
	/// and a duplicate key throws when added.
	/// </summary>
	private static VSDictionary<HeroNewSkilData> Read(VSDictionary<HeroNewSkilData> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<HeroNewSkilData> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<HeroNewSkilData>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<HeroNewSkilData> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<HeroNewSkilData>(), reader);
					obj = local2;
				}
				Dictionary<int, HeroNewSkilData> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, HeroNewSkilData>();
				}
				// Consecutive field 1 entries are read in one pass of the inner loop; entries
				// split by other fields are picked up on later passes of the outer loop.
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, HeroNewSkilData> item;
					item = default(KeyValuePair<int, HeroNewSkilData>);
					KeyValuePair<int, HeroNewSkilData> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, HeroNewSkilData>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		// An empty message still produces a registered wrapper.
		if (obj == null) {
			VSDictionary<HeroNewSkilData> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<HeroNewSkilData>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;StaminaLimit&gt;. Each entry goes through the
	/// KeyValuePair&lt;int, StaminaLimit&gt; writer overload.
	/// </summary>
	private static void Write(VSDictionary<StaminaLimit> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<StaminaLimit>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<StaminaLimit>), obj.GetType());
		Dictionary<int, StaminaLimit> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, StaminaLimit> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;StaminaLimit&gt;. Each pair's value is decoded by the
	/// StaminaLimit reader further down.
	/// </summary>
	private static VSDictionary<StaminaLimit> Read(VSDictionary<StaminaLimit> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<StaminaLimit> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<StaminaLimit>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<StaminaLimit> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<StaminaLimit>(), reader);
					obj = local2;
				}
				Dictionary<int, StaminaLimit> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, StaminaLimit>();
				}
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, StaminaLimit> item;
					item = default(KeyValuePair<int, StaminaLimit>);
					// Copies the default pair into kvp; the pair reader returns a new pair rather
					// than changing this one.
					KeyValuePair<int, StaminaLimit> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, StaminaLimit>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		if (obj == null) {
			VSDictionary<StaminaLimit> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<StaminaLimit>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;EasyLimit&gt;. Entry values are encoded by the Write(EasyLimit)
	/// overload below, which omits zero fields.
	/// </summary>
	private static void Write(VSDictionary<EasyLimit> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<EasyLimit>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EasyLimit>), obj.GetType());
		Dictionary<int, EasyLimit> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, EasyLimit> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;EasyLimit&gt;, built like the other VSDictionary readers.
	/// </summary>
	private static VSDictionary<EasyLimit> Read(VSDictionary<EasyLimit> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<EasyLimit> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<EasyLimit>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<EasyLimit> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<EasyLimit>(), reader);
					obj = local2;
				}
				Dictionary<int, EasyLimit> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, EasyLimit>();
				}
				// Starts the run of field 1 entries; for example, three pair messages back to back
				// are all read here before the outer loop resumes.
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, EasyLimit> item;
					item = default(KeyValuePair<int, EasyLimit>);
					KeyValuePair<int, EasyLimit> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, EasyLimit>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		if (obj == null) {
			VSDictionary<EasyLimit> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<EasyLimit>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;NormalLimit&gt;. A null Elements produces an empty message.
	/// </summary>
	private static void Write(VSDictionary<NormalLimit> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<NormalLimit>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<NormalLimit>), obj.GetType());
		Dictionary<int, NormalLimit> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, NormalLimit> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;NormalLimit&gt;. Unknown top-level fields are skipped after the
	/// wrapper is created.
	/// </summary>
	private static VSDictionary<NormalLimit> Read(VSDictionary<NormalLimit> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<NormalLimit> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<NormalLimit>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<NormalLimit> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<NormalLimit>(), reader);
					obj = local2;
				}
				Dictionary<int, NormalLimit> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, NormalLimit>();
				}
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, NormalLimit> item;
					item = default(KeyValuePair<int, NormalLimit>);
					KeyValuePair<int, NormalLimit> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, NormalLimit>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		if (obj == null) {
			VSDictionary<NormalLimit> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<NormalLimit>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;HardLimit&gt;, with one field 1 sub-message per entry.
	/// </summary>
	private static void Write(VSDictionary<HardLimit> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<HardLimit>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HardLimit>), obj.GetType());
		Dictionary<int, HardLimit> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, HardLimit> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;HardLimit&gt;. Entry values come from Read(HardLimit) through the
	/// pair reader.
	/// </summary>
	private static VSDictionary<HardLimit> Read(VSDictionary<HardLimit> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<HardLimit> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<HardLimit>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<HardLimit> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<HardLimit>(), reader);
					obj = local2;
				}
				Dictionary<int, HardLimit> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, HardLimit>();
				}
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, HardLimit> item;
					item = default(KeyValuePair<int, HardLimit>);
					KeyValuePair<int, HardLimit> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, HardLimit>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		if (obj == null) {
			VSDictionary<HardLimit> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<HardLimit>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Writer for VSDictionary&lt;SpecialLimit&gt;, with the same repeated-pair layout.
	/// </summary>
	private static void Write(VSDictionary<SpecialLimit> obj, ProtoWriter writer)
	{
		if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<SpecialLimit>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SpecialLimit>), obj.GetType());
		Dictionary<int, SpecialLimit> local = obj.Elements;
		if(local != null){
			foreach(KeyValuePair<int, SpecialLimit> kvp in local){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(kvp, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reader for VSDictionary&lt;SpecialLimit&gt;. Duplicate keys throw from the Dictionary add.
	/// </summary>
	private static VSDictionary<SpecialLimit> Read(VSDictionary<SpecialLimit> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null) {
					VSDictionary<SpecialLimit> local1;
					ProtoReader.NoteObject(local1 = new VSDictionary<SpecialLimit>(), reader);
					obj = local1;
				}
				reader.SkipField();
				continue;
			case 1:
				if (obj == null) {
					VSDictionary<SpecialLimit> local2;
					ProtoReader.NoteObject(local2 = new VSDictionary<SpecialLimit>(), reader);
					obj = local2;
				}
				Dictionary<int, SpecialLimit> local3 = obj.Elements;
				if(local3 == null){
					local3 = new Dictionary<int, SpecialLimit>();
				}
				int field = reader.FieldNumber;
				do {
					KeyValuePair<int, SpecialLimit> item;
					item = default(KeyValuePair<int, SpecialLimit>);
					KeyValuePair<int, SpecialLimit> kvp = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					kvp = Read(kvp, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, SpecialLimit>>)local3).Add(kvp);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
		}
		if (obj == null) {
			VSDictionary<SpecialLimit> local4;
			ProtoReader.NoteObject(local4 = new VSDictionary<SpecialLimit>(), reader);
			obj = local4;
		}
		return obj;
	}

	/// <summary>
	/// Fields are 1 count, 2 resource type encoded 0 to 8, and 3 buy; others are skipped. The
	/// object is created on the first field of any number, so an empty message yields a fresh
	/// StaminaLimit with its initial values.
	/// </summary>
	private static StaminaLimit Read(StaminaLimit staminaLimit, ProtoBuf.ProtoReader reader) {
		// Holds the decoded type. Each field 2 sets it before storing, or throws, so no stale
		// value reaches the object.
		ResourceType resourceType = default(ResourceType);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (staminaLimit == null) { staminaLimit = new StaminaLimit(); ProtoBuf.ProtoReader.NoteObject(staminaLimit, reader); }
					// Index is reused to hold the field value; the loop condition reassigns it
					// from the next header before the switch uses it again.
					Index = reader.ReadInt32();
					staminaLimit.count = Index;
					break;

				case 2:
					if (staminaLimit == null) { staminaLimit = new StaminaLimit(); ProtoBuf.ProtoReader.NoteObject(staminaLimit, reader); }
					Index = reader.ReadInt32();
					// Maps wire numbers to members explicitly rather than casting: 3 becomes Egg
					// and 8 becomes Stamina. Anything outside 0 to 8, such as 9 or -1, goes to
					// ThrowEnumException.
					switch (Index) {
						case 0:
							resourceType = ResourceType.None;
							break;
						case 1:
							resourceType = ResourceType.Gold;
							break;
						case 2:
							resourceType = ResourceType.Mana;
							break;
						case 3:
							resourceType = ResourceType.Egg;
							break;
						case 4:
							resourceType = ResourceType.Cash;
							break;
						case 5:
							resourceType = ResourceType.Honor;
							break;
						case 6:
							resourceType = ResourceType.Hero;
							break;
						case 7:
							resourceType = ResourceType.Custom;
							break;
						case 8:
							resourceType = ResourceType.Stamina;
							break;
						default:
							// ThrowEnumException throws, so the assignment below never stores an
							// unmapped number.
							reader.ThrowEnumException(typeof(ResourceType), Index);
							break;
					}
					staminaLimit.type = resourceType;
					break;

				case 3:
					if (staminaLimit == null) { staminaLimit = new StaminaLimit(); ProtoBuf.ProtoReader.NoteObject(staminaLimit, reader); }
					Index = reader.ReadInt32();
					staminaLimit.buy = Index;
					break;

				default:
					// Unknown fields are skipped, and they also cause the object to be created.
					if (staminaLimit == null) { staminaLimit = new StaminaLimit(); ProtoBuf.ProtoReader.NoteObject(staminaLimit, reader); }
					reader.SkipField();
					break;
			}
		}
		if (staminaLimit == null) { staminaLimit = new StaminaLimit(); ProtoBuf.ProtoReader.NoteObject(staminaLimit, reader); }
		return staminaLimit;
	}

	/// <summary>
	/// Writes count, type and buy as varint fields 1, 2 and 3, leaving out any that equals its
	/// default. For example, count 0, type Gold and buy 5 produce only field 2 = 1 and field 3 = 5.
	/// A subclass of EasyLimit throws before anything is written.
	/// </summary>
	private static void Write(EasyLimit easyLimit, ProtoBuf.ProtoWriter writer) {
		if (easyLimit.GetType() != typeof(EasyLimit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EasyLimit), easyLimit.GetType());
		int num = easyLimit.count;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ResourceType resourceType = easyLimit.type;
		// Type None is left off the wire like the zero ints. On read, an absent field 2 leaves
		// type at the fresh object's initial value.
		if (resourceType != ResourceType.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Each member maps to a fixed wire number that matches the reader's table, from Gold 1
			// through Stamina 8.
			switch (resourceType) {
				case ResourceType.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case ResourceType.Gold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case ResourceType.Mana:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case ResourceType.Egg:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case ResourceType.Cash:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case ResourceType.Honor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case ResourceType.Hero:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case ResourceType.Custom:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case ResourceType.Stamina:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				default:
					{
						// A ResourceType value with no case here, such as one made by casting an
						// arbitrary int, throws instead of being written.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
						break;
					}
			}
		}
		int num1 = easyLimit.buy;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
	}

	/// <summary>
	/// Uses the same field table and enum mapping as the StaminaLimit reader. A repeated field
	/// keeps its last value.
	/// </summary>
	private static EasyLimit Read(EasyLimit easyLimit, ProtoBuf.ProtoReader reader) {
		ResourceType resourceType = default(ResourceType);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (easyLimit == null) { easyLimit = new EasyLimit(); ProtoBuf.ProtoReader.NoteObject(easyLimit, reader); }
					Index = reader.ReadInt32();
					easyLimit.count = Index;
					break;

				case 2:
					if (easyLimit == null) { easyLimit = new EasyLimit(); ProtoBuf.ProtoReader.NoteObject(easyLimit, reader); }
					Index = reader.ReadInt32();
					// Wire 0 maps back to None, so an explicit zero on the wire also yields None.
					switch (Index) {
						case 0:
							resourceType = ResourceType.None;
							break;
						case 1:
							resourceType = ResourceType.Gold;
							break;
						case 2:
							resourceType = ResourceType.Mana;
							break;
						case 3:
							resourceType = ResourceType.Egg;
							break;
						case 4:
							resourceType = ResourceType.Cash;
							break;
						case 5:
							resourceType = ResourceType.Honor;
							break;
						case 6:
							resourceType = ResourceType.Hero;
							break;
						case 7:
							resourceType = ResourceType.Custom;
							break;
						case 8:
							resourceType = ResourceType.Stamina;
							break;
						default:
							// Unmapped numbers throw here rather than reaching easyLimit.type.
							reader.ThrowEnumException(typeof(ResourceType), Index);
							break;
					}
					easyLimit.type = resourceType;
					break;

				case 3:
					if (easyLimit == null) { easyLimit = new EasyLimit(); ProtoBuf.ProtoReader.NoteObject(easyLimit, reader); }
					Index = reader.ReadInt32();
					easyLimit.buy = Index;
					break;

				default:
					if (easyLimit == null) { easyLimit = new EasyLimit(); ProtoBuf.ProtoReader.NoteObject(easyLimit, reader); }
					reader.SkipField();
					break;
			}
		}
		// No fields read: returns a new registered EasyLimit.
		if (easyLimit == null) { easyLimit = new EasyLimit(); ProtoBuf.ProtoReader.NoteObject(easyLimit, reader); }
		return easyLimit;
	}

	/// <summary>
	/// Writer for NormalLimit with the same rules as EasyLimit. Count, type and buy are fields 1 to
	/// 3, and zero or None is omitted.
	/// </summary>
	private static void Write(NormalLimit normalLimit, ProtoBuf.ProtoWriter writer) {
		if (normalLimit.GetType() != typeof(NormalLimit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NormalLimit), normalLimit.GetType());
		int num = normalLimit.count;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ResourceType resourceType = normalLimit.type;
		if (resourceType != ResourceType.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The wire number comes from this switch, not from the enum's numeric value, so
			// reordering ResourceType members would not change the encoding as long as these cases
			// stay.
			switch (resourceType) {
				case ResourceType.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case ResourceType.Gold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case ResourceType.Mana:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case ResourceType.Egg:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case ResourceType.Cash:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case ResourceType.Honor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case ResourceType.Hero:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case ResourceType.Custom:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case ResourceType.Stamina:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				default:
					{
						// Throws for any value outside the nine listed members.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
						break;
					}
			}
		}
		// buy 0 is omitted, so a reader keeps its initial buy value.
		int num1 = normalLimit.buy;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
	}

	/// <summary>
	/// Reader for NormalLimit, the counterpart of the writer above. Fields can arrive in any order.
	/// </summary>
	private static NormalLimit Read(NormalLimit normalLimit, ProtoBuf.ProtoReader reader) {
		ResourceType resourceType = default(ResourceType);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (normalLimit == null) { normalLimit = new NormalLimit(); ProtoBuf.ProtoReader.NoteObject(normalLimit, reader); }
					Index = reader.ReadInt32();
					normalLimit.count = Index;
					break;

				case 2:
					if (normalLimit == null) { normalLimit = new NormalLimit(); ProtoBuf.ProtoReader.NoteObject(normalLimit, reader); }
					Index = reader.ReadInt32();
					// Same 0 to 8 table as the writer, and out-of-range input throws.
					switch (Index) {
						case 0:
							resourceType = ResourceType.None;
							break;
						case 1:
							resourceType = ResourceType.Gold;
							break;
						case 2:
							resourceType = ResourceType.Mana;
							break;
						case 3:
							resourceType = ResourceType.Egg;
							break;
						case 4:
							resourceType = ResourceType.Cash;
							break;
						case 5:
							resourceType = ResourceType.Honor;
							break;
						case 6:
							resourceType = ResourceType.Hero;
							break;
						case 7:
							resourceType = ResourceType.Custom;
							break;
						case 8:
							resourceType = ResourceType.Stamina;
							break;
						default:
							reader.ThrowEnumException(typeof(ResourceType), Index);
							break;
					}
					normalLimit.type = resourceType;
					break;

				case 3:
					if (normalLimit == null) { normalLimit = new NormalLimit(); ProtoBuf.ProtoReader.NoteObject(normalLimit, reader); }
					Index = reader.ReadInt32();
					normalLimit.buy = Index;
					break;

				default:
					if (normalLimit == null) { normalLimit = new NormalLimit(); ProtoBuf.ProtoReader.NoteObject(normalLimit, reader); }
					reader.SkipField();
					break;
			}
		}
		if (normalLimit == null) { normalLimit = new NormalLimit(); ProtoBuf.ProtoReader.NoteObject(normalLimit, reader); }
		return normalLimit;
	}

	/// <summary>
	/// Writer for HardLimit, laid out like NormalLimit, with an exact-type check first.
	/// </summary>
	private static void Write(HardLimit hardLimit, ProtoBuf.ProtoWriter writer) {
		if (hardLimit.GetType() != typeof(HardLimit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HardLimit), hardLimit.GetType());
		int num = hardLimit.count;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ResourceType resourceType = hardLimit.type;
		if (resourceType != ResourceType.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Example: Mana goes out as field 2 = 2 and Stamina as field 2 = 8.
			switch (resourceType) {
				case ResourceType.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case ResourceType.Gold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case ResourceType.Mana:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case ResourceType.Egg:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case ResourceType.Cash:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case ResourceType.Honor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case ResourceType.Hero:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case ResourceType.Custom:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case ResourceType.Stamina:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
						break;
					}
			}
		}
		int num1 = hardLimit.buy;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
	}

	/// <summary>
	/// Reader for HardLimit. The lazy creation with NoteObject is repeated in every case so that
	/// whichever field comes first creates the object.
	/// </summary>
	private static HardLimit Read(HardLimit hardLimit, ProtoBuf.ProtoReader reader) {
		ResourceType resourceType = default(ResourceType);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (hardLimit == null) { hardLimit = new HardLimit(); ProtoBuf.ProtoReader.NoteObject(hardLimit, reader); }
					Index = reader.ReadInt32();
					hardLimit.count = Index;
					break;

				case 2:
					if (hardLimit == null) { hardLimit = new HardLimit(); ProtoBuf.ProtoReader.NoteObject(hardLimit, reader); }
					Index = reader.ReadInt32();
					// For example, an incoming 5 sets Honor; 12 throws.
					switch (Index) {
						case 0:
							resourceType = ResourceType.None;
							break;
						case 1:
							resourceType = ResourceType.Gold;
							break;
						case 2:
							resourceType = ResourceType.Mana;
							break;
						case 3:
							resourceType = ResourceType.Egg;
							break;
						case 4:
							resourceType = ResourceType.Cash;
							break;
						case 5:
							resourceType = ResourceType.Honor;
							break;
						case 6:
							resourceType = ResourceType.Hero;
							break;
						case 7:
							resourceType = ResourceType.Custom;
							break;
						case 8:
							resourceType = ResourceType.Stamina;
							break;
						default:
							reader.ThrowEnumException(typeof(ResourceType), Index);
							break;
					}
					hardLimit.type = resourceType;
					break;

				case 3:
					if (hardLimit == null) { hardLimit = new HardLimit(); ProtoBuf.ProtoReader.NoteObject(hardLimit, reader); }
					Index = reader.ReadInt32();
					hardLimit.buy = Index;
					break;

				default:
					if (hardLimit == null) { hardLimit = new HardLimit(); ProtoBuf.ProtoReader.NoteObject(hardLimit, reader); }
					reader.SkipField();
					break;
			}
		}
		// An empty sub-message still yields a HardLimit.
		if (hardLimit == null) { hardLimit = new HardLimit(); ProtoBuf.ProtoReader.NoteObject(hardLimit, reader); }
		return hardLimit;
	}

	/// <summary>
	/// Writer for SpecialLimit, with fields 1 count, 2 type and 3 buy, defaults omitted.
	/// </summary>
	private static void Write(SpecialLimit specialLimit, ProtoBuf.ProtoWriter writer) {
		if (specialLimit.GetType() != typeof(SpecialLimit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SpecialLimit), specialLimit.GetType());
		int num = specialLimit.count;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ResourceType resourceType = specialLimit.type;
		if (resourceType != ResourceType.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The switch covers all nine members; any other value falls to the default branch and
			// throws.
			switch (resourceType) {
				case ResourceType.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case ResourceType.Gold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case ResourceType.Mana:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case ResourceType.Egg:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case ResourceType.Cash:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case ResourceType.Honor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case ResourceType.Hero:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case ResourceType.Custom:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case ResourceType.Stamina:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
						break;
					}
			}
		}
		int num1 = specialLimit.buy;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
	}

	/// <summary>
	/// Reader for SpecialLimit. Its field and enum handling match the other limit readers.
	/// </summary>
	private static SpecialLimit Read(SpecialLimit specialLimit, ProtoBuf.ProtoReader reader) {
		ResourceType resourceType = default(ResourceType);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (specialLimit == null) { specialLimit = new SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(specialLimit, reader); }
					Index = reader.ReadInt32();
					specialLimit.count = Index;
					break;

				case 2:
					if (specialLimit == null) { specialLimit = new SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(specialLimit, reader); }
					Index = reader.ReadInt32();
					// For example, 6 becomes Hero and 7 becomes Custom.
					switch (Index) {
						case 0:
							resourceType = ResourceType.None;
							break;
						case 1:
							resourceType = ResourceType.Gold;
							break;
						case 2:
							resourceType = ResourceType.Mana;
							break;
						case 3:
							resourceType = ResourceType.Egg;
							break;
						case 4:
							resourceType = ResourceType.Cash;
							break;
						case 5:
							resourceType = ResourceType.Honor;
							break;
						case 6:
							resourceType = ResourceType.Hero;
							break;
						case 7:
							resourceType = ResourceType.Custom;
							break;
						case 8:
							resourceType = ResourceType.Stamina;
							break;
						default:
							reader.ThrowEnumException(typeof(ResourceType), Index);
							break;
					}
					specialLimit.type = resourceType;
					break;

				case 3:
					if (specialLimit == null) { specialLimit = new SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(specialLimit, reader); }
					Index = reader.ReadInt32();
					specialLimit.buy = Index;
					break;

				default:
					if (specialLimit == null) { specialLimit = new SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(specialLimit, reader); }
					reader.SkipField();
					break;
			}
		}
		// Returns a registered new SpecialLimit when nothing was read.
		if (specialLimit == null) { specialLimit = new SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(specialLimit, reader); }
		return specialLimit;
	}

	/// <summary>
	/// Subtype data goes out first under field 20 or 30, then the base fields 1 to 11.
	/// </summary>
	private static void Write(EnhancementBase instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The pattern checks run first. The exact-type test below runs only when neither subtype
		// matched, so any other class derived from EnhancementBase throws.
		if (instance is HeroGradeEnhancementData value)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			// The subtype body is a separate length-prefixed sub-message written by the subtype's
			// own Write overload. The base fields follow outside it, in the same outer message.
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (instance is HeroEquipEnhancementData value2)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
			Write(value2, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		else if (instance.GetType() != typeof(EnhancementBase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EnhancementBase), instance.GetType());
		}
		// Each int field is written only when non-zero and each string only when non-null, so an
		// empty string is still written.
		int num = instance.index;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.gradeName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Arrays are written unpacked: one field 3 header per element, zeros included. For
		// example, item {4, 0, 9} gives three field 3 entries. A null or empty array writes
		// nothing.
		int[] item = instance.item;
		if (item != null)
		{
			for (int i = 0; i < item.Length; i++)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item[i], dest);
			}
		}
		// amount uses the same unpacked form under field 4. item and amount are written
		// independently, so nothing on the wire ties their lengths together.
		int[] amount = instance.amount;
		if (amount != null)
		{
			for (int j = 0; j < amount.Length; j++)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(amount[j], dest);
			}
		}
		int num2 = instance.costMana;
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.levelRequire;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.increaseDamage;
		if (num4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		// The three strings go out as fields 8, 9 and 10 in that order; each is omitted only when
		// null.
		string text2 = instance.border;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.borderAttach;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		string text4 = instance.backGround;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		// increaseHp is written last as field 11, after the strings.
		int num5 = instance.increaseHp;
		if (num5 != default(int))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
	}
	/// <summary>
	/// Fields 20 and 30 turn the instance into the matching subtype, merging base fields already
	/// read; int arrays are appended to, packed or not.
	/// </summary>
	private static EnhancementBase Read(EnhancementBase instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Shared by the subtype cases 20 and 30.
			SubItemToken token;
			switch (num)
			{
			case 1:
				
				// Base fields that arrive before any subtype header produce a plain
				// EnhancementBase; a later 20 or 30 header moves them into the subtype.
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				instance.index = source.ReadInt32();
				break;
			case 2:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				// Assignment is guarded on non-null text, so an existing gradeName is only ever
				// replaced by a string.
				string text = source.ReadString();
				if (text != null)
				{
					instance.gradeName = text;
				}
				break;
			}
			case 3:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				int[] item = instance.item;
				// Values from this occurrence are collected first, then combined with any array
				// already present.
				List<int> list = new List<int>();
				// WireType.String here means a packed block: one length-prefixed run of varints,
				// read until HasSubValue reports it is used up. Otherwise each element carries its
				// own field 3 header, and TryReadFieldHeader pulls in consecutive repeats.
				if (source.WireType == WireType.String)
				{
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(field));
				}
				// Appends rather than replaces. For example, an existing item {5, 6} plus a packed
				// block {7, 8} gives a new array {5, 6, 7, 8}. With no prior array, count is 0 and
				// the result holds only the new values. A fresh array is allocated on every
				// occurrence.
				int count = (item != null) ? item.Length : 0;
				int[] array = new int[count + list.Count];
				if (count != 0)
				{
					item.CopyTo(array, 0);
				}
				list.CopyTo(array, count);
				instance.item = array;
				break;
			}
			case 4:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				int[] amount = instance.amount;
				// amount is read the same way as item, in packed or unpacked form.
				List<int> list = new List<int>();
				if (source.WireType == WireType.String)
				{
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(field));
				}
				// Same append as item: field 4 arriving as 1, then another field later as 2, ends
				// as {1, 2}.
				int count = (amount != null) ? amount.Length : 0;
				int[] array = new int[count + list.Count];
				if (count != 0)
				{
					amount.CopyTo(array, 0);
				}
				list.CopyTo(array, count);
				instance.amount = array;
				break;
			}
			case 5:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				// Ints are assigned directly, so a repeated field keeps its last value.
				instance.costMana = source.ReadInt32();
				break;
			case 6:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				instance.levelRequire = source.ReadInt32();
				break;
			case 7:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				instance.increaseDamage = source.ReadInt32();
				break;
			case 8:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				// border, borderAttach and backGround follow the same guarded string assignment as
				// gradeName.
				string text = source.ReadString();
				if (text != null)
				{
					instance.border = text;
				}
				break;
			}
			case 9:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.borderAttach = text;
				}
				break;
			}
			case 10:
			{
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.backGround = text;
				}
				break;
			}
			case 11:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				instance.increaseHp = source.ReadInt32();
				break;
			case 20:
				// When base fields were already read into a plain EnhancementBase or the other
				// subtype, a HeroGradeEnhancementData is created and registered. ProtoReader.Merge
				// then carries the existing state into it, and instance refers to the subtype
				// object from then on.
				if (instance != null && !(instance is HeroGradeEnhancementData))
				{
					HeroGradeEnhancementData grade = new HeroGradeEnhancementData();
					global::ProtoBuf.ProtoReader.NoteObject(grade, source);
					instance = (EnhancementBase)global::ProtoBuf.ProtoReader.Merge(source, instance, grade);
				}
				// The subtype's fields sit in their own sub-message. The as-cast passes null when
				// no instance existed yet.
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// instance is replaced by the overload's result, so base fields that follow land
				// on the subtype object.
				instance = Read(instance as HeroGradeEnhancementData, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			case 30:
				// The same conversion as case 20, targeting HeroEquipEnhancementData.
				if (instance != null && !(instance is HeroEquipEnhancementData))
				{
					HeroEquipEnhancementData equip = new HeroEquipEnhancementData();
					global::ProtoBuf.ProtoReader.NoteObject(equip, source);
					instance = (EnhancementBase)global::ProtoBuf.ProtoReader.Merge(source, instance, equip);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Reads grade, increaseCritical and increaseDefense from the sub-message through
				// the HeroEquipEnhancementData reader below.
				instance = Read(instance as HeroEquipEnhancementData, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				break;
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message yields a plain EnhancementBase, not a subtype.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new EnhancementBase()), source);
		};
		return instance;
	}

	/// <summary>
	/// An int and two fixed 32-bit floats, fields 1 to 3. Zero is omitted.
	/// </summary>
	private static void Write(HeroEquipEnhancementData instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact runtime type is required, and a subclass throws before anything is written.
		var type = instance.GetType();
		if (type != typeof(HeroEquipEnhancementData))
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroEquipEnhancementData), type);
		int num = instance.grade;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// The float test uses !=, so 0.0 and -0.0 are both left out, while NaN compares unequal to
		// zero and is written.
		float num2 = instance.increaseCritical;
		if (num2 != default(float))
		{
			// Fixed32 writes four raw bytes whatever the value, unlike the varint used for grade.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num2, dest);
		}
		float num3 = instance.increaseDefense;
		if (num3 != default(float))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num3, dest);
		}
	}
	/// <summary>
	/// Fields 1 to 3 mirror the writer, and any other field is skipped once the object exists. An
	/// empty sub-message yields a new HeroEquipEnhancementData with its initial values.
	/// </summary>
	private static HeroEquipEnhancementData Read(HeroEquipEnhancementData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroEquipEnhancementData()), source);
				}
				instance.grade = source.ReadInt32();
				break;
			case 2:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroEquipEnhancementData()), source);
				}
				// ReadSingle expects the Fixed32 encoding that the writer used.
				instance.increaseCritical = source.ReadSingle();
				break;
			case 3:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroEquipEnhancementData()), source);
				}
				instance.increaseDefense = source.ReadSingle();
				break;
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroEquipEnhancementData()), source);
				}
				source.SkipField();
				break;
			}
		};
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroEquipEnhancementData()), source);
		};
		return instance;
	}

	/// <summary>
	/// Writes a Type-keyed dictionary as repeated field 1 sub-messages. Each is filled by the
	/// KeyValuePair&lt;Type, AutoSkillTriggerEventOp&gt; writer overload. A null OpParamSet writes
	/// no fields, and a subtype of the set throws.
	/// </summary>
	private static void Write(OptionParamSet<AutoSkillTriggerEventOp> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(OptionParamSet<AutoSkillTriggerEventOp>))
		{
			ThrowUnexpectedSubtype(typeof(OptionParamSet<AutoSkillTriggerEventOp>), obj.GetType());
		}
		Dictionary<Type, AutoSkillTriggerEventOp> opParamSet = obj.OpParamSet;
		if (opParamSet != null)
		{
			Dictionary<Type, AutoSkillTriggerEventOp> dictionary = opParamSet;
			foreach (KeyValuePair<Type, AutoSkillTriggerEventOp> op in dictionary)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The pair is a struct, so StartSubItem gets null for the object.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(op, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 entries into OpParamSet and skips other field numbers. Unlike the
	/// VSDictionary readers, a dictionary it had to create is stored back on the object.
	/// </summary>
	private static OptionParamSet<AutoSkillTriggerEventOp> Read(OptionParamSet<AutoSkillTriggerEventOp> obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					OptionParamSet<AutoSkillTriggerEventOp> obj4 = new OptionParamSet<AutoSkillTriggerEventOp>();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				OptionParamSet<AutoSkillTriggerEventOp> obj3 = new OptionParamSet<AutoSkillTriggerEventOp>();
				ProtoReader.NoteObject(obj3, reader);
				obj = obj3;
			}
			Dictionary<Type, AutoSkillTriggerEventOp> opParamSet = obj.OpParamSet;
			// lhsRef remembers the dictionary the object held before reading, so the code can tell
			// afterwards whether a new one was made.
			Dictionary<Type, AutoSkillTriggerEventOp> lhsRef = opParamSet;
			if (opParamSet == null)
			{
				opParamSet = new Dictionary<Type, AutoSkillTriggerEventOp>();
			}
			// Keeps the field number so the inner loop reads a whole run of consecutive field 1
			// entries.
			int num3 = reader.FieldNumber;
			do
			{
				Dictionary<Type, AutoSkillTriggerEventOp> dictionary = opParamSet;
				KeyValuePair<Type, AutoSkillTriggerEventOp> pair;
				pair = default(KeyValuePair<Type, AutoSkillTriggerEventOp>);
				KeyValuePair<Type, AutoSkillTriggerEventOp> item = pair;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<Type, AutoSkillTriggerEventOp> tmp = Read(item, reader);
				// The pair is added through the dictionary's ICollection Add. A Type key already
				// present throws ArgumentException and a null key throws ArgumentNullException, so
				// either ends the read.
				ProtoReader.EndSubItem(token, reader);
				((IDictionary<Type, AutoSkillTriggerEventOp>)dictionary).Add(tmp);
			}
			while (reader.TryReadFieldHeader(num3));
			// Example: if OpParamSet was null, a new dictionary was created, lhsRef now differs
			// from it, and it is assigned. If OpParamSet already existed, entries were added in
			// place, the references match, lhsRef becomes null and no assignment occurs.
			lhsRef = (object.ReferenceEquals(lhsRef, opParamSet) ? null : opParamSet);
			if (lhsRef != null)
			{
				obj.OpParamSet = lhsRef;
			}
		}
		// A message with no fields still returns a registered, empty option set.
		if (obj == null)
		{
			OptionParamSet<AutoSkillTriggerEventOp> local9 = new OptionParamSet<AutoSkillTriggerEventOp>();
			ProtoReader.NoteObject(local9, reader);
			obj = local9;
		}
		return obj;
	}

	/// <summary>
	/// Same logic as the event-op reader, for AutoSkillTriggerConditionOp values. It reads repeated
	/// field 1 pairs keyed by Type, skips other fields, and stores the dictionary back only when it
	/// had to create one.
	/// </summary>
	private static OptionParamSet<AutoSkillTriggerConditionOp> Read(OptionParamSet<AutoSkillTriggerConditionOp> obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					OptionParamSet<AutoSkillTriggerConditionOp> obj4 = new OptionParamSet<AutoSkillTriggerConditionOp>();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				OptionParamSet<AutoSkillTriggerConditionOp> obj3 = new OptionParamSet<AutoSkillTriggerConditionOp>();
				ProtoReader.NoteObject(obj3, reader);
				obj = obj3;
			}
			Dictionary<Type, AutoSkillTriggerConditionOp> opParamSet = obj.OpParamSet;
			// Captured before the null check so the comparison after the loop can detect a newly
			// created dictionary.
			Dictionary<Type, AutoSkillTriggerConditionOp> lhsRef = opParamSet;
			if (opParamSet == null)
			{
				opParamSet = new Dictionary<Type, AutoSkillTriggerConditionOp>();
			}
			int num3 = reader.FieldNumber;
			do
			{
				Dictionary<Type, AutoSkillTriggerConditionOp> dictionary = opParamSet;
				KeyValuePair<Type, AutoSkillTriggerConditionOp> pair;
				pair = default(KeyValuePair<Type, AutoSkillTriggerConditionOp>);
				KeyValuePair<Type, AutoSkillTriggerConditionOp> item = pair;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<Type, AutoSkillTriggerConditionOp> tmp = Read(item, reader);
				// A duplicate or null Type key throws when the pair is added to the dictionary.
				ProtoReader.EndSubItem(token, reader);
				((IDictionary<Type, AutoSkillTriggerConditionOp>)dictionary).Add(tmp);
			}
			while (reader.TryReadFieldHeader(num3));
			// Identical references mean the existing dictionary was filled in place and needs no
			// reassignment.
			lhsRef = (object.ReferenceEquals(lhsRef, opParamSet) ? null : opParamSet);
			if (lhsRef != null)
			{
				obj.OpParamSet = lhsRef;
			}
		}
		// Reached only when no field at all was read.
		if (obj == null)
		{
			OptionParamSet<AutoSkillTriggerConditionOp> local9 = new OptionParamSet<AutoSkillTriggerConditionOp>();
			ProtoReader.NoteObject(local9, reader);
			obj = local9;
		}
		return obj;
	}
}
