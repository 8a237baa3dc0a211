/*
 * Serializes and deserializes game data with protobuf-net. One method maps a result code onto an
 * enum, and Write/Read pairs handle guild info, barrack slots and extra info. Each Write emits
 * numbered fields and leaves out zero, null, false and empty-Guid values, but it writes DateTime
 * fields unconditionally. Each Read loops over field headers and creates its object on the first
 * field, merging into any instance passed in. It skips unknown field numbers and returns a fresh
 * object when the message has no fields. GuildInfo nests a FriendInfo message through the
 * FriendInfo overloads of this class, and ExtraInfo's integer lists accept both packed and
 * unpacked encodings.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Reads a varint and accepts it only if it falls in one of two ranges, 0 to 94 or 506 to 512;
	/// any other value goes to ThrowEnumException.
	/// </summary>
	private static ResultType Read(ResultType value, ProtoReader reader)
	{
		int code = reader.ReadInt32();
		// For example, 510 is returned as a ResultType, while 95 or 300 fall between the ranges
		// and are rejected.
		if ((code >= 0 && code <= 94) || (code >= 506 && code <= 512))
		{
			return (ResultType)code;
		}
		reader.ThrowEnumException(typeof(ResultType), code);
		return default(ResultType);
	}

	private static void Write(GuildInfo info, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses, because this writer only knows GuildInfo's own
		// fields.
		if (info.GetType() != typeof(GuildInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuildInfo), info.GetType());
		}
		// An empty Guid, a null string or a zero count writes no field, so a reader leaves that
		// member at whatever value the target object already holds.
		if (info.guildid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(info.guildid, writer);
		}
		if (info.guildname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(info.guildname, writer);
		}
		if (info.masterid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(info.masterid, writer);
		}
		if (info.mastername != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(info.mastername, writer);
		}
		if (info.membercount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.membercount, writer);
		}
		if (info.show != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(info.show, writer);
		}
		// createdate has no default check, so it is written even when it holds default(DateTime).
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		BclHelpers.WriteDateTime(info.createdate, writer);
		FriendInfo friendInfo = info.mastersns;
		if (friendInfo != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			// The nested FriendInfo is length-prefixed: the token from StartSubItem must be passed
			// to EndSubItem after the inner Write finishes.
			SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
			DataSerializer.Write(friendInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static GuildInfo Read(GuildInfo guildInfo, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field header arrives, so a caller-supplied
			// instance is filled in place; NoteObject registers the new instance with the reader.
			if (guildInfo == null)
			{
				guildInfo = new GuildInfo();
				ProtoReader.NoteObject(guildInfo, reader);
			}
			switch (field)
			{
				case 1:
					guildInfo.guildid = BclHelpers.ReadGuid(reader);
					break;
				case 2:
				{
					string text = reader.ReadString();
					// A null string leaves the existing guildname untouched instead of clearing
					// it.
					if (text != null)
					{
						guildInfo.guildname = text;
					}
					break;
				}
				case 3:
					guildInfo.masterid = BclHelpers.ReadGuid(reader);
					break;
				case 4:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						guildInfo.mastername = text;
					}
					break;
				}
				case 5:
					guildInfo.membercount = reader.ReadInt32();
					break;
				case 6:
					guildInfo.show = reader.ReadInt32();
					break;
				case 7:
					guildInfo.createdate = BclHelpers.ReadDateTime(reader);
					break;
				case 8:
				{
					// The current mastersns is passed in so the nested read merges into it; the
					// member is replaced only when the read returns a non-null object.
					FriendInfo friendInfo = guildInfo.mastersns;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					FriendInfo friendInfo2 = DataSerializer.Read(friendInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (friendInfo2 != null)
					{
						guildInfo.mastersns = friendInfo2;
					}
					break;
				}
				default:
					// Unknown field numbers are skipped, so data with extra fields still parses.
					reader.SkipField();
					break;
			}
		}
		// A message with no fields never enters the loop, so an empty object is created here and
		// the result is never null.
		if (guildInfo == null)
		{
			guildInfo = new GuildInfo();
			ProtoReader.NoteObject(guildInfo, reader);
		}
		return guildInfo;
	}

	private static void Write(BarrackSlot barrackSlot, ProtoWriter writer)
	{
		if (barrackSlot.GetType() != typeof(BarrackSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BarrackSlot), barrackSlot.GetType());
		}
		// A false value writes nothing, which a reader sees as the bool default.
		if (barrackSlot.active)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(barrackSlot.active, writer);
		}
		if (barrackSlot.heroid != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(barrackSlot.heroid, writer);
		}
		// finishtime is written on every call, even when it holds default(DateTime).
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(barrackSlot.finishtime, writer);
		if (barrackSlot.slotid != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(barrackSlot.slotid, writer);
		}
	}

	private static BarrackSlot Read(BarrackSlot barrackSlot, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (barrackSlot == null)
			{
				barrackSlot = new BarrackSlot();
				ProtoReader.NoteObject(barrackSlot, reader);
			}
			switch (field)
			{
				case 1:
					barrackSlot.active = reader.ReadBoolean();
					break;
				case 2:
					barrackSlot.heroid = reader.ReadInt32();
					break;
				case 3:
					barrackSlot.finishtime = BclHelpers.ReadDateTime(reader);
					break;
				case 4:
					barrackSlot.slotid = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (barrackSlot == null)
		{
			barrackSlot = new BarrackSlot();
			ProtoReader.NoteObject(barrackSlot, reader);
		}
		return barrackSlot;
	}

	private static void Write(ExtraInfo extraInfo, ProtoWriter writer)
	{
		if (extraInfo.GetType() != typeof(ExtraInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExtraInfo), extraInfo.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastShieldDate1, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastShieldDate3, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastShieldDate7, writer);
		if (extraInfo.heroUseCount != null)
		{
			// Each element gets its own field-4 header, an unpacked encoding; a null or empty list
			// writes nothing.
			foreach (int count in extraInfo.heroUseCount)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(count, writer);
			}
		}
		if (extraInfo.attackWins != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extraInfo.attackWins, writer);
		}
		if (extraInfo.defenseWins != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extraInfo.defenseWins, writer);
		}
		if (extraInfo.autoTrain)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(extraInfo.autoTrain, writer);
		}
		ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastObs, writer);
		if (extraInfo.battleItems != null)
		{
			foreach (int item in extraInfo.battleItems)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		if (extraInfo.lastRealmResult != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extraInfo.lastRealmResult, writer);
		}
		ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastFirstPurchase, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
		BclHelpers.WriteDateTime(extraInfo.lastGuildRequest, writer);
	}

	private static ExtraInfo Read(ExtraInfo extraInfo, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (extraInfo == null)
			{
				extraInfo = new ExtraInfo();
				ProtoReader.NoteObject(extraInfo, reader);
			}
			switch (field)
			{
				case 1:
					extraInfo.lastShieldDate1 = BclHelpers.ReadDateTime(reader);
					break;
				case 2:
					extraInfo.lastShieldDate3 = BclHelpers.ReadDateTime(reader);
					break;
				case 3:
					extraInfo.lastShieldDate7 = BclHelpers.ReadDateTime(reader);
					break;
				case 4:
				{
					// Values are appended to any existing list rather than replacing it, so
					// reading into a populated object adds to its contents.
					List<int> original = extraInfo.heroUseCount;
					List<int> list = original ?? new List<int>();
					// A non-String wire type means unpacked values: the first value is read, then
					// TryReadFieldHeader keeps consuming headers with the same field number. For
					// example, three consecutive field-4 entries land in the list in a single
					// pass.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// A String wire type means a packed, length-delimited block, and varints
						// are read from it until the sub-item is exhausted.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// The member is assigned only when a new list was created, since an existing
					// list was already updated in place.
					if (!object.ReferenceEquals(original, list))
					{
						extraInfo.heroUseCount = list;
					}
					break;
				}
				case 5:
					extraInfo.attackWins = reader.ReadInt32();
					break;
				case 6:
					extraInfo.defenseWins = reader.ReadInt32();
					break;
				case 7:
					extraInfo.autoTrain = reader.ReadBoolean();
					break;
				case 8:
					extraInfo.lastObs = BclHelpers.ReadDateTime(reader);
					break;
				case 9:
				{
					// battleItems, on field 9, follows the same rules as heroUseCount: it appends,
					// accepts packed and unpacked input, and assigns only a newly created list.
					List<int> original = extraInfo.battleItems;
					List<int> list = original ?? new List<int>();
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					if (!object.ReferenceEquals(original, list))
					{
						extraInfo.battleItems = list;
					}
					break;
				}
				case 10:
					extraInfo.lastRealmResult = reader.ReadInt32();
					break;
				case 11:
					extraInfo.lastFirstPurchase = BclHelpers.ReadDateTime(reader);
					break;
				case 12:
					extraInfo.lastGuildRequest = BclHelpers.ReadDateTime(reader);
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// As with the other readers, a message with no fields still yields a new, registered
		// ExtraInfo.
		if (extraInfo == null)
		{
			extraInfo = new ExtraInfo();
			ProtoReader.NoteObject(extraInfo, reader);
		}
		return extraInfo;
	}
}
