/*
 * Converts combat data between objects and the protobuf wire format with protobuf-net's reader and
 * writer. The Read methods for ProjectileDataV2, BuffData and the Type-to-ProjectileMoveOP pair
 * loop over field headers and fill an existing object, or a lazily created one. Nested messages go
 * through matching Read/Write overloads between StartSubItem and EndSubItem. Each enum has a
 * Write/Read pair that maps every named member to its integer and raises an enum exception for any
 * other value. BuffData's Write emits only fields that differ from zero or null, so a missing
 * field on read leaves the target's current value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
sealed public partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero, which marks the end of the message
	/// or sub-item. Each field number is handled by one case, and the value is written onto the
	/// object. A caller can pass an existing ProjectileDataV2 to merge into it. Passing null makes
	/// the first field, or the end of an empty message, create a fresh object. Field numbers here
	/// must stay in step with the matching writer.
	/// </summary>
	private static ProjectileDataV2 Read(ProjectileDataV2 instance, ProtoReader source) {
		// These locals carry each decoded enum value from its switch to the field assignment; the
		// defaults give them a definite value before any switch runs.
		ProjectileMoveType aux0 = default, aux1;
		ObjectEntity aux2 = default;
		TargetingType aux3 = default, aux4;
		TargetObject aux5 = default, aux6;
		int num;
		// A header of zero means the enclosing message has ended, so the loop also stops cleanly
		// at the boundary set by a caller's StartSubItem.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					// GetUninitializedObject skips the constructor and field initializers, so
					// every field the stream leaves out stays zero or null.
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					// Registering the new object with the reader before any field is read lets
					// objects read later by reference resolve to this instance.
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int code = source.ReadInt32();
				instance.code = code;
				continue;
			case 2:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				string prefab = source.ReadString();
				// A null string leaves the current prefab in place instead of clearing it.
				if (prefab != null) {
					instance.prefab = prefab;
				}
				continue;
			case 3:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				string trailPrefab = source.ReadString();
				if (trailPrefab != null) {
					instance.trailPrefab = trailPrefab;
				}
				continue;
			case 4:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int value = source.ReadInt32();
				// Only the three named ProjectileMoveType values are accepted; any other integer,
				// say 9, goes to ThrowEnumException instead of being stored as an unnamed enum
				// value.
				switch (value) {
				case (int)ProjectileMoveType.STRAIGHT: aux0 = ProjectileMoveType.STRAIGHT; break;
				case (int)ProjectileMoveType.CURVE: aux0 = ProjectileMoveType.CURVE; break;
				case (int)ProjectileMoveType.TARGETCURVE: aux0 = ProjectileMoveType.TARGETCURVE; break;
				default: source.ThrowEnumException(typeof(ProjectileMoveType), value); break;
				}
				aux1 = aux0;
				instance.moveType = aux1;
				continue;
			case 5:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				float moveSpeed = source.ReadSingle();
				instance.moveSpeed = moveSpeed;
				continue;
			case 6:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// The current moveOp is passed into the nested Read, so incoming data merges into
				// that set instead of replacing it. StartSubItem and EndSubItem limit the nested
				// read to this field's length-delimited bytes.
				OptionParamSet<ProjectileMoveOP> tmp4 = instance.moveOp;
				SubItemToken tmp3 = ProtoReader.StartSubItem(source);
				OptionParamSet<ProjectileMoveOP> tmp = Read(tmp4, source);
				ProtoReader.EndSubItem(tmp3, source);
				OptionParamSet<ProjectileMoveOP> newMove = tmp;
				// A null result keeps the earlier moveOp.
				if (newMove != null) {
					instance.moveOp = newMove;
				}
				continue;
			case 7:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int shotEffect = source.ReadInt32();
				instance.shotEffect = shotEffect;
				continue;
			case 8:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// The sound is read as a reference-tracked object. A SoundData that appears more
				// than once in the stream can then come back as one shared instance, and
				// UseConstructor runs its constructor when a new one is made. The current
				// shotSound is passed in so it can be reused.
				SoundData shotSound = (SoundData)BclHelpers.ReadNetObject(instance.shotSound, source, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
				if (shotSound != null) {
					instance.shotSound = shotSound;
				}
				continue;
			case 9:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int hitEffect = source.ReadInt32();
				instance.hitEffect = hitEffect;
				continue;
			case 10:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				float hitEffectScale = source.ReadSingle();
				instance.hitEffectScale = hitEffectScale;
				continue;
			case 11:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Same reference-tracked read as the shot sound on field 8, applied to the hit
				// sound.
				SoundData hitSound = (SoundData)BclHelpers.ReadNetObject(instance.hitSound, source, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
				if (hitSound != null) {
					instance.hitSound = hitSound;
				}
				continue;
			case 12:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Same merge pattern as moveOp on field 6, but for the hit option set.
				OptionParamSet<ProjectileHitOP> tmp6 = instance.hitOp;
				SubItemToken tmp5 = ProtoReader.StartSubItem(source);
				OptionParamSet<ProjectileHitOP> tmp2 = Read(tmp6, source);
				ProtoReader.EndSubItem(tmp5, source);
				OptionParamSet<ProjectileHitOP> newHit = tmp2;
				if (newHit != null) {
					instance.hitOp = newHit;
				}
				continue;
			case 13:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int value0 = source.ReadInt32();
				// ObjectEntity accepts only its four named members; any other integer raises the
				// enum exception.
				switch (value0) {
				case (int)ObjectEntity.Body: aux2 = ObjectEntity.Body; break;
				case (int)ObjectEntity.Tile: aux2 = ObjectEntity.Tile; break;
				case (int)ObjectEntity.Shadow: aux2 = ObjectEntity.Shadow; break;
				case (int)ObjectEntity.HPBar: aux2 = ObjectEntity.HPBar; break;
				default: source.ThrowEnumException(typeof(ObjectEntity), value0); break;
				}
				aux2 = aux2;
				instance.targetEntity = aux2;
				continue;
			case 14:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int value1 = source.ReadInt32();
				// Only Targeting and NonTargeting are accepted for this field.
				switch (value1) {
				case (int)TargetingType.Targeting: aux3 = TargetingType.Targeting; break;
				case (int)TargetingType.NonTargeting: aux3 = TargetingType.NonTargeting; break;
				default: source.ThrowEnumException(typeof(TargetingType), value1); break;
				}
				aux4 = aux3;
				instance.targetingType = aux4;
				continue;
			case 15:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Field 15 is a repeated, non-packed field. The do/while reads one VSPoint per
				// occurrence, and TryReadFieldHeader keeps consuming while the next header has the
				// same field number. The new elements are appended to any existing array rather
				// than replacing it. For example, an old array of 2 points followed by 3 incoming
				// entries gives a 5-element array: old points at 0–1 and new ones at 2–4.
				VSPoint[] newArray = instance.firePosition;
				VSPoint[] tmp8;
				List<VSPoint> newList = new List<VSPoint>();
				int field = source.FieldNumber;
				do {
					SubItemToken tmp7 = ProtoReader.StartSubItem(source);
					// Passing null makes each element a new VSPoint rather than a merge into an
					// existing one.
					VSPoint tmp9 = Read((VSPoint)null, source);
					ProtoReader.EndSubItem(tmp7, source);
					newList.Add(tmp9);
				} while (source.TryReadFieldHeader(field));
				VSPoint[] oldArray = newArray;
				// A null old array counts as length 0, so the copy below is skipped and only the
				// new points are used.
				int oldLength = oldArray != null ? oldArray.Length : 0;
				int oldLen0 = oldLength;
				tmp8 = new VSPoint[oldLength + newList.Count];
				if (oldLen0 != 0) { oldArray.CopyTo(tmp8, 0); }
				newList.CopyTo(tmp8, oldLen0);
				tmp8 = tmp8;
				if (tmp8 != null) {
					instance.firePosition = tmp8;
				}
				continue;
			case 16:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				float hitDistance = source.ReadSingle();
				instance.hitDistance = hitDistance;
				continue;
			case 17:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// TargetObject accepts Unit, Building and UnitNBuilding; anything else raises the
				// enum exception.
				int value2 = source.ReadInt32();
				switch (value2) {
				case (int)TargetObject.Unit: aux5 = TargetObject.Unit; break;
				case (int)TargetObject.Building: aux5 = TargetObject.Building; break;
				case (int)TargetObject.UnitNBuilding: aux5 = TargetObject.UnitNBuilding; break;
				default: source.ThrowEnumException(typeof(TargetObject), value2); break;
				}
				aux6 = aux5;
				instance.targetObj = aux6;
				continue;
			// Unknown field numbers are skipped, so data carrying extra fields still loads; the
			// object is still created so the result is never null once a field has been seen.
			default:
				if (instance == null) {
					ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.SkipField();
				break;
			}
		}
		// An empty message still yields an object with every field at its default, not null.
		if (instance == null) {
			ProjectileDataV2 newObject = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
			ProtoReader.NoteObject(newObject, source);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// The field-1 header is written before the value is checked. An unnamed BonusDamageType value
	/// reaches ThrowEnumException after that header is already in the output.
	/// </summary>
	private static void Write(BonusDamageType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case BonusDamageType.None: ProtoWriter.WriteInt32((int)BonusDamageType.None, dest); break;
		case BonusDamageType.Unit: ProtoWriter.WriteInt32((int)BonusDamageType.Unit, dest); break;
		case BonusDamageType.Troop: ProtoWriter.WriteInt32((int)BonusDamageType.Troop, dest); break;
		case BonusDamageType.Hero: ProtoWriter.WriteInt32((int)BonusDamageType.Hero, dest); break;
		case BonusDamageType.MeleeUnit: ProtoWriter.WriteInt32((int)BonusDamageType.MeleeUnit, dest); break;
		case BonusDamageType.RangeUnit: ProtoWriter.WriteInt32((int)BonusDamageType.RangeUnit, dest); break;
		case BonusDamageType.Building: ProtoWriter.WriteInt32((int)BonusDamageType.Building, dest); break;
		case BonusDamageType.Townhall: ProtoWriter.WriteInt32((int)BonusDamageType.Townhall, dest); break;
		case BonusDamageType.Resource: ProtoWriter.WriteInt32((int)BonusDamageType.Resource, dest); break;
		case BonusDamageType.Tower: ProtoWriter.WriteInt32((int)BonusDamageType.Tower, dest); break;
		case BonusDamageType.Military: ProtoWriter.WriteInt32((int)BonusDamageType.Military, dest); break;
		case BonusDamageType.Workshop: ProtoWriter.WriteInt32((int)BonusDamageType.Workshop, dest); break;
		case BonusDamageType.Wall: ProtoWriter.WriteInt32((int)BonusDamageType.Wall, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// The instance argument is not used; the result depends only on the integer read. Each of the
	/// 13 named members maps back to itself, and any other integer goes to ThrowEnumException.
	/// </summary>
	private static BonusDamageType Read(BonusDamageType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)BonusDamageType.None: return BonusDamageType.None;
		case (int)BonusDamageType.Unit: return BonusDamageType.Unit;
		case (int)BonusDamageType.Troop: return BonusDamageType.Troop;
		case (int)BonusDamageType.Hero: return BonusDamageType.Hero;
		case (int)BonusDamageType.MeleeUnit: return BonusDamageType.MeleeUnit;
		case (int)BonusDamageType.RangeUnit: return BonusDamageType.RangeUnit;
		case (int)BonusDamageType.Building: return BonusDamageType.Building;
		case (int)BonusDamageType.Townhall: return BonusDamageType.Townhall;
		case (int)BonusDamageType.Resource: return BonusDamageType.Resource;
		case (int)BonusDamageType.Tower: return BonusDamageType.Tower;
		case (int)BonusDamageType.Military: return BonusDamageType.Military;
		case (int)BonusDamageType.Workshop: return BonusDamageType.Workshop;
		case (int)BonusDamageType.Wall: return BonusDamageType.Wall;
		default: source.ThrowEnumException(typeof(BonusDamageType), value); break;
		}
		return default(BonusDamageType);
	}
	/// <summary>
	/// Writes a CCType as a varint under field 1; only None, Knockback, Stun and Attraction are
	/// accepted.
	/// </summary>
	private static void Write(CCType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case CCType.None: ProtoWriter.WriteInt32((int)CCType.None, dest); break;
		case CCType.Knockback: ProtoWriter.WriteInt32((int)CCType.Knockback, dest); break;
		case CCType.Stun: ProtoWriter.WriteInt32((int)CCType.Stun, dest); break;
		case CCType.Attraction: ProtoWriter.WriteInt32((int)CCType.Attraction, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Inverse of the CCType writer. An integer outside the four named members raises the enum
	/// exception instead of producing an unnamed CCType.
	/// </summary>
	private static CCType Read(CCType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)CCType.None: return CCType.None;
		case (int)CCType.Knockback: return CCType.Knockback;
		case (int)CCType.Stun: return CCType.Stun;
		case (int)CCType.Attraction: return CCType.Attraction;
		default: source.ThrowEnumException(typeof(CCType), value); break;
		}
		return default(CCType);
	}
	/// <summary>
	/// Accepts the five named RangeType members and writes each as its integer under field 1.
	/// </summary>
	private static void Write(RangeType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case RangeType.None: ProtoWriter.WriteInt32((int)RangeType.None, dest); break;
		case RangeType.Melee: ProtoWriter.WriteInt32((int)RangeType.Melee, dest); break;
		case RangeType.Range: ProtoWriter.WriteInt32((int)RangeType.Range, dest); break;
		case RangeType.RangeHeal: ProtoWriter.WriteInt32((int)RangeType.RangeHeal, dest); break;
		case RangeType.MeleeSplash: ProtoWriter.WriteInt32((int)RangeType.MeleeSplash, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Maps a read integer back to one of the five RangeType members; the passed instance is
	/// ignored.
	/// </summary>
	private static RangeType Read(RangeType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)RangeType.None: return RangeType.None;
		case (int)RangeType.Melee: return RangeType.Melee;
		case (int)RangeType.Range: return RangeType.Range;
		case (int)RangeType.RangeHeal: return RangeType.RangeHeal;
		case (int)RangeType.MeleeSplash: return RangeType.MeleeSplash;
		default: source.ThrowEnumException(typeof(RangeType), value); break;
		}
		return default(RangeType);
	}
	/// <summary>
	/// Writes the five named TargetType members as their integers; other values go to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(TargetType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TargetType.None: ProtoWriter.WriteInt32((int)TargetType.None, dest); break;
		case TargetType.Enemy: ProtoWriter.WriteInt32((int)TargetType.Enemy, dest); break;
		case TargetType.Ally: ProtoWriter.WriteInt32((int)TargetType.Ally, dest); break;
		case TargetType.Neutral: ProtoWriter.WriteInt32((int)TargetType.Neutral, dest); break;
		case TargetType.Hero: ProtoWriter.WriteInt32((int)TargetType.Hero, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Reverses the TargetType mapping from the writer above, member for member.
	/// </summary>
	private static TargetType Read(TargetType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)TargetType.None: return TargetType.None;
		case (int)TargetType.Enemy: return TargetType.Enemy;
		case (int)TargetType.Ally: return TargetType.Ally;
		case (int)TargetType.Neutral: return TargetType.Neutral;
		case (int)TargetType.Hero: return TargetType.Hero;
		default: source.ThrowEnumException(typeof(TargetType), value); break;
		}
		return default(TargetType);
	}
	/// <summary>
	/// Only Ground, Air and GroundNAir can be written for TargetPositionType.
	/// </summary>
	private static void Write(TargetPositionType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TargetPositionType.Ground: ProtoWriter.WriteInt32((int)TargetPositionType.Ground, dest); break;
		case TargetPositionType.Air: ProtoWriter.WriteInt32((int)TargetPositionType.Air, dest); break;
		case TargetPositionType.GroundNAir: ProtoWriter.WriteInt32((int)TargetPositionType.GroundNAir, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Reads TargetPositionType with the same three accepted values as its writer.
	/// </summary>
	private static TargetPositionType Read(TargetPositionType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)TargetPositionType.Ground: return TargetPositionType.Ground;
		case (int)TargetPositionType.Air: return TargetPositionType.Air;
		case (int)TargetPositionType.GroundNAir: return TargetPositionType.GroundNAir;
		default: source.ThrowEnumException(typeof(TargetPositionType), value); break;
		}
		return default(TargetPositionType);
	}
	/// <summary>
	/// AttackType has two accepted members, Attack and Heal, written as their integers under field
	/// 1.
	/// </summary>
	private static void Write(AttackType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case AttackType.Attack: ProtoWriter.WriteInt32((int)AttackType.Attack, dest); break;
		case AttackType.Heal: ProtoWriter.WriteInt32((int)AttackType.Heal, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Reads an AttackType. Any integer other than the values of Attack and Heal raises the enum
	/// exception.
	/// </summary>
	private static AttackType Read(AttackType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)AttackType.Attack: return AttackType.Attack;
		case (int)AttackType.Heal: return AttackType.Heal;
		default: source.ThrowEnumException(typeof(AttackType), value); break;
		}
		return default(AttackType);
	}
	/// <summary>
	/// This writer and the reader below use the same two TargetingType members as field 14 of the
	/// projectile reader.
	/// </summary>
	private static void Write(TargetingType instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance) {
		case TargetingType.Targeting: ProtoWriter.WriteInt32((int)TargetingType.Targeting, dest); break;
		case TargetingType.NonTargeting: ProtoWriter.WriteInt32((int)TargetingType.NonTargeting, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, (object)instance); break;
		}
	}
	/// <summary>
	/// Standalone TargetingType read with the same mapping used inline for field 14 of
	/// ProjectileDataV2.
	/// </summary>
	private static TargetingType Read(TargetingType instance, ProtoReader source) {
		int value = source.ReadInt32();
		switch (value) {
		case (int)TargetingType.Targeting: return TargetingType.Targeting;
		case (int)TargetingType.NonTargeting: return TargetingType.NonTargeting;
		default: source.ThrowEnumException(typeof(TargetingType), value); break;
		}
		return default(TargetingType);
	}
	/// <summary>
	/// Anything but exactly BuffData, including a subclass, is rejected with ThrowUnexpectedSubtype
	/// before any bytes are written, since only BuffData's own fields are known here.
	/// </summary>
	private static void Write(BuffData instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != (object)typeof(BuffData)) ThrowUnexpectedSubtype(typeof(BuffData), ((object)instance).GetType());
		int num = instance.code;
		// Zero is not written, so a code of 0 and a missing field read back the same.
		if (num != (int)0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		string str = instance.name;
		if (str != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		// AbilityArgs is written as a length-delimited nested message (WireType.String).
		// StartSubItem and EndSubItem frame its bytes so the reader can bound the nested read.
		AbilityArgs obj = instance.srcArgs;
		if (obj != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
			Write(obj, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		AbilityArgs obj0 = instance.destArgs;
		if (obj0 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj0, dest);
			Write(obj0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		float num0 = instance.duration;
		// Zero durations are omitted. Because -0.0 compares equal to 0 it is also omitted, while
		// NaN is not equal to 0 and is written.
		if (num0 != (float)0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num0, dest);
		}
		// Same zero-skipping rule as duration, under field 6.
		float num1 = instance.interval;
		if (num1 != (float)0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num1, dest);
		}
		int num2 = instance.effect;
		if (num2 != (int)0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
	}
	/// <summary>
	/// Field numbers 1–7 match the BuffData writer above. As with the projectile reader, the object
	/// is created and noted on the first field, or at the end if the message is empty.
	/// </summary>
	private static BuffData Read(BuffData instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				int num0 = source.ReadInt32();
				instance.code = num0;
				continue;
			case 2:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// A null string keeps the existing name.
				string name = source.ReadString();
				if (name != null) {
					instance.name = name;
				}
				continue;
			case 3:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// The current srcArgs is handed to the nested Read so the incoming fields merge
				// into it; a null result keeps the old value.
				AbilityArgs tmp12 = instance.srcArgs;
				SubItemToken tmp11 = ProtoReader.StartSubItem(source);
				AbilityArgs tmp0 = Read(tmp12, source);
				ProtoReader.EndSubItem(tmp11, source);
				AbilityArgs newSrcArgs = tmp0;
				if (newSrcArgs != null) {
					instance.srcArgs = newSrcArgs;
				}
				continue;
			case 4:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Same merge-and-keep pattern as srcArgs, for destArgs under field 4.
				AbilityArgs tmp14 = instance.destArgs;
				SubItemToken tmp13 = ProtoReader.StartSubItem(source);
				AbilityArgs tmp1 = Read(tmp14, source);
				ProtoReader.EndSubItem(tmp13, source);
				AbilityArgs newDestArgs = tmp1;
				if (newDestArgs != null) {
					instance.destArgs = newDestArgs;
				}
				continue;
			case 5:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Fixed32 floats written by the writer come back through ReadSingle; an omitted
				// field leaves duration as it was.
				float duration = source.ReadSingle();
				instance.duration = duration;
				continue;
			case 6:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				float interval = source.ReadSingle();
				instance.interval = interval;
				continue;
			case 7:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// A missing effect field leaves the current value, which is 0 on a newly created
				// object.
				int effect = source.ReadInt32();
				instance.effect = effect;
				continue;
			default:
				if (instance == null) {
					BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
					ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Unknown fields are skipped so extra data does not stop the read.
				source.SkipField();
				break;
			}
		}
		if (instance == null) {
			BuffData newObject = (BuffData)BclHelpers.GetUninitializedObject(typeof(BuffData));
			ProtoReader.NoteObject(newObject, source);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Writes one entry of a Type-keyed map as a two-field message: the key Type under field 1 and
	/// the value under field 2. A null key or value is left out.
	/// </summary>
	private static void Write(KeyValuePair<Type, ProjectileMoveOP> kv, ProtoWriter dest) {
		Type tmp2 = kv.Key;
		if (tmp2 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteType(tmp2, dest);
		}
		ProjectileMoveOP tmp3 = kv.Value;
		if (tmp3 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken tmp0 = ProtoWriter.StartSubItem(tmp3, dest);
			// The value goes through the OptionParam writer with the base-type cast, so that
			// writer handles the concrete ProjectileMoveOP.
			Write((OptionParam)tmp3, dest);
			ProtoWriter.EndSubItem(tmp0, dest);
		}
	}
	/// <summary>
	/// Starts from the incoming pair's key and value, so a field missing from the stream keeps the
	/// previous one. Because KeyValuePair cannot be changed in place, the result is a new pair
	/// built after the loop.
	/// </summary>
	private static KeyValuePair<Type, ProjectileMoveOP> Read(KeyValuePair<Type, ProjectileMoveOP> kv, ProtoReader source) {
		Type kv_Key = kv.Key;
		ProjectileMoveOP kv_Value = kv.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// A null Type from ReadType does not overwrite the key already held.
				Type newKey = source.ReadType();
				if (newKey != null) {
					kv_Key = newKey;
				}
				break;
			case 2:
				ProjectileMoveOP tmp16 = kv_Value;
				SubItemToken tmp15 = ProtoReader.StartSubItem(source);
				// The nested value is read through the OptionParam reader and cast back. If that
				// reader returns an object that is not a ProjectileMoveOP, the cast throws
				// InvalidCastException.
				ProjectileMoveOP tmp4 = (ProjectileMoveOP)(Read((OptionParam)tmp16, source));
				ProtoReader.EndSubItem(tmp15, source);
				ProjectileMoveOP newValue = tmp4;
				if (newValue != null) {
					kv_Value = newValue;
				}
				break;
			default:
				// Unknown field numbers inside the entry are skipped.
				source.SkipField();
				break;
			}
		}
		// The rebuilt pair holds the latest key and value, from the stream or carried over.
		kv = new KeyValuePair<Type, ProjectileMoveOP>(kv_Key, kv_Value);
		return kv;
	}
}
