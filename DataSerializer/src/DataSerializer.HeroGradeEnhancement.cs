/*
 * Converts HeroGradeEnhancementData to protobuf and back as a message of three int32 varint
 * fields: increaseCapa as 1, skillGet as 2 and wingID as 3. Write emits only the non-zero fields,
 * in number order. Read accepts the fields in any order, creates the instance on the first one,
 * and skips unknown numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(HeroGradeEnhancementData instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// A subclass throws here; only the exact type is written.
		if (type != typeof(HeroGradeEnhancementData))
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroGradeEnhancementData), type);
		int num = instance.increaseCapa;
		// Zero is left out. An increaseCapa of 5 becomes 0x08 0x05, and a negative value takes ten
		// bytes as a varint.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.skillGet;
		// skillGet follows the same rule and is written under header 0x10 when non-zero.
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.wingID;
		// wingID is written under header 0x18 when non-zero. An instance with all three fields
		// zero produces an empty message.
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
	}
	private static HeroGradeEnhancementData Read(HeroGradeEnhancementData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Each header read selects a field. A field number seen twice keeps its later value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroGradeEnhancementData()), source);
				}
				instance.increaseCapa = source.ReadInt32();
				break;
			case 2:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroGradeEnhancementData()), source);
				}
				instance.skillGet = source.ReadInt32();
				break;
			case 3:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroGradeEnhancementData()), source);
				}
				instance.wingID = source.ReadInt32();
				break;
			default:
				// Unknown field numbers are skipped after the instance exists.
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroGradeEnhancementData()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message returns a new instance whose fields hold whatever the constructor set.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new HeroGradeEnhancementData()), source);
		};
		return instance;
	}
}
