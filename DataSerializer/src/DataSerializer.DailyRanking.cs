/*
 * Converts BriviDex.Models.DailyRanking to a protobuf message with eight fields. ranking, level,
 * old and battlePoint are int32 varints (fields 1, 3, 4 and 5). name and guildname are strings (2
 * and 8), end is a boolean (6), and sns is a nested FriendInfo sub-message (7). Write emits the
 * fields in number order and leaves out default values. Read accepts them in any order, creating
 * the instance on the first field it sees.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(global::BriviDex.Models.DailyRanking instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		if (type != typeof(global::BriviDex.Models.DailyRanking))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.DailyRanking), type);
		int num = instance.ranking;
		// Zero is omitted. A ranking of 3 is written as 0x08 0x03, and a ranking of 0 writes
		// nothing, so reading leaves the field as the instance already had it.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		string str = instance.name;
		// Only null is skipped. An empty name is still written, as header 0x12 followed by length
		// 0.
		if (str != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		int num2 = instance.level;
		// The same zero rule applies to level, old and battlePoint: each is written only when it
		// is non-zero.
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.old;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.battlePoint;
		if (num4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		bool flag = instance.end;
		// Only true is written, as 0x30 0x01; false is omitted.
		if (flag != default(bool))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		global::BriviDex.Models.FriendInfo subValue = instance.sns;
		if (subValue != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			// The token brackets Write(FriendInfo) so that the nested message is framed with its
			// length under field 7.
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write(subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string str2 = instance.guildname;
		if (str2 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(str2, dest);
		}
	}
	private static global::BriviDex.Models.DailyRanking Read(global::BriviDex.Models.DailyRanking instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Fields are read until ReadFieldHeader returns 0. A field that appears twice keeps the
		// last value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				instance.ranking = source.ReadInt32();
				break;
			case 2:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				string val_2 = source.ReadString();
				// A null result from the reader leaves the existing name untouched.
				if(val_2 != null)
				{
					instance.name = val_2;
				}
				break;
			case 3:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				instance.level = source.ReadInt32();
				break;
			case 4:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				instance.old = source.ReadInt32();
				break;
			case 5:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				instance.battlePoint = source.ReadInt32();
				break;
			case 6:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				instance.end = source.ReadBoolean();
				break;
			case 7:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The current sns is passed as the target object for the FriendInfo Read. A
				// non-null result is then stored back.
				global::BriviDex.Models.FriendInfo val_5 = Read(instance.sns, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(val_5 != null)
				{
					instance.sns = val_5;
				}
				break;
			case 8:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				string val_6 = source.ReadString();
				// As with name, guildname changes only when a non-null string was read.
				if(val_6 != null)
				{
					instance.guildname = val_6;
				}
				break;
			default:
				// Unknown field numbers are skipped, so a message that carries extra fields still
				// reads.
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message yields a fresh DailyRanking rather than null.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::BriviDex.Models.DailyRanking()), source);
		};
		return instance;
	}
}
