/*
 * Binds the Java ReaderConfig methods that set a reader's work frequency, one method per band list
 * type, each taking a connection id string, an EWF_Mode and a list of band enum values and
 * returning the Java method's int. Each band has up to three cooperating members: a public virtual
 * method that marshals its arguments and calls into Java, an n_ callback that Java invokes so the
 * call can reach a C# override, and a static Get…Handler that builds and caches that callback's
 * delegate. The Register attribute on each public method names the Java method, its JNI signature
 * and the handler getter, and this is how the runtime links an override to Java. Static fields
 * hold one method ID and one callback delegate per band and are filled on first use. class_ref,
 * ThresholdType and ThresholdClass are read here but never assigned.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Quaderia
{
    public partial class ReaderConfig : Java.Lang.Object
    {
        /// <summary>
        /// The three strings are the Java method name, its JNI signature (String, eWF_Mode,
        /// ArrayList in that order, returning int) and the name of the static method that supplies
        /// the Java-to-managed callback delegate. The signature must match the one passed to
        /// GetMethodID below character for character, or the lookup fails.
        /// </summary>
        [Register("SetReaderWorkFrequency_FCC_902_to_928MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_FCC_902_to_928MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> ListFCC_902_to_928MHz)
        {
            // The method ID is resolved once against class_ref and kept in a static field.
            // IntPtr.Zero means it is not resolved yet, so only the first call pays for the
            // lookup.
            if (id_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_FCC_902_to_928MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            // connID becomes a new Java string local reference. It and the list handle below are
            // released in the finally block, so each call leaves no local references behind.
            IntPtr native_connID = JNIEnv.NewString(connID);
            // The managed list is converted to a Java list local reference, which is passed as the
            // ArrayList parameter of the Java method.
            IntPtr native_ListFCC_902_to_928MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz>.ToLocalJniHandle(ListFCC_902_to_928MHz);
            try
            {
                // Three stack-allocated JValue slots, one per Java parameter. JNI passes arguments
                // by position, so slots 0, 1 and 2 must stay in the signature's String, eWF_Mode,
                // ArrayList order.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                // wfMode is already a Java object wrapper, so its existing handle goes straight
                // into the slot and no extra local reference is created for it.
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListFCC_902_to_928MHz);
                int __ret;
                // If the runtime type is exactly the bound type, a normal virtual Java call is
                // made. For a C# subclass, the Java base method is called non-virtually through
                // ThresholdClass. A virtual call would route back through the n_ callback into the
                // subclass override, so an override that calls base would recurse without end. In
                // this branch the method ID is looked up on every call rather than cached.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_FCC_902_to_928MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                // The int is passed through exactly as the Java method returned it. This code does
                // not interpret it.
                return __ret;
            }
            finally
            {
                // The finally block runs even when the Java call throws, so both local references
                // are freed on every path. Without it, repeated calls from one thread could keep
                // piling up JNI local references.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListFCC_902_to_928MHz);
                // Keeps the managed wrappers reachable until the Java call has returned, so their
                // Java references cannot be released while Java is still using them.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListFCC_902_to_928MHz);
            }
        }

        /// <summary>
        /// Supplies the delegate that the runtime binds to the native side of
        /// SetReaderWorkFrequency_GB_840_to_845MHz. It is named as the connector in that method's
        /// Register attribute. The delegate is created on the first call and stored in a static
        /// field, so later calls return the same instance, and the field keeps it reachable while
        /// native code can still invoke it.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method with the runtime's handling for
            // calls that arrive from Java. The cast gives it a delegate type that matches the n_
            // method's five IntPtr parameters and int return.
            if (cb_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            // Returns the cached instance, so every caller gets the same delegate.
            return cb_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java calls this entry point for SetReaderWorkFrequency_GB_840_to_845MHz on an object
        /// backed by a managed peer. jnienv and native__this are the JNI environment and the Java
        /// this, and the other three are JNI references to the arguments. Each handle is turned
        /// into a managed value, the virtual managed method runs, and its int goes back to Java as
        /// the result.
        /// </summary>
        static int n_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListGB_840_to_845MHz)
        {
            // GetObject finds or creates the managed ReaderConfig for the Java this. DoNotTransfer
            // is used because the reference belongs to the JNI call frame, so the wrapper must not
            // delete it.
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The JNI reference stays owned by the
            // caller.
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The wfMode wrapper is obtained without taking ownership of native_wfMode, for the
            // same reason as the this reference.
            global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode>(native_wfMode, JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is exposed as a managed IList of EGB_840_to_845MHz. With
            // DoNotTransfer, the wrapper does not take ownership of native_ListGB_840_to_845MHz.
            global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> ListGB_840_to_845MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz>.FromJniHandle(native_ListGB_840_to_845MHz, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override runs here. If that override calls base, it
            // reaches the method below, which takes the non-virtual branch because its runtime
            // type is the subclass.
            int __ret = __this.SetReaderWorkFrequency_GB_840_to_845MHz(connID, wfMode, ListGB_840_to_845MHz);
            return __ret;
        }

        /// <summary>
        /// Links this method to the GB_840_to_845MHz handler getter and n_ callback above through
        /// the connector name in the third string.
        /// </summary>
        [Register("SetReaderWorkFrequency_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_GB_840_to_845MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> ListGB_840_to_845MHz)
        {
            // This uses the same lazy lookup as the other bands, but with its own static method-ID
            // field. Each band's field must be paired only with its own Java method name.
            if (id_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            // Creates the string local reference that is released in the finally block below.
            IntPtr native_connID = JNIEnv.NewString(connID);
            // Converts the EGB_840_to_845MHz list to a Java list handle for the third argument.
            IntPtr native_ListGB_840_to_845MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz>.ToLocalJniHandle(ListGB_840_to_845MHz);
            try
            {
                // The argument layout is the same as for the other bands. Only the list element
                // type changes.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListGB_840_to_845MHz);
                int __ret;
                // Example: for a class MyConfig : ReaderConfig, GetType() returns MyConfig, not
                // ThresholdType. The ID is therefore resolved on ThresholdClass for this call, and
                // the Java base implementation runs even though MyConfig may override this method.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                // Returns the Java int unchanged. Any meaning of the value is decided on the Java
                // side.
                return __ret;
            }
            finally
            {
                // Local references are freed whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListGB_840_to_845MHz);
                // The wrappers stay alive until the Java call has finished with their handles.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListGB_840_to_845MHz);
            }
        }

        /// <summary>
        /// Connector for the GB_920_to_925MHz band, named in that method's Register attribute. It
        /// builds the callback delegate once and caches it in a static field.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // A null field means no delegate has been created yet. After the first call the field
            // stays set, so the wrapper is created only once.
            if (cb_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            return cb_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-to-managed entry for SetReaderWorkFrequency_GB_920_to_925MHz. It converts the three
        /// argument handles without taking ownership and forwards them to the virtual managed
        /// method.
        /// </summary>
        static int n_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListGB_920_to_925MHz)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode>(native_wfMode, JniHandleOwnership.DoNotTransfer);
            // The Java list becomes a managed IList of EGB_920_to_925MHz that reads through the
            // Java handle, which stays owned by the caller.
            global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> ListGB_920_to_925MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz>.FromJniHandle(native_ListGB_920_to_925MHz, JniHandleOwnership.DoNotTransfer);
            // Dispatches to any C# override. The override's int is what Java receives.
            int __ret = __this.SetReaderWorkFrequency_GB_920_to_925MHz(connID, wfMode, ListGB_920_to_925MHz);
            return __ret;
        }

        /// <summary>
        /// Java name and signature for the GB_920_to_925MHz band. The handler name ties it to the
        /// connector and callback above.
        /// </summary>
        [Register("SetReaderWorkFrequency_GB_920_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_GB_920_to_925MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> ListGB_920_to_925MHz)
        {
            // Resolves and caches the GB_920_to_925MHz method ID on first use.
            if (id_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_GB_920_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            // The list handle is a local reference and must be released in the finally block.
            IntPtr native_ListGB_920_to_925MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz>.ToLocalJniHandle(ListGB_920_to_925MHz);
            try
            {
                // Slots follow the signature order: connection id, mode, list.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListGB_920_to_925MHz);
                int __ret;
                // A bound instance uses the cached ID and a virtual call. A subclass makes a fresh
                // lookup on ThresholdClass and calls non-virtually, so the Java base body runs
                // instead of recursing into the override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_GB_920_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                return __ret;
            }
            finally
            {
                // The finally block releases both local references created above on every exit
                // path.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListGB_920_to_925MHz);
                // Prevents the wrappers from being collected before Java returns.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListGB_920_to_925MHz);
            }
        }

        /// <summary>
        /// Connector for the band whose list type is EGB_920_to_925MHz_and_GB_840_to_845MHz. It
        /// creates the delegate once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // Creates the wrapper only while the static field is still null.
            if (cb_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            return cb_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-to-managed entry for SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz.
        /// It follows the same handle conversion and forwarding as the other n_ methods.
        /// </summary>
        static int n_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListGB_920_to_925MHz_and_GB_840_to_845MHz)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode>(native_wfMode, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as IList of EGB_920_to_925MHz_and_GB_840_to_845MHz
            // without owning the handle.
            global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> ListGB_920_to_925MHz_and_GB_840_to_845MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz>.FromJniHandle(native_ListGB_920_to_925MHz_and_GB_840_to_845MHz, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a C# override receives the converted arguments.
            int __ret = __this.SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz(connID, wfMode, ListGB_920_to_925MHz_and_GB_840_to_845MHz);
            return __ret;
        }

        /// <summary>
        /// Registers the combined-band method. Its connector name must match the handler getter
        /// above exactly.
        /// </summary>
        [Register("SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> ListGB_920_to_925MHz_and_GB_840_to_845MHz)
        {
            // This method-ID cache is separate from the single-band GB fields even though the
            // signatures are the same, because the Java method names differ.
            if (id_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            // Converts the combined-band list to the Java list handle for the third argument.
            IntPtr native_ListGB_920_to_925MHz_and_GB_840_to_845MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz>.ToLocalJniHandle(ListGB_920_to_925MHz_and_GB_840_to_845MHz);
            try
            {
                // Positional JNI arguments in signature order.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListGB_920_to_925MHz_and_GB_840_to_845MHz);
                int __ret;
                // Chooses a virtual call for the bound type, or a non-virtual call to the Java
                // base method for a subclass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                return __ret;
            }
            finally
            {
                // Both local references are freed even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListGB_920_to_925MHz_and_GB_840_to_845MHz);
                // Keeps wfMode and the list alive until after the JNI call.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListGB_920_to_925MHz_and_GB_840_to_845MHz);
            }
        }

        /// <summary>
        /// Connector for the IDN_923_to_925MHz method. It caches its callback delegate in a static
        /// field on first use.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // On later calls the field is already set, so the same delegate is returned.
            if (cb_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            return cb_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-to-managed entry for SetReaderWorkFrequency_IDN_923_to_925MHz. Its list parameter
        /// and element type use the EID_923_to_925MHz name as given.
        /// </summary>
        static int n_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListID_923_to_925MHz)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode>(native_wfMode, JniHandleOwnership.DoNotTransfer);
            // The managed list wraps the Java list handle, which stays owned by the caller.
            global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> ListID_923_to_925MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EID_923_to_925MHz>.FromJniHandle(native_ListID_923_to_925MHz, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so an override sees managed values rather than
            // handles.
            int __ret = __this.SetReaderWorkFrequency_IDN_923_to_925MHz(connID, wfMode, ListID_923_to_925MHz);
            return __ret;
        }

        /// <summary>
        /// Java name, signature and connector name for the IDN_923_to_925MHz method.
        /// </summary>
        [Register("SetReaderWorkFrequency_IDN_923_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_IDN_923_to_925MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> ListID_923_to_925MHz)
        {
            // Looks up the method ID once and caches it for later calls.
            if (id_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_IDN_923_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            // Creates the Java list local reference that is released in the finally block.
            IntPtr native_ListID_923_to_925MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EID_923_to_925MHz>.ToLocalJniHandle(ListID_923_to_925MHz);
            try
            {
                // Three positional arguments, in the order the signature declares.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListID_923_to_925MHz);
                int __ret;
                // Uses the virtual path only when the runtime type equals ThresholdType. Otherwise
                // the Java base method is called directly.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_IDN_923_to_925MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                return __ret;
            }
            finally
            {
                // Releases both local references whatever the outcome of the call.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListID_923_to_925MHz);
                // Wrappers must outlive the native call that uses their handles.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListID_923_to_925MHz);
            }
        }

        /// <summary>
        /// Connector for the JPN_916_to_921MHz method. It builds the callback delegate once and
        /// then returns the cached one.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // A null static field triggers creation of the delegate. A set field is reused.
            if (cb_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            return cb_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-to-managed entry for SetReaderWorkFrequency_JPN_916_to_921MHz. Its list parameter
        /// uses the EJP_916_to_921MHz element type.
        /// </summary>
        static int n_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListJP_916_to_921MHz)
        {
            global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode>(native_wfMode, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list for managed use without taking ownership of the handle.
            global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> ListJP_916_to_921MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz>.FromJniHandle(native_ListJP_916_to_921MHz, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a C# override's int result goes back to Java.
            int __ret = __this.SetReaderWorkFrequency_JPN_916_to_921MHz(connID, wfMode, ListJP_916_to_921MHz);
            return __ret;
        }

        /// <summary>
        /// Register entry whose connector name points to the JPN handler getter above.
        /// </summary>
        [Register("SetReaderWorkFrequency_JPN_916_to_921MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetReaderWorkFrequency_JPN_916_to_921MHz(string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> ListJP_916_to_921MHz)
        {
            // Caches the JPN method ID in its own static field on first call.
            if (id_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetReaderWorkFrequency_JPN_916_to_921MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            // The EJP_916_to_921MHz list becomes a Java list local reference.
            IntPtr native_ListJP_916_to_921MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz>.ToLocalJniHandle(ListJP_916_to_921MHz);
            try
            {
                // Argument slots are filled in signature order, as in every band method here.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(wfMode);
                __args[2] = new JValue(native_ListJP_916_to_921MHz);
                int __ret;
                // For a subclass, the non-virtual call is what keeps an override that calls base
                // from looping back through the callback.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderWorkFrequency_JPN_916_to_921MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
                return __ret;
            }
            finally
            {
                // Releases both local references on success and on exception.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_ListJP_916_to_921MHz);
                // Keeps the managed argument wrappers reachable until the Java method returns.
                GC.KeepAlive(wfMode);
                GC.KeepAlive(ListJP_916_to_921MHz);
            }
        }

        /// <summary>
        /// Connector for the RUS_866_to_867MHz method. Like the other handler getters, it caches
        /// the callback delegate in a static field so the same instance is reused.
        /// </summary>
        static Delegate GetSetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler()
        {
            // Creates the wrapped delegate only when the cache field is still null.
            if (cb_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
                cb_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
            // Returns the cached delegate to the runtime that requested it.
            return cb_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
        }
    }
}
