/*
 * Wraps the Java enum com/quaderia/Enumeration/eLockType so C# code can obtain its four constants,
 * Lock, PermanentLock, PermanentUnlock and Unlock, as ELockType objects. It also calls the Java
 * methods GetNum, valueOf and values. Each member resolves the class through class_ref and, the
 * first time it runs, caches the JNI field or method ID it needs in a static IntPtr.
 */
using System;

using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockType']"
    [global::Android.Runtime.Register("com/quaderia/Enumeration/eLockType", DoNotGenerateAcw = true)]
    public sealed class ELockType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field ID caches for the four constants, each zero until the matching property is first
        /// read.
        /// </summary>
        static IntPtr Lock_jfieldId;
        static IntPtr PermanentLock_jfieldId;
        static IntPtr PermanentUnlock_jfieldId;
        static IntPtr Unlock_jfieldId;
        /// <summary>
        /// Filled by JNIEnv.FindClass inside class_ref, so later members reuse the resolved class
        /// instead of looking it up by name.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_GetNum;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Lock keeps the same name as its Java field, so this property and ValueOf("Lock") reach
        /// the same Java constant.
        /// </summary>
        [global::Android.Runtime.Register ("Lock")]
        public static global::Com.Quaderia.Enumeration.ELockType Lock {
            get {
                if (Lock_jfieldId == IntPtr.Zero)
                    Lock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lock", "Lcom/quaderia/Enumeration/eLockType;");
                // Only the field ID is cached, not the object, so each read asks the Java side for
                // the constant again.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Lock_jfieldId);
                // TransferLocalRef passes ownership of the returned local reference to the
                // wrapper, which is why no DeleteLocalRef follows.
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PermanentLock uses the same lookup as Lock; only the field name and the cache it fills
        /// differ.
        /// </summary>
        [global::Android.Runtime.Register ("PermanentLock")]
        public static global::Com.Quaderia.Enumeration.ELockType PermanentLock {
            get {
                if (PermanentLock_jfieldId == IntPtr.Zero)
                    PermanentLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PermanentLock", "Lcom/quaderia/Enumeration/eLockType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PermanentLock_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PermanentUnlock")]
        public static global::Com.Quaderia.Enumeration.ELockType PermanentUnlock {
            get {
                if (PermanentUnlock_jfieldId == IntPtr.Zero)
                    PermanentUnlock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PermanentUnlock", "Lcom/quaderia/Enumeration/eLockType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PermanentUnlock_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlock resolves its own field ID, independent of the three getters above it.
        /// </summary>
        [global::Android.Runtime.Register ("Unlock")]
        public static global::Com.Quaderia.Enumeration.ELockType Unlock {
            get {
                if (Unlock_jfieldId == IntPtr.Zero)
                    Unlock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unlock", "Lcom/quaderia/Enumeration/eLockType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unlock_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The single entry point for the class handle. FindClass only searches on the first call
        /// and afterwards returns the handle kept in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quaderia/Enumeration/eLockType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and managed type this wrapper maps to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ELockType); }
        }

        /// <summary>
        /// Instances only arise from existing Java references, through the static properties,
        /// ValueOf or Values.
        /// </summary>
        internal ELockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Num is a C# property but maps to the Java method GetNum, whose int result is returned as
        /// is.
        /// </summary>
        public int Num {
            [global::Android.Runtime.Register ("GetNum", "()I", "")]
            get {
                if (id_GetNum == IntPtr.Zero)
                    id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_GetNum);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockType;", "")]
        public static unsafe global::Com.Quaderia.Enumeration.ELockType ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockType;");
            // Creates a Java string from the argument. This method owns it and releases it in the
            // finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // A one-slot stack array suffices because valueOf takes a single String parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs even if valueOf throws, so the Java string's local reference is not
                // left behind.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/quaderia/Enumeration/eLockType;", "")]
        public static global::Com.Quaderia.Enumeration.ELockType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eLockType;");
            try {
                // The returned Java array is turned into an ELockType[] of wrappers, and GetArray
                // takes over its local reference.
                return (global::Com.Quaderia.Enumeration.ELockType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ELockType));
            } finally {
            }
        }
    }
}
