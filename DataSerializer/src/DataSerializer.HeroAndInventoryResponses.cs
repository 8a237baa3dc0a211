/*
 * Converts several response packet types to and from the protocol buffers wire format, with a
 * static Write overload for each type and a Read overload for most of them, inside a partial
 * TypeModel subclass. Write emits only fields that are non-null or non-zero, each preceded by a
 * header made of the field number and wire type. Nested messages and list elements are framed as
 * length-delimited sub-items by a StartSubItem/EndSubItem pair around a call to the Write overload
 * for their type. Read loops over field headers, dispatches on the field number, creates the
 * target object the first time it needs one, and skips fields it does not know.
 * CampaignCleanUpResponse has a Write overload here but no Read.
 */
using System;
using System.Runtime;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes each element of ItemInfo as its own field 1 rather than as one packed block. A null
	/// list and an empty list both produce no bytes, so Read cannot tell them apart and leaves
	/// ItemInfo as the constructor set it.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.GachaListResponse obj, ProtoWriter writer)
	{
		// The test compares GetType exactly, so an instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written with only this type's fields.
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.GachaListResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.GachaListResponse), obj.GetType());
		if(obj.ItemInfo != null)
		{

			foreach(BriviDex.Models.ItemSlot subItem in obj.ItemInfo)
			{
				// StartSubItem returns a token that marks where the length prefix belongs, and
				// EndSubItem fills that prefix in after the nested Write finishes. Every
				// StartSubItem therefore needs its matching EndSubItem, or the framing of
				// everything that follows is wrong.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// The obj argument may be null. In that case an instance is created only when the first field
	/// arrives, or at the end if none arrive, so the result is never null.
	/// </summary>
	private static BriviDex.Packets.Responses.GachaListResponse Read(BriviDex.Packets.Responses.GachaListResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current sub-item or stream, and
		// that ends the loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case (1):
				{
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled in.
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.GachaListResponse(), reader);
					// If obj already has a list, new items are appended to it rather than
					// replacing it. Reading into an existing object therefore merges with the
					// items it already holds.
					var tmp = obj.ItemInfo ?? (obj.ItemInfo = new System.Collections.Generic.List<BriviDex.Models.ItemSlot>());
					// The current field number is kept so the do/while below keeps going only
					// while the next header repeats it. For input 1,1,1,2 the loop adds three
					// items; TryReadFieldHeader then sees field 2, does not match it, and leaves
					// that header for the outer loop.
					fieldNumber = reader.FieldNumber;
					 // Each element is read with a null target, so every item is a fresh ItemSlot.
					 // Whatever Read returns is added as is.
					 do {SubItemToken token = ProtoReader.StartSubItem(reader); BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.GachaListResponse(), reader);
					// Skipping unknown field numbers lets a message that carries extra fields
					// still decode, keeping only the fields listed above.
					reader.SkipField();
					break;
				}
			}
		// Empty input never enters the loop, so this line still returns a new, empty response.
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.GachaListResponse(), reader);
		return obj;}
    private static void Write(BriviDex.Packets.Responses.HeroSoulStoneResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.HeroSoulStoneResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroSoulStoneResponse), obj.GetType());
		// A null hero writes nothing for field 1, and Read then leaves hero at its initial value.
		if(obj.hero != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.hero, writer);
			Write(obj.hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Zero is treated as the default and is never written, so a CurrentSoulStone of 0 and an
		// absent field read back the same. WriteInt32 uses varint encoding, so a negative value
		// takes ten bytes on the wire.
		if(obj.CurrentSoulStone != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.CurrentSoulStone, writer);
		}
	}
	private static BriviDex.Packets.Responses.HeroSoulStoneResponse Read(BriviDex.Packets.Responses.HeroSoulStoneResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroSoulStoneResponse(), reader);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current obj.hero is passed in, so a second field 1 in the same message
					// fills the same Hero again instead of replacing it.
					BriviDex.Models.Hero hero = Read(obj.hero, reader);
					ProtoReader.EndSubItem(token, reader);
					// The assignment is skipped for a null result, so a Hero already present is
					// not overwritten with null.
					if (hero != null) obj.hero = hero;
					break;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroSoulStoneResponse(), reader);
					obj.CurrentSoulStone = reader.ReadInt32();
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroSoulStoneResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroSoulStoneResponse(), reader);
		return obj;}
    /// <summary>
    /// The layout is field 1 for ItemCode, field 2 for ItemCount and field 3 for hero as a nested
    /// message. Zero and null values are left out.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.UseItemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.UseItemResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UseItemResponse), obj.GetType());
		if(obj.ItemCode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.ItemCode, writer);
		}
		if(obj.ItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.ItemCount, writer);
		}
		if(obj.hero != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.hero, writer);
			Write(obj.hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Fields can arrive in any order. A later copy of an int field overwrites the earlier value,
	/// while a repeated hero is merged into the existing Hero through Read(obj.hero, …).
	/// </summary>
	private static BriviDex.Packets.Responses.UseItemResponse Read(BriviDex.Packets.Responses.UseItemResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UseItemResponse(), reader);
					obj.ItemCode = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UseItemResponse(), reader);
					obj.ItemCount = reader.ReadInt32();
					break;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UseItemResponse(), reader);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BriviDex.Models.Hero hero = Read(obj.hero, reader);
					ProtoReader.EndSubItem(token, reader);
					if (hero != null) obj.hero = hero;
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UseItemResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UseItemResponse(), reader);
		return obj;}
    /// <summary>
    /// Repeated field 1 holds itemInfo elements and is encoded exactly like the ItemInfo list of
    /// the gacha list response.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.ItemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.ItemResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ItemResponse), obj.GetType());
		if(obj.itemInfo != null)
		{

			foreach(BriviDex.Models.ItemSlot subItem in obj.itemInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	private static BriviDex.Packets.Responses.ItemResponse Read(BriviDex.Packets.Responses.ItemResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case (1):
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ItemResponse(), reader);
					// The same append-or-create rule applies, so decoding into an object whose
					// itemInfo is already filled adds to that list.
					var tmp = obj.itemInfo ?? (obj.itemInfo = new System.Collections.Generic.List<BriviDex.Models.ItemSlot>());
					fieldNumber = reader.FieldNumber;
					 do {SubItemToken token = ProtoReader.StartSubItem(reader); BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ItemResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ItemResponse(), reader);
		return obj;}
    /// <summary>
    /// Four int fields, numbered 1 to 4, are written in order and each is left out when zero.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.UpgradeHeroUnitResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.UpgradeHeroUnitResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UpgradeHeroUnitResponse), obj.GetType());
		if(obj.selectedUnitIndex != 0)
		{
			// For example, a selectedUnitIndex of 5 is written as the header byte 0x08, which is
			// (1 << 3) | 0 for varint, followed by the byte 0x05.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.selectedUnitIndex, writer);
		}
		if(obj.desireUnitIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.desireUnitIndex, writer);
		}
		if(obj.costMana != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.costMana, writer);
		}
		if(obj.costEggs != 0)
		{
			// Field 4 with varint gives the header byte (4 << 3) | 0 = 0x20. A costEggs of 300
			// then follows as the two varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.costEggs, writer);
		}
	}
	/// <summary>
	/// Each case overwrites its field directly, so if a field number appears twice the last value
	/// wins.
	/// </summary>
	private static BriviDex.Packets.Responses.UpgradeHeroUnitResponse Read(BriviDex.Packets.Responses.UpgradeHeroUnitResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
					obj.selectedUnitIndex = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
					obj.desireUnitIndex = reader.ReadInt32();
					break;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
					obj.costMana = reader.ReadInt32();
					break;
				}
				case 4:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
					obj.costEggs = reader.ReadInt32();
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse(), reader);
		return obj;}
    /// <summary>
    /// Only heroIndex (field 1) and unitIndex (field 2) are written. An object with both at zero
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.ChangeHeroUnitResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.ChangeHeroUnitResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ChangeHeroUnitResponse), obj.GetType());
		if(obj.heroIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.heroIndex, writer);
		}
		if(obj.unitIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.unitIndex, writer);
		}
	}
	private static BriviDex.Packets.Responses.ChangeHeroUnitResponse Read(BriviDex.Packets.Responses.ChangeHeroUnitResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ChangeHeroUnitResponse(), reader);
					obj.heroIndex = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ChangeHeroUnitResponse(), reader);
					obj.unitIndex = reader.ReadInt32();
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ChangeHeroUnitResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.ChangeHeroUnitResponse(), reader);
		return obj;}
    /// <summary>
    /// InvenInfo uses the same repeated field 1 framing as the other ItemSlot lists. The order of
    /// the list is kept on the wire and restored by Read.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.InventoryListResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.InventoryListResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InventoryListResponse), obj.GetType());
		if(obj.InvenInfo != null)
		{

			foreach(BriviDex.Models.ItemSlot subItem in obj.InvenInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	private static BriviDex.Packets.Responses.InventoryListResponse Read(BriviDex.Packets.Responses.InventoryListResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case (1):
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventoryListResponse(), reader);
					var tmp = obj.InvenInfo ?? (obj.InvenInfo = new System.Collections.Generic.List<BriviDex.Models.ItemSlot>());
					fieldNumber = reader.FieldNumber;
					 // The loop stops at the first header that is not field 1. If field 1 appears
					 // again later, the case runs again and appends to the same list.
					 do {SubItemToken token = ProtoReader.StartSubItem(reader); BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventoryListResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventoryListResponse(), reader);
		return obj;}
    /// <summary>
    /// The only field is mana as field 1. When mana is zero the whole message is empty, and Read
    /// returns a fresh instance with mana unchanged.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.InventorySellResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.InventorySellResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InventorySellResponse), obj.GetType());
		if(obj.mana != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.mana, writer);
		}
	}
	private static BriviDex.Packets.Responses.InventorySellResponse Read(BriviDex.Packets.Responses.InventorySellResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventorySellResponse(), reader);
					// ReadInt32 decodes the varint back to a 32-bit int, so a negative mana
					// written as ten bytes is read back as the same negative value.
					obj.mana = reader.ReadInt32();
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventorySellResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.InventorySellResponse(), reader);
		return obj;}
    /// <summary>
    /// CostMana goes to field 1 and CostEgg to field 2. Both are varints and are left out when
    /// zero.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.HeroEnhanceResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.HeroEnhanceResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroEnhanceResponse), obj.GetType());
		if(obj.CostMana != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.CostMana, writer);
		}
		if(obj.CostEgg != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.CostEgg, writer);
		}
	}
	private static BriviDex.Packets.Responses.HeroEnhanceResponse Read(BriviDex.Packets.Responses.HeroEnhanceResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroEnhanceResponse(), reader);
					obj.CostMana = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroEnhanceResponse(), reader);
					obj.CostEgg = reader.ReadInt32();
					break;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroEnhanceResponse(), reader);
					reader.SkipField();
					break;
				}
			}
		if (obj == null) ProtoReader.NoteObject(obj = new BriviDex.Packets.Responses.HeroEnhanceResponse(), reader);
		return obj;}
    /// <summary>
    /// This message mixes two int fields with two repeated message fields whose element types
    /// differ. Each element goes through the Write overload that matches its type.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.CampaignCleanUpResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.CampaignCleanUpResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignCleanUpResponse), obj.GetType());
		// A getGold of 0 is not written, and neither is a getMana of 0 below.
		if(obj.getGold != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.getGold, writer);
		}
		if(obj.getMana != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.getMana, writer);
		}
		// Elements of cleanUpItemList share field number 3 and are written one after another, each
		// with its own header and length prefix.
		if(obj.cleanUpItemList != null)
		{

			foreach(BriviDex.Models.ItemSlot subItem in obj.cleanUpItemList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The list elements use field 4. Because the field numbers differ, a reader can split the
		// two lists apart even if their fields were interleaved.
		if(obj.list != null)
		{

			foreach(BriviDex.Packets.Responses.CampaignCleanUpItemList subItem in obj.list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				// Overload resolution picks the Write for CampaignCleanUpItemList from the static
				// type of subItem. The GetType check inside that method decides whether a derived
				// element is accepted.
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
