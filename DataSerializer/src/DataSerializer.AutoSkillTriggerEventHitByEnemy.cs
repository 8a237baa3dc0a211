/*
 * Converts AutoSkillTriggerEventOp_HitByEnemy, a type with no serialized fields, so its message
 * carries no bytes of its own.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(AutoSkillTriggerEventOp_HitByEnemy instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// A subclass throws here. For the exact type, Write outputs nothing.
		if (type != typeof(AutoSkillTriggerEventOp_HitByEnemy))
			TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerEventOp_HitByEnemy), type);
	}
	private static AutoSkillTriggerEventOp_HitByEnemy Read(AutoSkillTriggerEventOp_HitByEnemy instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			// Any field found is skipped, but only after the instance exists and has been noted.
			if(instance == (object)null)
			{
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillTriggerEventOp_HitByEnemy()), source);
			}
			source.SkipField();
		};
		// An empty message, which is the normal case, returns a freshly created instance.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillTriggerEventOp_HitByEnemy()), source);
		};
		return instance;
	}
}
