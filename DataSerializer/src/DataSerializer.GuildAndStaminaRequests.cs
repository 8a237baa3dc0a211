/*
 * Converts guild, mission, jewel, stamina and hero-storage request objects to and from protobuf
 * wire format using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload
 * emits a request's fields under fixed field numbers and leaves out values equal to their default
 * (Guid.Empty, 0, null, false). Each Read overload walks field headers until the message ends and
 * creates the object lazily on the first header. It then routes each field number to its member
 * and skips unknown numbers. Nested MissionHero and Gem values are framed with
 * StartSubItem/EndSubItem and delegated to this class's overloads for those types, so the field
 * numbers in a Write must match its Read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes playerid as field 1 and guildid as field 2, each as a length-delimited Guid; a
	/// Guid.Empty member writes no bytes at all, so the reader leaves that member as it already
	/// stands on the new or merged object.
	/// </summary>
	private static void Write(ByeByeGuildRequest obj, ProtoWriter writer)
	{
		// Accepts only the exact type; a derived instance makes ThrowUnexpectedSubtype throw
		// instead of being written as the base type and losing its subtype identity.
		if (obj.GetType() != typeof(ByeByeGuildRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ByeByeGuildRequest), obj.GetType());
		}
		Guid playerid = obj.playerid;
		// Default-valued fields are omitted to keep the message short; a request with both ids
		// empty serializes to zero bytes.
		if (playerid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerid, writer);
		}
		Guid guildid = obj.guildid;
		if (guildid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(guildid, writer);
		}
	}

	/// <summary>
	/// obj is either null, which means create a new instance, or an existing instance whose members
	/// are overwritten field by field. ReadFieldHeader returns 0 at the end of the message or
	/// sub-item, which ends the loop.
	/// </summary>
	private static ByeByeGuildRequest Read(ByeByeGuildRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					// Every branch creates the instance before touching it, because obj can still
					// be null at any header; NoteObject records the new instance with the reader.
					if (obj == null)
					{
						obj = new ByeByeGuildRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					// Unknown field numbers are consumed and discarded, so a message carrying
					// extra fields still decodes into the known members.
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						obj = new ByeByeGuildRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					Guid guildid = BclHelpers.ReadGuid(reader);
					obj.guildid = guildid;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ByeByeGuildRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerid = BclHelpers.ReadGuid(reader);
				obj.playerid = playerid;
			}
		}
		// An empty payload skips the loop entirely and still returns a fresh instance rather than
		// null.
		if (obj == null)
		{
			obj = new ByeByeGuildRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field numbers are masterid = 1, playerid = 2, guildid = 3; Read below uses the same mapping,
	/// and changing one side alone would make values land in the wrong members.
	/// </summary>
	private static void Write(KickOutRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(KickOutRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KickOutRequest), obj.GetType());
		}
		Guid masterid = obj.masterid;
		if (masterid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(masterid, writer);
		}
		Guid playerid = obj.playerid;
		if (playerid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(playerid, writer);
		}
		Guid guildid = obj.guildid;
		if (guildid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(guildid, writer);
		}
	}

	/// <summary>
	/// If a field number appears twice, the later value overwrites the earlier one, as protobuf
	/// expects for scalar fields.
	/// </summary>
	private static KickOutRequest Read(KickOutRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							obj = new KickOutRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obj = new KickOutRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						Guid guildid = BclHelpers.ReadGuid(reader);
						obj.guildid = guildid;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new KickOutRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					Guid playerid = BclHelpers.ReadGuid(reader);
					obj.playerid = playerid;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new KickOutRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid masterid = BclHelpers.ReadGuid(reader);
				obj.masterid = masterid;
			}
		}
		if (obj == null)
		{
			obj = new KickOutRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// show goes out as a varint int32 under field 2 and is omitted when 0; a negative show still
	/// round-trips but takes ten bytes on the wire, as protobuf int32 varints do.
	/// </summary>
	private static void Write(UpdateShowRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UpdateShowRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateShowRequest), obj.GetType());
		}
		Guid playerid = obj.playerid;
		if (playerid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerid, writer);
		}
		int show = obj.show;
		if (show != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(show, writer);
		}
		Guid guildid = obj.guildid;
		if (guildid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(guildid, writer);
		}
	}

	/// <summary>
	/// Mirrors the writer's mapping: 1 to playerid, 2 to show, 3 to guildid.
	/// </summary>
	private static UpdateShowRequest Read(UpdateShowRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							obj = new UpdateShowRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obj = new UpdateShowRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						Guid guildid = BclHelpers.ReadGuid(reader);
						obj.guildid = guildid;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new UpdateShowRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					int show = reader.ReadInt32();
					obj.show = show;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new UpdateShowRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerid = BclHelpers.ReadGuid(reader);
				obj.playerid = playerid;
			}
		}
		if (obj == null)
		{
			obj = new UpdateShowRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// playername is omitted only when null; an empty string is still written as a field-2 header
	/// followed by a zero length.
	/// </summary>
	private static void Write(JoinGuildRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(JoinGuildRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JoinGuildRequest), obj.GetType());
		}
		Guid playerid = obj.playerid;
		if (playerid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerid, writer);
		}
		string playername = obj.playername;
		if (playername != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(playername, writer);
		}
		Guid guildid = obj.guildid;
		if (guildid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(guildid, writer);
		}
	}

	private static JoinGuildRequest Read(JoinGuildRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							obj = new JoinGuildRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obj = new JoinGuildRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						Guid guildid = BclHelpers.ReadGuid(reader);
						obj.guildid = guildid;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new JoinGuildRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					// A string read from the wire replaces playername only when the reader returns
					// non-null; otherwise the value already on obj stays.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.playername = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new JoinGuildRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerid = BclHelpers.ReadGuid(reader);
				obj.playerid = playerid;
			}
		}
		if (obj == null)
		{
			obj = new JoinGuildRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The numbering differs from the other guild requests: guildname = 1, masterid = 2 and
	/// mastername = 3, so field 1 here is a string rather than a Guid.
	/// </summary>
	private static void Write(CreateGuildRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CreateGuildRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateGuildRequest), obj.GetType());
		}
		string guildname = obj.guildname;
		if (guildname != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(guildname, writer);
		}
		Guid masterid = obj.masterid;
		if (masterid != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(masterid, writer);
		}
		string mastername = obj.mastername;
		if (mastername != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(mastername, writer);
		}
	}

	private static CreateGuildRequest Read(CreateGuildRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							obj = new CreateGuildRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obj = new CreateGuildRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.mastername = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CreateGuildRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					Guid masterid = BclHelpers.ReadGuid(reader);
					obj.masterid = masterid;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CreateGuildRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 carries guildname; text2 only separates it from the mastername variable
				// in the other branch.
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.guildname = text2;
				}
			}
		}
		if (obj == null)
		{
			obj = new CreateGuildRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a single optional string, id, as field 1; a null id gives an empty message.
	/// </summary>
	private static void Write(PreviewPlayedRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PreviewPlayedRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PreviewPlayedRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
	}

	private static PreviewPlayedRequest Read(PreviewPlayedRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					obj = new PreviewPlayedRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					obj = new PreviewPlayedRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
			}
		}
		if (obj == null)
		{
			obj = new PreviewPlayedRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes playerID (1), idx (2, varint), hero (3, nested message) and egg (4, varint); egg is
	/// written only when true, so false and absent decode the same.
	/// </summary>
	private static void Write(HeroMissionRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(HeroMissionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroMissionRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		int idx = obj.idx;
		if (idx != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(idx, writer);
		}
		MissionHero hero = obj.hero;
		if (hero != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem reserves the length prefix for the nested hero, and EndSubItem with the
			// same token fills it in. The call to Write resolves to the MissionHero overload, and
			// the three calls must stay in this order.
			SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
			DataSerializer.Write(hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool egg = obj.egg;
		if (egg)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(egg, writer);
		}
	}

	/// <summary>
	/// Decodes the four fields written above; field 3 opens a nested sub-item that must be closed
	/// before the next header is read.
	/// </summary>
	private static HeroMissionRequest Read(HeroMissionRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (obj == null)
							{
								obj = new HeroMissionRequest();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.SkipField();
						}
						else
						{
							if (obj == null)
							{
								obj = new HeroMissionRequest();
								ProtoReader.NoteObject(obj, reader);
							}
							bool egg = reader.ReadBoolean();
							obj.egg = egg;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new HeroMissionRequest();
							ProtoReader.NoteObject(obj, reader);
						}
						// The current hero is passed in so that a repeated field 3, or a hero
						// already on obj, is merged into rather than replaced.
						MissionHero hero = obj.hero;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						MissionHero missionHero = DataSerializer.Read(hero, reader);
						ProtoReader.EndSubItem(token, reader);
						MissionHero missionHero2 = missionHero;
						// hero is assigned only when the nested read returns a non-null value.
						if (missionHero2 != null)
						{
							obj.hero = missionHero2;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new HeroMissionRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					int idx = reader.ReadInt32();
					obj.idx = idx;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new HeroMissionRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				obj.playerID = playerID;
			}
		}
		if (obj == null)
		{
			obj = new HeroMissionRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// gems is a repeated field 2 written unpacked: each Gem gets its own header and
	/// length-prefixed sub-message. A null or empty list writes nothing, so the reader cannot tell
	/// the two apart.
	/// </summary>
	private static void Write(JewelRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(JewelRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JewelRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		List<Gem> gems = obj.gems;
		if (gems != null)
		{
			using (List<Gem>.Enumerator enumerator = gems.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Gem gem = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(gem, writer);
					DataSerializer.Write(gem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Field 2 can arrive in runs; each run appends to the same list, so several runs are
	/// concatenated rather than replacing one another.
	/// </summary>
	private static JewelRequest Read(JewelRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						obj = new JewelRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						obj = new JewelRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					// obj2 holds the original gems reference so the code can later tell whether a
					// new list was created. If gems was null, the ?? below makes a fresh list to
					// fill.
					List<Gem> list = obj.gems;
					List<Gem> obj2 = list;
					if ((list ?? (list = new List<Gem>())) != null)
					{
						// The current field number is captured so the do/while keeps consuming
						// elements only while the next header repeats it. TryReadFieldHeader
						// leaves a different header for the outer loop.
						int field = reader.FieldNumber;
						do
						{
							List<Gem> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing a null Gem makes the Gem overload build a fresh instance for
							// each element; the cast picks that overload.
							Gem gem = DataSerializer.Read((Gem)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(gem);
						}
						while (reader.TryReadFieldHeader(field));
						// Example: gems was null, so obj2 is null and list is new; they differ, so
						// obj2 becomes list and is assigned. If gems already existed, obj2 == list
						// gives null and nothing is reassigned, because the elements were appended
						// in place.
						obj2 = ((obj2 == list) ? null : list);
						if (obj2 != null)
						{
							obj.gems = obj2;
						}
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new JewelRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				obj.playerID = playerID;
			}
		}
		if (obj == null)
		{
			obj = new JewelRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a single Guid, playerID, as field 1; Guid.Empty gives an empty message.
	/// </summary>
	private static void Write(StaminaRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StaminaRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StaminaRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
	}

	/// <summary>
	/// Only field 1 is recognised; every other field number is skipped.
	/// </summary>
	private static StaminaRequest Read(StaminaRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					obj = new StaminaRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					obj = new StaminaRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Guid playerID = BclHelpers.ReadGuid(reader);
				obj.playerID = playerID;
			}
		}
		if (obj == null)
		{
			obj = new StaminaRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes playerID (1), type (2, omitted when 0) and the repeated int field heroes (3),
	/// emitting each element with its own varint header rather than as a packed block.
	/// </summary>
	private static void Write(HeroStorageRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(HeroStorageRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroStorageRequest), obj.GetType());
		}
		Guid playerID = obj.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(playerID, writer);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		List<int> heroes = obj.heroes;
		// heroes is the last field, so returning early on null skips only the list; an empty list
		// also writes nothing.
		if (heroes == null)
		{
			return;
		}
		using (List<int>.Enumerator enumerator = heroes.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				// Example: heroes [5, 7] produces a field-3 varint header, then 5, then another
				// field-3 header, then 7; the element order is kept.
				int num = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
	}
}
