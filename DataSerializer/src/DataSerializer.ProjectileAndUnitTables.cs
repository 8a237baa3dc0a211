/*
 * Converts projectile records, obstacle and unit dictionaries, and unit table entries to and from
 * the protobuf wire format, one field at a time, as a partial TypeModel subclass. Each Write
 * rejects subclasses, then emits only fields that differ from their type's default, each behind a
 * numbered header; enums become fixed integer codes, and nested objects are framed by StartSubItem
 * and EndSubItem. Each Read loops over field headers until the reader returns zero, creates the
 * target on the first header and registers it with NoteObject, then assigns decoded values.
 * Unknown field numbers are skipped. The field numbers and enum codes in each Write must match the
 * case labels and code tables in the matching Read, or data will not round-trip.
 */
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes ProjectileData fields 1 to 14 in ascending order, skipping any field equal to its
		/// type's default, so an all-default object produces no bytes. obj must be non-null,
		/// because GetType is called on it at once.
		/// </summary>
		private static void Write(ProjectileData obj, global::ProtoBuf.ProtoWriter writer) {
			// Exact type match only: any subclass instance goes to ThrowUnexpectedSubtype, because
			// this method knows only ProjectileData's own fields. The empty branch is the accept
			// path.
			if (object.ReferenceEquals(obj.GetType(), typeof(ProjectileData))) {
			} else {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProjectileData), obj.GetType());
			}
			{
				string prefab = obj.prefab;
				// A null string is omitted entirely. Read assigns only non-null strings, so the
				// field stays null after a round trip.
				if (prefab != (default(string)))
				{
					// WireType.String marks a length-prefixed payload; the header's field number
					// must match case 1 in Read.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(prefab, writer);
				}
			}
			{
				int hitEffect = obj.hitEffect;
				// Zero is not written. On read, the absent field keeps the zero that
				// GetUninitializedObject leaves, so zero still round-trips for a freshly created
				// object.
				if (hitEffect != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(hitEffect, writer);
				}
			}
			{
				float speed = obj.speed;
				// Float equality treats -0.0f as equal to 0.0f, so negative zero is also omitted,
				// while NaN never equals zero and is written.
				if (speed != (default(float)))
				{
					// Fixed32 stores the float as four raw bytes regardless of its value, unlike
					// the variable-length Variant used for ints.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
				}
			}
			{
				int damage = obj.damage;
				if (damage != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
				}
			}
			{
				BonusDamageType bonusDmgType = obj.bonusDmgType;
				if (bonusDmgType != (default(BonusDamageType)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					// Each member is mapped explicitly to a wire code, so the bytes do not depend
					// on the enum's underlying numbers; for example, Tower is written as 9 and
					// Wall as 12.
					BonusDamageType c = bonusDmgType;
					// None equals the default and is skipped by the check above, so this
					// branch is reached only if that member stops being the zero value.
					if (c == (BonusDamageType.None)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					} else if (c == (BonusDamageType.Unit)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (c == (BonusDamageType.Troop)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else if (c == (BonusDamageType.Hero)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					} else if (c == (BonusDamageType.MeleeUnit)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					} else if (c == (BonusDamageType.RangeUnit)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					} else if (c == (BonusDamageType.Building)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					} else if (c == (BonusDamageType.Townhall)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					} else if (c == (BonusDamageType.Resource)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					} else if (c == (BonusDamageType.Tower)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					} else if (c == (BonusDamageType.Military)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					} else if (c == (BonusDamageType.Workshop)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					} else if (c == (BonusDamageType.Wall)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					} else {
						// Any value outside the thirteen listed members, such as an arbitrary int
						// cast to the enum, throws here instead of writing an unknown code.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, c);
					}
				}
			}
			{
				float bonusDmg = obj.bonusDmg;
				if (bonusDmg != (default(float)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(bonusDmg, writer);
				}
			}
			{
				float damageArea = obj.damageArea;
				if (damageArea != (default(float)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(damageArea, writer);
				}
			}
			{
				ProjectileMoveType moveType = obj.moveType;
				// Whichever member equals default(ProjectileMoveType) is omitted by this check,
				// and Read then leaves moveType at that same default.
				if (moveType != (default(ProjectileMoveType)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
					ProjectileMoveType d = moveType;
					// Codes start at 1 for this enum, and Read accepts only 1 to 3, so a 0 on the
					// wire is rejected when reading.
					if (d == (ProjectileMoveType.STRAIGHT)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (d == (ProjectileMoveType.CURVE)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else if (d == (ProjectileMoveType.TARGETCURVE)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					} else {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, d);
					}
				}
			}
			{
				VSPoint[] firePosition = obj.firePosition;
				// A null array writes nothing. An empty array also writes nothing, because the
				// loop body never runs.
				if (firePosition != (default(VSPoint[]))) {
					VSPoint[] arr9 = firePosition;
					// Repeated and unpacked: each element gets its own field-9 header and its own
					// length-prefixed nested message.
					for (int i9 = 0; i9 < arr9.Length; ++i9) {
						VSPoint subItem = arr9[i9];
						// Null elements are dropped rather than encoded, so [p, null, q] is
						// written as two entries and reads back as an array of length 2.
						if (subItem != (default(VSPoint)))
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
							// The token from StartSubItem must be handed to EndSubItem after the
							// nested Write, which closes the length-prefixed region around the
							// point's bytes.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
							Write((VSPoint)subItem, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
				}
			}
			{
				TargetingType targetingType = obj.targetingType;
				if (targetingType != (default(TargetingType)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					TargetingType e = targetingType;
					// Targeting is written as 1 and NonTargeting as 2; the matching Read accepts
					// only these two codes.
					if (e == (TargetingType.Targeting)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (e == (TargetingType.NonTargeting)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
					}
				}
			}
			{
				CCType ccType = obj.ccType;
				if (ccType != (default(CCType)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
					CCType f = ccType;
					// None maps to 0 like the other None members here, so it is written only if it
					// is not the enum's default value.
					if (f == (CCType.None)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					} else if (f == (CCType.Knockback)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (f == (CCType.Stun)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else if (f == (CCType.Attraction)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					} else {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, f);
					}
				}
			}
			{
				float ccValue = obj.ccValue;
				if (ccValue != (default(float)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
					global::ProtoBuf.ProtoWriter.WriteSingle(ccValue, writer);
				}
			}
			{
				string trail_prefab = obj.trail_prefab;
				if (trail_prefab != (default(string)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(trail_prefab, writer);
				}
			}
			{
				int explosion_effect = obj.explosion_effect;
				// Same zero-skipping rule as hitEffect and damage: only a non-zero effect id is
				// written.
				if (explosion_effect != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(explosion_effect, writer);
				}
			}
		}

		/// <summary>
		/// Decodes a ProjectileData message, merging into obj when one is passed in or creating one
		/// otherwise. The loop ends when ReadFieldHeader returns zero, at the end of the message or
		/// sub-item. A non-null object is returned even for an empty message.
		/// </summary>
		private static ProjectileData Read(ProjectileData obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					// Every case starts with the same lazy creation. GetUninitializedObject skips
					// constructors and field initializers, so any field absent from the wire stays
					// zero or null, not at a value the class might declare.
					if (obj == null) {
						ProjectileData newObj = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						// NoteObject registers the new instance with the reader before any field
						// is assigned, so the reader can track the object being built.
						global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string prefab;
					prefab = reader.ReadString();
					// A null result is not stored, so the object's existing prefab is kept.
					if (prefab != (default(string))) {
						obj.prefab = prefab;
					}
					continue;
				case 2:
					if (obj == null) {
						ProjectileData newObj0 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj0, reader);
						obj = newObj0;
					}
					int hitEffect;
					hitEffect = reader.ReadInt32();
					// Assigned unconditionally, so if field 2 appears twice the last occurrence
					// wins.
					obj.hitEffect = hitEffect;
					continue;
				case 3:
					if (obj == null) {
						ProjectileData newObj1 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj1, reader);
						obj = newObj1;
					}
					float speed;
					speed = reader.ReadSingle();
					obj.speed = speed;
					continue;
				case 4:
					if (obj == null) {
						ProjectileData newObj2 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj2, reader);
						obj = newObj2;
					}
					int damage;
					damage = reader.ReadInt32();
					obj.damage = damage;
					continue;
				case 5:
					if (obj == null) {
						ProjectileData newObj3 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj3, reader);
						obj = newObj3;
					}
					// n0 keeps its default only if the reader throws. Every accepted code 0 to 12
					// assigns the member that the writer maps to that code.
					BonusDamageType n0 = default(BonusDamageType);
					{
						int n1 = reader.ReadInt32();
						if (n1 == 0) {
							n0 = (BonusDamageType.None);
						} else if (n1 == 1) {
							n0 = (BonusDamageType.Unit);
						} else if (n1 == 2) {
							n0 = (BonusDamageType.Troop);
						} else if (n1 == 3) {
							n0 = (BonusDamageType.Hero);
						} else if (n1 == 4) {
							n0 = (BonusDamageType.MeleeUnit);
						} else if (n1 == 5) {
							n0 = (BonusDamageType.RangeUnit);
						} else if (n1 == 6) {
							n0 = (BonusDamageType.Building);
						} else if (n1 == 7) {
							n0 = (BonusDamageType.Townhall);
						} else if (n1 == 8) {
							n0 = (BonusDamageType.Resource);
						} else if (n1 == 9) {
							n0 = (BonusDamageType.Tower);
						} else if (n1 == 10) {
							n0 = (BonusDamageType.Military);
						} else if (n1 == 11) {
							n0 = (BonusDamageType.Workshop);
						} else if (n1 == 12) {
							n0 = (BonusDamageType.Wall);
						} else {
							// An unrecognised code, for example 13, is rejected instead of being
							// cast to the enum.
							reader.ThrowEnumException(typeof(BonusDamageType), n1);
						}
					}
					obj.bonusDmgType = n0;
					continue;
				case 6:
					if (obj == null) {
						ProjectileData newObj4 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj4, reader);
						obj = newObj4;
					}
					float bonusDmg;
					bonusDmg = reader.ReadSingle();
					obj.bonusDmg = bonusDmg;
					continue;
				case 7:
					if (obj == null) {
						ProjectileData newObj5 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj5, reader);
						obj = newObj5;
					}
					float damageArea;
					damageArea = reader.ReadSingle();
					obj.damageArea = damageArea;
					continue;
				case 8:
					if (obj == null) {
						ProjectileData newObj6 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj6, reader);
						obj = newObj6;
					}
					ProjectileMoveType n2 = default(ProjectileMoveType);
					{
						int n3 = reader.ReadInt32();
						if (n3 == 1) {
							n2 = (ProjectileMoveType.STRAIGHT);
						} else if (n3 == 2) {
							n2 = (ProjectileMoveType.CURVE);
						} else if (n3 == 3) {
							n2 = (ProjectileMoveType.TARGETCURVE);
						} else {
							// Code 0 falls here, because the writer never emits 0 for
							// ProjectileMoveType.
							reader.ThrowEnumException(typeof(ProjectileMoveType), n3);
						}
					}
					obj.moveType = n2;
					continue;
				case 9:
					if (obj == null) {
						ProjectileData newObj7 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj7, reader);
						obj = newObj7;
					}
					VSPoint[] arr9_read;
					// Repeated points are appended, not replaced. If obj already holds 2 points
					// and the wire carries 3, the result has 5, with the old points at 0 and 1 and
					// the new ones at 2 to 4.
					VSPoint[] arr9 = obj.firePosition;
					List<VSPoint> lst9 = new List<VSPoint>();
					// The current field number is captured so the do-while can keep consuming
					// consecutive field-9 entries in one pass.
					int field = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the VSPoint Read create a fresh instance for each
						// element.
						VSPoint point9 = Read((VSPoint)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
						lst9.Add(point9);
					} while (reader.TryReadFieldHeader(field));
					int oldLen9 = arr9 == null ?0:arr9.Length;
					arr9_read = new VSPoint[oldLen9 + lst9.Count];
					if (oldLen9 != 0) arr9.CopyTo(arr9_read, 0);
					lst9.CopyTo(arr9_read, oldLen9);
					arr9 = arr9_read;
					if (arr9 != null) {
						obj.firePosition = arr9;
					}
					continue;
				case 10:
					if (obj == null) {
						ProjectileData newObj8 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj8, reader);
						obj = newObj8;
					}
					TargetingType n4 = default(TargetingType);
					{
						int n5 = reader.ReadInt32();
						if (n5 == 1) {
							n4 = (TargetingType.Targeting);
						} else if (n5 == 2) {
							n4 = (TargetingType.NonTargeting);
						} else {
							reader.ThrowEnumException(typeof(TargetingType), n5);
						}
					}
					// Only codes 1 and 2 are accepted, mirroring the writer, so a 0 on the wire
					// throws.
					obj.targetingType = n4;
					continue;
				case 11:
					if (obj == null) {
						ProjectileData newObj9 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj9, reader);
						obj = newObj9;
					}
					CCType n6 = default(CCType);
					{
						int n7 = reader.ReadInt32();
						if (n7 == 0) {
							n6 = (CCType.None);
						} else if (n7 == 1) {
							n6 = (CCType.Knockback);
						} else if (n7 == 2) {
							n6 = (CCType.Stun);
						} else if (n7 == 3) {
							n6 = (CCType.Attraction);
						} else {
							// Codes 0 to 3 are accepted, and anything else throws, matching the
							// four members the writer handles.
							reader.ThrowEnumException(typeof(CCType), n7);
						}
					}
					obj.ccType = n6;
					continue;
				case 12:
					if (obj == null) {
						ProjectileData newObj10 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj10, reader);
						obj = newObj10;
					}
					float ccValue;
					ccValue = reader.ReadSingle();
					obj.ccValue = ccValue;
					continue;
				case 13:
					if (obj == null) {
						ProjectileData newObj11 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj11, reader);
						obj = newObj11;
					}
					string trail_prefab;
					trail_prefab = reader.ReadString();
					// Like prefab, a null trail_prefab is not assigned, so the existing value is
					// kept.
					if (trail_prefab != (default(string))) {
						obj.trail_prefab = trail_prefab;
					}
					continue;
				case 14:
					if (obj == null) {
						ProjectileData newObj12 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj12, reader);
						obj = newObj12;
					}
					int explosion_effect;
					explosion_effect = reader.ReadInt32();
					obj.explosion_effect = explosion_effect;
					continue;
				default:
					if (obj == null) {
						ProjectileData newObj13 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
						global::ProtoBuf.ProtoReader.NoteObject(newObj13, reader);
						obj = newObj13;
					}
					// SkipField consumes the unknown field's payload according to its wire type,
					// so data containing extra fields still loads, and the object has already been
					// created.
					reader.SkipField();
					continue;
				}
			}
			// Reached when the message contained no fields at all, so callers always receive a
			// non-null result.
			if (obj == null) {
				ProjectileData newObj14 = (ProjectileData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ProjectileData));
				global::ProtoBuf.ProtoReader.NoteObject(newObj14, reader);
				obj = newObj14;
			}
			return (ProjectileData)obj;
		}

		/// <summary>
		/// Writes each dictionary entry as repeated field 1, with the entry's bytes produced by the
		/// KeyValuePair overload of Write. A null Elements writes nothing, and entry order follows
		/// the Dictionary's enumeration order.
		/// </summary>
		private static void Write(VSDictionary<ObstacleData> obj, global::ProtoBuf.ProtoWriter writer) {
			if (object.ReferenceEquals(obj.GetType(), typeof(VSDictionary<ObstacleData>))) {
			} else {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ObstacleData>), obj.GetType());
			}
			{
				Dictionary<int, ObstacleData> val1 = obj.Elements;
				if (val1 is object) {
					Dictionary<int, ObstacleData> local1 = (Dictionary<int, ObstacleData>)val1;
					foreach (KeyValuePair<int, ObstacleData> item1 in local1) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						// The entry is a struct pair rather than a tracked object, so no instance
						// is passed to StartSubItem.
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write((KeyValuePair<int, ObstacleData>)item1, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
					}
				}
			}
		}

		/// <summary>
		/// Decodes VSDictionary&lt;ObstacleData&gt;. Unlike ProjectileData, it is created with new,
		/// so its constructor runs before any field is read.
		/// </summary>
		private static VSDictionary<ObstacleData> Read(VSDictionary<ObstacleData> obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) {
						VSDictionary<ObstacleData> newObj15 = new VSDictionary<ObstacleData>();
						global::ProtoBuf.ProtoReader.NoteObject(newObj15, reader);
						obj = newObj15;
					}
					Dictionary<int, ObstacleData> arr1 = (Dictionary<int, ObstacleData>)(obj.Elements);
					if (arr1 == null) {
						arr1 = new Dictionary<int, ObstacleData>();
					}
					int field1 = reader.FieldNumber;
					// Consecutive field-1 entries are read in one pass; TryReadFieldHeader stops
					// at the first header with a different number.
					do {
						{
							Dictionary<int, ObstacleData> v1 = arr1;
							KeyValuePair<int, ObstacleData> item1;
							item1 = new KeyValuePair<int, ObstacleData>();
							KeyValuePair<int, ObstacleData> val2 = item1;
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// KeyValuePair is immutable, so the decoded pair is taken from the
							// return value, not from the default pair passed in.
							KeyValuePair<int, ObstacleData> valx = Read((KeyValuePair<int, ObstacleData>)val2, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							// Dictionary.Add throws ArgumentException on a duplicate key, whether
							// the key is repeated on the wire or already present in the dictionary
							// being merged into.
							v1.Add(valx.Key, valx.Value);
						}
					} while (reader.TryReadFieldHeader(field1));
					continue;
				default:
					if (obj == null) {
						VSDictionary<ObstacleData> newObj16 = new VSDictionary<ObstacleData>();
						global::ProtoBuf.ProtoReader.NoteObject(newObj16, reader);
						obj = newObj16;
					}
					// Unknown fields are skipped, and the object is still created so the method
					// returns non-null.
					reader.SkipField();
					continue;
				}
			}
			if (obj == null) {
				VSDictionary<ObstacleData> newObj17 = new VSDictionary<ObstacleData>();
				global::ProtoBuf.ProtoReader.NoteObject(newObj17, reader);
				obj = newObj17;
			}
			return (VSDictionary<ObstacleData>)obj;
		}

		/// <summary>
		/// Same shape as the obstacle dictionary writer: one field-1 nested message per entry,
		/// encoded by the KeyValuePair&lt;int, UnitBase&gt; overload.
		/// </summary>
		private static void Write(VSDictionary<UnitBase> obj, global::ProtoBuf.ProtoWriter writer) {
			if (object.ReferenceEquals(obj.GetType(), typeof(VSDictionary<UnitBase>))) {
			} else {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitBase>), obj.GetType());
			}
			{
				Dictionary<int, UnitBase> val3 = obj.Elements;
				if (val3 is object) {
					Dictionary<int, UnitBase> local3 = (Dictionary<int, UnitBase>)val3;
					foreach (KeyValuePair<int, UnitBase> item3 in local3) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write((KeyValuePair<int, UnitBase>)item3, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the obstacle dictionary reader: the instance is created with new, entries are
		/// decoded pairwise, and Add throws on a duplicate key.
		/// </summary>
		private static VSDictionary<UnitBase> Read(VSDictionary<UnitBase> obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) {
						VSDictionary<UnitBase> newObj18 = new VSDictionary<UnitBase>();
						global::ProtoBuf.ProtoReader.NoteObject(newObj18, reader);
						obj = newObj18;
					}
					Dictionary<int, UnitBase> arr3 = (Dictionary<int, UnitBase>)(obj.Elements);
					if (arr3 == null) {
						arr3 = new Dictionary<int, UnitBase>();
					}
					int field3 = reader.FieldNumber;
					do {
						{
							Dictionary<int, UnitBase> v3 = arr3;
							KeyValuePair<int, UnitBase> item3;
							item3 = new KeyValuePair<int, UnitBase>();
							KeyValuePair<int, UnitBase> val4 = item3;
							global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The decoded pair comes back from Read, because the default pair
							// passed in cannot be modified in place.
							KeyValuePair<int, UnitBase> valx = Read((KeyValuePair<int, UnitBase>)val4, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
							v3.Add(valx.Key, valx.Value);
						}
					} while (reader.TryReadFieldHeader(field3));
					continue;
				default:
					if (obj == null) {
						VSDictionary<UnitBase> newObj19 = new VSDictionary<UnitBase>();
						global::ProtoBuf.ProtoReader.NoteObject(newObj19, reader);
						obj = newObj19;
					}
					reader.SkipField();
					continue;
				}
			}
			if (obj == null) {
				VSDictionary<UnitBase> newObj20 = new VSDictionary<UnitBase>();
				global::ProtoBuf.ProtoReader.NoteObject(newObj20, reader);
				obj = newObj20;
			}
			return (VSDictionary<UnitBase>)obj;
		}

		/// <summary>
		/// Writes up to six UnitTableData fields in order 1 to 6, omitting any that equal their
		/// type's default. The exact-type check below rejects subclasses.
		/// </summary>
		private static void Write(UnitTableData obj, global::ProtoBuf.ProtoWriter writer) {
			if (object.ReferenceEquals(obj.GetType(), typeof(UnitTableData))) {
			} else {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnitTableData), obj.GetType());
			}
			{
				int housing = obj.housing;
				// A zero housing value is omitted, like every other default-valued field here.
				if (housing != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(housing, writer);
				}
			}
			{
				int trainingTime = obj.trainingTime;
				if (trainingTime != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(trainingTime, writer);
				}
			}
			{
				ResourceType costType = obj.costType;
				if (costType != (default(ResourceType)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					// Resource codes run 0 to 8 in the listed order; for example, Mana is written
					// as 2 and Stamina as 8. Other values throw.
					ResourceType c = costType;
					if (c == (ResourceType.None)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					} else if (c == (ResourceType.Gold)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (c == (ResourceType.Mana)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else if (c == (ResourceType.Egg)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					} else if (c == (ResourceType.Cash)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					} else if (c == (ResourceType.Honor)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					} else if (c == (ResourceType.Hero)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					} else if (c == (ResourceType.Custom)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					} else if (c == (ResourceType.Stamina)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					} else {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, c);
					}
				}
			}
			{
				int cost = obj.cost;
				if (cost != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
				}
			}
			{
				// A kind equal to default(UnitKind) is omitted entirely by this check.
				UnitKind kind = obj.kind;
				if (kind != (default(UnitKind)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					UnitKind d = kind;
					// Codes run 0 to 8 in the listed order; for example, Fairy is written as 4 and
					// Patrol as 8. Any other value throws.
					if (d == (UnitKind.SwordGirl)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					} else if (d == (UnitKind.Archer)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					} else if (d == (UnitKind.Defender)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					} else if (d == (UnitKind.Musketeer)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					} else if (d == (UnitKind.Fairy)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					} else if (d == (UnitKind.Dragon)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					} else if (d == (UnitKind.Max)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					} else if (d == (UnitKind.Workman)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					} else if (d == (UnitKind.Patrol)) {
						global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					} else {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, d);
					}
				}
			}
			{
				int upgradeIndex = obj.upgradeIndex;
				// Only a non-zero upgradeIndex is written, under field 6.
				if (upgradeIndex != (default(int)))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(upgradeIndex, writer);
				}
			}
		}
}
