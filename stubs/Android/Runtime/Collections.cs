// Stand-in for Mono.Android's Android.Runtime collection wrappers (JavaList, JavaList<T>, JavaDictionary,
// JavaDictionary<K,V>, JavaArray<T>) and stream adapters: managed views over java/util/ArrayList and java/util/HashMap
// objects of the in-process VM, every access a JNI call, values converted as JavaConvert does (java/lang/String <->
// System.String, Java.Lang.Object peers <-> their Java objects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// Only int, bool, sbyte and char values get Java boxes here. A long, short, float, double or
    /// other value throws NotSupportedException, where Mono.Android's converter also boxes those.
    /// </summary>
    static class JavaConvert
    {
        /// <summary>A new local reference for a managed value (null -> 0).</summary>
        public static IntPtr ToLocalJniHandle(object value) => value switch
        {
            null => IntPtr.Zero,
            IJavaObject j => JNIEnv.ToLocalJniHandle(j),
            string s => JNIEnv.NewString(s),
            Array a => InProcessVm.NewArray(a),
            int i => Box(new Java.Lang.Integer(i)),
            bool b => Box(new Java.Lang.Boolean(b)),
            sbyte b => Box(new Java.Lang.Byte(b)),
            char c => Box(new Java.Lang.Character(c)),
            _ => throw new NotSupportedException("No Java form for " + value.GetType()),
        };
        static IntPtr Box(Java.Lang.Object o) { var h = JNIEnv.ToLocalJniHandle(o); o.Dispose(); return h; }

        /// <summary>The managed value of a Java reference, as type <paramref name="t"/> (object: String -> string, else a wrapper).</summary>
        public static object FromJniHandle(IntPtr h, JniHandleOwnership transfer, Type t)
        {
            if (h == IntPtr.Zero) return null;
            var o = InProcessVm.Target(h);
            if (t == typeof(string) || (t == typeof(object) && o is string))
                return JNIEnv.GetString(h, transfer);
            if (t.IsArray && !typeof(IJavaObject).IsAssignableFrom(t))
                return JNIEnv.GetArray(h, transfer, t.GetElementType());
            if (t.IsPrimitive)
            {
                var w = FromJniHandle(h, transfer, typeof(object));
                return w switch { Java.Lang.Integer i => Convert.ChangeType(i.IntValue(), t), Java.Lang.Boolean b => b.BooleanValue(), Java.Lang.Byte b => Convert.ChangeType(b.ByteValue(), t), Java.Lang.Character c => c.CharValue(), _ => throw new InvalidCastException() };
            }
            if (t == typeof(object) || t == typeof(Java.Lang.Object))
                t = o switch { java.lang.Integer _ => typeof(Java.Lang.Integer), java.lang.Boolean _ => typeof(Java.Lang.Boolean), java.lang.Byte _ => typeof(Java.Lang.Byte), java.lang.Character _ => typeof(Java.Lang.Character), java.util.List _ => typeof(JavaList), java.util.Map _ => typeof(JavaDictionary), _ => typeof(Java.Lang.Object) };
            return Java.Lang.Object.GetObject(h, transfer, t);
        }

        public static object Call(IntPtr self, IntPtr cls, ref IntPtr id, string name, string sig, Type result, params object[] args)
        {
            if (id == IntPtr.Zero) id = JNIEnv.GetMethodID(cls, name, sig);
            var locals = new List<IntPtr>();
            try
            {
                var jv = new JValue[args.Length];
                for (int i = 0, k = 1; i < jv.Length; i++, k++)
                {
                    jv[i] = sig[k] == 'I' ? new JValue((int)args[i]) : new JValue(Keep(locals, ToLocalJniHandle(args[i])));
                    if (sig[k] == 'L') k = sig.IndexOf(';', k);
                }
                if (result == typeof(int)) return JNIEnv.CallIntMethod(self, id, jv);
                if (result == typeof(bool)) return JNIEnv.CallBooleanMethod(self, id, jv);
                if (result == typeof(void)) { JNIEnv.CallVoidMethod(self, id, jv); return null; }
                return FromJniHandle(JNIEnv.CallObjectMethod(self, id, jv), JniHandleOwnership.TransferLocalRef, result);
            }
            finally { foreach (var l in locals) JNIEnv.DeleteLocalRef(l); }
        }
        static IntPtr Keep(List<IntPtr> locals, IntPtr h) { if (h != IntPtr.Zero) locals.Add(h); return h; }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object, IList
    {
        static IntPtr cls, lcls, id_ctor, id_size, id_get, id_set, id_add, id_addAt, id_removeAt, id_clear, id_indexOf;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/util/ArrayList", ref cls);
        static IntPtr list_ref => JNIEnv.FindClass("java/util/List", ref lcls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(JavaList);

        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public JavaList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { if (Handle == IntPtr.Zero) Create(class_ref, ref id_ctor, "()V"); }
        public JavaList(IEnumerable items) : this() { if (items != null) foreach (var i in items) Add(i); }

        internal object Call(ref IntPtr id, string name, string sig, Type result, params object[] args) => JavaConvert.Call(Handle, list_ref, ref id, name, sig, result, args);
        internal object Get(int index, Type t) => Call(ref id_get, "get", "(I)Ljava/lang/Object;", t, index);
        internal void Put(int index, object value) => Call(ref id_set, "set", "(ILjava/lang/Object;)Ljava/lang/Object;", typeof(Java.Lang.Object), index, value);
        internal void Append(object value) => Call(ref id_add, "add", "(Ljava/lang/Object;)Z", typeof(bool), value);
        internal void InsertAt(int index, object value) => Call(ref id_addAt, "add", "(ILjava/lang/Object;)V", typeof(void), index, value);

        public int Count => (int)Call(ref id_size, "size", "()I", typeof(int));
        public object this[int index] { get => Get(index, typeof(object)); set => Put(index, value); }
        public int Add(object item) { Append(item); return Count - 1; }
        public void Clear() => Call(ref id_clear, "clear", "()V", typeof(void));
        public bool Contains(object item) => IndexOf(item) >= 0;
        public int IndexOf(object item) => (int)Call(ref id_indexOf, "indexOf", "(Ljava/lang/Object;)I", typeof(int), item);
        public void Insert(int index, object item) => InsertAt(index, item);
        public void Remove(object item) { int i = IndexOf(item); if (i >= 0) RemoveAt(i); }
        public void RemoveAt(int index) => Call(ref id_removeAt, "remove", "(I)Ljava/lang/Object;", typeof(Java.Lang.Object), index);
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void CopyTo(Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue(this[i], index + i); }
        public IEnumerator GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }

        /// <summary>
        /// This always makes a new wrapper for a non-zero handle. Mono.Android first returns the
        /// peer already registered for the handle and releases the handle, a lookup this stub does
        /// not make; the same holds for the other FromJniHandle methods below.
        /// </summary>
        public static JavaList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList items)
        {
            if (items == null) return IntPtr.Zero;
            if (items is IJavaObject j) return JNIEnv.ToLocalJniHandle(j);
            using (var l = new JavaList(items)) return JNIEnv.ToLocalJniHandle(l);
        }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : JavaList, IList<T>
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public JavaList() { }
        public JavaList(IEnumerable<T> items) { if (items != null) foreach (var i in items) Add(i); }
        public new T this[int index] { get => (T)Get(index, typeof(T)); set => Put(index, value); }
        public void Add(T item) => Append(item);
        public bool Contains(T item) => IndexOf(item) >= 0;
        public int IndexOf(T item) => base.IndexOf(item);
        public void Insert(int index, T item) => InsertAt(index, item);
        public bool Remove(T item) { int i = IndexOf(item); if (i >= 0) RemoveAt(i); return i >= 0; }
        public void CopyTo(T[] array, int index) { for (int i = 0; i < Count; i++) array[index + i] = this[i]; }
        public new IEnumerator<T> GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }

        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null) return IntPtr.Zero;
            if (items is IJavaObject j) return JNIEnv.ToLocalJniHandle(j);
            using (var l = new JavaList<T>(items)) return JNIEnv.ToLocalJniHandle(l);
        }
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary : Java.Lang.Object, IDictionary
    {
        static IntPtr cls, mcls, scls, id_ctor, id_size, id_get, id_put, id_containsKey, id_remove, id_clear, id_keySet, id_toArray;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/util/HashMap", ref cls);
        static IntPtr map_ref => JNIEnv.FindClass("java/util/Map", ref mcls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(JavaDictionary);

        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public JavaDictionary() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { if (Handle == IntPtr.Zero) Create(class_ref, ref id_ctor, "()V"); }
        public JavaDictionary(IDictionary items) : this() { if (items != null) foreach (DictionaryEntry e in items) Add(e.Key, e.Value); }

        object Call(ref IntPtr id, string name, string sig, Type result, params object[] args) => JavaConvert.Call(Handle, map_ref, ref id, name, sig, result, args);
        internal object Get(object key, Type t) => Call(ref id_get, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", t, key);
        internal void Put(object key, object value) => Call(ref id_put, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", typeof(Java.Lang.Object), key, value);
        internal bool Has(object key) => (bool)Call(ref id_containsKey, "containsKey", "(Ljava/lang/Object;)Z", typeof(bool), key);
        internal bool Drop(object key) { bool had = Has(key); Call(ref id_remove, "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", typeof(Java.Lang.Object), key); return had; }
        internal IEnumerable<object> KeyList(Type t)
        {
            if (id_keySet == IntPtr.Zero) id_keySet = JNIEnv.GetMethodID(map_ref, "keySet", "()Ljava/util/Set;");
            var set = JNIEnv.CallObjectMethod(Handle, id_keySet);
            try { return (object[])JavaConvert.Call(set, JNIEnv.FindClass("java/util/Set", ref scls), ref id_toArray, "toArray", "()[Ljava/lang/Object;", t.MakeArrayType()); }
            finally { JNIEnv.DeleteLocalRef(set); }
        }

        public int Count => (int)Call(ref id_size, "size", "()I", typeof(int));
        public object this[object key] { get => Get(key, typeof(object)); set => Put(key, value); }
        public void Add(object key, object value) { if (Has(key)) throw new ArgumentException("An item with the same key has already been added."); Put(key, value); }
        public void Clear() => Call(ref id_clear, "clear", "()V", typeof(void));
        public bool Contains(object key) => Has(key);
        public void Remove(object key) => Drop(key);
        /// <summary>
        /// Keys and Values are copies taken through keySet().toArray() and one get per key.
        /// Mono.Android returns live views over the map's key set and values instead.
        /// </summary>
        public ICollection Keys => KeyList(typeof(object)).ToArray();
        public ICollection Values => KeyList(typeof(object)).Select(k => this[k]).ToArray();
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void CopyTo(Array array, int index) { foreach (var k in KeyList(typeof(object))) array.SetValue(new DictionaryEntry(k, this[k]), index++); }
        /// <summary>
        /// Enumeration copies every key and value into a Dictionary first, so later changes to the
        /// map are not seen. Mono.Android's enumerator walks the live map.
        /// </summary>
        public IDictionaryEnumerator GetEnumerator() => KeyList(typeof(object)).ToDictionary(k => k, k => this[k]).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary(handle, transfer);
        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
        {
            if (dictionary == null) return IntPtr.Zero;
            if (dictionary is IJavaObject j) return JNIEnv.ToLocalJniHandle(j);
            using (var d = new JavaDictionary(dictionary)) return JNIEnv.ToLocalJniHandle(d);
        }
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
    {
        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public JavaDictionary() { }
        public JavaDictionary(IDictionary<K, V> items) { if (items != null) foreach (var e in items) Add(e.Key, e.Value); }
        public V this[K key] { get => Has(key) ? (V)Get(key, typeof(V)) : throw new KeyNotFoundException(); set => Put(key, value); }
        public new ICollection<K> Keys => KeyList(typeof(K)).Cast<K>().ToList();
        public new ICollection<V> Values => Keys.Select(k => this[k]).ToList();
        public bool IsReadOnly => false;
        public void Add(K key, V value) => base.Add(key, value);
        public void Add(KeyValuePair<K, V> item) => Add(item.Key, item.Value);
        public bool ContainsKey(K key) => Has(key);
        public bool Contains(KeyValuePair<K, V> item) => TryGetValue(item.Key, out var v) && Equals(v, item.Value);
        public bool Remove(K key) => Drop(key);
        public bool Remove(KeyValuePair<K, V> item) => Contains(item) && Drop(item.Key);
        public bool TryGetValue(K key, out V value) { bool has = Has(key); value = has ? (V)Get(key, typeof(V)) : default; return has; }
        public void CopyTo(KeyValuePair<K, V>[] array, int index) { foreach (var e in this) array[index++] = e; }
        public new IEnumerator<KeyValuePair<K, V>> GetEnumerator() { foreach (var k in Keys) yield return new KeyValuePair<K, V>(k, this[k]); }

        public static new IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V>(handle, transfer);
        /// <summary>As Mono.Android: a new java/util/HashMap, each entry put through Map.containsKey / Map.put.</summary>
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            if (dictionary == null) return IntPtr.Zero;
            if (dictionary is IJavaObject j) return JNIEnv.ToLocalJniHandle(j);
            using (var d = new JavaDictionary<K, V>(dictionary)) return JNIEnv.ToLocalJniHandle(d);
        }
    }

    /// <summary>Java arrays as managed lists (Mono.Android's JavaArray&lt;T&gt;; here a copy, as the generated code reads it).</summary>
    public sealed class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
        public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : InProcessVm.NewArray(value.ToArray());
    }

    // java.io streams as System.IO.Stream: no Java stream object exists on the in-process Java side (TcpConnect only).
    public static class InputStreamInvoker { public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : throw new NotSupportedException("java.io.InputStream"); }
    public static class OutputStreamInvoker { public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : throw new NotSupportedException("java.io.OutputStream"); }
    public static class InputStreamAdapter { public static IntPtr ToLocalJniHandle(System.IO.Stream value) => value == null ? IntPtr.Zero : throw new NotSupportedException("java.io.InputStream"); }
    public static class OutputStreamAdapter { public static IntPtr ToLocalJniHandle(System.IO.Stream value) => value == null ? IntPtr.Zero : throw new NotSupportedException("java.io.OutputStream"); }
}
