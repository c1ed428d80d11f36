// Stand-in for Mono.Android's Java.Lang.Object (the base of every Java peer) and the small Java.Lang bindings the app
// and the reader binding use (Boolean, Integer, Byte, Character, Enum, Class, IRunnable, Throwable). A wrapper holds a
// global reference to its Java object; a managed subclass (an ACW type, no [Register(DoNotGenerateAcw=true)]) is its own
// Java object in the in-process VM (stubs/Android/Runtime/InProcessVm.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        static IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/lang/Object", ref java_class_handle);
        static IntPtr id_ctor, id_toString, id_equals, id_hashCode;
        internal object javaBase;
        bool peer;

        public IntPtr Handle { get; protected set; }
        protected virtual IntPtr ThresholdClass => class_ref;
        protected virtual Type ThresholdType => typeof(Object);

        public Object() : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle == IntPtr.Zero && GetType() == typeof(Object)) Create(class_ref, ref id_ctor, "()V");
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            // Unlike Mono.Android, which creates an instance of the generated Java class for a
            // managed subclass, here the subclass is its own Java object. The in-process VM hands
            // back a global reference to this very .NET object, and no Java constructor runs.
            if (handle != IntPtr.Zero) SetHandle(handle, transfer);
            else if (InProcessVm.IsManagedType(GetType())) { peer = true; Handle = InProcessVm.RegisterPeer(this); }
        }

        ~Object() { if (!peer) Dispose(false); }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            var t = transfer & ~JniHandleOwnership.DoNotRegister;
            // Only the global reference is taken or made here. Unlike Mono.Android, the wrapper is
            // never registered, so DoNotRegister is just masked off.
            Handle = t == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef(value);
            if (t == JniHandleOwnership.TransferLocalRef) JNIEnv.DeleteLocalRef(value);
        }

        /// <summary>The generated constructor body for a bound class: new Java object of cls through &lt;init&gt;sig.</summary>
        internal void Create(IntPtr cls, ref IntPtr ctor, string sig, params JValue[] args)
        {
            if (ctor == IntPtr.Zero) ctor = JNIEnv.GetMethodID(cls, "<init>", sig);
            SetHandle(JNIEnv.StartCreateInstance(cls, ctor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, cls, ctor, args);
        }
        internal static IntPtr Id(IntPtr cls, ref IntPtr id, string name, string sig) => id != IntPtr.Zero ? id : (id = JNIEnv.GetMethodID(cls, name, sig));

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T)GetObject(handle, transfer, typeof(T));
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T)GetObject(handle, transfer, typeof(T));
        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer) => (Object)GetObject(handle, transfer, typeof(Object));
        public static Object GetObject(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) => GetObject(handle, transfer);

        /// <summary>null for 0; the managed peer itself; else a new wrapper of exactly <paramref name="type"/> (its Invoker for an
        /// interface or abstract class) made through its (IntPtr, JniHandleOwnership) constructor.</summary>
        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero) return null;
            // Only a managed peer is found again here. Mono.Android would also return the wrapper
            // already registered for a Java object, but here each call for a bound Java object
            // makes a new wrapper.
            if (InProcessVm.Target(handle) is Object self)
            {
                if ((transfer & JniHandleOwnership.TransferLocalRef) != 0) JNIEnv.DeleteLocalRef(handle);
                return type.IsInstanceOfType(self) ? self : throw new InvalidCastException($"{self.GetType()} is not a {type}");
            }
            var impl = type;
            if (type.IsInterface || type.IsAbstract)
                impl = type.Assembly.GetType(type.FullName + "Invoker") ?? throw new NotSupportedException("No invoker for " + type);
            try { return (IJavaObject)Activator.CreateInstance(impl, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { handle, transfer }, null); }
            catch (System.Reflection.TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing)
        {
            var h = Handle;
            Handle = IntPtr.Zero;
            if (h != IntPtr.Zero) try { JNIEnv.DeleteGlobalRef(h); } catch (InvalidOperationException) when (!disposing) { }
        }

        /// <summary>
        /// For a managed peer, ToString and GetHashCode give the .NET results, where Mono.Android
        /// calls Java's toString and hashCode on the peer's Java object.
        /// </summary>
        public override string ToString() => peer || Handle == IntPtr.Zero ? base.ToString()
            : JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, Id(class_ref, ref id_toString, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        public override bool Equals(object obj) => peer || Handle == IntPtr.Zero || !(obj is Object o) || o.Handle == IntPtr.Zero ? ReferenceEquals(this, obj)
            : JNIEnv.CallBooleanMethod(Handle, Id(class_ref, ref id_equals, "equals", "(Ljava/lang/Object;)Z"), new JValue(o));
        public override int GetHashCode() => peer || Handle == IntPtr.Zero ? base.GetHashCode() : JNIEnv.CallIntMethod(Handle, Id(class_ref, ref id_hashCode, "hashCode", "()I"));
    }

    /// <summary>A Java exception as Mono.Android shows it (here: errors the in-process VM raises).</summary>
    public class Throwable : System.Exception
    {
        /// <summary>
        /// Unlike Mono.Android's Throwable, this one has no Java object or Handle and takes only a
        /// message.
        /// </summary>
        public Throwable(string message) : base(message) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        static IntPtr cls, id_ctor, id_value;
        static IntPtr class_ref => JNIEnv.FindClass("java/lang/Integer", ref cls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(Integer);
        internal Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Integer(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create(class_ref, ref id_ctor, "(I)V", new JValue(value)); }
        public int IntValue() => JNIEnv.CallIntMethod(Handle, Id(class_ref, ref id_value, "intValue", "()I"));
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        static IntPtr cls, id_ctor, id_value;
        static IntPtr class_ref => JNIEnv.FindClass("java/lang/Boolean", ref cls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(Boolean);
        internal Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Boolean(bool value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create(class_ref, ref id_ctor, "(Z)V", new JValue(value)); }
        public bool BooleanValue() => JNIEnv.CallBooleanMethod(Handle, Id(class_ref, ref id_value, "booleanValue", "()Z"));
    }

    [Register("java/lang/Byte", DoNotGenerateAcw = true)]
    public sealed class Byte : Object
    {
        static IntPtr cls, id_ctor, id_value;
        static IntPtr class_ref => JNIEnv.FindClass("java/lang/Byte", ref cls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(Byte);
        internal Byte(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Byte(sbyte value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create(class_ref, ref id_ctor, "(B)V", new JValue(value)); }
        public sbyte ByteValue() => JNIEnv.CallByteMethod(Handle, Id(class_ref, ref id_value, "byteValue", "()B"));
    }

    [Register("java/lang/Character", DoNotGenerateAcw = true)]
    public sealed class Character : Object
    {
        static IntPtr cls, id_ctor, id_value;
        static IntPtr class_ref => JNIEnv.FindClass("java/lang/Character", ref cls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(Character);
        internal Character(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Character(char value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create(class_ref, ref id_ctor, "(C)V", new JValue(value)); }
        public char CharValue() => JNIEnv.CallCharMethod(Handle, Id(class_ref, ref id_value, "charValue", "()C"));
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        static IntPtr cls, id_name, id_ordinal;
        static IntPtr class_ref => JNIEnv.FindClass("java/lang/Enum", ref cls);
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Name() => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, Id(class_ref, ref id_name, "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        public int Ordinal() => JNIEnv.CallIntMethod(Handle, Id(class_ref, ref id_ordinal, "ordinal", "()I"));
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Name => (InProcessVm.Target(Handle) as JClass)?.Name.Replace('/', '.');
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject
    {
        [Register("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
        void Run();
    }
}
