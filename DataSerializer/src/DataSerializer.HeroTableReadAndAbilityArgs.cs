/*
 * Reads and writes three game data types through protobuf-net's low-level ProtoReader and
 * ProtoWriter, inside a TypeModel subclass: a hero table record, ability arguments and an
 * int-keyed buff dictionary wrapper. Each Read loops over field headers until the reader returns 0
 * and dispatches on the field number. It creates its target object lazily the first time any field
 * appears, registers it with NoteObject, and skips unknown fields. Enums are mapped member by
 * member to wire integers, and any number or member outside the mapping throws. Nested messages
 * are handed to other Read and Write overloads of this class, each wrapped in StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills a HeroTableData from the reader's current message, or builds a new one when value is
    /// null, and returns it. Fields 1 to 18 map to the record's members. A scalar field seen twice
    /// keeps the last value, while fields 9, 10 and 11 append to the arrays already on the object.
    /// The result is never null: an empty message still yields a new, registered instance.
    /// </summary>
    private static HeroTableData Read(HeroTableData value, ProtoReader reader)
	{
		// These enum locals live outside the loop. Each is assigned by its switch before it is
		// stored, and the default branches throw, so a value left over from an earlier field is
		// never written to the record.
		global::AIType aiType = default(global::AIType);
		global::HeroKind heroKind = default(global::HeroKind);
		global::SkillShotType skillShotType = default(global::SkillShotType);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Any positive number is a field to handle or to skip.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			SoundData sound;
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					// Every branch repeats this lazy creation, so the object exists before its
					// first member is set. NoteObject registers it with the reader, so
					// reference-tracked data later in the stream can resolve to this same
					// instance.
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Reads the select sound as a net object with reference tracking. With
				// AsReference, a SoundData that appears more than once can come back as the
				// instance already read, and UseConstructor builds new ones through their
				// constructor. The current member is passed in so an existing instance can be
				// reused.
				sound = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(value.select_sound, reader, 314, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// A null result leaves the existing select_sound untouched instead of clearing it.
				if (sound != null)
				{
					value.select_sound = sound;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Same key, type and options as field 1, applied to death_sound; again a null
				// result keeps the current member.
				sound = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(value.death_sound, reader, 314, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (sound != null)
				{
					value.death_sound = sound;
				}
				continue;
			}
			int number;
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Fields 3, 4, 7, 8, 13, 14, 15, 17 and 18 are plain Int32 values copied straight
				// to their members. A later occurrence of the same field overwrites the earlier
				// one.
				number = reader.ReadInt32();
				value.passiveSkillIndex = number;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.skillIndex = number;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                number = reader.ReadInt32();
                // Wire numbers 0 to 5 map to AIType. Numbers 2, 3 and 4 are Unit, Tower and
                // Resource, and 5 is Defense, so the case order does not follow the numbers. A new
                // AIType member needs its own case here, or reading its number throws.
                switch (number)
                {
                    case 0:
                        aiType = global::AIType.None;
                        break;
                    case 1:
                        aiType = global::AIType.Any;
                        break;
                    case 5:
                        aiType = global::AIType.Defense;
                        break;
                    case 2:
                        aiType = global::AIType.Unit;
                        break;
                    case 3:
                        aiType = global::AIType.Tower;
                        break;
                    case 4:
                        aiType = global::AIType.Resource;
                        break;
                    default:
                        // An unmapped number such as 6 or -1 throws here, so value.aiType is never
                        // assigned from it.
                        reader.ThrowEnumException(typeof(global::AIType), number);
                        break;
                }
				value.aiType = aiType;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                number = reader.ReadInt32();
                // Wire numbers 0 to 19 map to HeroKind members in the listed order. MAX_HERO is 16
                // and the three TESTBOSS members are 17 to 19. The number 20, or any negative
                // number, throws.
                switch (number)
                {
                    case 0:
                        heroKind = global::HeroKind.Lancelot;
                        break;
                    case 1:
                        heroKind = global::HeroKind.Freyr;
                        break;
                    case 2:
                        heroKind = global::HeroKind.Rose;
                        break;
                    case 3:
                        heroKind = global::HeroKind.Ballena;
                        break;
                    case 4:
                        heroKind = global::HeroKind.Aria;
                        break;
                    case 5:
                        heroKind = global::HeroKind.Bricks;
                        break;
                    case 6:
                        heroKind = global::HeroKind.Diz;
                        break;
                    case 7:
                        heroKind = global::HeroKind.Mary;
                        break;
                    case 8:
                        heroKind = global::HeroKind.Lerad;
                        break;
                    case 9:
                        heroKind = global::HeroKind.Lin;
                        break;
                    case 10:
                        heroKind = global::HeroKind.Lan;
                        break;
                    case 11:
                        heroKind = global::HeroKind.Huey;
                        break;
                    case 12:
                        heroKind = global::HeroKind.Atami;
                        break;
                    case 13:
                        heroKind = global::HeroKind.Sita;
                        break;
                    case 14:
                        heroKind = global::HeroKind.Sigma;
                        break;
                    case 15:
                        heroKind = global::HeroKind.Wiz;
                        break;
                    case 16:
                        heroKind = global::HeroKind.MAX_HERO;
                        break;
                    case 17:
                        heroKind = global::HeroKind.TESTBOSS_0;
                        break;
                    case 18:
                        heroKind = global::HeroKind.TESTBOSS_1;
                        break;
                    case 19:
                        heroKind = global::HeroKind.TESTBOSS_2;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::HeroKind), number);
                        break;
                }
				value.kind = heroKind;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.capacity = number;
				continue;
			}
			if (fieldNumber == 8)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.baseEffect = number;
				continue;
			}
			int[] oldIndices;
			int[] newIndices;
			List<int> indexList;
			if (fieldNumber == 9)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 9 can arrive in either repeated encoding, and both append: the current
				// autoSkillIndex array is kept and the newly read values go after it.
				oldIndices = value.autoSkillIndex;
				indexList = new List<int>();
				// Any wire type other than String means unpacked. Each value carries its own
				// header, and TryReadFieldHeader keeps reading while the next header is also field
				// 9.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					number = reader.FieldNumber;
                    do
                        indexList.Add(reader.ReadInt32());
                    while (reader.TryReadFieldHeader(number));
                }
				else
				{
					// The String wire type means packed: one length-delimited block of varints,
					// read until HasSubValue reports the block is used up.
					SubItemToken packedToken = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						indexList.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(packedToken, reader);
				}
				// Merges old and new values. With an existing array {7, 8} and wire values 3 and
				// 4, indexCount is 2 and newIndices gets length 4. The old values fill positions 0
				// and 1 and the list fills 2 and 3, giving {7, 8, 3, 4}. A null old array counts
				// as length 0.
				int[] currentIndices = oldIndices;
				int indexCount;
				if (oldIndices == null)
				{
					indexCount = 0;
				}
				else
				{
					indexCount = currentIndices.Length;
				}
				// number now holds the old length and is reused as the offset where the new values
				// begin.
				number = indexCount;
				newIndices = new int[indexCount + indexList.Count];
				if (number != 0)
				{
					oldIndices.CopyTo(newIndices, 0);
				}
				indexList.CopyTo(newIndices, number);
				if (newIndices != null)
				{
					value.autoSkillIndex = newIndices;
				}
				continue;
			}
			OptionParamSet<AutoSkillTriggerConditionOp>[] oldConditions;
			OptionParamSet<AutoSkillTriggerConditionOp>[] newConditions;
			List<OptionParamSet<AutoSkillTriggerConditionOp>> conditionList;
			SubItemToken token;
			if (fieldNumber == 10)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				oldConditions = value.autoSkillCondition;
				conditionList = new List<OptionParamSet<AutoSkillTriggerConditionOp>>();
				// Field 10 is a repeated embedded message. Each entry is its own length-delimited
				// sub-item, and the do-while reads consecutive entries with the same field number.
				// Protobuf cannot pack messages, so there is no packed branch here.
				number = reader.FieldNumber;
				do
				{
					List<OptionParamSet<AutoSkillTriggerConditionOp>> conditions = conditionList;
					token = ProtoReader.StartSubItem(reader);
					// Each condition is read into a fresh instance by the
					// OptionParamSet<AutoSkillTriggerConditionOp> overload. StartSubItem and
					// EndSubItem limit the reader to that one entry's bytes.
					global::OptionParamSet<global::AutoSkillTriggerConditionOp> condition = Read((global::OptionParamSet<global::AutoSkillTriggerConditionOp>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					conditions.Add(condition);
				} while (reader.TryReadFieldHeader(number));
				// As with field 9, the read conditions are appended after any existing
				// autoSkillCondition entries, and a null existing array counts as empty.
				OptionParamSet<AutoSkillTriggerConditionOp>[] currentConditions = oldConditions;
				int conditionCount;
				if (oldConditions == null)
				{
					conditionCount = 0;
				}
				else
				{
					conditionCount = currentConditions.Length;
				}
				number = conditionCount;
				newConditions = new global::OptionParamSet<global::AutoSkillTriggerConditionOp>[conditionCount + conditionList.Count];
				if (number != 0)
				{
					oldConditions.CopyTo(newConditions, 0);
				}
				conditionList.CopyTo(newConditions, number);
				if (newConditions != null)
				{
					value.autoSkillCondition = newConditions;
				}
				continue;
			}
			OptionParamSet<AutoSkillTriggerEventOp>[] oldEvents;
			OptionParamSet<AutoSkillTriggerEventOp>[] newEvents;
			List<OptionParamSet<AutoSkillTriggerEventOp>> eventList;
			if (fieldNumber == 11)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 11 follows the same repeated sub-message pattern as field 10. It appends
				// trigger events, read by the OptionParamSet<AutoSkillTriggerEventOp> overload,
				// after any already on autoSkillEvent.
				oldEvents = value.autoSkillEvent;
				eventList = new List<OptionParamSet<AutoSkillTriggerEventOp>>();
				number = reader.FieldNumber;
				do
				{
					List<OptionParamSet<AutoSkillTriggerEventOp>> events = eventList;
					token = ProtoReader.StartSubItem(reader);
					global::OptionParamSet<global::AutoSkillTriggerEventOp> triggerEvent = Read((global::OptionParamSet<global::AutoSkillTriggerEventOp>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(triggerEvent);
				} while (reader.TryReadFieldHeader(number));
				OptionParamSet<AutoSkillTriggerEventOp>[] currentEvents = oldEvents;
				int eventCount;
				if (oldEvents == null)
				{
					eventCount = 0;
				}
				else
				{
					eventCount = currentEvents.Length;
				}
				number = eventCount;
				newEvents = new global::OptionParamSet<global::AutoSkillTriggerEventOp>[eventCount + eventList.Count];
				if (number != 0)
				{
					oldEvents.CopyTo(newEvents, 0);
				}
				eventList.CopyTo(newEvents, number);
				if (newEvents != null)
				{
					value.autoSkillEvent = newEvents;
				}
				continue;
			}
			if (fieldNumber == 12)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                number = reader.ReadInt32();
                // Only 0 (Targeting) and 1 (Instant) are accepted. Any other number throws.
                switch (number)
                {
                    case 0:
                        skillShotType = global::SkillShotType.Targeting;
                        break;
                    case 1:
                        skillShotType = global::SkillShotType.Instant;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::SkillShotType), number);
                        break;
                }
				value.skillShotType = skillShotType;
				continue;
			}
			if (fieldNumber == 13)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.stargrade = number;
				continue;
			}
			if (fieldNumber == 14)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.basic_unit = number;
				continue;
			}
			if (fieldNumber == 15)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.exp = number;
				continue;
			}
			float floatValue;
			if (fieldNumber == 16)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 16 is the record's only floating-point field, read as a 32-bit float with
				// ReadSingle.
				floatValue = reader.ReadSingle();
				value.unitSpawnDelay = floatValue;
				continue;
			}
			if (fieldNumber == 17)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.ultimateSkillIndex = number;
				continue;
			}
			if (fieldNumber == 18)
			{
				if (value == null)
				{
					HeroTableData created = new HeroTableData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.soulstonIndex = number;
				continue;
			}
			// Unknown field numbers such as 19 still trigger lazy creation, so a message made only
			// of unknown fields yields an object. SkipField then discards the value according to
			// its wire type.
			if (value == null)
			{
				HeroTableData created = new HeroTableData();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// This runs when the message is empty and the loop never executed. It guarantees the
		// caller never receives null.
		if (value == null)
		{
			HeroTableData created = new HeroTableData();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

    /// <summary>
    /// Writes AbilityArgs as up to five fields, and each field is omitted while it holds its
    /// default. An all-default instance therefore produces no bytes at all. Read(AbilityArgs,
    /// ProtoReader) must use the same field and enum numbers.
    /// </summary>
    private static void Write(AbilityArgs value, ProtoWriter writer)
	{
		// Only the exact AbilityArgs type is accepted. A derived instance throws before any field
		// is written.
		if (value.GetType() != typeof(AbilityArgs))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbilityArgs), value.GetType());
		}
		TargetSourceType target = value.Target;
		// None is written as nothing at all. Any unmapped enum value throws before a value
		// follows the header.
		if (target != TargetSourceType.None)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (target)
            {
                case TargetSourceType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TargetSourceType.User:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TargetSourceType.Target:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, target);
                    break;
            }
		}
		StatusType baseType = value.Base;
		// StatusType.None is omitted from the output. Base, Added and Final are written as 1, 2 and 3.
		if (baseType != StatusType.None)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (baseType)
            {
                case StatusType.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case StatusType.Base:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case StatusType.Added:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case StatusType.Final:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, baseType);
                    break;
            }
		}
		StatusParam srcStatus = value.SrcStatus;
		// CurrHP is omitted from the output. Every other mapped status is written as its position
		// in this list, from 1 to 23. A reordered enum must keep these wire numbers, or stored
		// data decodes to different members.
		if (srcStatus != StatusParam.CurrHP)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (srcStatus)
            {
                case StatusParam.CurrHP:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case StatusParam.MaxHP:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case StatusParam.Damage:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case StatusParam.DamageRecived:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case StatusParam.Defence:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case StatusParam.MeleeDamage:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case StatusParam.RangeDamage:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case StatusParam.AreaDamage:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case StatusParam.SkillDamage:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case StatusParam.MeleeDefence:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case StatusParam.RangeDefence:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case StatusParam.AreaDefence:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case StatusParam.SkillDefence:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case StatusParam.CCDuration:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case StatusParam.Range:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case StatusParam.BuildingDamage:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case StatusParam.MoveSpeed:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case StatusParam.TowerDamage:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case StatusParam.AttackSpeed:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case StatusParam.HeroDamage:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case StatusParam.TroopDamage:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case StatusParam.CriticalChance:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case StatusParam.Capa:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case StatusParam.Max:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, srcStatus);
                    break;
            }
		}
		ApplyType applyType = value.ApplyType;
		// NONE is omitted from the output. FIXED and PERCENT are written as 1 and 2.
		if (applyType != ApplyType.NONE)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (applyType)
            {
                case ApplyType.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ApplyType.FIXED:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ApplyType.PERCENT:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, applyType);
                    break;
            }
		}
		// Param is omitted when it compares equal to 0f, and negative zero also compares equal.
		// NaN compares unequal, so it is written.
		float param = value.Param;
		if (param != 0f)
		{
			// Fixed32 is the four-byte wire type for a float and matches the ReadSingle in the
			// reader.
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(param, writer);
		}
	}

    /// <summary>
    /// Reverses Write(AbilityArgs) by reading fields 1 to 5 and turning wire numbers back into enum
    /// members. Write omits fields that hold defaults, so those fields are not set here. They keep
    /// whatever the passed instance holds, or what new AbilityArgs() sets.
    /// </summary>
    private static AbilityArgs Read(AbilityArgs value, ProtoReader reader)
	{
		// Each local is overwritten by its switch before it is stored, because unmapped numbers
		// throw before the assignment.
		global::TargetSourceType target = default(global::TargetSourceType);
		global::StatusType baseType = default(global::StatusType);
		global::StatusParam srcStatus = default(global::StatusParam);
		global::ApplyType applyType = default(global::ApplyType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					AbilityArgs created = new AbilityArgs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                // Accepts 0 to 2, the numbers Write emits for None, User and Target. A 3 or higher
                // throws.
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0:
                        target = global::TargetSourceType.None;
                        break;
                    case 1:
                        target = global::TargetSourceType.User;
                        break;
                    case 2:
                        target = global::TargetSourceType.Target;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::TargetSourceType), number);
                        break;
                }
				value.Target = target;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					AbilityArgs created = new AbilityArgs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0:
                        baseType = global::StatusType.None;
                        break;
                    case 1:
                        baseType = global::StatusType.Base;
                        break;
                    case 2:
                        baseType = global::StatusType.Added;
                        break;
                    case 3:
                        baseType = global::StatusType.Final;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::StatusType), number);
                        break;
                }
				value.Base = baseType;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					AbilityArgs created = new AbilityArgs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                // Accepts 0 to 23 in the same order Write uses. The number 0 (CurrHP) is still
                // readable, although Write never emits it.
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0:
                        srcStatus = global::StatusParam.CurrHP;
                        break;
                    case 1:
                        srcStatus = global::StatusParam.MaxHP;
                        break;
                    case 2:
                        srcStatus = global::StatusParam.Damage;
                        break;
                    case 3:
                        srcStatus = global::StatusParam.DamageRecived;
                        break;
                    case 4:
                        srcStatus = global::StatusParam.Defence;
                        break;
                    case 5:
                        srcStatus = global::StatusParam.MeleeDamage;
                        break;
                    case 6:
                        srcStatus = global::StatusParam.RangeDamage;
                        break;
                    case 7:
                        srcStatus = global::StatusParam.AreaDamage;
                        break;
                    case 8:
                        srcStatus = global::StatusParam.SkillDamage;
                        break;
                    case 9:
                        srcStatus = global::StatusParam.MeleeDefence;
                        break;
                    case 10:
                        srcStatus = global::StatusParam.RangeDefence;
                        break;
                    case 11:
                        srcStatus = global::StatusParam.AreaDefence;
                        break;
                    case 12:
                        srcStatus = global::StatusParam.SkillDefence;
                        break;
                    case 13:
                        srcStatus = global::StatusParam.CCDuration;
                        break;
                    case 14:
                        srcStatus = global::StatusParam.Range;
                        break;
                    case 15:
                        srcStatus = global::StatusParam.BuildingDamage;
                        break;
                    case 16:
                        srcStatus = global::StatusParam.MoveSpeed;
                        break;
                    case 17:
                        srcStatus = global::StatusParam.TowerDamage;
                        break;
                    case 18:
                        srcStatus = global::StatusParam.AttackSpeed;
                        break;
                    case 19:
                        srcStatus = global::StatusParam.HeroDamage;
                        break;
                    case 20:
                        srcStatus = global::StatusParam.TroopDamage;
                        break;
                    case 21:
                        srcStatus = global::StatusParam.CriticalChance;
                        break;
                    case 22:
                        srcStatus = global::StatusParam.Capa;
                        break;
                    case 23:
                        srcStatus = global::StatusParam.Max;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::StatusParam), number);
                        break;
                }
				value.SrcStatus = srcStatus;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (value == null)
				{
					AbilityArgs created = new AbilityArgs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
                // Accepts the 0 to 2 range Write produces. Any other number throws before
                // ApplyType is assigned.
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0:
                        applyType = global::ApplyType.NONE;
                        break;
                    case 1:
                        applyType = global::ApplyType.FIXED;
                        break;
                    case 2:
                        applyType = global::ApplyType.PERCENT;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::ApplyType), number);
                        break;
                }
				value.ApplyType = applyType;
				continue;
			}
			float param;
			if (fieldNumber == 5)
			{
				if (value == null)
				{
					AbilityArgs created = new AbilityArgs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Read as a 32-bit float. When field 5 is absent, Param is not touched, which
				// matches Write omitting zero.
				param = reader.ReadSingle();
				value.Param = param;
				continue;
			}
			// Unknown fields create the instance if needed and are skipped, so data that carries
			// extra fields still reads.
			if (value == null)
			{
				AbilityArgs created = new AbilityArgs();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// An empty sub-item still returns a new AbilityArgs rather than null.
		if (value == null)
		{
			AbilityArgs created = new AbilityArgs();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the wrapper's Elements dictionary as repeated field 1, one length-delimited entry per
	/// key/value pair. A null Elements writes nothing. Entries come out in the dictionary's
	/// enumeration order.
	/// </summary>
	private static void Write(VSDictionary<global::BuffData> value, ProtoWriter writer)
	{
		// A subclass of VSDictionary<BuffData> throws here before any output is written.
		if (value.GetType() != typeof(VSDictionary<global::BuffData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<global::BuffData>), value.GetType());
		}
		Dictionary<int, global::BuffData> elements = value.Elements;
		if (elements != null)
		{
			Dictionary<int, BuffData> dictionary = elements;
			// The enumerator sits in a using block. Changing the dictionary while it is written
			// makes MoveNext throw.
			using (Dictionary<int, BuffData>.Enumerator enumerator = dictionary.GetEnumerator())
			{
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, BuffData> pair = enumerator.Current;
                    // Each pair gets its own header and sub-item, so the reader can loop over
                    // consecutive field 1 entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    // The pair's key and value are encoded by the KeyValuePair<int, BuffData>
                    // overload inside this sub-item.
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 entries as key/value pairs and skips every other field. Like the
	/// other readers, it creates the wrapper lazily and never returns null.
	/// </summary>
	private static global::VSDictionary<global::BuffData> Read(global::VSDictionary<global::BuffData> value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					VSDictionary<BuffData> created = new VSDictionary<BuffData>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Pairs go into the wrapper's existing Elements dictionary when it has one.
				Dictionary<int, global::BuffData> elements = value.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, BuffData>();
				}
				// Captures field 1 so the do-while keeps reading while the next header repeats it.
				// A later, non-adjacent field 1 comes back through the outer loop and is handled
				// the same way.
				int field = reader.FieldNumber;
                do
                {
                    // Pairs are added through ICollection<KeyValuePair>, which calls Dictionary's
                    // Add. A key that appears twice in the stream, or one already present, throws
                    // ArgumentException instead of replacing the stored value.
                    Dictionary<int, BuffData> target = elements;

                    // The KeyValuePair overload receives a default pair, with key 0 and value
                    // null, as its starting value.
                    KeyValuePair<int, BuffData> empty;
                    empty = default(KeyValuePair<int, BuffData>);
                    KeyValuePair<int, BuffData> initial = empty;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, BuffData> pair = Read(initial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, BuffData>>)target).Add(pair);
                } while (reader.TryReadFieldHeader(field));
			}
			else
			{
				// Any other field number creates the wrapper if needed and is then skipped.
				if (value == null)
				{
					VSDictionary<BuffData> created = new VSDictionary<BuffData>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		// An empty message still yields a new, registered wrapper.
		if (value == null)
		{
			VSDictionary<BuffData> created = new VSDictionary<BuffData>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
