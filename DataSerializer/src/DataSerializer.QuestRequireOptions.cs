/*
 * Converts the QuestRequireOp family to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The base-type Write picks the concrete subtype by type tests and
 * nests its fields in a length-delimited sub-message. The field number of that sub-message, 10
 * through 110, names the subtype. The base-type Read reverses this by field number: it creates the
 * matching subtype instance, or converts an existing one to it, then hands the sub-message to that
 * subtype's own Read. Each subtype pair writes only non-zero fields, and its Read creates the
 * instance lazily. Every StartSubItem is paired with an EndSubItem through its token.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class DataSerializer : TypeModel
{
	private static void Write(QuestRequireOp obj, ProtoWriter writer)
	{
		SubItemToken value = default(SubItemToken);
		// The as test also matches classes derived from QuestRequireOp_Gold; the subtype Write
		// then rejects them with its exact-type check.
		QuestRequireOp_Gold obj2 = obj as QuestRequireOp_Gold;
		if (obj2 != null)
		{
			// WireType.String is protobuf's length-delimited type, so the subtype's fields travel
			// as one nested message. For example, Gold's header is (10 << 3) | 2 = 82, the single
			// byte 0x52.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// The token returned here must go to the matching EndSubItem, which closes the nested
			// message so the reader knows where it ends.
			value = ProtoWriter.StartSubItem(null, writer);
			// Calls the subtype overload, chosen at compile time by obj2's static type, which
			// writes only the body fields.
			Write(obj2, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_Mana obj3 = obj as QuestRequireOp_Mana;
		if (obj3 != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj3, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_Hero obj4 = obj as QuestRequireOp_Hero;
		if (obj4 != null)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj4, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_Honor obj5 = obj as QuestRequireOp_Honor;
		if (obj5 != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj5, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_Egg obj6 = obj as QuestRequireOp_Egg;
		if (obj6 != null)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj6, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_Building obj7 = obj as QuestRequireOp_Building;
		if (obj7 != null)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj7, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_IdleWorker obj8 = obj as QuestRequireOp_IdleWorker;
		if (obj8 != null)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj8, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_ShieldEnable obj9 = obj as QuestRequireOp_ShieldEnable;
		if (obj9 != null)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj9, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		QuestRequireOp_RevengeCount obj10 = obj as QuestRequireOp_RevengeCount;
		if (obj10 != null)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj10, writer);
			ProtoWriter.EndSubItem(value, writer);
			return;
		}
		// From here the branches sit in an else chain instead of returning early, but they behave
		// the same: at most one subtype is written.
		QuestRequireOp_FriendCount obj11 = obj as QuestRequireOp_FriendCount;
		if (obj11 != null)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
			value = ProtoWriter.StartSubItem(null, writer);
			Write(obj11, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		else
		{
			QuestRequireOp_Campaign obj12 = obj as QuestRequireOp_Campaign;
			if (obj12 != null)
			{
				ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
				value = ProtoWriter.StartSubItem(null, writer);
				Write(obj12, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
			else if (obj.GetType() != typeof(QuestRequireOp))
			{
				// Only derived types missing from the list get here. An object whose exact type is
				// QuestRequireOp skips this and writes nothing at all.
				TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp), obj.GetType());
			}
		}
	}

	/// <summary>
	/// Returns the object that was filled, which may be a different instance from the one passed in
	/// when the stream names another subtype.
	/// </summary>
	private static QuestRequireOp Read(QuestRequireOp obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			switch (num)
			{
			case 10:
				// If obj already holds a different type, for example from an earlier subtype field
				// or a caller-supplied instance, a Gold instance is created and registered. Merge
				// then carries the existing object's data into it, and obj is replaced.
				if (obj != null && !(obj is QuestRequireOp_Gold))
				{
					QuestRequireOp_Gold merged = new QuestRequireOp_Gold();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				// When obj was null, the as cast yields null and the subtype Read creates the
				// instance. Otherwise that Read fills the existing Gold in place.
				obj = Read(obj as QuestRequireOp_Gold, reader);
				ProtoReader.EndSubItem(token, reader);
				// Continue bypasses the unknown-field handling below. A stream holding field 10
				// and then field 20 ends up as a Mana instance with the Gold data merged into it.
				continue;
			case 20:
				if (obj != null && !(obj is QuestRequireOp_Mana))
				{
					QuestRequireOp_Mana merged = new QuestRequireOp_Mana();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Mana, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 30:
				if (obj != null && !(obj is QuestRequireOp_Hero))
				{
					QuestRequireOp_Hero merged = new QuestRequireOp_Hero();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Hero, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 40:
				if (obj != null && !(obj is QuestRequireOp_Honor))
				{
					QuestRequireOp_Honor merged = new QuestRequireOp_Honor();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Honor, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 50:
				if (obj != null && !(obj is QuestRequireOp_Egg))
				{
					QuestRequireOp_Egg merged = new QuestRequireOp_Egg();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Egg, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 60:
				if (obj != null && !(obj is QuestRequireOp_Building))
				{
					QuestRequireOp_Building merged = new QuestRequireOp_Building();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Building, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 70:
				if (obj != null && !(obj is QuestRequireOp_IdleWorker))
				{
					QuestRequireOp_IdleWorker merged = new QuestRequireOp_IdleWorker();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_IdleWorker, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 80:
				if (obj != null && !(obj is QuestRequireOp_ShieldEnable))
				{
					QuestRequireOp_ShieldEnable merged = new QuestRequireOp_ShieldEnable();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_ShieldEnable, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 90:
				if (obj != null && !(obj is QuestRequireOp_RevengeCount))
				{
					QuestRequireOp_RevengeCount merged = new QuestRequireOp_RevengeCount();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_RevengeCount, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 100:
				if (obj != null && !(obj is QuestRequireOp_FriendCount))
				{
					QuestRequireOp_FriendCount merged = new QuestRequireOp_FriendCount();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_FriendCount, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			case 110:
				if (obj != null && !(obj is QuestRequireOp_Campaign))
				{
					QuestRequireOp_Campaign merged = new QuestRequireOp_Campaign();
					ProtoReader.NoteObject(merged, reader);
					obj = (QuestRequireOp)ProtoReader.Merge(reader, obj, merged);
				}
				token = ProtoReader.StartSubItem(reader);
				obj = Read(obj as QuestRequireOp_Campaign, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Unknown field numbers land here. With no instance yet, the base type is not
			// constructed, so the read throws rather than skipping.
			if (obj == null)
			{
				TypeModel.ThrowCannotCreateInstance(typeof(QuestRequireOp));
			}
			// Once an instance exists, unknown fields are skipped, which leaves the reader on the
			// next header.
			reader.SkipField();
		}
		// An empty message with no instance passed in throws, so this method never returns null.
		if (obj == null)
		{
			TypeModel.ThrowCannotCreateInstance(typeof(QuestRequireOp));
		}
		return obj;
	}

	/// <summary>
	/// Called by the base Write inside an already open sub-item, so only the body fields are
	/// written here.
	/// </summary>
	private static void Write(QuestRequireOp_Gold obj, ProtoWriter writer)
	{
		// Rejects classes derived from Gold, which the base Write's as test lets through.
		if (obj.GetType() != typeof(QuestRequireOp_Gold))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Gold), obj.GetType());
		}
		int num = obj.quantity;
		// Zero is omitted. For example, quantity 150 writes 0x08 followed by the varint 0x96 0x01,
		// while quantity 0 writes nothing. Reading that back leaves quantity as the instance
		// already holds it. A negative value takes ten varint bytes, as protobuf Int32 does.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// obj is null when the base Read had no Gold to pass. The instance is then created on the
	/// first field, or at the end of the loop if the sub-message is empty.
	/// </summary>
	private static QuestRequireOp_Gold Read(QuestRequireOp_Gold obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					// The instance is created even for a field that is only skipped, so it exists
					// before anything else is done with it.
					ProtoReader.NoteObject(obj = new QuestRequireOp_Gold(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QuestRequireOp_Gold(), reader);
			}
			// Each occurrence of field 1 overwrites the last, so if the field repeats, the last
			// value wins.
			obj.quantity = reader.ReadInt32();
		}
		if (obj == null)
		{
			// An empty sub-message still yields a Gold instance, so the result is never null.
			ProtoReader.NoteObject(obj = new QuestRequireOp_Gold(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as Gold: quantity in field 1, omitted when 0, and derived classes rejected.
	/// </summary>
	private static void Write(QuestRequireOp_Mana obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRequireOp_Mana))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Mana), obj.GetType());
		}
		int num = obj.quantity;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Mirrors Gold's Read: lazy creation with NoteObject, last field 1 value wins, other fields
	/// skipped.
	/// </summary>
	private static QuestRequireOp_Mana Read(QuestRequireOp_Mana obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Mana(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QuestRequireOp_Mana(), reader);
			}
			obj.quantity = reader.ReadInt32();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QuestRequireOp_Mana(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Hero writes kind in field 1 and level in field 2; either one is left out when it is
	/// Lancelot or 0.
	/// </summary>
	private static void Write(QuestRequireOp_Hero obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRequireOp_Hero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Hero), obj.GetType());
		}
		HeroKind kind = obj.kind;
		if (kind != HeroKind.Lancelot)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire numbers are listed one by one rather than cast from the enum, so they stay
			// fixed even if the HeroKind members are reordered. Any value not listed throws
			// instead of writing an unreadable number. For example, Lerad is always written as
			// 8.
			switch (kind)
			{
			case HeroKind.Lancelot:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case HeroKind.Freyr:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case HeroKind.Rose:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case HeroKind.Ballena:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case HeroKind.Aria:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case HeroKind.Bricks:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case HeroKind.Diz:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case HeroKind.Mary:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case HeroKind.Lerad:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case HeroKind.Lin:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case HeroKind.Lan:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case HeroKind.Huey:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case HeroKind.Atami:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case HeroKind.Sita:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case HeroKind.Sigma:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case HeroKind.Wiz:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case HeroKind.MAX_HERO:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case HeroKind.TESTBOSS_0:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case HeroKind.TESTBOSS_1:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case HeroKind.TESTBOSS_2:
				ProtoWriter.WriteInt32(19, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, kind);
				break;
			}
		}
		// Level is written independently of kind. For example, Rose at level 3 writes 0x08 0x02
		// and then 0x10 0x03.
		int num = obj.level;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	private static QuestRequireOp_Hero Read(QuestRequireOp_Hero obj, ProtoReader reader)
	{
		// The local kind holds only the mapped value. default(HeroKind) reaches obj.kind only when
		// field 1 is present and decodes to that member.
		HeroKind kind = default(HeroKind);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Although listed first, this branch matches only field numbers other than 1 and 2.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Hero(), reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Hero(), reader);
				}
				// The raw number is mapped back through a table that mirrors Write's. For example,
				// 8 becomes Lerad and 16 becomes MAX_HERO.
				int value = reader.ReadInt32();
				switch (value)
				{
				// An explicit 0 is accepted and reads as Lancelot, although Write never emits it.
				case 0:
					kind = HeroKind.Lancelot;
					break;
				case 1:
					kind = HeroKind.Freyr;
					break;
				case 2:
					kind = HeroKind.Rose;
					break;
				case 3:
					kind = HeroKind.Ballena;
					break;
				case 4:
					kind = HeroKind.Aria;
					break;
				case 5:
					kind = HeroKind.Bricks;
					break;
				case 6:
					kind = HeroKind.Diz;
					break;
				case 7:
					kind = HeroKind.Mary;
					break;
				case 8:
					kind = HeroKind.Lerad;
					break;
				case 9:
					kind = HeroKind.Lin;
					break;
				case 10:
					kind = HeroKind.Lan;
					break;
				case 11:
					kind = HeroKind.Huey;
					break;
				case 12:
					kind = HeroKind.Atami;
					break;
				case 13:
					kind = HeroKind.Sita;
					break;
				case 14:
					kind = HeroKind.Sigma;
					break;
				case 15:
					kind = HeroKind.Wiz;
					break;
				case 16:
					kind = HeroKind.MAX_HERO;
					break;
				case 17:
					kind = HeroKind.TESTBOSS_0;
					break;
				case 18:
					kind = HeroKind.TESTBOSS_1;
					break;
				case 19:
					kind = HeroKind.TESTBOSS_2;
					break;
				default:
					// Any number outside 0 to 19, including negatives, throws, so an unrecognised
					// hero fails the whole read rather than being skipped.
					reader.ThrowEnumException(typeof(HeroKind), value);
					break;
				}
				// When field 1 is absent, obj.kind is never assigned. Since Write omits Lancelot,
				// a Lancelot reads back as whatever a new or merged instance already holds.
				obj.kind = kind;
				break;
			}
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Hero(), reader);
				}
				// Level is read as a plain Int32. Its absence leaves the existing value, because
				// Write omits a level of 0.
				obj.level = reader.ReadInt32();
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QuestRequireOp_Hero(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as Gold: quantity in field 1, written only when non-zero.
	/// </summary>
	private static void Write(QuestRequireOp_Honor obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRequireOp_Honor))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Honor), obj.GetType());
		}
		int num = obj.quantity;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Same reading pattern as Gold's Read: unknown fields are skipped after creating the instance,
	/// and the last field 1 value wins.
	/// </summary>
	private static QuestRequireOp_Honor Read(QuestRequireOp_Honor obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Honor(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QuestRequireOp_Honor(), reader);
			}
			obj.quantity = reader.ReadInt32();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QuestRequireOp_Honor(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as Gold: quantity in field 1, written only when non-zero, with derived classes
	/// rejected.
	/// </summary>
	private static void Write(QuestRequireOp_Egg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRequireOp_Egg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Egg), obj.GetType());
		}
		int num = obj.quantity;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Returns a non-null Egg. It is created at the first header or, for an empty sub-message,
	/// after the loop.
	/// </summary>
	private static QuestRequireOp_Egg Read(QuestRequireOp_Egg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new QuestRequireOp_Egg(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QuestRequireOp_Egg(), reader);
			}
			// Repeated field 1 values overwrite each other, so the last one read wins.
			obj.quantity = reader.ReadInt32();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new QuestRequireOp_Egg(), reader);
		}
		return obj;
	}
}
