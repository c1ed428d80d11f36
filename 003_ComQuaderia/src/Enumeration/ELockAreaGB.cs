/*
 * Binds the Java enum com/quaderia/Enumeration/eLockAreaGB for C# callers, using the same JNI
 * pattern as ELockArea but with more constants. These are Password, epc, tid and sixteen numbered
 * entries, userdata00 to userdata15. Each static property resolves the class through class_ref,
 * looks up its field ID once, reads the static field and wraps the result. Num, ValueOf and Values
 * forward to the Java methods GetNum, valueOf and values, caching their method IDs the same way.
 * Every cached ID starts as IntPtr.Zero and is filled on the first access that needs it, so no
 * setup call is required beforehand.
 */
using System;

using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockAreaGB']"
    [global::Android.Runtime.Register("com/quaderia/Enumeration/eLockAreaGB", DoNotGenerateAcw = true)]
    public sealed class ELockAreaGB : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field ID cache for Password. Like every ID below it, it stays zero until its property is
        /// first read.
        /// </summary>
        static IntPtr Password_jfieldId;
        static IntPtr epc_jfieldId;
        static IntPtr tid_jfieldId;
        /// <summary>
        /// Sixteen separate field ID caches, one per userdata constant, so each property resolves
        /// only the field it actually reads.
        /// </summary>
        static IntPtr userdata00_jfieldId;
        static IntPtr userdata01_jfieldId;
        static IntPtr userdata02_jfieldId;
        static IntPtr userdata03_jfieldId;
        static IntPtr userdata04_jfieldId;
        static IntPtr userdata05_jfieldId;
        static IntPtr userdata06_jfieldId;
        static IntPtr userdata07_jfieldId;
        static IntPtr userdata08_jfieldId;
        static IntPtr userdata09_jfieldId;
        static IntPtr userdata10_jfieldId;
        static IntPtr userdata11_jfieldId;
        static IntPtr userdata12_jfieldId;
        static IntPtr userdata13_jfieldId;
        static IntPtr userdata14_jfieldId;
        static IntPtr userdata15_jfieldId;
        /// <summary>
        /// Set through class_ref by JNIEnv.FindClass, so "com/quaderia/Enumeration/eLockAreaGB" is
        /// resolved once and the handle is reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID caches for GetNum, valueOf and values, each filled once by the member that
        /// invokes that method.
        /// </summary>
        static IntPtr id_GetNum;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// The Register attribute ties this property to the Java static field Password, which keeps
        /// the same spelling in both languages.
        /// </summary>
        [global::Android.Runtime.Register ("Password")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Password {
            get {
                // The lookup uses the name plus the descriptor
                // Lcom/quaderia/Enumeration/eLockAreaGB;, which must match the Java field's
                // declared type for the field to be found.
                if (Password_jfieldId == IntPtr.Zero)
                    Password_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Password", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                // GetStaticObjectField returns a new local reference on each call, so repeated
                // reads each fetch the constant again.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Password_jfieldId);
                // TransferLocalRef makes the wrapper responsible for that local reference, so it
                // is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name Epc differs from the Java field epc. The Register attribute and the string
        /// passed to GetStaticFieldID both carry the Java spelling.
        /// </summary>
        [global::Android.Runtime.Register ("epc")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Epc {
            get {
                if (epc_jfieldId == IntPtr.Zero)
                    epc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "epc", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, epc_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string, not the C# property name, decides which Java field this getter reads,
        /// here tid.
        /// </summary>
        [global::Android.Runtime.Register ("tid")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Tid {
            get {
                if (tid_jfieldId == IntPtr.Zero)
                    tid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tid", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tid_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Userdata00 through Userdata15 are sixteen getters with the same body. Only the cached ID
        /// and the field name string change between them.
        /// </summary>
        [global::Android.Runtime.Register ("userdata00")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata00 {
            get {
                // The two-digit suffix is part of the Java name, so the lookup asks for
                // "userdata00", not "userdata0".
                if (userdata00_jfieldId == IntPtr.Zero)
                    userdata00_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata00", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata00_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata01")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata01 {
            get {
                // Each getter fills and reads its own ID. If two getters shared one cache,
                // whichever ran first would make the other return its constant.
                if (userdata01_jfieldId == IntPtr.Zero)
                    userdata01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata01", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata01_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata02")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata02 {
            get {
                if (userdata02_jfieldId == IntPtr.Zero)
                    userdata02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata02", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata02_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata03")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata03 {
            get {
                if (userdata03_jfieldId == IntPtr.Zero)
                    userdata03_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata03", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata03_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata04")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata04 {
            get {
                if (userdata04_jfieldId == IntPtr.Zero)
                    userdata04_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata04", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata04_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata05")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata05 {
            get {
                if (userdata05_jfieldId == IntPtr.Zero)
                    userdata05_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata05", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata05_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same shape as the getters around it: resolve userdata06 once, then read and wrap the
        /// constant on every access.
        /// </summary>
        [global::Android.Runtime.Register ("userdata06")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata06 {
            get {
                if (userdata06_jfieldId == IntPtr.Zero)
                    userdata06_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata06", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata06_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata07")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata07 {
            get {
                if (userdata07_jfieldId == IntPtr.Zero)
                    userdata07_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata07", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata07_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata08")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata08 {
            get {
                if (userdata08_jfieldId == IntPtr.Zero)
                    userdata08_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata08", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata08_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata09")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata09 {
            get {
                if (userdata09_jfieldId == IntPtr.Zero)
                    userdata09_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata09", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata09_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata10")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata10 {
            get {
                // From userdata10 on the suffix has no leading zero, yet the names remain two
                // digits wide like userdata00 to userdata09.
                if (userdata10_jfieldId == IntPtr.Zero)
                    userdata10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata10", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata10_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata11")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata11 {
            get {
                if (userdata11_jfieldId == IntPtr.Zero)
                    userdata11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata11", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata11_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata12")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata12 {
            get {
                if (userdata12_jfieldId == IntPtr.Zero)
                    userdata12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata12", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata12_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata13")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata13 {
            get {
                if (userdata13_jfieldId == IntPtr.Zero)
                    userdata13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata13", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata13_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("userdata14")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata14 {
            get {
                if (userdata14_jfieldId == IntPtr.Zero)
                    userdata14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata14", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata14_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Userdata15 is the highest numbered constant this binding exposes. Adding another would
        /// need its own field ID cache and a matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("userdata15")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB Userdata15 {
            get {
                if (userdata15_jfieldId == IntPtr.Zero)
                    userdata15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userdata15", "Lcom/quaderia/Enumeration/eLockAreaGB;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userdata15_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every member goes through this property. FindClass stores the resolved class in
        /// java_class_handle and reuses it on later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quaderia/Enumeration/eLockAreaGB", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class this wrapper stands for to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, giving the base class the C# type of this
        /// binding.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ELockAreaGB); }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java reference. With no public constructor,
        /// instances come only from the static properties, ValueOf or Values.
        /// </summary>
        internal ELockAreaGB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public int Num {
            [global::Android.Runtime.Register ("GetNum", "()I", "")]
            get {
                if (id_GetNum == IntPtr.Zero)
                    id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
                try {
                    // The call targets Handle, the Java object behind this wrapper, so each
                    // constant answers with its own value.
                    return JNIEnv.CallIntMethod (Handle, id_GetNum);
                } finally {
                }
            }
        }

        /// <summary>
        /// The name must match a Java constant as spelled in the field lookups above, for example
        /// "userdata07" rather than the C# property name "Userdata07".
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockAreaGB;", "")]
        public static unsafe global::Com.Quaderia.Enumeration.ELockAreaGB ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockAreaGB;");
            // Creates a Java string from the argument. This method owns its local reference until
            // the finally block releases it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // valueOf has exactly one parameter, so a single JValue on the stack is enough to
                // pass the string.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockAreaGB> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs whether valueOf returns or throws, so the string's local reference is
                // freed on both paths.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/quaderia/Enumeration/eLockAreaGB;", "")]
        public static global::Com.Quaderia.Enumeration.ELockAreaGB[] Values ()
        {
            // The descriptor ()[Lcom/quaderia/Enumeration/eLockAreaGB; selects a static method
            // that takes no arguments and returns an array of this enum.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eLockAreaGB;");
            try {
                // GetArray converts the Java array into an ELockAreaGB[] of wrappers and takes
                // over the array's local reference via TransferLocalRef.
                return (global::Com.Quaderia.Enumeration.ELockAreaGB[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ELockAreaGB));
            } finally {
            }
        }
    }
}
