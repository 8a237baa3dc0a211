  /*
   * Converts three response types to and from the protobuf wire format, as part of a protobuf-net
   * TypeModel. Each Write method emits fields in ascending field-number order and omits values
   * equal to the protobuf default (false, 0, null), so only meaningful data reaches the wire. Each
   * Read method loops over field headers until the reader reports the end of the message. It
   * creates the object on the first field it sees, registers that object with NoteObject, and
   * skips field numbers it does not know. The user data writer nests every message-typed value as
   * a length-delimited sub-item. It does this by calling the matching Write overload between
   * StartSubItem and EndSubItem.
   */
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class DataSerializer : TypeModel {
    #region Serialization methods
  	private static void Write(BriviDex.Packets.Responses.UnitLevelRefreshResponse obj, ProtoWriter writer) {
  		// The exact-type check rejects subclasses, because this writer only knows this type's
  		// fields. A derived instance is reported through ThrowUnexpectedSubtype rather than being
  		// written as if it were the base type.
  		if (obj.GetType() != typeof(BriviDex.Packets.Responses.UnitLevelRefreshResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UnitLevelRefreshResponse), obj.GetType());
  		bool val = obj.updated;
  		// False is the protobuf default, so it is not written. When field 1 is absent, Read leaves
  		// updated at whatever value the new object starts with.
  		if (val) {
  			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
  			ProtoWriter.WriteBoolean(val, writer);
  		}
  	}
  	/// <summary>
  	/// obj is either an existing instance to merge fields into, or null to request a new one. The
  	/// method returns the instance that was filled.
  	/// </summary>
  	private static BriviDex.Packets.Responses.UnitLevelRefreshResponse Read(BriviDex.Packets.Responses.UnitLevelRefreshResponse obj, ProtoReader reader) {
  		int field;
  		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
  		// loop.
  		while ((field = reader.ReadFieldHeader()) > 0) {
  			// Creation is deferred to this point so that a caller-supplied obj is kept. NoteObject
  			// registers the new instance with the reader before any of its fields are read.
  			if (obj == null) {
  				obj = new BriviDex.Packets.Responses.UnitLevelRefreshResponse();
  				ProtoReader.NoteObject(obj, reader);
  			}
  			// Unknown field numbers are skipped, so a payload carrying extra fields still parses
  			// and keeps the fields this type knows.
  			if (field == 1) obj.updated = reader.ReadBoolean();
  			else reader.SkipField();
  		}
  		// A message with no fields at all still yields a fresh object, so the method never returns
  		// null.
  		if (obj == null) {
  			obj = new BriviDex.Packets.Responses.UnitLevelRefreshResponse();
  			ProtoReader.NoteObject(obj, reader);
  		}
  		return obj;
  	}
  	/// <summary>
  	/// This uses the same single-field layout as UnitLevelRefreshResponse: a bool at field 1 that
  	/// is written only when true.
  	/// </summary>
  	private static void Write(BriviDex.Packets.Responses.RefreshUpgradeResponse obj, ProtoWriter writer) {
  		if (obj.GetType() != typeof(BriviDex.Packets.Responses.RefreshUpgradeResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.RefreshUpgradeResponse), obj.GetType());
  		bool val = obj.updated;
  		if (val) {
  			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
  			ProtoWriter.WriteBoolean(val, writer);
  		}
  	}
  	private static BriviDex.Packets.Responses.RefreshUpgradeResponse Read(BriviDex.Packets.Responses.RefreshUpgradeResponse obj, ProtoReader reader) {
  		int field;
  		while ((field = reader.ReadFieldHeader()) > 0) {
  			if (obj == null) {
  				obj = new BriviDex.Packets.Responses.RefreshUpgradeResponse();
  				ProtoReader.NoteObject(obj, reader);
  			}
  			if (field == 1) obj.updated = reader.ReadBoolean();
  			else reader.SkipField();
  		}
  		// An empty payload produces a new RefreshUpgradeResponse with updated left at its initial
  		// value.
  		if (obj == null) {
  			obj = new BriviDex.Packets.Responses.RefreshUpgradeResponse();
  			ProtoReader.NoteObject(obj, reader);
  		}
  		return obj;
  	}
  	/// <summary>
  	/// Fields 1 through 30 are written in ascending order. The lists repeat their header once per
  	/// element, and the nested objects are each wrapped as a length-delimited sub-item.
  	/// </summary>
  	private static void Write(BriviDex.Packets.Responses.UserDataResponse obj, ProtoWriter writer) {
  		if (obj.GetType() != typeof(BriviDex.Packets.Responses.UserDataResponse)) ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UserDataResponse), obj.GetType());
  		List<BriviDex.Models.Building> lst1 = obj.buildings;
  		// A null list writes nothing, and an empty list also writes nothing. Both therefore read
  		// back the same way.
  		if (lst1!=null) {
  			List<BriviDex.Models.Building>.Enumerator en1 = lst1.GetEnumerator();
  			// Every element gets its own field-1 header, so a list of three buildings produces
  			// three consecutive field-1 entries. The finally block disposes the enumerator even if
  			// a nested Write throws.
  			try { while(en1.MoveNext()) { BriviDex.Models.Building val = en1.Current;
  				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
  				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
  				// the length prefix for the element's bytes. Each token must be ended before the
  				// next sibling field is started.
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en1.Dispose(); }
  		}
  		List<BriviDex.Models.Hero> lst2 = obj.heroes;
  		if (lst2!=null) {
  			List<BriviDex.Models.Hero>.Enumerator en2 = lst2.GetEnumerator();
  			try { while(en2.MoveNext()) { BriviDex.Models.Hero val = en2.Current;
  				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en2.Dispose(); }
  		}
  		BriviDex.Models.ExtraInfo val1 = obj.extra;
  		// This is a single nested message, not a list. It is omitted when null, in which case a
  		// reader sees no field 3.
  		if (val1 != null) {
  			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
  			SubItemToken token1 = ProtoWriter.StartSubItem(val1, writer);
  			Write(val1, writer);
  			ProtoWriter.EndSubItem(token1, writer);
  		}
  		List<BriviDex.Models.Upgrade> lst3 = obj.upgrades;
  		if (lst3!=null) {
  			List<BriviDex.Models.Upgrade>.Enumerator en3 = lst3.GetEnumerator();
  			try { while(en3.MoveNext()) { BriviDex.Models.Upgrade val = en3.Current;
  				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en3.Dispose(); }
  		}
  		List<BriviDex.Models.BattleLog> lst4 = obj.logs;
  		if (lst4!=null) {
  			List<BriviDex.Models.BattleLog>.Enumerator en4 = lst4.GetEnumerator();
  			try { while(en4.MoveNext()) { BriviDex.Models.BattleLog val = en4.Current;
  				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en4.Dispose(); }
  		}
  		// Repeated ints are written unpacked, one header per value. For example, destroyed = [4,
  		// 9] writes a field-6 varint 4 followed by a field-6 varint 9.
  		List<int> lst5 = obj.destroyed;
  		if (lst5!=null) {
  			List<int>.Enumerator en5 = lst5.GetEnumerator();
  			try { while(en5.MoveNext()) { int val = en5.Current;
  				// WireType.Variant with WriteInt32 encodes a negative value as a 10-byte varint,
  				// while small non-negative values take a single byte.
  				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
  				ProtoWriter.WriteInt32(val, writer);
  			} } finally { en5.Dispose(); }
  		}
  		List<BriviDex.Models.Obstacle> lst6 = obj.obstacles;
  		if (lst6!=null) {
  			List<BriviDex.Models.Obstacle>.Enumerator en6 = lst6.GetEnumerator();
  			try { while(en6.MoveNext()) { BriviDex.Models.Obstacle val = en6.Current;
  				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en6.Dispose(); }
  		}
  		List<BriviDex.Models.CampaignRecord> lst7 = obj.camps;
  		if (lst7!=null) {
  			List<BriviDex.Models.CampaignRecord>.Enumerator en7 = lst7.GetEnumerator();
  			try { while(en7.MoveNext()) { BriviDex.Models.CampaignRecord val = en7.Current;
  				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en7.Dispose(); }
  		}
  		// Zero is omitted. For example, lastcleared = 5 writes a field-9 header and then varint 5,
  		// while 0 writes nothing.
  		int num8 = obj.lastcleared;
  		if (num8 != 0) {
  			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
  			ProtoWriter.WriteInt32(num8, writer);
  		}
  		List<BriviDex.Models.CampaignBuff> lst9 = obj.buffs;
  		if (lst9!=null) {
  			List<BriviDex.Models.CampaignBuff>.Enumerator en9 = lst9.GetEnumerator();
  			try { while(en9.MoveNext()) { BriviDex.Models.CampaignBuff val = en9.Current;
  				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en9.Dispose(); }
  		}
  		BriviDex.Models.Quests val10 = obj.quests;
  		if (val10 != null) {
  			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
  			SubItemToken token10 = ProtoWriter.StartSubItem(val10, writer);
  			Write(val10, writer);
  			ProtoWriter.EndSubItem(token10, writer);
  		}
  		// trainqueue follows the same unpacked, one-header-per-element layout as destroyed, but
  		// under field 12. Element order is kept as the list order.
  		List<int> lst11 = obj.trainqueue;
  		if (lst11!=null) {
  			List<int>.Enumerator en11 = lst11.GetEnumerator();
  			try { while(en11.MoveNext()) { int val = en11.Current;
  				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
  				ProtoWriter.WriteInt32(val, writer);
  			} } finally { en11.Dispose(); }
  		}
  		List<BriviDex.Models.BarrackSlot> lst12 = obj.slots;
  		if (lst12!=null) {
  			List<BriviDex.Models.BarrackSlot>.Enumerator en12 = lst12.GetEnumerator();
  			try { while(en12.MoveNext()) { BriviDex.Models.BarrackSlot val = en12.Current;
  				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en12.Dispose(); }
  		}
  		// As with the other bools in this method, mainID is written only when true.
  		bool val13 = obj.mainID;
  		if (val13) {
  			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
  			ProtoWriter.WriteBoolean(val13, writer);
  		}
  		List<BriviDex.Models.RevengeRequest> lst14 = obj.revengelist;
  		if (lst14!=null) {
  			List<BriviDex.Models.RevengeRequest>.Enumerator en14 = lst14.GetEnumerator();
  			try { while(en14.MoveNext()) { BriviDex.Models.RevengeRequest val = en14.Current;
  				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en14.Dispose(); }
  		}
  		BriviDex.Models.PlayerInfo val15 = obj.playerInfo;
  		if (val15 != null) {
  			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
  			SubItemToken token15 = ProtoWriter.StartSubItem(val15, writer);
  			Write(val15, writer);
  			ProtoWriter.EndSubItem(token15, writer);
  		}
  		List<BriviDex.Models.Mail> lst16 = obj.maillist;
  		if (lst16!=null) {
  			List<BriviDex.Models.Mail>.Enumerator en16 = lst16.GetEnumerator();
  			try { while(en16.MoveNext()) { BriviDex.Models.Mail val = en16.Current;
  				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en16.Dispose(); }
  		}
  		// realmseason at field 18 and seasonNo at field 22 are separate ints. Each is skipped
  		// independently when it is zero.
  		int num17 = obj.realmseason;
  		if (num17 != 0) {
  			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
  			ProtoWriter.WriteInt32(num17, writer);
  		}
  		List<BriviDex.Models.Event> lst18 = obj.events;
  		if (lst18!=null) {
  			List<BriviDex.Models.Event>.Enumerator en18 = lst18.GetEnumerator();
  			try { while(en18.MoveNext()) { BriviDex.Models.Event val = en18.Current;
  				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en18.Dispose(); }
  		}
  		bool val19 = obj.townhallupgraded;
  		if (val19) {
  			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
  			ProtoWriter.WriteBoolean(val19, writer);
  		}
  		BriviDex.Models.EventBuff val20 = obj.eventBuff;
  		if (val20 != null) {
  			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
  			SubItemToken token20 = ProtoWriter.StartSubItem(val20, writer);
  			Write(val20, writer);
  			ProtoWriter.EndSubItem(token20, writer);
  		}
  		int num21 = obj.seasonNo;
  		if (num21 != 0) {
  			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
  			ProtoWriter.WriteInt32(num21, writer);
  		}
  		// The DateTime fields 23, 24 and 28 are always written, even for default values, unlike
  		// the ints and bools. BclHelpers.WriteDateTime writes each one as a nested
  		// length-delimited value, which is why the header uses WireType.String.
  		DateTime val22 = obj.seasonEnd;
  		ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
  		BclHelpers.WriteDateTime(val22, writer);
  		DateTime val23 = obj.realmSeasonEnd;
  		ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
  		BclHelpers.WriteDateTime(val23, writer);
  		// guildInfo goes in field 25. The two DateTime fields just before it occupy fields 23 and
  		// 24, so the field numbers stay contiguous.
  		BriviDex.Models.GuildInfo val25 = obj.guildInfo;
  		if (val25 != null) {
  			ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
  			SubItemToken token25 = ProtoWriter.StartSubItem(val25, writer);
  			Write(val25, writer);
  			ProtoWriter.EndSubItem(token25, writer);
  		}
  		// campEntered is a true-only bool at field 26, written with the same default-skipping rule
  		// as the others.
  		bool val26 = obj.campEntered;
  		if (val26) {
  			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
  			ProtoWriter.WriteBoolean(val26, writer);
  		}
  		List<BriviDex.Models.Mission> lst27 = obj.missions;
  		if (lst27!=null) {
  			List<BriviDex.Models.Mission>.Enumerator en27 = lst27.GetEnumerator();
  			try { while(en27.MoveNext()) { BriviDex.Models.Mission val = en27.Current;
  				ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
  				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
  				Write(val, writer);
  				ProtoWriter.EndSubItem(token, writer);
  			} } finally { en27.Dispose(); }
  		}
  		// lastMission sits between the missions list and missionReset, and, like the other dates,
  		// it is written unconditionally.
  		DateTime val28 = obj.lastMission;
  		ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
  		BclHelpers.WriteDateTime(val28, writer);
  		int num29 = obj.missionReset;
  		if (num29 != 0) {
  			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
  			ProtoWriter.WriteInt32(num29, writer);
  		}
  		// dailyEggHistory at field 30 is the last field written. The message ends when the caller
  		// closes the enclosing sub-item or stream.
  		BriviDex.Models.DailyEggsHistory val30 = obj.dailyEggHistory;
  		if (val30 != null) {
  			ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
  			SubItemToken token30 = ProtoWriter.StartSubItem(val30, writer);
  			Write(val30, writer);
  			ProtoWriter.EndSubItem(token30, writer);
  		}
  	}
    #endregion
  }
