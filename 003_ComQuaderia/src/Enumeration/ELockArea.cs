/*
 * Exposes the Java enum com/quaderia/Enumeration/eLockArea to C# through JNI. Each static property
 * reads one named Java constant and wraps it as an ELockArea. Num, ValueOf and Values forward to
 * the Java methods GetNum, valueOf and values. Every member first resolves the Java class through
 * class_ref, which keeps the class handle in java_class_handle. It then looks up the field or
 * method ID it needs and stores it in a static IntPtr, where IntPtr.Zero means not yet looked up.
 * No setup call is needed, because the first access to any member performs the lookups it depends
 * on.
 */
using System;

using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockArea']"
    [global::Android.Runtime.Register("com/quaderia/Enumeration/eLockArea", DoNotGenerateAcw = true)]
    public sealed class ELockArea : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field IDs for the five constants. Each stays IntPtr.Zero until its property
        /// is first read, and later reads skip the lookup by name and signature.
        /// </summary>
        static IntPtr AccessPassword_jfieldId;
        static IntPtr DestroyPassword_jfieldId;
        static IntPtr epc_jfieldId;
        static IntPtr tid_jfieldId;
        static IntPtr userdata_jfieldId;
        /// <summary>
        /// JNIEnv.FindClass fills this through class_ref on first use, so later members reuse the
        /// stored handle instead of resolving the class name again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI method IDs for GetNum, valueOf and values, each filled lazily by the member
        /// that invokes that method.
        /// </summary>
        static IntPtr id_GetNum;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [global::Android.Runtime.Register ("AccessPassword")]
        public static global::Com.Quaderia.Enumeration.ELockArea AccessPassword {
            get {
                // A zero ID means the field is unresolved. GetStaticFieldID needs the field's type
                // descriptor, which for an enum constant is the enum's own class.
                if (AccessPassword_jfieldId == IntPtr.Zero)
                    AccessPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessPassword", "Lcom/quaderia/Enumeration/eLockArea;");
                // Only the field ID is cached, not the object, so every read goes back to the Java
                // side for the constant.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccessPassword_jfieldId);
                // TransferLocalRef hands the returned local reference to the new wrapper, so this
                // getter must not delete it afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DestroyPassword")]
        public static global::Com.Quaderia.Enumeration.ELockArea DestroyPassword {
            get {
                if (DestroyPassword_jfieldId == IntPtr.Zero)
                    DestroyPassword_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DestroyPassword", "Lcom/quaderia/Enumeration/eLockArea;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DestroyPassword_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("epc")]
        public static global::Com.Quaderia.Enumeration.ELockArea Epc {
            get {
                if (epc_jfieldId == IntPtr.Zero)
                    epc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "epc", "Lcom/quaderia/Enumeration/eLockArea;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, epc_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("tid")]
        public static global::Com.Quaderia.Enumeration.ELockArea Tid {
            get {
                if (tid_jfieldId == IntPtr.Zero)
                    tid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tid", "Lcom/quaderia/Enumeration/eLockArea;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tid_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata")]
        public static global::Com.Quaderia.Enumeration.ELockArea Userdata {
            get {
                if (userdata_jfieldId == IntPtr.Zero)
                    userdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata", "Lcom/quaderia/Enumeration/eLockArea;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every member goes through this property. FindClass uses java_class_handle as its cache,
        /// so only the first call performs a class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quaderia/Enumeration/eLockArea", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding maps to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ELockArea); }
        }

        /// <summary>
        /// Only the runtime builds instances, from an existing Java reference. With no public
        /// constructor, values come solely from the static properties, ValueOf or Values.
        /// </summary>
        internal ELockArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public int Num {
            [global::Android.Runtime.Register ("GetNum", "()I", "")]
            get {
                if (id_GetNum == IntPtr.Zero)
                    id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
                try {
                    // The call goes to Handle, this wrapper's own Java object, so the result
                    // depends on which constant the wrapper holds.
                    return JNIEnv.CallIntMethod (Handle, id_GetNum);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockArea;", "")]
        public static unsafe global::Com.Quaderia.Enumeration.ELockArea ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockArea;");
            // The managed string is copied into a new Java string whose local reference this
            // method owns and must release.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // valueOf takes exactly one argument, so a one-slot JValue array on the stack
                // carries the Java string into the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockArea> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs whether valueOf returns or throws, so the Java string's local
                // reference is released on both paths.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/quaderia/Enumeration/eLockArea;", "")]
        public static global::Com.Quaderia.Enumeration.ELockArea[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eLockArea;");
            try {
                // GetArray builds a managed ELockArea[] from the returned Java array and takes
                // over that array's local reference through TransferLocalRef.
                return (global::Com.Quaderia.Enumeration.ELockArea[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ELockArea));
            } finally {
            }
        }
    }
}
