// Stand-in for the Java VM behind Mono.Android's JNIEnv: an in-process one. Every Java object is a .NET object behind an
// IntPtr reference (local or global, deleted as JNI deletes them). Java classes are the .NET classes marked
// [JavaClass("pkg/Name")] (the Java side: stubs/Android/Java/JavaSide.cs, stubs/ReaderSdk); calls dispatch by class,
// member name and JNI signature. A managed Java.Lang.Object subclass (an ACW type such as JalviNo) is its own Java
// object: a Java-side call of a method it overrides or implements reaches the managed member whose [Register] name and
// signature match, through the binding's connector (Get...Handler -> n_...), as the Android runtime does.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>A Java class (the object behind a jclass reference).</summary>
    public sealed class JClass
    {
        public string Name { get; internal set; }
        public Type Type { get; internal set; }      // the Java-side .NET type, or the managed (ACW) type
        public bool Managed { get; internal set; }
        public JClass Super { get; internal set; }
        internal HashSet<string> Interfaces = new HashSet<string>();
        public bool IsAssignableTo(string name) => Name == name || name == "java/lang/Object" || Interfaces.Contains(name) || (Super != null && Super.IsAssignableTo(name));
        public override string ToString() => "class " + Name.Replace('/', '.');
    }

    /// <summary>Java's view of a managed peer through a Java-side interface (a listener the Java side keeps).</summary>
    public class JavaPeerProxy : DispatchProxy
    {
        internal Java.Lang.Object Peer;
        protected override object Invoke(MethodInfo m, object[] args) => InProcessVm.CallFromJava(Peer, m, args ?? Array.Empty<object>());
    }

    public static class InProcessVm
    {
        sealed class Ref { public object Target; public bool Global; }
        sealed class Member { public JClass Class; public string Name, Sig; public bool Static, Field; public int Argc; }

        static readonly object gate = new object(), classGate = new object();
        static readonly Dictionary<IntPtr, Ref> refs = new Dictionary<IntPtr, Ref>();
        static long nextRef = 0x10000;
        static readonly List<Member> members = new List<Member>();
        static readonly ConcurrentDictionary<(JClass, string, string, bool, bool), IntPtr> memberIds = new ConcurrentDictionary<(JClass, string, string, bool, bool), IntPtr>();
        static readonly ConcurrentDictionary<string, JClass> classes = new ConcurrentDictionary<string, JClass>();
        static readonly ConcurrentDictionary<Type, JClass> managedClasses = new ConcurrentDictionary<Type, JClass>();
        static readonly ConcurrentDictionary<(Type, string, string, bool), MethodBase> methods = new ConcurrentDictionary<(Type, string, string, bool), MethodBase>();
        static readonly ConcurrentDictionary<(Type, string, string), MethodInfo> managedImpls = new ConcurrentDictionary<(Type, string, string), MethodInfo>();
        static readonly ConcurrentDictionary<MethodInfo, Delegate> connectors = new ConcurrentDictionary<MethodInfo, Delegate>();
        static readonly ConcurrentDictionary<Type, bool> managedTypes = new ConcurrentDictionary<Type, bool>();
        static readonly ConditionalWeakTable<Java.Lang.Object, ConcurrentDictionary<Type, object>> proxies = new ConditionalWeakTable<Java.Lang.Object, ConcurrentDictionary<Type, object>>();
        static Dictionary<string, Type> javaSide;
        static bool probed;
        [ThreadStatic] internal static Java.Lang.Object Constructing;
        internal static readonly IntPtr JniEnv = (IntPtr)1;

        // ---- references
        public static IntPtr NewRef(object o, bool global)
        {
            if (o == null) return IntPtr.Zero;
            if (o is JavaPeerProxy p) o = p.Peer;
            // References here are numbers 8 apart that stay valid until deleted. Unlike JNI, local
            // references are not freed when a native call returns and have no frame or capacity
            // limit, so each holder must delete what it gets, as LiveRefs lets a test check.
            lock (gate) { nextRef += 8; var h = (IntPtr)nextRef; refs[h] = new Ref { Target = o, Global = global }; return h; }
        }
        public static object Target(IntPtr h)
        {
            if (h == IntPtr.Zero) return null;
            lock (gate) if (refs.TryGetValue(h, out var r)) return r.Target;
            // Using a stale or deleted reference throws InvalidOperationException here, where in
            // JNI it is undefined behavior and CheckJNI aborts. Deleting a reference with the
            // wrong kind of Delete call below throws the same way.
            throw new InvalidOperationException($"JNI ERROR: invalid or deleted reference 0x{(long)h:x}");
        }
        public static void DeleteRef(IntPtr h, bool global)
        {
            if (h == IntPtr.Zero) return;
            lock (gate)
                if (refs.TryGetValue(h, out var r) && r.Global == global) { refs.Remove(h); return; }
            throw new InvalidOperationException($"JNI ERROR: {(global ? "DeleteGlobalRef" : "DeleteLocalRef")} of invalid reference 0x{(long)h:x}");
        }
        /// <summary>Live references (local, global): lets a test see that calls free what they make.</summary>
        public static (int Local, int Global) LiveRefs { get { lock (gate) { int l = refs.Values.Count(r => !r.Global); return (l, refs.Count - l); } } }
        static object TakeLocal(IntPtr h) { var o = Target(h); DeleteRef(h, false); return o; }

        // ---- managed peers
        internal static bool IsManagedType(Type t) => managedTypes.GetOrAdd(t, x => !(x.GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw ?? false));
        internal static IntPtr RegisterPeer(Java.Lang.Object peer) { Constructing = peer; ManagedClass(peer.GetType()); return NewRef(peer, true); }

        internal static JClass ManagedClass(Type t) => managedClasses.GetOrAdd(t, x =>
        {
            var reg = x.GetCustomAttribute<RegisterAttribute>(false);
            // Without [Register], the name is the lowercased namespace with dots turned into
            // slashes, a slash, then the type name with backticks turned into underscores. For
            // example, Foo`1 in My.App gives my/app/Foo_1, where Xamarin.Android's default uses a
            // crc64 hash as the package.
            var c = new JClass { Type = x, Managed = true, Name = reg?.Name ?? ((x.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + x.Name.Replace('`', '_')).TrimStart('/') };
            for (var b = x.BaseType; b != null && c.Super == null; b = b.BaseType)
            {
                var br = b.GetCustomAttribute<RegisterAttribute>(false);
                if (br != null && br.DoNotGenerateAcw) c.Super = TryClass(br.Name);
            }
            c.Super ??= Class("java/lang/Object");
            foreach (var i in x.GetInterfaces())
                if (i.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute ir) c.Interfaces.Add(ir.Name);
            classes.TryAdd(c.Name, c);
            return c;
        });

        internal static string JniName(Type t)
        {
            var reg = t.GetCustomAttribute<RegisterAttribute>(false);
            if (reg != null && (reg.DoNotGenerateAcw || !typeof(Java.Lang.Object).IsAssignableFrom(t))) return reg.Name;
            return typeof(Java.Lang.Object).IsAssignableFrom(t) ? ManagedClass(t).Name : t.GetCustomAttribute<JavaClassAttribute>(false)?.Name;
        }

        /// <summary>The Java side's part of a managed peer: an instance of its Java super class (e.g. java/util/ArrayList
        /// for JalviNo), created when a Java method that the managed type does not override is called on it.</summary>
        static object JavaBase(Java.Lang.Object peer)
        {
            if (peer.javaBase != null) return peer.javaBase;
            // Java constructs the superclass part together with the object. Here it is made only
            // when first needed, always through the superclass's parameterless constructor,
            // whichever Java constructor was asked for; Construct does nothing for a peer.
            var t = ManagedClass(peer.GetType()).Super.Type;
            var b = t == typeof(object) ? new object() : Activator.CreateInstance(t);
            lock (peer) return peer.javaBase ??= b;
        }

        // ---- classes
        static void Scan(Assembly a)
        {
            Type[] types;
            try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (var t in types)
                if (t.GetCustomAttribute<JavaClassAttribute>(false) is JavaClassAttribute j) javaSide[j.Name] = t;
        }
        static bool UsesJava(Assembly a) => a == typeof(InProcessVm).Assembly || a.GetReferencedAssemblies().Any(n => n.Name == "Mono.Android");

        static Type JavaSideType(string name)
        {
            lock (classGate)
            {
                if (javaSide == null)
                {
                    javaSide = new Dictionary<string, Type>();
                    AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { if (UsesJava(e.LoadedAssembly)) lock (classGate) Scan(e.LoadedAssembly); };
                    foreach (var a in AppDomain.CurrentDomain.GetAssemblies()) if (!a.IsDynamic && UsesJava(a)) Scan(a);
                }
                if (javaSide.TryGetValue(name, out var t) || probed) return t;
                probed = true;
                // The Java side's classes are "on the class path": the assemblies beside the app that use this runtime.
                foreach (var path in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
                    try
                    {
                        bool uses;
                        using (var pe = new PEReader(File.OpenRead(path)))
                        {
                            if (!pe.HasMetadata) continue;
                            var md = pe.GetMetadataReader();
                            uses = md.AssemblyReferences.Any(r => md.GetString(md.GetAssemblyReference(r).Name) == "Mono.Android");
                        }
                        if (uses) Assembly.Load(AssemblyName.GetAssemblyName(path));
                    }
                    catch (Exception) { }
                return javaSide.TryGetValue(name, out t) ? t : null;
            }
        }

        static readonly Dictionary<char, Type> prims = new Dictionary<char, Type> { ['Z'] = typeof(bool), ['B'] = typeof(byte), ['C'] = typeof(char), ['S'] = typeof(short), ['I'] = typeof(int), ['J'] = typeof(long), ['F'] = typeof(float), ['D'] = typeof(double) };

        static JClass TryClass(string name)
        {
            if (classes.TryGetValue(name, out var c)) return c;
            Type t = name == "java/lang/Object" ? typeof(object) : name == "java/lang/String" ? typeof(string) : name == "java/lang/Class" ? typeof(JClass) : null;
            if (name.StartsWith("["))
            {
                var e = name.Substring(1);
                // Every array of a reference type other than String maps to object[]. For example,
                // [Ljava/util/List; and [Ljava/lang/Integer; get distinct JClass objects that
                // share one .NET type, unlike the JVM's distinct array classes.
                t = e.Length == 1 && prims.TryGetValue(e[0], out var p) ? p.MakeArrayType() : e == "Ljava/lang/String;" ? typeof(string[]) : typeof(object[]);
            }
            t ??= JavaSideType(name);
            if (t == null) return null;
            c = new JClass { Name = name, Type = t };
            if (t != typeof(object) && !t.IsInterface)
                c.Super = t.BaseType == null || t.BaseType == typeof(object) || t.IsArray ? Class("java/lang/Object") : ClassOfType(t.BaseType);
            foreach (var i in t.GetInterfaces())
                if (i.GetCustomAttribute<JavaClassAttribute>(false) is JavaClassAttribute ia) c.Interfaces.Add(ia.Name);
            return classes.GetOrAdd(name, c);
        }
        public static JClass Class(string name) => TryClass(name) ?? throw new Java.Lang.Throwable("java.lang.NoClassDefFoundError: " + name);

        static JClass ClassOfType(Type t)
        {
            for (var x = t; x != null; x = x.BaseType)
                if (x.GetCustomAttribute<JavaClassAttribute>(false) is JavaClassAttribute a) return Class(a.Name);
            return Class("java/lang/Object");
        }
        public static JClass ClassOf(object o) => o switch
        {
            null => null,
            JavaPeerProxy p => ManagedClass(p.Peer.GetType()),
            Java.Lang.Object p => ManagedClass(p.GetType()),
            string _ => Class("java/lang/String"),
            JClass _ => Class("java/lang/Class"),
            Array a => Class(Sig(a.GetType())),
            _ => ClassOfType(o.GetType()),
        };

        // ---- signatures
        /// <summary>The JNI type signature of a Java-side .NET type (null when it has none).</summary>
        public static string Sig(Type t)
        {
            if (t == typeof(void)) return "V";
            foreach (var p in prims) if (p.Value == t) return p.Key.ToString();
            if (t == typeof(sbyte)) return "B";
            if (t == typeof(string)) return "Ljava/lang/String;";
            if (t == typeof(object)) return "Ljava/lang/Object;";
            if (t == typeof(JClass)) return "Ljava/lang/Class;";
            if (t.IsArray) { var e = Sig(t.GetElementType()); return e == null ? null : "[" + e; }
            var a = t.GetCustomAttribute<JavaClassAttribute>(false);
            return a == null ? null : "L" + a.Name + ";";
        }
        public static string Sig(MethodBase m)
        {
            var ps = m.GetParameters().Select(p => Sig(p.ParameterType)).ToArray();
            var r = m is MethodInfo mi ? Sig(mi.ReturnType) : "V";
            return ps.Any(p => p == null) || r == null ? null : "(" + string.Concat(ps) + ")" + r;
        }
        internal static int Argc(string sig)
        {
            int n = 0;
            for (int i = 1; sig[i] != ')'; i++)
            {
                while (sig[i] == '[') i++;
                if (sig[i] == 'L') i = sig.IndexOf(';', i);
                n++;
            }
            return n;
        }

        // ---- member ids
        internal static IntPtr MemberId(IntPtr cls, string name, string sig, bool isStatic, bool field)
        {
            var c = Target(cls) as JClass ?? throw new ArgumentException("JNI ERROR: not a class reference");
            return memberIds.GetOrAdd((c, name, sig, isStatic, field), k =>
            {
                bool found = field ? FindField(c.Type, name, sig, isStatic) != null
                    : (!isStatic && c.Managed && ManagedImpl(c.Type, name, sig) != null) || Resolve(c, name, sig, isStatic) != null || (!isStatic && IsObjectMethod(name, sig));
                // A failed GetMethodID or GetFieldID throws a .NET Throwable at once, where JNI
                // returns null with a pending NoSuchMethodError or NoSuchFieldError.
                if (!found)
                    throw new Java.Lang.Throwable($"java.lang.NoSuch{(field ? "Field" : "Method")}Error: {(isStatic ? "static " : "")}{c.Name}.{name}{(field ? ":" : "")}{sig}");
                lock (members)
                {
                    members.Add(new Member { Class = c, Name = name, Sig = sig, Static = isStatic, Field = field, Argc = field ? 0 : Argc(sig) });
                    return (IntPtr)((1L << 40) + members.Count);
                }
            });
        }
        static Member Get(IntPtr id)
        {
            long i = (long)id - (1L << 40) - 1;
            lock (members) if (i >= 0 && i < members.Count) return members[(int)i];
            throw new ArgumentException($"JNI ERROR: invalid member id 0x{(long)id:x}");
        }
        internal static int Argc(IntPtr methodId) => Get(methodId).Argc;

        static MethodBase Resolve(JClass c, string name, string sig, bool isStatic)
        {
            if (c.Managed) return isStatic ? null : c.Super == null ? null : Resolve(c.Super, name, sig, false);
            return methods.GetOrAdd((c.Type, name, sig, isStatic), k =>
            {
                var t = k.Item1;
                if (name == "<init>") return t.GetConstructors().FirstOrDefault(x => Sig(x) == sig);
                var all = t.GetMethods(BindingFlags.Public | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
                if (t.IsInterface) all = all.Concat(t.GetInterfaces().SelectMany(i => i.GetMethods())).ToArray();
                return all.FirstOrDefault(x => x.Name == name && Sig(x) == sig);
            });
        }
        static MemberInfo FindField(Type t, string name, string sig, bool isStatic)
        {
            var f = BindingFlags.Public | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            if (t.GetField(name, f) is FieldInfo fi && Sig(fi.FieldType) == sig) return fi;
            if (t.GetProperty(name, f) is PropertyInfo pi && Sig(pi.PropertyType) == sig) return pi;
            return null;
        }
        static bool IsObjectMethod(string name, string sig) => (name, sig) is ("toString", "()Ljava/lang/String;") or ("equals", "(Ljava/lang/Object;)Z") or ("hashCode", "()I") or ("getClass", "()Ljava/lang/Class;");

        /// <summary>The managed member standing for Java method name+sig on a managed peer type: a [Register]ed member of a
        /// bound interface it implements, a [Register]ed virtual of a bound base that it overrides, or its own [Register].</summary>
        static MethodInfo ManagedImpl(Type t, string name, string sig) => managedImpls.GetOrAdd((t, name, sig), k =>
        {
            bool Match(MethodInfo m) => m.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name == name && r.Signature == sig;
            foreach (var i in t.GetInterfaces())
                if (i.GetCustomAttribute<RegisterAttribute>(false) != null && i.GetMethods().FirstOrDefault(Match) is MethodInfo im) return im;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            var own = new List<MethodInfo>();
            for (var x = t; x != null && x != typeof(object); x = x.BaseType)
            {
                if (IsManagedType(x)) { own.AddRange(x.GetMethods(all)); continue; }
                foreach (var bm in x.GetMethods(all))
                    if (bm.IsVirtual && Match(bm) && own.Any(o => o.GetBaseDefinition() == bm.GetBaseDefinition())) return bm;
            }
            return own.FirstOrDefault(Match);
        });

        static Delegate Connector(MethodInfo m) => connectors.GetOrAdd(m, x =>
        {
            var con = x.GetCustomAttribute<RegisterAttribute>(false).Connector;
            if (string.IsNullOrEmpty(con)) return null;
            int colon = con.IndexOf(':');
            var type = colon < 0 ? x.DeclaringType : Type.GetType(con.Substring(colon + 1).Trim(), true);
            var name = colon < 0 ? con : con.Substring(0, colon);
            for (var t = type; t != null; t = t.BaseType)
                if (t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) is MethodInfo g)
                    return (Delegate)g.Invoke(null, null);
            throw new MissingMethodException(type.FullName, name);
        });

        // ---- calls (JNI values in, Java-side values out)
        internal static object Call(IntPtr self, IntPtr nvClass, IntPtr methodId, JValue[] args, bool isStatic)
        {
            var m = Get(methodId);
            if (m.Static != isStatic || m.Field) throw new ArgumentException($"JNI ERROR: {m.Name}{m.Sig} is not a{(isStatic ? " static" : "n instance")} method");
            if (isStatic) return Invoke(Resolve(m.Class, m.Name, m.Sig, true), null, args);
            var target = Target(self) ?? throw new Java.Lang.Throwable($"java.lang.NullPointerException: {m.Name}{m.Sig} on null");
            return CallOn(target, nvClass == IntPtr.Zero ? null : (JClass)Target(nvClass), m.Name, m.Sig, args);
        }

        static object CallOn(object target, JClass nonvirtual, string name, string sig, JValue[] args)
        {
            if (target is Java.Lang.Object peer)
            {
                if ((nonvirtual == null || nonvirtual.Managed) && ManagedImpl(peer.GetType(), name, sig) is MethodInfo impl) return CallManaged(peer, impl, args);
                target = JavaBase(peer);
                if (nonvirtual != null && nonvirtual.Managed) nonvirtual = null;
            }
            var c = nonvirtual ?? ClassOf(target);
            var mb = Resolve(c, name, sig, false);
            if (mb != null) return Invoke(mb, target, args);
            // With no matching public method, the Object methods fall back to the .NET object's
            // ToString, Equals and GetHashCode, so toString does not give Java's class@hash form.
            switch (name)
            {
                case "toString": return target.ToString();
                case "equals": return target.Equals(In(typeof(object), args[0]));
                case "hashCode": return target.GetHashCode();
                case "getClass": return ClassOf(target);
            }
            throw new Java.Lang.Throwable($"java.lang.AbstractMethodError: {c.Name}.{name}{sig}");
        }

        static object Invoke(MethodBase mb, object target, JValue[] args)
        {
            var ps = mb.GetParameters();
            var a = new object[ps.Length];
            for (int i = 0; i < a.Length; i++) a[i] = In(ps[i].ParameterType, args[i]);
            try { return mb.Invoke(target, a); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Java-side code calls a method on a managed peer through a Java-side interface.</summary>
        internal static object CallFromJava(Java.Lang.Object peer, MethodInfo m, object[] args)
        {
            var locals = new List<IntPtr>();
            try
            {
                var ps = m.GetParameters();
                var jv = new JValue[ps.Length];
                for (int i = 0; i < jv.Length; i++) jv[i] = Out(args[i], ps[i].ParameterType, locals);
                var r = CallOn(peer, null, m.Name, Sig(m), jv);
                return m.ReturnType == typeof(void) ? null : m.ReturnType.IsPrimitive ? Convert.ChangeType(r, m.ReturnType) : Adapt(r, m.ReturnType);
            }
            finally { foreach (var h in locals) DeleteRef(h, false); }
        }

        static object CallManaged(Java.Lang.Object peer, MethodInfo impl, JValue[] args)
        {
            IntPtr self = NewRef(peer, false);
            try
            {
                object r;
                if (Connector(impl) is Delegate d)
                {
                    var ps = d.Method.GetParameters();
                    var a = new object[ps.Length];
                    // The env argument is the fixed value 1, not the thread's real JNIEnv pointer
                    // as on Android.
                    a[0] = JniEnv; a[1] = self;
                    for (int i = 2; i < a.Length; i++) a[i] = Raw(ps[i].ParameterType, args[i - 2]);
                    try { r = d.DynamicInvoke(a); }
                    catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                    if (r is IntPtr h && impl.GetCustomAttribute<RegisterAttribute>(false).Signature.EndsWith(";")) return TakeLocal(h);
                    return r;
                }
                var ips = impl.GetParameters();
                var b = new object[ips.Length];
                for (int i = 0; i < b.Length; i++) b[i] = FromJni(ips[i].ParameterType, args[i]);
                try { r = impl.Invoke(peer, b); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                return r is IJavaObject jo ? Target(jo.Handle) : r;
            }
            finally { DeleteRef(self, false); }
        }

        // ---- value conversions
        static object Raw(Type t, JValue v) =>
            t == typeof(IntPtr) ? v.l : t == typeof(int) ? v.i : t == typeof(bool) ? v.z : t == typeof(sbyte) ? v.b : t == typeof(char) ? v.c
            : t == typeof(short) ? v.s : t == typeof(long) ? v.j : t == typeof(float) ? v.f : t == typeof(double) ? (object)v.d : throw new NotSupportedException(t.FullName);

        static object FromJni(Type t, JValue v)
        {
            if (t.IsPrimitive) return t == typeof(byte) ? (byte)v.b : Raw(t, v);
            if (t == typeof(string)) return Target(v.l)?.ToString();
            if (typeof(IJavaObject).IsAssignableFrom(t)) return Java.Lang.Object.GetObject(v.l, JniHandleOwnership.DoNotTransfer, t);
            return Target(v.l);
        }

        internal static object In(Type t, JValue v) => t.IsPrimitive ? (t == typeof(byte) ? (byte)v.b : Raw(t, v)) : Adapt(Target(v.l), t);

        internal static JValue Out(object v, Type t, List<IntPtr> locals)
        {
            if (t.IsPrimitive)
                return v switch { bool z => new JValue(z), sbyte b => new JValue(b), byte u => new JValue((sbyte)u), char c => new JValue(c), short s => new JValue(s), int i => new JValue(i), long j => new JValue(j), float f => new JValue(f), double d => new JValue(d), _ => throw new NotSupportedException(t.FullName) };
            var h = NewRef(v, false);
            if (h != IntPtr.Zero) locals.Add(h);
            return new JValue(h);
        }

        /// <summary>A Java object as the Java-side parameter type asks for it (a managed peer through a proxy of a Java-side
        /// interface it implements, or its Java base part).</summary>
        public static object Adapt(object o, Type t)
        {
            if (o == null || t.IsInstanceOfType(o)) return o;
            if (o is Java.Lang.Object peer)
            {
                var name = t.GetCustomAttribute<JavaClassAttribute>(false)?.Name;
                if (t.IsInterface && name != null && ManagedClass(peer.GetType()).IsAssignableTo(name))
                    return proxies.GetOrCreateValue(peer).GetOrAdd(t, x => { var p = (JavaPeerProxy)DispatchProxy.Create(x, typeof(JavaPeerProxy)); p.Peer = peer; return p; });
                if (t.IsInstanceOfType(JavaBase(peer))) return JavaBase(peer);
            }
            throw new Java.Lang.Throwable($"java.lang.ClassCastException: {ClassOf(o).Name} cannot be cast to {t.FullName}");
        }

        // ---- objects, fields, arrays
        internal static IntPtr Alloc(IntPtr cls)
        {
            var c = Target(cls) as JClass ?? throw new ArgumentException("JNI ERROR: not a class reference");
            // AllocObject of a managed (ACW) class throws InstantiationException here, where JNI
            // would allocate an instance of the generated Java class.
            if (c.Managed || c.Type.IsAbstract || c.Type.IsInterface) throw new Java.Lang.Throwable("java.lang.InstantiationException: " + c.Name);
            return NewRef(RuntimeHelpers.GetUninitializedObject(c.Type), false);
        }
        internal static void Construct(IntPtr self, IntPtr ctorId, JValue[] args)
        {
            var m = Get(ctorId);
            var target = Target(self);
            if (target is Java.Lang.Object) return;   // a managed peer: its Java part is made when first needed
            Invoke(Resolve(m.Class, "<init>", m.Sig, false) ?? throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: <init>" + m.Sig), target, args);
        }
        internal static void Construct(IntPtr self, string sig, JValue[] args)
        {
            var target = Target(self);
            if (target is Java.Lang.Object) return;
            Invoke(Resolve(ClassOf(target), "<init>", sig, false) ?? throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: <init>" + sig), target, args);
        }

        static (MemberInfo, object) FieldOf(IntPtr self, IntPtr fieldId)
        {
            var m = Get(fieldId);
            if (!m.Field) throw new ArgumentException($"JNI ERROR: {m.Name} is not a field id");
            object target = m.Static ? null : Target(self) ?? throw new Java.Lang.Throwable("java.lang.NullPointerException: field " + m.Name);
            if (target is Java.Lang.Object peer) target = JavaBase(peer);
            return (FindField(m.Class.Type, m.Name, m.Sig, m.Static), target);
        }
        internal static object GetField(IntPtr self, IntPtr fieldId)
        {
            var (f, t) = FieldOf(self, fieldId);
            return f is FieldInfo fi ? fi.GetValue(t) : ((PropertyInfo)f).GetValue(t);
        }
        internal static void SetField(IntPtr self, IntPtr fieldId, object value, bool isRef)
        {
            var (f, t) = FieldOf(self, fieldId);
            var type = f is FieldInfo fi ? fi.FieldType : ((PropertyInfo)f).PropertyType;
            value = isRef ? Adapt(Target((IntPtr)value), type) : Convert.ChangeType(value, type);
            if (f is FieldInfo fi2) fi2.SetValue(t, value); else ((PropertyInfo)f).SetValue(t, value);
        }

        /// <summary>A managed array as a new Java array (elements that are Java objects become their Java objects).</summary>
        internal static IntPtr NewArray(Array a)
        {
            if (a == null) return IntPtr.Zero;
            var e = a.GetType().GetElementType();
            if (e.IsPrimitive || e == typeof(string)) return NewRef(a.Clone(), false);
            var j = new object[a.Length];
            for (int i = 0; i < j.Length; i++) j[i] = a.GetValue(i) is IJavaObject o ? Target(o.Handle) : a.GetValue(i);
            return NewRef(j, false);
        }
        internal static Array GetArray(IntPtr h, Type element)
        {
            if (!(Target(h) is Array j)) return null;
            var a = Array.CreateInstance(element, j.Length);
            CopyArray(j, a);
            return a;
        }
        internal static void CopyArray(Array from, Array to)
        {
            var t = to.GetType().GetElementType();
            for (int i = 0; i < Math.Min(from.Length, to.Length); i++)
            {
                var v = from.GetValue(i);
                if (v is IJavaObject o) v = Target(o.Handle);
                else if (v != null && !(v is string) && !v.GetType().IsPrimitive && (t == typeof(object) || typeof(IJavaObject).IsAssignableFrom(t)))
                    v = JavaConvert.FromJniHandle(NewRef(v, false), JniHandleOwnership.TransferLocalRef, t);
                else if (v is byte u && t == typeof(sbyte)) v = unchecked((sbyte)u);
                else if (v is sbyte sb && t == typeof(byte)) v = unchecked((byte)sb);
                else if (v != null && t.IsPrimitive && v.GetType() != t) v = Convert.ChangeType(v, t);
                to.SetValue(v, i);
            }
        }
    }
}
