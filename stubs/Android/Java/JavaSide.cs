// Stand-in for the Java class library (the Java side of java.lang / java.util that the binding and Mono.Android reach):
// plain .NET classes that the in-process VM (stubs/Android/Runtime/InProcessVm.cs) runs as the Java classes named in
// their [JavaClass]. Java strings are .NET strings, Java arrays .NET arrays; equals/hashCode/toString are Equals/
// GetHashCode/ToString.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace java.lang
{
    /// <summary>
    /// Java collection and box classes backed by .NET collections under a lock, with a few
    /// behaviours that follow .NET rather than Java.
    /// </summary>
    [JavaClass("java/lang/Number")]
    public abstract class Number { public abstract int intValue(); public abstract long longValue(); public abstract double doubleValue(); }

    [JavaClass("java/lang/Integer")]
    public sealed class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public static Integer valueOf(int i) => new Integer(i);
        public override int intValue() => value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public override bool Equals(object o) => o is Integer i && i.value == value;
        public override int GetHashCode() => value;
        public override string ToString() => value.ToString();
    }

    [JavaClass("java/lang/Boolean")]
    public sealed class Boolean
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public static Boolean valueOf(bool b) => new Boolean(b);
        public bool booleanValue() => value;
        public override bool Equals(object o) => o is Boolean b && b.value == value;
        public override int GetHashCode() => value ? 1231 : 1237;
        public override string ToString() => value ? "true" : "false";
    }

    [JavaClass("java/lang/Byte")]
    public sealed class Byte
    {
        readonly sbyte value;
        public Byte(sbyte value) { this.value = value; }
        public sbyte byteValue() => value;
        public override bool Equals(object o) => o is Byte b && b.value == value;
        public override int GetHashCode() => value;
        public override string ToString() => value.ToString();
    }

    [JavaClass("java/lang/Character")]
    public sealed class Character
    {
        readonly char value;
        public Character(char value) { this.value = value; }
        public char charValue() => value;
        public override bool Equals(object o) => o is Character c && c.value == value;
        public override int GetHashCode() => value;
        public override string ToString() => value.ToString();
    }

    /// <summary>java.lang.Enum: the base of the Java side's enum classes (constants are public static readonly fields).</summary>
    [JavaClass("java/lang/Enum")]
    public abstract class Enum
    {
        readonly string enumName;
        readonly int enumOrdinal;
        protected Enum(string name, int ordinal) { enumName = name; enumOrdinal = ordinal; }
        public string name() => enumName;
        public int ordinal() => enumOrdinal;
        public override string ToString() => enumName;
    }
}

namespace java.util
{
    [JavaClass("java/util/Collection")]
    public interface Collection
    {
        int size();
        bool add(object e);
        bool contains(object o);
        bool remove(object o);
        void clear();
        object[] toArray();
    }

    [JavaClass("java/util/List")]
    public interface List : Collection
    {
        object get(int index);
        object set(int index, object element);
        void add(int index, object element);
        object remove(int index);
        int indexOf(object o);
    }

    [JavaClass("java/util/Set")]
    public interface Set : Collection { }

    [JavaClass("java/util/Map")]
    public interface Map
    {
        int size();
        object get(object key);
        object put(object key, object value);
        bool containsKey(object key);
        object remove(object key);
        void clear();
        Set keySet();
    }

    [JavaClass("java/util/ArrayList")]
    public class ArrayList : List
    {
        readonly List<object> items = new List<object>();
        public ArrayList() { }
        /// <summary>
        /// The capacity is ignored, so a negative one is accepted, where Java's ArrayList throws
        /// IllegalArgumentException.
        /// </summary>
        public ArrayList(int initialCapacity) { }
        public ArrayList(IEnumerable<object> items) { this.items.AddRange(items); }
        public int size() { lock (items) return items.Count; }
        public bool add(object e) { lock (items) items.Add(e); return true; }
        public void add(int index, object element) { lock (items) items.Insert(index, element); }
        /// <summary>
        /// An index out of range throws .NET's ArgumentOutOfRangeException, not Java's
        /// IndexOutOfBoundsException.
        /// </summary>
        public object get(int index) { lock (items) return items[index]; }
        public object set(int index, object element) { lock (items) { var old = items[index]; items[index] = element; return old; } }
        public object remove(int index) { lock (items) { var old = items[index]; items.RemoveAt(index); return old; } }
        public bool remove(object o) { lock (items) return items.Remove(o); }
        public bool contains(object o) { lock (items) return items.Contains(o); }
        public int indexOf(object o) { lock (items) return items.IndexOf(o); }
        public void clear() { lock (items) items.Clear(); }
        public object[] toArray() { lock (items) return items.ToArray(); }
        /// <summary>
        /// A null element prints as nothing between the commas, where Java prints "null".
        /// </summary>
        public override string ToString() { lock (items) return "[" + string.Join(", ", items) + "]"; }
    }

    [JavaClass("java/util/HashSet")]
    public class HashSet : Set
    {
        readonly HashSet<object> items = new HashSet<object>();
        public HashSet() { }
        public int size() { lock (items) return items.Count; }
        public bool add(object e) { lock (items) return items.Add(e); }
        public bool contains(object o) { lock (items) return items.Contains(o); }
        public bool remove(object o) { lock (items) return items.Remove(o); }
        public void clear() { lock (items) items.Clear(); }
        public object[] toArray() { lock (items) return items.ToArray(); }
    }

    [JavaClass("java/util/HashMap")]
    public class HashMap : Map
    {
        readonly Dictionary<object, object> map = new Dictionary<object, object>();
        public HashMap() { }
        public int size() { lock (map) return map.Count; }
        /// <summary>
        /// A null key throws ArgumentNullException from Dictionary here and in put, where Java's
        /// HashMap accepts null keys.
        /// </summary>
        public object get(object key) { lock (map) return map.TryGetValue(key, out var v) ? v : null; }
        public object put(object key, object value) { lock (map) { map.TryGetValue(key, out var old); map[key] = value; return old; } }
        public bool containsKey(object key) { lock (map) return map.ContainsKey(key); }
        public object remove(object key) { lock (map) { map.Remove(key, out var old); return old; } }
        public void clear() { lock (map) map.Clear(); }
        /// <summary>
        /// Returns a copy taken now, where Java's keySet is a live view backed by the map.
        /// </summary>
        public Set keySet() { var s = new HashSet(); lock (map) foreach (var k in map.Keys) s.add(k); return s; }
        /// <summary>For the Java side's own reading (not a Java method: no JNI signature).</summary>
        public IEnumerable<KeyValuePair<object, object>> Entries { get { lock (map) return map.ToList(); } }
    }
}
