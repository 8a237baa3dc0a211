/*
 * Converts several game request packets to and from the protobuf wire format, as part of a partial
 * TypeModel class. Each request type has a Write and Read pair. Write emits numbered fields and
 * leaves out any field that holds its default value. Read loops over field headers, fills in the
 * fields it knows and skips the rest. The two list-carrying requests hand each element to the
 * InvadedBuilding or InvadeUnit overloads, wrapped as length-delimited sub-items. No state is
 * shared between calls beyond the writer or reader passed in.
 */
using BriviDex.Models;
using BriviDex.Packets.Requests;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes playerID as field 1 and dbid as field 2, each only when non-default. A request with
	/// an empty Guid and a zero dbid therefore produces no bytes and reads back as a default
	/// instance.
	/// </summary>
	private static void Write(FinishBuildingRequest obj, ProtoWriter writer)
	{
		// A derived instance throws here instead of being written with only this type's fields.
		if (obj.GetType() != typeof(FinishBuildingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishBuildingRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			// The Guid goes out as length-delimited (WireType.String) because BclHelpers encodes
			// it as a small nested message rather than as raw bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		int num = obj.dbid;
		if (num != 0)
		{
			// dbid is a plain int32 varint. A negative value still round-trips, but protobuf
			// sign-extends it to a ten-byte varint.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// A caller may pass an existing instance to merge into. Fields present on the wire overwrite
	/// its values, and absent fields keep whatever the instance already held.
	/// </summary>
	private static FinishBuildingRequest Read(FinishBuildingRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
		// loop. Each case continues straight to the next header, so only unmatched field numbers
		// reach the skip below.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new FinishBuildingRequest();
							// The object is created lazily on the first field. NoteObject
							// registers it with the reader at once, before any of its fields are
							// filled.
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid playerID = BclHelpers.ReadGuid(reader);
						object_instance.playerID = playerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new FinishBuildingRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						int dbid = reader.ReadInt32();
						object_instance.dbid = dbid;
						continue;
					}
			}
			// An unknown field number still forces the instance into existence. SkipField then
			// discards the payload according to its wire type, so extra fields from a sender are
			// tolerated.
			if (object_instance == null)
			{
				object_instance = new FinishBuildingRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		// A null instance with an empty message still yields a non-null default object, so callers
		// never receive null.
		if (object_instance == null)
		{
			object_instance = new FinishBuildingRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes the three Guids as fields 1 to 3, then each building as its own field 4 entry. A null
	/// list and an empty list both write no field 4, so reading leaves buildings null on a fresh
	/// object.
	/// </summary>
	private static void Write(InvadeBuildingRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(InvadeBuildingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InvadeBuildingRequest), obj.GetType());
		}
		Guid attackerID = obj.attackerID;
		if (attackerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(attackerID, writer);
		}
		Guid defenderID = obj.defenderID;
		if (defenderID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(defenderID, writer);
		}
		Guid battleID = obj.battleID;
		if (battleID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(battleID, writer);
		}
		List<InvadedBuilding> buildings = obj.buildings;
		if (buildings == null)
		{
			// Nothing after the list is reached when buildings is null, so any field placed after
			// this point would be silently dropped for such requests.
			return;
		}
		List<InvadedBuilding> list = buildings;
		using (List<InvadedBuilding>.Enumerator enumerator = list.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				InvadedBuilding current = enumerator.Current;
				// The header repeats for every element because the list is not packed: each
				// building is a separate length-delimited field 4.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in after the
				// nested Write, so the pair must always bracket the element's Write. Here Write
				// resolves to the InvadedBuilding overload.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads the three Guids and collects every field 4 occurrence into buildings. Field order on
	/// the wire does not matter, and a repeated Guid field takes the last value read.
	/// </summary>
	private static InvadeBuildingRequest Read(InvadeBuildingRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeBuildingRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid attackerID = BclHelpers.ReadGuid(reader);
						object_instance.attackerID = attackerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeBuildingRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid defenderID = BclHelpers.ReadGuid(reader);
						object_instance.defenderID = defenderID;
						continue;
					}
				case 3:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeBuildingRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid battleID = BclHelpers.ReadGuid(reader);
						object_instance.battleID = battleID;
						continue;
					}
				case 4:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeBuildingRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						// An existing list is kept, so decoded buildings are appended to it rather
						// than replacing it.
						List<InvadedBuilding> list = object_instance.buildings;
						List<InvadedBuilding> list2 = list;
						if (list == null)
						{
							list = new List<InvadedBuilding>();
						}
						// num is 4 here. TryReadFieldHeader consumes the next header only when it
						// is also 4, so a run of consecutive buildings is read in this one loop.
						// Any other header is left for the outer ReadFieldHeader.
						int num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes each element a new InvadedBuilding built by that
							// type's own Read.
							InvadedBuilding item = Read((InvadedBuilding)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						// If buildings already existed, items were appended in place and list2
						// becomes null, so nothing is reassigned; only a newly created list gets
						// stored. For example, headers 4, 4, 1, 4 on a fresh object first store a
						// two-item list, then read field 1, then append a third item to that same
						// list.
						list2 = ((list2 == list) ? null : list);
						if (list2 != null)
						{
							object_instance.buildings = list2;
						}
						continue;
					}
			}
			if (object_instance == null)
			{
				object_instance = new InvadeBuildingRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		if (object_instance == null)
		{
			object_instance = new InvadeBuildingRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Follows the same list pattern as the building request: playerID is field 1 and each unit is
	/// a separate field 2 sub-item.
	/// </summary>
	private static void Write(InvadeUnitsRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(InvadeUnitsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InvadeUnitsRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		List<InvadeUnit> units = obj.units;
		if (units == null)
		{
			// As with buildings, a null units list ends the write here, after playerID.
			return;
		}
		List<InvadeUnit> list = units;
		using (List<InvadeUnit>.Enumerator enumerator = list.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				InvadeUnit current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads playerID and gathers every field 2 occurrence into units, appending to an existing
	/// list when the instance already has one.
	/// </summary>
	private static InvadeUnitsRequest Read(InvadeUnitsRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeUnitsRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid playerID = BclHelpers.ReadGuid(reader);
						object_instance.playerID = playerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new InvadeUnitsRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						List<InvadeUnit> list = object_instance.units;
						List<InvadeUnit> list2 = list;
						if (list == null)
						{
							list = new List<InvadeUnit>();
						}
						// num is 2, so only consecutive unit entries are read in this loop; a
						// later, separate run of field 2 comes back through the outer loop and
						// appends to the stored list.
						int num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							InvadeUnit item = Read((InvadeUnit)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						// Only a newly created list is assigned; an existing one was already
						// filled in place.
						list2 = ((list2 == list) ? null : list);
						if (list2 != null)
						{
							object_instance.units = list2;
						}
						continue;
					}
			}
			if (object_instance == null)
			{
				object_instance = new InvadeUnitsRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		if (object_instance == null)
		{
			object_instance = new InvadeUnitsRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes ownerID as field 1 and playerID as field 2, and omits either one when it is
	/// Guid.Empty.
	/// </summary>
	private static void Write(CanceInvadeRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CanceInvadeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CanceInvadeRequest), obj.GetType());
		}
		Guid ownerID = obj.ownerID;
		if (ownerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(ownerID, writer);
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
	}

	/// <summary>
	/// Reads the two Guids in any order. A Guid that never appears stays as it was on the passed
	/// instance, or Guid.Empty on a new one.
	/// </summary>
	private static CanceInvadeRequest Read(CanceInvadeRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new CanceInvadeRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid ownerID = BclHelpers.ReadGuid(reader);
						object_instance.ownerID = ownerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new CanceInvadeRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid playerID = BclHelpers.ReadGuid(reader);
						object_instance.playerID = playerID;
						continue;
					}
			}
			if (object_instance == null)
			{
				object_instance = new CanceInvadeRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		if (object_instance == null)
		{
			object_instance = new CanceInvadeRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes only playerID as field 1; an empty Guid gives an empty message.
	/// </summary>
	private static void Write(GetUpgradeRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetUpgradeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetUpgradeRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
	}

	/// <summary>
	/// With a single known field, an if/else takes the place of the switch, but the lazy-creation,
	/// skip and non-null return rules are the same.
	/// </summary>
	private static GetUpgradeRequest Read(GetUpgradeRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Every field number other than 1 is skipped after the instance exists.
			if (fieldNumber != 1)
			{
				if (object_instance == null)
				{
					object_instance = new GetUpgradeRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (object_instance == null)
				{
					object_instance = new GetUpgradeRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				object_instance.playerID = playerID;
			}
		}
		if (object_instance == null)
		{
			object_instance = new GetUpgradeRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes playerID as field 1, kind as field 2 through a fixed number table, and egg as field
	/// 3.
	/// </summary>
	private static void Write(LevelUpUpgradeRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LevelUpUpgradeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpUpgradeRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		UpgradeKind kind = obj.kind;
		// A kind whose underlying value is 0 writes no field 2, and reading it back then leaves
		// kind at its default.
		if (kind != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			UpgradeKind upgradeKind = kind;
			// Each member maps to a fixed wire number instead of its own underlying value. For
			// example, Armor writes 32 and Read maps 32 back to Armor. Any other non-zero value
			// throws through ThrowEnumException instead of writing a number.
			switch (upgradeKind)
			{
				case UpgradeKind.SwordGirl:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case UpgradeKind.Archer:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case UpgradeKind.Defender:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case UpgradeKind.Musket:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case UpgradeKind.Fairy:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case UpgradeKind.Dragon:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case UpgradeKind.Alchemy:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case UpgradeKind.Mana:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case UpgradeKind.Construction:
					ProtoWriter.WriteInt32(23, writer);
					break;
				case UpgradeKind.Recruit:
					ProtoWriter.WriteInt32(24, writer);
					break;
				case UpgradeKind.Weapon:
					ProtoWriter.WriteInt32(31, writer);
					break;
				case UpgradeKind.Armor:
					ProtoWriter.WriteInt32(32, writer);
					break;
				case UpgradeKind.Transport:
					ProtoWriter.WriteInt32(33, writer);
					break;
				case UpgradeKind.Command:
					ProtoWriter.WriteInt32(34, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, upgradeKind);
					break;
			}
		}
		bool egg = obj.egg;
		// egg is written only when true. An absent field 3 reads back as false on a new object.
		if (egg)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(egg, writer);
		}
	}

	/// <summary>
	/// Reads playerID, maps the wire number for kind back to a member, and reads egg; unknown
	/// fields are skipped.
	/// </summary>
	private static LevelUpUpgradeRequest Read(LevelUpUpgradeRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new LevelUpUpgradeRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid playerID = BclHelpers.ReadGuid(reader);
						object_instance.playerID = playerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new LevelUpUpgradeRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						// The raw int32 is read first and then mapped, so a number missing from
						// the table is rejected rather than cast into the enum.
						int value = reader.ReadInt32();
						UpgradeKind kind;
						// This is the inverse of the table in Write. For example, wire value 21
						// becomes Alchemy and 31 becomes Weapon, and any number outside
						// these fourteen throws.
						switch (value)
						{
							case 11: kind = UpgradeKind.SwordGirl; break;
							case 12: kind = UpgradeKind.Archer; break;
							case 13: kind = UpgradeKind.Defender; break;
							case 14: kind = UpgradeKind.Musket; break;
							case 15: kind = UpgradeKind.Fairy; break;
							case 16: kind = UpgradeKind.Dragon; break;
							case 21: kind = UpgradeKind.Alchemy; break;
							case 22: kind = UpgradeKind.Mana; break;
							case 23: kind = UpgradeKind.Construction; break;
							case 24: kind = UpgradeKind.Recruit; break;
							case 31: kind = UpgradeKind.Weapon; break;
							case 32: kind = UpgradeKind.Armor; break;
							case 33: kind = UpgradeKind.Transport; break;
							case 34: kind = UpgradeKind.Command; break;
							default:
								// ThrowEnumException throws, so the default assignment only
								// satisfies C# definite assignment and is never stored.
								reader.ThrowEnumException(typeof(UpgradeKind), value);
								kind = default(UpgradeKind);
								break;
						}
						object_instance.kind = kind;
						continue;
					}
				case 3:
					{
						if (object_instance == null)
						{
							object_instance = new LevelUpUpgradeRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						bool egg = reader.ReadBoolean();
						object_instance.egg = egg;
						continue;
					}
			}
			if (object_instance == null)
			{
				object_instance = new LevelUpUpgradeRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		if (object_instance == null)
		{
			object_instance = new LevelUpUpgradeRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes only playerID as field 1, and omits it when empty.
	/// </summary>
	private static void Write(BattleLogRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BattleLogRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleLogRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
	}

	/// <summary>
	/// Uses the same single-field shape as the upgrade fetch request: field 1 sets playerID and any
	/// other field is skipped.
	/// </summary>
	private static BattleLogRequest Read(BattleLogRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (object_instance == null)
				{
					object_instance = new BattleLogRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (object_instance == null)
				{
					object_instance = new BattleLogRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				object_instance.playerID = playerID;
			}
		}
		if (object_instance == null)
		{
			object_instance = new BattleLogRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes playerID as field 1, then heroid and campcode as int32 varints in fields 2 and 3.
	/// Zero values are omitted and read back as 0.
	/// </summary>
	private static void Write(DefenseHeroRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DefenseHeroRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefenseHeroRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		int num = obj.heroid;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.campcode;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
	}

	/// <summary>
	/// Reads the three fields in any order. A repeated field number overwrites the earlier value
	/// with the last one read.
	/// </summary>
	private static DefenseHeroRequest Read(DefenseHeroRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (object_instance == null)
						{
							object_instance = new DefenseHeroRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						Guid playerID = BclHelpers.ReadGuid(reader);
						object_instance.playerID = playerID;
						continue;
					}
				case 2:
					{
						if (object_instance == null)
						{
							object_instance = new DefenseHeroRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						int heroid = reader.ReadInt32();
						object_instance.heroid = heroid;
						continue;
					}
				case 3:
					{
						if (object_instance == null)
						{
							object_instance = new DefenseHeroRequest();
							ProtoReader.NoteObject(object_instance, reader);
						}
						int campcode = reader.ReadInt32();
						object_instance.campcode = campcode;
						continue;
					}
			}
			if (object_instance == null)
			{
				object_instance = new DefenseHeroRequest();
				ProtoReader.NoteObject(object_instance, reader);
			}
			reader.SkipField();
		}
		if (object_instance == null)
		{
			object_instance = new DefenseHeroRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}

	/// <summary>
	/// Writes only playerID as field 1; an empty Guid yields no bytes.
	/// </summary>
	private static void Write(GetObstaclesRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetObstaclesRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetObstaclesRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
	}

	/// <summary>
	/// Reads playerID from field 1, skips everything else, and always returns an instance, even for
	/// an empty message.
	/// </summary>
	private static GetObstaclesRequest Read(GetObstaclesRequest object_instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (object_instance == null)
				{
					object_instance = new GetObstaclesRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (object_instance == null)
				{
					object_instance = new GetObstaclesRequest();
					ProtoReader.NoteObject(object_instance, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				object_instance.playerID = playerID;
			}
		}
		if (object_instance == null)
		{
			object_instance = new GetObstaclesRequest();
			ProtoReader.NoteObject(object_instance, reader);
		}
		return object_instance;
	}
}
