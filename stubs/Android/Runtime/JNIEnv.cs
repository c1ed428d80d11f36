// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI functions the binding (003) and Mono.Android call, run by
// the in-process Java VM (InProcessVm.cs). Same shapes as the real ones: class refs cached as global refs, method and
// field ids, references that TransferLocalRef / DeleteLocalRef release.
using System;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        static readonly JValue[] None = Array.Empty<JValue>();
        static JValue[] A(IntPtr jmethod, JValue* parms) => A(InProcessVm.Argc(jmethod), parms);
        static JValue[] A(int n, JValue* parms) { var a = new JValue[n]; for (int i = 0; i < n; i++) a[i] = parms[i]; return a; }
        static T R<T>(object o) => o is T t ? t : (T)Convert.ChangeType(o, typeof(T));

        // ---- classes, ids, references
        public static IntPtr FindClass(string classname) => InProcessVm.NewRef(InProcessVm.Class(classname), false);
        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle != IntPtr.Zero) return cachedJniClassHandle;
            var g = InProcessVm.NewRef(InProcessVm.Class(className), true);
            if (Interlocked.CompareExchange(ref cachedJniClassHandle, g, IntPtr.Zero) != IntPtr.Zero) DeleteGlobalRef(g);
            return cachedJniClassHandle;
        }
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => InProcessVm.MemberId(kls, name, signature, false, false);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => InProcessVm.MemberId(kls, name, signature, true, false);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => InProcessVm.MemberId(kls, name, signature, false, true);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => InProcessVm.MemberId(kls, name, signature, true, true);
        /// <summary>
        /// A null obj gives false in this stub, unlike JNI's IsInstanceOf, which returns true for a
        /// null reference because null can be cast to any class.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && InProcessVm.ClassOf(InProcessVm.Target(obj)).IsAssignableTo(((JClass)InProcessVm.Target(clazz)).Name);
        public static IntPtr NewGlobalRef(IntPtr jobject) => InProcessVm.NewRef(InProcessVm.Target(jobject), true);
        public static void DeleteGlobalRef(IntPtr jobject) => InProcessVm.DeleteRef(jobject, true);
        public static void DeleteLocalRef(IntPtr jobject) => InProcessVm.DeleteRef(jobject, false);
        public static IntPtr NewLocalRef(IntPtr jobject) => InProcessVm.NewRef(InProcessVm.Target(jobject), false);
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef(value.Handle);
        public static string GetJniName(Type type) => InProcessVm.JniName(type);

        // ---- object creation: allocate, then run the constructor (a managed peer is its own Java object)
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => InProcessVm.Alloc(jclass);
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => InProcessVm.Alloc(jclass);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => StartCreateInstance(type, jniCtorSignature, None);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
        {
            if (InProcessVm.IsManagedType(type))
            {
                var peer = InProcessVm.Constructing;
                // For a managed type, this stub hands back a new local ref to the peer already
                // under construction, and throws when no peer of exactly that type is being built.
                // The real method always resolves the type's JNI name and allocates a new Java
                // object.
                if (peer == null || peer.GetType() != type) throw new InvalidOperationException("No managed peer of " + type + " under construction");
                return InProcessVm.NewRef(peer, false);
            }
            return StartCreateInstance(JNIEnv.GetJniName(type), jniCtorSignature, constructorParameters);
        }
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
        {
            var c = FindClass(jniClassName);
            try { GetMethodID(c, "<init>", jniCtorSignature); return InProcessVm.Alloc(c); } finally { DeleteLocalRef(c); }
        }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => InProcessVm.Construct(instance, constructorId, constructorParameters ?? None);
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => InProcessVm.Construct(instance, constructorId, A(constructorId, constructorParameters));
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => InProcessVm.Construct(instance, jniCtorSignature, constructorParameters ?? None);
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => InProcessVm.Construct(instance, jniCtorSignature, A(InProcessVm.Argc(jniCtorSignature), constructorParameters));

        // ---- strings
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : InProcessVm.NewRef(text, false);
        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero) return null;
            var s = InProcessVm.Target(value)?.ToString();
            if ((transfer & JniHandleOwnership.TransferLocalRef) != 0) DeleteLocalRef(value);
            else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0) DeleteGlobalRef(value);
            return s;
        }

        // ---- arrays
        public static IntPtr NewArray(byte[] array) => InProcessVm.NewArray(array);
        public static IntPtr NewArray(int[] array) => InProcessVm.NewArray(array);
        public static IntPtr NewArray(string[] array) => InProcessVm.NewArray(array);
        public static IntPtr NewArray<T>(T[] array) => InProcessVm.NewArray(array);
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var a = InProcessVm.GetArray(array_ptr, element_type);
            // Only TransferLocalRef releases the handle here, so a TransferGlobalRef handle stays
            // alive. The real GetArray releases the reference for either ownership flag, as
            // GetString above does.
            if ((transfer & JniHandleOwnership.TransferLocalRef) != 0) DeleteLocalRef(array_ptr);
            return a;
        }
        public static T[] GetArray<T>(IntPtr array_ptr) => (T[])InProcessVm.GetArray(array_ptr, typeof(T));
        public static void CopyArray(IntPtr src, byte[] dest) => InProcessVm.CopyArray((Array)InProcessVm.Target(src), dest);
        public static void CopyArray(IntPtr src, string[] dest) => InProcessVm.CopyArray((Array)InProcessVm.Target(src), dest);
        public static void CopyArray<T>(IntPtr src, T[] dest) => InProcessVm.CopyArray((Array)InProcessVm.Target(src), dest);
        public static void CopyArray(byte[] src, IntPtr dest) => InProcessVm.CopyArray(src, (Array)InProcessVm.Target(dest));
        public static void CopyArray(string[] src, IntPtr dest) => InProcessVm.CopyArray(src, (Array)InProcessVm.Target(dest));
        public static void CopyArray<T>(T[] src, IntPtr dest) => InProcessVm.CopyArray(src, (Array)InProcessVm.Target(dest));

        // ---- fields
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => InProcessVm.NewRef(InProcessVm.GetField(jobject, jfieldID), false);
        /// <summary>
        /// The jclass argument is ignored in this stub, and the field id alone selects the static
        /// field. Real JNI passes the class to the GetStatic*Field and SetStatic*Field calls. The
        /// same holds for every SetStaticField overload below.
        /// </summary>
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => InProcessVm.NewRef(InProcessVm.GetField(IntPtr.Zero, jfieldID), false);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => InProcessVm.SetField(jobject, jfieldID, val, true);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, true);
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => R<bool>(InProcessVm.GetField(jobject, jfieldID));
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => R<bool>(InProcessVm.GetField(IntPtr.Zero, jfieldID));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static sbyte GetByteField(IntPtr jobject, IntPtr jfieldID) => R<sbyte>(InProcessVm.GetField(jobject, jfieldID));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, sbyte val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, sbyte val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, char val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, char val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, short val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, short val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => R<int>(InProcessVm.GetField(jobject, jfieldID));
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => R<int>(InProcessVm.GetField(IntPtr.Zero, jfieldID));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => R<long>(InProcessVm.GetField(jobject, jfieldID));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, float val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) => InProcessVm.SetField(jobject, jfieldID, val, false);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, double val) => InProcessVm.SetField(IntPtr.Zero, jfieldID, val, false);

        // ---- method calls: Call* (virtual), CallNonvirtual* (the given class's own), CallStatic*
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => InProcessVm.Call(jobject, jclass, jmethod, None, false);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => InProcessVm.NewRef(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false), false);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => InProcessVm.NewRef(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false), false);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => InProcessVm.NewRef(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false), false);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => InProcessVm.NewRef(InProcessVm.Call(jobject, jclass, jmethod, None, false), false);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => InProcessVm.NewRef(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false), false);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => InProcessVm.NewRef(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false), false);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => InProcessVm.NewRef(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true), false);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => InProcessVm.NewRef(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true), false);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => InProcessVm.NewRef(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true), false);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => R<bool>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<bool>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<bool>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<bool>(InProcessVm.Call(jobject, jclass, jmethod, None, false));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<bool>(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<bool>(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => R<bool>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => R<bool>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<bool>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true));
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => R<sbyte>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<sbyte>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<sbyte>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<sbyte>(InProcessVm.Call(jobject, jclass, jmethod, None, false));
        public static sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<sbyte>(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false));
        public static sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<sbyte>(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false));
        public static sbyte CallStaticByteMethod(IntPtr jclass, IntPtr jmethod) => R<sbyte>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true));
        public static sbyte CallStaticByteMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => R<sbyte>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true));
        public static sbyte CallStaticByteMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<sbyte>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true));
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod) => R<char>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<char>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<char>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static short CallStaticShortMethod(IntPtr jclass, IntPtr jmethod) => R<short>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true));
        public static short CallStaticShortMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => R<short>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true));
        public static short CallStaticShortMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<short>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => R<int>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<int>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<int>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<int>(InProcessVm.Call(jobject, jclass, jmethod, None, false));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<int>(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<int>(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) => R<int>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => R<int>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<int>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod) => R<long>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, None, true));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => R<long>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, A(jmethod, parms), true));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<long>(InProcessVm.Call(jclass, IntPtr.Zero, jmethod, parms ?? None, true));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => R<float>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<float>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<float>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<float>(InProcessVm.Call(jobject, jclass, jmethod, None, false));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<float>(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<float>(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => R<double>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, None, false));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => R<double>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, A(jmethod, parms), false));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => R<double>(InProcessVm.Call(jobject, IntPtr.Zero, jmethod, parms ?? None, false));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => R<double>(InProcessVm.Call(jobject, jclass, jmethod, None, false));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => R<double>(InProcessVm.Call(jobject, jclass, jmethod, A(jmethod, parms), false));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => R<double>(InProcessVm.Call(jobject, jclass, jmethod, parms ?? None, false));
    }
}
