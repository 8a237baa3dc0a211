/*
 * Converts game data objects to protocol buffer fields and back, with one Write and one Read
 * overload per type in a TypeModel subclass. Each Write first checks the object's exact runtime
 * type. It then writes only members that differ from their default, under fixed field numbers.
 * Each Read loops over field headers and creates the object on the first header it meets, or at
 * the end if there were none, registering it with the reader before filling members. Dictionaries
 * go out as repeated field 1 sub-messages, one per key/value pair, and come back in runs of
 * consecutive field 1 headers. Every Write and its matching Read must agree on field numbers, wire
 * types and enum numbers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Static, so one map from Type to an int is shared by every instance of the serializer.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Field 1 is X and field 2 is Y, each a four-byte Fixed32 float. A coordinate equal to 0 is
    /// left out, so (0, 0) writes an empty message and (3.5, 0) writes only field 1.
    /// </summary>
    private static void Write(VSPoint obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so a subclass of VSPoint throws here instead of being
        // written without its extra members.
        if ((object)(obj.GetType()) != (object)(typeof(VSPoint))) TypeModel.ThrowUnexpectedSubtype(typeof(VSPoint), obj.GetType());
        float num = obj.X;
        // -0F compares equal to 0F, so it is left out too and reads back as whatever value the
        // object already holds. NaN is not equal to 0, so it is written.
        if(num != 0F){
            // Fixed32 always takes four bytes after the header, whatever the value, unlike the
            // variable-length Variant used for the integers later in this class.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = obj.Y;
        if(num2 != 0F){
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
    }
    /// <summary>
    /// Returns obj with the fields found filled in, or a new VSPoint when obj is null. A field
    /// absent from the stream keeps its current value, so an omitted zero reads back as 0 only if
    /// the object started at 0.
    /// </summary>
    private static VSPoint Read(VSPoint obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            float num2;
            switch (num)
            {
            default:
                // Every case repeats this block because any field may come first. The object is
                // created on the first header and passed to NoteObject before any member is read,
                // so the reader knows the instance as early as possible.
                if (obj == null) {
                    VSPoint local1;
                    ProtoReader.NoteObject(local1 = new VSPoint(), reader);
                    obj = local1;
                }
                // Unknown field numbers are skipped rather than rejected, so data carrying extra
                // fields still loads.
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    VSPoint local2;
                    ProtoReader.NoteObject(local2 = new VSPoint(), reader);
                    obj = local2;
                }
                // ReadSingle expects the Fixed32 encoding written above. A later duplicate field 1
                // overwrites the earlier X.
                num2 = reader.ReadSingle();
                obj.X = num2;
                continue;
            case 2:
                if (obj == null) {
                    VSPoint local3;
                    ProtoReader.NoteObject(local3 = new VSPoint(), reader);
                    obj = local3;
                }
                num2 = reader.ReadSingle();
                obj.Y = num2;
                continue;
            }
        }
        // Here obj can still be null only if the message had no fields at all, as a point written
        // as (0, 0) produces. A new instance is still created and noted, so the caller never gets
        // null back.
        if (obj == null) {
            VSPoint local4;
            ProtoReader.NoteObject(local4 = new VSPoint(), reader);
            obj = local4;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as VSPoint, with four channels r, g, b and a as Fixed32 fields 1 to 4. All four
    /// at 0 writes nothing, and (1, 0, 0, 1) writes fields 1 and 4 only.
    /// </summary>
    private static void Write(VSColor obj, ProtoWriter writer)
    {
        // As for VSPoint, a subtype of VSColor throws instead of being written.
        if ((object)(obj.GetType()) != (object)(typeof(VSColor))) TypeModel.ThrowUnexpectedSubtype(typeof(VSColor), obj.GetType());
        float num = obj.r;
        if(num != 0F){
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = obj.g;
        if(num2 != 0F){
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = obj.b;
        if(num3 != 0F){
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
        }
        float num4 = obj.a;
        if(num4 != 0F){
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num4, writer);
        }
    }
    /// <summary>
    /// Fills r, g, b and a from fields 1 to 4 and leaves any channel that was not written
    /// unchanged. An omitted channel therefore depends on the starting value of obj or on the
    /// constructor.
    /// </summary>
    private static VSColor Read(VSColor obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            float num2;
            switch (num)
            {
            default:
                if (obj == null) {
                    VSColor local1;
                    ProtoReader.NoteObject(local1 = new VSColor(), reader);
                    obj = local1;
                }
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    VSColor local2;
                    ProtoReader.NoteObject(local2 = new VSColor(), reader);
                    obj = local2;
                }
                num2 = reader.ReadSingle();
                obj.r = num2;
                continue;
            case 2:
                if (obj == null) {
                    VSColor local3;
                    ProtoReader.NoteObject(local3 = new VSColor(), reader);
                    obj = local3;
                }
                num2 = reader.ReadSingle();
                obj.g = num2;
                continue;
            case 3:
                if (obj == null) {
                    VSColor local4;
                    ProtoReader.NoteObject(local4 = new VSColor(), reader);
                    obj = local4;
                }
                num2 = reader.ReadSingle();
                obj.b = num2;
                continue;
            case 4:
                if (obj == null) {
                    VSColor local5;
                    ProtoReader.NoteObject(local5 = new VSColor(), reader);
                    obj = local5;
                }
                num2 = reader.ReadSingle();
                obj.a = num2;
                continue;
            }
        }
        // An empty message still produces a new, noted VSColor.
        if (obj == null) {
            VSColor local6;
            ProtoReader.NoteObject(local6 = new VSColor(), reader);
            obj = local6;
        }
        return obj;
    }
    /// <summary>
    /// Each dictionary entry becomes its own field 1 record, a length-prefixed sub-message produced
    /// by the KeyValuePair overload of Write. A null Elements writes nothing, and so does an empty
    /// one, so the two read back the same way. Entries go out in the dictionary's enumeration
    /// order.
    /// </summary>
    private static void Write(VSDictionary<ProjectileDataV2> obj, ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<ProjectileDataV2>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ProjectileDataV2>), obj.GetType());
        Dictionary<int, ProjectileDataV2> local = obj.Elements;
        if(local != null){
            foreach(KeyValuePair<int, ProjectileDataV2> kvp in local){
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs to close this entry and fill
                // in its length. Each pair of calls must match, or the fields that follow are
                // framed wrongly.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(kvp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the repeated field 1 entries written above and skips any other field number.
    /// </summary>
    private static VSDictionary<ProjectileDataV2> Read(VSDictionary<ProjectileDataV2> obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (obj == null) {
                    VSDictionary<ProjectileDataV2> local1;
                    ProtoReader.NoteObject(local1 = new VSDictionary<ProjectileDataV2>(), reader);
                    obj = local1;
                }
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    VSDictionary<ProjectileDataV2> local2;
                    ProtoReader.NoteObject(local2 = new VSDictionary<ProjectileDataV2>(), reader);
                    obj = local2;
                }
                // Entries go into the dictionary that Elements already holds when there is one, so
                // reading into an existing object keeps its earlier entries.
                Dictionary<int, ProjectileDataV2> local3 = obj.Elements;
                if(local3 == null){
                    local3 = new Dictionary<int, ProjectileDataV2>();
                }
                // Keeps the current field number so the inner loop can go on reading entries while
                // the next header is the same field.
                int field = reader.FieldNumber;
                // The do loop reads at least one entry, because a field 1 header was just read.
                // TryReadFieldHeader consumes the next header only when it is the same field,
                // leaving any other header for the outer loop.
                do {
                    KeyValuePair<int, ProjectileDataV2> item;
                    item = default(KeyValuePair<int, ProjectileDataV2>);
                    KeyValuePair<int, ProjectileDataV2> kvp = item;
                    // Each entry is read inside its own sub-message, starting from a default pair
                    // that the result of Read replaces. The pair is then added through ICollection
                    // Add, which throws on a key already present, for example two entries with key
                    // 5.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kvp = Read(kvp, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, ProjectileDataV2>>)local3).Add(kvp);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
        }
        // A message with no fields still yields a new VSDictionary, noted like the others.
        if (obj == null) {
            VSDictionary<ProjectileDataV2> local4;
            ProtoReader.NoteObject(local4 = new VSDictionary<ProjectileDataV2>(), reader);
            obj = local4;
        }
        return obj;
    }
    /// <summary>
    /// Same framing as the ProjectileDataV2 dictionary: one field 1 sub-message per QuestTableData
    /// entry, and nothing for a null or empty Elements.
    /// </summary>
    private static void Write(VSDictionary<QuestTableData> obj, ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<QuestTableData>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<QuestTableData>), obj.GetType());
        Dictionary<int, QuestTableData> local = obj.Elements;
        if(local != null){
            foreach(KeyValuePair<int, QuestTableData> kvp in local){
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(kvp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads QuestTableData entries the same way as the ProjectileDataV2 reader, including the
    /// duplicate-key throw from ICollection Add.
    /// </summary>
    private static VSDictionary<QuestTableData> Read(VSDictionary<QuestTableData> obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (obj == null) {
                    VSDictionary<QuestTableData> local1;
                    ProtoReader.NoteObject(local1 = new VSDictionary<QuestTableData>(), reader);
                    obj = local1;
                }
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    VSDictionary<QuestTableData> local2;
                    ProtoReader.NoteObject(local2 = new VSDictionary<QuestTableData>(), reader);
                    obj = local2;
                }
                Dictionary<int, QuestTableData> local3 = obj.Elements;
                if(local3 == null){
                    local3 = new Dictionary<int, QuestTableData>();
                }
                int field = reader.FieldNumber;
                do {
                    KeyValuePair<int, QuestTableData> item;
                    item = default(KeyValuePair<int, QuestTableData>);
                    KeyValuePair<int, QuestTableData> kvp = item;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kvp = Read(kvp, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, QuestTableData>>)local3).Add(kvp);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
        }
        if (obj == null) {
            VSDictionary<QuestTableData> local4;
            ProtoReader.NoteObject(local4 = new VSDictionary<QuestTableData>(), reader);
            obj = local4;
        }
        return obj;
    }
    /// <summary>
    /// Same one-record-per-entry field 1 framing, here for BuildingBase values.
    /// </summary>
    private static void Write(VSDictionary<BuildingBase> obj, ProtoWriter writer)
    {
        if ((object)(obj.GetType()) != (object)(typeof(VSDictionary<BuildingBase>))) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<BuildingBase>), obj.GetType());
        Dictionary<int, BuildingBase> local = obj.Elements;
        if(local != null){
            foreach(KeyValuePair<int, BuildingBase> kvp in local){
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(kvp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads BuildingBase entries in runs of consecutive field 1 headers. If field 1 appears in two
    /// separate runs with another field between them, both runs go through the same case.
    /// </summary>
    private static VSDictionary<BuildingBase> Read(VSDictionary<BuildingBase> obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (obj == null) {
                    VSDictionary<BuildingBase> local1;
                    ProtoReader.NoteObject(local1 = new VSDictionary<BuildingBase>(), reader);
                    obj = local1;
                }
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    VSDictionary<BuildingBase> local2;
                    ProtoReader.NoteObject(local2 = new VSDictionary<BuildingBase>(), reader);
                    obj = local2;
                }
                Dictionary<int, BuildingBase> local3 = obj.Elements;
                if(local3 == null){
                    local3 = new Dictionary<int, BuildingBase>();
                }
                int field = reader.FieldNumber;
                do {
                    KeyValuePair<int, BuildingBase> item;
                    item = default(KeyValuePair<int, BuildingBase>);
                    KeyValuePair<int, BuildingBase> kvp = item;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kvp = Read(kvp, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, BuildingBase>>)local3).Add(kvp);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
        }
        if (obj == null) {
            VSDictionary<BuildingBase> local4;
            ProtoReader.NoteObject(local4 = new VSDictionary<BuildingBase>(), reader);
            obj = local4;
        }
        return obj;
    }
    /// <summary>
    /// Field 1 is the production type, 2 the production rate, 3 the storage type, 4 the store
    /// capacity and 5 the attack sound. None and 0 are the omitted defaults, so a building that
    /// produces and stores None, with zero rate and capacity and no sound, writes an empty message.
    /// </summary>
    private static void Write(ResourceBuilding obj, ProtoWriter writer)
    {
        // Any type derived from ResourceBuilding throws here, even though the fields below exist
        // on it.
        if ((object)(obj.GetType()) != (object)(typeof(ResourceBuilding))) TypeModel.ThrowUnexpectedSubtype(typeof(ResourceBuilding), obj.GetType());
        ResourceType local = obj.productionType;
        // This writes the enum's own numeric value. The reader maps 0 to 8 back in the order None
        // to Stamina, so the two agree only while ResourceType keeps those numbers.
        if(local != ResourceType.None){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (local) {
            case ResourceType.None:
                ProtoWriter.WriteInt32((int)ResourceType.None, writer);
                break;
            case ResourceType.Gold:
                ProtoWriter.WriteInt32((int)ResourceType.Gold, writer);
                break;
            case ResourceType.Mana:
                ProtoWriter.WriteInt32((int)ResourceType.Mana, writer);
                break;
            case ResourceType.Egg:
                ProtoWriter.WriteInt32((int)ResourceType.Egg, writer);
                break;
            case ResourceType.Cash:
                ProtoWriter.WriteInt32((int)ResourceType.Cash, writer);
                break;
            case ResourceType.Honor:
                ProtoWriter.WriteInt32((int)ResourceType.Honor, writer);
                break;
            case ResourceType.Hero:
                ProtoWriter.WriteInt32((int)ResourceType.Hero, writer);
                break;
            case ResourceType.Custom:
                ProtoWriter.WriteInt32((int)ResourceType.Custom, writer);
                break;
            case ResourceType.Stamina:
                ProtoWriter.WriteInt32((int)ResourceType.Stamina, writer);
                break;
            default:
                // An undefined value such as (ResourceType)42 throws here rather than writing a
                // number the reader would reject. Field 1's header is already written by this
                // point, so the throw leaves the message partly written.
                ProtoWriter.ThrowEnumException(writer, local);
                break;
            }
        }
        int num = obj.productionRate;
        // A negative rate is still written. As a plain Int32 varint it takes ten bytes on the
        // wire; -1, for example, does.
        if(num != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ResourceType local2 = obj.storageType;
        // Same rule as the production type: None is omitted, and the other values are written by
        // their enum number.
        if(local2 != ResourceType.None){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (local2) {
            case ResourceType.None:
                ProtoWriter.WriteInt32((int)ResourceType.None, writer);
                break;
            case ResourceType.Gold:
                ProtoWriter.WriteInt32((int)ResourceType.Gold, writer);
                break;
            case ResourceType.Mana:
                ProtoWriter.WriteInt32((int)ResourceType.Mana, writer);
                break;
            case ResourceType.Egg:
                ProtoWriter.WriteInt32((int)ResourceType.Egg, writer);
                break;
            case ResourceType.Cash:
                ProtoWriter.WriteInt32((int)ResourceType.Cash, writer);
                break;
            case ResourceType.Honor:
                ProtoWriter.WriteInt32((int)ResourceType.Honor, writer);
                break;
            case ResourceType.Hero:
                ProtoWriter.WriteInt32((int)ResourceType.Hero, writer);
                break;
            case ResourceType.Custom:
                ProtoWriter.WriteInt32((int)ResourceType.Custom, writer);
                break;
            case ResourceType.Stamina:
                ProtoWriter.WriteInt32((int)ResourceType.Stamina, writer);
                break;
            default:
                // Throws on an undefined storage type, after field 3's header has been written.
                ProtoWriter.ThrowEnumException(writer, local2);
                break;
            }
        }
        int num2 = obj.storeCapacity;
        // Zero capacity is omitted like the rate, so on reading the field keeps the value the
        // object already has.
        if(num2 != 0){
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        SoundData local3 = obj.attackedSound;
        // A null sound writes no field 5, and reading then leaves attackedSound as the constructor
        // sets it.
        if(local3 != null){
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // AsReference lets one SoundData instance shared by several objects be written once
            // and referred to after that. UseConstructor makes the reader build new instances
            // through the constructor. The key 314 and these options must match the ones Read
            // passes.
            BclHelpers.WriteNetObject(local3, writer, 314, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
    }
    /// <summary>
    /// Reads fields 1 to 5 as written above. A missing field keeps the constructor's value, which
    /// is how the omitted None and 0 defaults come back.
    /// </summary>
    private static ResourceBuilding Read(ResourceBuilding obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            // Unknown fields are skipped, so any field past 5 in the data is ignored.
            default:
                if (obj == null) {
                    ResourceBuilding local1;
                    ProtoReader.NoteObject(local1 = new ResourceBuilding(), reader);
                    obj = local1;
                }
                reader.SkipField();
                continue;
            case 1:
                if (obj == null) {
                    ResourceBuilding local2;
                    ProtoReader.NoteObject(local2 = new ResourceBuilding(), reader);
                    obj = local2;
                }
                // For example, 6 becomes Hero. Any value outside 0 to 8 throws instead of
                // storing an undefined enum.
                num2 = reader.ReadInt32();
                switch (num2) {
                case 0:
                    obj.productionType = ResourceType.None;
                    break;
                case 1:
                    obj.productionType = ResourceType.Gold;
                    break;
                case 2:
                    obj.productionType = ResourceType.Mana;
                    break;
                case 3:
                    obj.productionType = ResourceType.Egg;
                    break;
                case 4:
                    obj.productionType = ResourceType.Cash;
                    break;
                case 5:
                    obj.productionType = ResourceType.Honor;
                    break;
                case 6:
                    obj.productionType = ResourceType.Hero;
                    break;
                case 7:
                    obj.productionType = ResourceType.Custom;
                    break;
                case 8:
                    obj.productionType = ResourceType.Stamina;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ResourceType), num2);
                    break;
                }
                continue;
            case 2:
                if (obj == null) {
                    ResourceBuilding local3;
                    ProtoReader.NoteObject(local3 = new ResourceBuilding(), reader);
                    obj = local3;
                }
                // Negative rates read back unchanged, since ReadInt32 accepts the ten-byte form
                // the writer produces.
                num2 = reader.ReadInt32();
                obj.productionRate = num2;
                continue;
            case 3:
                if (obj == null) {
                    ResourceBuilding local4;
                    ProtoReader.NoteObject(local4 = new ResourceBuilding(), reader);
                    obj = local4;
                }
                // Uses the same 0 to 8 mapping as field 1 and throws on anything else.
                num2 = reader.ReadInt32();
                switch (num2) {
                case 0:
                    obj.storageType = ResourceType.None;
                    break;
                case 1:
                    obj.storageType = ResourceType.Gold;
                    break;
                case 2:
                    obj.storageType = ResourceType.Mana;
                    break;
                case 3:
                    obj.storageType = ResourceType.Egg;
                    break;
                case 4:
                    obj.storageType = ResourceType.Cash;
                    break;
                case 5:
                    obj.storageType = ResourceType.Honor;
                    break;
                case 6:
                    obj.storageType = ResourceType.Hero;
                    break;
                case 7:
                    obj.storageType = ResourceType.Custom;
                    break;
                case 8:
                    obj.storageType = ResourceType.Stamina;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ResourceType), num2);
                    break;
                }
                continue;
            case 4:
                if (obj == null) {
                    ResourceBuilding local5;
                    ProtoReader.NoteObject(local5 = new ResourceBuilding(), reader);
                    obj = local5;
                }
                num2 = reader.ReadInt32();
                obj.storeCapacity = num2;
                continue;
            case 5:
                if (obj == null) {
                    ResourceBuilding local6;
                    ProtoReader.NoteObject(local6 = new ResourceBuilding(), reader);
                    obj = local6;
                }
                // Passes the current attackedSound along with the same key 314 and options the
                // writer used. The two calls must stay in step, or the sound is not read back.
                SoundData local7 = (SoundData)BclHelpers.ReadNetObject(obj.attackedSound, reader, 314, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                // A null result leaves the existing sound in place rather than clearing it.
                if (local7 != null) obj.attackedSound = local7;
                continue;
            }
        }
        // An empty message, such as a building with every field at None or 0 and no sound, still
        // returns a new, noted ResourceBuilding.
        if (obj == null) {
            ResourceBuilding local8;
            ProtoReader.NoteObject(local8 = new ResourceBuilding(), reader);
            obj = local8;
        }
        return obj;
    }
}
