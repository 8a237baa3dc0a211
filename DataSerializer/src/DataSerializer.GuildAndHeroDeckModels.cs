/*
 * Hand-written protobuf-net encoding for GuildUser, GuildBattleRequest, HeroDeck,
 * CampaignCleanUpItemList and QuestTableData, as a partial of a TypeModel. Each Write overload
 * emits numbered fields and omits most null, empty-Guid, zero or default-enum values, so a reader
 * that sees no field leaves the property at its default. Each Read overload loops over field
 * headers and merges them into the object it is given, creating that object on the first field if
 * it is null. Nested messages and list elements are framed with StartSubItem/EndSubItem and handed
 * to the matching Write or Read overload, such as those for FriendInfo, Hero and ItemSlot.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1–5 of a GuildUser; obj must not be null, because obj.GetType() is called
	/// first. Field 5 nests a FriendInfo through the FriendInfo overload of Write.
	/// </summary>
	private static void Write(BriviDex.Models.GuildUser obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted: no subtype fields are defined for GuildUser, so a
		// derived instance is rejected with ThrowUnexpectedSubtype rather than written without its
		// extra data.
		if (obj.GetType() != typeof(BriviDex.Models.GuildUser))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.GuildUser), obj.GetType());
		}
		System.String playerName = obj.playerName;
		// A null name is left out, but an empty string is still written as a zero-length field 1.
		if (playerName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerName, writer);
		}
		System.Guid playerID = obj.playerID;
		// A Guid is written by BclHelpers as a length-delimited block, hence WireType.String;
		// Guid.Empty is omitted and reads back as Guid.Empty.
		if (playerID != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(playerID, writer);
		}
		GuildMemberType type = obj.type;
		// master is the default and is not written. Only master (0) and member (1) have wire values,
		// and any other member throws instead of writing an unknown number.
		if (type != GuildMemberType.master)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			GuildMemberType guildMemberType = type;
			if (guildMemberType != GuildMemberType.master)
			{
				if (guildMemberType != GuildMemberType.member)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, guildMemberType);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		System.Int32 level = obj.level;
		// A level of 0 reads back as 0 without a field; a negative level is still written, as a
		// varint of ten bytes under protobuf int32 rules.
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		BriviDex.Models.FriendInfo sns = obj.sns;
		if (sns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed block that EndSubItem closes once the nested
			// Write has finished, so the token must be closed in the same nesting order.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sns, writer);
			Write(sns, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Merges a GuildUser from the reader into obj, which may be null. It never returns null: the
	/// object is created on the first field of any number, or after the loop if there were no
	/// fields.
	/// </summary>
	private static BriviDex.Models.GuildUser Read(BriviDex.Models.GuildUser obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the last decoded member type; it is only read back if ThrowEnumException returns
		// instead of throwing.
		GuildMemberType type_ = default(GuildMemberType);
		int wire;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
		// for input holding fields 1 and 4, the loop runs twice.
		while ((wire = reader.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (wire != 3)
					{
						if (wire != 4)
						{
							if (wire != 5)
							{
								// An unknown field number, such as 6, still causes obj to be
								// created and registered with NoteObject, and SkipField consumes
								// its value so that the next header lines up.
								if (obj == null)
								{
									BriviDex.Models.GuildUser guildUser = new BriviDex.Models.GuildUser();
									global::ProtoBuf.ProtoReader.NoteObject(guildUser, reader);
									obj = guildUser;
								}
								reader.SkipField();
							}
							else
							{
								if (obj == null)
								{
									BriviDex.Models.GuildUser guildUser2 = new BriviDex.Models.GuildUser();
									global::ProtoBuf.ProtoReader.NoteObject(guildUser2, reader);
									obj = guildUser2;
								}
								// The existing sns is passed in so the FriendInfo Read can merge
								// into it; the property is replaced only when the nested Read
								// returns non-null.
								BriviDex.Models.FriendInfo sns = obj.sns;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								BriviDex.Models.FriendInfo friendInfo = Read(sns, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								BriviDex.Models.FriendInfo friendInfo2 = friendInfo;
								if (friendInfo2 != null)
								{
									obj.sns = friendInfo2;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								BriviDex.Models.GuildUser guildUser3 = new BriviDex.Models.GuildUser();
								global::ProtoBuf.ProtoReader.NoteObject(guildUser3, reader);
								obj = guildUser3;
							}
							obj.level = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							BriviDex.Models.GuildUser guildUser4 = new BriviDex.Models.GuildUser();
							global::ProtoBuf.ProtoReader.NoteObject(guildUser4, reader);
							obj = guildUser4;
						}
						// Wire value 0 maps to master and 1 to member; any other number, such as
						// 2, goes to ThrowEnumException.
						int num = reader.ReadInt32();
						GuildMemberType type;
						if (num != 0)
						{
							if (num != 1)
							{
								reader.ThrowEnumException(typeof(GuildMemberType), num);
								type = type_;
							}
							else
							{
								type = GuildMemberType.member;
							}
						}
						else
						{
							type = GuildMemberType.master;
						}
						type_ = type;
						obj.type = type_;
					}
				}
				else
				{
					if (obj == null)
					{
						BriviDex.Models.GuildUser guildUser5 = new BriviDex.Models.GuildUser();
						global::ProtoBuf.ProtoReader.NoteObject(guildUser5, reader);
						obj = guildUser5;
					}
					// When field 2 occurs more than once, the last value wins because each read
					// overwrites playerID.
					System.Guid playerID = ProtoBuf.BclHelpers.ReadGuid(reader);
					obj.playerID = playerID;
				}
			}
			else
			{
				if (obj == null)
				{
					BriviDex.Models.GuildUser guildUser6 = new BriviDex.Models.GuildUser();
					global::ProtoBuf.ProtoReader.NoteObject(guildUser6, reader);
					obj = guildUser6;
				}
				System.String text = reader.ReadString();
				// A null result leaves the previous name in place; a later field 1 overwrites an
				// earlier one.
				if (text != null)
				{
					obj.playerName = text;
				}
			}
		}
		// An empty message still yields a fresh, registered GuildUser with default values.
		if (obj == null)
		{
			BriviDex.Models.GuildUser guildUser7 = new BriviDex.Models.GuildUser();
			global::ProtoBuf.ProtoReader.NoteObject(guildUser7, reader);
			return guildUser7;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1–8 of a GuildBattleRequest. The three Guids are omitted when empty, heroes is
	/// written as repeated field 4 with one sub-message per element, and requestDate is written in
	/// every case, even when it holds its default.
	/// </summary>
	private static void Write(BriviDex.Models.GuildBattleRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Models.GuildBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.GuildBattleRequest), obj.GetType());
		}
		Guid requestID = obj.requestID;
		if (requestID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(requestID, writer);
		}
		Guid requestorID = obj.requestorID;
		if (requestorID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(requestorID, writer);
		}
		Guid enemyID = obj.enemyID;
		if (enemyID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(enemyID, writer);
		}
		List<Hero> list = obj.heroes;
		if (list != null)
		{
			// Each hero gets its own field-4 header and length-delimited block, so a list of three
			// heroes produces three field-4 entries in list order; an empty list writes nothing,
			// just as null does.
			List<Hero>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Hero hero = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
					Write(hero, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
		DateTime requestDate = obj.requestDate;
		// There is no default check here, so every encoded request carries field 5.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(requestDate, writer);
		System.Boolean attacked = obj.attacked;
		// Only true is written; false is the default and is omitted.
		if (attacked)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(attacked, writer);
		}
		BriviDex.Models.FriendInfo requestorsns = obj.requestorsns;
		if (requestorsns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(requestorsns, writer);
			Write(requestorsns, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		// requestorsns and targetsns are separate fields, 7 and 8, each nesting a FriendInfo
		// through the same Write overload.
		BriviDex.Models.FriendInfo targetsns = obj.targetsns;
		if (targetsns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(targetsns, writer);
			Write(targetsns, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
	}

	/// <summary>
	/// Merges a GuildBattleRequest into obj with the same create-on-first-field rule as the
	/// GuildUser Read. Unknown fields are skipped, and it never returns null.
	/// </summary>
	private static BriviDex.Models.GuildBattleRequest Read(BriviDex.Models.GuildBattleRequest obj, ProtoBuf.ProtoReader reader)
	{
		int wire;
		while ((wire = reader.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (wire != 3)
					{
						if (wire != 4)
						{
							if (wire != 5)
							{
								if (wire != 6)
								{
									if (wire != 7)
									{
										if (wire != 8)
										{
											if (obj == null)
											{
												BriviDex.Models.GuildBattleRequest guildBattleRequest = new BriviDex.Models.GuildBattleRequest();
												global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest, reader);
												obj = guildBattleRequest;
											}
											reader.SkipField();
										}
										else
										{
											if (obj == null)
											{
												BriviDex.Models.GuildBattleRequest guildBattleRequest2 = new BriviDex.Models.GuildBattleRequest();
												global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest2, reader);
												obj = guildBattleRequest2;
											}
											// Merges into the existing targetsns; a null result
											// leaves the property unchanged.
											BriviDex.Models.FriendInfo targetsns = obj.targetsns;
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											BriviDex.Models.FriendInfo friendInfo = Read(targetsns, reader);
											global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											BriviDex.Models.FriendInfo friendInfo2 = friendInfo;
											if (friendInfo2 != null)
											{
												obj.targetsns = friendInfo2;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											BriviDex.Models.GuildBattleRequest guildBattleRequest3 = new BriviDex.Models.GuildBattleRequest();
											global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest3, reader);
											obj = guildBattleRequest3;
										}
										BriviDex.Models.FriendInfo requestorsns = obj.requestorsns;
										global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										BriviDex.Models.FriendInfo friendInfo3 = Read(requestorsns, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
										BriviDex.Models.FriendInfo friendInfo4 = friendInfo3;
										if (friendInfo4 != null)
										{
											obj.requestorsns = friendInfo4;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										BriviDex.Models.GuildBattleRequest guildBattleRequest4 = new BriviDex.Models.GuildBattleRequest();
										global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest4, reader);
										obj = guildBattleRequest4;
									}
									// A field-6 entry sets attacked from the wire value, so it can
									// also set attacked to false.
									obj.attacked = reader.ReadBoolean();
								}
							}
							else
							{
								if (obj == null)
								{
									BriviDex.Models.GuildBattleRequest guildBattleRequest5 = new BriviDex.Models.GuildBattleRequest();
									global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest5, reader);
									obj = guildBattleRequest5;
								}
								System.DateTime requestDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
								obj.requestDate = requestDate;
							}
						}
						else
						{
							if (obj == null)
							{
								BriviDex.Models.GuildBattleRequest guildBattleRequest6 = new BriviDex.Models.GuildBattleRequest();
								global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest6, reader);
								obj = guildBattleRequest6;
							}
							// Repeated field 4 appends to obj.heroes when that list already
							// exists; only when it is null is a new list created here.
							List<BriviDex.Models.Hero> heroes = obj.heroes;
							ICollection<BriviDex.Models.Hero> collection = heroes;
							List<BriviDex.Models.Hero> list = heroes;
							if (heroes == null)
							{
								list = (heroes = new global::System.Collections.Generic.List<global::BriviDex.Models.Hero>());
							}
							// The do/while consumes the current element and then every directly
							// following header with the same field number through
							// TryReadFieldHeader. A field-4 entry that arrives later, after other
							// fields, re-enters this branch and appends to the same list.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<BriviDex.Models.Hero> list2 = list;
								global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each element is read with a null target, so a new Hero is
								// created for every entry rather than merged into an existing
								// element.
								BriviDex.Models.Hero value = Read((BriviDex.Models.Hero)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
								list2.Add(value);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							// If the existing list was reused, the elements were already appended
							// in place and no assignment is needed. For example, when obj.heroes
							// starts null, collection is null and differs from the new list, so
							// the new list is stored.
							list = ((collection == list) ? null : list);
							if (list != null)
							{
								obj.heroes = list;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							BriviDex.Models.GuildBattleRequest guildBattleRequest7 = new BriviDex.Models.GuildBattleRequest();
							global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest7, reader);
							obj = guildBattleRequest7;
						}
						// Fields 1–3 each read a Guid through BclHelpers and overwrite the
						// property, so the last occurrence of each wins.
						Guid enemyID = ProtoBuf.BclHelpers.ReadGuid(reader);
						obj.enemyID = enemyID;
					}
				}
				else
				{
					if (obj == null)
					{
						BriviDex.Models.GuildBattleRequest guildBattleRequest8 = new BriviDex.Models.GuildBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest8, reader);
						obj = guildBattleRequest8;
					}
					Guid requestorID = ProtoBuf.BclHelpers.ReadGuid(reader);
					obj.requestorID = requestorID;
				}
			}
			else
			{
				if (obj == null)
				{
					BriviDex.Models.GuildBattleRequest guildBattleRequest9 = new BriviDex.Models.GuildBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest9, reader);
					obj = guildBattleRequest9;
				}
				Guid requestID = ProtoBuf.BclHelpers.ReadGuid(reader);
				obj.requestID = requestID;
			}
		}
		if (obj == null)
		{
			BriviDex.Models.GuildBattleRequest guildBattleRequest10 = new BriviDex.Models.GuildBattleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest10, reader);
			return guildBattleRequest10;
		}
		return obj;
	}

	/// <summary>
	/// Writes a HeroDeck: the deck type as field 1 and each hero id as a separate field-2 varint.
	/// </summary>
	private static void Write(BriviDex.Models.HeroDeck obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Models.HeroDeck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.HeroDeck), obj.GetType());
		}
		HeroDeckType type = obj.type;
		// NONE is the default and is never written, so a reader that sees no field 1 leaves
		// type at NONE. The NONE case in the switch below is only reached if this guard
		// changes.
		if (type != HeroDeckType.NONE)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			HeroDeckType heroDeckType = type;
			// The mapping is explicit rather than a cast: an enum value outside NONE, Invade,
			// League and Campaign, such as a value cast from 7, reaches the default branch and
			// throws.
			switch (heroDeckType)
			{
			case HeroDeckType.NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case HeroDeckType.Invade:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case HeroDeckType.League:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case HeroDeckType.Campaign:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, heroDeckType);
				break;
			}
		}
		List<int> list = obj.heroes;
		if (list != null)
		{
			// Entries are unpacked, with one header per id: heroes [5, 7] becomes header 2, varint
			// 5, header 2, varint 7. Zeros and duplicates are written, unlike the scalar fields
			// elsewhere.
			List<int>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
	}

	/// <summary>
	/// Merges a HeroDeck into obj. The deck type and the hero ids can arrive in any order, and
	/// unknown fields are skipped.
	/// </summary>
	private static BriviDex.Models.HeroDeck Read(BriviDex.Models.HeroDeck obj, ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop, so if ThrowEnumException returned, obj.type would get the
		// type decoded earlier, or NONE if there was none.
		HeroDeckType type = default(HeroDeckType);
		global::System.Collections.Generic.List<global::System.Int32> list = null;
		int wire;
		while ((wire = reader.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (obj == null)
					{
						BriviDex.Models.HeroDeck heroDeck = new BriviDex.Models.HeroDeck();
						global::ProtoBuf.ProtoReader.NoteObject(heroDeck, reader);
						obj = heroDeck;
					}
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						BriviDex.Models.HeroDeck heroDeck2 = new BriviDex.Models.HeroDeck();
						global::ProtoBuf.ProtoReader.NoteObject(heroDeck2, reader);
						obj = heroDeck2;
					}
					// Hero ids are appended to any existing list, so reading into a populated
					// HeroDeck keeps its previous ids ahead of the new ones.
					List<int> heroes = obj.heroes;
					ICollection<int> collection = heroes;
					List<int> list2 = heroes;
					if (heroes == null)
					{
						list2 = (heroes = new global::System.Collections.Generic.List<global::System.Int32>());
					}
					// Both encodings are accepted. A packed field 2 arrives as one
					// length-delimited block of varints, and the loop below reads until the block
					// is used up; the unpacked form, which Write produces, arrives as one varint
					// per header.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether varint bytes remain inside the packed block;
						// for a block holding 5 and 7, it adds both and then stops.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					// As with GuildBattleRequest.heroes, only a newly created list needs
					// assigning; a reused list was filled in place.
					list = ((collection == list2) ? null : list2);
					if (list != null)
					{
						obj.heroes = list;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					BriviDex.Models.HeroDeck heroDeck3 = new BriviDex.Models.HeroDeck();
					global::ProtoBuf.ProtoReader.NoteObject(heroDeck3, reader);
					obj = heroDeck3;
				}
				// Wire values 0–3 map to NONE, Invade, League and Campaign in that order; any
				// other value goes to ThrowEnumException.
				int num = reader.ReadInt32();
				switch (num)
				{
				case 0:
					type = HeroDeckType.NONE;
					break;
				case 1:
					type = HeroDeckType.Invade;
					break;
				case 2:
					type = HeroDeckType.League;
					break;
				case 3:
					type = HeroDeckType.Campaign;
					break;
				default:
					reader.ThrowEnumException(typeof(HeroDeckType), num);
					break;
				}
				obj.type = type;
			}
		}
		if (obj == null)
		{
			BriviDex.Models.HeroDeck heroDeck4 = new BriviDex.Models.HeroDeck();
			global::ProtoBuf.ProtoReader.NoteObject(heroDeck4, reader);
			return heroDeck4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a CampaignCleanUpItemList: soulStone as one field-1 sub-message, and each
	/// dropItemList entry as its own field-2 sub-message, both through the ItemSlot overload of
	/// Write.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.CampaignCleanUpItemList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList), obj.GetType());
		}
		ItemSlot soulStone = obj.soulStone;
		if (soulStone != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soulStone, writer);
			Write(soulStone, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<ItemSlot> dropItemList = obj.dropItemList;
		if (dropItemList != null)
		{
			// List order is kept on the wire, and an empty or null list writes no field-2 entries.
			List<ItemSlot>.Enumerator enumerator = dropItemList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ItemSlot itemSlot = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(itemSlot, writer);
					Write(itemSlot, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
	}

	/// <summary>
	/// Merges a CampaignCleanUpItemList into obj, creating it on the first field, skipping unknown
	/// fields and never returning null.
	/// </summary>
	private static BriviDex.Packets.Responses.CampaignCleanUpItemList Read(BriviDex.Packets.Responses.CampaignCleanUpItemList obj, ProtoBuf.ProtoReader reader)
	{
		int wire;
		while ((wire = reader.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (obj == null)
					{
						BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
						global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList, reader);
						obj = campaignCleanUpItemList;
					}
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList2 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
						global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList2, reader);
						obj = campaignCleanUpItemList2;
					}
					List<BriviDex.Models.ItemSlot> dropItemList = obj.dropItemList;
					ICollection<BriviDex.Models.ItemSlot> collection = dropItemList;
					List<BriviDex.Models.ItemSlot> list = dropItemList;
					if (dropItemList == null)
					{
						list = (dropItemList = new global::System.Collections.Generic.List<global::BriviDex.Models.ItemSlot>());
					}
					// Consecutive field-2 entries are read in one pass; each becomes a new
					// ItemSlot from Read with a null target and is appended after any items
					// already in dropItemList.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<BriviDex.Models.ItemSlot> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						BriviDex.Models.ItemSlot value = Read((BriviDex.Models.ItemSlot)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// A list created above is stored on obj; a reused list is already in place.
					list = ((collection == list) ? null : list);
					if (list != null)
					{
						obj.dropItemList = list;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList3 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
					global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList3, reader);
					obj = campaignCleanUpItemList3;
				}
				// soulStone is merged in place when it already exists, and is replaced only by a
				// non-null result of the nested Read.
				BriviDex.Models.ItemSlot soulStone = obj.soulStone;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				BriviDex.Models.ItemSlot itemSlot = Read(soulStone, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				BriviDex.Models.ItemSlot itemSlot2 = itemSlot;
				if (itemSlot2 != null)
				{
					obj.soulStone = itemSlot2;
				}
			}
		}
		if (obj == null)
		{
			BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList4 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
			global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList4, reader);
			return campaignCleanUpItemList4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a QuestTableData that may be a GuideQuestTableData or a UserQuestTableData. The
	/// subtype's own fields go first, nested under field 100 or 200, and the shared base fields
	/// 1–11 follow at the outer level.
	/// </summary>
	private static void Write(QuestTableData obj, ProtoBuf.ProtoWriter writer)
	{
		GuideQuestTableData guideQuestTableData = obj as GuideQuestTableData;
		// GuideQuestTableData is tested first, so an object that passes both type tests is written
		// under field 100.
		if (obj is GuideQuestTableData)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
			// The nested block holds only the fields written by the subtype's Write overload;
			// EndSubItem closes it before the base fields are written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(guideQuestTableData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else
		{
			UserQuestTableData userQuestTableData = obj as UserQuestTableData;
			if (obj is UserQuestTableData)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(userQuestTableData, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			else if (obj.GetType() != typeof(QuestTableData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestTableData), obj.GetType());
			}
		}
		// Each base int field is omitted when it is 0. For example, code 0 with gold 50 writes
		// only field 10 among these.
		System.Int32 code = obj.code;
		if (code != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		}
		string stringid = obj.stringid;
		if (stringid != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringid, writer);
		}
		System.Int32 category = obj.category;
		if (category != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(category, writer);
		}
		// The property type1 is written as field 4, and type2 as field 5.
		System.Int32 type = obj.type1;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		System.Int32 type2 = obj.type2;
		if (type2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type2, writer);
		}
		System.Int32 step = obj.step;
		if (step != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(step, writer);
		}
		System.Int32 value = obj.value;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		System.Int32 honor = obj.honor;
		if (honor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(honor, writer);
		}
		System.Int32 eggs = obj.eggs;
		if (eggs != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(eggs, writer);
		}
		System.Int32 gold = obj.gold;
		if (gold != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		}
		System.Int32 mana = obj.mana;
		if (mana != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mana, writer);
		}
	}
}
