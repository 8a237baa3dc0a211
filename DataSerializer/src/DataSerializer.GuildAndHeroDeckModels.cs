using System;
using System.Collections.Generic;
using BriviDex.Models;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	private static void Write(BriviDex.Models.GuildUser a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a derived instance fails here, because its extra
		// members would be lost.
		if (a.GetType() != typeof(BriviDex.Models.GuildUser))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.GuildUser), a.GetType());
		}
		System.String playerName = a.playerName;
		if (playerName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(playerName, b);
		}
		System.Guid playerID = a.playerID;
		// Guid.Empty is the default and is left out of the output, so a reader that sees no field
		// 2 keeps the empty id.
		if (playerID != System.Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			ProtoBuf.BclHelpers.WriteGuid(playerID, b);
		}
		GuildMemberType type = a.type;
		// master is the default and is not written. Only master (0) and member (1) have wire values,
		// and any other member throws instead of writing an unknown number.
		if (type != GuildMemberType.master)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			GuildMemberType guildMemberType = type;
			if (guildMemberType != GuildMemberType.master)
			{
				if (guildMemberType != GuildMemberType.member)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(b, guildMemberType);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}
		System.Int32 level = a.level;
		// Zero is skipped, so a missing field 4 reads back as 0.
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(level, b);
		}
		BriviDex.Models.FriendInfo sns = a.sns;
		if (sns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			// A nested message goes inside a length-delimited sub-item, and the token must be
			// closed by EndSubItem so the length prefix gets filled in.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sns, b);
			Write(sns, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}

	private static BriviDex.Models.GuildUser Read(BriviDex.Models.GuildUser a, ProtoBuf.ProtoReader b)
	{
		// type_ holds the last decoded value; if ThrowEnumException returns, the value below falls
		// back to this one.
		GuildMemberType type_ = default(GuildMemberType);
		int wire;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((wire = b.ReadFieldHeader()) > 0)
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
								// The target object is created on the first field of any kind,
								// including an unknown one, so NoteObject sees it before nested
								// reads that might refer back to it.
								if (a == null)
								{
									BriviDex.Models.GuildUser guildUser = new BriviDex.Models.GuildUser();
									global::ProtoBuf.ProtoReader.NoteObject(guildUser, b);
									a = guildUser;
								}
								// Unknown field numbers are skipped so that newer senders stay
								// readable.
								b.SkipField();
							}
							else
							{
								if (a == null)
								{
									BriviDex.Models.GuildUser guildUser2 = new BriviDex.Models.GuildUser();
									global::ProtoBuf.ProtoReader.NoteObject(guildUser2, b);
									a = guildUser2;
								}
								BriviDex.Models.FriendInfo sns = a.sns;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// An existing sns is passed in so the incoming data merges into
								// it, and it is replaced only if Read returns an instance.
								BriviDex.Models.FriendInfo friendInfo = Read(sns, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								BriviDex.Models.FriendInfo friendInfo2 = friendInfo;
								if (friendInfo2 != null)
								{
									a.sns = friendInfo2;
								}
							}
						}
						else
						{
							if (a == null)
							{
								BriviDex.Models.GuildUser guildUser3 = new BriviDex.Models.GuildUser();
								global::ProtoBuf.ProtoReader.NoteObject(guildUser3, b);
								a = guildUser3;
							}
							a.level = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							BriviDex.Models.GuildUser guildUser4 = new BriviDex.Models.GuildUser();
							global::ProtoBuf.ProtoReader.NoteObject(guildUser4, b);
							a = guildUser4;
						}
						int num = b.ReadInt32();
						GuildMemberType type;
						// Only 0 and 1 are accepted; any other number throws.
						if (num != 0)
						{
							if (num != 1)
							{
								b.ThrowEnumException(typeof(GuildMemberType), num);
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
						a.type = type_;
					}
				}
				else
				{
					if (a == null)
					{
						BriviDex.Models.GuildUser guildUser5 = new BriviDex.Models.GuildUser();
						global::ProtoBuf.ProtoReader.NoteObject(guildUser5, b);
						a = guildUser5;
					}
					System.Guid playerID = ProtoBuf.BclHelpers.ReadGuid(b);
					a.playerID = playerID;
				}
			}
			else
			{
				if (a == null)
				{
					BriviDex.Models.GuildUser guildUser6 = new BriviDex.Models.GuildUser();
					global::ProtoBuf.ProtoReader.NoteObject(guildUser6, b);
					a = guildUser6;
				}
				System.String text = b.ReadString();
				// A null string leaves any existing playerName in place.
				if (text != null)
				{
					a.playerName = text;
				}
			}
		}
		// An empty message still gives a new, noted instance, and null is never returned.
		if (a == null)
		{
			BriviDex.Models.GuildUser guildUser7 = new BriviDex.Models.GuildUser();
			global::ProtoBuf.ProtoReader.NoteObject(guildUser7, b);
			return guildUser7;
		}
		return a;
	}

	private static void Write(BriviDex.Models.GuildBattleRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(BriviDex.Models.GuildBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.GuildBattleRequest), a.GetType());
		}
		Guid requestID = a.requestID;
		if (requestID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoBuf.BclHelpers.WriteGuid(requestID, b);
		}
		Guid requestorID = a.requestorID;
		if (requestorID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			ProtoBuf.BclHelpers.WriteGuid(requestorID, b);
		}
		Guid enemyID = a.enemyID;
		if (enemyID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			ProtoBuf.BclHelpers.WriteGuid(enemyID, b);
		}
		// Each hero is written as its own field 4 entry. A null list and an empty list both
		// produce no output, so the reader cannot tell them apart.
		List<Hero> list = a.heroes;
		if (list != null)
		{
			List<Hero>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Hero hero = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, b);
					Write(hero, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
		DateTime requestDate = a.requestDate;
		// requestDate has no default check and is always written, even when it holds
		// DateTime.MinValue, unlike the other fields of this message.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
		ProtoBuf.BclHelpers.WriteDateTime(requestDate, b);
		System.Boolean attacked = a.attacked;
		// Only true is written; a missing field 6 reads as false.
		if (attacked)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(attacked, b);
		}
		BriviDex.Models.FriendInfo requestorsns = a.requestorsns;
		if (requestorsns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(requestorsns, b);
			Write(requestorsns, b);
			ProtoBuf.ProtoWriter.EndSubItem(token2, b);
		}
		BriviDex.Models.FriendInfo targetsns = a.targetsns;
		if (targetsns != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(targetsns, b);
			Write(targetsns, b);
			ProtoBuf.ProtoWriter.EndSubItem(token3, b);
		}
	}

	private static BriviDex.Models.GuildBattleRequest Read(BriviDex.Models.GuildBattleRequest a, ProtoBuf.ProtoReader b)
	{
		int wire;
		while ((wire = b.ReadFieldHeader()) > 0)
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
											if (a == null)
											{
												BriviDex.Models.GuildBattleRequest guildBattleRequest = new BriviDex.Models.GuildBattleRequest();
												global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest, b);
												a = guildBattleRequest;
											}
											b.SkipField();
										}
										else
										{
											if (a == null)
											{
												BriviDex.Models.GuildBattleRequest guildBattleRequest2 = new BriviDex.Models.GuildBattleRequest();
												global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest2, b);
												a = guildBattleRequest2;
											}
											BriviDex.Models.FriendInfo targetsns = a.targetsns;
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
											BriviDex.Models.FriendInfo friendInfo = Read(targetsns, b);
											global::ProtoBuf.ProtoReader.EndSubItem(token, b);
											BriviDex.Models.FriendInfo friendInfo2 = friendInfo;
											if (friendInfo2 != null)
											{
												a.targetsns = friendInfo2;
											}
										}
									}
									else
									{
										if (a == null)
										{
											BriviDex.Models.GuildBattleRequest guildBattleRequest3 = new BriviDex.Models.GuildBattleRequest();
											global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest3, b);
											a = guildBattleRequest3;
										}
										BriviDex.Models.FriendInfo requestorsns = a.requestorsns;
										global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
										BriviDex.Models.FriendInfo friendInfo3 = Read(requestorsns, b);
										global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
										BriviDex.Models.FriendInfo friendInfo4 = friendInfo3;
										if (friendInfo4 != null)
										{
											a.requestorsns = friendInfo4;
										}
									}
								}
								else
								{
									if (a == null)
									{
										BriviDex.Models.GuildBattleRequest guildBattleRequest4 = new BriviDex.Models.GuildBattleRequest();
										global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest4, b);
										a = guildBattleRequest4;
									}
									a.attacked = b.ReadBoolean();
								}
							}
							else
							{
								if (a == null)
								{
									BriviDex.Models.GuildBattleRequest guildBattleRequest5 = new BriviDex.Models.GuildBattleRequest();
									global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest5, b);
									a = guildBattleRequest5;
								}
								System.DateTime requestDate = ProtoBuf.BclHelpers.ReadDateTime(b);
								a.requestDate = requestDate;
							}
						}
						else
						{
							if (a == null)
							{
								BriviDex.Models.GuildBattleRequest guildBattleRequest6 = new BriviDex.Models.GuildBattleRequest();
								global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest6, b);
								a = guildBattleRequest6;
							}
							List<BriviDex.Models.Hero> heroes = a.heroes;
							ICollection<BriviDex.Models.Hero> collection = heroes;
							List<BriviDex.Models.Hero> list = heroes;
							if (heroes == null)
							{
								list = (heroes = new global::System.Collections.Generic.List<global::BriviDex.Models.Hero>());
							}
							// Consecutive field 4 entries are read in one loop; TryReadFieldHeader
							// consumes the next header only if it matches the same number. Entries
							// that come later, split up by other fields, are appended to the same
							// list.
							int fieldNumber = b.FieldNumber;
							do
							{
								List<BriviDex.Models.Hero> list2 = list;
								global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// Each hero is read into a fresh instance rather than merged into
								// an existing element.
								BriviDex.Models.Hero value = Read((BriviDex.Models.Hero)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
								list2.Add(value);
							}
							while (b.TryReadFieldHeader(fieldNumber));
							// The list is assigned back only when it was newly created here; an
							// existing list was already filled in place, so the field keeps the
							// same instance.
							list = ((collection == list) ? null : list);
							if (list != null)
							{
								a.heroes = list;
							}
						}
					}
					else
					{
						if (a == null)
						{
							BriviDex.Models.GuildBattleRequest guildBattleRequest7 = new BriviDex.Models.GuildBattleRequest();
							global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest7, b);
							a = guildBattleRequest7;
						}
						Guid enemyID = ProtoBuf.BclHelpers.ReadGuid(b);
						a.enemyID = enemyID;
					}
				}
				else
				{
					if (a == null)
					{
						BriviDex.Models.GuildBattleRequest guildBattleRequest8 = new BriviDex.Models.GuildBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest8, b);
						a = guildBattleRequest8;
					}
					Guid requestorID = ProtoBuf.BclHelpers.ReadGuid(b);
					a.requestorID = requestorID;
				}
			}
			else
			{
				if (a == null)
				{
					BriviDex.Models.GuildBattleRequest guildBattleRequest9 = new BriviDex.Models.GuildBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest9, b);
					a = guildBattleRequest9;
				}
				Guid requestID = ProtoBuf.BclHelpers.ReadGuid(b);
				a.requestID = requestID;
			}
		}
		if (a == null)
		{
			BriviDex.Models.GuildBattleRequest guildBattleRequest10 = new BriviDex.Models.GuildBattleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(guildBattleRequest10, b);
			return guildBattleRequest10;
		}
		return a;
	}

	private static void Write(BriviDex.Models.HeroDeck a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(BriviDex.Models.HeroDeck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.HeroDeck), a.GetType());
		}
		HeroDeckType type = a.type;
		// NONE is the default and is never written, so a reader that sees no field 1 leaves
		// type at NONE. The NONE case in the switch below is only reached if this guard
		// changes.
		if (type != HeroDeckType.NONE)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			HeroDeckType heroDeckType = type;
			switch (heroDeckType)
			{
			case HeroDeckType.NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case HeroDeckType.Invade:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case HeroDeckType.League:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case HeroDeckType.Campaign:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, heroDeckType);
				break;
			}
		}
		List<int> list = a.heroes;
		if (list != null)
		{
			// Each id is written as a separate varint with its own field 2 header, so a list of 3
			// ids gives 3 headers.
			List<int>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(item, b);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
	}

	private static BriviDex.Models.HeroDeck Read(BriviDex.Models.HeroDeck a, ProtoBuf.ProtoReader b)
	{
		// type starts at the enum default and is overwritten on every field 1; after
		// ThrowEnumException the assignment below is not reached on a normal path.
		HeroDeckType type = default(HeroDeckType);
		global::System.Collections.Generic.List<global::System.Int32> list = null;
		int wire;
		while ((wire = b.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (a == null)
					{
						BriviDex.Models.HeroDeck heroDeck = new BriviDex.Models.HeroDeck();
						global::ProtoBuf.ProtoReader.NoteObject(heroDeck, b);
						a = heroDeck;
					}
					b.SkipField();
				}
				else
				{
					if (a == null)
					{
						BriviDex.Models.HeroDeck heroDeck2 = new BriviDex.Models.HeroDeck();
						global::ProtoBuf.ProtoReader.NoteObject(heroDeck2, b);
						a = heroDeck2;
					}
					List<int> heroes = a.heroes;
					ICollection<int> collection = heroes;
					List<int> list2 = heroes;
					if (heroes == null)
					{
						list2 = (heroes = new global::System.Collections.Generic.List<global::System.Int32>());
					}
					// Field 2 accepts both encodings: a length-delimited packed block of varints,
					// or repeated single varint fields. Write always emits the unpacked form, one
					// header per element.
					if (b.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
						{
							list2.Add(b.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, b);
					}
					else
					{
						int fieldNumber = b.FieldNumber;
						do
						{
							list2.Add(b.ReadInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
					// Same rule as the other lists: assign only a list created here, and leave a
					// caller-supplied list as the one that was appended to.
					list = ((collection == list2) ? null : list2);
					if (list != null)
					{
						a.heroes = list;
					}
				}
			}
			else
			{
				if (a == null)
				{
					BriviDex.Models.HeroDeck heroDeck3 = new BriviDex.Models.HeroDeck();
					global::ProtoBuf.ProtoReader.NoteObject(heroDeck3, b);
					a = heroDeck3;
				}
				int num = b.ReadInt32();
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
					b.ThrowEnumException(typeof(HeroDeckType), num);
					break;
				}
				a.type = type;
			}
		}
		if (a == null)
		{
			BriviDex.Models.HeroDeck heroDeck4 = new BriviDex.Models.HeroDeck();
			global::ProtoBuf.ProtoReader.NoteObject(heroDeck4, b);
			return heroDeck4;
		}
		return a;
	}

	private static void Write(BriviDex.Packets.Responses.CampaignCleanUpItemList a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList), a.GetType());
		}
		// A null soulStone writes nothing, and the reader then leaves its soulStone as it was.
		ItemSlot soulStone = a.soulStone;
		if (soulStone != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soulStone, b);
			Write(soulStone, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		List<ItemSlot> dropItemList = a.dropItemList;
		if (dropItemList != null)
		{
			List<ItemSlot>.Enumerator enumerator = dropItemList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ItemSlot itemSlot = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(itemSlot, b);
					Write(itemSlot, b);
					ProtoBuf.ProtoWriter.EndSubItem(token2, b);
				}
			}
			finally
			{
				((global::System.IDisposable)(object)enumerator).Dispose();
			}
		}
	}

	private static BriviDex.Packets.Responses.CampaignCleanUpItemList Read(BriviDex.Packets.Responses.CampaignCleanUpItemList a, ProtoBuf.ProtoReader b)
	{
		int wire;
		while ((wire = b.ReadFieldHeader()) > 0)
		{
			if (wire != 1)
			{
				if (wire != 2)
				{
					if (a == null)
					{
						BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
						global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList, b);
						a = campaignCleanUpItemList;
					}
					b.SkipField();
				}
				else
				{
					if (a == null)
					{
						BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList2 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
						global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList2, b);
						a = campaignCleanUpItemList2;
					}
					List<BriviDex.Models.ItemSlot> dropItemList = a.dropItemList;
					ICollection<BriviDex.Models.ItemSlot> collection = dropItemList;
					List<BriviDex.Models.ItemSlot> list = dropItemList;
					if (dropItemList == null)
					{
						list = (dropItemList = new global::System.Collections.Generic.List<global::BriviDex.Models.ItemSlot>());
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<BriviDex.Models.ItemSlot> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// Each dropped item gets a new ItemSlot, and entries are appended after
						// any items already in the list.
						BriviDex.Models.ItemSlot value = Read((BriviDex.Models.ItemSlot)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						list2.Add(value);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					list = ((collection == list) ? null : list);
					if (list != null)
					{
						a.dropItemList = list;
					}
				}
			}
			else
			{
				if (a == null)
				{
					BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList3 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
					global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList3, b);
					a = campaignCleanUpItemList3;
				}
				BriviDex.Models.ItemSlot soulStone = a.soulStone;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
				BriviDex.Models.ItemSlot itemSlot = Read(soulStone, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
				BriviDex.Models.ItemSlot itemSlot2 = itemSlot;
				if (itemSlot2 != null)
				{
					a.soulStone = itemSlot2;
				}
			}
		}
		if (a == null)
		{
			BriviDex.Packets.Responses.CampaignCleanUpItemList campaignCleanUpItemList4 = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
			global::ProtoBuf.ProtoReader.NoteObject(campaignCleanUpItemList4, b);
			return campaignCleanUpItemList4;
		}
		return a;
	}

	private static void Write(QuestTableData a, ProtoBuf.ProtoWriter b)
	{
		GuideQuestTableData guideQuestTableData = a as GuideQuestTableData;
		// Subtypes are written first as nested messages under fields 100 and 200, and the base
		// fields 1 to 11 follow at the outer level. The reader has to merge both parts into one
		// object, so the order matters and these numbers must not clash with base fields.
		if (a is GuideQuestTableData)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, b);
			// Passing null instead of the object means no reference tracking is applied to this
			// nested part.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(guideQuestTableData, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		else
		{
			UserQuestTableData userQuestTableData = a as UserQuestTableData;
			if (a is UserQuestTableData)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
				Write(userQuestTableData, b);
				ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
			else if (a.GetType() != typeof(QuestTableData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestTableData), a.GetType());
			}
		}
		System.Int32 code = a.code;
		// Every int field from here on uses 0 as its default, and a zero value is left out of the
		// output.
		if (code != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(code, b);
		}
		string stringid = a.stringid;
		if (stringid != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(stringid, b);
		}
		System.Int32 category = a.category;
		if (category != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(category, b);
		}
		System.Int32 type = a.type1;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(type, b);
		}
		System.Int32 type2 = a.type2;
		if (type2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(type2, b);
		}
		System.Int32 step = a.step;
		if (step != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(step, b);
		}
		System.Int32 value = a.value;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(value, b);
		}
		System.Int32 honor = a.honor;
		if (honor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(honor, b);
		}
		System.Int32 eggs = a.eggs;
		if (eggs != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(eggs, b);
		}
		System.Int32 gold = a.gold;
		if (gold != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(gold, b);
		}
		System.Int32 mana = a.mana;
		if (mana != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(mana, b);
		}
	}
}
