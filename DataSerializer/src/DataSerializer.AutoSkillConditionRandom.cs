/*
 * Converts AutoSkillConditionOp_Random to and from protobuf wire format as a message with a single
 * varint field 1 holding percent. The base-type overloads call it inside a length-prefixed
 * sub-item under field 10.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(AutoSkillConditionOp_Random instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// Only the exact type passes; a subclass throws here.
		if (type != typeof(AutoSkillConditionOp_Random))
			TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillConditionOp_Random), type);
		int num = instance.percent;
		// A percent of 0 is omitted, while 50 is written as 0x08 0x32.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	private static AutoSkillConditionOp_Random Read(AutoSkillConditionOp_Random instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Fields are read until the header reader returns 0, and a repeated field 1 keeps its last
		// value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_Random()), source);
				}
				instance.percent = source.ReadInt32();
				break;
			// Unknown fields are skipped, but the instance is still created first.
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_Random()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message yields a new instance with the constructor's values.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new AutoSkillConditionOp_Random()), source);
		};
		return instance;
	}
}
