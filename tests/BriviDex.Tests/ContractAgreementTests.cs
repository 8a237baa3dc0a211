/*
 * Checks each concrete type registered with DataSerializer against protobuf-net's
 * RuntimeTypeModel.Default, which builds its contract from the attributes, in both directions. The
 * bytes DataSerializer writes must equal the runtime model's bytes. An object DataSerializer reads
 * from runtime-model bytes must re-encode the same as one the runtime model read. Samples come
 * from a reflection-driven filler that sets every ProtoMember to a non-default value, recursing
 * through lists, arrays, dictionaries, key/value pairs and abstract bases to a bounded depth.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

// For every type DataSerializer registers: bytes written by DataSerializer are read by the runtime
// model (the contract attributes), and DataSerializer reads the runtime model's bytes as it does.
public class ContractAgreementTests
{
    private static IEnumerable<Type> RegisteredTypes()
    {
        // Reads DataSerializer's private static knownTypes table by reflection; if that field is
        // renamed or retyped, GetValue on a null FieldInfo or the cast throws, and the test fails
        // before any type is checked.
        var table = (Dictionary<Type, int>)typeof(DataSerializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // Abstract types are skipped because Fill cannot instantiate them directly.
        return table.Keys.Where(t => !t.IsAbstract);
    }

    [Fact]
    public void EveryRegisteredTypeReadsTheSameBytesBothWays()
    {
        var failures = new List<string>();
        foreach (var type in RegisteredTypes())
        {
            byte[] first = null;
            // Each variant takes other enum members, so every case of an enum switch is crossed.
            for (int variant = 0; variant < Variants; variant++)
            {
                // Disagreement returns null when both directions agree, "same" when this variant
                // encodes exactly like variant 0, or a failure message otherwise.
                string failure = Disagreement(type, variant, ref first);
                // Bytes identical to variant 0's mean the enum rotation has come back to variant
                // 0's choices (at once, for a type with no multi-member enum), so later variants
                // would test nothing new.
                if (failure == "same") break;
                // Only the first failing variant of a type is reported, and that type is not tried
                // further.
                if (failure != null) { failures.Add(type + " (variant " + variant + "): " + failure); break; }
            }
        }
        Assert.True(failures.Count == 0, failures.Count + " types disagree:\n" + string.Join("\n", failures));
    }

    /// <summary>
    /// Caps how many enum combinations each type is tried with; a type whose bytes never repeat
    /// variant 0's runs all 120.
    /// </summary>
    private const int Variants = 120;

    private static string Disagreement(Type type, int variant, ref byte[] first)
    {
        try
        {
            object sample = Fill(type, 0, variant);
            // The runtime model's encoding is the reference that both DataSerializer directions
            // are measured against.
            byte[] expected = RuntimeBytes(sample);
            if (first != null && expected.SequenceEqual(first)) return "same";
            // first keeps variant 0's bytes so later variants can be checked for repeats.
            first = first ?? expected;
            var stream = new MemoryStream();
            new DataSerializer().Serialize(stream, sample);
            byte[] written = stream.ToArray();
            if (!written.SequenceEqual(expected)) return "DataSerializer wrote other bytes than the contract";
            // Read back as the runtime model reads it (a constructor's entries stay and merge).
            byte[] reread = RuntimeBytes(RuntimeTypeModel.Default.Deserialize(new MemoryStream(expected), null, type));
            object viaSerializer = new DataSerializer().Deserialize(new MemoryStream(expected), null, type);
            if (!RuntimeBytes(viaSerializer).SequenceEqual(reread)) return "DataSerializer misread the contract's bytes";
            return null;
        }
        catch (Exception e)
        {
            // Any exception from filling, encoding or decoding becomes that type's failure message
            // instead of ending the loop over the remaining types.
            return e.GetType().Name + ": " + e.Message;
        }
    }

    private static byte[] RuntimeBytes(object value)
    {
        var stream = new MemoryStream();
        RuntimeTypeModel.Default.Serialize(stream, value);
        return stream.ToArray();
    }

    // A value of the given type with every [ProtoMember] set to something other than its default.
    private static object Fill(Type type, int depth, int variant = 0)
    {
        // The depth suffix makes nested strings differ from their parents'.
        if (type == typeof(string)) return "s" + depth;
        if (type == typeof(bool)) return true;
        if (type == typeof(Guid)) return new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        if (type == typeof(DateTime)) return new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        if (type == typeof(Type)) return typeof(UnitLevelsOP);
        if (type.IsEnum)
        {
            // Zero-valued members are left out because zero is the enum's default; with three
            // nonzero members, variant 5 picks values[2].
            var values = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToList();
            // An enum with no nonzero member falls back to its zero value.
            return values.Count > 0 ? values[variant % values.Count] : Enum.ToObject(type, 0);
        }
        // Numbers start at 3 and grow with depth, so none is zero; for example, an int at depth 2
        // becomes 5.
        if (type.IsPrimitive) return Convert.ChangeType(3 + depth, type);
        if (type.IsArray)
        {
            var array = Array.CreateInstance(type.GetElementType(), 2);
            // Distinct changes the second element so the two array items differ.
            for (int i = 0; i < 2; i++) array.SetValue(Distinct(Fill(type.GetElementType(), depth + 1, variant), i), i);
            return array;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
        {
            var args = type.GetGenericArguments();
            object value = Fill(args[1], depth + 1, variant);
            // For a Type key, the value's own runtime type is used, so the key matches the object
            // it maps to.
            object key = args[0] == typeof(Type) && value != null ? value.GetType() : Fill(args[0], depth + 1, variant);
            return Activator.CreateInstance(type, key, value);
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            // Lists below depth 4 are left empty, which ends recursion through element types that
            // contain themselves.
            if (depth < 4)
                for (int i = 0; i < 2; i++) list.Add(Distinct(Fill(type.GetGenericArguments()[0], depth + 1, variant), i));
            return list;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>))
        {
            var map = (IDictionary)Activator.CreateInstance(type);
            FillMap(map, type.GetGenericArguments(), depth, variant);
            return map;
        }
        // Past depth 4, or for nested types without ProtoContract, null is returned; the root at
        // depth 0 is always created.
        if (depth > 4 || (depth > 0 && type.GetCustomAttribute<ProtoContractAttribute>() == null)) return null;
        if (type.IsAbstract)
        {
            // An abstract type is replaced by its first ProtoInclude subtype at the same depth;
            // with none, the member stays null.
            var include = type.GetCustomAttributes<ProtoIncludeAttribute>().FirstOrDefault();
            return include == null ? null : Fill(include.KnownType, depth, variant);
        }
        object instance = Activator.CreateInstance(type);
        // Climbs from the type through its bases so inherited ProtoMembers are filled too;
        // DeclaredOnly keeps each level from seeing its base's members a second time.
        for (var t = type; t != null && t != typeof(object); t = t.BaseType)
        {
            foreach (var member in t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (member.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
                var field = member as FieldInfo;
                var property = member as PropertyInfo;
                Type memberType = field != null ? field.FieldType : property.PropertyType;
                // A get-only property cannot be assigned; if it holds a dictionary, that
                // dictionary is filled in place, otherwise the constructor's value is kept.
                if (property != null && !property.CanWrite)
                {
                    object existing = property.GetValue(instance);
                    if (existing is IDictionary map) FillMap(map, memberType.GetGenericArguments(), depth, variant);
                    continue;
                }
                object value = Fill(memberType, depth + 1, variant);
                if (field != null) field.SetValue(instance, value); else property.SetValue(instance, value);
            }
        }
        return instance;
    }

    private static void FillMap(IDictionary map, Type[] args, int depth, int variant)
    {
        // Uses the same depth cut as lists, so nested maps deep in the graph stay empty.
        if (depth >= 4) return;
        for (int i = 0; i < 2; i++)
        {
            object value = Fill(args[1], depth + 1, variant);
            // With Type keys the map gets one entry: the value's own type when a value exists,
            // else typeof(int) with a null value. The next line drops the typeof(string) choice,
            // and Contains stops the null case from adding typeof(int) twice.
            object key = args[0] == typeof(Type)
                ? (value != null ? (i == 0 ? value.GetType() : typeof(string)) : typeof(int))
                : Distinct(Fill(args[0], depth + 1, variant), i);
            if (args[0] == typeof(Type) && value != null && i == 1) continue;
            if (!map.Contains(key)) map.Add(key, value);
        }
    }

    // The second of two list items or keys differs from the first.
    private static object Distinct(object value, int index)
    {
        // The first item, and any null, is returned unchanged.
        if (index == 0 || value == null) return value;
        Type type = value.GetType();
        if (type == typeof(string)) return value + "b";
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToList();
            // The second enum item takes the first nonzero member; with variant 0 Fill already
            // chose that member, so the two items still match.
            return values.Count > 1 ? values[0] : value;
        }
        // Other numbers get 10 added, so 4 becomes 14; bool has no second non-default value and
        // stays true.
        if (type.IsPrimitive && type != typeof(bool)) return Convert.ChangeType(Convert.ToDouble(value) + 10, type);
        return value;
    }
}
