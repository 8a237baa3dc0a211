using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Returns the registered key for a type, or -1 when the type is not in knownTypes, so callers
	/// can tell unsupported types apart from key 0.
	/// </summary>
	protected  override int GetKeyImpl(Type key)
	{
		int result;
		if (knownTypes.TryGetValue(key, out result))
		{
			return result;
		}
		return -1;
	}


	/// <summary>
	/// Each member is written as a fixed integer, so the numbers are the wire contract and must
	/// stay stable even if the enum is reordered or renumbered. A value outside the listed members,
	/// such as a cast integer, throws instead of being written.
	/// </summary>
	private static void Write(AssetObjectType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AssetObjectType.Null)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AssetObjectType.Visceral)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == AssetObjectType.Character)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == AssetObjectType.Mesh)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == AssetObjectType.Material)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == AssetObjectType.Animation)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == AssetObjectType.Collision)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == AssetObjectType.Attach)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (value == AssetObjectType.Texture)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (value == AssetObjectType._2DDest)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else if (value == AssetObjectType._2DVisceral)
		{
			ProtoWriter.WriteInt32(10, writer);
		}
		else if (value == AssetObjectType.SpawnEffect)
		{
			ProtoWriter.WriteInt32(11, writer);
		}
		else if (value == AssetObjectType.SkyTexture)
		{
			ProtoWriter.WriteInt32(12, writer);
		}
		else if (value == AssetObjectType.RegionName)
		{
			ProtoWriter.WriteInt32(13, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// Reading is the mirror of the writer: any wire number other than 0 to 13 throws, so data
	/// written with a newer member fails here instead of mapping to a default.
	/// </summary>
	private static AssetObjectType Read(AssetObjectType value, ProtoReader reader)
	{
		AssetObjectType result = default(AssetObjectType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = AssetObjectType.Null;
			break;
		}
		case 1:
		{
			result = AssetObjectType.Visceral;
			break;
		}
		case 2:
		{
			result = AssetObjectType.Character;
			break;
		}
		case 3:
		{
			result = AssetObjectType.Mesh;
			break;
		}
		case 4:
		{
			result = AssetObjectType.Material;
			break;
		}
		case 5:
		{
			result = AssetObjectType.Animation;
			break;
		}
		case 6:
		{
			result = AssetObjectType.Collision;
			break;
		}
		case 7:
		{
			result = AssetObjectType.Attach;
			break;
		}
		case 8:
		{
			result = AssetObjectType.Texture;
			break;
		}
		case 9:
		{
			result = AssetObjectType._2DDest;
			break;
		}
		case 10:
		{
			result = AssetObjectType._2DVisceral;
			break;
		}
		case 11:
		{
			result = AssetObjectType.SpawnEffect;
			break;
		}
		case 12:
		{
			result = AssetObjectType.SkyTexture;
			break;
		}
		case 13:
		{
			result = AssetObjectType.RegionName;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(AssetObjectType), wireValue);
			break;
		}
		}
		return result;
	}


	private static void Write(AttachPoint value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AttachPoint.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AttachPoint.Head)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == AttachPoint.RightHand)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == AttachPoint.LeftHand)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == AttachPoint.Back)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == AttachPoint.RightForearm)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == AttachPoint.LeftForearm)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == AttachPoint.Transformation)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	private static AttachPoint Read(AttachPoint value, ProtoReader reader)
	{
		AttachPoint result = default(AttachPoint);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = AttachPoint.None;
			break;
		}
		case 1:
		{
			result = AttachPoint.Head;
			break;
		}
		case 2:
		{
			result = AttachPoint.RightHand;
			break;
		}
		case 3:
		{
			result = AttachPoint.LeftHand;
			break;
		}
		case 4:
		{
			result = AttachPoint.Back;
			break;
		}
		case 5:
		{
			result = AttachPoint.RightForearm;
			break;
		}
		case 6:
		{
			result = AttachPoint.LeftForearm;
			break;
		}
		case 7:
		{
			result = AttachPoint.Transformation;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(AttachPoint), wireValue);
			break;
		}
		}
		return result;
	}


	private static void Write(AttachLifeTime value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AttachLifeTime.Default)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AttachLifeTime.Attack)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	private static AttachLifeTime Read(AttachLifeTime value, ProtoReader reader)
	{
		AttachLifeTime result = default(AttachLifeTime);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = AttachLifeTime.Default;
			break;
		}
		case 1:
		{
			result = AttachLifeTime.Attack;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(AttachLifeTime), wireValue);
			break;
		}
		}
		return result;
	}


	private static void Write(DirectionType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == DirectionType.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == DirectionType.EAST)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == DirectionType.WEST)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == DirectionType.SOUTH)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == DirectionType.NORTH)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	private static DirectionType Read(DirectionType value, ProtoReader reader)
	{
		DirectionType result = default(DirectionType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = DirectionType.NONE;
			break;
		}
		case 1:
		{
			result = DirectionType.EAST;
			break;
		}
		case 2:
		{
			result = DirectionType.WEST;
			break;
		}
		case 3:
		{
			result = DirectionType.SOUTH;
			break;
		}
		case 4:
		{
			result = DirectionType.NORTH;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(DirectionType), wireValue);
			break;
		}
		}
		return result;
	}


	private static void Write(ColorBlinkType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == ColorBlinkType.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == ColorBlinkType.ONE_ONE)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == ColorBlinkType.ONE_TWO)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == ColorBlinkType.TWO_ONE)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == ColorBlinkType.TWO_TWO)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	private static ColorBlinkType Read(ColorBlinkType value, ProtoReader reader)
	{
		ColorBlinkType result = default(ColorBlinkType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = ColorBlinkType.NONE;
			break;
		}
		case 1:
		{
			result = ColorBlinkType.ONE_ONE;
			break;
		}
		case 2:
		{
			result = ColorBlinkType.ONE_TWO;
			break;
		}
		case 3:
		{
			result = ColorBlinkType.TWO_ONE;
			break;
		}
		case 4:
		{
			result = ColorBlinkType.TWO_TWO;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(ColorBlinkType), wireValue);
			break;
		}
		}
		return result;
	}


	/// <summary>
	/// Only the exact SpecialMissionItemData type may be written. A subclass throws, because its
	/// extra state would be silently dropped. Fields equal to 0 are left out, and a reader restores
	/// them as 0 through the default.
	/// </summary>
	private static void Write(SpecialMissionItemData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SpecialMissionItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialMissionItemData), value.GetType());
		}
		int code = value.code;
		// Leaving zero out keeps the record compact. For example, code=5, rate=0, amount=2 writes
		// only fields 1 and 3.
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		int rate = value.rate;
		if (rate != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rate, writer);
		}
		int amount = value.amount;
		if (amount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}


	/// <summary>
	/// The object is created lazily on the first field and registered with NoteObject before its
	/// fields are filled in, so reference tracking sees the same instance. Unknown field numbers
	/// are skipped, which lets newer data with extra fields still load.
	/// </summary>
	private static SpecialMissionItemData Read(SpecialMissionItemData value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				SpecialMissionItemData created = (value = new SpecialMissionItemData());
				ProtoReader.NoteObject(created, reader);
			}
			switch (field)
			{
			case 1:
				value.code = reader.ReadInt32();
				break;
			case 2:
				value.rate = reader.ReadInt32();
				break;
			case 3:
				value.amount = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		// An empty message still returns a fresh object rather than null, so callers always get an
		// instance.
		if (value == null)
		{
			SpecialMissionItemData created = (value = new SpecialMissionItemData());
			ProtoReader.NoteObject(created, reader);
		}
		return value;
	}


	private static void Write(JewelGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == JewelGrade.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == JewelGrade.GRADE1)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == JewelGrade.GRADE2)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == JewelGrade.GRADE3)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == JewelGrade.GRADE4)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	private static JewelGrade Read(JewelGrade value, ProtoReader reader)
	{
		JewelGrade result = default(JewelGrade);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = JewelGrade.NONE;
			break;
		}
		case 1:
		{
			result = JewelGrade.GRADE1;
			break;
		}
		case 2:
		{
			result = JewelGrade.GRADE2;
			break;
		}
		case 3:
		{
			result = JewelGrade.GRADE3;
			break;
		}
		case 4:
		{
			result = JewelGrade.GRADE4;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(JewelGrade), wireValue);
			break;
		}
		}
		return result;
	}


	/// <summary>
	/// ItemType has no wire number 0. Material starts at 1, so default(ItemType) is only written if
	/// it equals one of the listed members, and otherwise it throws.
	/// </summary>
	private static void Write(ItemType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == ItemType.Material)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == ItemType.Animal)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == ItemType.Soul)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == ItemType.Potion)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == ItemType.SpecialPotion)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == ItemType.Function2)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == ItemType.Function3)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (value == ItemType.Item)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (value == ItemType.Cloth)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// A wire value of 0 is rejected here, so data can never produce an ItemType outside 1 to 9.
	/// Keep this in step with the writer above.
	/// </summary>
	private static ItemType Read(ItemType value, ProtoReader reader)
	{
		ItemType result = default(ItemType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 1:
		{
			result = ItemType.Material;
			break;
		}
		case 2:
		{
			result = ItemType.Animal;
			break;
		}
		case 3:
		{
			result = ItemType.Soul;
			break;
		}
		case 4:
		{
			result = ItemType.Potion;
			break;
		}
		case 5:
		{
			result = ItemType.SpecialPotion;
			break;
		}
		case 6:
		{
			result = ItemType.Function2;
			break;
		}
		case 7:
		{
			result = ItemType.Function3;
			break;
		}
		case 8:
		{
			result = ItemType.Item;
			break;
		}
		case 9:
		{
			result = ItemType.Cloth;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(ItemType), wireValue);
			break;
		}
		}
		return result;
	}


	/// <summary>
	/// Both the key and the count are always written, even when the count is 0, so an entry with a
	/// zero count still shows up as a pair on the wire.
	/// </summary>
	private static void Write(KeyValuePair<DiceGrade, int> value, ProtoWriter writer)
	{
		DiceGrade key = value.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The key is encoded the same way as the standalone DiceGrade writer. If either one
		// changes, the two must change together or pairs and single grades will disagree.
		DiceGrade diceGrade = key;
		if (diceGrade == DiceGrade.WHITE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (diceGrade == DiceGrade.YELLOW)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (diceGrade == DiceGrade.ORANGE)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (diceGrade == DiceGrade.RED)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (diceGrade == DiceGrade.BLACK)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, diceGrade);
		}
		int count = value.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
	}


	/// <summary>
	/// The incoming pair supplies the starting key and count. A field missing from the stream keeps
	/// that value, and if a field appears more than once, the last one wins.
	/// </summary>
	private static KeyValuePair<DiceGrade, int> Read(KeyValuePair<DiceGrade, int> value, ProtoReader reader)
	{
		// This starts at the default grade, but it is only used after a successful decode. An
		// unknown grade throws before key is assigned.
		DiceGrade diceGrade = default(DiceGrade);
		DiceGrade key = value.Key;
		int count = value.Value;
		while (true)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			switch (field)
			{
			case 1:
			{
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				case 0:
				{
					diceGrade = DiceGrade.WHITE;
					break;
				}
				case 1:
				{
					diceGrade = DiceGrade.YELLOW;
					break;
				}
				case 2:
				{
					diceGrade = DiceGrade.ORANGE;
					break;
				}
				case 3:
				{
					diceGrade = DiceGrade.RED;
					break;
				}
				case 4:
				{
					diceGrade = DiceGrade.BLACK;
					break;
				}
				default:
				{
					reader.ThrowEnumException(typeof(DiceGrade), wireValue);
					break;
				}
				}
				key = diceGrade;
				break;
			}
			case 2:
			{
				count = reader.ReadInt32();
				break;
			}
			default:
			{
				reader.SkipField();
				break;
			}
			}
		}
		return new KeyValuePair<DiceGrade, int>(key, count);
	}


	/// <summary>
	/// Like the other records, an exact type match is required, and a zero ItemIndex or Amount is
	/// omitted. A record with both fields at zero serialises to nothing at all.
	/// </summary>
	private static void Write(ClearItemInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ClearItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClearItemInfo), value.GetType());
		}
		int itemIndex = value.ItemIndex;
		if (itemIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemIndex, writer);
		}
		int amount = value.Amount;
		if (amount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}


	/// <summary>
	/// Repeated fields overwrite each other, so the last occurrence wins. An empty stream still
	/// yields a new ClearItemInfo instead of null.
	/// </summary>
	private static ClearItemInfo Read(ClearItemInfo value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				ClearItemInfo created = (value = new ClearItemInfo());
				ProtoReader.NoteObject(created, reader);
			}
			switch (field)
			{
			case 1:
				value.ItemIndex = reader.ReadInt32();
				break;
			case 2:
				value.Amount = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			ClearItemInfo created = (value = new ClearItemInfo());
			ProtoReader.NoteObject(created, reader);
		}
		return value;
	}


	/// <summary>
	/// A zero Rate is omitted and reads back as 0, so "no rate" and "rate 0" look the same on the
	/// wire.
	/// </summary>
	private static void Write(DropItemInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DropItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DropItemInfo), value.GetType());
		}
		int itemIndex = value.ItemIndex;
		if (itemIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemIndex, writer);
		}
		int rate = value.Rate;
		if (rate != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rate, writer);
		}
	}


	/// <summary>
	/// The same lazy-create pattern applies: the instance is registered before its fields are set,
	/// unknown fields are skipped, and an empty input gives a default DropItemInfo.
	/// </summary>
	private static DropItemInfo Read(DropItemInfo value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				DropItemInfo created = (value = new DropItemInfo());
				ProtoReader.NoteObject(created, reader);
			}
			switch (field)
			{
			case 1:
				value.ItemIndex = reader.ReadInt32();
				break;
			case 2:
				value.Rate = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			DropItemInfo created = (value = new DropItemInfo());
			ProtoReader.NoteObject(created, reader);
		}
		return value;
	}


	private static void Write(DiceGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == DiceGrade.WHITE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == DiceGrade.YELLOW)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == DiceGrade.ORANGE)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == DiceGrade.RED)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == DiceGrade.BLACK)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// Only wire values 0 to 4 are accepted, matching the writer above and the key branch of the
	/// pair reader.
	/// </summary>
	private static DiceGrade Read(DiceGrade value, ProtoReader reader)
	{
		DiceGrade result = default(DiceGrade);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = DiceGrade.WHITE;
			break;
		}
		case 1:
		{
			result = DiceGrade.YELLOW;
			break;
		}
		case 2:
		{
			result = DiceGrade.ORANGE;
			break;
		}
		case 3:
		{
			result = DiceGrade.RED;
			break;
		}
		case 4:
		{
			result = DiceGrade.BLACK;
			break;
		}
		default:
		{
			reader.ThrowEnumException(typeof(DiceGrade), wireValue);
			break;
		}
		}
		return result;
	}
}
