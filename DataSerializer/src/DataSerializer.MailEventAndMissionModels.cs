/*
 * Reads and writes protobuf wire data for revenge requests, mail, events, event buffs, missions
 * and daily egg history through static Read and Write overloads on a partial protobuf-net
 * TypeModel. Each Write checks the exact runtime type, then emits a field header and value per
 * member, mostly skipping zero, false, null and zero enum values, and recurses into nested objects
 * between StartSubItem and EndSubItem. Each Read loops over field headers, creates its target on
 * first need and registers it with NoteObject, and hands nested children to the matching Read
 * overload. A Write and Read pair for one type must agree on field numbers and wire types.
 */
using System;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a RevengeRequest from the current message: obj may be null, in which case an
	/// instance is created on the first field, or an existing object whose members are overwritten
	/// only where the stream carries them. Reading stops when ReadFieldHeader returns zero, which
	/// marks the end of the message or sub-message.
	/// </summary>
	private static  BriviDex.Models.RevengeRequest Read(BriviDex.Models.RevengeRequest obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					// Every case repeats this lazy creation so the instance exists and is passed
					// to NoteObject before any field is stored or any nested Read runs.
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					// Field 1 is decoded by BclHelpers.ReadGuid rather than as a plain scalar,
					// because the Guid has its own nested encoding.
					obj.revengeid = ProtoBuf.BclHelpers.ReadGuid(reader);
					break;
				}
				case 2: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					BriviDex.Models.InvadeUserData tmp716 = obj.attacker;
					// The token from StartSubItem must go back to EndSubItem after the nested Read
					// so the reader returns to the outer message's bounds; without this pair the
					// child read would run on into the parent's remaining fields.
					ProtoBuf.SubItemToken tok718 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current attacker is passed in, so a second field 2 in the stream is
					// handed the object built by the first rather than starting over.
					BriviDex.Models.InvadeUserData tmp717 = Read(tmp716,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok718, reader);
					// Assigns only a non-null result, so the previous attacker is kept otherwise.
					if ((tmp717) != null) obj.attacker = tmp717;
					break;
				}
				case 3: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					// Fields 3, 4, 8 and 9 follow the same framed, merge-into-current pattern as
					// field 2, each for its own nested type.
					BriviDex.Models.InvadeUserData tmp719 = obj.defender;
					ProtoBuf.SubItemToken tok721 = ProtoBuf.ProtoReader.StartSubItem(reader);
					BriviDex.Models.InvadeUserData tmp720 = Read(tmp719,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok721, reader);
					if ((tmp720) != null) obj.defender = tmp720;
					break;
				}
				case 4: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					BriviDex.Models.InvadeResult tmp722 = obj.result;
					ProtoBuf.SubItemToken tok724 = ProtoBuf.ProtoReader.StartSubItem(reader);
					BriviDex.Models.InvadeResult tmp723 = Read(tmp722,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok724, reader);
					if ((tmp723) != null) obj.result = tmp723;
					break;
				}
				case 5: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					// Booleans arrive as varints; ReadBoolean turns the value into true or false.
					bool __list7250=reader.ReadBoolean();
					obj.revenged = __list7250;
					break;
				}
				case 6: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					bool __list7251=reader.ReadBoolean();
					obj.request = __list7251;
					break;
				}
				case 7: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					// Read back through BclHelpers.ReadDateTime, matching the nested form that
					// WriteDateTime produces for DateTime values elsewhere in this class.
					obj.invadeDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
					break;
				}
				case 8: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					BriviDex.Models.FriendInfo tmp725 = obj.attackerSNS;
					ProtoBuf.SubItemToken tok727 = ProtoBuf.ProtoReader.StartSubItem(reader);
					BriviDex.Models.FriendInfo tmp726 = Read(tmp725,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok727, reader);
					if ((tmp726) != null) obj.attackerSNS = tmp726;
					break;
				}
				case 9: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					BriviDex.Models.FriendInfo tmp728 = obj.defenderSNS;
					ProtoBuf.SubItemToken tok730 = ProtoBuf.ProtoReader.StartSubItem(reader);
					BriviDex.Models.FriendInfo tmp729 = Read(tmp728,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok730, reader);
					if ((tmp729) != null) obj.defenderSNS = tmp729;
					break;
				}
				case 10: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					bool __list7252=reader.ReadBoolean();
					obj.viewed = __list7252;
					break;
				}
				case 11: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					// battlePoint is read as a signed 32-bit varint; a negative value is accepted
					// as it stands.
					int __list7253=reader.ReadInt32();
					obj.battlePoint = __list7253;
					break;
				}
				// Unknown field numbers are skipped by SkipField using the wire type from the
				// header, so input with extra fields still loads; the object is created first so
				// an input made only of unknown fields still yields an instance.
				default: {
					if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
					reader.SkipField();
					break;
				}
			}
		}
		// Covers an empty message: with zero fields the loop never runs and this line supplies a
		// new, registered instance, so a normal return from this method is never null.
		if(obj == null) { BriviDex.Models.RevengeRequest __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.RevengeRequest(), reader); obj = __val; }
		return obj;
	}

	/// <summary>
	/// Writes a Mail as fields 1 to 8, each at the same field number and wire type that Read(Mail)
	/// decodes.
	/// </summary>
	private static  void Write(BriviDex.Models.Mail obj, ProtoBuf.ProtoWriter writer) {
		// Rejects subclasses: an object whose runtime type derives from Mail throws instead of
		// being written with only the base members. A null obj fails at GetType with a
		// NullReferenceException, so callers must pass an instance.
		if(((object)obj).GetType() != typeof(BriviDex.Models.Mail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Mail), ((object)obj).GetType());
		int __int7682=obj.no;
		// Zero is not written, and Read(Mail) leaves absent fields untouched, so a read-back Mail
		// keeps whatever its constructor gives it. For example no = 5 writes a varint header for
		// field 1 followed by 5, while no = 0 writes nothing.
		if(__int7682!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int7682, writer);
		}
		MailType __id7683=obj.type;
		// Writes the enum's integer value only when it matches a listed case; any other value,
		// such as (MailType)7, throws through ThrowEnumException rather than putting a number on
		// the wire that Read(Mail) would reject.
		if(__id7683!=default(MailType)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);  {
				MailType tmp = (__id7683);
				MailType tmp__test = tmp;
				if(tmp__test == ((MailType)0)) { ProtoBuf.ProtoWriter.WriteInt32(0,  writer); }
				else if(tmp__test == ((MailType)1)) { ProtoBuf.ProtoWriter.WriteInt32(1,  writer); }
				else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); }
			}
		}
		System.DateTime __dt7684=obj.receiveDate;
		// receiveDate is written unconditionally, even when it holds default(DateTime), as a
		// length-delimited block from BclHelpers.WriteDateTime, hence WireType.String.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt7684, writer);
		string __val7685=obj.message;
		// A null message is omitted and Read(Mail) ignores null strings, so null is carried only
		// as absence; an empty string is still written.
		if((__val7685) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(__val7685, writer);
		}
		ResourceType __id7686=obj.giftType;
		// giftType accepts values 0 through 8; 0 is the default and is not written, so it too is
		// carried by absence.
		if(__id7686!=default(ResourceType)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);  {
				ResourceType tmp = (__id7686);
				ResourceType tmp__test = tmp;
				if(tmp__test == ((ResourceType)0)) { ProtoBuf.ProtoWriter.WriteInt32(0,  writer); }
				else if(tmp__test == ((ResourceType)1)) { ProtoBuf.ProtoWriter.WriteInt32(1,  writer); }
				else if(tmp__test == ((ResourceType)2)) { ProtoBuf.ProtoWriter.WriteInt32(2,  writer); }
				else if(tmp__test == ((ResourceType)3)) { ProtoBuf.ProtoWriter.WriteInt32(3,  writer); }
				else if(tmp__test == ((ResourceType)4)) { ProtoBuf.ProtoWriter.WriteInt32(4,  writer); }
				else if(tmp__test == ((ResourceType)5)) { ProtoBuf.ProtoWriter.WriteInt32(5,  writer); }
				else if(tmp__test == ((ResourceType)6)) { ProtoBuf.ProtoWriter.WriteInt32(6,  writer); }
				else if(tmp__test == ((ResourceType)7)) { ProtoBuf.ProtoWriter.WriteInt32(7,  writer); }
				else if(tmp__test == ((ResourceType)8)) { ProtoBuf.ProtoWriter.WriteInt32(8,  writer); }
				else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); }
			}
		}
		int __int7687=obj.amount;
		if(__int7687!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int7687, writer);
		}
		bool __bool7688=obj.read;
		// Only true is written, so read = false is carried by absence of field 7.
		if(__bool7688) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__bool7688, writer);
		}
		string __val7689=obj.sender;
		if((__val7689) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(__val7689, writer);
		}
	}

	/// <summary>
	/// Fills a Mail field by field with the same numbering as Write(Mail), so a Write then Read
	/// restores every non-default member; fields may arrive in any order since dispatch is on the
	/// field number.
	/// </summary>
	private static  BriviDex.Models.Mail Read(BriviDex.Models.Mail obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					int __list7690=reader.ReadInt32();
					obj.no = __list7690;
					break;
				}
				case 2: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					MailType __id7691;
					// The raw varint goes through an explicit switch, so only 0 and 1 become
					// MailType and anything else throws from ThrowEnumException. The default
					// assignment after that call only keeps the local definitely assigned for the
					// compiler, because the throw happens inside another method.
					int __raw7691 = reader.ReadInt32();
					switch(__raw7691) {
						case 0: { __id7691 = (MailType)0; break; }
						case 1: { __id7691 = (MailType)1; break; }
						default: { reader.ThrowEnumException(typeof(MailType), __raw7691); __id7691 = default(MailType); break; }
					}
					MailType __list7692=__id7691;
					obj.type = __list7692;
					break;
				}
				case 3: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					System.DateTime __list7693=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.receiveDate = __list7693;
					break;
				}
				case 4: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					string __val7694 = reader.ReadString();
					// A null string from ReadString does not clear an existing message.
					if ((__val7694) != null) obj.message = __val7694;
					break;
				}
				case 5: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					ResourceType __id7695;
					int __raw7695 = reader.ReadInt32();
					// Raw values 0 to 8 are accepted; for example a raw 9 throws before giftType
					// is touched, leaving obj with its earlier fields set.
					switch(__raw7695) {
						case 0: { __id7695 = (ResourceType)0; break; }
						case 1: { __id7695 = (ResourceType)1; break; }
						case 2: { __id7695 = (ResourceType)2; break; }
						case 3: { __id7695 = (ResourceType)3; break; }
						case 4: { __id7695 = (ResourceType)4; break; }
						case 5: { __id7695 = (ResourceType)5; break; }
						case 6: { __id7695 = (ResourceType)6; break; }
						case 7: { __id7695 = (ResourceType)7; break; }
						case 8: { __id7695 = (ResourceType)8; break; }
						default: { reader.ThrowEnumException(typeof(ResourceType), __raw7695); __id7695 = default(ResourceType); break; }
					}
					ResourceType __list7696=__id7695;
					obj.giftType = __list7696;
					break;
				}
				case 6: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					int __list7697=reader.ReadInt32();
					obj.amount = __list7697;
					break;
				}
				case 7: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					bool __list7698=reader.ReadBoolean();
					obj.read = __list7698;
					break;
				}
				case 8: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					string __val7699 = reader.ReadString();
					if ((__val7699) != null) obj.sender = __val7699;
					break;
				}
				default: {
					if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) { BriviDex.Models.Mail __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mail(), reader); obj = __val; }
		return obj;
	}

	/// <summary>
	/// Writes an Event as three fields: an enum type skipped at its default, a date that is always
	/// written, and a count skipped when zero.
	/// </summary>
	private static  void Write(BriviDex.Models.Event obj, ProtoBuf.ProtoWriter writer) {
		if(((object)obj).GetType() != typeof(BriviDex.Models.Event)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Event), ((object)obj).GetType());
		VSEventType __id7855=obj.type;
		// VSEventType values 0 to 3 are valid; the default 0 is omitted and any value outside the
		// listed cases throws.
		if(__id7855!=default(VSEventType)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);  {
				VSEventType tmp = (__id7855);
				VSEventType tmp__test = tmp;
				if(tmp__test == ((VSEventType)0)) { ProtoBuf.ProtoWriter.WriteInt32(0,  writer); }
				else if(tmp__test == ((VSEventType)1)) { ProtoBuf.ProtoWriter.WriteInt32(1,  writer); }
				else if(tmp__test == ((VSEventType)2)) { ProtoBuf.ProtoWriter.WriteInt32(2,  writer); }
				else if(tmp__test == ((VSEventType)3)) { ProtoBuf.ProtoWriter.WriteInt32(3,  writer); }
				else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); }
			}
		}
		System.DateTime __dt7856=obj.lastEventDate;
		// lastEventDate is always written, so even an unset date costs a header and a nested
		// DateTime block.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt7856, writer);
		int __int7857=obj.count;
		if(__int7857!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int7857, writer);
		}
	}

	/// <summary>
	/// Mirrors Write(Event); a type or count missing from the stream keeps the value obj already
	/// had, or the constructor value when obj starts as null.
	/// </summary>
	private static  BriviDex.Models.Event Read(BriviDex.Models.Event obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { BriviDex.Models.Event __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Event(), reader); obj = __val; }
					VSEventType __id7858;
					int __raw7858 = reader.ReadInt32();
					// Any raw value outside 0 to 3 throws; the assignment in the default case
					// exists only for definite assignment.
					switch(__raw7858) {
						case 0: { __id7858 = (VSEventType)0; break; }
						case 1: { __id7858 = (VSEventType)1; break; }
						case 2: { __id7858 = (VSEventType)2; break; }
						case 3: { __id7858 = (VSEventType)3; break; }
						default: { reader.ThrowEnumException(typeof(VSEventType), __raw7858); __id7858 = default(VSEventType); break; }
					}
					VSEventType __list7859=__id7858;
					obj.type = __list7859;
					break;
				}
				case 2: {
					if(obj == null) { BriviDex.Models.Event __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Event(), reader); obj = __val; }
					System.DateTime __list7860=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.lastEventDate = __list7860;
					break;
				}
				case 3: {
					if(obj == null) { BriviDex.Models.Event __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Event(), reader); obj = __val; }
					int __list7861=reader.ReadInt32();
					obj.count = __list7861;
					break;
				}
				default: {
					if(obj == null) { BriviDex.Models.Event __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Event(), reader); obj = __val; }
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) { BriviDex.Models.Event __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Event(), reader); obj = __val; }
		return obj;
	}

	/// <summary>
	/// Writes the buff code and index only when non-zero, while start and end are always written as
	/// fields 2 and 3.
	/// </summary>
	private static  void Write(BriviDex.Models.EventBuff obj, ProtoBuf.ProtoWriter writer) {
		if(((object)obj).GetType() != typeof(BriviDex.Models.EventBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.EventBuff), ((object)obj).GetType());
		int __int7968=obj.campbuffcode;
		if(__int7968!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int7968, writer);
		}
		System.DateTime __dt7969=obj.start;
		// Both dates use the nested DateTime encoding, so they carry WireType.String although they
		// hold no text.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt7969, writer);
		System.DateTime __dt7970=obj.end;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt7970, writer);
		int __int7971=obj.indext;
		if(__int7971!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int7971, writer);
		}
	}

	/// <summary>
	/// Mirrors Write(EventBuff): fields 1 and 4 are varint ints, fields 2 and 3 nested DateTimes;
	/// an absent field leaves the current value in place.
	/// </summary>
	private static  BriviDex.Models.EventBuff Read(BriviDex.Models.EventBuff obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
					int __list7972=reader.ReadInt32();
					obj.campbuffcode = __list7972;
					break;
				}
				case 2: {
					if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
					System.DateTime __list7973=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.start = __list7973;
					break;
				}
				case 3: {
					if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
					System.DateTime __list7974=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.end = __list7974;
					break;
				}
				case 4: {
					if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
					int __list7975=reader.ReadInt32();
					obj.indext = __list7975;
					break;
				}
				default: {
					if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) { BriviDex.Models.EventBuff __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.EventBuff(), reader); obj = __val; }
		return obj;
	}

	/// <summary>
	/// Writes a Mission with a nested MissionHero at field 2, framed so the hero's own fields stay
	/// inside one length-delimited block, plus two always-written dates and three optional scalars.
	/// </summary>
	private static  void Write(BriviDex.Models.Mission obj, ProtoBuf.ProtoWriter writer) {
		if(((object)obj).GetType() != typeof(BriviDex.Models.Mission)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Mission), ((object)obj).GetType());
		int __int8140=obj.code;
		if(__int8140!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8140, writer);
		}
		BriviDex.Models.MissionHero __val8141=obj.hero;
		// A null hero is skipped entirely; Read(Mission) then leaves obj.hero as it was.
		if((__val8141) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem takes the hero instance and returns a token that must be closed by
			// EndSubItem after the recursive Write, so the writer can complete the block around
			// the hero's fields.
			ProtoBuf.SubItemToken tok8142 = ProtoBuf.ProtoWriter.StartSubItem(__val8141, writer);
			Write(__val8141, writer);
			ProtoBuf.ProtoWriter.EndSubItem(tok8142, writer);
		}
		System.DateTime __dt8143=obj.missionstart;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt8143, writer);
		System.DateTime __dt8144=obj.missionend;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(__dt8144, writer);
		HeroMissionState __id8145=obj.state;
		// HeroMissionState values 0 to 2 are valid; 0 is omitted and any value outside the listed
		// cases throws.
		if(__id8145!=default(HeroMissionState)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant,  writer);  {
				HeroMissionState tmp = (__id8145);
				HeroMissionState tmp__test = tmp;
				if(tmp__test == ((HeroMissionState)0)) { ProtoBuf.ProtoWriter.WriteInt32(0,  writer); }
				else if(tmp__test == ((HeroMissionState)1)) { ProtoBuf.ProtoWriter.WriteInt32(1,  writer); }
				else if(tmp__test == ((HeroMissionState)2)) { ProtoBuf.ProtoWriter.WriteInt32(2,  writer); }
				else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); }
			}
		}
		string __val8146=obj.title;
		if((__val8146) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(__val8146, writer);
		}
		// id is field 7, separate from code at field 1; both are skipped when zero.
		int __int8147=obj.id;
		if(__int8147!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8147, writer);
		}
	}

	/// <summary>
	/// Mirrors Write(Mission), with field 2 read as a framed sub-message and the rest as scalars,
	/// strings or nested DateTimes.
	/// </summary>
	private static  BriviDex.Models.Mission Read(BriviDex.Models.Mission obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					int __list8148=reader.ReadInt32();
					obj.code = __list8148;
					break;
				}
				case 2: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					BriviDex.Models.MissionHero tmp8149 = obj.hero;
					ProtoBuf.SubItemToken tok8151 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current hero is passed to the MissionHero overload, so that overload
					// receives the existing child to fill instead of null when one is already set.
					BriviDex.Models.MissionHero tmp8150 = Read(tmp8149,reader);
					ProtoBuf.ProtoReader.EndSubItem(tok8151, reader);
					if ((tmp8150) != null) obj.hero = tmp8150;
					break;
				}
				case 3: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					System.DateTime __list8152=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.missionstart = __list8152;
					break;
				}
				case 4: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					System.DateTime __list8153=ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.missionend = __list8153;
					break;
				}
				case 5: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					HeroMissionState __id8154;
					int __raw8154 = reader.ReadInt32();
					switch(__raw8154) {
						case 0: { __id8154 = (HeroMissionState)0; break; }
						case 1: { __id8154 = (HeroMissionState)1; break; }
						case 2: { __id8154 = (HeroMissionState)2; break; }
						// A raw state of 3 or more, or a negative one, throws here.
						default: { reader.ThrowEnumException(typeof(HeroMissionState), __raw8154); __id8154 = default(HeroMissionState); break; }
					}
					HeroMissionState __list8155=__id8154;
					obj.state = __list8155;
					break;
				}
				case 6: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					string __val8156 = reader.ReadString();
					// A null title from the stream leaves the current title in place.
					if ((__val8156) != null) obj.title = __val8156;
					break;
				}
				case 7: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					int __list8157=reader.ReadInt32();
					obj.id = __list8157;
					break;
				}
				default: {
					if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) { BriviDex.Models.Mission __val; ProtoBuf.ProtoReader.NoteObject(__val = new BriviDex.Models.Mission(), reader); obj = __val; }
		return obj;
	}

	/// <summary>
	/// Writes four int fields, each omitted when zero; for example code = 3, received = 0, start =
	/// 10, validthru = 0 produces only fields 1 and 3, so the reader sees received and validthru as
	/// absent.
	/// </summary>
	private static  void Write(BriviDex.Models.DailyEggsHistory obj, ProtoBuf.ProtoWriter writer) {
		if(((object)obj).GetType() != typeof(BriviDex.Models.DailyEggsHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.DailyEggsHistory), ((object)obj).GetType());
		int __int8245=obj.code;
		if(__int8245!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8245, writer);
		}
		int __int8246=obj.received;
		if(__int8246!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8246, writer);
		}
		// start is an int here, unlike the DateTime start fields written for other types, so it
		// travels as a plain varint.
		int __int8247=obj.start;
		if(__int8247!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8247, writer);
		}
		int __int8248=obj.validthru;
		if(__int8248!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__int8248, writer);
		}
	}
}
