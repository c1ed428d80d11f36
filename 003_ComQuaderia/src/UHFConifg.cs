/*
 * Exposes the Java class com/quaderia/UHFConifg to C# through JNI: a constructor plus seven static
 * methods, each forwarding its arguments to the Java static method of the same name and returning
 * that method's int unchanged. Every static call takes the same path. It resolves and caches the
 * Java method ID on first use and turns C# strings and dictionaries into JNI local references. It
 * then packs the arguments into a stack-allocated JValue array in JNI signature order, invokes the
 * method and deletes the local references in a finally block. The class handle and all method IDs
 * are static fields shared by every caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia
{
    /// <summary>
    /// Register binds this C# type to the Java class name; DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced, so the type only wraps the existing Java class.
    /// </summary>
    [Register("com/quaderia/UHFConifg", DoNotGenerateAcw = true)]
    public class UHFConifg : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI class reference; it stays zero until class_ref is first read.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass looks the class up only while java_class_handle is zero and stores the result
        /// through the ref, so later reads reuse the cached handle.
        /// </summary>
        internal static new IntPtr class_ref => JNIEnv.FindClass("com/quaderia/UHFConifg", ref java_class_handle);

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
        /// tell this exact class from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => typeof(UHFConifg);

        /// <summary>
        /// Used when a wrapper is built around an existing Java reference; transfer says whether
        /// the wrapper takes ownership of that reference.
        /// </summary>
        protected UHFConifg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Constructor method ID, resolved on the first construction of an exact UHFConifg and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public UHFConifg() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the instance is created from the subclass's own type by
                // signature, so the Java object matches the managed type rather than the base
                // class.
                if (GetType() != typeof(UHFConifg))
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, which then owns it as its handle.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static method ID for SetANTPowerParam, zero until the first call resolves it.
        /// </summary>
        static IntPtr id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_;

        [Register("SetANTPowerParam", "(Ljava/lang/String;Ljava/util/HashMap;)I", "")]
        public unsafe static int SetANTPowerParam(string? connID, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, global::Java.Lang.Integer?>? dicPower)
        {
            if (id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
                id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID(class_ref, "SetANTPowerParam", "(Ljava/lang/String;Ljava/util/HashMap;)I");
            // NewString returns a JNI local reference, which the finally block deletes whether the
            // Java call returns or throws.
            IntPtr native_connID = JNIEnv.NewString(connID);
            // The managed dictionary becomes a JNI local reference to a Java map so it can be
            // passed where the signature expects java.util.HashMap.
            IntPtr native_dicPower = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle(dicPower);
            try
            {
                // Slot order must match the signature (String, HashMap): slot 0 is connID and slot
                // 1 is the map.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_dicPower);
                // The Java int result is returned as is; this wrapper gives its values no meaning.
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_dicPower);
                // KeepAlive keeps dicPower reachable until the call and the cleanup have finished,
                // so anything backing the passed map stays alive throughout.
                GC.KeepAlive(dicPower);
            }
        }

        /// <summary>
        /// Static method ID for SetEPCBaseBandParam, cached after the first lookup.
        /// </summary>
        static IntPtr id_SetEPCBaseBandParam_Ljava_lang_String_IIII;

        [Register("SetEPCBaseBandParam", "(Ljava/lang/String;IIII)I", "")]
        public unsafe static int SetEPCBaseBandParam(string? connID, int basebandMode, int qValue, int session, int searchType)
        {
            if (id_SetEPCBaseBandParam_Ljava_lang_String_IIII == IntPtr.Zero)
                id_SetEPCBaseBandParam_Ljava_lang_String_IIII = JNIEnv.GetStaticMethodID(class_ref, "SetEPCBaseBandParam", "(Ljava/lang/String;IIII)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                // Five slots follow the signature (String, int, int, int, int): for example,
                // SetEPCBaseBandParam(id, 2, 4, 1, 0) fills them as [id, 2, 4, 1, 0].
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(basebandMode);
                __args[2] = new JValue(qValue);
                __args[3] = new JValue(session);
                __args[4] = new JValue(searchType);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetEPCBaseBandParam_Ljava_lang_String_IIII, __args);
                return __ret;
            }
            finally
            {
                // Only the string needs releasing, because the four ints travel by value inside
                // the JValue slots.
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Static method ID for SetReaderGPOState, cached after the first lookup.
        /// </summary>
        static IntPtr id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_;

        [Register("SetReaderGPOState", "(Ljava/lang/String;Ljava/util/HashMap;)I", "")]
        public unsafe static int SetReaderGPOState(string? connID, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, global::Java.Lang.Integer?>? dicState)
        {
            if (id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
                id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderGPOState", "(Ljava/lang/String;Ljava/util/HashMap;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            // The state dictionary is converted into a JNI local reference in the same way as the
            // power map in SetANTPowerParam.
            IntPtr native_dicState = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle(dicState);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_dicState);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_dicState);
                // Keeps dicState reachable until the Java call and the reference cleanup are
                // complete.
                GC.KeepAlive(dicState);
            }
        }

        /// <summary>
        /// Static method ID for SetReaderNetworkPortParam, cached after the first lookup.
        /// </summary>
        static IntPtr id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        [Register("SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe static int SetReaderNetworkPortParam(string? connID, string? iP, string? mask, string? gateway)
        {
            if (id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
            // Each of the four strings gets its own local reference, and all four are held at once
            // for the duration of the call.
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_iP = JNIEnv.NewString(iP);
            IntPtr native_mask = JNIEnv.NewString(mask);
            IntPtr native_gateway = JNIEnv.NewString(gateway);
            try
            {
                // Slots follow the signature order of four Strings: connID, iP, mask, gateway.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_iP);
                __args[2] = new JValue(native_mask);
                __args[3] = new JValue(native_gateway);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                return __ret;
            }
            finally
            {
                // All four local references are deleted here, matching the four NewString calls
                // above.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_iP);
                JNIEnv.DeleteLocalRef(native_mask);
                JNIEnv.DeleteLocalRef(native_gateway);
            }
        }

        /// <summary>
        /// Static method ID for SetReaderRestoreFactory, cached after the first lookup.
        /// </summary>
        static IntPtr id_SetReaderRestoreFactory_Ljava_lang_String_;

        [Register("SetReaderRestoreFactory", "(Ljava/lang/String;)I", "")]
        public unsafe static int SetReaderRestoreFactory(string? connID)
        {
            if (id_SetReaderRestoreFactory_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderRestoreFactory_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderRestoreFactory", "(Ljava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                // A single slot holds connID, the method's only argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetReaderRestoreFactory_Ljava_lang_String_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Static method ID for SetTagUpdateParam, cached after the first lookup.
        /// </summary>
        static IntPtr id_SetTagUpdateParam_Ljava_lang_String_II;

        [Register("SetTagUpdateParam", "(Ljava/lang/String;II)I", "")]
        public unsafe static int SetTagUpdateParam(string? connID, int repeatTimeFilter, int RSSIFilter)
        {
            if (id_SetTagUpdateParam_Ljava_lang_String_II == IntPtr.Zero)
                id_SetTagUpdateParam_Ljava_lang_String_II = JNIEnv.GetStaticMethodID(class_ref, "SetTagUpdateParam", "(Ljava/lang/String;II)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                // Three slots follow the signature (String, int, int): connID, repeatTimeFilter,
                // RSSIFilter.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(repeatTimeFilter);
                __args[2] = new JValue(RSSIFilter);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_SetTagUpdateParam_Ljava_lang_String_II, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Static method ID for Stop, cached after the first lookup.
        /// </summary>
        static IntPtr id_Stop_Ljava_lang_String_;

        [Register("Stop", "(Ljava/lang/String;)I", "")]
        public unsafe static int Stop(string? connID)
        {
            if (id_Stop_Ljava_lang_String_ == IntPtr.Zero)
                id_Stop_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Stop", "(Ljava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                // A single slot holds connID, and the Java int result is returned unchanged.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                int __ret = JNIEnv.CallStaticIntMethod(class_ref, id_Stop_Ljava_lang_String_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

    }
}
