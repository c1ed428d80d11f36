/*
 * Forwards calls from managed code to methods of a Java class through JNI: instance methods that
 * return an int, a float or a string, and static lock methods that return an int. Each wrapper
 * looks up its JNI method ID on first use and caches it. It then turns string arguments into Java
 * local references and packs all arguments into a stack buffer in descriptor order. After the call
 * it releases the references and keeps wrapper objects alive until the call ends. For the
 * overridable instance methods, paired Handler and n_ methods carry calls the other way, from Java
 * back into managed overrides, sharing cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Quaderia.Enumeration;
using Com.Quaderia.Models;

namespace Com.Quaderia
{
    public partial class Tag6C : global::Java.Lang.Object {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetRFMicron_Temperature' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("GetRFMicron_Temperature", "(Ljava/lang/String;II)I", "GetGetRFMicron_Temperature_Ljava_lang_String_IIHandler")]
        public unsafe virtual int GetRFMicron_Temperature (string connID, int antNo, int readType)
        {
            // The method ID is looked up against class_ref on the first call only and cached in a
            // static field, so later calls skip the lookup. Two threads racing here both look up
            // the same method in the same class, so the race only repeats work.
            if (id_GetRFMicron_Temperature_Ljava_lang_String_II == IntPtr.Zero)
                id_GetRFMicron_Temperature_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "GetRFMicron_Temperature", "(Ljava/lang/String;II)I");
            // NewString makes a Java copy of connID held by a JNI local reference, which the
            // finally block must delete; local references pile up until the native frame returns.
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                // The argument buffer lives on the stack until this method returns, so it stays
                // valid for the whole JNI call; entry order must follow the descriptor
                // "(Ljava/lang/String;II)I": string, int, int.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                __args [2] = new JValue (readType);
            int __ret;
                // When the runtime type is exactly the bound type, a normal virtual Java call is
                // made. For a managed subclass, the Java implementation is called non-virtually
                // through ThresholdClass; a virtual call would dispatch back into the managed
                // override and loop. That second branch looks up its method ID on every call
                // instead of caching it.
                if (((object) this).GetType () == ThresholdType)
            __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetRFMicron_Temperature_Ljava_lang_String_II, __args);
                else
            __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFMicron_Temperature", "(Ljava/lang/String;II)I"), __args);
                return __ret;
            } finally {
                // Runs even if the Java call throws, so the connID local reference is never
                // leaked.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

        /// <summary>
        /// The runtime calls this connector, named in the Register attribute, when a managed
        /// subclass overrides the method and must register a native callback with Java. Keeping the
        /// delegate in a static field creates it once and keeps it reachable so the garbage
        /// collector cannot free it while Java can still call it.
        /// </summary>
        static Delegate GetGetRFMicron_Temperature_Ljava_lang_String_IIHandler ()
        {
            // The cast picks the delegate type whose letters follow the n_ signature: two pointers
            // (env and this), one object reference, two ints, and an int result.
            if (cb_GetRFMicron_Temperature_Ljava_lang_String_II == null)
                cb_GetRFMicron_Temperature_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetRFMicron_Temperature_Ljava_lang_String_II);
            return cb_GetRFMicron_Temperature_Ljava_lang_String_II;
        }

        /// <summary>
        /// Entry point for calls that come from Java: it gets raw JNI handles and primitives, turns
        /// them into managed values, and calls the virtual method, so an override in a managed
        /// subclass runs.
        /// </summary>
        static int n_GetRFMicron_Temperature_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType)
        {
            // DoNotTransfer leaves the handle owned by the calling Java frame, so the wrapper will
            // not delete it. The trailing ! only quiets nullable analysis and does not check for
            // null.
            global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer)!;
            // If the subclass does not override the method, this reaches the base wrapper above,
            // whose type check sends it to the Java implementation non-virtually instead of back
            // here.
            int __ret = __this.GetRFMicron_Temperature (connID, antNo, readType);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='Lock' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eLockArea'] and parameter[4][@type='com.quaderia.Enumeration.eLockType']]"
        [Register ("Lock", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;)I", "")]
        public unsafe static int Lock (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockArea lockArea, global::Com.Quaderia.Enumeration.ELockType lockType)
        {
            // Static methods have no Handler and an empty connector in Register because they
            // cannot be overridden, so only the forward direction exists. The ID comes from
            // GetStaticMethodID.
            if (id_Lock_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_ == IntPtr.Zero)
                id_Lock_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_ = JNIEnv.GetStaticMethodID (class_ref, "Lock", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;)I");
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                // The two lock enums are Java objects (descriptor Lcom/quaderia/Enumeration/...;),
                // so each JValue carries the wrapper's object handle, not a number.
                __args [2] = new JValue (lockArea);
                __args [3] = new JValue (lockType);
                // No ThresholdType check is needed: a static call has no receiver whose runtime
                // type could differ, so it always goes to class_ref.
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_, __args);
                // Keeps each enum wrapper alive until the call has returned, so its handle cannot
                // be released by collection while Java is still reading the argument buffer.
                global::System.GC.KeepAlive (lockArea);
                global::System.GC.KeepAlive (lockType);
                return __ret;
            } finally {
                // Only connID was made here as a new local reference; the enum handles belong to
                // their wrappers and are not deleted.
                JNIEnv.DeleteLocalRef (native_connID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='Lock_MatchEPC' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eLockArea'] and parameter[4][@type='com.quaderia.Enumeration.eLockType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
        [Register ("Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;I)I", "")]
        public unsafe static int Lock_MatchEPC (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockArea lockArea, global::Com.Quaderia.Enumeration.ELockType lockType, string sMatchData, int matchWordStartIndex)
        {
            // JNI tells overloads apart by descriptor, so this six-argument overload has its own
            // cached ID field, separate from the seven-argument one below.
            if (id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I == IntPtr.Zero)
                id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;I)I");
            IntPtr native_connID = JNIEnv.NewString (connID);
            // Each string argument gets its own local reference, and the finally block deletes
            // each one.
            IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                __args [2] = new JValue (lockArea);
                __args [3] = new JValue (lockType);
                // Slot order follows the descriptor exactly (String, int, enum, enum, String,
                // int); swapping two slots would pass values of the wrong JNI type.
                __args [4] = new JValue (native_sMatchData);
                __args [5] = new JValue (matchWordStartIndex);
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I, __args);
                global::System.GC.KeepAlive (lockArea);
                global::System.GC.KeepAlive (lockType);
                return __ret;
            } finally {
                // Both references are deleted after the call or after a throw from it.
                JNIEnv.DeleteLocalRef (native_connID);
                JNIEnv.DeleteLocalRef (native_sMatchData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='Lock_MatchEPC' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eLockArea'] and parameter[4][@type='com.quaderia.Enumeration.eLockType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
        [Register ("Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;ILjava/lang/String;)I", "")]
        public unsafe static int Lock_MatchEPC (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockArea lockArea, global::Com.Quaderia.Enumeration.ELockType lockType, string sMatchData, int matchWordStartIndex, string accessPassword)
        {
            // Seven-argument overload: the same as the six-argument form plus a trailing
            // access-password string, with its own descriptor and ID field.
            if (id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;ILjava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString (connID);
            IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
            // Three local references are made before the try; all three are deleted in the finally
            // block.
            IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
            try {
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                __args [2] = new JValue (lockArea);
                __args [3] = new JValue (lockType);
                __args [4] = new JValue (native_sMatchData);
                __args [5] = new JValue (matchWordStartIndex);
                // The password handle goes last, matching the final Ljava/lang/String; in the
                // descriptor.
                __args [6] = new JValue (native_accessPassword);
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_, __args);
                global::System.GC.KeepAlive (lockArea);
                global::System.GC.KeepAlive (lockType);
                return __ret;
            } finally {
                // Deletes all three string references whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_connID);
                JNIEnv.DeleteLocalRef (native_sMatchData);
                JNIEnv.DeleteLocalRef (native_accessPassword);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='Lock_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eLockArea'] and parameter[4][@type='com.quaderia.Enumeration.eLockType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
        [Register ("Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;I)I", "")]
        public unsafe static int Lock_MatchTID (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockArea lockArea, global::Com.Quaderia.Enumeration.ELockType lockType, string sMatchData, int matchWordStartIndex)
        {
            // Has the same descriptor as the six-argument EPC form but a different Java method
            // name, so it needs its own cached ID.
            if (id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I == IntPtr.Zero)
                id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;I)I");
            IntPtr native_connID = JNIEnv.NewString (connID);
            IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                __args [2] = new JValue (lockArea);
                __args [3] = new JValue (lockType);
                __args [4] = new JValue (native_sMatchData);
                __args [5] = new JValue (matchWordStartIndex);
                // Returns the Java int result unchanged; any meaning of its values is set by the
                // Java side.
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I, __args);
                global::System.GC.KeepAlive (lockArea);
                global::System.GC.KeepAlive (lockType);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_connID);
                JNIEnv.DeleteLocalRef (native_sMatchData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='Lock_MatchTID' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eLockArea'] and parameter[4][@type='com.quaderia.Enumeration.eLockType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
        [Register ("Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;ILjava/lang/String;)I", "")]
        public unsafe static int Lock_MatchTID (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockArea lockArea, global::Com.Quaderia.Enumeration.ELockType lockType, string sMatchData, int matchWordStartIndex, string accessPassword)
        {
            // Seven-argument TID overload, adding accessPassword; the lookup, marshaling and
            // cleanup match the EPC form.
            if (id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockArea;Lcom/quaderia/Enumeration/eLockType;Ljava/lang/String;ILjava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString (connID);
            IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
            IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
            try {
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNo);
                __args [2] = new JValue (lockArea);
                __args [3] = new JValue (lockType);
                __args [4] = new JValue (native_sMatchData);
                __args [5] = new JValue (matchWordStartIndex);
                __args [6] = new JValue (native_accessPassword);
                // The static call through class_ref; the slot order matches the descriptor with
                // the trailing String.
                int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_, __args);
                global::System.GC.KeepAlive (lockArea);
                global::System.GC.KeepAlive (lockType);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_connID);
                JNIEnv.DeleteLocalRef (native_sMatchData);
                JNIEnv.DeleteLocalRef (native_accessPassword);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='RFMicron_ConvertTemperature' and count(parameter)=1 and parameter[1][@type='com.quaderia.Models.Tag_Model']]"
        [Register ("RFMicron_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F", "GetRFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler")]
        public unsafe virtual float RFMicron_ConvertTemperature (global::Com.Quaderia.Models.Tag_Model model)
        {
            // The descriptor ends in F, so the Java method returns a float and the float call
            // variants are used below.
            if (id_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
                id_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID (class_ref, "RFMicron_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F");
            // No string is made here, so the try/finally exists only to keep model alive through
            // the call.
            try {
                JValue* __args = stackalloc JValue [1];
                // The Tag_Model wrapper goes in as its Java object handle.
                __args [0] = new JValue (model);
            float __ret;
                // The same dispatch choice as in the int wrapper: a virtual call for the exact
                // bound type, a non-virtual call through ThresholdClass for managed subclasses.
                if (((object) this).GetType () == ThresholdType)
            __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_, __args);
                else
            __ret = JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFMicron_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F"), __args);
                return __ret;
            } finally {
                // Placed in finally so model stays reachable until the JNI call has ended, even
                // when it throws.
                global::System.GC.KeepAlive (model);
            }
        }

        /// <summary>
        /// Connector for overriding RFMicron_ConvertTemperature; its delegate is cached once and
        /// kept reachable in the same way.
        /// </summary>
        static Delegate GetRFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler ()
        {
            // The delegate shape PPL_F matches env, this and one object reference, returning a
            // float.
            if (cb_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == null)
                cb_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_);
            return cb_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
        }

        /// <summary>
        /// Callback from Java that wraps the receiver and the model argument, then runs the managed
        /// virtual method.
        /// </summary>
        static float n_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
        {
            global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets the managed wrapper for the Java model object without taking ownership of the
            // caller's handle.
            global::Com.Quaderia.Models.Tag_Model model = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Tag_Model> (native_model, JniHandleOwnership.DoNotTransfer)!;
            float __ret = __this.RFMicron_ConvertTemperature (model);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='SetQtTagOption' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eAntennaNo'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("SetQtTagOption", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;ZZ)Ljava/lang/String;", "GetSetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZHandler")]
        public unsafe virtual string SetQtTagOption (string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, bool IsNotReduceResponseDistance, bool IsPrivateMode)
        {
            // The descriptor has an object-typed antenna argument, two Z (boolean) values, and a
            // Java String result.
            if (id_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ == IntPtr.Zero)
                id_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ = JNIEnv.GetMethodID (class_ref, "SetQtTagOption", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;ZZ)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString (connID);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_connID);
                // antNum is an enum wrapper, so its object handle is passed, not an ordinal.
                __args [1] = new JValue (antNum);
                // The bools become JNI booleans in the order the Z entries appear in the
                // descriptor.
                __args [2] = new JValue (IsNotReduceResponseDistance);
                __args [3] = new JValue (IsPrivateMode);
            string __ret;
                // The call returns a local reference to a Java String. GetString with
                // TransferLocalRef turns it into a managed string and releases that reference, so
                // no separate DeleteLocalRef is needed for the result.
                if (((object) this).GetType () == ThresholdType)
            __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
                else
            __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQtTagOption", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;ZZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_connID);
                // Keeps the antenna enum wrapper alive until the call has finished.
                global::System.GC.KeepAlive (antNum);
            }
        }

        static Delegate GetSetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZHandler ()
        {
            if (cb_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ == null)
                cb_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_L) n_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ);
            return cb_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ;
        }

        /// <summary>
        /// Returns an IntPtr rather than a string because Java expects a jstring handle back.
        /// </summary>
        static IntPtr n_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_antNum, bool IsNotReduceResponseDistance, bool IsPrivateMode)
        {
            global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both arguments are read without taking ownership of handles that belong to the Java
            // caller.
            string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Quaderia.Enumeration.EAntennaNo antNum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (native_antNum, JniHandleOwnership.DoNotTransfer)!;
            // The managed string result is turned into a new Java local reference that goes back
            // to the Java caller; it is not deleted here because Java needs it after this returns.
            IntPtr __ret = JNIEnv.NewString (__this.SetQtTagOption (connID, antNum, IsNotReduceResponseDistance, IsPrivateMode));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='SetQtTagOption_MatchEPC' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eAntennaNo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
        [Register ("SetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;", "GetSetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_Handler")]
        public unsafe virtual string SetQtTagOption_MatchEPC (string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, string sMatchData, int matchWordStartIndex, bool IsNotReduceResponseDistance, bool IsPrivateMode, string accessPassword)
        {
            // Seven arguments: connection string, antenna enum, match string, start index, two
            // booleans, and password string, returning a String.
            if (id_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ == IntPtr.Zero)
                id_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString (connID);
            IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
            IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
            try {
                // Slot order here differs from the lock methods: the antenna enum is second and
                // the booleans come before the password.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_connID);
                __args [1] = new JValue (antNum);
                __args [2] = new JValue (native_sMatchData);
                __args [3] = new JValue (matchWordStartIndex);
                __args [4] = new JValue (IsNotReduceResponseDistance);
                __args [5] = new JValue (IsPrivateMode);
                __args [6] = new JValue (native_accessPassword);
            string __ret;
                // Same dispatch choice; the returned jstring is converted and its local reference
                // released by TransferLocalRef.
                if (((object) this).GetType () == ThresholdType)
            __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
            __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // Deletes the three local references for connID, sMatchData and accessPassword,
                // then keeps antNum alive until this point.
                JNIEnv.DeleteLocalRef (native_connID);
                JNIEnv.DeleteLocalRef (native_sMatchData);
                JNIEnv.DeleteLocalRef (native_accessPassword);
                global::System.GC.KeepAlive (antNum);
            }
        }

        /// <summary>
        /// Connector for overriding SetQtTagOption_MatchEPC, built once and cached in a static
        /// field.
        /// </summary>
        static Delegate GetSetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_Handler ()
        {
            // PPLLLIZZL_L stands for env, this, three object references, an int, two booleans, an
            // object reference, and an object result; the TID handler below reuses this shape.
            if (cb_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ == null)
                cb_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIZZL_L) n_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_);
            return cb_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed callback: the four reference arguments are wrapped or converted before
        /// the managed override runs.
        /// </summary>
        static IntPtr n_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_antNum, IntPtr native_sMatchData, int matchWordStartIndex, bool IsNotReduceResponseDistance, bool IsPrivateMode, IntPtr native_accessPassword)
        {
            global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Quaderia.Enumeration.EAntennaNo antNum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (native_antNum, JniHandleOwnership.DoNotTransfer)!;
            string sMatchData = JNIEnv.GetString (native_sMatchData, JniHandleOwnership.DoNotTransfer)!;
            // The password comes after the primitive arguments, matching the order Java passes
            // them.
            string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
            // The managed result string becomes a new jstring local reference that is handed back
            // to Java.
            IntPtr __ret = JNIEnv.NewString (__this.SetQtTagOption_MatchEPC (connID, antNum, sMatchData, matchWordStartIndex, IsNotReduceResponseDistance, IsPrivateMode, accessPassword));
            return __ret;
        }

        /// <summary>
        /// Connector for a managed override of SetQtTagOption_MatchTID. It uses the same delegate
        /// shape as the EPC variant, because the two JNI signatures match.
        /// </summary>
        static Delegate GetSetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_Handler ()
        {
            if (cb_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ == null)
                cb_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIZZL_L) n_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_);
            return cb_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
        }

        /// <summary>
        /// The TID callback unpacks its arguments exactly like the EPC callback and differs only in
        /// the managed method it calls.
        /// </summary>
        static IntPtr n_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_antNum, IntPtr native_sMatchData, int matchWordStartIndex, bool IsNotReduceResponseDistance, bool IsPrivateMode, IntPtr native_accessPassword)
        {
            global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Quaderia.Enumeration.EAntennaNo antNum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (native_antNum, JniHandleOwnership.DoNotTransfer)!;
            string sMatchData = JNIEnv.GetString (native_sMatchData, JniHandleOwnership.DoNotTransfer)!;
            string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed SetQtTagOption_MatchTID on the wrapped receiver and returns its
            // string to Java as a new local reference.
            IntPtr __ret = JNIEnv.NewString (__this.SetQtTagOption_MatchTID (connID, antNum, sMatchData, matchWordStartIndex, IsNotReduceResponseDistance, IsPrivateMode, accessPassword));
            return __ret;
        }
    }
}
