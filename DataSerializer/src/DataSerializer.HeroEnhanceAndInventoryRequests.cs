/*
 * Converts several request packets and one auth response to and from the protobuf wire format, one
 * Write and one Read per message type, as part of the partial DataSerializer type model. Each
 * Write rejects subclasses, then emits fields in ascending number order and leaves out any field
 * still at its default (Guid.Empty, zero, null or false), so readers must treat an absent field as
 * that default. Each Read loops over field headers until the reader reports the end of the
 * message. It creates the target lazily, registers it with NoteObject, skips unknown field numbers
 * and returns a non-null object even for an empty message. Nested ItemSlot values go through the
 * ItemSlot overloads of Write and Read inside a length-prefixed sub-item, so both sides must open
 * and close the sub-item in matching order.
 */
using System;
using ProtoBuf.Meta;
using BriviDex.Packets.Requests;
using ProtoBuf;
using BriviDex.Packets.Responses;
using BriviDex.Models;


public sealed partial class DataSerializer : TypeModel {

	/// <summary>
	/// Reads a ChangeHeroUnitRequest from the current message or sub-item. If newObj is passed in,
	/// fields found on the wire overwrite it and absent fields keep their old values; if it is
	/// null, an instance is built when the first field is seen.
	/// </summary>
	private static BriviDex.Packets.Requests.ChangeHeroUnitRequest Read(BriviDex.Packets.Requests.ChangeHeroUnitRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; each positive value is a field number, and the reader also records that
		// field's wire type.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			// Creation sits in every case, before the value is read, so the object exists and is
			// registered with NoteObject before anything is assigned to it; the same guard repeats
			// in every branch below.
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, source); }
			// The Guid arrives as a length-delimited block, matching the WireType.String header
			// that the Write overloads use for Guid fields.
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerID = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.heroIndex = source.ReadInt32();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.unitIndex = source.ReadInt32();
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, source); }
			// Unknown field numbers, such as a field 4 sent by a peer with a larger message, are
			// skipped so the rest of the message still reads.
			source.SkipField();
			break;
		}
		}
		// newObj can still be null here only when the message held no fields at all; callers then
		// get a default instance rather than null.
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// InventoryListRequest has only field 1, so a request whose playerId is Guid.Empty produces an
	/// empty message.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.InventoryListRequest obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws, because its extra members
		// would have no field numbers here.
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.InventoryListRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InventoryListRequest), obj.GetType()); }
		// Guid.Empty is not written, and reading back leaves playerId at Guid.Empty, so the round
		// trip still holds.
		if((obj.playerId) != (System.Guid.Empty)) {
			// The header for field 1 with wire type String encodes as the single byte (1 << 3) | 2
			// = 10.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerId), dest);
		}
	}

	/// <summary>
	/// Mirrors the InventoryListRequest Write: field 1 is the Guid, and every other field number is
	/// skipped.
	/// </summary>
	private static BriviDex.Packets.Requests.InventoryListRequest Read(BriviDex.Packets.Requests.InventoryListRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.InventoryListRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerId = nv;
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.InventoryListRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.InventoryListRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Writes playerId, then the nested ItemSlot as field 2; a null iteminfo is left out entirely.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.InventorySellRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.InventorySellRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.InventorySellRequest), obj.GetType()); }
		if((obj.playerId) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerId), dest);
		}
		if((obj.iteminfo)!=null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			BriviDex.Models.ItemSlot oiteminfo = (obj.iteminfo);
			// StartSubItem reserves room for the length prefix and EndSubItem fills it in after
			// the nested fields are written; the token ties the two calls together, so they must
			// pair up even if ItemSlot writes nothing.
			SubItemToken stoken = ProtoWriter.StartSubItem(oiteminfo, dest);
			DataSerializer.Write(oiteminfo, dest);
			ProtoWriter.EndSubItem(stoken, dest);
		}
	}

	/// <summary>
	/// Reads an InventorySellRequest, merging the nested ItemSlot into any iteminfo already on
	/// newObj.
	/// </summary>
	private static BriviDex.Packets.Requests.InventorySellRequest Read(BriviDex.Packets.Requests.InventorySellRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.InventorySellRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerId = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.InventorySellRequest(); ProtoReader.NoteObject(newObj, source); }
			// The existing iteminfo, possibly null, is handed to the ItemSlot reader, so a
			// repeated field 2 merges into the same object instead of replacing it.
			BriviDex.Models.ItemSlot currentoiteminfo = ((newObj.iteminfo));
			// StartSubItem limits the reader to the length-prefixed block, so the nested loop
			// stops at its end rather than consuming the parent's remaining fields; EndSubItem
			// restores the outer limit.
			SubItemToken stoken = ProtoReader.StartSubItem(source);
			BriviDex.Models.ItemSlot subitemoiteminfo = DataSerializer.Read(currentoiteminfo, source);
			ProtoReader.EndSubItem(stoken, source);
			BriviDex.Models.ItemSlot objoiteminfo = subitemoiteminfo;
			// A null result from the nested read leaves the current iteminfo in place.
			if((objoiteminfo) != null) {
				newObj.iteminfo = (objoiteminfo);
			}
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.InventorySellRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.InventorySellRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Writes HeroEnhanceRequest fields 1 to 3 in order and omits zero indexes. With heroIndex 5
	/// and enhanceIndex 0, it writes header byte (2 &lt;&lt; 3) | 0 = 16, then 5, and no field 3,
	/// so a reader sees enhanceIndex as 0.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.HeroEnhanceRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.HeroEnhanceRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.HeroEnhanceRequest), obj.GetType()); }
		if((obj.playerID) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerID), dest);
		}
		if((obj.heroIndex)!=(0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// WriteInt32 uses plain varint encoding, so a negative index is sign-extended and
			// takes 10 bytes on the wire.
			ProtoWriter.WriteInt32((obj.heroIndex), dest);
		}
		if((obj.enhanceIndex)!=(0)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.enhanceIndex), dest);
		}
	}

	/// <summary>
	/// Fields 2 and 3 are read as int32 varints, matching the Variant headers the Write overload
	/// emits.
	/// </summary>
	private static BriviDex.Packets.Requests.HeroEnhanceRequest Read(BriviDex.Packets.Requests.HeroEnhanceRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerID = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.heroIndex = source.ReadInt32();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.enhanceIndex = source.ReadInt32();
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Same layout as HeroEnhanceRequest, with equipIndex in field 3; values of 0 are not sent.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.HeroEnhanceEquipRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.HeroEnhanceEquipRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.HeroEnhanceEquipRequest), obj.GetType()); }
		if((obj.playerID) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerID), dest);
		}
		if((obj.heroIndex)!=(0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.heroIndex), dest);
		}
		if((obj.equipIndex)!=(0)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.equipIndex), dest);
		}
	}

	/// <summary>
	/// Mirrors the HeroEnhanceEquipRequest Write; a message carrying only field 1 yields heroIndex
	/// and equipIndex of 0 on a fresh instance.
	/// </summary>
	private static BriviDex.Packets.Requests.HeroEnhanceEquipRequest Read(BriviDex.Packets.Requests.HeroEnhanceEquipRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerID = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.heroIndex = source.ReadInt32();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.equipIndex = source.ReadInt32();
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Writes playerId, stageIndex and cleanUpCount as fields 1 to 3, omitting Guid.Empty and
	/// zeros.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.CampaignCleanUpRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.CampaignCleanUpRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CampaignCleanUpRequest), obj.GetType()); }
		if((obj.playerId) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerId), dest);
		}
		if((obj.stageIndex)!=(0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.stageIndex), dest);
		}
		if((obj.cleanUpCount)!=(0)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.cleanUpCount), dest);
		}
	}

	/// <summary>
	/// An absent cleanUpCount stays at whatever newObj already held, or 0 for a fresh instance.
	/// </summary>
	private static BriviDex.Packets.Requests.CampaignCleanUpRequest Read(BriviDex.Packets.Requests.CampaignCleanUpRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerId = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.stageIndex = source.ReadInt32();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.cleanUpCount = source.ReadInt32();
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// heroIndex is a byte here, still written as a varint, and skillLevelList is a raw byte array
	/// sent as one length-delimited field.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.HeroSkillLevelUpRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.HeroSkillLevelUpRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.HeroSkillLevelUpRequest), obj.GetType()); }
		if((obj.playerID) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerID), dest);
		}
		if((obj.heroIndex)!=((byte)0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteByte((obj.heroIndex), dest);
		}
		// A null array is omitted, while an empty array is still written as field 3 with length 0,
		// so after a read a null list means the field was absent.
		if((obj.skillLevelList)!=null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes((obj.skillLevelList), dest);
		}
	}

	/// <summary>
	/// Reads heroIndex with ReadByte and the skill levels as one byte block.
	/// </summary>
	private static BriviDex.Packets.Requests.HeroSkillLevelUpRequest Read(BriviDex.Packets.Requests.HeroSkillLevelUpRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerID = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.heroIndex = source.ReadByte();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, source); }
			// AppendBytes adds the incoming bytes to the end of the existing array. If newObj
			// already carries skillLevelList, or field 3 appears twice, the result is the
			// concatenation: 3 bytes followed by 2 bytes gives a 5-byte array.
			byte[] byts = ProtoReader.AppendBytes((newObj.skillLevelList), source);
			if((byts) != null) { newObj.skillLevelList = (byts); }
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Writes playerID, heroid and crossbow as fields 1 to 3; zero heroid or crossbow values are
	/// not sent.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.HeroCrossbowRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.HeroCrossbowRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.HeroCrossbowRequest), obj.GetType()); }
		if((obj.playerID) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerID), dest);
		}
		if((obj.heroid)!=(0)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.heroid), dest);
		}
		if((obj.crossbow)!=(0)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32((obj.crossbow), dest);
		}
	}

	/// <summary>
	/// Mirrors the HeroCrossbowRequest Write, reading both ints as varints.
	/// </summary>
	private static BriviDex.Packets.Requests.HeroCrossbowRequest Read(BriviDex.Packets.Requests.HeroCrossbowRequest /* _instance_ */ newObj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
		switch (fieldNumber) {
		case 1:
			System.Guid nv;
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroCrossbowRequest(); ProtoReader.NoteObject(newObj, source); }
			nv = ProtoBuf.BclHelpers.ReadGuid (source);
			newObj.playerID = nv;
			break;
		case 2:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroCrossbowRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.heroid = source.ReadInt32();
			break;
		case 3:
			if (newObj == null) { newObj = new BriviDex.Packets.Requests.HeroCrossbowRequest(); ProtoReader.NoteObject(newObj, source); }
			newObj.crossbow = source.ReadInt32();
			break;
		default:
			if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroCrossbowRequest(); ProtoReader.NoteObject(newObj, source); }
			source.SkipField();
			break;
		}
		}
		if(newObj == null) { newObj = new BriviDex.Packets.Requests.HeroCrossbowRequest(); ProtoReader.NoteObject(newObj, source); }
		return newObj;
	}

	/// <summary>
	/// Writes AuthResponse fields 1 to 9. Strings are skipped when null, the Guid when Guid.Empty,
	/// status when Normal and previewPlayed when false.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.AuthResponse obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Responses.AuthResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.AuthResponse), obj.GetType()); }
		if((obj.userID)!=null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString((obj.userID), dest);
		}
		if((obj.playerID) != (System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid((obj.playerID), dest);
		}
		if((obj.deviceToken)!=null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString((obj.deviceToken), dest);
		}
		// Normal is treated as the default and omitted, so a reader that sees no field 4 has to
		// take the status as Normal.
		if((obj.status)!=(UserAccountStatus.Normal)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// Each enum member maps to a fixed wire number, and the numbers are not contiguous:
			// Maintanence is sent as 4, not 3. Any other value, including one
			// added to UserAccountStatus without a case here, throws instead of being written.
			switch ((obj.status)) {
			default: ProtoWriter.ThrowEnumException(dest, (obj.status)); break;
			case UserAccountStatus.Normal: ProtoWriter.WriteInt32(0, dest); break;
			case UserAccountStatus.Locked: ProtoWriter.WriteInt32(1, dest); break;
			case UserAccountStatus.Banned: ProtoWriter.WriteInt32(2, dest); break;
			case UserAccountStatus.Maintanence: ProtoWriter.WriteInt32(4, dest); break;
			}
		}
		// loginTime has no default check and is always written, even at DateTime.MinValue;
		// BclHelpers.WriteDateTime encodes it as a nested length-delimited value, which is why the
		// header uses WireType.String.
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		ProtoBuf.BclHelpers.WriteDateTime((obj.loginTime), dest);
		// Fields 6, 7 and 9 follow the same rule as fields 1 and 3: null is omitted, and an empty
		// string is written with length 0.
		if((obj.accessToken)!=null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString((obj.accessToken), dest);
		}
		if((obj.password)!=null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString((obj.password), dest);
		}
		// Only true is sent for previewPlayed; false is the default and adds no bytes.
		if((obj.previewPlayed)!=(false)) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean((obj.previewPlayed), dest);
		}
		if((obj.transferCode)!=null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString((obj.transferCode), dest);
		}
	}
}
