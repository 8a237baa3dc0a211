	
	
	public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
		private static void Write(StageInfo obj, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact StageInfo type is accepted. An instance of a derived type makes
			// ThrowUnexpectedSubtype throw before any bytes are written.
			if (obj.GetType() != typeof(StageInfo)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StageInfo), obj.GetType());
			}
			int value;
			int otherValue;
			MissionStageType missionStageType;
			// Integers go out as Variant varints, and a value of 0 is never written. A negative
			// value such as -1 is still written, and WriteInt32 encodes it as a ten-byte varint.
			if ((value = obj.code) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((otherValue = obj.world) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
			if ((value = obj.mission) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((otherValue = obj.stage) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
			// Boss is the default and is omitted. The explicit switch pins each member to a
			// fixed wire number, so reordering the enum does not change stored data. A value
			// outside the listed members throws rather than being written as a raw integer.
			if ((missionStageType = obj.type) != MissionStageType.Boss) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				switch (missionStageType) {
				case MissionStageType.Boss:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case MissionStageType.Finish:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case MissionStageType.Battle:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case MissionStageType.Resource:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case MissionStageType.Trap:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, missionStageType);
					break;
				}
			}
			global::System.String name;
			// A null string is skipped, but an empty string is still written as a zero-length
			// String field. So a fresh object read back keeps null and empty apart.
			if ((name = obj.name) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			global::System.String objective;
			if ((objective = obj.objective) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(objective, dest);
			}
			global::System.String mapdataFilename;
			if ((mapdataFilename = obj.mapdataFilename) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(mapdataFilename, dest);
			}
			global::System.String tutorialTrigger;
			if ((tutorialTrigger = obj.tutorialTrigger) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(tutorialTrigger, dest);
			}
			if ((otherValue = obj.gold) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
			if ((value = obj.mana) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((otherValue = obj.egg) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
			if ((value = obj.buff) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((otherValue = obj.stamina_cost) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
			if ((value = obj.dropIndex) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			global::System.String stageNumber;
			if ((stageNumber = obj.stageNumber) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(stageNumber, dest);
			}
			// Field numbers 1 to 17 written here must match the case labels in the StageInfo Read
			// below, or values will land in the wrong members.
			if ((otherValue = obj.entranceCount) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(otherValue, dest);
			}
		}

		/// <summary>
		/// Decodes a StageInfo message into obj, or into a new instance when obj is null, and
		/// returns it. Each field present overwrites its member. Members whose field is absent keep
		/// their current value, so passing an existing object merges the stream into it.
		/// </summary>
		private static StageInfo Read(StageInfo obj, global::ProtoBuf.ProtoReader source) {
			int field;
			// ReadFieldHeader yields 0 when the current message or sub-item ends, which stops the
			// loop. Every case uses continue to fetch the next header.
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				default:
					// The instance is created lazily on the first header of any kind, including
					// unknown ones, and is registered with the reader through NoteObject.
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					// An unknown field number is skipped as a whole, so data carrying extra field
					// numbers still decodes into the known members.
					source.SkipField();
					continue;
				case 1:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.code = source.ReadInt32();
					continue;
				case 2:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.world = source.ReadInt32();
					continue;
				case 3:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.mission = source.ReadInt32();
					continue;
				case 4:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.stage = source.ReadInt32();
					continue;
				case 5:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					// Wire numbers map back to members by the same table Write uses, e.g. 2
					// becomes Battle. Any number outside 0 to 4 throws through ThrowEnumException
					// instead of storing an undefined enum value.
					int typeValue = source.ReadInt32();
					switch (typeValue) {
					case 0:
						obj.type = MissionStageType.Boss;
						break;
					case 1:
						obj.type = MissionStageType.Finish;
						break;
					case 2:
						obj.type = MissionStageType.Battle;
						break;
					case 3:
						obj.type = MissionStageType.Resource;
						break;
					case 4:
						obj.type = MissionStageType.Trap;
						break;
					default:
						source.ThrowEnumException(typeof(MissionStageType), typeValue);
						break;
					}
					continue;
				case 6:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					System.String name;
					// The null check only guards the assignment. A field that is present, even one
					// of zero length, replaces the current name.
					if ((name = source.ReadString()) != null) {
						obj.name = name;
					}
					continue;
				case 7:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					System.String objective;
					if ((objective = source.ReadString()) != null) {
						obj.objective = objective;
					}
					continue;
				case 8:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					System.String mapdataFilename;
					if ((mapdataFilename = source.ReadString()) != null) {
						obj.mapdataFilename = mapdataFilename;
					}
					continue;
				case 9:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					System.String tutorialTrigger;
					if ((tutorialTrigger = source.ReadString()) != null) {
						obj.tutorialTrigger = tutorialTrigger;
					}
					continue;
				case 10:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.gold = source.ReadInt32();
					continue;
				case 11:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.mana = source.ReadInt32();
					continue;
				case 12:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.egg = source.ReadInt32();
					continue;
				case 13:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.buff = source.ReadInt32();
					continue;
				case 14:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.stamina_cost = source.ReadInt32();
					continue;
				case 15:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.dropIndex = source.ReadInt32();
					continue;
				case 16:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					System.String stageNumber;
					if ((stageNumber = source.ReadString()) != null) {
						obj.stageNumber = stageNumber;
					}
					continue;
				case 17:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
					}
					obj.entranceCount = source.ReadInt32();
					continue;
				}
				break;
			}
			// An empty message with no headers at all still produces a fresh StageInfo, so callers
			// never get null back.
			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new StageInfo(), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes the PlayerPresetData scalars as fields 1 to 4 and 7, skipping zero and null. The
		/// two integer collections go out as repeated fields 5 and 6.
		/// </summary>
		private static void Write(PlayerPresetData obj, global::ProtoBuf.ProtoWriter dest) {
			// As with StageInfo, a derived type is rejected before anything is written.
			if (obj.GetType() != typeof(PlayerPresetData)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPresetData), obj.GetType());
			}
			int value;
			if ((value = obj.code) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((value = obj.level) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			global::System.String name;
			if ((name = obj.name) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			if ((value = obj.altar_level) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			global::System.Int32[] unitLevels;
			// Each element gets its own header rather than a packed block, so the array {3, 0, 5}
			// produces three field-5 entries. Zeros inside a collection are still written, and a
			// null or empty array writes nothing.
			if ((unitLevels = obj.unitLevels) != null) {
				foreach (int unitLevel in unitLevels) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(unitLevel, dest);
				}
			}
			global::System.Collections.Generic.List<int> squads;
			if ((squads = obj.squads) != null) {
				// Squads are written in list order in the same unpacked form. Read appends them in
				// stream order, so the order survives a round trip.
				foreach (int squad in squads) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(squad, dest);
				}
			}
			if ((value = obj.squadCode) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}

		/// <summary>
		/// Decodes a PlayerPresetData message into obj, or into a newly allocated instance. Scalar
		/// fields overwrite their members, while fields 5 and 6 append to whatever the collections
		/// already hold.
		/// </summary>
		private static PlayerPresetData Read(PlayerPresetData obj, global::ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				switch (field) {
				default:
					if (obj == null) {
						// GetUninitializedObject allocates the instance without running any
						// constructor. Members therefore begin at zero or null, not at values a
						// constructor or field initializer would set.
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					source.SkipField();
					continue;
				case 1:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					obj.code = source.ReadInt32();
					continue;
				case 2:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					obj.level = source.ReadInt32();
					continue;
				case 3:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					System.String name;
					if ((name = source.ReadString()) != null) {
						obj.name = name;
					}
					continue;
				case 4:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					obj.altar_level = source.ReadInt32();
					continue;
				case 5:
					{
						if (obj == null) {
							global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
						}
						// unitLevels is an array and cannot grow in place. New values are
						// collected in a temporary list, then a new array is built from the old
						// elements followed by the new ones.
						global::System.Int32[] existing = obj.unitLevels;
						global::System.Collections.Generic.List<int> values = new global::System.Collections.Generic.List<int>();
						// A non-String wire type means the unpacked form Write produces.
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number, so a run of consecutive field-5 entries is read in
						// one pass and any other header is left for the outer loop.
						if (source.WireType != global::ProtoBuf.WireType.String) {
							int fieldNumber = source.FieldNumber;
							do {
								values.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						} else {
							// A String wire type means a packed block: a length-prefixed run of
							// varints read until the sub-item is exhausted. EndSubItem then closes
							// the block so the reader resumes right after it.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
								values.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						// Example: existing {3, 5} with incoming 7 and 9 gives itemCount 2 and a
						// four-slot array. The old values go to slots 0 and 1 and the new ones to
						// 2 and 3, yielding {3, 5, 7, 9}.
						int itemCount = ((existing == null) ? 0 : existing.Length);
						global::System.Int32[] combined = new int[itemCount + values.Count];
						if (itemCount != 0) {
							existing.CopyTo(combined, 0);
						}
						values.CopyTo(combined, itemCount);
						global::System.Int32[] result;
						if ((result = combined) != null) {
							obj.unitLevels = result;
						}
						continue;
					}
				case 6:
					{
						if (obj == null) {
							global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
						}
						global::System.Collections.Generic.List<int> squads = obj.squads;
						// The list is created and stored on the object only when absent. An
						// existing list is appended to, never cleared.
						global::System.Collections.Generic.List<int> target = ((squads != null) ? squads : (obj.squads = new global::System.Collections.Generic.List<int>()));
						// Both the unpacked and the packed form are accepted, as for field 5, but
						// here values go straight into the list with no copying.
						if (source.WireType != global::ProtoBuf.WireType.String) {
							int fieldNumber = source.FieldNumber;
							do {
								target.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						} else {
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
								target.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
				case 7:
					if (obj == null) {
						global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
					}
					obj.squadCode = source.ReadInt32();
					continue;
				}
				break;
			}
			// As for StageInfo, an empty message still yields an instance, here allocated without
			// a constructor.
			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = (PlayerPresetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(PlayerPresetData)), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes EffectData fields 1 to 15 in order. Integers and strings are skipped at zero or
		/// null, and enums are skipped at their default member and otherwise mapped through
		/// explicit tables. Floats go out as four-byte Fixed32 values, the flag only when true, and
		/// the color as a nested message.
		/// </summary>
		private static void Write(EffectData obj, global::ProtoBuf.ProtoWriter dest) {
			// As with the other Write overloads, a derived type is rejected before anything is
			// written.
			if (obj.GetType() != typeof(EffectData)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EffectData), obj.GetType());
			}
			int value;
			System.String prefab;
			AssetObjectType assetObjectType;
			System.String effectSet;
			System.String effect;
			AttachPoint attachPoint;
			AttachLifeTime attachLifeTime;
			DirectionType directionType;
			float fadeIn;
			float fadeOut;
			bool ignoreScale;
			VSColor blinkColor;
			float blinkTime;
			ColorBlinkType colorBlinkType;
			if ((value = obj.code) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			if ((prefab = obj.prefab) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(prefab, dest);
			}
			// Wire numbers here do not follow the order of the case labels: Effect is written as
			// 4, Hero as 5 and Max as 13. The table, not the order of members, fixes what each
			// member becomes on the wire, and any reader must use the same table.
			if ((assetObjectType = obj.type) != AssetObjectType.None) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				switch (assetObjectType) {
				case AssetObjectType.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case AssetObjectType.Building:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case AssetObjectType.Bullet:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case AssetObjectType.Data:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case AssetObjectType.Hero:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case AssetObjectType.Effect:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case AssetObjectType.IngameUI:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case AssetObjectType.Obstacle:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case AssetObjectType.Sound:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case AssetObjectType.Troop:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case AssetObjectType.World:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case AssetObjectType.UI:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case AssetObjectType.Decoration:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case AssetObjectType.Max:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, assetObjectType);
					break;
				}
			}
			if ((effectSet = obj.effect_set) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(effectSet, dest);
			}
			if ((effect = obj.effect) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(effect, dest);
			}
			// As with the asset type, the mapping is fixed per member: Tile is 2, Shadow 3 and
			// Head 4, whatever order the cases are listed in.
			if ((attachPoint = obj.attach_point) != AttachPoint.None) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				switch (attachPoint) {
				case AttachPoint.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case AttachPoint.Body:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case AttachPoint.Head:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case AttachPoint.Tile:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case AttachPoint.Shadow:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case AttachPoint.Back:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case AttachPoint.HandL:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case AttachPoint.HandR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attachPoint);
					break;
				}
			}
			// Start is the wire default for field 7, so only Update is actually written.
			if ((attachLifeTime = obj.attach_lifetime) != AttachLifeTime.Start) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				switch (attachLifeTime) {
				case AttachLifeTime.Start:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case AttachLifeTime.Update:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attachLifeTime);
					break;
				}
			}
			// None is omitted, and the other four direction members take wire numbers 1 to 4 in
			// listed order. For example, Dir_16 is written as 3.
			if ((directionType = obj.dir_type) != DirectionType.None) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				switch (directionType) {
				case DirectionType.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case DirectionType.Dir_0:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case DirectionType.Dir_8:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case DirectionType.Dir_16:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case DirectionType.RotateByZ:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, directionType);
					break;
				}
			}
			if ((value = obj.sort_order) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			// Floats are compared with 0f, so both 0 and -0 are omitted. NaN is unequal to zero
			// and is written as four bytes.
			if ((fadeIn = obj.fade_in) != 0f) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fadeIn, dest);
			}
			if ((fadeOut = obj.fade_out) != 0f) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(fadeOut, dest);
			}
			// The flag is written only when true, as a Variant holding 1. False is the default and
			// produces no bytes.
			if ((ignoreScale = obj.ignore_scale) == true) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(ignoreScale, dest);
			}
			// The color is framed as a length-prefixed nested message: StartSubItem opens it, the
			// VSColor overload of Write fills it, and EndSubItem closes it. The three calls must
			// stay paired in this order, or the length prefix and the bytes that follow go out of
			// step.
			if ((blinkColor = obj.blink_color) != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blinkColor, dest);
				DataSerializer.Write(blinkColor, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// The same zero rule as fade_in and fade_out applies, so a blink time of 0 or -0
			// leaves field 14 out entirely.
			if ((blinkTime = obj.blink_time) != 0f) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(blinkTime, dest);
			}
			// None is the default blink type and is omitted. The other members map to fixed wire
			// numbers 1 to 4.
			if ((colorBlinkType = obj.blink_type) != ColorBlinkType.None) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				switch (colorBlinkType) {
				case ColorBlinkType.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case ColorBlinkType.Target_Loop:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case ColorBlinkType.Target_Hold:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case ColorBlinkType.This_Loop:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case ColorBlinkType.This_Hold:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, colorBlinkType);
					break;
				}
			}
		}
	}
