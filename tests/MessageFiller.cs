/*
 * Fill and Value call each other and share one seed counter passed by reference, so every scalar
 * in a filled message gets its own value. Difference walks two messages using the same Members
 * list that Fill uses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

/// <summary>
/// Builds a message with every [ProtoMember] set to a value other than its default (two entries in
/// each list, nested messages filled, Specified flags true), and compares two messages member by
/// member.
/// </summary>
internal static class MessageFiller
{
    public static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

    public static object Fill(Type type, ref int seed, int depth = 0)
    {
        // Precedence makes this 1 + (seed++ % 2): seed 0 gives 1 and seed 1 gives 2, so enums
        // alternate between wire values 1 and 2 and never take 0.
        if (type.IsEnum) return Enum.ToObject(type, 1 + seed++ % 2);
        object obj = Activator.CreateInstance(type);
        foreach (PropertyInfo p in Members(type))
        {
            Type t = p.PropertyType;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList list = (IList)p.GetValue(obj);
                // A contract may hold a null list, so one is created and stored on the property to
                // make the two added entries reachable through it.
                if (list == null) { list = (IList)Activator.CreateInstance(t); p.SetValue(obj, list); }
                for (int i = 0; i < 2; i++) list.Add(Value(t.GetGenericArguments()[0], ref seed, depth));
            }
            else
            {
                p.SetValue(obj, Value(t, ref seed, depth));
            }
            type.GetProperty(p.Name + "Specified")?.SetValue(obj, true);
        }
        return obj;
    }

    static object Value(Type t, ref int seed, int depth)
    {
        // Pre-increment means a seed of 0 yields a first value of 1, which keeps every scalar off
        // its default. The ulong adds 5000000000 so that its value needs more than 32 bits.
        int n = ++seed;
        if (t == typeof(int)) return n;
        if (t == typeof(uint)) return (uint)n;
        if (t == typeof(ulong)) return (ulong)n + 5000000000UL;
        if (t == typeof(bool)) return true;
        if (t == typeof(string)) return "s" + n;
        if (t == typeof(double)) return n + 0.5;
        if (t == typeof(float)) return n + 0.25f;
        if (t.IsEnum) return Enum.ToObject(t, 1 + n % 2);
        // Nesting stops at depth 3: deeper message types get a bare new instance, which stops a
        // type that contains itself from recursing without end.
        return depth < 3 ? Fill(t, ref seed, depth + 1) : Activator.CreateInstance(t);
    }

    /// <summary>Returns the path of the first member that differs, or null when all are equal.</summary>
    public static string Difference(object a, object b, string path = "")
    {
        if (a == null || b == null) return a == b ? null : path;
        Type type = a.GetType();
        if (type != b.GetType()) return path;
        if (type.IsPrimitive || type.IsEnum || type == typeof(string)) return Equals(a, b) ? null : path;
        if (a is IList la)
        {
            IList lb = (IList)b;
            if (la.Count != lb.Count) return path + ".Count";
            for (int i = 0; i < la.Count; i++)
            {
                string d = Difference(la[i], lb[i], path + "[" + i + "]");
                if (d != null) return d;
            }
            return null;
        }
        foreach (PropertyInfo p in Members(type))
        {
            string d = Difference(p.GetValue(a), p.GetValue(b), path + "." + p.Name);
            if (d != null) return d;
            PropertyInfo spec = type.GetProperty(p.Name + "Specified");
            // Specified flags are compared as well, because two messages with equal values but
            // different flags encode differently.
            if (spec != null && !Equals(spec.GetValue(a), spec.GetValue(b))) return path + "." + spec.Name;
        }
        return null;
    }
}
