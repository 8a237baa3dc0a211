/*
 * Reads and writes quest table entries, the guide and user quest subtypes, obstacle data, a
 * four-value ObjectEntity enum, Type-keyed trigger pairs and fire point data in the protobuf wire
 * format, as members of the DataSerializer type model. Each Read walks field headers until
 * ReadFieldHeader returns zero. It creates its object on the first field, so an instance passed in
 * is merged into rather than replaced, and it returns a new default instance when the message is
 * empty. Each Write emits only non-default members under fixed field numbers, and the matching
 * Read must use the same numbers. Nested messages go through StartSubItem/EndSubItem pairs around
 * a call to the overload for the nested type, and a QuestTableData read switches the object to a
 * subtype when field 100 or 200 appears.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the current message, creating a QuestTableData on the first field when obj is
	/// null. Fields 1 to 11 set base members, and fields 100 and 200 carry the GuideQuestTableData
	/// and UserQuestTableData parts, so the returned reference may be a different object from the
	/// one passed in.
	/// </summary>
	private static QuestTableData Read(QuestTableData obj, ProtoReader reader)
	{
		for (;;)
		{
			// A value of zero or less marks the end of this message or sub-item and ends the loop.
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					// The new object is registered with the reader right after creation, before
					// any further field is read into it.
					ProtoReader.NoteObject(obj, reader);
				}
				int num = reader.ReadInt32();
				obj.code = num;
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				// The assignment is guarded, so a merged object keeps its earlier stringid when no
				// string comes back.
				if (text != null)
				{
					obj.stringid = text;
				}
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num4 = reader.ReadInt32();
				obj.category = num4;
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num5 = reader.ReadInt32();
				obj.type1 = num5;
			}
			else if (fieldNumber == 5)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num6 = reader.ReadInt32();
				obj.type2 = num6;
			}
			else if (fieldNumber == 6)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num7 = reader.ReadInt32();
				obj.step = num7;
			}
			else if (fieldNumber == 7)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num8 = reader.ReadInt32();
				obj.value = num8;
			}
			else if (fieldNumber == 8)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num9 = reader.ReadInt32();
				obj.honor = num9;
			}
			else if (fieldNumber == 9)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num10 = reader.ReadInt32();
				obj.eggs = num10;
			}
			else if (fieldNumber == 10)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num11 = reader.ReadInt32();
				obj.gold = num11;
			}
			else if (fieldNumber == 11)
			{
				if (obj == null)
				{
					obj = new QuestTableData();
					ProtoReader.NoteObject(obj, reader);
				}
				int num12 = reader.ReadInt32();
				obj.mana = num12;
			}
			else if (fieldNumber != 100)
			{
				if (fieldNumber != 200)
				{
					if (obj == null)
					{
						obj = new QuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					// Unknown field numbers are consumed and dropped, so the read goes on past
					// fields this model does not know.
					reader.SkipField();
				}
				else
				{
					// When base fields were already read into an object that is not a
					// UserQuestTableData, or the caller passed one, a UserQuestTableData is
					// created and Merge carries the values read so far over to it. This keeps
					// fields 1 to 11 across the switch to the subtype.
					if (obj != null && !(obj is UserQuestTableData))
					{
						ProtoReader mergeReader = reader;
						QuestTableData result = obj;
						UserQuestTableData userQuestTableData = new UserQuestTableData();
						ProtoReader.NoteObject(userQuestTableData, reader);
						obj = (QuestTableData)ProtoReader.Merge(mergeReader, result, userQuestTableData);
					}
					// If obj is still null here, the cast yields null and the subtype Read creates
					// the instance itself.
					UserQuestTableData obj2 = (UserQuestTableData)(object)obj;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The nested read runs inside the length-prefixed sub-message, and the subtype
					// it returns replaces obj for the rest of the loop.
					UserQuestTableData userQuestTableData2 = Read(obj2, reader);
					ProtoReader.EndSubItem(token, reader);
					obj = userQuestTableData2;
				}
			}
			else
			{
				// This is the same switch as for field 200, but to GuideQuestTableData, with the
				// guide fields read from the sub-message.
				if (obj != null && !(obj is GuideQuestTableData))
				{
					ProtoReader mergeReader2 = reader;
					QuestTableData result2 = obj;
					GuideQuestTableData guideQuestTableData = new GuideQuestTableData();
					ProtoReader.NoteObject(guideQuestTableData, reader);
					obj = (QuestTableData)ProtoReader.Merge(mergeReader2, result2, guideQuestTableData);
				}
				GuideQuestTableData obj3 = (GuideQuestTableData)(object)obj;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				GuideQuestTableData guideQuestTableData2 = Read(obj3, reader);
				ProtoReader.EndSubItem(token2, reader);
				obj = guideQuestTableData2;
			}
		}
		// An empty message still yields an instance, never null.
		if (obj == null)
		{
			obj = new QuestTableData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the guide part only. The exact-type check throws for any further subclass, strings
	/// are written only when non-null, and continueToNext only when true, so absent fields read
	/// back as defaults.
	/// </summary>
	private static void Write(GuideQuestTableData obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GuideQuestTableData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuideQuestTableData), ((object)obj).GetType());
		}
		// Each list element gets its own field 1 header in unpacked form; the reader accepts this
		// form and the packed one.
		List<int> require_quests = obj.require_quests;
		if (require_quests != null)
		{
			List<int>.Enumerator enumerator = require_quests.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// begin_trigger and end_trigger use fields 2 and 3, and these numbers must stay in step
		// with the guide reader.
		string begin_trigger = obj.begin_trigger;
		if (begin_trigger != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(begin_trigger, writer);
		}
		string end_trigger = obj.end_trigger;
		if (end_trigger != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(end_trigger, writer);
		}
		// require_op is written as a nested message through the OptionParamSet<QuestRequireOp>
		// overload, inside a length-prefixed sub-item.
		OptionParamSet<QuestRequireOp> require_op = obj.require_op;
		if (require_op != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(require_op, writer);
			Write(require_op, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string tip = obj.tip;
		if (tip != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(tip, writer);
		}
		string desc = obj.desc;
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		bool continueToNext = obj.continueToNext;
		// False is not written, since it is the default the reader leaves when field 7 is absent.
		if (continueToNext)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(continueToNext, writer);
		}
	}

	/// <summary>
	/// Merges fields into obj, creating a GuideQuestTableData on the first field when obj is null.
	/// </summary>
	private static GuideQuestTableData Read(GuideQuestTableData obj, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					// list2 remembers the list obj already had. When that was null, a new list is
					// built and assigned later; when it existed, items are appended to it in
					// place. For example, an existing [5] plus incoming 7 and 9 becomes [5, 7, 9]
					// in the same list object.
					List<int> list = obj.require_quests;
					List<int> list2;
					if ((list2 = list) == null)
					{
						list = new List<int>();
					}
					// WireType String means a packed block, with all values in one length-prefixed
					// sub-item. Otherwise each value is an unpacked Variant, and
					// TryReadFieldHeader keeps consuming consecutive headers with the same field
					// number.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// Null here means the list was obj's own and has already been updated; a
					// non-null value is the newly created list that obj must receive.
					list2 = ((list2 == list) ? null : list);
					if (list2 != null)
					{
						obj.require_quests = list2;
					}
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.begin_trigger = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.end_trigger = text2;
					}
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					// The current require_op is passed in so the nested Read can merge into it,
					// and a null result leaves obj.require_op as it was.
					OptionParamSet<QuestRequireOp> require_op = obj.require_op;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					OptionParamSet<QuestRequireOp> optionParamSet = Read(require_op, reader);
					ProtoReader.EndSubItem(token2, reader);
					OptionParamSet<QuestRequireOp> optionParamSet2 = optionParamSet;
					if (optionParamSet2 != null)
					{
						obj.require_op = optionParamSet2;
					}
				}
				else if (fieldNumber == 5)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.tip = text3;
					}
				}
				else if (fieldNumber == 6)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						obj.desc = text4;
					}
				}
				else if (fieldNumber == 7)
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					bool continueToNext = reader.ReadBoolean();
					obj.continueToNext = continueToNext;
				}
				else
				{
					if (obj == null)
					{
						obj = new GuideQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				obj = new GuideQuestTableData();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}

	/// <summary>
	/// Uses the same exact-type rule as the guide writer. The user part has only require_quests,
	/// tip and desc, numbered 1 to 3, so tip and desc here use different numbers from the guide's 5
	/// and 6.
	/// </summary>
	private static void Write(UserQuestTableData obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(UserQuestTableData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserQuestTableData), ((object)obj).GetType());
		}
		List<int> require_quests = obj.require_quests;
		if (require_quests != null)
		{
			List<int>.Enumerator enumerator = require_quests.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		string tip = obj.tip;
		if (tip != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tip, writer);
		}
		string desc = obj.desc;
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
	}

	/// <summary>
	/// Mirrors the guide reader for fields 1 to 3, including both packed and unpacked
	/// require_quests and the in-place append to an existing list.
	/// </summary>
	private static UserQuestTableData Read(UserQuestTableData obj, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						obj = new UserQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					List<int> list = obj.require_quests;
					List<int> list2;
					if ((list2 = list) == null)
					{
						list = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// As in the guide reader, only a newly created list is assigned back to obj.
					list2 = ((list2 == list) ? null : list);
					if (list2 != null)
					{
						obj.require_quests = list2;
					}
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new UserQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.tip = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						obj = new UserQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.desc = text2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new UserQuestTableData();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				obj = new UserQuestTableData();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}

	/// <summary>
	/// Maps each of the four ObjectEntity values to a wire number 0 to 3 under field 1 by explicit
	/// comparison rather than by casting. Any other value goes to ThrowEnumException.
	/// </summary>
	private static void Write(ObjectEntity obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == ObjectEntity.Body)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (obj == ObjectEntity.Tile)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (obj == ObjectEntity.Shadow)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (obj == ObjectEntity.HPBar)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// The incoming obj is not used. The wire number is mapped back by the same table, so 2 gives
	/// Shadow, and a number outside 0 to 3 goes to ThrowEnumException.
	/// </summary>
	private static ObjectEntity Read(ObjectEntity obj, ProtoReader reader)
	{
		ObjectEntity result = default(ObjectEntity);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = ObjectEntity.Body;
		}
		else if (num == 1)
		{
			result = ObjectEntity.Tile;
		}
		else if (num == 2)
		{
			result = ObjectEntity.Shadow;
		}
		else if (num == 3)
		{
			result = ObjectEntity.HPBar;
		}
		else
		{
			reader.ThrowEnumException(typeof(ObjectEntity), num);
		}
		return result;
	}

	/// <summary>
	/// Zero ints, a zero effect_scale and null references are not written, so the reader leaves
	/// those members at whatever the target object already holds.
	/// </summary>
	private static void Write(ObstacleData obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(ObstacleData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ObstacleData), ((object)obj).GetType());
		}
		int code = obj.code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string prefab = obj.prefab;
		if (prefab != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(prefab, writer);
		}
		SoundData selectSound = obj.selectSound;
		if (selectSound != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// selectSound is written as a net object with the AsReference option, so a SoundData
			// instance met again later in the stream is written as a reference to the first copy.
			// The 314 and the options passed here must match the ones Read passes.
			ProtoBuf.BclHelpers.WriteNetObject(selectSound, writer, 314, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
		}
		int size = obj.size;
		if (size != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(size, writer);
		}
		int cost_gold = obj.cost_gold;
		if (cost_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost_gold, writer);
		}
		int cost_mana = obj.cost_mana;
		if (cost_mana != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost_mana, writer);
		}
		int cost_time = obj.cost_time;
		if (cost_time != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost_time, writer);
		}
		int reward_gold = obj.reward_gold;
		if (reward_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_gold, writer);
		}
		int reward_mana = obj.reward_mana;
		if (reward_mana != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_mana, writer);
		}
		int reward_egg = obj.reward_egg;
		if (reward_egg != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_egg, writer);
		}
		float effect_scale = obj.effect_scale;
		if (effect_scale != 0f)
		{
			// effect_scale is written as a fixed 32-bit float under field 12.
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(effect_scale, writer);
		}
	}

	/// <summary>
	/// Merges fields into obj, creating an ObstacleData on the first field when obj is null.
	/// </summary>
	private static ObstacleData Read(ObstacleData obj, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num = reader.ReadInt32();
					obj.code = num;
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.prefab = text2;
					}
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					// The current selectSound is passed in, and the options match Write, so a
					// reference written earlier in the stream resolves to the SoundData object
					// already read.
					SoundData selectSound = (SoundData)(object)ProtoBuf.BclHelpers.ReadNetObject(obj.selectSound, reader, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (selectSound != null)
					{
						obj.selectSound = selectSound;
					}
				}
				else if (fieldNumber == 5)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.size = num2;
				}
				else if (fieldNumber == 6)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num3 = reader.ReadInt32();
					obj.cost_gold = num3;
				}
				else if (fieldNumber == 7)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num4 = reader.ReadInt32();
					obj.cost_mana = num4;
				}
				else if (fieldNumber == 8)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num5 = reader.ReadInt32();
					obj.cost_time = num5;
				}
				else if (fieldNumber == 9)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num6 = reader.ReadInt32();
					obj.reward_gold = num6;
				}
				else if (fieldNumber == 10)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num7 = reader.ReadInt32();
					obj.reward_mana = num7;
				}
				else if (fieldNumber == 11)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					int num8 = reader.ReadInt32();
					obj.reward_egg = num8;
				}
				else if (fieldNumber == 12)
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					float num9 = reader.ReadSingle();
					obj.effect_scale = num9;
				}
				else
				{
					if (obj == null)
					{
						obj = new ObstacleData();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				obj = new ObstacleData();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes a Type-keyed pair as a two-field message: field 1 holds the key through WriteType and
	/// field 2 the value as a nested message. A null key or value is left out.
	/// </summary>
	private static void Write(KeyValuePair<Type, AutoSkillTriggerConditionOp> obj, ProtoWriter writer)
	{
		Type key = obj.Key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteType(key, writer);
		}
		AutoSkillTriggerConditionOp value = obj.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Starts from the key and value of the pair passed in and replaces each only when its field is
	/// present and gives a non-null result. A new pair is built at the end because KeyValuePair
	/// members cannot be set.
	/// </summary>
	private static KeyValuePair<Type, AutoSkillTriggerConditionOp> Read(KeyValuePair<Type, AutoSkillTriggerConditionOp> obj, ProtoReader reader)
	{
		Type item = obj.Key;
		AutoSkillTriggerConditionOp autoSkillTriggerConditionOp = obj.Value;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			if (num == 1)
			{
				Type type = reader.ReadType();
				if (type != null)
				{
					item = type;
				}
			}
			else if (num != 2)
			{
				reader.SkipField();
			}
			else
			{
				AutoSkillTriggerConditionOp result = autoSkillTriggerConditionOp;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The nested Read receives the existing value so it can merge into it rather than
				// start fresh.
				AutoSkillTriggerConditionOp autoSkillTriggerConditionOp2 = Read(result, reader);
				ProtoReader.EndSubItem(token, reader);
				AutoSkillTriggerConditionOp autoSkillTriggerConditionOp3 = autoSkillTriggerConditionOp2;
				if (autoSkillTriggerConditionOp3 != null)
				{
					autoSkillTriggerConditionOp = autoSkillTriggerConditionOp3;
				}
			}
		}
		obj = new KeyValuePair<Type, AutoSkillTriggerConditionOp>(item, autoSkillTriggerConditionOp);
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the condition pair, with an AutoSkillTriggerEventOp as the value.
	/// </summary>
	private static void Write(KeyValuePair<Type, AutoSkillTriggerEventOp> obj, ProtoWriter writer)
	{
		Type key = obj.Key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteType(key, writer);
		}
		AutoSkillTriggerEventOp value = obj.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Follows the same merging rules as the condition-pair reader: the key and value of the
	/// incoming pair are kept unless their fields replace them.
	/// </summary>
	private static KeyValuePair<Type, AutoSkillTriggerEventOp> Read(KeyValuePair<Type, AutoSkillTriggerEventOp> obj, ProtoReader reader)
	{
		Type item = obj.Key;
		AutoSkillTriggerEventOp autoSkillTriggerEventOp = obj.Value;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num = fieldNumber;
			if (num == 1)
			{
				Type type = reader.ReadType();
				if (type != null)
				{
					item = type;
				}
			}
			else if (num != 2)
			{
				reader.SkipField();
			}
			else
			{
				AutoSkillTriggerEventOp result = autoSkillTriggerEventOp;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				AutoSkillTriggerEventOp autoSkillTriggerEventOp2 = Read(result, reader);
				ProtoReader.EndSubItem(token, reader);
				AutoSkillTriggerEventOp autoSkillTriggerEventOp3 = autoSkillTriggerEventOp2;
				if (autoSkillTriggerEventOp3 != null)
				{
					autoSkillTriggerEventOp = autoSkillTriggerEventOp3;
				}
			}
		}
		obj = new KeyValuePair<Type, AutoSkillTriggerEventOp>(item, autoSkillTriggerEventOp);
		return obj;
	}

	/// <summary>
	/// Writes code when non-zero and each non-null firePosition entry as its own field 2
	/// sub-message. Null entries are dropped, so an array [p, null, q] reads back as [p, q].
	/// </summary>
	private static void Write(FirePointData obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(FirePointData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FirePointData), ((object)obj).GetType());
		}
		int code = obj.code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		VSPoint[] firePosition = obj.firePosition;
		if (firePosition != null)
		{
			VSPoint[] array = firePosition;
			for (int i = 0; i < array.Length; i++)
			{
				VSPoint vSPoint = array[i];
				if (vSPoint != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(vSPoint, writer);
					Write(vSPoint, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Merges fields into obj. A FirePointData created here comes from GetUninitializedObject, so
	/// no constructor or field initializer runs for it.
	/// </summary>
	private static FirePointData Read(FirePointData obj, ProtoReader reader)
	{
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					obj = (FirePointData)BclHelpers.GetUninitializedObject(typeof(FirePointData));
					ProtoReader.NoteObject(obj, reader);
				}
				int num = reader.ReadInt32();
				obj.code = num;
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = (FirePointData)BclHelpers.GetUninitializedObject(typeof(FirePointData));
					ProtoReader.NoteObject(obj, reader);
				}
				VSPoint[] firePosition = obj.firePosition;
				// All consecutive field 2 entries are collected first, each read into a new
				// VSPoint because null is passed to the nested Read.
				List<VSPoint> values = new List<VSPoint>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<VSPoint> list = values;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					VSPoint item = Read((VSPoint)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				// fieldNumber2 now holds the length of the existing array. The new array is the
				// existing entries followed by the read ones, so 2 existing plus 3 read gives 5,
				// with the old two first.
				int num2 = (firePosition != null) ? firePosition.Length : 0;
				fieldNumber2 = num2;
				VSPoint[] array = new VSPoint[num2 + values.Count];
				if (fieldNumber2 != 0)
				{
					firePosition.CopyTo(array, 0);
				}
				values.CopyTo(array, fieldNumber2);
				if (array != null)
				{
					obj.firePosition = array;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = (FirePointData)BclHelpers.GetUninitializedObject(typeof(FirePointData));
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		// As in the other readers, an empty message still returns an instance, here built without
		// running a constructor.
		if (obj == null)
		{
			obj = (FirePointData)BclHelpers.GetUninitializedObject(typeof(FirePointData));
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
