// Test helper: fills every contract member of a message by reflection, round-trips it through
// the precompiled serializer and compares what comes back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Ocean.Proto;
using Serializer = Ocean.Proto.Serializer;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Shared test helpers. Model is the one Serializer all tests use, and Contracts lists every type
/// in its assembly that carries ProtoContract. Family selects test sets from Contracts by the name
/// of each class's outermost type. Filled gives each member its own value from a rising seed. Bytes
/// and Read run any TypeModel over a MemoryStream, and AssertSame walks two object graphs member by
/// member, which together make AssertRoundTrips: Filled, then Bytes and Read on Model, then
/// AssertSame.
/// </summary>
static class Messages
{
    public static readonly Serializer Model = new Serializer();

    /// <summary>
    /// Passing false checks only attributes on the type itself, so SubItem, which has none, is not
    /// listed.
    /// </summary>
    public static readonly Type[] Contracts = typeof(Serializer).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    /// <summary>The message classes whose outermost type is named in the family ("X*" is a prefix).</summary>
    public static Type[] Family(params string[] names)
    {
        // A plain name must match a top-level class, so a typo fails here instead of quietly
        // giving a smaller family.
        var classes = Contracts.Where(t => t.IsClass && t.Namespace == "Ocean.Proto").ToArray();
        foreach (var name in names.Where(n => !n.EndsWith("*")))
            Assert.Contains(classes, t => t.Name == name && t.DeclaringType == null);
        // Matching uses the outermost declaring type, so a nested class is chosen by its top-level
        // ancestor's name.
        return classes.Where(t => names.Any(n => n.EndsWith("*")
            ? Root(t).Name.StartsWith(n.TrimEnd('*')) : Root(t).Name == n)).ToArray();
    }

    static Type Root(Type t) => t.DeclaringType == null ? t : Root(t.DeclaringType);

    static IEnumerable<PropertyInfo> Members(Type t) =>
        t.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    public static object Filled(Type type, int depth = 0)
    {
        var message = Activator.CreateInstance(type);
        // The seed restarts at 1 for each message and rises with every value, including each list
        // element. For example, if the first two members are uint, they get 1000 and 2000.
        int seed = 1;
        foreach (var member in Members(type))
        {
            var t = member.PropertyType;
            if (t != typeof(string) && t != typeof(byte[]) && typeof(IList).IsAssignableFrom(t))
            {
                var list = (IList)member.GetValue(message);
                var element = t.GetGenericArguments()[0];
                // From depth 3 on, message members stay null and message lists stay empty, which
                // stops types that contain themselves from recursing without end.
                if (depth < 3 || !IsMessage(element))
                    for (int i = 0; i < 2; i++) list.Add(Value(element, seed++, depth));
            }
            else if (depth < 3 || !IsMessage(t))
                member.SetValue(message, Value(t, seed++, depth));
        }
        return message;
    }

    /// <summary>
    /// Strings and byte arrays are classes but are encoded as scalars, so they are not treated as
    /// messages.
    /// </summary>
    static bool IsMessage(Type t) => t.IsClass && t != typeof(string) && t != typeof(byte[]);

    static object Value(Type t, int seed, int depth)
    {
        if (t.IsEnum)
        {
            var values = Enum.GetValues(t);
            // The seed modulo the member count picks the value; for example, seed 2 on a
            // nine-member enum gives the third member.
            return values.GetValue(seed % values.Length);
        }
        if (t == typeof(string)) return "s" + seed;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)seed, 255 };
        if (t == typeof(bool)) return true;
        // Halves and quarters have exact binary forms, so these values compare equal after the
        // round trip.
        if (t == typeof(float)) return seed + 0.5f;
        if (t == typeof(double)) return seed + 0.25;
        if (t == typeof(int)) return -seed;
        // These values need more than 32 bits, so 64-bit encoding is exercised, and the negative
        // signs do the same for sign handling.
        if (t == typeof(long)) return -seed * 10_000_000_000L;
        if (t == typeof(uint)) return (uint)seed * 1000;
        if (t == typeof(ulong)) return (ulong)seed * 10_000_000_000UL;
        return Filled(t, depth + 1);
    }

    public static byte[] Bytes(TypeModel model, object message)
    {
        using var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static object Read(TypeModel model, byte[] bytes, Type type)
    {
        using var stream = new MemoryStream(bytes);
        return model.Deserialize(stream, null, type);
    }

    public static object RoundTrip(object message) => Read(Model, Bytes(Model, message), message.GetType());

    /// <summary>Compares every contract member, and every Specified flag, recursively.</summary>
    public static void AssertSame(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null || !IsMessage(expected.GetType()))
        {
            // Leaves and pairs that include a null compare with Equals; byte arrays compare by
            // content, because Equals on arrays compares references.
            Assert.True(Equals(expected, actual) || expected is byte[] e && actual is byte[] a && e.SequenceEqual(a),
                $"{path}: expected {expected}, got {actual}");
            return;
        }
        // Runtime types must match exactly, so a base or derived type in place of the expected one
        // fails.
        Assert.Equal(expected.GetType(), actual.GetType());
        foreach (var p in expected.GetType().GetProperties()
                     .Where(p => p.IsDefined(typeof(ProtoMemberAttribute)) || p.Name.EndsWith("Specified")))
        {
            var x = p.GetValue(expected);
            var y = p.GetValue(actual);
            // A byte array is also an IList, so it is kept out of the element-by-element branch
            // and compared as a leaf.
            if (x is IList xs && x is not byte[])
            {
                var ys = (IList)y;
                Assert.True(xs.Count == ys.Count, $"{path}.{p.Name}: count {xs.Count} != {ys.Count}");
                for (int i = 0; i < xs.Count; i++) AssertSame(xs[i], ys[i], $"{path}.{p.Name}[{i}]");
            }
            else AssertSame(x, y, $"{path}.{p.Name}");
        }
    }

    /// <summary>Round-trips a filled message of each type and checks every value that comes back.</summary>
    public static void AssertRoundTrips(Type[] family)
    {
        // Guards against a family that matches no class, which would otherwise pass without
        // checking anything.
        Assert.NotEmpty(family);
        foreach (var type in family)
        {
            var message = Filled(type);
            AssertSame(message, RoundTrip(message), type.FullName);
        }
    }
}
