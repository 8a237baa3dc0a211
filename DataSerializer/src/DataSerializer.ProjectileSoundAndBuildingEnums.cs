/*
 * Converts a campaign clean-up response, a hero skill level-up response, several int-keyed
 * dictionary entries, sound and projectile data, and five enums to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter. Each Write method emits a field
 * header followed by its value, in field-number order. Most fields are left out when they hold
 * zero or null, so a reader sees those fields as absent. Each object Read method loops over field
 * headers and creates its instance only when the first field arrives, registering it with
 * NoteObject. Unknown fields are skipped, and the Read methods for classes always return a
 * non-null object. Nested objects are wrapped between StartSubItem and EndSubItem, and each token
 * must be closed in the same order it was opened.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Fills the given instance or a new one from one message, with gold and mana as fields 1 and 2
	/// and two repeated sub-message lists as fields 3 and 4. An instance passed in is merged into,
	/// so its existing list items are kept and new items are added after them.
	/// </summary>
	private static BriviDex.Packets.Responses.CampaignCleanUpResponse Read(BriviDex.Packets.Responses.CampaignCleanUpResponse instance, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			int item;
			if (num == 1) {
				// The instance is created only when the first field is seen, and NoteObject
				// registers it with the reader, as protobuf-net reference tracking expects.
				if (instance == null) {
					BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
					ProtoReader.NoteObject(campaignCleanUpResponse, source);
					instance = campaignCleanUpResponse;
				}
				item = source.ReadInt32();
				instance.getGold = item;
			} else if (num == 2) {
				if (instance == null) {
					BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse2 = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
					ProtoReader.NoteObject(campaignCleanUpResponse2, source);
					instance = campaignCleanUpResponse2;
				}
				item = source.ReadInt32();
				instance.getMana = item;
			} else if (num == 3) {
				if (instance == null) {
					BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse3 = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
					ProtoReader.NoteObject(campaignCleanUpResponse3, source);
					instance = campaignCleanUpResponse3;
				}
				// The existing list is reused if there is one, so incoming items are appended
				// rather than replacing those already held.
				List<BriviDex.Models.ItemSlot> cleanUpItemList = instance.cleanUpItemList;
				List<BriviDex.Models.ItemSlot> list = cleanUpItemList;
				if (cleanUpItemList == null) {
					cleanUpItemList = new List<BriviDex.Models.ItemSlot>();
				}
				// The field number is saved so the do-while loop keeps going only while the next
				// header is also field 3. For example, three field-3 entries in a row become three
				// items in one pass. A field-3 entry that comes later, after other fields, enters
				// this branch again and appends to the same list.
				item = source.FieldNumber;
				do {
					List<BriviDex.Models.ItemSlot> value = cleanUpItemList;
					// Each item is length-delimited, and the token from StartSubItem must be
					// passed to EndSubItem so the reader moves to the end of that item.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes every element a new ItemSlot rather than a merge into an
					// earlier one.
					BriviDex.Models.ItemSlot value2 = Read((BriviDex.Models.ItemSlot)null, source);
					ProtoReader.EndSubItem(token, source);
					value.Add(value2);
				}
				while (source.TryReadFieldHeader(item));
				// The list is null here when the instance already owned the list and was filled in
				// place, so the property is assigned only when a new list was created.
				list = ((list == cleanUpItemList) ? null : cleanUpItemList);
				if (list != null) {
					instance.cleanUpItemList = list;
				}
			} else if (num == 4) {
				if (instance == null) {
					BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse4 = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
					ProtoReader.NoteObject(campaignCleanUpResponse4, source);
					instance = campaignCleanUpResponse4;
				}
				// Field 4 uses the same append-or-create pattern as field 3, applied to the
				// instance's list member.
				List<BriviDex.Packets.Responses.CampaignCleanUpItemList> list2 = instance.list;
				List<BriviDex.Packets.Responses.CampaignCleanUpItemList> list3 = list2;
				if (list2 == null) {
					list2 = new List<BriviDex.Packets.Responses.CampaignCleanUpItemList>();
				}
				item = source.FieldNumber;
				do {
					List<BriviDex.Packets.Responses.CampaignCleanUpItemList> value3 = list2;
					SubItemToken token = ProtoReader.StartSubItem(source);
					BriviDex.Packets.Responses.CampaignCleanUpItemList value4 = Read((BriviDex.Packets.Responses.CampaignCleanUpItemList)null, source);
					ProtoReader.EndSubItem(token, source);
					value3.Add(value4);
				}
				while (source.TryReadFieldHeader(item));
				list3 = ((list3 == list2) ? null : list2);
				if (list3 != null) {
					instance.list = list3;
				}
			}
			else
			{
				// An unknown field still creates the instance, so a message made only of unknown
				// fields yields an object rather than null.
				if (instance == null) {
					BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse5 = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
					ProtoReader.NoteObject(campaignCleanUpResponse5, source);
					instance = campaignCleanUpResponse5;
				}
				source.SkipField();
			}
		}
		// When the input holds no fields at all and no instance was passed in, a new default
		// object is returned, so the result is never null.
		if (instance == null) {
			BriviDex.Packets.Responses.CampaignCleanUpResponse campaignCleanUpResponse6 = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
			ProtoReader.NoteObject(campaignCleanUpResponse6, source);
			instance = campaignCleanUpResponse6;
		}
		return instance;
	}

	/// <summary>
	/// Writes hero index, the skill level bytes and two costs as fields 1 to 4, skipping zeros and
	/// a null array.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.HeroSkillLevelUpResponse instance, ProtoWriter dest) {
		// The exact-type check makes a derived type throw instead of being written with only these
		// four fields.
		if (instance.GetType() != typeof(BriviDex.Packets.Responses.HeroSkillLevelUpResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroSkillLevelUpResponse), instance.GetType());
		}
		// An index of 0 is not written, so a reader leaves heroIndex as a new object holds it.
		byte heroIndex = instance.heroIndex;
		if (heroIndex != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteByte(heroIndex, dest);
		}
		// A null array is skipped, but an empty array is still written as a field with length 0.
		byte[] skillLevelList = instance.skillLevelList;
		if (skillLevelList != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteBytes(skillLevelList, dest);
		}
		// Negative costs are valid but take ten bytes each, because WriteInt32 sign-extends them
		// into a 64-bit varint.
		int costMana = instance.CostMana;
		if (costMana != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(costMana, dest);
		}
		int costEgg = instance.CostEgg;
		if (costEgg != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(costEgg, dest);
		}
	}

	/// <summary>
	/// Uses the same lazy-create, skip-unknown and never-null pattern as the clean-up response
	/// reader.
	/// </summary>
	private static BriviDex.Packets.Responses.HeroSkillLevelUpResponse Read(BriviDex.Packets.Responses.HeroSkillLevelUpResponse instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (instance == null) {
					BriviDex.Packets.Responses.HeroSkillLevelUpResponse heroSkillLevelUpResponse = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
					ProtoReader.NoteObject(heroSkillLevelUpResponse, source);
					instance = heroSkillLevelUpResponse;
				}
				byte heroIndex = source.ReadByte();
				instance.heroIndex = heroIndex;
			} else if (num == 2) {
				if (instance == null) {
					BriviDex.Packets.Responses.HeroSkillLevelUpResponse obj = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// AppendBytes is given the current array, so a repeated field 2 joins its bytes
				// onto the array. For example, {1,2} followed by {3} gives {1,2,3}.
				byte[] array = ProtoReader.AppendBytes(instance.skillLevelList, source);
				if (array != null) {
					instance.skillLevelList = array;
				}
			} else if (num == 3) {
				if (instance == null) {
					BriviDex.Packets.Responses.HeroSkillLevelUpResponse obj2 = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int costMana = source.ReadInt32();
				instance.CostMana = costMana;
			} else if (num == 4) {
				if (instance == null) {
					BriviDex.Packets.Responses.HeroSkillLevelUpResponse obj3 = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int costEgg = source.ReadInt32();
				instance.CostEgg = costEgg;
			}
			else
			{
				if (instance == null) {
					BriviDex.Packets.Responses.HeroSkillLevelUpResponse obj4 = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
					ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				source.SkipField();
			}
		}
		if (instance == null) {
			BriviDex.Packets.Responses.HeroSkillLevelUpResponse heroSkillLevelUpResponse2 = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
			ProtoReader.NoteObject(heroSkillLevelUpResponse2, source);
			instance = heroSkillLevelUpResponse2;
		}
		return instance;
	}

	/// <summary>
	/// Writes one dictionary entry with the key as field 1 and the value as sub-message field 2.
	/// The key is written even when it is 0, while a null value leaves out field 2, so the entry
	/// carries only its key.
	/// </summary>
	private static void Write(KeyValuePair<int, ProjectileDataV2> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		ProjectileDataV2 value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Starts from the incoming key and value, so fields missing from the input keep them. A
	/// KeyValuePair cannot be changed in place, so a new pair is built after the loop.
	/// </summary>
	private static KeyValuePair<int, ProjectileDataV2> Read(KeyValuePair<int, ProjectileDataV2> instance, ProtoReader source) {
		int key = instance.Key;
		ProjectileDataV2 projectileDataV = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				ProjectileDataV2 value = projectileDataV;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The current value is passed in, so the nested reader merges into it. A null
				// result keeps the earlier value.
				ProjectileDataV2 projectileDataV2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (projectileDataV2 != null) {
					projectileDataV = projectileDataV2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, ProjectileDataV2>(key, projectileDataV);
		return instance;
	}

	/// <summary>
	/// Uses the same entry layout as the projectile entry: the key is always field 1, and the value
	/// is field 2 only when it is non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, QuestTableData> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		QuestTableData value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Mirrors the projectile entry reader: the key is field 1 and the value is merged from field
	/// 2.
	/// </summary>
	private static KeyValuePair<int, QuestTableData> Read(KeyValuePair<int, QuestTableData> instance, ProtoReader source) {
		int key = instance.Key;
		QuestTableData questTableData = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				QuestTableData value = questTableData;
				SubItemToken token = ProtoReader.StartSubItem(source);
				QuestTableData questTableData2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (questTableData2 != null) {
					questTableData = questTableData2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, QuestTableData>(key, questTableData);
		return instance;
	}

	/// <summary>
	/// Uses the same entry layout for building data: the key is always written, and a null value is
	/// omitted.
	/// </summary>
	private static void Write(KeyValuePair<int, BuildingBase> instance, ProtoWriter dest) {
		int key = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		BuildingBase value = instance.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads a building entry the same way, merging field 2 into any value already present.
	/// </summary>
	private static KeyValuePair<int, BuildingBase> Read(KeyValuePair<int, BuildingBase> instance, ProtoReader source) {
		int key = instance.Key;
		BuildingBase buildingBase = instance.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				BuildingBase value = buildingBase;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BuildingBase buildingBase2 = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (buildingBase2 != null) {
					buildingBase = buildingBase2;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, BuildingBase>(key, buildingBase);
		return instance;
	}

	/// <summary>
	/// ResourceType is always written as field 1, including None, which gets code 0. The codes run
	/// from 0 to 8 in the order of the cases, and any value without a case throws.
	/// </summary>
	private static void Write(ResourceType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case ResourceType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResourceType.Gold:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResourceType.Mana:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResourceType.Egg:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResourceType.Cash:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResourceType.Honor:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResourceType.Hero:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResourceType.Custom:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResourceType.Stamina:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads only the bare int32 value, so the field header must already have been read by the
	/// caller. For example, 8 gives Stamina, and 9 reaches the default and throws.
	/// </summary>
	private static ResourceType Read(ResourceType instance, ProtoReader source) {
		ResourceType result = default(ResourceType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = ResourceType.None;
			break;
		case 1:
			result = ResourceType.Gold;
			break;
		case 2:
			result = ResourceType.Mana;
			break;
		case 3:
			result = ResourceType.Egg;
			break;
		case 4:
			result = ResourceType.Cash;
			break;
		case 5:
			result = ResourceType.Honor;
			break;
		case 6:
			result = ResourceType.Hero;
			break;
		case 7:
			result = ResourceType.Custom;
			break;
		case 8:
			result = ResourceType.Stamina;
			break;
		default:
			source.ThrowEnumException(typeof(ResourceType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the sound code, file name and volume as fields 1 to 3, each skipped at 0 or null.
	/// </summary>
	private static void Write(SoundData instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(SoundData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(SoundData), instance.GetType());
		}
		int code = instance.code;
		if (code != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(code, dest);
		}
		string filename = instance.filename;
		if (filename != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(filename, dest);
		}
		float volume = instance.volume;
		// Volume is written as a fixed 4-byte float. Both 0f and -0f compare equal to 0 and are
		// skipped, while NaN is not equal to 0 and is written.
		if (volume != 0f) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(volume, dest);
		}
	}

	/// <summary>
	/// Reads code, file name and volume into the given SoundData or a new one, skipping any other
	/// field.
	/// </summary>
	private static SoundData Read(SoundData instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (instance == null) {
					SoundData soundData = new SoundData();
					ProtoReader.NoteObject(soundData, source);
					instance = soundData;
				}
				int code = source.ReadInt32();
				instance.code = code;
			} else if (num == 2) {
				if (instance == null) {
					SoundData soundData2 = new SoundData();
					ProtoReader.NoteObject(soundData2, source);
					instance = soundData2;
				}
				string filename = source.ReadString();
				// A null string leaves the existing file name in place.
				if (filename != null) {
					instance.filename = filename;
				}
			} else if (num == 3) {
				if (instance == null) {
					SoundData soundData3 = new SoundData();
					ProtoReader.NoteObject(soundData3, source);
					instance = soundData3;
				}
				float volume = source.ReadSingle();
				instance.volume = volume;
			}
			else
			{
				if (instance == null) {
					SoundData soundData4 = new SoundData();
					ProtoReader.NoteObject(soundData4, source);
					instance = soundData4;
				}
				source.SkipField();
			}
		}
		if (instance == null) {
			SoundData soundData5 = new SoundData();
			ProtoReader.NoteObject(soundData5, source);
			instance = soundData5;
		}
		return instance;
	}

	/// <summary>
	/// TILE_SIZE.NONE is still written as code 0 rather than being skipped, because this writes
	/// a standalone value, not an optional field.
	/// </summary>
	private static void Write(TILE_SIZE instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TILE_SIZE.NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case TILE_SIZE.X11:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case TILE_SIZE.X22:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case TILE_SIZE.X33:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case TILE_SIZE.X44:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case TILE_SIZE.X55:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case TILE_SIZE.X66:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reverses the tile size codes. For example, 6 gives X66, and 7 or a negative value throws.
	/// </summary>
	private static TILE_SIZE Read(TILE_SIZE instance, ProtoReader source) {
		TILE_SIZE result = default(TILE_SIZE);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = TILE_SIZE.NONE;
			break;
		case 1:
			result = TILE_SIZE.X11;
			break;
		case 2:
			result = TILE_SIZE.X22;
			break;
		case 3:
			result = TILE_SIZE.X33;
			break;
		case 4:
			result = TILE_SIZE.X44;
			break;
		case 5:
			result = TILE_SIZE.X55;
			break;
		case 6:
			result = TILE_SIZE.X66;
			break;
		default:
			source.ThrowEnumException(typeof(TILE_SIZE), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// The wire code belongs to each member, not to the position of its case. Wall is listed second
	/// but written as 5, and Trap as 6.
	/// </summary>
	private static void Write(BuildingType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case BuildingType.TownHall:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case BuildingType.Wall:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case BuildingType.ResourceBuilding:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case BuildingType.DefenseBuilding:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case BuildingType.MilitaryBuilding:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case BuildingType.WorkShop:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case BuildingType.Trap:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case BuildingType.Decoration:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reverses the building codes, so 5 reads back as Wall and 1 as ResourceBuilding. Codes
	/// outside 0 to 7 throw.
	/// </summary>
	private static BuildingType Read(BuildingType instance, ProtoReader source) {
		BuildingType result = default(BuildingType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = BuildingType.TownHall;
			break;
		case 5:
			result = BuildingType.Wall;
			break;
		case 1:
			result = BuildingType.ResourceBuilding;
			break;
		case 2:
			result = BuildingType.DefenseBuilding;
			break;
		case 3:
			result = BuildingType.MilitaryBuilding;
			break;
		case 4:
			result = BuildingType.WorkShop;
			break;
		case 6:
			result = BuildingType.Trap;
			break;
		case 7:
			result = BuildingType.Decoration;
			break;
		default:
			source.ThrowEnumException(typeof(BuildingType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// RotateType has three codes, 0 to 2, with member names used as declared. Any other value
	/// throws.
	/// </summary>
	private static void Write(RotateType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case RotateType.OnePoint:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case RotateType.OnePoint_MultiDir:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case RotateType.MulitPoint_OneDir:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads 0, 1 or 2 back into a RotateType, and any other number throws.
	/// </summary>
	private static RotateType Read(RotateType instance, ProtoReader source) {
		RotateType result = default(RotateType);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			result = RotateType.OnePoint;
			break;
		case 1:
			result = RotateType.OnePoint_MultiDir;
			break;
		case 2:
			result = RotateType.MulitPoint_OneDir;
			break;
		default:
			source.ThrowEnumException(typeof(RotateType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the projectile's seventeen fields in numeric order, skipping zero numbers, null
	/// references and zero enum values. Nested option sets go through their own Write overloads
	/// inside sub-items.
	/// </summary>
	private static void Write(ProjectileDataV2 instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(ProjectileDataV2)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProjectileDataV2), instance.GetType());
		}
		int code = instance.code;
		if (code != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(code, dest);
		}
		// Null prefab names are skipped, but an empty string is still written as a zero-length
		// field.
		string prefab = instance.prefab;
		if (prefab != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(prefab, dest);
		}
		string trailPrefab = instance.trailPrefab;
		if (trailPrefab != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(trailPrefab, dest);
		}
		ProjectileMoveType moveType = instance.moveType;
		// The zero underlying value is skipped, so only STRAIGHT, CURVE and TARGETCURVE, coded
		// 1 to 3, ever reach the wire.
		if (moveType != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			switch (moveType) {
			case ProjectileMoveType.STRAIGHT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ProjectileMoveType.CURVE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ProjectileMoveType.TARGETCURVE:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, moveType);
				break;
			}
		}
		float moveSpeed = instance.moveSpeed;
		if (moveSpeed != 0f) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(moveSpeed, dest);
		}
		// The move options are written as a length-delimited sub-message, bracketed by a token
		// that EndSubItem must close.
		OptionParamSet<ProjectileMoveOP> moveOp = instance.moveOp;
		if (moveOp != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(moveOp, dest);
			Write(moveOp, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int shotEffect = instance.shotEffect;
		if (shotEffect != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shotEffect, dest);
		}
		SoundData shotSound = instance.shotSound;
		if (shotSound != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			// AsReference writes a SoundData object in full the first time it appears and as a
			// reference after that. So a single instance used as both shotSound and hitSound is
			// stored once and shared again on read.
			BclHelpers.WriteNetObject(shotSound, dest, 314, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
		}
		int hitEffect = instance.hitEffect;
		if (hitEffect != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hitEffect, dest);
		}
		float hitEffectScale = instance.hitEffectScale;
		if (hitEffectScale != 0f) {
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(hitEffectScale, dest);
		}
		SoundData hitSound = instance.hitSound;
		if (hitSound != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			// Uses the same model key and options as the shot sound, so both sound fields share
			// one reference table.
			BclHelpers.WriteNetObject(hitSound, dest, 314, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
		}
		// The hit options are written as a sub-message in the same way as the move options.
		OptionParamSet<ProjectileHitOP> hitOp = instance.hitOp;
		if (hitOp != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(hitOp, dest);
			Write(hitOp, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ObjectEntity targetEntity = instance.targetEntity;
		// ObjectEntity.Body is coded 0, but this field is skipped whenever the value is 0, so the
		// Body case is written only if Body is not the zero value.
		if (targetEntity != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			switch (targetEntity) {
			case ObjectEntity.Body:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ObjectEntity.Tile:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ObjectEntity.Shadow:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ObjectEntity.HPBar:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, targetEntity);
				break;
			}
		}
		TargetingType targetingType = instance.targetingType;
		// Only non-zero targeting types are written, coded 1 for Targeting and 2 for
		// NonTargeting; any other non-zero value throws.
		if (targetingType != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			switch (targetingType) {
			case TargetingType.Targeting:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TargetingType.NonTargeting:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, targetingType);
				break;
			}
		}
		// Each non-null point is written as its own field-15 entry, and null entries are dropped.
		// An array [a, null, b] therefore produces only two entries, and later points move down
		// one position.
		VSPoint[] firePosition = instance.firePosition;
		if (firePosition != null) {
			foreach (VSPoint vSPoint in firePosition) {
				if (vSPoint != null) {
					ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(vSPoint, dest);
					Write(vSPoint, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Hit distance follows the float rule used for volume: 0f and -0f are skipped, and NaN is
		// written.
		float hitDistance = instance.hitDistance;
		if (hitDistance != 0f) {
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(hitDistance, dest);
		}
		TargetObject targetObj = instance.targetObj;
		// TargetObject codes start at 1; Unit, Building and UnitNBuilding map to 1, 2 and 3,
		// and any other non-zero value throws.
		if (targetObj != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			switch (targetObj) {
			case TargetObject.Unit:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TargetObject.Building:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case TargetObject.UnitNBuilding:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, targetObj);
				break;
			}
		}
	}
}
