/*
 * Converts several realm, server, stamina, campaign and invite records, plus two enums, to and
 * from the protobuf wire format through static Write and Read overloads of the serializer model.
 * Each record Write checks the exact runtime type. It then emits fields in ascending number order,
 * skipping ints equal to zero, empty Guids and null strings, while DateTime fields are always
 * written. Each Read loops over field headers until the reader reports none left, creates the
 * object on the first field it sees, fills fields by number and skips unknown ones, so fields may
 * arrive in any order. RealmInfo nests RealmStatistics as a sub-message and RealmRanking items as
 * repeated entries, calling the matching overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NV1009, NV1008
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Merges int32 fields 1 to 4 into instance, or into a new object when instance is null; after
	/// the loop an object exists even for an empty message, so the result is never null.
	/// </summary>
	private static global::BriviDex.Models.DailyEggsHistory Read(global::BriviDex.Models.DailyEggsHistory instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
		// at the end of this message or sub-item.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The object is created on first use and registered with NoteObject before any
					// field is set; every case repeats this guard because any field may be the
					// first one in the stream.
					if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.code = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.received = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.start = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.validthru = source.ReadInt32();
					break;
				}
				default:
				{
					// Unknown field numbers are skipped so data carrying extra fields still reads;
					// the object is still created, so a message holding only unknown fields gives
					// a non-null result.
					if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		// Covers the empty message, where the loop body never ran.
		if (instance == null) { instance = new global::BriviDex.Models.DailyEggsHistory(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Every stage value is written as field 1, including Boss as 0. This differs from the record
	/// writers, which leave out default values.
	/// </summary>
	private static void Write(global::MissionStageType value, global::ProtoBuf.ProtoWriter dest) {
		// Each named member maps to a fixed wire number, independent of the enum's own numeric
		// values; a value outside the five, such as one cast from an int, reaches
		// ThrowEnumException after the header has already been written.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case MissionStageType.Boss:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case MissionStageType.Finish:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case MissionStageType.Battle:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case MissionStageType.Resource:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case MissionStageType.Trap:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Reads only the int32 value, not a header, so the caller must already have consumed the field
	/// header that the Write above emits itself; the first parameter is ignored. Example: token 3
	/// yields Resource, while token 7 goes to ThrowEnumException.
	/// </summary>
	private static global::MissionStageType Read(global::MissionStageType _, global::ProtoBuf.ProtoReader source) {
		int token = source.ReadInt32();
		switch (token)
		{
			case 0: return global::MissionStageType.Boss;
			case 1: return global::MissionStageType.Finish;
			case 2: return global::MissionStageType.Battle;
			case 3: return global::MissionStageType.Resource;
			case 4: return global::MissionStageType.Trap;
			// The return after ThrowEnumException only gives this path a value.
			default: source.ThrowEnumException(typeof(global::MissionStageType), token); return default(global::MissionStageType);
		}
	}
	private static void Write(global::BriviDex.Models.CampaignSeizeRecord value, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass is handed to ThrowUnexpectedSubtype before
		// anything is written.
		if (value.GetType() != typeof(global::BriviDex.Models.CampaignSeizeRecord)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.CampaignSeizeRecord), value.GetType());
		int val = value.campaignCode;
		// Zero is not sent, so on read this field keeps whatever the target object already holds,
		// which for a new object is its constructed value.
		if (val != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		global::System.Guid val2 = value.guildID;
		// Guids go through BclHelpers as a length-delimited value, and Guid.Empty is left out just
		// as a zero int is.
		if (val2 != global::System.Guid.Empty)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(val2, dest);
		}
		string var = value.guildName;
		// A null name is left out, while an empty string is still written as field 3.
		if (var != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var, dest);
		}
		global::System.Guid val3 = value.playerID;
		if (val3 != global::System.Guid.Empty)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(val3, dest);
		}
		string var2 = value.playerName;
		if (var2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var2, dest);
		}
		int val4 = value.totalSeconds;
		if (val4 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		}
		// The DateTime has no default check, so field 7 is present in every record this method
		// writes, even for DateTime.MinValue.
		global::System.DateTime val5 = value.seizeStart;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(val5, dest);
	}
	/// <summary>
	/// Reads fields 2 and 4 back with BclHelpers.ReadGuid and field 7 with ReadDateTime, the same
	/// encodings the writer uses; fields absent from the stream leave the target's values
	/// untouched.
	/// </summary>
	private static global::BriviDex.Models.CampaignSeizeRecord Read(global::BriviDex.Models.CampaignSeizeRecord instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.campaignCode = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.guildID = global::ProtoBuf.BclHelpers.ReadGuid(source);
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var = source.ReadString();
					// A null result leaves the current guildName as it was rather than overwriting
					// it; field 5 follows the same rule for playerName.
					if (var != null) instance.guildName = var;
					break;
				}
				case 4:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
					break;
				}
				case 5:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var2 = source.ReadString();
					if (var2 != null) instance.playerName = var2;
					break;
				}
				case 6:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.totalSeconds = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.seizeStart = global::ProtoBuf.BclHelpers.ReadDateTime(source);
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.CampaignSeizeRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(global::BriviDex.Models.Stamina value, global::ProtoBuf.ProtoWriter dest) {
		// Same exact-type rule as the other writers: subclasses go to ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(global::BriviDex.Models.Stamina)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.Stamina), value.GetType());
		// stamina and maxstamina are omitted when zero, so a reader cannot tell a zero from a
		// field that was never set.
		int val = value.stamina;
		if (val != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		int val2 = value.maxstamina;
		if (val2 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		// lastTime is written unconditionally as field 3, in BclHelpers' DateTime encoding.
		global::System.DateTime val3 = value.lastTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(val3, dest);
	}
	/// <summary>
	/// Example: a message holding only field 3, as the writer produces when both counts are zero,
	/// yields stamina and maxstamina unchanged from the target object.
	/// </summary>
	private static global::BriviDex.Models.Stamina Read(global::BriviDex.Models.Stamina instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.Stamina(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.stamina = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.Stamina(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.maxstamina = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.Stamina(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lastTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.Stamina(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.Stamina(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(global::BriviDex.Models.ServerInfo value, global::ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(global::BriviDex.Models.ServerInfo)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.ServerInfo), value.GetType());
		// Null addresses are left out here and for fields 4 and 5.
		string var = value.address;
		if (var != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var, dest);
		}
		global::LoginType val = value.logintype;
		// The enum is skipped when it equals its default, then mapped by name, On to 0 and Off to
		// 1, whatever their numeric values; an unlisted value reaches ThrowEnumException after the
		// header is written.
		if (val != default(global::LoginType))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (val)
			{
				case LoginType.On:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case LoginType.Off:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		global::ServerStatus val2 = value.status;
		// Same scheme for status: default is skipped, On goes to 0 and Maintanence to 1.
		if (val2 != default(global::ServerStatus))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			switch (val2)
			{
				case ServerStatus.On:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case ServerStatus.Maintanence:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
					break;
			}
		}
		string var2 = value.bundle_address;
		if (var2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var2, dest);
		}
		string var3 = value.chat_address;
		if (var3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var3, dest);
		}
		int val3 = value.func_enable;
		// func_enable is sent only when non-zero.
		if (val3 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		}
	}
	/// <summary>
	/// Merges into an existing ServerInfo when one is passed, so only the fields present in the
	/// stream replace its values.
	/// </summary>
	private static global::BriviDex.Models.ServerInfo Read(global::BriviDex.Models.ServerInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var = source.ReadString();
					if (var != null) instance.address = var;
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The wire number is mapped back with the same table the writer uses, 0 to On
					// and 1 to Off; any other number goes to ThrowEnumException.
					int token = source.ReadInt32();
					global::LoginType val;
					switch (token)
					{
						case 0: val = global::LoginType.On; break;
						case 1: val = global::LoginType.Off; break;
						default: source.ThrowEnumException(typeof(global::LoginType), token); val = default(global::LoginType); break;
					}
					instance.logintype = val;
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Same mapping for status: 0 to On, 1 to Maintanence, anything else to
					// ThrowEnumException.
					int token2 = source.ReadInt32();
					global::ServerStatus val2;
					switch (token2)
					{
						case 0: val2 = global::ServerStatus.On; break;
						case 1: val2 = global::ServerStatus.Maintanence; break;
						default: source.ThrowEnumException(typeof(global::ServerStatus), token2); val2 = default(global::ServerStatus); break;
					}
					instance.status = val2;
					break;
				}
				case 4:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var2 = source.ReadString();
					if (var2 != null) instance.bundle_address = var2;
					break;
				}
				case 5:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var3 = source.ReadString();
					if (var3 != null) instance.chat_address = var3;
					break;
				}
				case 6:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.func_enable = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.ServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(global::BriviDex.Models.RealmInfo value, global::ProtoBuf.ProtoWriter dest) {
		// Rejects subclasses, then writes stats followed by the two ranking lists.
		if (value.GetType() != typeof(global::BriviDex.Models.RealmInfo)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.RealmInfo), value.GetType());
		global::BriviDex.Models.RealmStatistics var = value.stats;
		if (var != null)
		{
			// stats is framed as a length-delimited sub-message: StartSubItem opens it, the
			// RealmStatistics overload writes its fields, and EndSubItem closes it with the token,
			// so these three calls must stay paired in this order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(var, dest);
			Write(var, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking> var2 = value.teamRanking_1;
		if (var2 != null)
		{
			// Each element gets its own field 2 header and sub-message, so three rankings produce
			// three field-2 entries; an empty list writes nothing, and a null list is skipped.
			foreach(global::BriviDex.Models.RealmRanking val in var2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking> var3 = value.teamRanking_2;
		if (var3 != null)
		{
			foreach(global::BriviDex.Models.RealmRanking val2 in var3)
			{
				// teamRanking_2 is written the same way under field 3.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
				Write(val2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
	}
	/// <summary>
	/// Merges into instance: an existing stats object is updated in place, and ranking items are
	/// appended to any lists already present.
	/// </summary>
	private static global::BriviDex.Models.RealmInfo Read(global::BriviDex.Models.RealmInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The current stats object is passed in so its fields are merged;
					// RealmStatistics Read creates a new object when it is null.
					global::BriviDex.Models.RealmStatistics current = instance.stats;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::BriviDex.Models.RealmStatistics var = Read(current, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (var != null)
					{
						instance.stats = var;
					}
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// var3 keeps the original reference so the code can tell afterwards whether
					// the list was newly created.
					global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking> var2 = instance.teamRanking_1, var3 = var2;
					var2 = ((var2 == null) ? new global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking>() : var2);
					int num2 = source.FieldNumber;
					// One pass of the outer switch consumes a whole run of consecutive field-2
					// entries, because TryReadFieldHeader advances only when the next header has
					// the same number. Example: three adjacent rankings take three loop passes but
					// only one switch hit.
					do {
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each item is read into a fresh object (null target), and the object is
						// then appended to the list.
						global::BriviDex.Models.RealmRanking item = Read((global::BriviDex.Models.RealmRanking) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
						var2.Add(item);
					} while (source.TryReadFieldHeader(num2));
					// A list that was already attached to the instance needs no assignment; only a
					// newly created list is stored, so a later, non-adjacent run of field 2
					// appends to that same list.
					var3 = ((object) var3 == (object) var2 ? null : var2);
					if (var3 != null)
					{
						instance.teamRanking_1 = var3;
					}
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Field 3 repeats the field 2 pattern for teamRanking_2, with its own run loop
					// and attach check.
					global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking> var4 = instance.teamRanking_2, var5 = var4;
					var4 = ((var4 == null) ? new global::System.Collections.Generic.List<global::BriviDex.Models.RealmRanking>() : var4);
					int num3 = source.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::BriviDex.Models.RealmRanking item2 = Read((global::BriviDex.Models.RealmRanking) null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						var4.Add(item2);
					} while (source.TryReadFieldHeader(num3));
					var5 = ((object) var5 == (object) var4 ? null : var4);
					if (var5 != null)
					{
						instance.teamRanking_2 = var5;
					}
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.RealmInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(global::BriviDex.Models.RealmStatistics value, global::ProtoBuf.ProtoWriter dest) {
		// Same exact-type check as the other writers.
		if (value.GetType() != typeof(global::BriviDex.Models.RealmStatistics)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.RealmStatistics), value.GetType());
		// The four counters and season are each omitted when zero.
		int val = value.points_1;
		if (val != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		int val2 = value.points_2;
		if (val2 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		int val3 = value.users_1;
		if (val3 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		}
		int val4 = value.users_2;
		if (val4 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		}
		// starttime is written as field 5 in every case, between the conditional fields, so the
		// fields stay in ascending number order.
		global::System.DateTime val5 = value.starttime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(val5, dest);
		int val6 = value.season;
		if (val6 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
		}
	}
	/// <summary>
	/// Fills fields 1 to 6 by number into the passed or newly created object; RealmInfo Read relies
	/// on this method to merge into its existing stats.
	/// </summary>
	private static global::BriviDex.Models.RealmStatistics Read(global::BriviDex.Models.RealmStatistics instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.points_1 = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.points_2 = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.users_1 = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.users_2 = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.starttime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
					break;
				}
				case 6:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.season = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.RealmStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(global::BriviDex.Models.FriendInvited value, global::ProtoBuf.ProtoWriter dest) {
		// Rejects subclasses before writing.
		if (value.GetType() != typeof(global::BriviDex.Models.FriendInvited)) ThrowUnexpectedSubtype(typeof (global::BriviDex.Models.FriendInvited), value.GetType());
		// id is written only when non-null, and invateDate is always written as field 2.
		string var = value.id;
		if (var != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(var, dest);
		}
		global::System.DateTime val = value.invateDate;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
	}
	/// <summary>
	/// Rebuilds the record from field 1 as a string and field 2 as a DateTime, and skips any other
	/// field.
	/// </summary>
	private static global::BriviDex.Models.FriendInvited Read(global::BriviDex.Models.FriendInvited instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null) { instance = new global::BriviDex.Models.FriendInvited(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string var = source.ReadString();
					// A null string leaves the existing id in place.
					if (var != null) instance.id = var;
					break;
				}
				case 2:
				{
					if (instance == null) { instance = new global::BriviDex.Models.FriendInvited(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.invateDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
					break;
				}
				default:
				{
					if (instance == null) { instance = new global::BriviDex.Models.FriendInvited(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) { instance = new global::BriviDex.Models.FriendInvited(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
