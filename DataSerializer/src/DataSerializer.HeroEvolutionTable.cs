/*
 * Converts VSDictionary<HeroEvolutionData> to protobuf and back. Each key/value pair of Elements
 * is written as a separate length-prefixed sub-item under repeated field 1, with the pair's
 * contents handled by the KeyValuePair<int, HeroEvolutionData> overloads. Read adds every field-1
 * entry it finds and skips any other field number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public partial class DataSerializer : TypeModel
{
    private static void Write(VSDictionary<HeroEvolutionData> instance, global::ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        // Only the exact dictionary type is accepted; a subclass throws.
        if (type != typeof(VSDictionary<HeroEvolutionData>))
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HeroEvolutionData>), type);
        var elements = instance.Elements;
        // With Elements null, nothing is written, so the output matches that of an empty
        // dictionary.
        if (elements == null) return;
        foreach (var value in elements)
        {
            // Each pair starts with header byte 0x0A (field 1, length-delimited). Two entries
            // therefore give 0x0A, length, pair bytes, then 0x0A, length, pair bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem must stay paired around Write so each pair is framed
            // with its own length.
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    private static VSDictionary<HeroEvolutionData> Read(VSDictionary<HeroEvolutionData> instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (instance == (object)null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<HeroEvolutionData>()), source);
                    }
                    var list = instance.Elements ?? new Dictionary<int, HeroEvolutionData>();
                    int field = source.FieldNumber;
                    // The outer loop has already consumed the first entry's header.
                    // TryReadFieldHeader consumes the next header only if it is field 1 again; any
                    // other header is left for the outer while loop.
                    do
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reading into a default pair makes the sub-item supply both key and
                        // value. The ICollection Add throws on a key that is already present, so
                        // duplicate keys fail the read.
                        var item = Read(default(KeyValuePair<int, HeroEvolutionData>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<int, HeroEvolutionData>>)list).Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == (object)null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<HeroEvolutionData>()), source);
                    }
                    source.SkipField();
                    break;
            }
        };
        // An empty message yields a new dictionary wrapper, so Read never returns null.
        if (instance == (object)null)
        {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new VSDictionary<HeroEvolutionData>()), source);
        };
        return instance;
    }
}
