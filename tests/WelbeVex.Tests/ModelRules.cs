/*
 * Runs four reflection-driven checks over every type in the TorbevoProtocol namespace that the
 * shared model reports as defined: messages written and read back, messages read into an existing
 * object, repeated number fields read from a packed run, and every enum number written and read as
 * a root value. Filled builds an object whose serialized fields all differ from their start
 * values, Other picks each of those values, Members selects the fields carrying ProtoMember, and
 * Difference compares two objects by those fields. Each test collects failures instead of
 * stopping, then asserts once with all of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

// The rules every job rests on, over every type the model registers.
public class ModelRules
{
    /// <summary>
    /// One model instance is shared by every test and helper.
    /// </summary>
    static readonly WelbeVex Model = new WelbeVex();

    // The registered types, asked of the model itself.
    static IEnumerable<Type> Registered(bool enums) =>
        typeof(WelbeVex).Assembly.GetTypes()
            .Where(t => t.Namespace == "TorbevoProtocol" && t.IsEnum == enums && Model.IsDefined(t));

    /// <summary>
    /// Passing null as the existing object makes the read build a fresh object of the given type.
    /// </summary>
    static object RoundTrip(object value, Type type)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        // The stream must be rewound, or the read would start at the end of what was just written.
        stream.Position = 0;
        return Model.Deserialize(stream, null, type);
    }

    [Fact]
    public void EveryMessageSurvivesAWriteAndARead_NewAndWithEveryFieldSet()
    {
        var failures = new List<string>();
        var types = Registered(false).ToList();
        Assert.NotEmpty(types);
        foreach (var type in types)
        {
            // A new object checks that start values survive; a filled one makes any field lost on
            // the wire show up as a difference.
            foreach (var value in new[] { Activator.CreateInstance(type), Filled(type, 0) })
            {
                try
                {
                    var copy = RoundTrip(value, type);
                    var difference = Difference(value, copy, type.Name);
                    if (difference != null) failures.Add(difference);
                }
                catch (Exception e)
                {
                    // Exceptions are recorded per type, so one failing type does not hide the
                    // rest.
                    failures.Add(type.FullName + ": " + e.GetType().Name + ": " + e.Message);
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    [Fact]
    public void EveryMessageReadIntoAnExistingObjectAppendsRepeatedFieldsAndMergesNestedOnes()
    {
        var failures = new List<string>();
        foreach (var type in Registered(false))
        {
            try
            {
                var stream = new MemoryStream();
                Model.Serialize(stream, Filled(type, 0));
                stream.Position = 0;
                // The target holds the same values as were written, so each array should come back
                // with two elements, the old one and then the read one.
                var target = Filled(type, 0);
                var merged = Model.Deserialize(stream, target, type);
                Assert.Same(target, merged);
                // Two fresh objects are built because Merged changes its first argument in place.
                var difference = Difference(Merged(Filled(type, 0), Filled(type, 0)), merged, type.Name);
                if (difference != null) failures.Add(difference);
            }
            catch (Exception e)
            {
                failures.Add(type.FullName + ": " + e.GetType().Name + ": " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // What reading the second object into the first should leave: arrays hold the old elements
    // and then the new ones, nested messages merge, and other fields take the new value.
    static object Merged(object old, object read)
    {
        // When one side is null, the result is the other one.
        if (old == null || read == null) return read ?? old;
        var type = old.GetType();
        if (type.IsArray)
        {
            var a = (Array)old;
            var b = (Array)read;
            // For example, old [7] and read [7] give [7, 7].
            var both = Array.CreateInstance(type.GetElementType(), a.Length + b.Length);
            a.CopyTo(both, 0);
            b.CopyTo(both, a.Length);
            return both;
        }
        if (type.IsPrimitive || type.IsEnum || type == typeof(string)) return read;
        // Recursion writes each merged field back into old, which is then returned.
        foreach (var field in Members(type))
            field.SetValue(old, Merged(field.GetValue(old), field.GetValue(read)));
        return old;
    }

    [Fact]
    public void EveryRepeatedNumberFieldAlsoReadsAPackedRun()
    {
        var failures = new List<string>();
        foreach (var type in Registered(false))
        {
            foreach (var field in Members(type).Where(f => f.FieldType.IsArray))
            {
                var element = field.FieldType.GetElementType();
                // Only arrays of int, long or an enum are tried; other element types are skipped.
                if (!element.IsEnum && element != typeof(int) && element != typeof(long)) continue;
                // 300 needs two varint bytes, so multi-byte decoding is exercised; enums take
                // their first two distinct values.
                var values = element.IsEnum
                    ? Enum.GetValues(element).Cast<object>().Distinct().Take(2).ToArray()
                    : new[] { Convert.ChangeType(5, element), Convert.ChangeType(300, element) };
                // One length-delimited field holding the varints one after another.
                var run = new List<byte>();
                // A negative value cast to ulong becomes a ten-byte varint.
                foreach (var value in values) Varint(run, (ulong)Convert.ToInt64(value));
                var bytes = new List<byte>();
                // The key is the tag shifted left three bits with wire type 2 in the low bits; tag
                // 4 gives 34.
                Varint(bytes, (ulong)(field.GetCustomAttribute<ProtoMemberAttribute>().Tag << 3 | 2));
                // The length counts bytes, not elements: 5 and 300 give 1 + 2 = 3.
                Varint(bytes, (ulong)run.Count);
                bytes.AddRange(run);
                try
                {
                    var read = (Array)field.GetValue(Model.Deserialize(new MemoryStream(bytes.ToArray()), null, type));
                    if (read == null || !read.Cast<object>().SequenceEqual(values))
                        failures.Add($"{type.FullName}.{field.Name}: read {(read == null ? "null" : string.Join(",", read.Cast<object>()))}");
                }
                catch (Exception e)
                {
                    failures.Add($"{type.FullName}.{field.Name}: {e.GetType().Name}: {e.Message}");
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    static void Varint(List<byte> bytes, ulong value)
    {
        // Seven bits go into each byte, low bits first, with the high bit set on every byte but
        // the last; 300 gives 0xAC then 0x02.
        for (; value >= 0x80; value >>= 7) bytes.Add((byte)(value | 0x80));
        bytes.Add((byte)value);
    }

    [Fact]
    public void EveryNumberOfEveryEnumSurvivesAsARootValue()
    {
        var failures = new List<string>();
        var types = Registered(true).ToList();
        Assert.NotEmpty(types);
        foreach (var type in types)
        {
            // Distinct keeps each number once when an enum gives several names to the same value.
            foreach (var value in Enum.GetValues(type).Cast<object>().Distinct())
            {
                try
                {
                    var copy = RoundTrip(value, type);
                    if (!value.Equals(copy)) failures.Add($"{type.FullName}.{value}: read back {copy}");
                }
                catch (Exception e)
                {
                    failures.Add($"{type.FullName}.{value}: {e.GetType().Name}: {e.Message}");
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // A message whose every serialized field holds a value other than the one a new object
    // starts with; nested messages are filled too, to a small depth, and arrays hold one element.
    static object Filled(Type type, int depth)
    {
        // Starting from a new object makes the start values the ones a new object already holds.
        var value = Activator.CreateInstance(type);
        foreach (var field in Members(type))
        {
            var start = field.GetValue(value);
            var other = Other(field.FieldType, start, depth);
            // A null from Other means no differing value could be made, so the field keeps its
            // start value.
            if (other != null) field.SetValue(value, other);
        }
        return value;
    }

    static object Other(Type type, object start, int depth)
    {
        if (type == typeof(string)) return "text";
        if (type == typeof(bool)) return !(bool)start;
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(start)).ToList();
            // The last enum value unlike the start is chosen; an enum with no other value gives
            // null.
            return values.Count == 0 ? null : values[values.Count - 1];
        }
        if (type.IsPrimitive)
        {
            var number = Convert.ChangeType(7, type);
            // This gives 7, or 8 when the start is already 7.
            return number.Equals(start) ? Convert.ChangeType(8, type) : number;
        }
        if (type.IsArray)
        {
            // The element's start is the default for value types and null otherwise, so an int
            // array becomes [7] and a string array becomes ["text"].
            var element = Other(type.GetElementType(), type.GetElementType().IsValueType ? Activator.CreateInstance(type.GetElementType()) : null, depth);
            if (element == null) return null;
            var array = Array.CreateInstance(type.GetElementType(), 1);
            array.SetValue(element, 0);
            return array;
        }
        // Nested messages are filled only below depth 3; deeper fields keep their start values.
        return depth < 3 ? Filled(type, depth + 1) : null;
    }

    /// <summary>
    /// Only public instance fields marked ProtoMember are seen, so properties are never filled or
    /// compared.
    /// </summary>
    static IEnumerable<FieldInfo> Members(Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Instance)
            .Where(f => f.IsDefined(typeof(ProtoMemberAttribute)));

    // Null where the two are equal, else where they first differ.
    static string Difference(object expected, object actual, string path)
    {
        // Two nulls are equal; a single null is a difference.
        if (expected == null || actual == null)
            return expected == actual ? null : $"{path}: {expected ?? "null"} became {actual ?? "null"}";
        var type = expected.GetType();
        if (type != actual.GetType()) return $"{path}: {type} became {actual.GetType()}";
        if (type.IsArray)
        {
            var a = (Array)expected;
            var b = (Array)actual;
            // Lengths are compared first, then elements in order, with paths such as
            // Name.Field[0].
            if (a.Length != b.Length) return $"{path}: length {a.Length} became {b.Length}";
            for (int i = 0; i < a.Length; i++)
            {
                var d = Difference(a.GetValue(i), b.GetValue(i), $"{path}[{i}]");
                if (d != null) return d;
            }
            return null;
        }
        if (type.IsPrimitive || type.IsEnum || type == typeof(string))
            return expected.Equals(actual) ? null : $"{path}: {expected} became {actual}";
        foreach (var field in Members(type))
        {
            // The path grows by field name, and the first difference found is returned.
            var d = Difference(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
            if (d != null) return d;
        }
        return null;
    }
}
