/*
 * Converts VSDictionary<DropData> as a repeated field 1, with one length-prefixed sub-item per
 * key/value pair of Elements. Each pair is encoded by the KeyValuePair<int, DropData> overloads.
 * Read gathers consecutive field-1 entries and skips every other field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(VSDictionary<DropData> instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		if (type != typeof(VSDictionary<DropData>))
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<DropData>), type);
		var elements = instance.Elements;
		// A null Elements writes nothing, exactly like an empty dictionary.
		if(elements == null) return;
		foreach(var value in elements)
		{
			// Every pair gets its own field-1 header, byte 0x0A, so three entries produce three
			// separate sub-items.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	private static VSDictionary<DropData> Read(VSDictionary<DropData> instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DropData>()), source);
				}
				var list = instance.Elements ?? new Dictionary<int,DropData>();
				int field = source.FieldNumber;
				// The first entry's header was already consumed by the outer loop.
				// TryReadFieldHeader takes the next header only if it is field 1 again, and
				// otherwise leaves it for the outer loop.
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry starts from a default pair, so the KeyValuePair Read supplies
					// both the key and the value. Adding through ICollection throws if the key is
					// already present.
					var item = Read(default(KeyValuePair<int, DropData>), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, DropData>>)list).Add(item);
				} while (source.TryReadFieldHeader(field));
				break;
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DropData>()), source);
				}
				source.SkipField();
				break;
			}
		};
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<DropData>()), source);
		};
		return instance;
	}
}
