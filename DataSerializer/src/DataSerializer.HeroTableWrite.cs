/*
 * Rebuilds a UnitBase (or its UnitTableData or HeroTableData subtype) from a protobuf-net stream,
 * and writes the HeroTableData-specific fields back out. Read loops over field headers and assigns
 * each known field onto an instance that it creates lazily, without running a constructor. Fields
 * 100 and 200 switch the instance to a subtype and hand the nested message to the overload for
 * that subtype. Write emits only non-default members, maps every enum to an explicit wire number,
 * and hands nested OptionParamSet items to their own Write overload between StartSubItem and
 * EndSubItem. Both directions share the reader or writer's reference tracking, which NoteObject
 * and the AsReference net-object calls rely on.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
							/// <summary>
							/// Fills the given instance, or a new one when it is null, and returns
							/// it; the caller must use the return value, because the method can
							/// swap in a different object when a subtype field appears. Fields may
							/// come in any order, and a repeated scalar field keeps the value read
							/// last.
							/// </summary>
							static global::UnitBase Read(global::UnitBase instance, ProtoBuf.ProtoReader source) {
								// These locals are shared by every enum case and reset before each
								// use, so no value carries over from one field to the next.
								global::MoveType enumvalue_MoveType;
								global::BonusDamageType enumvalue_BonusDamageType;
								global::TargetingType enumvalue_TargetingType;
								global::CCType enumvalue_CCType;
								global::UnitSizeType enumvalue_UnitSizeType;
								global::UnitType enumvalue_UnitType;
								global::RangeType enumvalue_RangeType;
								global::TargetType enumvalue_TargetType;
								global::TargetPositionType enumvalue_TargetPositionType;
								global::AttackType enumvalue_AttackType;
								int enumWireValue;
								int fieldNumber;
								// ReadFieldHeader returns 0 at the end of the current message or
								// sub-item, which ends the loop; each case ends in continue, so
								// control goes straight back to the next header.
								while((fieldNumber = source.ReadFieldHeader()) > 0) {
																switch(fieldNumber) {
								case 1: 
									// Each case repeats this guard so that the first field read
									// creates the object and registers it with the reader before
									// any value is stored; nested AsReference reads can then
									// resolve back-references to it.
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Reads the nested ProjectileDataV2 as a net object; the
									// current instance.data is passed in, so the existing object
									// may be filled or reused rather than replaced.
									ProjectileDataV2 dataValue = (ProjectileDataV2)ProtoBuf.BclHelpers.ReadNetObject(instance.data, source, 318, typeof(ProjectileDataV2), ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
									// A null result leaves the field's previous value in place
									// instead of clearing it.
									if (dataValue != null)
										instance.data = dataValue;
									continue;
																	case 2: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Scalar fields are assigned directly, so an absent field
									// keeps whatever the uninitialized object holds, which is zero
									// for numbers.
									instance.code = source.ReadInt32();
									continue;
																	case 3: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Strings follow the same rule as objects: a null read does
									// not overwrite an existing name.
									string nameValue = source.ReadString();
									if (nameValue != null)
										instance.name = nameValue;
									continue;
																	case 4: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									string prefabValue = source.ReadString();
									if (prefabValue != null)
										instance.prefab = prefabValue;
									continue;
																	case 5: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.hitEffect = source.ReadInt32();
									continue;
																	case 6: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Floats are read as 32-bit values through ReadSingle,
									// matching the Fixed32 wire type used for floats in the
									// writer.
									instance.effectScale = source.ReadSingle();
									continue;
																	case 7: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// SoundData is read with key 314 and the UseConstructor
									// option, so a new SoundData goes through its constructor; the
									// projectile data in field 1 omits that option. The writer
									// uses the same key and options for SoundData.
									SoundData hitSoundValue = (SoundData)ProtoBuf.BclHelpers.ReadNetObject(instance.hit_sound, source, 314, typeof(SoundData), ProtoBuf.BclHelpers.NetObjectOptions.AsReference|ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
									if (hitSoundValue != null)
										instance.hit_sound = hitSoundValue;
									continue;
																case 8: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.lv = source.ReadInt32();
									continue;
																	case 9: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.hp = source.ReadInt32();
									continue;
																	case 10: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.hitpos = source.ReadSingle();
									continue;
																	case 11: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// The wire number is mapped by hand to each enum member, so
									// renumbering the enum in code does not change what is
									// accepted on the wire.
									enumvalue_MoveType = default(global::MoveType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_MoveType = MoveType.None; break;
										 case 1: enumvalue_MoveType = MoveType.Ground; break;
										 case 2: enumvalue_MoveType = MoveType.Air; break;
										 // A wire value with no matching case throws through the
										 // reader, so the whole read fails instead of storing an
										 // unknown member.
										 default: source.ThrowEnumException(typeof(global::MoveType), enumWireValue); break;
									}
									instance.moveType = enumvalue_MoveType;
									continue;
																case 12: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.moveSpeed = source.ReadSingle();
									continue;
																	case 13: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.damage = source.ReadInt32();
									continue;
																	case 14: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.attackSpeed = source.ReadSingle();
									continue;
																	case 15: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Accepted values run from 0 through 12; for example, a wire
									// value of 13 reaches the default branch and throws.
									enumvalue_BonusDamageType = default(global::BonusDamageType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_BonusDamageType = BonusDamageType.None; break;
										 case 1: enumvalue_BonusDamageType = BonusDamageType.Unit; break;
										 case 2: enumvalue_BonusDamageType = BonusDamageType.Troop; break;
										 case 3: enumvalue_BonusDamageType = BonusDamageType.Hero; break;
										 case 4: enumvalue_BonusDamageType = BonusDamageType.MeleeUnit; break;
										 case 5: enumvalue_BonusDamageType = BonusDamageType.RangeUnit; break;
										 case 6: enumvalue_BonusDamageType = BonusDamageType.Building; break;
										 case 7: enumvalue_BonusDamageType = BonusDamageType.Townhall; break;
										 case 8: enumvalue_BonusDamageType = BonusDamageType.Resource; break;
										 case 9: enumvalue_BonusDamageType = BonusDamageType.Tower; break;
										 case 10: enumvalue_BonusDamageType = BonusDamageType.Military; break;
										 case 11: enumvalue_BonusDamageType = BonusDamageType.Workshop; break;
										 case 12: enumvalue_BonusDamageType = BonusDamageType.Wall; break;
										 default: source.ThrowEnumException(typeof(global::BonusDamageType), enumWireValue); break;
									}
									instance.bonusDmgType = enumvalue_BonusDamageType;
									continue;
																case 16: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.bonusDmg = source.ReadSingle();
									continue;
																	case 17: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.damageArea = source.ReadSingle();
									continue;
																	case 18: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.minRange = source.ReadSingle();
									continue;
																	case 19: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.maxRange = source.ReadSingle();
									continue;
																	case 20: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.degree = source.ReadSingle();
									continue;
																	case 21: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_TargetingType = default(global::TargetingType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 // This map has no case for 0, so an explicit wire value
										 // of 0 throws; UnitSizeType, TargetPositionType and
										 // AttackType below behave the same way.
										 case 1: enumvalue_TargetingType = TargetingType.Targeting; break;
										 case 2: enumvalue_TargetingType = TargetingType.NonTargeting; break;
										 default: source.ThrowEnumException(typeof(global::TargetingType), enumWireValue); break;
									}
									instance.targetingType = enumvalue_TargetingType;
									continue;
																case 22: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_CCType = default(global::CCType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_CCType = CCType.None; break;
										 case 1: enumvalue_CCType = CCType.Knockback; break;
										 case 2: enumvalue_CCType = CCType.Stun; break;
										 case 3: enumvalue_CCType = CCType.Attraction; break;
										 default: source.ThrowEnumException(typeof(global::CCType), enumWireValue); break;
									}
									instance.ccType = enumvalue_CCType;
									continue;
																case 23: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.ccValue = source.ReadSingle();
									continue;
																	case 24: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_UnitSizeType = default(global::UnitSizeType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 // Only 1 and 2 are accepted; an absent field leaves size
										 // at the uninitialized object's zero value.
										 case 1: enumvalue_UnitSizeType = UnitSizeType.Small; break;
										 case 2: enumvalue_UnitSizeType = UnitSizeType.Big; break;
										 default: source.ThrowEnumException(typeof(global::UnitSizeType), enumWireValue); break;
									}
									instance.size = enumvalue_UnitSizeType;
									continue;
																case 25: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_UnitType = default(global::UnitType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_UnitType = UnitType.Unit; break;
										 case 1: enumvalue_UnitType = UnitType.Hero; break;
										 case 2: enumvalue_UnitType = UnitType.Worker; break;
										 default: source.ThrowEnumException(typeof(global::UnitType), enumWireValue); break;
									}
									instance.type = enumvalue_UnitType;
									continue;
																case 26: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									instance.delay = source.ReadSingle();
									continue;
																	case 27: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_RangeType = default(global::RangeType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_RangeType = RangeType.None; break;
										 case 1: enumvalue_RangeType = RangeType.Melee; break;
										 case 2: enumvalue_RangeType = RangeType.Range; break;
										 case 3: enumvalue_RangeType = RangeType.RangeHeal; break;
										 case 4: enumvalue_RangeType = RangeType.MeleeSplash; break;
										 default: source.ThrowEnumException(typeof(global::RangeType), enumWireValue); break;
									}
									instance.rangeType = enumvalue_RangeType;
									continue;
																case 28: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_TargetType = default(global::TargetType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 case 0: enumvalue_TargetType = TargetType.None; break;
										 case 1: enumvalue_TargetType = TargetType.Enemy; break;
										 case 2: enumvalue_TargetType = TargetType.Ally; break;
										 case 3: enumvalue_TargetType = TargetType.Neutral; break;
										 case 4: enumvalue_TargetType = TargetType.Hero; break;
										 default: source.ThrowEnumException(typeof(global::TargetType), enumWireValue); break;
									}
									instance.targetType = enumvalue_TargetType;
									continue;
																case 29: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_TargetPositionType = default(global::TargetPositionType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 // Three values are accepted here, 1 to 3; any other wire
										 // value throws.
										 case 1: enumvalue_TargetPositionType = TargetPositionType.Ground; break;
										 case 2: enumvalue_TargetPositionType = TargetPositionType.Air; break;
										 case 3: enumvalue_TargetPositionType = TargetPositionType.GroundNAir; break;
										 default: source.ThrowEnumException(typeof(global::TargetPositionType), enumWireValue); break;
									}
									instance.targetPosType = enumvalue_TargetPositionType;
									continue;
																case 30: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									enumvalue_AttackType = default(global::AttackType);
									enumWireValue = source.ReadInt32();
									switch(enumWireValue) {
										 // As with targeting, only 1 and 2 are valid wire values
										 // for the attack type.
										 case 1: enumvalue_AttackType = AttackType.Attack; break;
										 case 2: enumvalue_AttackType = AttackType.Heal; break;
										 default: source.ThrowEnumException(typeof(global::AttackType), enumWireValue); break;
									}
									instance.attackType = enumvalue_AttackType;
									continue;
																case 31: 
									if (instance == null) {
										instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// The last base field; numbers above 31 other than 100 and 200
									// fall through to the default branch.
									instance.criricalChance = source.ReadSingle();
									continue;
																case 100: 
								{
									// A null instance, or one that is already a UnitTableData, is
									// used as it stands. Any other UnitBase, such as one created
									// by an earlier base field, is replaced by a new UnitTableData
									// that is registered first and then receives the values
									// already read through ProtoReader.Merge.
									if(instance != null && !(instance is global::UnitTableData)) {
										 global::UnitTableData mergeTarget = new UnitTableData();
										 ProtoBuf.ProtoReader.NoteObject(mergeTarget, source);
										 instance = (global::UnitBase)ProtoBuf.ProtoReader.Merge(source, (object)instance, (object)mergeTarget);
									}
									// When instance is still null this cast yields null, and the
									// subtype Read creates the object.
									global::UnitTableData subBuilder = (global::UnitTableData)instance;
									ProtoBuf.SubItemToken token_subBuilder = ProtoBuf.ProtoReader.StartSubItem(source);
									// The nested message is bounded by the sub-item token, so the
									// recursive Read stops at its end and not at the end of the
									// outer stream.
									subBuilder = Read(subBuilder, source);
									ProtoBuf.ProtoReader.EndSubItem(token_subBuilder, source);
									// From here on the subtype object is the instance, so base
									// fields that arrive later are stored on it.
									instance = subBuilder;
										continue;
								}
																case 200: 
								{
									// Same conversion as field 100, but for HeroTableData. A
									// UnitTableData already built from an earlier field 100 is not
									// a HeroTableData, so it would also be merged into a new
									// HeroTableData here.
									if(instance != null && !(instance is global::HeroTableData)) {
										 global::HeroTableData mergeTarget = new HeroTableData();
										 ProtoBuf.ProtoReader.NoteObject(mergeTarget, source);
										 instance = (global::UnitBase)ProtoBuf.ProtoReader.Merge(source, (object)instance, (object)mergeTarget);
									}
									global::HeroTableData subBuilder = (global::HeroTableData)instance;
									ProtoBuf.SubItemToken token_subBuilder = ProtoBuf.ProtoReader.StartSubItem(source);
									subBuilder = Read(subBuilder, source);
									ProtoBuf.ProtoReader.EndSubItem(token_subBuilder, source);
									instance = subBuilder;
										continue;
								}
								default:
									{ 
										// Unknown fields still create the instance, so a message
										// with only unrecognised fields returns an object and not
										// null.
										if (instance == null) {
											instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
											ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										// SkipField consumes the unknown field's payload whatever
										// its wire type, keeping the reader aligned on the next
										// header.
										source.SkipField();
										continue;
									}
								}
							}
							// An empty message never enters the loop, so this creates the object;
							// the method returns null only if no object exists at any point, which
							// this block rules out.
							if (instance == null) {
								instance = (global::UnitBase)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitBase));
								ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							return instance;
						}
		/// <summary>
		/// Writes the HeroTableData-specific fields. A member equal to its default (0, None,
		/// Lancelot, Targeting, null or 0f) is omitted, and on reading it simply keeps its
		/// default. As a result, a stored zero and a missing field look the same.
		/// </summary>
		private static void Write(global::HeroTableData obj, ProtoBuf.ProtoWriter dest) {

			// Only the exact type passes; a subclass of HeroTableData throws here instead of being
			// written with missing fields.
			global::System.Type actualType = obj.GetType();
			if (actualType != typeof(global::HeroTableData))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::HeroTableData), actualType);
			// Each sound is written as a length-delimited net object with key 314; a null sound
			// writes nothing, so on reading the field keeps its current value.
			global::SoundData select_sound = obj.select_sound;
			if(select_sound != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.BclHelpers.WriteNetObject(select_sound, dest, 314, ProtoBuf.BclHelpers.NetObjectOptions.AsReference|ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
			}
			global::SoundData death_sound = obj.death_sound;
			if(death_sound != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.BclHelpers.WriteNetObject(death_sound, dest, 314, ProtoBuf.BclHelpers.NetObjectOptions.AsReference|ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
			}
			// Integer fields use varint encoding and are skipped when zero; for example, a
			// skillIndex of 0 produces no bytes for field 4.
			if(obj.passiveSkillIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.passiveSkillIndex, dest);
			}
			if(obj.skillIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.skillIndex, dest);
			}
			// Because of this guard, the None branch inside the switch below is never reached.
			// Values outside the listed members throw instead of being written as raw numbers.
			if(obj.aiType != global::AIType.None) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				switch(obj.aiType) {
					 case AIType.None: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					 case AIType.Any: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					 case AIType.Unit: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					 case AIType.Tower: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					 case AIType.Resource: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					 case AIType.Defense: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
					 default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.aiType); break;
				}
			}
			// Lancelot is the member mapped to wire 0, so it is the one omitted; every other
			// listed member is written with the number shown.
			if(obj.kind != global::HeroKind.Lancelot) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				switch(obj.kind) {
					 case HeroKind.Lancelot: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					 case HeroKind.Freyr: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					 case HeroKind.Rose: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					 case HeroKind.Ballena: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					 case HeroKind.Aria: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					 case HeroKind.Bricks: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
					 case HeroKind.Diz: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
					 case HeroKind.Mary: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
					 case HeroKind.Lerad: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
					 case HeroKind.Lin: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
					 case HeroKind.Lan: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
					 case HeroKind.Huey: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
					 case HeroKind.Atami: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
					 case HeroKind.Sita: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
					 case HeroKind.Sigma: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
					 case HeroKind.Wiz: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
					 // MAX_HERO and the TESTBOSS members are written like ordinary heroes, as 16
					 // to 19.
					 case HeroKind.MAX_HERO: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
					 case HeroKind.TESTBOSS_0: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
					 case HeroKind.TESTBOSS_1: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
					 case HeroKind.TESTBOSS_2: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
					 // A kind value outside the listed members throws through the writer and stops
					 // the write.
					 default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.kind); break;
				}
			}
			if(obj.capacity != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.capacity, dest);
			}
			if(obj.baseEffect != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.baseEffect, dest);
			}
			// The array is written as repeated field 9, one header per element and not packed; a
			// null or empty array writes nothing.
			int[] autoSkillIndex = obj.autoSkillIndex;
			if(autoSkillIndex != null)
			{
				// Unlike the scalar fields, elements equal to 0 are still written, so {0, 5}
				// produces two field 9 entries.
				foreach(int item_autoSkillIndex in autoSkillIndex)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(item_autoSkillIndex, dest);
				}
			}
			// Each non-null condition becomes its own length-delimited field 10 message.
			global::OptionParamSet<global::AutoSkillTriggerConditionOp>[] autoSkillCondition = obj.autoSkillCondition;
			if(autoSkillCondition != null)
			{
				global::OptionParamSet<global::AutoSkillTriggerConditionOp>[] arrayOfOptionParamSet = autoSkillCondition;
				for(int i = 0; i < arrayOfOptionParamSet.Length; i++) {
					global::OptionParamSet<global::AutoSkillTriggerConditionOp> item_autoSkillCondition = arrayOfOptionParamSet[i];
					// Null elements are dropped, so an array {a, null, b} writes two entries and
					// reads back with a length of two.
					if(item_autoSkillCondition == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-prefixed block that EndSubItem closes; the
					// overload called in between must write only the item's own fields.
					ProtoBuf.SubItemToken token_item_autoSkillCondition = ProtoBuf.ProtoWriter.StartSubItem(item_autoSkillCondition, dest);
					Write(item_autoSkillCondition, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token_item_autoSkillCondition, dest);
				}
			}
			// Events follow the same pattern as conditions, using field 11 and dropping null
			// elements the same way.
			global::OptionParamSet<global::AutoSkillTriggerEventOp>[] autoSkillEvent = obj.autoSkillEvent;
			if(autoSkillEvent != null)
			{
				global::OptionParamSet<global::AutoSkillTriggerEventOp>[] arrayOfOptionParamSet = autoSkillEvent;
				for(int i = 0; i < arrayOfOptionParamSet.Length; i++) {
					global::OptionParamSet<global::AutoSkillTriggerEventOp> item_autoSkillEvent = arrayOfOptionParamSet[i];
					if(item_autoSkillEvent == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token_item_autoSkillEvent = ProtoBuf.ProtoWriter.StartSubItem(item_autoSkillEvent, dest);
					Write(item_autoSkillEvent, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token_item_autoSkillEvent, dest);
				}
			}
			// Only Instant is ever written, because Targeting is filtered out by the guard.
			if(obj.skillShotType != global::SkillShotType.Targeting) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				switch(obj.skillShotType) {
					 case SkillShotType.Targeting: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					 case SkillShotType.Instant: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					 default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.skillShotType); break;
				}
			}
			if(obj.stargrade != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.stargrade, dest);
			}
			if(obj.basic_unit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.basic_unit, dest);
			}
			if(obj.exp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.exp, dest);
			}
			float unitSpawnDelay = obj.unitSpawnDelay;
			// The comparison follows float rules: -0f equals 0f and is omitted, while NaN is not
			// equal to 0f and is written.
			if (unitSpawnDelay != default(float)) {
				// Fixed32 always takes four bytes, matching ReadSingle on the reading side.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(unitSpawnDelay, dest);
			}
			if(obj.ultimateSkillIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.ultimateSkillIndex, dest);
			}
			// Like the other integer fields, field 18 is omitted when zero, so a stored 0 reads
			// back as the default.
			if(obj.soulstonIndex != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.soulstonIndex, dest);
			}
		}
}
