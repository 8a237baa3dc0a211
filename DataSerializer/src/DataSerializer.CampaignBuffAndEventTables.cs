public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one EffectData message field by field until ReadFieldHeader returns 0, which marks the
	/// end of the message or of the current sub-item. When value is null, the object is created on
	/// the first field met, whatever its number, and NoteObject registers it with the reader. If no
	/// field arrives at all, the block after the loop still creates one, so this method never
	/// returns null. Fields absent from the stream keep whatever value the passed-in object already
	/// held.
	/// </summary>
	private static global::EffectData Read(global::EffectData value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int ival;
			string sval;
			switch (num) {
				case 1:
					// Each case repeats this lazy creation because any field, including an unknown
					// one, can be the first one in the stream.
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					// A null string leaves the previous prefab in place rather than clearing it;
					// effect_set and effect below follow the same rule.
					if (sval != null) value.prefab = sval;
					continue;
				case 3:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					ival = source.ReadInt32();
					// The raw number is cast straight to the enum, so the wire value is the enum's
					// numeric value. Anything outside 0 to 13, for example 14 or -1, raises an
					// enum exception before type is set.
					if (ival < 0 || ival > 13) source.ThrowEnumException(typeof(global::AssetObjectType), ival);
					value.type = (global::AssetObjectType)ival;
					continue;
				case 4:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					if (sval != null) value.effect_set = sval;
					continue;
				case 5:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					if (sval != null) value.effect = sval;
					continue;
				case 6:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					ival = source.ReadInt32();
					// The same range guard as for type, here 0 to 7 for attach_point. Fields 7, 8
					// and 15 use 0 to 1, 0 to 4 and 0 to 4.
					if (ival < 0 || ival > 7) source.ThrowEnumException(typeof(global::AttachPoint), ival);
					value.attach_point = (global::AttachPoint)ival;
					continue;
				case 7:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					ival = source.ReadInt32();
					if (ival < 0 || ival > 1) source.ThrowEnumException(typeof(global::AttachLifeTime), ival);
					value.attach_lifetime = (global::AttachLifeTime)ival;
					continue;
				case 8:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					ival = source.ReadInt32();
					if (ival < 0 || ival > 4) source.ThrowEnumException(typeof(global::DirectionType), ival);
					value.dir_type = (global::DirectionType)ival;
					continue;
				case 9:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.sort_order = source.ReadInt32();
					continue;
				case 10:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// fade_in, fade_out and blink_time are read as 32-bit floats with ReadSingle.
					value.fade_in = source.ReadSingle();
					continue;
				case 11:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.fade_out = source.ReadSingle();
					continue;
				case 12:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.ignore_scale = source.ReadBoolean();
					continue;
				case 13:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// blink_color is a nested message. StartSubItem limits the reader to its
					// bytes, and the VSColor overload of Read is given the current blink_color.
					// EndSubItem must follow to return the reader to the outer EffectData.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VSColor color = Read(value.blink_color, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// A null result leaves blink_color unchanged.
					if (color != null) value.blink_color = color;
					continue;
				case 14:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.blink_time = source.ReadSingle();
					continue;
				case 15:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					ival = source.ReadInt32();
					if (ival < 0 || ival > 4) source.ThrowEnumException(typeof(global::ColorBlinkType), ival);
					value.blink_type = (global::ColorBlinkType)ival;
					continue;
				default:
					if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Unknown field numbers are skipped, not rejected, so streams that carry extra
					// fields still load.
					source.SkipField();
					continue;
			}
		}
		if (value == null) { value = new global::EffectData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes a CampaignBuffData as fields 1 to 5 in ascending order. Only the exact type is
	/// accepted; a derived instance is rejected by ThrowUnexpectedSubtype. Each field whose value
	/// equals its type's default is omitted, so a zero count reads back as zero on a fresh object
	/// only because nothing is sent.
	/// </summary>
	private static void Write(global::CampaignBuffData data, global::ProtoBuf.ProtoWriter dest) {
		if (data.GetType() != typeof(global::CampaignBuffData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CampaignBuffData), data.GetType());
		int val = data.code;
		// Zero is skipped here and for count, time and value, which keeps the message short. On
		// reading, the target field is then left untouched.
		if (val != default(int)) {
			// Variant is the varint wire type, used for every integer and enum field in these
			// writers.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		global::CampaignBuffType tval = data.type;
		// A type equal to default(CampaignBuffType) is not written at all. A value outside the
		// eight listed members reaches the default branch and raises an enum exception.
		if (tval != default(global::CampaignBuffType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// The wire values are the enum's own numbers (100 to 211). This table and the one in
			// the reader must stay in step.
			switch (tval) {
				case global::CampaignBuffType.DAMAGE_UP_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
				case global::CampaignBuffType.HP_UP_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case global::CampaignBuffType.DAMAGE_UP_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
				case global::CampaignBuffType.HP_UP_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
				case global::CampaignBuffType.ROB_GOLD_UP: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
				case global::CampaignBuffType.ROB_MANA_UP: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
				case global::CampaignBuffType.PRODUCE_GOLD_UP: global::ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
				case global::CampaignBuffType.PRODUCE_MANA_UP: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tval); break;
			}
		}
		val = data.count;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		val = data.time;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		val = data.value;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Decodes a CampaignBuffData the same way the EffectData reader does: lazy creation on the
	/// first field, unknown fields skipped, and a new empty object when the stream has no fields.
	/// Field 2 is translated through an explicit table rather than a cast.
	/// </summary>
	private static global::CampaignBuffData Read(global::CampaignBuffData value, global::ProtoBuf.ProtoReader source) {
		int num;
		// Holds the decoded buff type. It is declared outside the loop but is set by the table
		// before each use in field 2.
		global::CampaignBuffType val = default(global::CampaignBuffType);
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					int raw = source.ReadInt32();
					// Only the eight wire numbers that Write produces are accepted. For example,
					// 210 becomes PRODUCE_GOLD_UP, while 102 hits the default branch and raises an
					// enum exception.
					switch (raw) {
						case 100: val = global::CampaignBuffType.DAMAGE_UP_ATTACK; break;
						case 101: val = global::CampaignBuffType.HP_UP_ATTACK; break;
						case 110: val = global::CampaignBuffType.DAMAGE_UP_DEFENSE; break;
						case 111: val = global::CampaignBuffType.HP_UP_DEFENSE; break;
						case 200: val = global::CampaignBuffType.ROB_GOLD_UP; break;
						case 201: val = global::CampaignBuffType.ROB_MANA_UP; break;
						case 210: val = global::CampaignBuffType.PRODUCE_GOLD_UP; break;
						case 211: val = global::CampaignBuffType.PRODUCE_MANA_UP; break;
						default: source.ThrowEnumException(typeof(global::CampaignBuffType), raw); break;
					}
					// Reached only after the lookup succeeds, so a bad number never changes type.
					value.type = val;
					continue;
				case 3:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.count = source.ReadInt32();
					continue;
				case 4:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.time = source.ReadInt32();
					continue;
				case 5:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.value = source.ReadInt32();
					continue;
				default:
					if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.SkipField();
					continue;
			}
		}
		if (value == null) { value = new global::CampaignBuffData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes a UserSpellItemData as fields 1 to 7. The integers and costType go out as varints,
	/// and name, desc and icon as length-delimited strings. Zero integers, null strings and a
	/// default costType are left out. An empty string is not null, so it is still written.
	/// </summary>
	private static void Write(global::UserSpellItemData data, global::ProtoBuf.ProtoWriter dest) {
		if (data.GetType() != typeof(global::UserSpellItemData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UserSpellItemData), data.GetType());
		int val = data.code;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		string sval = data.name;
		if (sval != null) {
			// WireType.String is the length-delimited wire type; WriteString supplies the length
			// prefix.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sval, dest);
		}
		val = data.cost;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		sval = data.desc;
		if (sval != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sval, dest);
		}
		val = data.skillCode;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		sval = data.icon;
		if (sval != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sval, dest);
		}
		global::ResourceType rval = data.costType;
		// A costType equal to default(ResourceType) is omitted. Members outside the table raise an
		// enum exception.
		if (rval != default(global::ResourceType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			// Each member maps to a fixed wire number from 0 to 8, for example Stamina to 8; the
			// readers for costType and EventGiftData.type use the inverse table.
			switch (rval) {
				case global::ResourceType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::ResourceType.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::ResourceType.Mana: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::ResourceType.Egg: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::ResourceType.Cash: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case global::ResourceType.Honor: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case global::ResourceType.Hero: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				case global::ResourceType.Custom: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				case global::ResourceType.Stamina: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rval); break;
			}
		}
	}
	/// <summary>
	/// Reads the fields that the matching Write produces, with the same lazy-creation and skip
	/// rules as the other readers. costType goes through the inverse ResourceType table.
	/// </summary>
	private static global::UserSpellItemData Read(global::UserSpellItemData value, global::ProtoBuf.ProtoReader source) {
		int num;
		global::ResourceType val = default(global::ResourceType);
		while ((num = source.ReadFieldHeader()) > 0) {
			string sval;
			switch (num) {
				case 1:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					// Null strings don't overwrite name, desc or icon.
					if (sval != null) value.name = sval;
					continue;
				case 3:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.cost = source.ReadInt32();
					continue;
				case 4:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					if (sval != null) value.desc = sval;
					continue;
				case 5:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.skillCode = source.ReadInt32();
					continue;
				case 6:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					sval = source.ReadString();
					if (sval != null) value.icon = sval;
					continue;
				case 7:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					int raw = source.ReadInt32();
					// For example, raw 4 sets Cash, while 9 or any negative number raises an enum
					// exception before costType is assigned.
					switch (raw) {
						case 0: val = global::ResourceType.None; break;
						case 1: val = global::ResourceType.Gold; break;
						case 2: val = global::ResourceType.Mana; break;
						case 3: val = global::ResourceType.Egg; break;
						case 4: val = global::ResourceType.Cash; break;
						case 5: val = global::ResourceType.Honor; break;
						case 6: val = global::ResourceType.Hero; break;
						case 7: val = global::ResourceType.Custom; break;
						case 8: val = global::ResourceType.Stamina; break;
						default: source.ThrowEnumException(typeof(global::ResourceType), raw); break;
					}
					value.costType = val;
					continue;
				default:
					if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.SkipField();
					continue;
			}
		}
		if (value == null) { value = new global::UserSpellItemData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes code as field 1, then each element of dataList as its own field 2 entry, in list
	/// order. A null or empty list writes nothing for field 2, so a fresh reader leaves dataList
	/// null.
	/// </summary>
	private static void Write(global::TalkBoxData data, global::ProtoBuf.ProtoWriter dest) {
		if (data.GetType() != typeof(global::TalkBoxData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TalkBoxData), data.GetType());
		int val = data.code;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		global::System.Collections.Generic.List<global::TalkBoxDataElement> lval = data.dataList;
		if (lval != null) {
			foreach (global::TalkBoxDataElement child in lval) {
				// The header is repeated for each element. StartSubItem and EndSubItem wrap the
				// nested Write so that the element gets its length prefix, and these three calls
				// must stay in this order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(child, dest);
				// Calls the TalkBoxDataElement overload of Write for the element's own fields.
				Write(child, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}
	/// <summary>
	/// Rebuilds a TalkBoxData. Field 1 sets code, and every field 2 entry becomes one element
	/// appended to dataList.
	/// </summary>
	private static global::TalkBoxData Read(global::TalkBoxData value, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (value == null) { value = new global::TalkBoxData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { value = new global::TalkBoxData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Existing list entries are kept and new elements are appended. A list is
					// created only when dataList is null.
					global::System.Collections.Generic.List<global::TalkBoxDataElement> list_value = value.dataList;
					global::System.Collections.Generic.List<global::TalkBoxDataElement> _tmp_list_value = list_value;
					if (list_value == null) list_value = new global::System.Collections.Generic.List<global::TalkBoxDataElement>();
					// num is reset to the current field number so that TryReadFieldHeader below
					// keeps consuming only further field-2 headers.
					num = source.FieldNumber;
					// Reads one element per field-2 header, so consecutive entries are handled in
					// one pass. When the next header has another number, TryReadFieldHeader
					// returns false and the outer loop handles that header. Entries separated by
					// other fields re-enter this case and append to the same list.
					do {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes every element a fresh object, even when the list
						// already held items.
						global::TalkBoxDataElement element = Read((global::TalkBoxDataElement)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list_value.Add(element);
					} while (source.TryReadFieldHeader(num));
					// The list is assigned back only when it was newly created; an existing list
					// was filled in place.
					if (_tmp_list_value != list_value) value.dataList = list_value;
					continue;
				default:
					if (value == null) { value = new global::TalkBoxData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.SkipField();
					continue;
			}
		}
		if (value == null) { value = new global::TalkBoxData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes an EventGiftData as fields 1 to 3. The type field uses the same ResourceType table as
	/// UserSpellItemData.costType, and default values are omitted.
	/// </summary>
	private static void Write(global::EventGiftData data, global::ProtoBuf.ProtoWriter dest) {
		if (data.GetType() != typeof(global::EventGiftData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::EventGiftData), data.GetType());
		int val = data.code;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		global::ResourceType rval = data.type;
		if (rval != default(global::ResourceType)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (rval) {
				case global::ResourceType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::ResourceType.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::ResourceType.Mana: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::ResourceType.Egg: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::ResourceType.Cash: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case global::ResourceType.Honor: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case global::ResourceType.Hero: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				case global::ResourceType.Custom: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				case global::ResourceType.Stamina: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rval); break;
			}
		}
		val = data.count;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Reads an EventGiftData with the same lazy-creation and skip rules. Field 2 maps 0 to 8 back
	/// to ResourceType, so 3 gives Egg and any other number raises an enum exception before type is
	/// assigned.
	/// </summary>
	private static global::EventGiftData Read(global::EventGiftData value, global::ProtoBuf.ProtoReader source) {
		int num;
		global::ResourceType val = default(global::ResourceType);
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (value == null) { value = new global::EventGiftData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.code = source.ReadInt32();
					continue;
				case 2:
					if (value == null) { value = new global::EventGiftData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					int raw = source.ReadInt32();
					switch (raw) {
						case 0: val = global::ResourceType.None; break;
						case 1: val = global::ResourceType.Gold; break;
						case 2: val = global::ResourceType.Mana; break;
						case 3: val = global::ResourceType.Egg; break;
						case 4: val = global::ResourceType.Cash; break;
						case 5: val = global::ResourceType.Honor; break;
						case 6: val = global::ResourceType.Hero; break;
						case 7: val = global::ResourceType.Custom; break;
						case 8: val = global::ResourceType.Stamina; break;
						default: source.ThrowEnumException(typeof(global::ResourceType), raw); break;
					}
					value.type = val;
					continue;
				case 3:
					if (value == null) { value = new global::EventGiftData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					value.count = source.ReadInt32();
					continue;
				default:
					if (value == null) { value = new global::EventGiftData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.SkipField();
					continue;
			}
		}
		if (value == null) { value = new global::EventGiftData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes a DecorationData as fields 1 to 5, omitting zero integers and null references. A
	/// derived instance is rejected before anything is written.
	/// </summary>
	private static void Write(global::DecorationData data, global::ProtoBuf.ProtoWriter dest) {
		if (data.GetType() != typeof(global::DecorationData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DecorationData), data.GetType());
		int val = data.code;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		string sval = data.name;
		if (sval != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sval, dest);
		}
		sval = data.prefab;
		if (sval != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sval, dest);
		}
		global::SoundData message = data.selectSound;
		if (message != null) {
			// A null selectSound writes neither this header nor any payload.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			// With AsReference, a SoundData instance that occurs more than once in one stream is
			// written in full once and referred to after that. UseConstructor asks that the
			// instance be built through its constructor when it is read back.
			global::ProtoBuf.BclHelpers.WriteNetObject(message, dest, 314, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		// size follows the sound, keeping the fields in ascending order; zero is omitted like the
		// other integers.
		val = data.size;
		if (val != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
}
