/*
 * Encodes AutoSkillTriggerConditionOp polymorphically: the field that wraps the data names the
 * concrete subtype. Field 10 carries an AutoSkillConditionOp_Random and field 20 an
 * AutoSkillConditionOp_GameTime, each as a length-prefixed sub-item holding that subtype's own
 * message. Write picks the field from the runtime type and delegates to the subtype's Write. Read
 * picks the subtype from the field number, creates or converts the instance, and delegates to the
 * subtype's Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(AutoSkillTriggerConditionOp instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Random is tested before GameTime. An object that is neither passes only if it is exactly
		// the base type, and then nothing is written.
		AutoSkillConditionOp_Random subTypedInstance_1 = instance as AutoSkillConditionOp_Random;
		if(subTypedInstance_1 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested Write so that the subtype's message
			// is framed with its length. The two calls must stay paired.
			SubItemToken token_1 = ProtoWriter.StartSubItem(null, dest);
			Write(subTypedInstance_1, dest);
			ProtoWriter.EndSubItem(token_1, dest);
		}
		else
		{
			AutoSkillConditionOp_GameTime subTypedInstance_2 = instance as AutoSkillConditionOp_GameTime;
			if(subTypedInstance_2 != null)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				SubItemToken token_2 = ProtoWriter.StartSubItem(null, dest);
				Write(subTypedInstance_2, dest);
				ProtoWriter.EndSubItem(token_2, dest);
			}
			else
			{
				var type = instance.GetType();
				if (type != typeof(AutoSkillTriggerConditionOp))
					TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerConditionOp), type);
			}
		}
	}
	private static AutoSkillTriggerConditionOp Read(AutoSkillTriggerConditionOp instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 10:
				// An existing instance of another type is replaced by a new Random, and Merge
				// moves the old instance's state into it. When instance is null, the cast below
				// yields null and the Random Read creates the object.
				if (instance != null && !(instance is AutoSkillConditionOp_Random))
				{
					AutoSkillConditionOp_Random created = new AutoSkillConditionOp_Random();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = (AutoSkillTriggerConditionOp) global::ProtoBuf.ProtoReader.Merge(source, instance, created);
				}
				{
					AutoSkillConditionOp_Random subInstance = (AutoSkillConditionOp_Random)(object)instance;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					AutoSkillConditionOp_Random value = Read(subInstance, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The returned object replaces instance, so any later field in the same
					// message acts on the subtype just read.
					instance = value;
				}
				break;
			case 20:
				if (instance != null && !(instance is AutoSkillConditionOp_GameTime))
				{
					AutoSkillConditionOp_GameTime created = new AutoSkillConditionOp_GameTime();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = (AutoSkillTriggerConditionOp) global::ProtoBuf.ProtoReader.Merge(source, instance, created);
				}
				{
					AutoSkillConditionOp_GameTime subInstance = (AutoSkillConditionOp_GameTime)(object)instance;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					AutoSkillConditionOp_GameTime value = Read(subInstance, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					instance = value;
				}
				break;
			default:
				// This method never creates a base instance, so an unknown field that arrives
				// before any subtype field throws.
				if (instance == (object)null) {
					TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerConditionOp));
					instance = null;
				}
				source.SkipField();
				break;
			}
		};
		// A message with no subtype field, including an empty one, throws here instead of
		// returning null.
		if(instance == (object)null) {
			TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerConditionOp));
			instance = null;
		};
		return instance;
	}
}
