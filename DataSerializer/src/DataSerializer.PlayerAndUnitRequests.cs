/*
 * Serializes request packets to and from the protocol-buffer wire format, with one static Write
 * and one static Read routine per request type inside a protobuf-net TypeModel. Each Write first
 * rejects derived runtime types. It then emits a field header and value for every member whose
 * value is not its type's default, so Guid.Empty, 0, false, null and default enum values never
 * reach the stream. Each Read pulls field headers until none remain and creates the target object
 * lazily on the first field. It registers that object with the reader, skips numbers it does not
 * know and always returns an instance. UpdatePlayerRequest nests a PlayerInfo by framing a
 * sub-item and calling the PlayerInfo overloads of Write and Read.
 */
using System.Runtime.InteropServices;
using BriviDex.Packets.Requests;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from source, or builds a new SkillLevelUpRequest when obj is null, by mapping
	/// field 1 to playerID, 2 to heroid, 3 to active and 4 to eggs. When a caller passes an
	/// existing instance, fields absent from the stream keep their current values, so a read merges
	/// into the instance rather than replacing it.
	/// </summary>
	static BriviDex.Packets.Requests.SkillLevelUpRequest Read(BriviDex.Packets.Requests.SkillLevelUpRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
		// stream that repeats a field number overwrites the earlier value, so the last occurrence
		// wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
            // Declared outside the switch so that the case blocks, which share one scope, can use
            // it without redeclaring it.
            System.Guid tmp4;
			switch (num)
			{
				case 1:
					// The object is only created once a field is actually seen. A caller that
					// supplied an instance therefore keeps it, and the null check is repeated in
					// every case because any field can arrive first.
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
						// Registers the new instance with the reader straight after construction,
						// so it is known to the reader before any of its fields are filled.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The Guid arrives as a length-delimited nested value that BclHelpers decodes,
					// matching the String wire type Write uses for Guids.
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				case 2:
                    int tmp7;
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp7 = source.ReadInt32();
					obj.heroid = tmp7;
					break;
				case 3:
                    bool tmp9;
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Only fields 3 and 4 are booleans here, and each is assigned the decoded
					// value as is, so a present field set to false still overwrites a true already
					// on obj.
					tmp9 = source.ReadBoolean();
					obj.active = tmp9;
					break;
				case 4:
					bool tmp11;
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp11 = source.ReadBoolean();
					obj.eggs = tmp11;
					break;
				// Unknown field numbers are consumed and discarded according to their wire type. A
				// stream carrying, for example, a field 9 is still read without error, and the
				// object is created even if field 9 is the only field present.
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		// Reached with obj still null only when the stream held no fields at all. An empty message
		// then yields a fresh default instance rather than null.
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.SkillLevelUpRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes playerID as field 1, heroid as 2 and eggs as 3. The eggs field here is number 3,
	/// while SkillLevelUpRequest reads its eggs from field 4, so field numbers are fixed per type
	/// and cannot be assumed to match across requests.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.RecoverHeroRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// A subclass instance is rejected with an exception instead of being written as the base
		// type, which would silently lose any members the subclass adds.
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.RecoverHeroRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.RecoverHeroRequest), obj.GetType());
		System.Guid tmp1 = obj.playerID;
		// Omitting Guid.Empty keeps the message short. A reader that starts from a new object sees
		// no field 1, so playerID ends as whatever the constructor leaves.
		if (tmp1 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp1, dest);
		}
		int tmp4 = obj.heroid;
		if (tmp4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}
		// A false flag produces no bytes at all, while true is written as a varint header with tag
		// 3 followed by the value 1.
		bool tmp6 = obj.eggs;
		if (tmp6 != default(bool))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
		}
	}
	
	/// <summary>
	/// Mirrors the Write above field for field, including the Guid decoding, the lazy creation and
	/// the skipping of unknown numbers.
	/// </summary>
	static BriviDex.Packets.Requests.RecoverHeroRequest Read(BriviDex.Packets.Requests.RecoverHeroRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.RecoverHeroRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					System.Guid tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				case 2:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.RecoverHeroRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int tmp7 = source.ReadInt32();
					obj.heroid = tmp7;
					break;
				case 3:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.RecoverHeroRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					bool tmp9 = source.ReadBoolean();
					obj.eggs = tmp9;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.RecoverHeroRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.RecoverHeroRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the four string members as fields 1 to 4. Only null is treated as absent, so an empty
	/// string is still written as a header followed by a zero length.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.CreatePlayerRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.CreatePlayerRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.CreatePlayerRequest), obj.GetType());
		string tmp1 = obj.id;
		if (tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		string tmp3 = obj.site;
		if (tmp3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
		}
		string tmp5 = obj.playerName;
		if (tmp5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
		}
		string tmp7 = obj.token;
		if (tmp7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
		}
	}
	
	/// <summary>
	/// Reads fields 1 to 4 into id, site, playerName and token. The single tmp4 variable is reused
	/// by every string case, which is fine because each case assigns it before use.
	/// </summary>
	static BriviDex.Packets.Requests.CreatePlayerRequest Read(BriviDex.Packets.Requests.CreatePlayerRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
            string tmp4;
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = source.ReadString();
					// The null guard means a decoded null never replaces a value already on obj,
					// so only non-null results reach the member.
					if(tmp4 != null)
						obj.id = tmp4;
					break;
				case 2:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = source.ReadString();
					if(tmp4 != null)
						obj.site = tmp4;
					break;
				case 3:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = source.ReadString();
					if(tmp4 != null)
						obj.playerName = tmp4;
					break;
				case 4:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = source.ReadString();
					if(tmp4 != null)
						obj.token = tmp4;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.CreatePlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the GetPlayerRequest members as fields 1 to 6, which are three Guids, a string, an
	/// SNSType enum and a final Guid. Each is skipped when it holds its default.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.GetPlayerRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.GetPlayerRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetPlayerRequest), obj.GetType());
		System.Guid tmp1 = obj.playerID;
		if (tmp1 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp1, dest);
		}
		System.Guid tmp3 = obj.revengeID;
		if (tmp3 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp3, dest);
		}
		System.Guid tmp5 = obj.requestID;
		if (tmp5 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp5, dest);
		}
		// friendID is the only string here and follows the same rule as CreatePlayerRequest, in
		// which null is omitted and an empty string is written.
		string tmp7 = obj.friendID;
		if (tmp7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
		}
		// An snsType equal to default(SNSType) writes nothing. The enum's numeric value is emitted
		// as a varint, so the value that Read maps back must match what is written here.
		SNSType tmp9 = obj.snsType;
		if (tmp9 != (SNSType) default(SNSType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			switch (tmp9)
			{
				case SNSType.Facebook:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Facebook, dest);
					break;
				case SNSType.Twitter:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Twitter, dest);
					break;
				case SNSType.GooglePlus:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.GooglePlus, dest);
					break;
				case SNSType.Kakao:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Kakao, dest);
					break;
				case SNSType.Wasabii:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Wasabii, dest);
					break;
				case SNSType.Naver:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Naver, dest);
					break;
				case SNSType.Ikina:
					ProtoBuf.ProtoWriter.WriteInt32((int)SNSType.Ikina, dest);
					break;
				// Any value outside the seven listed members, such as a number cast into the enum,
				// raises an exception instead of writing a number the reader would reject.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp9);
					break;
			}
		}
		// guildBattleID is field 6 and comes after the enum, so the tags are written in ascending
		// order.
		System.Guid tmp11 = obj.guildBattleID;
		if (tmp11 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp11, dest);
		}
	}
	
	/// <summary>
	/// Decodes fields 1 to 6, reusing tmp4 for all four Guid fields and translating field 5's
	/// integer into SNSType through an explicit table.
	/// </summary>
	static BriviDex.Packets.Requests.GetPlayerRequest Read(BriviDex.Packets.Requests.GetPlayerRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
            System.Guid tmp4;
            SNSType tmp9;
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				case 2:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.revengeID = tmp4;
					break;
				case 3:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.requestID = tmp4;
					break;
				case 4:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
                    // Declared inside case 4 and used only there, since the other cases have no
                    // string to hold.
                    string tmp16;
					tmp16 = source.ReadString();
					if(tmp16 != null)
						obj.friendID = tmp16;
					break;
				case 5:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The enum travels as a plain Int32 varint. Only 0 to 6 are accepted, mapped
					// in order from Facebook to Ikina, so for example 3 becomes Kakao.
					int tmp19 = source.ReadInt32();
					switch (tmp19)
					{
						case 0:
							tmp9 = SNSType.Facebook;
							break;
						case 1:
							tmp9 = SNSType.Twitter;
							break;
						case 2:
							tmp9 = SNSType.GooglePlus;
							break;
						case 3:
							tmp9 = SNSType.Kakao;
							break;
						case 4:
							tmp9 = SNSType.Wasabii;
							break;
						case 5:
							tmp9 = SNSType.Naver;
							break;
						case 6:
							tmp9 = SNSType.Ikina;
							break;
						// ThrowEnumException raises an exception for an unknown number. The
						// following assignment exists only so that tmp9 is definitely assigned
						// under C# rules.
						default:
							source.ThrowEnumException(typeof(SNSType), tmp19);
							tmp9 = default(SNSType);
							break;
					}
					// The cast changes nothing, because tmp9 is already an SNSType.
					SNSType tmp6 = (SNSType)tmp9;
					obj.snsType = tmp6;
					break;
				case 6:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.guildBattleID = tmp4;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetPlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.GetPlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the nested PlayerInfo as field 1 when it is not null. The sub-item token frames the
	/// nested fields so the reader can tell where PlayerInfo ends.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.UpdatePlayerRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.UpdatePlayerRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UpdatePlayerRequest), obj.GetType());
		BriviDex.Models.PlayerInfo tmp2 = obj.info;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem must be paired with the EndSubItem below using the same token. Writing
			// nested fields between them is what lets the writer produce the length prefix for the
			// nested message.
			ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
			// Overload resolution on the PlayerInfo argument sends this call to the PlayerInfo
			// writer, not back into this method.
			Write(tmp2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
		}
	}
	
	/// <summary>
	/// Reads field 1 as a framed PlayerInfo, merging it into any info already present on obj.
	/// </summary>
	static BriviDex.Packets.Requests.UpdatePlayerRequest Read(BriviDex.Packets.Requests.UpdatePlayerRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UpdatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The current info is passed into the nested Read, so the incoming fields are
					// merged into that existing PlayerInfo. If info is null, a new one is created.
					BriviDex.Models.PlayerInfo tmp6 = obj.info;
					// StartSubItem limits the nested Read to the bytes of this field. When they
					// are used up, the nested ReadFieldHeader returns 0 and EndSubItem returns
					// control to this message.
					ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                    BriviDex.Models.PlayerInfo tmp8;
                    tmp8 = Read(tmp6, source);
					ProtoBuf.ProtoReader.EndSubItem(token7, source);
					// The guard keeps an existing info in place if the nested Read returns null.
					if(tmp8 != null) obj.info = tmp8;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UpdatePlayerRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.UpdatePlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Only playerID is serialized, so a request whose playerID is Guid.Empty encodes to an empty
	/// message.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.GetUnitLevelRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.GetUnitLevelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetUnitLevelRequest), obj.GetType());
		System.Guid tmp1 = obj.playerID;
		if (tmp1 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp1, dest);
		}
	}
	
	/// <summary>
	/// An empty message yields a new GetUnitLevelRequest whose playerID is left as the constructor
	/// sets it.
	/// </summary>
	static BriviDex.Packets.Requests.GetUnitLevelRequest Read(BriviDex.Packets.Requests.GetUnitLevelRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetUnitLevelRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					System.Guid tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetUnitLevelRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.GetUnitLevelRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes playerID as field 1, kind as field 2 and egg as field 3, each omitted when it holds
	/// its default.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.UnitRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.UnitRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.UnitRequest), obj.GetType());
		System.Guid tmp2 = obj.playerID;
		if (tmp2 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp2, dest);
		}
		UnitKind tmp4 = obj.kind;
		// A kind equal to default(UnitKind) is omitted, so a reader starting from a new object
		// receives no field 2 and keeps the constructor's value for kind.
		if (tmp4 != (UnitKind) default(UnitKind))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			switch (tmp4)
			{
				case UnitKind.SwordGirl:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.SwordGirl, dest);
					break;
				case UnitKind.Archer:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Archer, dest);
					break;
				case UnitKind.Defender:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Defender, dest);
					break;
				case UnitKind.Musketeer:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Musketeer, dest);
					break;
				case UnitKind.Fairy:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Fairy, dest);
					break;
				case UnitKind.Dragon:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Dragon, dest);
					break;
				case UnitKind.Max:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Max, dest);
					break;
				case UnitKind.Workman:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Workman, dest);
					break;
				case UnitKind.Patrol:
					ProtoBuf.ProtoWriter.WriteInt32((int)UnitKind.Patrol, dest);
					break;
				// Any UnitKind value not among the nine cases, such as a number cast into the
				// enum, throws instead of being written.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp4);
					break;
			}
		}
		// egg is written only when true, as tag 3 followed by the value 1.
		bool tmp7 = obj.egg;
		if (tmp7 != default(bool))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp7, dest);
		}
	}
	
	/// <summary>
	/// Reads fields 1 to 3 into playerID, kind and egg, and discards any other field number.
	/// </summary>
	static BriviDex.Packets.Requests.UnitRequest Read(BriviDex.Packets.Requests.UnitRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
            System.Guid tmp4;
            UnitKind tmp9;
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UnitRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				case 2:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UnitRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int tmp19 = source.ReadInt32();
					// Accepts only 0 to 8 and maps them in order from SwordGirl to Patrol. This
					// mapping must stay in step with the enum's numeric values, which Write emits
					// directly.
					switch (tmp19)
					{
						case 0:
							tmp9 = UnitKind.SwordGirl;
							break;
						case 1:
							tmp9 = UnitKind.Archer;
							break;
						case 2:
							tmp9 = UnitKind.Defender;
							break;
						case 3:
							tmp9 = UnitKind.Musketeer;
							break;
						case 4:
							tmp9 = UnitKind.Fairy;
							break;
						case 5:
							tmp9 = UnitKind.Dragon;
							break;
						case 6:
							tmp9 = UnitKind.Max;
							break;
						case 7:
							tmp9 = UnitKind.Workman;
							break;
						case 8:
							tmp9 = UnitKind.Patrol;
							break;
						// For a number such as 9 or -1, ThrowEnumException raises an exception.
						// The assignment after it only satisfies C# definite-assignment rules.
						default:
							source.ThrowEnumException(typeof(UnitKind), tmp19);
							tmp9 = default(UnitKind);
							break;
					}
					UnitKind tmp6 = (UnitKind)tmp9;
					obj.kind = tmp6;
					break;
				case 3:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UnitRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The decoded boolean is assigned as is, so a present false clears an egg flag
					// already set on a merged instance.
					bool tmp16 = source.ReadBoolean();
					obj.egg = tmp16;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.UnitRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.UnitRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Only playerID is written, as field 1, and the same Guid.Empty omission applies.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.GetUnitsRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.GetUnitsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.GetUnitsRequest), obj.GetType());
		System.Guid tmp1 = obj.playerID;
		if (tmp1 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp1, dest);
		}
	}
	
	/// <summary>
	/// Same single-field pattern as GetUnitLevelRequest, in which field 1 becomes playerID and
	/// everything else is skipped.
	/// </summary>
	static BriviDex.Packets.Requests.GetUnitsRequest Read(BriviDex.Packets.Requests.GetUnitsRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetUnitsRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					System.Guid tmp4 = ProtoBuf.BclHelpers.ReadGuid(source);
					obj.playerID = tmp4;
					break;
				default:
					if (obj == null)
					{
						obj = new BriviDex.Packets.Requests.GetUnitsRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null)
		{
			obj = new BriviDex.Packets.Requests.GetUnitsRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes playerID, heroid, eggs and slotid as fields 1 to 4.
	/// </summary>
	static void Write(BriviDex.Packets.Requests.TrainingRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(BriviDex.Packets.Requests.TrainingRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.TrainingRequest), obj.GetType());
		System.Guid tmp1 = obj.playerID;
		if (tmp1 != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp1, dest);
		}
		int tmp4 = obj.heroid;
		if (tmp4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}
		bool tmp6 = obj.eggs;
		if (tmp6 != default(bool))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
		}
		// slotid is written only when it is nonzero. With heroid 0, eggs false, playerID empty and
		// slotid 5, the whole message is the field-4 varint header followed by the value 5.
		int tmp10 = obj.slotid;
		if (tmp10 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
		}
	}
}
