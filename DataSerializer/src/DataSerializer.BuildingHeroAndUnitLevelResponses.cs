/*
 * Converts response packets to and from the protobuf wire format by hand, one Write and one Read
 * per packet type. Each Write emits only non-default members, each under a fixed field number, and
 * nests model objects as length-prefixed sub-messages through the Write overload for that model
 * type. Each Read loops over field headers, creates and registers the instance on the first header
 * it sees, stores each known field and skips the rest. A Write and its Read must agree on every
 * field number and wire type, because that pairing is the only link between the bytes and the
 * members.
 */
using BriviDex.Models;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Field map for this type: building 1, eggs 2, collect 3, gold 4, mana 5, slotadded 6. Each
	/// field is written at most once and in ascending number order.
	/// </summary>
	private static void Write(BuildingResponse instance, ProtoWriter writer)
	{
		// Only this exact type may pass, because only its declared members are written and the
		// fields of a subclass would otherwise be silently dropped.
		if (instance.GetType() != typeof(BuildingResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuildingResponse), instance.GetType());
		}
		Building building = instance.building;
		if (building != null)
		{
			// A nested message uses the length-delimited wire type, so its key is (1 << 3) | 2 =
			// 10. StartSubItem and EndSubItem must bracket the inner Write so that the length
			// prefix covers exactly the bytes the inner Write produced.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(building, writer);
			DataSerializer.Write(building, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int eggs = instance.eggs;
		// A zero is not written at all, so a reader never receives the field and keeps whatever
		// value its instance already had. As an example, eggs = 5 is written as key (2 << 3) | 0 =
		// 16, followed by the varint byte 5.
		if (eggs != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggs, writer);
		}
		int collect = instance.collect;
		if (collect != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(collect, writer);
		}
		int gold = instance.gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int mana = instance.mana;
		if (mana != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
		bool slotadded = instance.slotadded;
		// False is omitted in the same way as zero, so only true ever reaches the wire.
		if (slotadded)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(slotadded, writer);
		}
	}

	/// <summary>
	/// The caller may pass an existing instance to merge into, or null. The loop ends when
	/// ReadFieldHeader returns 0, which marks the end of the current sub-item or of the stream.
	/// </summary>
	private static BuildingResponse Read(BuildingResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									// The instance is created lazily in every branch, so a
									// caller's object is reused. Passing it to NoteObject right
									// after construction registers it with the reader before any
									// nested reads run.
									if (instance == null)
									{
										instance = new BuildingResponse();
										ProtoReader.NoteObject(instance, reader);
									}
									// Unknown field numbers are skipped rather than rejected, so a
									// message with extra fields still parses.
									reader.SkipField();
								}
								else
								{
									if (instance == null)
									{
										instance = new BuildingResponse();
										ProtoReader.NoteObject(instance, reader);
									}
									bool slotadded = reader.ReadBoolean();
									instance.slotadded = slotadded;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new BuildingResponse();
									ProtoReader.NoteObject(instance, reader);
								}
								int mana = reader.ReadInt32();
								instance.mana = mana;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new BuildingResponse();
								ProtoReader.NoteObject(instance, reader);
							}
							int gold = reader.ReadInt32();
							instance.gold = gold;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new BuildingResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						int collect = reader.ReadInt32();
						instance.collect = collect;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new BuildingResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int eggs = reader.ReadInt32();
					instance.eggs = eggs;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BuildingResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current building is passed in, so a repeated field 1 merges into the same
				// object rather than replacing it. The member is assigned only when the nested
				// Read returns something non-null.
				Building building = DataSerializer.Read(instance.building, reader);
				ProtoReader.EndSubItem(token, reader);
				Building building2 = building;
				if (building2 != null)
				{
					instance.building = building2;
				}
			}
		}
		// An empty message still produces a fresh instance, so a null result is never returned
		// from here.
		if (instance == null)
		{
			instance = new BuildingResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field map for this type: buildings 1 (repeated), slotadded 2, gold 3, eggs 4, mana 5. These
	/// numbers differ from those of BuildingResponse, so each type's map must be kept on its own.
	/// </summary>
	private static void Write(BuildingListResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BuildingListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuildingListResponse), instance.GetType());
		}
		List<Building> buildings = instance.buildings;
		// A null list and an empty list both write nothing, and a reader cannot tell them apart.
		if (buildings != null)
		{
			List<Building> list = buildings;
			foreach (Building item in list)
			{
				// The list is not packed. Each element repeats the field 1 header and gets its own
				// length-prefixed sub-item, so three buildings produce three separate records.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool slotadded = instance.slotadded;
		if (slotadded)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(slotadded, writer);
		}
		int gold = instance.gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int eggs = instance.eggs;
		if (eggs != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggs, writer);
		}
		int mana = instance.mana;
		if (mana != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
	}

	/// <summary>
	/// This follows the same lazy-create and skip-unknown pattern as the other Read methods. The
	/// one difference is that field 1 may arrive as a run of consecutive records.
	/// </summary>
	private static BuildingListResponse Read(BuildingListResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (instance == null)
								{
									instance = new BuildingListResponse();
									ProtoReader.NoteObject(instance, reader);
								}
								reader.SkipField();
							}
							else
							{
								if (instance == null)
								{
									instance = new BuildingListResponse();
									ProtoReader.NoteObject(instance, reader);
								}
								int mana = reader.ReadInt32();
								instance.mana = mana;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new BuildingListResponse();
								ProtoReader.NoteObject(instance, reader);
							}
							int eggs = reader.ReadInt32();
							instance.eggs = eggs;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new BuildingListResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						int gold = reader.ReadInt32();
						instance.gold = gold;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new BuildingListResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					bool slotadded = reader.ReadBoolean();
					instance.slotadded = slotadded;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BuildingListResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				List<Building> buildings = instance.buildings;
				// Elements are appended to an existing list when there is one, so several
				// separated runs of field 1 all accumulate in a single list.
				List<Building> list = (buildings != null) ? buildings : new List<Building>();
				// The field number is captured first so that TryReadFieldHeader consumes the next
				// header only when it is field 1 again. Any other header is left for the outer
				// loop to dispatch.
				int num = reader.FieldNumber;
				do
				{
					List<Building> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Null is passed, so each element is read into a new Building and is never
					// merged into a neighbouring element.
					Building item = DataSerializer.Read((Building)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				// The member is assigned only when a new list was created here. An existing list
				// was already filled in place.
				if (buildings != list)
				{
					instance.buildings = list;
				}
			}
		}
		if (instance == null)
		{
			instance = new BuildingListResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field map for this type: hero 1, eggs 2, gold 3, mana 4, honor 5, info 6. Two of these
	/// fields, hero and info, are nested sub-messages.
	/// </summary>
	private static void Write(HeroResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(HeroResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroResponse), instance.GetType());
		}
		Hero hero = instance.hero;
		if (hero != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
			DataSerializer.Write(hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int eggs = instance.eggs;
		if (eggs != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggs, writer);
		}
		int gold = instance.gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int mana = instance.mana;
		if (mana != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
		// As with the other int32 fields, a negative honor is still written when it is non-zero.
		// Under the protobuf int32 encoding, a negative value takes ten varint bytes.
		int honor = instance.honor;
		if (honor != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(honor, writer);
		}
		PlayerInfo info = instance.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			DataSerializer.Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// This reads back the six fields that Write emits, using the same numbers. The nested hero and
	/// info are each merged into any object already present on the instance.
	/// </summary>
	private static HeroResponse Read(HeroResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										instance = new HeroResponse();
										ProtoReader.NoteObject(instance, reader);
									}
									reader.SkipField();
								}
								else
								{
									if (instance == null)
									{
										instance = new HeroResponse();
										ProtoReader.NoteObject(instance, reader);
									}
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// The existing info is handed to the nested Read, so repeated
									// occurrences of field 6 combine into one PlayerInfo.
									PlayerInfo playerInfo = DataSerializer.Read(instance.info, reader);
									ProtoReader.EndSubItem(token, reader);
									PlayerInfo playerInfo2 = playerInfo;
									if (playerInfo2 != null)
									{
										instance.info = playerInfo2;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new HeroResponse();
									ProtoReader.NoteObject(instance, reader);
								}
								int honor = reader.ReadInt32();
								instance.honor = honor;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new HeroResponse();
								ProtoReader.NoteObject(instance, reader);
							}
							int mana = reader.ReadInt32();
							instance.mana = mana;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new HeroResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						int gold = reader.ReadInt32();
						instance.gold = gold;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new HeroResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int eggs = reader.ReadInt32();
					instance.eggs = eggs;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new HeroResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The same merge rule applies to hero: the member is replaced only by a non-null
				// result.
				Hero hero = DataSerializer.Read(instance.hero, reader);
				ProtoReader.EndSubItem(token, reader);
				Hero hero2 = hero;
				if (hero2 != null)
				{
					instance.hero = hero2;
				}
			}
		}
		if (instance == null)
		{
			instance = new HeroResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field map for this type: heroes 1 (repeated), eggs 2, mana 3. The numbers shift compared
	/// with HeroResponse, so mana is field 3 here, not 4.
	/// </summary>
	private static void Write(HeroListResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(HeroListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroListResponse), instance.GetType());
		}
		List<Hero> heroes = instance.heroes;
		if (heroes != null)
		{
			List<Hero> list = heroes;
			foreach (Hero item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int eggs = instance.eggs;
		if (eggs != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggs, writer);
		}
		int mana = instance.mana;
		if (mana != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
	}

	/// <summary>
	/// Field 1 is read as a run of Hero sub-items, fields 2 and 3 are read as int32 values, and all
	/// other fields are skipped.
	/// </summary>
	private static HeroListResponse Read(HeroListResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							instance = new HeroListResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (instance == null)
						{
							instance = new HeroListResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						int mana = reader.ReadInt32();
						instance.mana = mana;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new HeroListResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int eggs = reader.ReadInt32();
					instance.eggs = eggs;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new HeroListResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				List<Hero> heroes = instance.heroes;
				// Appending to an existing list lets split runs of field 1 collect into one list,
				// and a new list is attached only when none existed.
				List<Hero> list = (heroes != null) ? heroes : new List<Hero>();
				int num = reader.FieldNumber;
				do
				{
					List<Hero> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each hero is read from null, so every list entry is its own object.
					Hero item = DataSerializer.Read((Hero)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				if (heroes != list)
				{
					instance.heroes = list;
				}
			}
		}
		if (instance == null)
		{
			instance = new HeroListResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field map for this type: info 1, seconds 2, guildinfo 3. Both of the object fields are sent
	/// only when they are non-null.
	/// </summary>
	private static void Write(PlayerInfoResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PlayerInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfoResponse), instance.GetType());
		}
		PlayerInfo info = instance.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			DataSerializer.Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int seconds = instance.seconds;
		if (seconds != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seconds, writer);
		}
		GuildInfo guildinfo = instance.guildinfo;
		if (guildinfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildinfo, writer);
			DataSerializer.Write(guildinfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fields 1 and 3 are merged into the instance's current PlayerInfo and GuildInfo, field 2
	/// overwrites seconds, and unknown fields are skipped.
	/// </summary>
	private static PlayerInfoResponse Read(PlayerInfoResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							instance = new PlayerInfoResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (instance == null)
						{
							instance = new PlayerInfoResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null result from the nested Read leaves any existing guildinfo in
						// place rather than clearing it.
						GuildInfo guildInfo = DataSerializer.Read(instance.guildinfo, reader);
						ProtoReader.EndSubItem(token, reader);
						GuildInfo guildInfo2 = guildInfo;
						if (guildInfo2 != null)
						{
							instance.guildinfo = guildInfo2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new PlayerInfoResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int seconds = reader.ReadInt32();
					instance.seconds = seconds;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new PlayerInfoResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PlayerInfo playerInfo = DataSerializer.Read(instance.info, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerInfo playerInfo2 = playerInfo;
				if (playerInfo2 != null)
				{
					instance.info = playerInfo2;
				}
			}
		}
		if (instance == null)
		{
			instance = new PlayerInfoResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Field map for this type: unit 1, eggs 2, gold 3, mana 4. Unlike HeroResponse, there is no
	/// honor field and no info field.
	/// </summary>
	private static void Write(UnitLevelResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UnitLevelResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnitLevelResponse), instance.GetType());
		}
		UnitLevel unit = instance.unit;
		if (unit != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(unit, writer);
			DataSerializer.Write(unit, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int eggs = instance.eggs;
		if (eggs != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggs, writer);
		}
		int gold = instance.gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int mana = instance.mana;
		if (mana != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
	}

	/// <summary>
	/// This mirrors the Write above field for field. The unit is merged into the existing member,
	/// and the int fields overwrite their members.
	/// </summary>
	private static UnitLevelResponse Read(UnitLevelResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								instance = new UnitLevelResponse();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.SkipField();
						}
						else
						{
							if (instance == null)
							{
								instance = new UnitLevelResponse();
								ProtoReader.NoteObject(instance, reader);
							}
							int mana = reader.ReadInt32();
							instance.mana = mana;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new UnitLevelResponse();
							ProtoReader.NoteObject(instance, reader);
						}
						int gold = reader.ReadInt32();
						instance.gold = gold;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new UnitLevelResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int eggs = reader.ReadInt32();
					instance.eggs = eggs;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new UnitLevelResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing unit is passed so that a repeated field 1 refines the same
				// UnitLevel rather than replacing it.
				UnitLevel unitLevel = DataSerializer.Read(instance.unit, reader);
				ProtoReader.EndSubItem(token, reader);
				UnitLevel unitLevel2 = unitLevel;
				if (unitLevel2 != null)
				{
					instance.unit = unitLevel2;
				}
			}
		}
		if (instance == null)
		{
			instance = new UnitLevelResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The only field here is units as a repeated field 1, so an instance with a null or empty list
	/// serializes to zero bytes.
	/// </summary>
	private static void Write(UnitLevelListResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UnitLevelListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnitLevelListResponse), instance.GetType());
		}
		List<UnitLevel> units = instance.units;
		if (units != null)
		{
			List<UnitLevel> list = units;
			foreach (UnitLevel item in list)
			{
				// Each UnitLevel gets its own header and its own length-prefixed sub-item, which
				// matches the unpacked layout used by the other list responses.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
