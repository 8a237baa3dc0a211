/*
 * Serializes and deserializes several request messages with protobuf-net. Write methods emit each
 * field under a fixed field number, skipping scalar fields that hold their default value. Read
 * methods loop over field headers and assign whichever fields arrive. Nested models and list
 * elements go through the Write or Read overload for their own type, wrapped in
 * StartSubItem/EndSubItem so each becomes one length-delimited field. SNSType travels as the
 * integers 0 to 6 in the same order in both directions. Unknown field numbers are skipped on read,
 * so a reader tolerates fields it does not know.
 */
#pragma warning disable CS1591, CS0612
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills an SNSRegisterRequest from fields 1 to 5: playerID as a Guid, snsID,
	/// snsType, pictureURL and agree. The instance argument may be null, in which case a new one is
	/// created.
	/// </summary>
	private static BriviDex.Packets.Requests.SNSRegisterRequest Read(BriviDex.Packets.Requests.SNSRegisterRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field header has been read, so an instance the
			// caller passes in is reused and updated rather than replaced.
			if (instance == null)
			{
				instance = new BriviDex.Packets.Requests.SNSRegisterRequest();
				// The new object is registered with the reader through NoteObject before any field
				// is assigned.
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
					instance.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
					continue;
				case 2:
					{
						string tmp0 = source.ReadString();
						// Only a non-null string overwrites snsID, so a value already held by a
						// passed-in instance is otherwise kept.
						if (tmp0 != null) instance.snsID = tmp0;
					}
					continue;
				case 3:
					{
						int tmp1 = source.ReadInt32();
						SNSType tmp2 = default(SNSType);
						// Maps the wire integer to the enum, so 3 becomes Kakao and 6 becomes
						// Ikina. Any other number, such as 7, goes to ThrowEnumException, and the
						// read fails instead of storing an unnamed value.
						switch (tmp1)
						{
							case 0:
								tmp2 = SNSType.Facebook;
								break;
							case 1:
								tmp2 = SNSType.Twitter;
								break;
							case 2:
								tmp2 = SNSType.GooglePlus;
								break;
							case 3:
								tmp2 = SNSType.Kakao;
								break;
							case 4:
								tmp2 = SNSType.Wasabii;
								break;
							case 5:
								tmp2 = SNSType.Naver;
								break;
							case 6:
								tmp2 = SNSType.Ikina;
								break;
							default:
								source.ThrowEnumException(typeof(SNSType), tmp1);
								break;
						}
						instance.snsType = tmp2;
					}
					continue;
				case 4:
					{
						string tmp3 = source.ReadString();
						if (tmp3 != null) instance.pictureURL = tmp3;
					}
					continue;
				case 5:
					instance.agree = source.ReadBoolean();
					continue;
				default:
					// Fields this message does not define are consumed and discarded, so the
					// reader stays aligned on the next header.
					source.SkipField();
					continue;
			}
		}
		// An empty message yields no headers, so the loop never creates the object; this creates
		// it here, and the caller never gets null back.
		if (instance == null)
		{
			instance = new BriviDex.Packets.Requests.SNSRegisterRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes each FriendInfo in ids as its own field-1 entry, one length-delimited sub-item per
	/// element, followed by type as field 2.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.FriendInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass throws here, because only the fields of this
		// type would be written.
		if (instance.GetType() != typeof(BriviDex.Packets.Requests.FriendInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.FriendInfoRequest), instance.GetType());
		// A null or empty ids list writes nothing for field 1. The reader then leaves ids as it
		// was.
		if (instance.ids != null) {
			var tmp2 = instance.ids;
			foreach (var tmp3 in tmp2) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem returns a token that EndSubItem needs to close the nested message.
				// The element's own Write must run between the two calls.
				var tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
				Write(tmp3, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
			}
		}
		SNSType tmp5 = instance.type;
		// Facebook is the default and is never written. A reader that gets no field 2 leaves type
		// at default(SNSType), so the value still comes back as Facebook. If the default or this
		// check changes, the two ends stop agreeing.
		if (tmp5 != SNSType.Facebook) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(
			2, global::ProtoBuf.WireType.Variant, dest);
			var tmp6 = tmp5;
			// Each enum member is written as its fixed integer, for example Kakao as 3, matching
			// the table used when reading.
			switch (tmp6) {
			case SNSType.Facebook:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
				break;
			case SNSType.Twitter:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
				break;
			case SNSType.GooglePlus:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
				break;
			case SNSType.Kakao:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
				break;
			case SNSType.Wasabii:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
				break;
			case SNSType.Naver:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
				break;
			case SNSType.Ikina:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
				break;
			default:
				// A value that is none of the seven named members, for example an int cast to
				// SNSType, throws instead of being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) tmp6);
				break;
			}

		}
	}
	/// <summary>
	/// Reads a FriendInfoRequest. Repeated field-1 entries become FriendInfo objects in ids, and
	/// field 2 becomes type.
	/// </summary>
	private static BriviDex.Packets.Requests.FriendInfoRequest Read(BriviDex.Packets.Requests.FriendInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new BriviDex.Packets.Requests.FriendInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
					{
						// tmp9 keeps the list that was already on the instance. A new list is made
						// only when ids is null.
						var list = instance.ids;
						var tmp9 = list;
						if (list == null) list = new global::System.Collections.Generic.List<BriviDex.Models.FriendInfo>();
						// The field number is captured so the loop below can keep reading while
						// the next header carries the same number.
						int fieldNumber = source.FieldNumber;
						do {
							var tmp10 = list;
							var tmp11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read into a fresh object, because null is passed in
							// place of an existing instance.
							var tmp12 = Read((BriviDex.Models.FriendInfo) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp11, source);
							tmp10.Add(tmp12);
						} while (source.TryReadFieldHeader(fieldNumber));
						// A list that was already on the instance has been appended to in place
						// and needs no store; only a newly made list is assigned. If ids held 2
						// items and the stream carries 3, it ends with 5.
						tmp9 = ReferenceEquals(tmp9, list) ? null : list;
						if (tmp9 != null) instance.ids = tmp9;
					}
					continue;
				case 2:
					{
						int tmp14 = source.ReadInt32();
						SNSType tmp13 = default(SNSType);
						switch (tmp14)
						{
							case 0:
								tmp13 = SNSType.Facebook;
								break;
							case 1:
								tmp13 = SNSType.Twitter;
								break;
							case 2:
								tmp13 = SNSType.GooglePlus;
								break;
							case 3:
								tmp13 = SNSType.Kakao;
								break;
							case 4:
								tmp13 = SNSType.Wasabii;
								break;
							case 5:
								tmp13 = SNSType.Naver;
								break;
							case 6:
								tmp13 = SNSType.Ikina;
								break;
							default:
								source.ThrowEnumException(typeof(SNSType), tmp14);
								break;
						}

						instance.type = tmp13;
					}
					continue;
				default:
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			instance = new BriviDex.Packets.Requests.FriendInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes playerID as field 1 only when it is not Guid.Empty, and oldbuff as field 2 only when
	/// it is nonzero. Both defaults come back unchanged on a fresh read because the fields are
	/// absent.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.AddCampaignBuffRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BriviDex.Packets.Requests.AddCampaignBuffRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.AddCampaignBuffRequest), instance.GetType());
		System.Guid tmp0 = instance.playerID;
		if (!(tmp0 == System.Guid.Empty)) {
			// The header uses WireType.String because BclHelpers.WriteGuid writes the Guid as a
			// length-delimited nested value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(tmp0, dest);
		}
		int tmp1 = instance.oldbuff;
		if (tmp1 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
	}
	/// <summary>
	/// Mirrors the write above. A field that is absent from the stream leaves the instance's
	/// current value untouched.
	/// </summary>
	private static BriviDex.Packets.Requests.AddCampaignBuffRequest Read(BriviDex.Packets.Requests.AddCampaignBuffRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new BriviDex.Packets.Requests.AddCampaignBuffRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
					instance.playerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
					continue;
				case 2:
					instance.oldbuff = source.ReadInt32();
					continue;
				default:
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			instance = new BriviDex.Packets.Requests.AddCampaignBuffRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes info as a nested field 1 when it is non-null, and myfriend as field 2 only when it is
	/// true; false is left out.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.FriendDataRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BriviDex.Packets.Requests.FriendDataRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.FriendDataRequest), instance.GetType());
		BriviDex.Models.FriendInfo tmp0 = instance.info;
		if (tmp0 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			var tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
		}
		bool tmp2 = instance.myfriend;
		if (tmp2) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
		}
	}
	/// <summary>
	/// Reads a FriendDataRequest: field 1 is the nested FriendInfo and field 2 is the myfriend
	/// flag.
	/// </summary>
	private static BriviDex.Packets.Requests.FriendDataRequest Read(BriviDex.Packets.Requests.FriendDataRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new BriviDex.Packets.Requests.FriendDataRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
					{
						var list = instance;
						// The current info is handed to the FriendInfo overload of Read, and the
						// result is stored back only when it is not null.
						var tmp0 = list.info;
						// StartSubItem limits the nested Read to this field's length, and
						// EndSubItem checks that all of it was consumed before the outer loop
						// continues.
						var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp2 = Read(tmp0, source);
						global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
						tmp0 = tmp2;
						if (tmp0 != null) list.info = tmp0;
					}
					continue;
				case 2:
					// myfriend keeps its existing value unless field 2 is present.
					instance.myfriend = source.ReadBoolean();
					continue;
				default:
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			instance = new BriviDex.Packets.Requests.FriendDataRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes account as field 1 and info as field 2, each as a single sub-item when non-null. Six
	/// lists follow as repeated fields 3 to 8, one sub-item per element, in field-number order.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.BotRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BriviDex.Packets.Requests.BotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.BotRequest), instance.GetType());
		BriviDex.Models.UserAccount tmp0 = instance.account;
		if (tmp0 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			var tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
		}
		BriviDex.Models.PlayerInfo tmp2 = instance.info;
		if (tmp2 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			var tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmp3, dest);
		}
		// Each list is handled the same way: a null list writes no entries, and so does an empty
		// one.
		if (instance.buildings != null) {
			var tmp4 = instance.buildings;
			foreach (var tmp5 in tmp4) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				var tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
				Write(tmp5, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
			}
		}
		if (instance.hereos != null) {
			var tmp7 = instance.hereos;
			foreach (var tmp8 in tmp7) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				var tmp9 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
				Write(tmp8, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp9, dest);
			}
		}
		if (instance.units != null) {
			var tmp10 = instance.units;
			foreach (var tmp11 in tmp10) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				var tmp12 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
				Write(tmp11, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp12, dest);
			}
		}
		if (instance.levels != null) {
			var tmp13 = instance.levels;
			foreach (var tmp14 in tmp13) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				var tmp15 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
				Write(tmp14, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp15, dest);
			}
		}
		if (instance.obstacles != null) {
			var tmp16 = instance.obstacles;
			foreach (var tmp17 in tmp16) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				var tmp18 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
				Write(tmp17, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp18, dest);
			}
		}
		if (instance.upgrades != null) {
			var tmp19 = instance.upgrades;
			foreach (var tmp20 in tmp19) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				var tmp21 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp20, dest);
				Write(tmp20, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tmp21, dest);
			}
		}
	}
	/// <summary>
	/// Reads a BotRequest. Fields 1 and 2 go through the nested Read overloads with the current
	/// account and info. Fields 3 to 8 append to the matching lists, creating a list only when it
	/// is null.
	/// </summary>
	private static BriviDex.Packets.Requests.BotRequest Read(BriviDex.Packets.Requests.BotRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new BriviDex.Packets.Requests.BotRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
					{
						var list = instance;
						var tmp0 = list.account;
						var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The existing account is passed to its Read overload, and a non-null
						// result is stored back.
						var tmp2 = Read(tmp0, source);
						global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
						tmp0 = tmp2;
						if (tmp0 != null) list.account = tmp0;
					}
					continue;
				case 2:
					{
						var list = instance;
						var tmp0 = list.info;
						var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp3 = Read(tmp0, source);
						global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
						tmp0 = tmp3;
						if (tmp0 != null) list.info = tmp0;
					}
					continue;
				case 3:
					{
						// Consecutive field-3 entries are read in one pass. If more field-3
						// entries come after some other field, this case runs again and finds the
						// list already on the instance, so the later buildings are appended to it.
						var list2 = instance.buildings;
						var tmp4 = list2;
						if (list2 == null) list2 = new global::System.Collections.Generic.List<BriviDex.Models.Building>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp5 = list2;
							var tmp6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp7 = Read((BriviDex.Models.Building) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp6, source);
							tmp5.Add(tmp7);
						} while (source.TryReadFieldHeader(fieldNumber));
						// As for the other lists, only a newly created list is assigned back to
						// the instance.
						tmp4 = ReferenceEquals(tmp4, list2) ? null : list2;
						if (tmp4 != null) instance.buildings = tmp4;
					}
					continue;
				case 4:
					{
						// The hereos list follows the same append-or-create pattern as buildings,
						// here for field 4.
						var list3 = instance.hereos;
						var tmp8 = list3;
						if (list3 == null) list3 = new global::System.Collections.Generic.List<BriviDex.Models.Hero>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp9 = list3;
							var tmp10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp11 = Read((BriviDex.Models.Hero) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp10, source);
							tmp9.Add(tmp11);
						} while (source.TryReadFieldHeader(fieldNumber));
						tmp8 = ReferenceEquals(tmp8, list3) ? null : list3;
						if (tmp8 != null) instance.hereos = tmp8;
					}
					continue;
				case 5:
					{
						var list4 = instance.units;
						var tmp12 = list4;
						if (list4 == null) list4 = new global::System.Collections.Generic.List<BriviDex.Models.HeroUnit>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp13 = list4;
							var tmp14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp15 = Read((BriviDex.Models.HeroUnit) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp14, source);
							tmp13.Add(tmp15);
						} while (source.TryReadFieldHeader(fieldNumber));
						tmp12 = ReferenceEquals(tmp12, list4) ? null : list4;
						if (tmp12 != null) instance.units = tmp12;
					}
					continue;
				case 6:
					{
						var list5 = instance.levels;
						var tmp16 = list5;
						if (list5 == null) list5 = new global::System.Collections.Generic.List<BriviDex.Models.UnitLevel>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp17 = list5;
							var tmp18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp19 = Read((BriviDex.Models.UnitLevel) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp18, source);
							tmp17.Add(tmp19);
						} while (source.TryReadFieldHeader(fieldNumber));
						tmp16 = ReferenceEquals(tmp16, list5) ? null : list5;
						if (tmp16 != null) instance.levels = tmp16;
					}
					continue;
				case 7:
					{
						var list6 = instance.obstacles;
						var tmp20 = list6;
						if (list6 == null) list6 = new global::System.Collections.Generic.List<BriviDex.Models.Obstacle>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp21 = list6;
							var tmp22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp23 = Read((BriviDex.Models.Obstacle) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp22, source);
							tmp21.Add(tmp23);
						} while (source.TryReadFieldHeader(fieldNumber));
						tmp20 = ReferenceEquals(tmp20, list6) ? null : list6;
						if (tmp20 != null) instance.obstacles = tmp20;
					}
					continue;
				case 8:
					{
						var list7 = instance.upgrades;
						var tmp24 = list7;
						if (list7 == null) list7 = new global::System.Collections.Generic.List<BriviDex.Models.Upgrade>();
						int fieldNumber = source.FieldNumber;
						do {
							var tmp25 = list7;
							var tmp26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp27 = Read((BriviDex.Models.Upgrade) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tmp26, source);
							tmp25.Add(tmp27);
						} while (source.TryReadFieldHeader(fieldNumber));
						tmp24 = ReferenceEquals(tmp24, list7) ? null : list7;
						if (tmp24 != null) instance.upgrades = tmp24;
					}
					continue;
				default:
					source.SkipField();
					continue;
			}
		}
		// With no field headers at all, an empty BotRequest is still returned, with its nested
		// objects and lists unset.
		if (instance == null)
		{
			instance = new BriviDex.Packets.Requests.BotRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes only playerID as field 1. When playerID is Guid.Empty, nothing is written and the
	/// message body is empty.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.EnterCampaignRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(BriviDex.Packets.Requests.EnterCampaignRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Requests.EnterCampaignRequest), instance.GetType());
		System.Guid tmp0 = instance.playerID;
		if (!(tmp0 == System.Guid.Empty)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(tmp0, dest);
		}
	}
}
#pragma warning restore CS1591, CS0612
