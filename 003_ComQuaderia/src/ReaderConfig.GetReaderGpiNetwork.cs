/*
 * Exposes a Java reader-configuration class to C# through JNI, one wrapper per getter, each taking
 * a connection id string. Each instance wrapper follows the same steps. It caches its Java method
 * ID on first use, copies the id into a Java string local reference, and calls Java. It then turns
 * the returned handle into a .NET value and frees the argument reference in a finally block.
 * Methods that can be overridden have a static handler getter and an n_ connector, named in the
 * Register attribute, so that Java calls on a C# subclass reach the managed override. The two
 * static getters call Java statics directly and have no override path.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']"
    public partial class ReaderConfig : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReader485' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReader485", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReader485_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReader485 (string connID)
        {
            // The method ID is resolved once through class_ref and kept in a static field.
            // IntPtr.Zero means it has not been looked up yet, so only the first call pays for
            // GetMethodID and later calls reuse the stored ID.
            if (id_GetReader485_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReader485_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReader485", "(Ljava/lang/String;)Ljava/lang/String;");
            // Copies connID into a new Java string local reference. It is created before the try
            // block so the finally below always has a valid reference to release, whichever branch
            // runs and whether or not Java throws.
            IntPtr native_connID = JNIEnv.NewString (connID);
            // The return sits inside try, so the finally still runs after the result is copied
            // into a .NET string and before control leaves the method.
            try {
                string __ret;
                // If the runtime type is exactly ThresholdType, the call is virtual and uses the
                // cached ID. For a C# subclass, the call is nonvirtual on ThresholdClass so that
                // the Java base body runs. A virtual call there would dispatch back through the
                // connector into the managed override and recurse. The nonvirtual branch resolves
                // its method ID on every call instead of caching it.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReader485_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReader485", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                // GetString was given TransferLocalRef, so it has already copied the characters
                // and deleted the result's local reference. Only the connID reference remains to
                // release.
                return __ret;
            } finally {
                // Frees the connID local reference on both the normal and the exception path.
                // Without this, each call would leave one more entry in the JNI local reference
                // table until the enclosing native frame returned.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the handler the Register attribute of GetReaderANT names. It builds the
        /// connector delegate on the first request and caches it in a static field. That way the
        /// same instance is handed out each time and stays referenced while Java holds a pointer to
        /// it.
        /// </summary>
        static Delegate GetGetReaderANT_Ljava_lang_String_Handler ()
        {
            // The cast picks the delegate type that matches n_GetReaderANT's shape: three IntPtr
            // parameters (JNI env, this, string) and an int result. CreateDelegate then wraps it
            // with the runtime's exception marshalling.
            if (cb_GetReaderANT_Ljava_lang_String_ == null)
                cb_GetReaderANT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetReaderANT_Ljava_lang_String_);
            return cb_GetReaderANT_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this connector when a C# subclass overrides GetReaderANT. It maps the raw
        /// handles back to managed objects and calls the virtual method so the override runs. The
        /// int result needs no handle conversion and is returned as is.
        /// </summary>
        static int n_GetReaderANT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // DoNotTransfer because native__this belongs to the Java caller. The wrapper must not
            // delete it, and GetObject returns the managed peer already tied to that Java
            // instance.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string without taking ownership. JNI frees the
            // argument reference itself when this native call returns to Java.
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches the subclass override. If that override calls
            // base.GetReaderANT, the ThresholdType check there takes the nonvirtual branch, so
            // Java's own body runs and the call does not loop back here.
            int __ret = __this.GetReaderANT (connID);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderANT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderANT", "(Ljava/lang/String;)I", "GetGetReaderANT_Ljava_lang_String_Handler")]
        public virtual unsafe int GetReaderANT (string connID)
        {
            // Same lazy ID lookup, with an int-returning signature. Because the result is a
            // primitive, no result reference needs releasing and only connID has to be freed.
            if (id_GetReaderANT_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderANT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderANT", "(Ljava/lang/String;)I");
            // The only JNI reference this method creates; the finally below deletes it.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                int __ret;
                // CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so no
                // GetString or GetObject step is needed, unlike the string getters.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_GetReaderANT_Ljava_lang_String_, new JValue (native_connID));
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderANT", "(Ljava/lang/String;)I"), new JValue (native_connID));
                // The finally still releases the connID reference after this value is returned.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderANT2. Its delegate type returns IntPtr rather than int because the
        /// Java method returns a String handle.
        /// </summary>
        static Delegate GetGetReaderANT2_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderANT2_Ljava_lang_String_ == null)
                cb_GetReaderANT2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderANT2_Ljava_lang_String_);
            return cb_GetReaderANT2_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderANT2 overrides. The managed string result must go back to Java as
        /// a handle, so it is converted before returning.
        /// </summary>
        static IntPtr n_GetReaderANT2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh local reference that passes to the Java caller on return. It
            // is deliberately not deleted here.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderANT2 (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderANT2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderANT2", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderANT2_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderANT2 (string connID)
        {
            // Same cached-ID pattern as GetReader485, for the string-returning GetReaderANT2.
            if (id_GetReaderANT2_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderANT2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderANT2", "(Ljava/lang/String;)Ljava/lang/String;");
            // Released in the finally below, whichever call branch runs.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // Picks the virtual or the nonvirtual call with the same ThresholdType rule as the
                // other instance getters.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderANT2_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderANT2", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the argument reference even if GetString or the Java call throws.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named in GetReaderAutoSleepParam's Register attribute; the delegate is created
        /// lazily and cached.
        /// </summary>
        static Delegate GetGetReaderAutoSleepParam_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderAutoSleepParam_Ljava_lang_String_ == null)
                cb_GetReaderAutoSleepParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderAutoSleepParam_Ljava_lang_String_);
            return cb_GetReaderAutoSleepParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector that routes a Java call into a C# override of GetReaderAutoSleepParam and
        /// returns its string as a new Java local reference.
        /// </summary>
        static IntPtr n_GetReaderAutoSleepParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // Resolves the managed peer for the Java this-handle without taking ownership of the
            // handle.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // The override's string result is wrapped by NewString into a handle the Java caller
            // receives.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderAutoSleepParam (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderAutoSleepParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderAutoSleepParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderAutoSleepParam_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderAutoSleepParam (string connID)
        {
            // The ID is cached after the first call; later calls skip GetMethodID.
            if (id_GetReaderAutoSleepParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderAutoSleepParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderAutoSleepParam", "(Ljava/lang/String;)Ljava/lang/String;");
            // This Java copy of connID is the argument to both call branches.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // A virtual call for the exact binding type; a nonvirtual call on ThresholdClass
                // for subclasses, so the Java body runs instead of re-entering the override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderAutoSleepParam_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderAutoSleepParam", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Cleanup runs after the string result has been copied.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderBaseBandSerialNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderBaseBandSerialNo", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetReaderBaseBandSerialNo (string connID)
        {
            // Static Java method, so the ID comes from GetStaticMethodID and the call targets
            // class_ref rather than an instance Handle. There is no ThresholdType branch, and the
            // Register attribute names an empty connector, so C# code has no override to route to.
            if (id_GetReaderBaseBandSerialNo_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderBaseBandSerialNo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderBaseBandSerialNo", "(Ljava/lang/String;)Ljava/lang/String;");
            // Argument local reference, freed in the finally.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                // CallStaticObjectMethod returns a String local reference. TransferLocalRef lets
                // GetString delete it after copying.
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderBaseBandSerialNo_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees connID even when the static call throws.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderBaseBandSoftVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderBaseBandSoftVersion", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetReaderBaseBandSoftVersion (string connID)
        {
            // Same static-call shape as GetReaderBaseBandSerialNo: a cached static method ID with
            // no override or connector path.
            if (id_GetReaderBaseBandSoftVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderBaseBandSoftVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderBaseBandSoftVersion", "(Ljava/lang/String;)Ljava/lang/String;");
            // Released in the finally below.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                // One static call and one GetString conversion; no instance state is involved.
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderBaseBandSoftVersion_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps the local reference table from growing with each call.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-argument GetReaderGPIParam. Its delegate type takes four IntPtr
        /// parameters (env, this, connection string, eGPI object) and returns a string handle.
        /// </summary>
        static Delegate GetGetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Handler ()
        {
            if (cb_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_ == null)
                cb_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_);
            return cb_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_;
        }

        /// <summary>
        /// Connector for C# overrides of GetReaderGPIParam. It converts both Java arguments to
        /// managed values before calling the virtual method.
        /// </summary>
        static IntPtr n_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_GPINum)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // The eGPI argument arrives as a Java object handle. GetObject returns its managed
            // peer without taking ownership, since the caller's frame owns the reference.
            global::Com.Quaderia.Enumeration.EGPI GPINum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (native_GPINum, JniHandleOwnership.DoNotTransfer);
            // The string result goes back to Java as a new local reference owned by the caller.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderGPIParam (connID, GPINum));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderGPIParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eGPI']]"
        [Register ("GetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;)Ljava/lang/String;", "GetGetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Handler")]
        public virtual unsafe string GetReaderGPIParam (string connID, global::Com.Quaderia.Enumeration.EGPI GPINum)
        {
            // The cached ID uses the full two-parameter signature, so it matches only the overload
            // taking a String and an eGPI.
            if (id_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_ == IntPtr.Zero)
                id_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_ = JNIEnv.GetMethodID (class_ref, "GetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;)Ljava/lang/String;");
            // Only connID needs a new local reference. GPINum is already a Java object, and its
            // existing handle is passed through JValue.
            IntPtr native_connID = JNIEnv.NewString (connID);

            // Declared outside try because the method returns after the finally. That ordering
            // lets GC.KeepAlive below run once the Java call has finished.
            string __ret;
            try {
                // JValue(GPINum) passes the enum object's Java handle; the branch rule is the same
                // as in the one-argument getters.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_, new JValue (native_connID), new JValue (GPINum)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;)Ljava/lang/String;"), new JValue (native_connID), new JValue (GPINum)), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the connID reference. GPINum's handle belongs to its managed peer
                // and must not be freed here.
                JNIEnv.DeleteLocalRef (native_connID);
            }
            // Keeps GPINum reachable until after the Java call has returned. Once JValue has taken
            // its handle, nothing else references the managed object, so without this the GC could
            // collect the peer and release its handle during the call.
            GC.KeepAlive (GPINum);
            // Returned after cleanup and KeepAlive, unlike the one-argument getters, which return
            // inside try.
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the connector delegate for GetReaderGPIState.
        /// </summary>
        static Delegate GetGetReaderGPIState_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderGPIState_Ljava_lang_String_ == null)
                cb_GetReaderGPIState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderGPIState_Ljava_lang_String_);
            return cb_GetReaderGPIState_Ljava_lang_String_;
        }

        /// <summary>
        /// Routes a Java call on a C# subclass to its GetReaderGPIState override.
        /// </summary>
        static IntPtr n_GetReaderGPIState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // Looks up the managed peer for the Java instance; ownership stays with the caller.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // NewString hands the override's result back to Java as a caller-owned local
            // reference.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderGPIState (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderGPIState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderGPIState", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderGPIState_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderGPIState (string connID)
        {
            // The first call resolves and stores the method ID; later calls reuse it.
            if (id_GetReaderGPIState_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderGPIState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderGPIState", "(Ljava/lang/String;)Ljava/lang/String;");
            // Argument reference, released in the finally.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // A virtual JNI call only when this object is exactly the binding type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderGPIState_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderGPIState", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees connID on every exit path.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderInformation, with the same caching as the other handlers.
        /// </summary>
        static Delegate GetGetReaderInformation_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderInformation_Ljava_lang_String_ == null)
                cb_GetReaderInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderInformation_Ljava_lang_String_);
            return cb_GetReaderInformation_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderInformation overrides, converting both handles to managed values
        /// first.
        /// </summary>
        static IntPtr n_GetReaderInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // DoNotTransfer: the Java caller owns this handle.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // The result string becomes a new Java local reference for the caller.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderInformation (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderInformation_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderInformation (string connID)
        {
            // Caches the GetReaderInformation method ID on first use.
            if (id_GetReaderInformation_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderInformation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;");
            // The Java copy of connID, alive only for the duration of this call.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // The nonvirtual branch lets a subclass's base call reach Java without recursion.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderInformation_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the argument reference after the result has been copied.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderMacParam; built once and then reused.
        /// </summary>
        static Delegate GetGetReaderMacParam_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderMacParam_Ljava_lang_String_ == null)
                cb_GetReaderMacParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderMacParam_Ljava_lang_String_);
            return cb_GetReaderMacParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderMacParam overrides.
        /// </summary>
        static IntPtr n_GetReaderMacParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // Maps native__this to its existing managed peer.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // Converts the override's result into a caller-owned Java string.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderMacParam (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderMacParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderMacParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderMacParam_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderMacParam (string connID)
        {
            // The method ID is looked up only while the cached field is still IntPtr.Zero.
            if (id_GetReaderMacParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderMacParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderMacParam", "(Ljava/lang/String;)Ljava/lang/String;");
            // The connID local reference passed to either call branch.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // The dispatch choice depends on whether GetType() equals ThresholdType.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderMacParam_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderMacParam", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the argument reference regardless of the outcome.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderNetworkPortParam, cached like the other handlers.
        /// </summary>
        static Delegate GetGetReaderNetworkPortParam_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderNetworkPortParam_Ljava_lang_String_ == null)
                cb_GetReaderNetworkPortParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderNetworkPortParam_Ljava_lang_String_);
            return cb_GetReaderNetworkPortParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderNetworkPortParam overrides; the parameter is named ConnID here
        /// but is handled exactly like connID in the other connectors.
        /// </summary>
        static IntPtr n_GetReaderNetworkPortParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
        {
            // Resolves the managed peer without transferring ownership.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ConnID = global::Android.Runtime.JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
            // Passes the override's result back to Java as a new local reference.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderNetworkPortParam (ConnID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderNetworkPortParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderNetworkPortParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderNetworkPortParam_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderNetworkPortParam (string ConnID)
        {
            // Caches this getter's method ID after the first lookup.
            if (id_GetReaderNetworkPortParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderNetworkPortParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderNetworkPortParam", "(Ljava/lang/String;)Ljava/lang/String;");
            // The Java string for ConnID, freed in the finally.
            IntPtr native_ConnID = JNIEnv.NewString (ConnID);
            try {
                string __ret;
                // The same virtual-or-nonvirtual split as the other instance getters.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderNetworkPortParam_Ljava_lang_String_, new JValue (native_ConnID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderNetworkPortParam", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_ConnID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees the ConnID reference on both normal and exceptional exit.
                JNIEnv.DeleteLocalRef (native_ConnID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderProperty; the delegate is created once.
        /// </summary>
        static Delegate GetGetReaderProperty_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderProperty_Ljava_lang_String_ == null)
                cb_GetReaderProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderProperty_Ljava_lang_String_);
            return cb_GetReaderProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderProperty overrides.
        /// </summary>
        static IntPtr n_GetReaderProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // Finds the managed object behind the Java this-handle.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // The string result returns to Java as a caller-owned handle.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderProperty (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderProperty_Ljava_lang_String_Handler")]
        public virtual unsafe string GetReaderProperty (string connID)
        {
            // Lazy, cached method-ID lookup for GetReaderProperty.
            if (id_GetReaderProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;");
            // The argument local reference; cleanup is in the finally.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                string __ret;
                // Chooses between the virtual and the nonvirtual call by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderProperty_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases connID after the call.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderRF. Its delegate returns an IntPtr handle to the eRF_Range object.
        /// </summary>
        static Delegate GetGetReaderRF_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderRF_Ljava_lang_String_ == null)
                cb_GetReaderRF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderRF_Ljava_lang_String_);
            return cb_GetReaderRF_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for GetReaderRF overrides. The result is a Java object, not a string, so it is
        /// converted differently.
        /// </summary>
        static IntPtr n_GetReaderRF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // Resolves the managed peer for the Java instance.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned enum object's Java
            // peer, which the caller then owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReaderRF (connID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderRF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReaderRF", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRF_Range;", "GetGetReaderRF_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Quaderia.Enumeration.ERF_Range GetReaderRF (string connID)
        {
            // Caches the ID of the method that returns an eRF_Range object.
            if (id_GetReaderRF_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderRF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderRF", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRF_Range;");
            // Argument reference, freed in the finally.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                global::Com.Quaderia.Enumeration.ERF_Range __ret;
                // GetObject with TransferLocalRef takes ownership of the returned reference and
                // yields the managed ERF_Range peer for that Java object.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderRF_Ljava_lang_String_, new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderRF", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRF_Range;"), new JValue (native_connID)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes connID; the result reference was already taken over by GetObject.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetReaderSelfCheck; it caches the connector delegate like the others.
        /// </summary>
        static Delegate GetGetReaderSelfCheck_Ljava_lang_String_Handler ()
        {
            if (cb_GetReaderSelfCheck_Ljava_lang_String_ == null)
                cb_GetReaderSelfCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderSelfCheck_Ljava_lang_String_);
            return cb_GetReaderSelfCheck_Ljava_lang_String_;
        }

        /// <summary>
        /// Connector that lets Java reach a C# override of GetReaderSelfCheck.
        /// </summary>
        static IntPtr n_GetReaderSelfCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            // DoNotTransfer: the Java caller keeps ownership of native__this.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
            // The override's string result is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.NewString (__this.GetReaderSelfCheck (connID));
            return __ret;
        }
#pragma warning restore 0169
    }
}
