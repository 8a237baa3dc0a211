/*
 * Encodes and decodes three response messages in the protocol buffer wire format, working directly
 * on protobuf-net's ProtoWriter and ProtoReader as part of a partial TypeModel. Each Write goes
 * through an object's members in field-number order. It emits a header and a payload only for
 * non-default values, and hands nested objects to the matching Write overload inside a
 * length-prefixed sub-item. Each Read loops over field headers and dispatches on the field number.
 * It creates the target only when first needed, merges into an instance or list that already
 * exists, and skips field numbers it does not know. Nested types go through other overloads of
 * this class, chosen by the argument's static type.
 */
using BriviDex.Models;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Emits fields 1 through 11. The lists in fields 1–7 and 11 are written unpacked, one
	/// length-prefixed record per element. Fields 8 and 10 are single embedded messages written
	/// only when non-null, and field 9 is a varint written only when non-zero. A null list and an
	/// empty list both produce no bytes, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(EnemyDataResponse enemyDataResponse, ProtoWriter protoWriter)
	{
		// Requires the exact type: a derived instance is rejected through ThrowUnexpectedSubtype,
		// because this method writes only the base members.
		bool flag = enemyDataResponse.GetType() != typeof(EnemyDataResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EnemyDataResponse), enemyDataResponse.GetType());
		}
		List<Building> buildings = enemyDataResponse.buildings;
		if (buildings != null)
		{
			List<Building> list = buildings;
			int i = 0;
			// Each element gets its own field-1 header, so three buildings produce three header,
			// length and body records, in list order.
			while (i < list.Count)
			{
				Building building = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				// StartSubItem opens a length-prefixed region and EndSubItem closes it after the
				// nested Write, so each token must be ended after its body and before the next
				// header is written.
				SubItemToken token = ProtoWriter.StartSubItem(building, protoWriter);
				DataSerializer.Write(building, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
				i++;
			}
		}
		// Heroes follow the same unpacked pattern under field 2; the list's order is the order on
		// the wire.
		List<Hero> heroes = enemyDataResponse.heroes;
		if (heroes != null)
		{
			List<Hero> list2 = heroes;
			int j = 0;
			while (j < list2.Count)
			{
				Hero hero = list2[j];
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				SubItemToken token2 = ProtoWriter.StartSubItem(hero, protoWriter);
				DataSerializer.Write(hero, protoWriter);
				ProtoWriter.EndSubItem(token2, protoWriter);
				j++;
			}
		}
		// Units use field 3, one embedded record per element.
		List<HeroUnit> units = enemyDataResponse.units;
		if (units != null)
		{
			List<HeroUnit> list3 = units;
			int k = 0;
			while (k < list3.Count)
			{
				HeroUnit heroUnit = list3[k];
				ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
				SubItemToken token3 = ProtoWriter.StartSubItem(heroUnit, protoWriter);
				DataSerializer.Write(heroUnit, protoWriter);
				ProtoWriter.EndSubItem(token3, protoWriter);
				k++;
			}
		}
		// Unit levels use field 4.
		List<UnitLevel> unitlevels = enemyDataResponse.unitlevels;
		if (unitlevels != null)
		{
			List<UnitLevel> list4 = unitlevels;
			int l = 0;
			while (l < list4.Count)
			{
				UnitLevel unitLevel = list4[l];
				ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
				SubItemToken token4 = ProtoWriter.StartSubItem(unitLevel, protoWriter);
				DataSerializer.Write(unitLevel, protoWriter);
				ProtoWriter.EndSubItem(token4, protoWriter);
				l++;
			}
		}
		// Upgrades use field 5.
		List<Upgrade> upgrades = enemyDataResponse.upgrades;
		if (upgrades != null)
		{
			List<Upgrade> list5 = upgrades;
			int m = 0;
			while (m < list5.Count)
			{
				Upgrade upgrade = list5[m];
				ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
				SubItemToken token5 = ProtoWriter.StartSubItem(upgrade, protoWriter);
				DataSerializer.Write(upgrade, protoWriter);
				ProtoWriter.EndSubItem(token5, protoWriter);
				m++;
			}
		}
		// Obstacles use field 6.
		List<Obstacle> obstacles = enemyDataResponse.obstacles;
		if (obstacles != null)
		{
			List<Obstacle> list6 = obstacles;
			int n = 0;
			while (n < list6.Count)
			{
				Obstacle obstacle = list6[n];
				ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
				SubItemToken token6 = ProtoWriter.StartSubItem(obstacle, protoWriter);
				DataSerializer.Write(obstacle, protoWriter);
				ProtoWriter.EndSubItem(token6, protoWriter);
				n++;
			}
		}
		// Buffs use field 7.
		List<CampaignBuff> buffs = enemyDataResponse.buffs;
		if (buffs != null)
		{
			List<CampaignBuff> list7 = buffs;
			int num = 0;
			while (num < list7.Count)
			{
				CampaignBuff campaignBuff = list7[num];
				ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
				SubItemToken token7 = ProtoWriter.StartSubItem(campaignBuff, protoWriter);
				DataSerializer.Write(campaignBuff, protoWriter);
				ProtoWriter.EndSubItem(token7, protoWriter);
				num++;
			}
		}
		// sns is a single embedded message, written once under field 8; a null value leaves the
		// field absent.
		FriendInfo sns = enemyDataResponse.sns;
		if (sns != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
			SubItemToken token8 = ProtoWriter.StartSubItem(sns, protoWriter);
			DataSerializer.Write(sns, protoWriter);
			ProtoWriter.EndSubItem(token8, protoWriter);
		}
		// Zero is omitted. A reader that finds no field 9 keeps whatever realmseason its target
		// already holds.
		int num2 = enemyDataResponse.realmseason;
		bool flag2 = num2 != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(num2, protoWriter);
		}
		// eventBuff is written once under field 10, only when non-null.
		EventBuff eventBuff = enemyDataResponse.eventBuff;
		if (eventBuff != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, protoWriter);
			SubItemToken token9 = ProtoWriter.StartSubItem(eventBuff, protoWriter);
			DataSerializer.Write(eventBuff, protoWriter);
			ProtoWriter.EndSubItem(token9, protoWriter);
		}
		// Gems use field 11 and come after the scalar and single-message fields, because fields
		// are written in number order.
		List<Gem> gems = enemyDataResponse.gems;
		if (gems != null)
		{
			List<Gem> list8 = gems;
			int num3 = 0;
			while (num3 < list8.Count)
			{
				Gem gem = list8[num3];
				ProtoWriter.WriteFieldHeader(11, WireType.String, protoWriter);
				SubItemToken token10 = ProtoWriter.StartSubItem(gem, protoWriter);
				DataSerializer.Write(gem, protoWriter);
				ProtoWriter.EndSubItem(token10, protoWriter);
				num3++;
			}
		}
	}

	/// <summary>
	/// Merges a message into enemyDataResponse, or into a new instance when null is passed. List
	/// elements are always read into fresh objects, since null is passed for each element. sns and
	/// eventBuff are instead merged into their current values. The method returns a non-null
	/// instance even for an empty message.
	/// </summary>
	private static EnemyDataResponse Read(EnemyDataResponse enemyDataResponse, ProtoReader protoReader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and each branch handles one field number.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				// The target is created only when a field is actually seen, and is registered with
				// the reader through NoteObject. Every branch repeats this step so the first
				// field, whichever it is, has an object to write into.
				if (enemyDataResponse == null)
				{
					EnemyDataResponse enemyDataResponse2 = new EnemyDataResponse();
					ProtoReader.NoteObject(enemyDataResponse2, protoReader);
					enemyDataResponse = enemyDataResponse2;
				}
				// list2 keeps the original reference so the code can tell afterwards whether a new
				// list was made. An existing list is appended to, not replaced, so incoming
				// elements add to any buildings already present.
				List<Building> list = enemyDataResponse.buildings;
				List<Building> list2 = list;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<Building>();
				}
				// TryReadFieldHeader consumes the next header only when it carries this same field
				// number. This lets one pass read a run of adjacent field-1 records, for example
				// three records become three Add calls.
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					list.Add(DataSerializer.Read((Building)null, protoReader));
					ProtoReader.EndSubItem(token, protoReader);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
				// A reused list needs no reassignment; only a list created here is stored.
				// Example: buildings is null and the stream holds two field-1 records, then field
				// 2, then one more field 1. The first pass creates and stores a two-item list, and
				// the later pass finds that list and appends the third item.
				list2 = ((list2 == list) ? null : list);
				bool flag3 = list2 != null;
				if (flag3)
				{
					enemyDataResponse.buildings = list2;
				}
			}
			else
			{
				bool flag4 = num == 2;
				if (flag4)
				{
					if (enemyDataResponse == null)
					{
						EnemyDataResponse enemyDataResponse3 = new EnemyDataResponse();
						ProtoReader.NoteObject(enemyDataResponse3, protoReader);
						enemyDataResponse = enemyDataResponse3;
					}
					// Heroes for field 2, same append-or-create pattern as buildings.
					List<Hero> list3 = enemyDataResponse.heroes;
					List<Hero> list4 = list3;
					bool flag5 = list3 == null;
					if (flag5)
					{
						list3 = new List<Hero>();
					}
					int fieldNumber = protoReader.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
						list3.Add(DataSerializer.Read((Hero)null, protoReader));
						ProtoReader.EndSubItem(token2, protoReader);
					}
					while (protoReader.TryReadFieldHeader(fieldNumber));
					list4 = ((list4 == list3) ? null : list3);
					bool flag6 = list4 != null;
					if (flag6)
					{
						enemyDataResponse.heroes = list4;
					}
				}
				else
				{
					bool flag7 = num == 3;
					if (flag7)
					{
						if (enemyDataResponse == null)
						{
							EnemyDataResponse enemyDataResponse4 = new EnemyDataResponse();
							ProtoReader.NoteObject(enemyDataResponse4, protoReader);
							enemyDataResponse = enemyDataResponse4;
						}
						// Units for field 3.
						List<HeroUnit> list5 = enemyDataResponse.units;
						List<HeroUnit> list6 = list5;
						bool flag8 = list5 == null;
						if (flag8)
						{
							list5 = new List<HeroUnit>();
						}
						int fieldNumber = protoReader.FieldNumber;
						do
						{
							SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
							list5.Add(DataSerializer.Read((HeroUnit)null, protoReader));
							ProtoReader.EndSubItem(token3, protoReader);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
						list6 = ((list6 == list5) ? null : list5);
						bool flag9 = list6 != null;
						if (flag9)
						{
							enemyDataResponse.units = list6;
						}
					}
					else
					{
						bool flag10 = num == 4;
						if (flag10)
						{
							if (enemyDataResponse == null)
							{
								EnemyDataResponse enemyDataResponse5 = new EnemyDataResponse();
								ProtoReader.NoteObject(enemyDataResponse5, protoReader);
								enemyDataResponse = enemyDataResponse5;
							}
							// Unit levels for field 4.
							List<UnitLevel> list7 = enemyDataResponse.unitlevels;
							List<UnitLevel> list8 = list7;
							bool flag11 = list7 == null;
							if (flag11)
							{
								list7 = new List<UnitLevel>();
							}
							int fieldNumber = protoReader.FieldNumber;
							do
							{
								SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
								list7.Add(DataSerializer.Read((UnitLevel)null, protoReader));
								ProtoReader.EndSubItem(token4, protoReader);
							}
							while (protoReader.TryReadFieldHeader(fieldNumber));
							list8 = ((list8 == list7) ? null : list7);
							bool flag12 = list8 != null;
							if (flag12)
							{
								enemyDataResponse.unitlevels = list8;
							}
						}
						else
						{
							bool flag13 = num == 5;
							if (flag13)
							{
								if (enemyDataResponse == null)
								{
									EnemyDataResponse enemyDataResponse6 = new EnemyDataResponse();
									ProtoReader.NoteObject(enemyDataResponse6, protoReader);
									enemyDataResponse = enemyDataResponse6;
								}
								// Upgrades for field 5.
								List<Upgrade> list9 = enemyDataResponse.upgrades;
								List<Upgrade> list10 = list9;
								bool flag14 = list9 == null;
								if (flag14)
								{
									list9 = new List<Upgrade>();
								}
								int fieldNumber = protoReader.FieldNumber;
								do
								{
									SubItemToken token5 = ProtoReader.StartSubItem(protoReader);
									list9.Add(DataSerializer.Read((Upgrade)null, protoReader));
									ProtoReader.EndSubItem(token5, protoReader);
								}
								while (protoReader.TryReadFieldHeader(fieldNumber));
								list10 = ((list10 == list9) ? null : list9);
								bool flag15 = list10 != null;
								if (flag15)
								{
									enemyDataResponse.upgrades = list10;
								}
							}
							else
							{
								bool flag16 = num == 6;
								if (flag16)
								{
									if (enemyDataResponse == null)
									{
										EnemyDataResponse enemyDataResponse7 = new EnemyDataResponse();
										ProtoReader.NoteObject(enemyDataResponse7, protoReader);
										enemyDataResponse = enemyDataResponse7;
									}
									// Obstacles for field 6.
									List<Obstacle> list11 = enemyDataResponse.obstacles;
									List<Obstacle> list12 = list11;
									bool flag17 = list11 == null;
									if (flag17)
									{
										list11 = new List<Obstacle>();
									}
									int fieldNumber = protoReader.FieldNumber;
									do
									{
										SubItemToken token6 = ProtoReader.StartSubItem(protoReader);
										list11.Add(DataSerializer.Read((Obstacle)null, protoReader));
										ProtoReader.EndSubItem(token6, protoReader);
									}
									while (protoReader.TryReadFieldHeader(fieldNumber));
									list12 = ((list12 == list11) ? null : list11);
									bool flag18 = list12 != null;
									if (flag18)
									{
										enemyDataResponse.obstacles = list12;
									}
								}
								else
								{
									bool flag19 = num == 7;
									if (flag19)
									{
										if (enemyDataResponse == null)
										{
											EnemyDataResponse enemyDataResponse8 = new EnemyDataResponse();
											ProtoReader.NoteObject(enemyDataResponse8, protoReader);
											enemyDataResponse = enemyDataResponse8;
										}
										// Buffs for field 7.
										List<CampaignBuff> list13 = enemyDataResponse.buffs;
										List<CampaignBuff> list14 = list13;
										bool flag20 = list13 == null;
										if (flag20)
										{
											list13 = new List<CampaignBuff>();
										}
										int fieldNumber = protoReader.FieldNumber;
										do
										{
											SubItemToken token7 = ProtoReader.StartSubItem(protoReader);
											list13.Add(DataSerializer.Read((CampaignBuff)null, protoReader));
											ProtoReader.EndSubItem(token7, protoReader);
										}
										while (protoReader.TryReadFieldHeader(fieldNumber));
										list14 = ((list14 == list13) ? null : list13);
										bool flag21 = list14 != null;
										if (flag21)
										{
											enemyDataResponse.buffs = list14;
										}
									}
									else
									{
										bool flag22 = num == 8;
										if (flag22)
										{
											if (enemyDataResponse == null)
											{
												EnemyDataResponse enemyDataResponse9 = new EnemyDataResponse();
												ProtoReader.NoteObject(enemyDataResponse9, protoReader);
												enemyDataResponse = enemyDataResponse9;
											}
											// Unlike the list fields, the current sns is passed
											// in, so the FriendInfo Read merges the incoming
											// values into it; the result is stored only when it is
											// non-null.
											FriendInfo friendInfo = enemyDataResponse.sns;
											SubItemToken token8 = ProtoReader.StartSubItem(protoReader);
											FriendInfo friendInfo2 = DataSerializer.Read(friendInfo, protoReader);
											ProtoReader.EndSubItem(token8, protoReader);
											FriendInfo friendInfo3 = friendInfo2;
											bool flag23 = friendInfo3 != null;
											if (flag23)
											{
												enemyDataResponse.sns = friendInfo3;
											}
										}
										else
										{
											bool flag24 = num == 9;
											if (flag24)
											{
												if (enemyDataResponse == null)
												{
													EnemyDataResponse enemyDataResponse10 = new EnemyDataResponse();
													ProtoReader.NoteObject(enemyDataResponse10, protoReader);
													enemyDataResponse = enemyDataResponse10;
												}
												// Scalars are not merged: a later field 9 overwrites
												// an earlier one.
												enemyDataResponse.realmseason = protoReader.ReadInt32();
											}
											else
											{
												bool flag25 = num == 10;
												if (flag25)
												{
													if (enemyDataResponse == null)
													{
														EnemyDataResponse enemyDataResponse11 = new EnemyDataResponse();
														ProtoReader.NoteObject(enemyDataResponse11, protoReader);
														enemyDataResponse = enemyDataResponse11;
													}
													// eventBuff is merged into its current value, the
													// same way as sns.
													EventBuff eventBuff = enemyDataResponse.eventBuff;
													SubItemToken token9 = ProtoReader.StartSubItem(protoReader);
													EventBuff eventBuff2 = DataSerializer.Read(eventBuff, protoReader);
													ProtoReader.EndSubItem(token9, protoReader);
													EventBuff eventBuff3 = eventBuff2;
													bool flag26 = eventBuff3 != null;
													if (flag26)
													{
														enemyDataResponse.eventBuff = eventBuff3;
													}
												}
												else
												{
													bool flag27 = num == 11;
													if (flag27)
													{
														if (enemyDataResponse == null)
														{
															EnemyDataResponse enemyDataResponse12 = new EnemyDataResponse();
															ProtoReader.NoteObject(enemyDataResponse12, protoReader);
															enemyDataResponse = enemyDataResponse12;
														}
														// Gems for field 11, using the same append-or-create
														// pattern.
														List<Gem> list15 = enemyDataResponse.gems;
														List<Gem> list16 = list15;
														bool flag28 = list15 == null;
														if (flag28)
														{
															list15 = new List<Gem>();
														}
														int fieldNumber = protoReader.FieldNumber;
														do
														{
															SubItemToken token10 = ProtoReader.StartSubItem(protoReader);
															list15.Add(DataSerializer.Read((Gem)null, protoReader));
															ProtoReader.EndSubItem(token10, protoReader);
														}
														while (protoReader.TryReadFieldHeader(fieldNumber));
														list16 = ((list16 == list15) ? null : list15);
														bool flag29 = list16 != null;
														if (flag29)
														{
															enemyDataResponse.gems = list16;
														}
													}
													else
													{
														// An unknown field number still creates the target,
														// so the result is non-null. SkipField then discards
														// the value according to its wire type, so messages
														// carrying extra fields still decode.
														bool flag30 = enemyDataResponse == null;
														if (flag30)
														{
															EnemyDataResponse enemyDataResponse13 = new EnemyDataResponse();
															ProtoReader.NoteObject(enemyDataResponse13, protoReader);
															enemyDataResponse = enemyDataResponse13;
														}
														protoReader.SkipField();
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// The target is still null here only when the message had no fields at all. An empty
		// message therefore yields a new instance rather than null.
		bool flag31 = enemyDataResponse == null;
		if (flag31)
		{
			EnemyDataResponse enemyDataResponse14 = new EnemyDataResponse();
			ProtoReader.NoteObject(enemyDataResponse14, protoReader);
			enemyDataResponse = enemyDataResponse14;
		}
		return enemyDataResponse;
	}

	/// <summary>
	/// Writes heroes as field 1 and units as field 2, as embedded messages. Hearts go to field 3 as
	/// one unpacked varint record per bool. eggheart goes to field 4 and is written only when true.
	/// </summary>
	private static void Write(UseHeartResponse useHeartResponse, ProtoWriter protoWriter)
	{
		bool flag = useHeartResponse.GetType() != typeof(UseHeartResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UseHeartResponse), useHeartResponse.GetType());
		}
		List<Hero> heroes = useHeartResponse.heroes;
		if (heroes != null)
		{
			List<Hero> list = heroes;
			int i = 0;
			while (i < list.Count)
			{
				Hero hero = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(hero, protoWriter);
				DataSerializer.Write(hero, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
				i++;
			}
		}
		List<HeroUnit> units = useHeartResponse.units;
		if (units != null)
		{
			List<HeroUnit> list2 = units;
			int j = 0;
			while (j < list2.Count)
			{
				HeroUnit heroUnit = list2[j];
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				SubItemToken token2 = ProtoWriter.StartSubItem(heroUnit, protoWriter);
				DataSerializer.Write(heroUnit, protoWriter);
				ProtoWriter.EndSubItem(token2, protoWriter);
				j++;
			}
		}
		// Every element is written, including false ones. For example, [true, false, true] becomes
		// three header-and-value pairs with the values 1, 0 and 1.
		List<bool> hearts = useHeartResponse.hearts;
		if (hearts != null)
		{
			List<bool> list3 = hearts;
			int k = 0;
			while (k < list3.Count)
			{
				bool value = list3[k];
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
				ProtoWriter.WriteBoolean(value, protoWriter);
				k++;
			}
		}
		// False is the default and is omitted, so an absent field 4 leaves the reader's current
		// eggheart unchanged.
		bool flag2 = useHeartResponse.eggheart;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
			ProtoWriter.WriteBoolean(flag2, protoWriter);
		}
	}

	/// <summary>
	/// Uses the same merge pattern as the EnemyDataResponse Read. Heroes, units and hearts are
	/// appended into existing lists, eggheart is overwritten, and unknown fields are skipped.
	/// </summary>
	private static UseHeartResponse Read(UseHeartResponse useHeartResponse, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				if (useHeartResponse == null)
				{
					UseHeartResponse useHeartResponse2 = new UseHeartResponse();
					ProtoReader.NoteObject(useHeartResponse2, protoReader);
					useHeartResponse = useHeartResponse2;
				}
				List<Hero> list = useHeartResponse.heroes;
				List<Hero> list2 = list;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<Hero>();
				}
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					list.Add(DataSerializer.Read((Hero)null, protoReader));
					ProtoReader.EndSubItem(token, protoReader);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
				list2 = ((list2 == list) ? null : list);
				bool flag3 = list2 != null;
				if (flag3)
				{
					useHeartResponse.heroes = list2;
				}
			}
			else
			{
				bool flag4 = num == 2;
				if (flag4)
				{
					if (useHeartResponse == null)
					{
						UseHeartResponse useHeartResponse3 = new UseHeartResponse();
						ProtoReader.NoteObject(useHeartResponse3, protoReader);
						useHeartResponse = useHeartResponse3;
					}
					List<HeroUnit> list3 = useHeartResponse.units;
					List<HeroUnit> list4 = list3;
					bool flag5 = list3 == null;
					if (flag5)
					{
						list3 = new List<HeroUnit>();
					}
					int fieldNumber = protoReader.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
						list3.Add(DataSerializer.Read((HeroUnit)null, protoReader));
						ProtoReader.EndSubItem(token2, protoReader);
					}
					while (protoReader.TryReadFieldHeader(fieldNumber));
					list4 = ((list4 == list3) ? null : list3);
					bool flag6 = list4 != null;
					if (flag6)
					{
						useHeartResponse.units = list4;
					}
				}
				else
				{
					bool flag7 = num == 3;
					if (flag7)
					{
						if (useHeartResponse == null)
						{
							UseHeartResponse useHeartResponse4 = new UseHeartResponse();
							ProtoReader.NoteObject(useHeartResponse4, protoReader);
							useHeartResponse = useHeartResponse4;
						}
						List<bool> list5 = useHeartResponse.hearts;
						List<bool> list6 = list5;
						bool flag8 = list5 == null;
						if (flag8)
						{
							list5 = new List<bool>();
						}
						// Hearts accept both encodings. With a non-length-delimited wire type, the
						// records are unpacked and read with the loop over adjacent headers. With
						// a length-delimited field 3, the values form one packed block. For
						// example, a packed [true, false] arrives as a single record of length 2.
						bool flag9 = protoReader.WireType != WireType.String;
						if (flag9)
						{
							int fieldNumber = protoReader.FieldNumber;
							do
							{
								list5.Add(protoReader.ReadBoolean());
							}
							while (protoReader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
							// HasSubValue reports whether another varint remains inside the packed
							// block; EndSubItem then closes the block before the outer loop
							// continues.
							while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
							{
								list5.Add(protoReader.ReadBoolean());
							}
							ProtoReader.EndSubItem(token3, protoReader);
						}
						list6 = ((list6 == list5) ? null : list5);
						bool flag10 = list6 != null;
						if (flag10)
						{
							useHeartResponse.hearts = list6;
						}
					}
					else
					{
						bool flag11 = num == 4;
						if (flag11)
						{
							if (useHeartResponse == null)
							{
								UseHeartResponse useHeartResponse5 = new UseHeartResponse();
								ProtoReader.NoteObject(useHeartResponse5, protoReader);
								useHeartResponse = useHeartResponse5;
							}
							// If field 4 appears more than once, the last value wins.
							useHeartResponse.eggheart = protoReader.ReadBoolean();
						}
						else
						{
							// An unknown field still creates the target before SkipField discards
							// the value.
							bool flag12 = useHeartResponse == null;
							if (flag12)
							{
								UseHeartResponse useHeartResponse6 = new UseHeartResponse();
								ProtoReader.NoteObject(useHeartResponse6, protoReader);
								useHeartResponse = useHeartResponse6;
							}
							protoReader.SkipField();
						}
					}
				}
			}
		}
		// An empty message yields a fresh instance rather than null.
		bool flag13 = useHeartResponse == null;
		if (flag13)
		{
			UseHeartResponse useHeartResponse7 = new UseHeartResponse();
			ProtoReader.NoteObject(useHeartResponse7, protoReader);
			useHeartResponse = useHeartResponse7;
		}
		return useHeartResponse;
	}

	/// <summary>
	/// Writes started, gold, mana, missiontype, records and stamina as fields 1 through 6. It
	/// leaves out false, zero, Boss and null values, and writes records unpacked, one embedded
	/// message per element.
	/// </summary>
	private static void Write(StartCampaignResponse startCampaignResponse, ProtoWriter protoWriter)
	{
		bool flag = startCampaignResponse.GetType() != typeof(StartCampaignResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartCampaignResponse), startCampaignResponse.GetType());
		}
		// Only a true value is written.
		bool flag2 = startCampaignResponse.started;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteBoolean(flag2, protoWriter);
		}
		// A zero gold is omitted. A negative gold such as -1 takes ten bytes, because the int32 is
		// sign-extended to 64 bits as a varint.
		int gold = startCampaignResponse.gold;
		bool flag3 = gold != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(gold, protoWriter);
		}
		// Mana follows the same rule as gold, under field 3.
		int mana = startCampaignResponse.mana;
		bool flag4 = mana != 0;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(mana, protoWriter);
		}
		MissionStageType missionType = startCampaignResponse.missiontype;
		// Boss is the default and is omitted; a reader sees the absent field as Boss only if the
		// enum's zero value is Boss, which the mapping below gives it.
		bool flag5 = missionType != MissionStageType.Boss;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
			// The header is already written, and each member maps to a fixed wire number rather
			// than to its numeric enum value. For example, Trap is always written as 4.
			switch (missionType)
			{
			// Unreachable after the Boss check above, kept so the mapping lists every member.
			case MissionStageType.Boss:
				ProtoWriter.WriteInt32(0, protoWriter);
				break;
			case MissionStageType.Finish:
				ProtoWriter.WriteInt32(1, protoWriter);
				break;
			case MissionStageType.Battle:
				ProtoWriter.WriteInt32(2, protoWriter);
				break;
			case MissionStageType.Resource:
				ProtoWriter.WriteInt32(3, protoWriter);
				break;
			case MissionStageType.Trap:
				ProtoWriter.WriteInt32(4, protoWriter);
				break;
			// Any value outside the five listed members, for example one cast from an int, goes to
			// ThrowEnumException instead of being written.
			default:
				ProtoWriter.ThrowEnumException(protoWriter, missionType);
				break;
			}
		}
		// Records are written under field 5, one length-prefixed record per element in list order;
		// a null list writes nothing.
		List<CampaignSeizeRecord> records = startCampaignResponse.records;
		if (records != null)
		{
			List<CampaignSeizeRecord> list = records;
			int i = 0;
			while (i < list.Count)
			{
				CampaignSeizeRecord campaignSeizeRecord = list[i];
				ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(campaignSeizeRecord, protoWriter);
				DataSerializer.Write(campaignSeizeRecord, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
				i++;
			}
		}
		// Stamina is a single embedded message under field 6, written only when non-null.
		Stamina stamina = startCampaignResponse.stamina;
		if (stamina != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
			SubItemToken token2 = ProtoWriter.StartSubItem(stamina, protoWriter);
			DataSerializer.Write(stamina, protoWriter);
			ProtoWriter.EndSubItem(token2, protoWriter);
		}
	}
}
