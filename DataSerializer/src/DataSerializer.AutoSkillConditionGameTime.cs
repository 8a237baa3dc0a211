/*
 * Converts AutoSkillConditionOp_GameTime to and from protobuf wire format as a message with one
 * varint field, number 1, holding avaliableRemainTime. The AutoSkillTriggerConditionOp overloads
 * call this Write and Read inside a length-prefixed sub-item under field 20.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(AutoSkillConditionOp_GameTime instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// Any subclass makes this throw, so only the exact type is written.
		if (type != typeof(AutoSkillConditionOp_GameTime))
			TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillConditionOp_GameTime), type);
		int num = instance.avaliableRemainTime;
		// Zero is not written. A value of 30 comes out as header byte 0x08 then 0x1E, and a value
		// of 0 gives an empty message.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	private static AutoSkillConditionOp_GameTime Read(AutoSkillConditionOp_GameTime instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop runs until ReadFieldHeader returns 0 at the end of the message or sub-item. If
		// field 1 appears twice, the later value overwrites the earlier one.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				// The instance is created on the first field and registered with NoteObject before
				// any value is set on it.
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_GameTime()), source);
				}
				instance.avaliableRemainTime = source.ReadInt32();
				break;
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_GameTime()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message still produces a new instance, so Read never returns null.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_GameTime()), source);
		};
		return instance;
	}
}
