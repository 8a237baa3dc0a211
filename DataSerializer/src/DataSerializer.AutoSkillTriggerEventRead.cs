/*
 * Reads an AutoSkillTriggerEventOp by the field that wraps its data: field 10 holds an
 * AutoSkillTriggerEventOp_Attack and field 20 an AutoSkillTriggerEventOp_HitByEnemy. Each arrives
 * as a length-prefixed sub-item and is decoded by that subtype's own Read. It follows the same
 * scheme as the AutoSkillTriggerConditionOp reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static AutoSkillTriggerEventOp Read(AutoSkillTriggerEventOp instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 10:
				// An instance of a different type is swapped for a new Attack object, and Merge
				// carries the old state across. A null instance skips this step.
				if (instance != null && !(instance is AutoSkillTriggerEventOp_Attack))
				{
					AutoSkillTriggerEventOp_Attack created = new AutoSkillTriggerEventOp_Attack();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = (AutoSkillTriggerEventOp) global::ProtoBuf.ProtoReader.Merge(source, instance, created);
				}
				{
					AutoSkillTriggerEventOp_Attack subInstance = (AutoSkillTriggerEventOp_Attack)(object)instance;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// With a null instance, the cast gives null and the Attack Read builds the
					// object. Its result then replaces instance for any later fields.
					AutoSkillTriggerEventOp_Attack value = Read(subInstance, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					instance = value;
				}
				break;
			case 20:
				if (instance != null && !(instance is AutoSkillTriggerEventOp_HitByEnemy))
				{
					AutoSkillTriggerEventOp_HitByEnemy created = new AutoSkillTriggerEventOp_HitByEnemy();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = (AutoSkillTriggerEventOp) global::ProtoBuf.ProtoReader.Merge(source, instance, created);
				}
				{
					AutoSkillTriggerEventOp_HitByEnemy subInstance = (AutoSkillTriggerEventOp_HitByEnemy)(object)instance;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					AutoSkillTriggerEventOp_HitByEnemy value = Read(subInstance, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					instance = value;
				}
				break;
			default:
				// No base instance is ever created here, so an unknown field that comes before any
				// subtype field throws.
				if (instance == (object)null) {
					TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerEventOp));
					instance = null;
				}
				source.SkipField();
				break;
			}
		};
		// A message containing neither field 10 nor field 20 throws, so a null result is never
		// returned.
		if(instance == (object)null) {
			TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerEventOp));
			instance = null;
		};
		return instance;
	}
}
