/*
 * Finds every message type by reflecting over the assembly that holds MyProtoBuffer. It fills each
 * type through its ProtoMember properties and round-trips it through one shared Model instance.
 * Value makes every filled value depend on seed and field number, so a field read into the wrong
 * member shows up by name in Differences.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

/// <summary>
/// What the tests share: the model as a caller makes it, the message types it registers, and
/// messages with a non-default value in every member, compared member by member.
/// </summary>
static class Messages
{
    public static readonly MyProtoBuffer Model = new MyProtoBuffer();

    /// <summary>
    /// Only types that carry ProtoContract directly are counted. Sorting by name keeps the theory
    /// cases in a stable order.
    /// </summary>
    public static readonly Type[] All = typeof(MyProtoBuffer).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false))
        .OrderBy(t => t.Name)
        .ToArray();

    public static IEnumerable<object[]> Types => All.Select(t => new object[] { t });

    public static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    public static int Field(PropertyInfo member) => member.GetCustomAttribute<ProtoMemberAttribute>().Tag;

    /// <summary>Every member set (or only the arrays), each value told apart by seed and field number.</summary>
    public static object Filled(Type type, int seed, bool arraysOnly = false)
    {
        object message = Activator.CreateInstance(type);
        foreach (PropertyInfo member in Members(type).Where(p => !arraysOnly || p.PropertyType.IsArray))
        {
            // seed * 100 + tag keeps seeds apart while tags stay below 100; for example, seed 2
            // and field 7 give n = 207.
            member.SetValue(message, Value(member.PropertyType, seed * 100 + Field(member)));
        }
        return message;
    }

    static object Value(Type type, int n)
    {
        // A byte[] is one blob, not a repeated field, so it gets its own value with 0 and 255 at
        // the ends.
        if (type == typeof(byte[])) return new byte[] { 0, (byte)n, 255 };
        if (type == typeof(bool[])) return new[] { true, false, true };
        if (type.IsArray)
        {
            // Builds two elements, the second offset by 1000, so a swapped or dropped element
            // shows; for n = 207 an int[] becomes {-207, -1207}.
            Array array = Array.CreateInstance(type.GetElementType(), 2);
            array.SetValue(Value(type.GetElementType(), n), 0);
            array.SetValue(Value(type.GetElementType(), n + 1000), 1);
            return array;
        }
        if (type == typeof(int)) return -n;
        // Scaled past the int range, so a long that passed through 32 bits would differ; n = 1
        // gives 10,000,000,000.
        if (type == typeof(long)) return n * 10_000_000_000L;
        if (type == typeof(short)) return (short)(-n);
        if (type == typeof(byte)) return (byte)n;
        if (type == typeof(bool)) return true;
        if (type == typeof(float)) return n + 0.25f;
        if (type == typeof(string)) return "s" + n + "\u00e9";
        if (type == typeof(DateTime)) return new DateTime(2021, 3, 4, 5, 6, 7).AddTicks(n * 1234567L);
        throw new NotSupportedException(type.Name);
    }

    /// <summary>The names of the members whose values differ.</summary>
    public static string[] Differences(object expected, object actual) =>
        Members(expected.GetType())
            .Where(p => !Same(p.GetValue(expected), p.GetValue(actual)))
            .Select(p => p.Name)
            .ToArray();

    /// <summary>
    /// Arrays compare element by element, recursing so that the byte[] elements of an array of
    /// arrays compare by content. Everything else, including two nulls, goes through Equals.
    /// </summary>
    static bool Same(object a, object b) =>
        a is Array x && b is Array y
            ? x.Length == y.Length && Enumerable.Range(0, x.Length).All(i => Same(x.GetValue(i), y.GetValue(i)))
            : Equals(a, b);

    public static byte[] Bytes(object message)
    {
        MemoryStream stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// When into is set, the model reads into that instance instead of a new one, and the merge
    /// test relies on this.
    /// </summary>
    public static object Read(byte[] bytes, Type type, object into = null) =>
        Model.Deserialize(new MemoryStream(bytes), into, type);
}
