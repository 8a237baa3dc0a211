/*
 * Hand-written protocol buffer encoders and decoders for several enums, three small item records
 * and a dice-grade/count pair, plus the type-to-key lookup for this TypeModel. Each enum writer
 * emits field 1 as a varint, choosing the wire number by comparing the value against each member
 * in turn. Each enum reader maps that number back through a switch, and numbers with no case go to
 * the library's enum exception helper. The record readers loop over field headers, create the
 * object only when one is needed, register it with the reader and skip unknown fields. The record
 * writers leave out int fields that are zero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Returns the number stored for the type in knownTypes, or -1 when the type has no entry
	/// there, so callers can tell an unregistered type apart from any real key.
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
	/// The number written comes from this comparison chain, not from the enum's underlying value;
	/// for example Hero is written as 5. A member with no branch here falls through to the
	/// exception, so a new member needs a branch here and a matching case in Read with the same
	/// number.
	/// </summary>
	private static void Write(AssetObjectType value, ProtoWriter writer)
	{
		// The header is emitted before the value is checked, so an unmapped value throws after the
		// header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AssetObjectType.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AssetObjectType.Building)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == AssetObjectType.Bullet)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == AssetObjectType.Data)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == AssetObjectType.Effect)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == AssetObjectType.Hero)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == AssetObjectType.IngameUI)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == AssetObjectType.Obstacle)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (value == AssetObjectType.Sound)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (value == AssetObjectType.Troop)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else if (value == AssetObjectType.World)
		{
			ProtoWriter.WriteInt32(10, writer);
		}
		else if (value == AssetObjectType.UI)
		{
			ProtoWriter.WriteInt32(11, writer);
		}
		else if (value == AssetObjectType.Decoration)
		{
			ProtoWriter.WriteInt32(12, writer);
		}
		else if (value == AssetObjectType.Max)
		{
			ProtoWriter.WriteInt32(13, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// The result depends only on the number read from the stream; for example a wire value of 10
	/// gives World, and 14 or any negative number reaches the enum exception.
	/// </summary>
	private static AssetObjectType Read(AssetObjectType value, ProtoReader reader)
	{
		AssetObjectType result = default(AssetObjectType);
		// Only the varint payload is read here, so the caller must already have consumed the field
		// header that Write emits.
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = AssetObjectType.None;
			break;
		}
		case 1:
		{
			result = AssetObjectType.Building;
			break;
		}
		case 2:
		{
			result = AssetObjectType.Bullet;
			break;
		}
		case 3:
		{
			result = AssetObjectType.Data;
			break;
		}
		case 4:
		{
			result = AssetObjectType.Effect;
			break;
		}
		case 5:
		{
			result = AssetObjectType.Hero;
			break;
		}
		case 6:
		{
			result = AssetObjectType.IngameUI;
			break;
		}
		case 7:
		{
			result = AssetObjectType.Obstacle;
			break;
		}
		case 8:
		{
			result = AssetObjectType.Sound;
			break;
		}
		case 9:
		{
			result = AssetObjectType.Troop;
			break;
		}
		case 10:
		{
			result = AssetObjectType.World;
			break;
		}
		case 11:
		{
			result = AssetObjectType.UI;
			break;
		}
		case 12:
		{
			result = AssetObjectType.Decoration;
			break;
		}
		case 13:
		{
			result = AssetObjectType.Max;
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


	/// <summary>
	/// Maps the members from None through HandR to the wire numbers 0 to 7 in declaration order; a
	/// value outside these eight throws.
	/// </summary>
	private static void Write(AttachPoint value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AttachPoint.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AttachPoint.Body)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == AttachPoint.Tile)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == AttachPoint.Shadow)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == AttachPoint.Head)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == AttachPoint.Back)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == AttachPoint.HandL)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == AttachPoint.HandR)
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
			result = AttachPoint.Body;
			break;
		}
		// The cases are not in numeric order, but each number still maps to the same member Write
		// uses; 4 decodes to Head, which Write also sends as 4.
		case 4:
		{
			result = AttachPoint.Head;
			break;
		}
		case 2:
		{
			result = AttachPoint.Tile;
			break;
		}
		case 3:
		{
			result = AttachPoint.Shadow;
			break;
		}
		case 5:
		{
			result = AttachPoint.Back;
			break;
		}
		case 6:
		{
			result = AttachPoint.HandL;
			break;
		}
		case 7:
		{
			result = AttachPoint.HandR;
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


	/// <summary>
	/// Only Start (0) and Update (1) have wire numbers; any other value of the enum throws.
	/// </summary>
	private static void Write(AttachLifeTime value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == AttachLifeTime.Start)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == AttachLifeTime.Update)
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
			result = AttachLifeTime.Start;
			break;
		}
		case 1:
		{
			result = AttachLifeTime.Update;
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


	/// <summary>
	/// The wire number is the member's position in the chain and has nothing to do with the digits
	/// in its name: Dir_8 is written as 2 and Dir_16 as 3.
	/// </summary>
	private static void Write(DirectionType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == DirectionType.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == DirectionType.Dir_0)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == DirectionType.Dir_8)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == DirectionType.Dir_16)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == DirectionType.RotateByZ)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// Reverses the chain in Write: 4 gives RotateByZ and 0 gives None.
	/// </summary>
	private static DirectionType Read(DirectionType value, ProtoReader reader)
	{
		DirectionType result = default(DirectionType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = DirectionType.None;
			break;
		}
		case 1:
		{
			result = DirectionType.Dir_0;
			break;
		}
		case 2:
		{
			result = DirectionType.Dir_8;
			break;
		}
		case 3:
		{
			result = DirectionType.Dir_16;
			break;
		}
		case 4:
		{
			result = DirectionType.RotateByZ;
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


	/// <summary>
	/// Target_Loop, Target_Hold, This_Loop and This_Hold go out as 1 to 4, and None goes out as 0.
	/// </summary>
	private static void Write(ColorBlinkType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == ColorBlinkType.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == ColorBlinkType.Target_Loop)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == ColorBlinkType.Target_Hold)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == ColorBlinkType.This_Loop)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == ColorBlinkType.This_Hold)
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
			result = ColorBlinkType.None;
			break;
		}
		case 1:
		{
			result = ColorBlinkType.Target_Loop;
			break;
		}
		case 2:
		{
			result = ColorBlinkType.Target_Hold;
			break;
		}
		case 3:
		{
			result = ColorBlinkType.This_Loop;
			break;
		}
		case 4:
		{
			result = ColorBlinkType.This_Hold;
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
	/// The exact-type check rejects subclasses before any field is written, and a null value throws
	/// on GetType. Zero fields are omitted; for code 7, rate 0 and amount 3, only fields 1 and 3
	/// are written, and a reader that never sees field 2 leaves rate at its existing or default
	/// value.
	/// </summary>
	private static void Write(SpecialMissionItemData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SpecialMissionItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialMissionItemData), value.GetType());
		}
		int code = value.code;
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
	/// Reads headers until one is not positive. When value is null, the instance is created on the
	/// first field and registered with the reader straight away. When a value is passed in, it is
	/// filled in place, and fields missing from the stream keep the values it already had. If a
	/// field number appears twice, the later value wins.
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
				// Field numbers other than 1 to 3 are skipped rather than rejected, so data
				// carrying extra fields still decodes.
				reader.SkipField();
				break;
			}
		}
		// An empty message never enters the loop body, so this still returns a new, registered
		// instance whose fields are all zero.
		if (value == null)
		{
			SpecialMissionItemData created = (value = new SpecialMissionItemData());
			ProtoReader.NoteObject(created, reader);
		}
		return value;
	}


	/// <summary>
	/// The grades C, B, A and S are written as 1 to 4, and None is written as 0.
	/// </summary>
	private static void Write(JewelGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == JewelGrade.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == JewelGrade.C)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == JewelGrade.B)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == JewelGrade.A)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == JewelGrade.S)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// Any number above 4 throws, so a stream that holds a grade this mapping lacks cannot be read.
	/// </summary>
	private static JewelGrade Read(JewelGrade value, ProtoReader reader)
	{
		JewelGrade result = default(JewelGrade);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = JewelGrade.None;
			break;
		}
		case 1:
		{
			result = JewelGrade.C;
			break;
		}
		case 2:
		{
			result = JewelGrade.B;
			break;
		}
		case 3:
		{
			result = JewelGrade.A;
			break;
		}
		case 4:
		{
			result = JewelGrade.S;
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
	/// ItemType has no wire number 0. Gold starts at 1, so default(ItemType) is only written if
	/// it equals one of the listed members, and otherwise it throws.
	/// </summary>
	private static void Write(ItemType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == ItemType.Gold)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == ItemType.Mana)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == ItemType.Thropy)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == ItemType.Medal)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (value == ItemType.SoulStone)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (value == ItemType.Stuff)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (value == ItemType.Jewel)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (value == ItemType.ExpLiquidItem)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (value == ItemType.MAX_ITEMTYPE)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// There is no case 0, so a wire value of 0 throws here even though 0 is a valid varint; the
	/// smallest accepted number is 1, which gives Gold.
	/// </summary>
	private static ItemType Read(ItemType value, ProtoReader reader)
	{
		ItemType result = default(ItemType);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 1:
		{
			result = ItemType.Gold;
			break;
		}
		case 2:
		{
			result = ItemType.Mana;
			break;
		}
		case 3:
		{
			result = ItemType.Thropy;
			break;
		}
		case 4:
		{
			result = ItemType.Medal;
			break;
		}
		case 5:
		{
			result = ItemType.SoulStone;
			break;
		}
		case 6:
		{
			result = ItemType.Stuff;
			break;
		}
		case 7:
		{
			result = ItemType.Jewel;
			break;
		}
		case 8:
		{
			result = ItemType.ExpLiquidItem;
			break;
		}
		case 9:
		{
			result = ItemType.MAX_ITEMTYPE;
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
	/// Encodes the pair as a two-field message: the grade as field 1, using the same numbers as
	/// Write(DiceGrade), and the count as field 2. The grade mapping is repeated inline, so a
	/// change to one copy needs the same change in the other. Unlike the record writers, the count
	/// is written even when it is zero.
	/// </summary>
	private static void Write(KeyValuePair<DiceGrade, int> value, ProtoWriter writer)
	{
		DiceGrade key = value.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		DiceGrade diceGrade = key;
		if (diceGrade == DiceGrade.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (diceGrade == DiceGrade.C)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (diceGrade == DiceGrade.B)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (diceGrade == DiceGrade.A)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (diceGrade == DiceGrade.MAXGRADE)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, diceGrade);
		}
		// Negative counts are allowed and go through WriteInt32 like any other int.
		int count = value.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
	}


	/// <summary>
	/// Starts from the key and count of the pair passed in, so a field missing from the stream
	/// keeps that value rather than resetting to default. A new pair is built at the end because a
	/// KeyValuePair cannot be changed in place.
	/// </summary>
	private static KeyValuePair<DiceGrade, int> Read(KeyValuePair<DiceGrade, int> value, ProtoReader reader)
	{
		// Holds the decoded grade before it is copied into key; it is assigned only when field 1
		// is present.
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
					diceGrade = DiceGrade.None;
					break;
				}
				case 1:
				{
					diceGrade = DiceGrade.C;
					break;
				}
				case 2:
				{
					diceGrade = DiceGrade.B;
					break;
				}
				case 3:
				{
					diceGrade = DiceGrade.A;
					break;
				}
				case 4:
				{
					diceGrade = DiceGrade.MAXGRADE;
					break;
				}
				default:
				{
					reader.ThrowEnumException(typeof(DiceGrade), wireValue);
					break;
				}
				}
				// If field 1 appears more than once, the last grade read becomes the key.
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
				// Fields other than 1 and 2 are skipped, and the loop stops at the first header
				// that is not positive.
				reader.SkipField();
				break;
			}
			}
		}
		return new KeyValuePair<DiceGrade, int>(key, count);
	}


	/// <summary>
	/// Same pattern as the other record writers: the exact type is required, and ItemIndex and
	/// Amount are written as fields 1 and 2 only when they are nonzero. An instance with both at
	/// zero produces no bytes at all.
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
	/// The object is created lazily, as in the other record readers. An empty message yields a new
	/// ClearItemInfo with ItemIndex and Amount at their defaults, and a passed-in instance keeps
	/// any field the stream leaves out.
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
	/// ItemIndex and Rate are written as fields 1 and 2, and each is omitted when it is zero; for
	/// example, ItemIndex 12 with Rate 0 writes only field 1.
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
	/// Fills a passed-in DropItemInfo or creates one on the first field. Because a zero Rate is
	/// never written, a reader receiving an existing object keeps that object's old Rate instead of
	/// getting zero.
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


	/// <summary>
	/// Uses the same numbers as the inline grade mapping in Write(KeyValuePair&lt;DiceGrade,
	/// int&gt;): None 0, C 1, B 2, A 3, MAXGRADE 4.
	/// </summary>
	private static void Write(DiceGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == DiceGrade.None)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == DiceGrade.C)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == DiceGrade.B)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == DiceGrade.A)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (value == DiceGrade.MAXGRADE)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}


	/// <summary>
	/// Mirrors Write(DiceGrade): 3 decodes to A and 4 to MAXGRADE, and a 5 throws through the enum
	/// exception helper.
	/// </summary>
	private static DiceGrade Read(DiceGrade value, ProtoReader reader)
	{
		DiceGrade result = default(DiceGrade);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 0:
		{
			result = DiceGrade.None;
			break;
		}
		case 1:
		{
			result = DiceGrade.C;
			break;
		}
		case 2:
		{
			result = DiceGrade.B;
			break;
		}
		case 3:
		{
			result = DiceGrade.A;
			break;
		}
		case 4:
		{
			result = DiceGrade.MAXGRADE;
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
