/*
 * Converts VSDictionary<EnhancementBase> to protobuf and back. Elements is encoded as a repeated
 * field 1, and each key/value pair is written as its own length-prefixed sub-item by the
 * KeyValuePair<int, EnhancementBase> overloads. Read collects runs of field-1 entries and skips
 * other fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
	private static void Write(VSDictionary<EnhancementBase> instance, global::ProtoBuf.ProtoWriter dest)
	{
		var type = instance.GetType();
		// Any subclass of the dictionary type throws here.
		if (type != typeof(VSDictionary<EnhancementBase>))
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EnhancementBase>), type);
		var elements = instance.Elements;
		// A null Elements writes no bytes, the same as an empty dictionary.
		if(elements == null) return;
		foreach(var value in elements)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	private static VSDictionary<EnhancementBase> Read(VSDictionary<EnhancementBase> instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EnhancementBase>()), source);
				}
				var list = instance.Elements ?? new Dictionary<int,EnhancementBase>();
				// The field number is remembered so the do/while can keep reading entries while
				// the next header is still field 1, without going back through the switch.
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A default pair is the read target, so key and value both come from the
					// sub-item. A duplicate key throws when the pair is added to the dictionary.
					var item = Read(default(KeyValuePair<int, EnhancementBase>), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, EnhancementBase>>)list).Add(item);
				} while (source.TryReadFieldHeader(field));
				break;
			default:
				if(instance == (object)null)
				{
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EnhancementBase>()), source);
				}
				source.SkipField();
				break;
			}
		};
		// An empty message returns a new VSDictionary instead of null.
		if(instance == (object)null)
		{
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<EnhancementBase>()), source);
		};
		return instance;
	}
}
