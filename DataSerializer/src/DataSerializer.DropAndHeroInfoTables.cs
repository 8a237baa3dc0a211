/*
 * Converts five data types to and from the protocol-buffer wire format through ProtoBuf's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each Write checks
 * the exact runtime type and then emits fields in ascending field-number order, skipping a scalar
 * at 0, a reference at null or an enum at its default member. Each Read loops over field headers
 * until the reader reports the end of the current message, dispatches on the field number, creates
 * its target on the first field, registers it with NoteObject, and skips unknown numbers. Nested
 * values are framed between StartSubItem and EndSubItem and passed to the Write or Read overload
 * for their own type. Repeated fields are appended to whatever collection or array the target
 * already holds, so reading into an existing object merges rather than replaces.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes the four integer fields as varints numbered 1 to 4, in that order; a field holding 0
	/// produces no bytes at all, so a reader sees it as absent and leaves its own value for that
	/// field untouched.
	/// </summary>
	private static void Write(HeroEvolutionData heroEvolutionData, ProtoBuf.ProtoWriter writer) {
		// Only fields of this exact type are written, so a derived instance throws here rather
		// than being written with its extra members silently lost.
		if (heroEvolutionData.GetType() != typeof(HeroEvolutionData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroEvolutionData), heroEvolutionData.GetType());
		int num = heroEvolutionData.Star_Grade;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num1 = heroEvolutionData.SoulStone_Requirement;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = heroEvolutionData.Hero_Status_Bonus;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = heroEvolutionData.Hero_jewel_slot;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
	}
	/// <summary>
	/// Merges fields into the instance passed in, or into a new one created on the first field
	/// seen; NoteObject registers that new instance with the reader as soon as it exists, before
	/// any of its fields are assigned.
	/// </summary>
	private static HeroEvolutionData Read(HeroEvolutionData heroEvolutionData, ProtoBuf.ProtoReader reader) {
		int Star_Grade;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
		// the variable first holds the field number and is then reused for the decoded value,
		// which is safe because the case has already been chosen.
		while ((Star_Grade = reader.ReadFieldHeader()) > 0) {
			switch (Star_Grade) {
				case 1:
					if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
					Star_Grade = reader.ReadInt32();
					heroEvolutionData.Star_Grade = Star_Grade;
					break;

				case 2:
					if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
					Star_Grade = reader.ReadInt32();
					heroEvolutionData.SoulStone_Requirement = Star_Grade;
					break;

				case 3:
					if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
					Star_Grade = reader.ReadInt32();
					heroEvolutionData.Hero_Status_Bonus = Star_Grade;
					break;

				case 4:
					if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
					Star_Grade = reader.ReadInt32();
					heroEvolutionData.Hero_jewel_slot = Star_Grade;
					break;

				// An unknown field number is consumed by SkipField so the loop can continue past
				// it; without this the reader would try to parse that field's payload as the next
				// header.
				default:
					if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
					reader.SkipField();
					break;
			}
		}
		// A message with no fields still yields a fresh instance, so this method does not return
		// null.
		if (heroEvolutionData == null) { heroEvolutionData = new HeroEvolutionData(); ProtoBuf.ProtoReader.NoteObject(heroEvolutionData, reader); }
		return heroEvolutionData;
	}

	/// <summary>
	/// Writes Index as field 1, each DiceInfo entry as a separate length-delimited field 2, each
	/// ClearItem element as field 3, each DropItemList element as field 4, and HeroSoulStone as a
	/// single field 5.
	/// </summary>
	private static void Write(DropData dropData, ProtoBuf.ProtoWriter writer) {
		if (dropData.GetType() != typeof(DropData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DropData), dropData.GetType());
		int num = dropData.Index;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// A null dictionary and an empty one both produce no bytes, so after a round trip Read
		// cannot tell them apart and leaves DiceInfo as it found it.
		Dictionary<DiceGrade, int> dic = dropData.DiceInfo;
		if (dic != null) {
			// The struct enumerator is disposed in finally so it is released even when a nested
			// Write throws partway through the entries.
			Dictionary<DiceGrade, int>.Enumerator enumerator = dic.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					KeyValuePair<DiceGrade, int> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// Each entry is framed as its own sub-message holding its key and value; null
					// is passed here instead of the entry, while the list elements below pass the
					// element itself.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				((IDisposable) enumerator).Dispose();
			}
		}
		// Every list element becomes its own field-3 sub-message, so a list of three items emits
		// three field-3 headers one after another.
		List<ClearItemInfo> clearItem = dropData.ClearItem;
		if (clearItem != null) {
			List<ClearItemInfo>.Enumerator enumerator1 = clearItem.GetEnumerator();
			try {
				while (enumerator1.MoveNext()) {
					ClearItemInfo current1 = enumerator1.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(current1, writer);
					Write(current1, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
				}
			} finally {
				((IDisposable) enumerator1).Dispose();
			}
		}
		List<DropItemInfo> dropItemList = dropData.DropItemList;
		if (dropItemList != null) {
			List<DropItemInfo>.Enumerator enumerator2 = dropItemList.GetEnumerator();
			try {
				while (enumerator2.MoveNext()) {
					DropItemInfo current2 = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			} finally {
				((IDisposable) enumerator2).Dispose();
			}
		}
		// A null HeroSoulStone writes nothing, and a non-null one is written as exactly one
		// field-5 sub-message.
		DropItemInfo heroSoulStone = dropData.HeroSoulStone;
		if (heroSoulStone != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(heroSoulStone, writer);
			Write(heroSoulStone, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, writer);
		}
	}
	/// <summary>
	/// Follows the same header loop as the other Read overloads, and fields 2 to 4 append to any
	/// collection DropData already holds rather than replacing it.
	/// </summary>
	private static DropData Read(DropData dropData, ProtoBuf.ProtoReader reader) {
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					Index = reader.ReadInt32();
					dropData.Index = Index;
					break;

				// The original DiceInfo reference is kept in obj so that the code after the loop
				// can tell whether a new dictionary had to be created.
				case 2:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					Dictionary<DiceGrade, int> dropDataDiceInfo = dropData.DiceInfo;
					Dictionary<DiceGrade, int> obj = dropDataDiceInfo;
					if (dropDataDiceInfo == null) dropDataDiceInfo = new Dictionary<DiceGrade, int>();
					int fieldNumber = reader.FieldNumber;
					// The do-while reads every consecutive field-2 entry in one pass:
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number, and otherwise leaves it for the outer loop.
					do {
						Dictionary<DiceGrade, int> dictionary = dropDataDiceInfo;
						KeyValuePair<DiceGrade, int> current = default(KeyValuePair<DiceGrade, int>);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						KeyValuePair<DiceGrade, int> keyValuePair = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((ICollection<KeyValuePair<DiceGrade, int>>) dictionary).Add(keyValuePair);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// The property is assigned only when a new dictionary was built; for example,
					// if DiceInfo was null, obj is null and the new dictionary is stored, but if
					// DiceInfo already existed it was filled in place and is left as is.
					Dictionary<DiceGrade, int> dropDataDiceInfo1 = !object.ReferenceEquals(obj, dropDataDiceInfo) ? dropDataDiceInfo : null;
					if (dropDataDiceInfo1 != null)
						dropData.DiceInfo = dropDataDiceInfo1;
					break;

				case 3:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					// Works like the dictionary case: the existing list is kept and appended to,
					// and a new list is created only when ClearItem is null.
					List<ClearItemInfo> clearItem = dropData.ClearItem;
					List<ClearItemInfo> list = clearItem;
					if (clearItem == null) clearItem = new List<ClearItemInfo>();
					int fieldNumber1 = reader.FieldNumber;
					do {
						List<ClearItemInfo> clearItemInfos = clearItem;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the element overload build a fresh ClearItemInfo for
						// every element instead of merging into an existing one.
						ClearItemInfo clearItemInfo = Read((ClearItemInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						clearItemInfos.Add(clearItemInfo);
					} while (reader.TryReadFieldHeader(fieldNumber1));
					List<ClearItemInfo> clearItemInfos1 = !object.ReferenceEquals(list, clearItem) ? clearItem : null;
					if (clearItemInfos1 != null)
						dropData.ClearItem = clearItemInfos1;
					break;

				case 4:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					// Works like the ClearItem case: elements are appended to the existing
					// DropItemList, or to a new list that is stored only when the property was
					// null.
					List<DropItemInfo> dropItemList = dropData.DropItemList;
					List<DropItemInfo> list1 = dropItemList;
					if (dropItemList == null) dropItemList = new List<DropItemInfo>();
					int fieldNumber2 = reader.FieldNumber;
					do {
						List<DropItemInfo> dropItemInfo = dropItemList;
						ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
						DropItemInfo dropItemInfo1 = Read((DropItemInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
						dropItemInfo.Add(dropItemInfo1);
					} while (reader.TryReadFieldHeader(fieldNumber2));
					List<DropItemInfo> dropItemInfos = !object.ReferenceEquals(list1, dropItemList) ? dropItemList : null;
					if (dropItemInfos != null)
						dropData.DropItemList = dropItemInfos;
					break;

				// Field 5 is a single nested message rather than a repeated one, so it is read
				// only once per header.
				case 5:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					DropItemInfo heroSoulStone = dropData.HeroSoulStone;
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current HeroSoulStone is passed in so that a non-null value has the
					// incoming fields merged into it; the result is stored only when it is
					// non-null.
					DropItemInfo dropItemInfo2 = Read(heroSoulStone, reader);
					ProtoBuf.ProtoReader.EndSubItem(token1, reader);
					DropItemInfo dropItemInfo3 = dropItemInfo2;
					if (dropItemInfo3 != null)
						dropData.HeroSoulStone = dropItemInfo3;
					break;

				default:
					if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
					reader.SkipField();
					break;
			}
		}
		// Same rule as the other Read overloads: an empty message still returns a new, registered
		// instance.
		if (dropData == null) { dropData = new DropData(); ProtoBuf.ProtoReader.NoteObject(dropData, reader); }
		return dropData;
	}

	/// <summary>
	/// Writes index, heroKind and gradeID as single fields 1 to 3, then the four arrays as repeated
	/// fields 4 to 7, giving each element its own header rather than one packed block.
	/// </summary>
	private static void Write(HeroDefaultInfoData heroDefaultInfoData, ProtoBuf.ProtoWriter writer) {
		if (heroDefaultInfoData.GetType() != typeof(HeroDefaultInfoData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroDefaultInfoData), heroDefaultInfoData.GetType());
		int num = heroDefaultInfoData.index;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		HeroKind heroKind = heroDefaultInfoData.heroKind;
		// Lancelot is the default and is not written; every other member must map to one of the fixed
		// wire numbers below.
		if (heroKind != HeroKind.Lancelot) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The wire number comes from this table, not from the enum's underlying value, and the
			// Read switch uses the same pairs; for example, Wiz is written as 15 and reads back as
			// Wiz, and any value outside the listed members throws in the default branch.
			switch (heroKind) {
				case HeroKind.Lancelot:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case HeroKind.Freyr:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case HeroKind.Rose:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case HeroKind.Ballena:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case HeroKind.Aria:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case HeroKind.Bricks:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case HeroKind.Diz:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case HeroKind.Mary:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				case HeroKind.Lerad:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				case HeroKind.Lin:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					}
				case HeroKind.Lan:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, writer);
						break;
					}
				case HeroKind.Huey:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						break;
					}
				case HeroKind.Atami:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, writer);
						break;
					}
				case HeroKind.Sita:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, writer);
						break;
					}
				case HeroKind.Sigma:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, writer);
						break;
					}
				case HeroKind.Wiz:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15, writer);
						break;
					}
				case HeroKind.MAX_HERO:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16, writer);
						break;
					}
				case HeroKind.TESTBOSS_0:
					{
						ProtoBuf.ProtoWriter.WriteInt32(17, writer);
						break;
					}
				case HeroKind.TESTBOSS_1:
					{
						ProtoBuf.ProtoWriter.WriteInt32(18, writer);
						break;
					}
				case HeroKind.TESTBOSS_2:
					{
						ProtoBuf.ProtoWriter.WriteInt32(19, writer);
						break;
					}
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, heroKind);
						break;
					}
			}
		}
		int num1 = heroDefaultInfoData.gradeID;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		// Every element gets its own field-4 header, including elements equal to 0, unlike the
		// scalar fields above, which skip zero; a null array writes nothing.
		int[] numArray = heroDefaultInfoData.equip_ID;
		if (numArray != null) {
			int[] numArray1 = numArray;
			for (int i = 0; i < numArray1.Length; i++) {
				int num2 = numArray1[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
		}
		// Null elements are skipped, so an array such as {"a", null, "b"} reads back as two
		// elements and the positions after the gap shift down by one.
		string[] strArray = heroDefaultInfoData.equip_Name;
		if (strArray != null) {
			string[] strArray1 = strArray;
			for (int j = 0; j < strArray1.Length; j++) {
				string str = strArray1[j];
				if (str != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(str, writer);
				}
			}
		}
		// Same rule as equip_Name, but for field 6: null entries are dropped and the remaining
		// strings are written in order.
		string[] strArray2 = heroDefaultInfoData.equip_Icon;
		if (strArray2 != null) {
			string[] strArray3 = strArray2;
			for (int k = 0; k < strArray3.Length; k++) {
				string str1 = strArray3[k];
				if (str1 != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(str1, writer);
				}
			}
		}
		// Same unpacked layout as equip_ID, using field 7; zeros inside the array are written.
		int[] skillIndex = heroDefaultInfoData.SkillIndex;
		if (skillIndex != null) {
			int[] numArray2 = skillIndex;
			for (int l = 0; l < numArray2.Length; l++) {
				int num3 = numArray2[l];
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			}
		}
	}
	/// <summary>
	/// heroKind is declared outside the loop and receives a value for each field-2 header before
	/// being stored; the other cases follow the same lazy-create, merge and skip pattern as the
	/// other Read overloads.
	/// </summary>
	private static HeroDefaultInfoData Read(HeroDefaultInfoData heroDefaultInfoData, ProtoBuf.ProtoReader reader) {
		HeroKind heroKind = default(HeroKind);
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					Index = reader.ReadInt32();
					heroDefaultInfoData.index = Index;
					break;

				case 2:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					Index = reader.ReadInt32();
					// Reverses the table used by Write, turning wire numbers 0 to 19 back into
					// members; any other number makes ThrowEnumException throw.
					switch (Index) {
						case 0:
							heroKind = HeroKind.Lancelot;
							break;
						case 1:
							heroKind = HeroKind.Freyr;
							break;
						case 2:
							heroKind = HeroKind.Rose;
							break;
						case 3:
							heroKind = HeroKind.Ballena;
							break;
						case 4:
							heroKind = HeroKind.Aria;
							break;
						case 5:
							heroKind = HeroKind.Bricks;
							break;
						case 6:
							heroKind = HeroKind.Diz;
							break;
						case 7:
							heroKind = HeroKind.Mary;
							break;
						case 8:
							heroKind = HeroKind.Lerad;
							break;
						case 9:
							heroKind = HeroKind.Lin;
							break;
						case 10:
							heroKind = HeroKind.Lan;
							break;
						case 11:
							heroKind = HeroKind.Huey;
							break;
						case 12:
							heroKind = HeroKind.Atami;
							break;
						case 13:
							heroKind = HeroKind.Sita;
							break;
						case 14:
							heroKind = HeroKind.Sigma;
							break;
						case 15:
							heroKind = HeroKind.Wiz;
							break;
						case 16:
							heroKind = HeroKind.MAX_HERO;
							break;
						case 17:
							heroKind = HeroKind.TESTBOSS_0;
							break;
						case 18:
							heroKind = HeroKind.TESTBOSS_1;
							break;
						case 19:
							heroKind = HeroKind.TESTBOSS_2;
							break;
						default:
							reader.ThrowEnumException(typeof(HeroKind), Index);
							break;
					}
					heroDefaultInfoData.heroKind = heroKind;
					break;

				case 3:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					Index = reader.ReadInt32();
					heroDefaultInfoData.gradeID = Index;
					break;

				case 4:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					int[] equipId = heroDefaultInfoData.equip_ID;
					List<int> nums = new List<int>();
					// Accepts both encodings of a repeated int: one header per value, read until
					// the field number changes, or a String-typed packed block whose varints are
					// read until HasSubValue reports the block is exhausted.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do
						{
							nums.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							nums.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					int[] numArray = equipId;
					// Builds a new array of the old length plus the new count and copies the old
					// values first; for example, an existing {1, 2} followed by wire values 3 and
					// 4 becomes {1, 2, 3, 4}, with Index serving as the offset for the new values.
					int num = (numArray != null ? numArray.Length : 0);
					Index = num;
					int[] end = new int[num + nums.Count];
					// When the old array is null or empty Index is 0, so CopyTo is never called on
					// a null array.
					if (Index != 0) equipId.CopyTo(end, 0);
					nums.CopyTo(end, Index);
					int[] numArray1 = end;
					// The merged array is never null, so the property is always reassigned, even
					// when only new values were read.
					if (numArray1 != null)
						heroDefaultInfoData.equip_ID = numArray1;
					break;

				case 5:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					// Strings are read only in the one-header-per-value form, then appended after
					// any existing equip_Name entries in the same way the int arrays are merged.
					string[] equipName = heroDefaultInfoData.equip_Name;
					List<string> strs = new List<string>();
					int fieldNumber1 = reader.FieldNumber;
					do
					{
						strs.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(fieldNumber1));
					string[] strArray = equipName;
					int num1 = (strArray != null ? strArray.Length : 0);
					Index = num1;
					string[] strArray1 = new string[num1 + strs.Count];
					if (Index != 0) equipName.CopyTo(strArray1, 0);
					strs.CopyTo(strArray1, Index);
					string[] strArray2 = strArray1;
					if (strArray2 != null)
						heroDefaultInfoData.equip_Name = strArray2;
					break;

				case 6:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					// Same append logic as equip_Name, but for field 6 into equip_Icon.
					string[] equipIcon = heroDefaultInfoData.equip_Icon;
					List<string> strs1 = new List<string>();
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						strs1.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(fieldNumber2));
					string[] strArray3 = equipIcon;
					int num2 = (strArray3 != null ? strArray3.Length : 0);
					Index = num2;
					string[] strArray4 =
						new string[num2 + strs1.Count];
					if (Index != 0) equipIcon.CopyTo(strArray4, 0);
					strs1.CopyTo(strArray4, Index);
					string[] strArray5 = strArray4;
					if (strArray5 != null)
						heroDefaultInfoData.equip_Icon = strArray5;
					break;

				case 7:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					// Same logic as equip_ID: it accepts either encoding for field 7 and appends
					// the values to the existing SkillIndex.
					int[] skillIndex = heroDefaultInfoData.SkillIndex;
					List<int> nums1 = new List<int>();
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							nums1.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber3));
					} else {
						ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							nums1.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token1, reader);
					}
					int[] numArray3 = skillIndex;
					int num3 = (numArray3 != null ? numArray3.Length : 0);
					Index = num3;
					int[] numArray2 = new int[num3 + nums1.Count];
					if (Index != 0) skillIndex.CopyTo(numArray2, 0);
					nums1.CopyTo(numArray2, Index);
					int[] end1 = numArray2;
					if (end1 != null)
						heroDefaultInfoData.SkillIndex = end1;
					break;

				default:
					if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
					reader.SkipField();
					break;
			}
		}
		if (heroDefaultInfoData == null) { heroDefaultInfoData = new HeroDefaultInfoData(); ProtoBuf.ProtoReader.NoteObject(heroDefaultInfoData, reader); }
		return heroDefaultInfoData;
	}

	/// <summary>
	/// Integers index, cost, cost_bylevel and skill_index go out as varint fields 1, 5, 6 and 7 and
	/// are skipped at zero; the strings name, description and icon go out as fields 2 to 4 and are
	/// skipped when null.
	/// </summary>
	private static void Write(HeroNewSkilData heroNewSkilData, ProtoBuf.ProtoWriter writer) {
		if (heroNewSkilData.GetType() != typeof(HeroNewSkilData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroNewSkilData), heroNewSkilData.GetType());
		int num = heroNewSkilData.index;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string str = heroNewSkilData.name;
		if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		string str1 = heroNewSkilData.description;
		if (str1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(str1, writer);
		}
		string str2 = heroNewSkilData.icon;
		if (str2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(str2, writer);
		}
		int num1 = heroNewSkilData.cost;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = heroNewSkilData.cost_bylevel;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = heroNewSkilData.skill_index;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
	}

	/// <summary>
	/// The string cases assign only non-null results, so an existing value is replaced only when a
	/// string was actually read; the integer cases always overwrite.
	/// </summary>
	private static HeroNewSkilData Read(HeroNewSkilData heroNewSkilData, ProtoBuf.ProtoReader reader) {
		int Index;
		while ((Index = reader.ReadFieldHeader()) > 0) {
			switch (Index) {
				case 1:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					Index = reader.ReadInt32();
					heroNewSkilData.index = Index;
					break;

				case 2:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					string name = reader.ReadString();
					if (name != null)
						heroNewSkilData.name = name;
					break;

				case 3:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					string str = reader.ReadString();
					if (str != null)
						heroNewSkilData.description = str;
					break;

				case 4:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					string str1 = reader.ReadString();
					if (str1 != null)
						heroNewSkilData.icon = str1;
					break;

				case 5:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					Index = reader.ReadInt32();
					heroNewSkilData.cost = Index;
					break;

				case 6:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					Index = reader.ReadInt32();
					heroNewSkilData.cost_bylevel = Index;
					break;

				case 7:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					Index = reader.ReadInt32();
					heroNewSkilData.skill_index = Index;
					break;

				default:
					if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
					reader.SkipField();
					break;
			}
		}
		if (heroNewSkilData == null) { heroNewSkilData = new HeroNewSkilData(); ProtoBuf.ProtoReader.NoteObject(heroNewSkilData, reader); }
		return heroNewSkilData;
	}

	/// <summary>
	/// Writes count as field 1, type as field 2 and buy as field 3; each is skipped at its default,
	/// which is 0 for the integers and None for the enum.
	/// </summary>
	private static void Write(StaminaLimit staminaLimit, ProtoBuf.ProtoWriter writer) {
		if (staminaLimit.GetType() != typeof(StaminaLimit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StaminaLimit), staminaLimit.GetType());
		int num = staminaLimit.count;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ResourceType resourceType = staminaLimit.type;
		if (resourceType != ResourceType.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The wire numbers here do not follow the order of the cases: Stamina is written as 8
			// while Egg, listed after it, is written as 3, so any reader of this field has to use
			// this same table rather than the position of each case.
			switch (resourceType) {
				case ResourceType.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case ResourceType.Gold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case ResourceType.Mana:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case ResourceType.Stamina:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					}
				case ResourceType.Egg:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case ResourceType.Cash:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case ResourceType.Honor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				case ResourceType.Hero:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					}
				case ResourceType.Custom:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					}
				default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
						break;
					}
			}
		}
		int num1 = staminaLimit.buy;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
	}
}
