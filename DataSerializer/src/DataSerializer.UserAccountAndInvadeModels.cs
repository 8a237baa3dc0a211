/*
 * Reads and writes several message classes and enums in protobuf form through ProtoReader and
 * ProtoWriter, with one Write and one Read method per type. Each Write puts a member under a fixed
 * field number and mostly leaves out members that hold their default value. Each Read loops over
 * field headers, matches them by number to the same members, and skips unknown numbers. Enums are
 * mapped member by member to explicit wire integers, and any value outside the map throws. A Write
 * and its Read must agree on field numbers and enum integers, or data written by one is misread or
 * rejected by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;

	/// <summary>Holder for reflection-free (AOT) serialization</summary>
	public sealed partial class DataSerializer : TypeModel {
		/// <summary>
		/// When instance is non-null, fields found in the stream overwrite its members and absent
		/// fields keep their current values, so passing an existing object merges into it rather
		/// than replacing it.
		/// </summary>
		private static global::BriviDex.Models.UseUserSpell Read(global::BriviDex.Models.UseUserSpell instance , ProtoBuf.ProtoReader source) {
			int num;
			
			// ReadFieldHeader returns 0 once the message has no more fields, so the loop ends
			// there. If a field number appears twice, the later value wins because each case
			// simply assigns.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					
					case 1: {
						
						// The object is created only when the first field arrives, in whichever
						// case that is, and is then registered with the reader through NoteObject;
						// every case repeats this because any field may come first.
						if (instance == null) {
							instance = new global::BriviDex.Models.UseUserSpell();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.slot = tmp;
					
						break;
					}
					
					case 2: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UseUserSpell();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.tileno = tmp;
					
						break;
					}
					
					// Unknown field numbers still cause the object to be created, and SkipField
					// moves past their payload so the next header is read from the right position.
					default: {
						if (instance == null) {
							instance = new global::BriviDex.Models.UseUserSpell();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						source.SkipField();
						break;
					}
				}
			}
			// An empty message never enters the loop body, so this creates a default UseUserSpell;
			// the method therefore never returns null.
			if (instance == null) {
				instance = new global::BriviDex.Models.UseUserSpell();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

	
		private static void Write(global::BriviDex.Models.AIUseSkill instance, global::ProtoBuf.ProtoWriter dest) {
			// The exact runtime type must be AIUseSkill; a subclass instance throws instead of
			// being written with only its base members. The instance must be non-null, since
			// GetType is called on it.
			if (((object)(instance.GetType()) != (object)typeof(global::BriviDex.Models.AIUseSkill))) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.AIUseSkill), instance.GetType());
			
			int wireFieldValue1 = instance.squadUID;
			// Zero is not written, so a value of 0 costs no bytes, and a reader that sees no field
			// 1 leaves squadUID at whatever the object already holds.
			if (wireFieldValue1 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue1, dest);
			}
			
			int wireFieldValue2 = instance.tileno;
			if (wireFieldValue2 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue2, dest);
			}
			
			int wireFieldValue3 = instance.skillLevel;
			if (wireFieldValue3 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue3, dest);
			}
			
		}

		/// <summary>
		/// Field numbers 1, 2 and 3 here must stay in step with the Write for AIUseSkill above:
		/// squadUID, tileno, skillLevel.
		/// </summary>
		private static global::BriviDex.Models.AIUseSkill Read(global::BriviDex.Models.AIUseSkill instance , ProtoBuf.ProtoReader source) {
			int num;
			
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					
					case 1: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.AIUseSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.squadUID = tmp;
					
						break;
					}
					
					case 2: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.AIUseSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.tileno = tmp;
					
						break;
					}
					
					case 3: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.AIUseSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.skillLevel = tmp;
					
						break;
					}
					
					default: {
						if (instance == null) {
							instance = new global::BriviDex.Models.AIUseSkill();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						source.SkipField();
						break;
					}
				}
			}
			if (instance == null) {
				instance = new global::BriviDex.Models.AIUseSkill();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

	
		/// <summary>
		/// Unlike the message writers, the header for field 1 is written before the switch, so it
		/// is already in dest when an unmapped value reaches the throw.
		/// </summary>
		private static void Write(global::PayGate instance, global::ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// PayGate members go to 0 through 6 in the order listed, each case returning straight
			// after writing its integer.
			switch(instance) { // enum
				case global::PayGate.Wasabi: ProtoBuf.ProtoWriter.WriteInt32(0, dest); return;
				case global::PayGate.Google: ProtoBuf.ProtoWriter.WriteInt32(1, dest); return;
				case global::PayGate.Apple: ProtoBuf.ProtoWriter.WriteInt32(2, dest); return;
				case global::PayGate.YellowEgg: ProtoBuf.ProtoWriter.WriteInt32(3, dest); return;
				case global::PayGate.TStore: ProtoBuf.ProtoWriter.WriteInt32(4, dest); return;
				case global::PayGate.NaverEgg: ProtoBuf.ProtoWriter.WriteInt32(5, dest); return;
				case global::PayGate.OneStore: ProtoBuf.ProtoWriter.WriteInt32(6, dest); return;
			}
			// Reached only when no case matched, for example a PayGate value made by casting an
			// integer outside the listed members.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);;
		}

		/// <summary>
		/// Reads one varint and maps it back; 0 through 6 are the only accepted integers, mirroring
		/// the Write above.
		/// </summary>
		private static global::PayGate Read(global::PayGate value , ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch(num) {
				case 0: return global::PayGate.Wasabi;
				case 1: return global::PayGate.Google;
				case 2: return global::PayGate.Apple;
				case 3: return global::PayGate.YellowEgg;
				case 4: return global::PayGate.TStore;
				case 5: return global::PayGate.NaverEgg;
				case 6: return global::PayGate.OneStore;
			}
			// ThrowEnumException is expected to throw; the default return only gives the method a
			// return on every path.
			source.ThrowEnumException(typeof(global::PayGate), num);; return default(global::PayGate);
		}
	
		/// <summary>
		/// Only non-zero members are written, so InvadedBuilding with dbid 5, robbed1 0, robbed2 3
		/// and hp 0 writes fields 1 and 3 alone.
		/// </summary>
		private static void Write(global::BriviDex.Models.InvadedBuilding instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)(instance.GetType()) != (object)typeof(global::BriviDex.Models.InvadedBuilding))) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadedBuilding), instance.GetType());
			
			int wireFieldValue1 = instance.dbid;
			if (wireFieldValue1 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue1, dest);
			}
			
			int wireFieldValue2 = instance.robbed1;
			if (wireFieldValue2 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue2, dest);
			}
			
			int wireFieldValue3 = instance.robbed2;
			if (wireFieldValue3 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue3, dest);
			}
			
			int wireFieldValue4 = instance.hp;
			if (wireFieldValue4 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue4, dest);
			}
			
		}

		/// <summary>
		/// Reading that example into a new object sets dbid to 5 and robbed2 to 3, while robbed1
		/// and hp keep their constructor values because fields 2 and 4 are absent.
		/// </summary>
		private static global::BriviDex.Models.InvadedBuilding Read(global::BriviDex.Models.InvadedBuilding instance , ProtoBuf.ProtoReader source) {
			int num;
			
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					
					case 1: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.InvadedBuilding();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.dbid = tmp;
					
						break;
					}
					
					case 2: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.InvadedBuilding();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.robbed1 = tmp;
					
						break;
					}
					
					case 3: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.InvadedBuilding();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.robbed2 = tmp;
					
						break;
					}
					
					case 4: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.InvadedBuilding();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.hp = tmp;
					
						break;
					}
					
					default: {
						if (instance == null) {
							instance = new global::BriviDex.Models.InvadedBuilding();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						source.SkipField();
						break;
					}
				}
			}
			if (instance == null) {
				instance = new global::BriviDex.Models.InvadedBuilding();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

	
		/// <summary>
		/// UpgradeKind does not use small sequential integers: the wire values come in groups of
		/// tens, 11 to 16, 21 to 24 and 31 to 34.
		/// </summary>
		private static void Write(global::UpgradeKind instance, global::ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(instance) { // enum
				// Each member's integer is fixed; changing one here without the same change in the
				// Read below would make stored values decode to a different member or throw.
				case global::UpgradeKind.SwordGirl: ProtoBuf.ProtoWriter.WriteInt32(11, dest); return;
				case global::UpgradeKind.Archer: ProtoBuf.ProtoWriter.WriteInt32(12, dest); return;
				case global::UpgradeKind.Defender: ProtoBuf.ProtoWriter.WriteInt32(13, dest); return;
				case global::UpgradeKind.Musket: ProtoBuf.ProtoWriter.WriteInt32(14, dest); return;
				case global::UpgradeKind.Fairy: ProtoBuf.ProtoWriter.WriteInt32(15, dest); return;
				case global::UpgradeKind.Dragon: ProtoBuf.ProtoWriter.WriteInt32(16, dest); return;
				// The second group starts at 21, so the gaps 17 to 20 have no member.
				case global::UpgradeKind.Alchemy: ProtoBuf.ProtoWriter.WriteInt32(21, dest); return;
				case global::UpgradeKind.Mana: ProtoBuf.ProtoWriter.WriteInt32(22, dest); return;
				case global::UpgradeKind.Construction: ProtoBuf.ProtoWriter.WriteInt32(23, dest); return;
				case global::UpgradeKind.Recruit: ProtoBuf.ProtoWriter.WriteInt32(24, dest); return;
				// The third group starts at 31; for example Weapon is written as 31 and read back
				// from 31.
				case global::UpgradeKind.Weapon: ProtoBuf.ProtoWriter.WriteInt32(31, dest); return;
				case global::UpgradeKind.Armor: ProtoBuf.ProtoWriter.WriteInt32(32, dest); return;
				case global::UpgradeKind.Transport: ProtoBuf.ProtoWriter.WriteInt32(33, dest); return;
				case global::UpgradeKind.Command: ProtoBuf.ProtoWriter.WriteInt32(34, dest); return;
			}
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);;
		}

		/// <summary>
		/// Integers inside the gaps, such as 17 or 25, and any value below 11 or above 34, fall
		/// through to the throw below.
		/// </summary>
		private static global::UpgradeKind Read(global::UpgradeKind value , ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch(num) {
				case 11: return global::UpgradeKind.SwordGirl;
				case 12: return global::UpgradeKind.Archer;
				case 13: return global::UpgradeKind.Defender;
				case 14: return global::UpgradeKind.Musket;
				case 15: return global::UpgradeKind.Fairy;
				case 16: return global::UpgradeKind.Dragon;
				case 21: return global::UpgradeKind.Alchemy;
				case 22: return global::UpgradeKind.Mana;
				case 23: return global::UpgradeKind.Construction;
				case 24: return global::UpgradeKind.Recruit;
				case 31: return global::UpgradeKind.Weapon;
				case 32: return global::UpgradeKind.Armor;
				case 33: return global::UpgradeKind.Transport;
				case 34: return global::UpgradeKind.Command;
			}
			// As with the other enum readers, the default return follows a call that is expected
			// to throw.
			source.ThrowEnumException(typeof(global::UpgradeKind), num);; return default(global::UpgradeKind);
		}
		/// <summary>
		/// Same pattern as the other message writers: exact type check, then fields 1 and 2 only
		/// when non-zero.
		/// </summary>
		private static void Write(global::BriviDex.Models.ObstaclePos instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)(instance.GetType()) != (object)typeof(global::BriviDex.Models.ObstaclePos))) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ObstaclePos), instance.GetType());
			
			int wireFieldValue1 = instance.dbid;
			if (wireFieldValue1 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue1, dest);
			}
			
			int wireFieldValue2 = instance.tileNo;
			if (wireFieldValue2 != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(wireFieldValue2, dest);
			}
			
		}

		/// <summary>
		/// Field 1 fills dbid and field 2 fills tileNo, matching the ObstaclePos writer above; any
		/// other number is skipped.
		/// </summary>
		private static global::BriviDex.Models.ObstaclePos Read(global::BriviDex.Models.ObstaclePos instance , ProtoBuf.ProtoReader source) {
			int num;
			
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					
					case 1: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.ObstaclePos();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.dbid = tmp;
					
						break;
					}
					
					case 2: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.ObstaclePos();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						int tmp = source.ReadInt32();
						instance.tileNo = tmp;
					
						break;
					}
					
					default: {
						if (instance == null) {
							instance = new global::BriviDex.Models.ObstaclePos();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						source.SkipField();
						break;
					}
				}
			}
			if (instance == null) {
				instance = new global::BriviDex.Models.ObstaclePos();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

	
		/// <summary>
		/// PvpResultGrade maps one to one onto 0 to 4, with D as 0.
		/// </summary>
		private static void Write(global::PvpResultGrade instance, global::ProtoBuf.ProtoWriter dest) {
			// The header is written first, so an unmapped grade throws with field 1 already
			// started in dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(instance) { // enum
				case global::PvpResultGrade.D: ProtoBuf.ProtoWriter.WriteInt32(0, dest); return;
				case global::PvpResultGrade.C: ProtoBuf.ProtoWriter.WriteInt32(1, dest); return;
				case global::PvpResultGrade.B: ProtoBuf.ProtoWriter.WriteInt32(2, dest); return;
				case global::PvpResultGrade.A: ProtoBuf.ProtoWriter.WriteInt32(3, dest); return;
				case global::PvpResultGrade.S: ProtoBuf.ProtoWriter.WriteInt32(4, dest); return;
			}
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);;
		}

		/// <summary>
		/// An integer outside 0 to 4 has no grade and throws; 3, for example, reads back as A.
		/// </summary>
		private static global::PvpResultGrade Read(global::PvpResultGrade value , ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch(num) {
				case 0: return global::PvpResultGrade.D;
				case 1: return global::PvpResultGrade.C;
				case 2: return global::PvpResultGrade.B;
				case 3: return global::PvpResultGrade.A;
				case 4: return global::PvpResultGrade.S;
			}
			source.ThrowEnumException(typeof(global::PvpResultGrade), num);; return default(global::PvpResultGrade);
		}
	
		/// <summary>
		/// Strings are written only when non-null, the Guid only when not empty, the bool only when
		/// true, and the status only when not the default, but all three DateTime members are
		/// written every time.
		/// </summary>
		private static void Write(global::BriviDex.Models.UserAccount instance, global::ProtoBuf.ProtoWriter dest) {
			if (((object)(instance.GetType()) != (object)typeof(global::BriviDex.Models.UserAccount))) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.UserAccount), instance.GetType());
			
			string wireFieldValue1 = instance.userID;
			// A null string is left out entirely, so the reader keeps the member's existing value
			// rather than setting it to null.
			if ((wireFieldValue1 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue1, dest);
			}
			
			string wireFieldValue2 = instance.site;
			if ((wireFieldValue2 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue2, dest);
			}
			
			System.Guid wireFieldValue3 = instance.playerID;
			// Guid.Empty is the default and is skipped; other values go through BclHelpers as a
			// length-delimited field.
			if (wireFieldValue3 != default(System.Guid)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.BclHelpers.WriteGuid(wireFieldValue3, dest);
			}
			
			string wireFieldValue4 = instance.accessToken;
			if ((wireFieldValue4 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue4, dest);
			}
			
			System.DateTime wireFieldValue5 = instance.tokenExpire;
			// No default check here, so even an unset DateTime is written and on read overwrites
			// whatever the target object held.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(wireFieldValue5, dest);
			
			string wireFieldValue6 = instance.password;
			if ((wireFieldValue6 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue6, dest);
			}
			
			string wireFieldValue7 = instance.os;
			if ((wireFieldValue7 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue7, dest);
			}
			
			string wireFieldValue8 = instance.deviceModel;
			if ((wireFieldValue8 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue8, dest);
			}
			
			System.DateTime wireFieldValue9 = instance.lastLoginDate;
			// lastLoginDate and regDate follow the same always-written rule as tokenExpire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(wireFieldValue9, dest);
			
			System.DateTime wireFieldValue10 = instance.regDate;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(wireFieldValue10, dest);
			
			global::UserAccountStatus wireFieldValue11 = instance.status;
			// Status Normal maps to 0, the default, so it is never written; a reader that finds no
			// field 11 leaves status at whatever the constructor set, which is Normal only if the
			// class does not initialise it otherwise.
			if (wireFieldValue11 != default(global::UserAccountStatus)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				switch(wireFieldValue11) { // enum
					case global::UserAccountStatus.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case global::UserAccountStatus.Locked: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case global::UserAccountStatus.Banned: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					// Maintanence is 4, not 3: the wire numbers here must match the Read switch
					// exactly, and 3 has no mapping in either direction, so an incoming 3 throws.
					case global::UserAccountStatus.Maintanence: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, wireFieldValue11); break;
				}
			}
			
			string wireFieldValue12 = instance.deviceToken;
			if ((wireFieldValue12 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue12, dest);
			}
			
			bool wireFieldValue13 = instance.previewplayed;
			// false is never written, so on read an absent field 13 leaves previewplayed at the
			// object's current value.
			if (wireFieldValue13) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(wireFieldValue13, dest);
			}
			
			string wireFieldValue14 = instance.transferCode;
			if ((wireFieldValue14 != null)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(wireFieldValue14, dest);
			}
			
		}

		/// <summary>
		/// Fourteen field numbers are handled; they must line up with the Write for UserAccount
		/// above, where string fields use wire type String and status and previewplayed use
		/// Variant.
		/// </summary>
		private static global::BriviDex.Models.UserAccount Read(global::BriviDex.Models.UserAccount instance , ProtoBuf.ProtoReader source) {
			int num;
			
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					
					case 1: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						// The null check means a string field can only replace a member's value,
						// never clear it.
						if (tmp != null) instance.userID = tmp;
					
						break;
					}
					
					case 2: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.site = tmp;
					
						break;
					}
					
					case 3: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						// BclHelpers.ReadGuid reads the nested form written by WriteGuid, so field
						// 3 must stay a Guid on both sides.
						System.Guid tmp = ProtoBuf.BclHelpers.ReadGuid(source);
						instance.playerID = tmp;
					
						break;
					}
					
					case 4: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.accessToken = tmp;
					
						break;
					}
					
					case 5: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						// DateTime values are decoded by BclHelpers from the nested form
						// WriteDateTime produced.
						System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
						instance.tokenExpire = tmp;
					
						break;
					}
					
					case 6: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.password = tmp;
					
						break;
					}
					
					case 7: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.os = tmp;
					
						break;
					}
					
					case 8: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.deviceModel = tmp;
					
						break;
					}
					
					case 9: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
						instance.lastLoginDate = tmp;
					
						break;
					}
					
					case 10: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
						instance.regDate = tmp;
					
						break;
					}
					
					case 11: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						global::UserAccountStatus tmp;
						// The raw integer is mapped by hand rather than cast, so only 0, 1, 2 and
						// 4 become a status.
						int raw = source.ReadInt32();
						switch(raw) {
							case 0: tmp = global::UserAccountStatus.Normal; break;
							case 1: tmp = global::UserAccountStatus.Locked; break;
							case 2: tmp = global::UserAccountStatus.Banned; break;
							case 4: tmp = global::UserAccountStatus.Maintanence; break;
							// tmp is assigned only so the variable is definitely set on every
							// path; the call before it is expected to throw.
							default: source.ThrowEnumException(typeof(global::UserAccountStatus), raw); tmp = default(global::UserAccountStatus); break;
						}
						instance.status = tmp;
					
						break;
					}
					
					case 12: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.deviceToken = tmp;
					
						break;
					}
					
					case 13: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						// A field 13 that does arrive is decoded as a varint boolean, the same
						// form the writer produces when the value is true.
						bool tmp = source.ReadBoolean();
						instance.previewplayed = tmp;
					
						break;
					}
					
					case 14: {
						
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						string tmp = source.ReadString();
						if (tmp != null) instance.transferCode = tmp;
					
						break;
					}
					
					// Unknown field numbers are skipped, so data holding fields above 14 still
					// reads, with the extra fields dropped.
					default: {
						if (instance == null) {
							instance = new global::BriviDex.Models.UserAccount();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						
						source.SkipField();
						break;
					}
				}
			}
			// With no fields at all, a new UserAccount is returned with only its constructor
			// values.
			if (instance == null) {
				instance = new global::BriviDex.Models.UserAccount();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
