/*
 * Converts AutoSkillTriggerEventOp_Attack, which has no serialized fields, so the message it
 * writes is always empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(AutoSkillTriggerEventOp_Attack instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// A subclass throws here. For the exact type, nothing at all is written.
		if (type != typeof(AutoSkillTriggerEventOp_Attack))
			TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerEventOp_Attack), type);
	}
	private static AutoSkillTriggerEventOp_Attack Read(AutoSkillTriggerEventOp_Attack instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			// Every field present is skipped, after the instance has been created and registered.
			if(instance == (object)null)
			{
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillTriggerEventOp_Attack()), source);
			}
			source.SkipField();
		};
		// An empty message, which is what Write produces, still yields a new instance.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillTriggerEventOp_Attack()), source);
		};
		return instance;
	}
}
