/*
 * Forwards a set of reader configuration calls between managed code and a Java class over JNI,
 * each returning the Java method's int result. Each public virtual method caches its JNI method ID
 * on first use, turns string and dictionary arguments into JNI local references, and packs all
 * arguments into a stack-allocated JValue array in signature order. It then calls Java virtually
 * or non-virtually and frees the local references in a finally block. Each Get...Handler method
 * creates and caches, once, a delegate for its n_ method, named by the third Register argument.
 * Through that delegate Java calls into managed code, and the n_ method unwraps the JNI handles
 * and calls the virtual method, so a managed override runs.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Quaderia {
	public partial class ReaderConfig : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderAutoSleepParam' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetReaderAutoSleepParam", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I", "GetSetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderAutoSleepParam (string? connID, global::Java.Lang.Boolean? Switch, string? time)
		{
			// The method ID is looked up against class_ref only while the static field is still
			// IntPtr.Zero, so later calls reuse the cached ID instead of searching the class
			// again; the signature string must match the Register attribute exactly or GetMethodID
			// finds nothing.
			if (id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderAutoSleepParam", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I");
			// Each managed string becomes a JNI local reference created here, so this method owns
			// it and must delete it in the finally block below; the Boolean argument is not
			// converted because it is already a Java object with its own handle.
			var native_connID = JNIEnv.NewString (connID);
			var native_time = JNIEnv.NewString (time);
			int __retval;
			try {
				// Three slots on the stack, filled in the exact order of the JNI signature: index
				// 0 connID, index 1 the Boolean object, index 2 time; a wrong order would hand
				// Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (Switch);
				__args [2] = new JValue (native_time);
				// When the runtime type is exactly the bound type, a normal virtual JNI call lets
				// any Java override run. For a managed subclass the call goes non-virtually to
				// ThresholdClass's implementation instead, because a virtual call would route back
				// into the managed override through the connector. The non-virtual branch looks
				// its method ID up on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderAutoSleepParam", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I"), __args);
			} finally {
				// The local references are freed even when the Java call throws, and only after
				// the call, because Java reads the strings during it; skipping this leaks local
				// references, which the JNI local reference table holds only in limited number.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_time);
			}
			// Keeps the Boolean wrapper reachable until the Java call has returned, so its handle
			// stored in __args is not released by collection partway through; the strings need no
			// such call because their local references are owned and deleted here.
			GC.KeepAlive (Switch);
			return __retval;
		}

		/// <summary>
		/// Connector for SetReaderGPIParam: returns the delegate that Java-side registration binds
		/// to the native method, so calls on a Java object backed by a managed instance reach
		/// n_SetReaderGPIParam.
		/// </summary>
		static Delegate GetSetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and kept in the static cb_ field; holding it there
			// keeps it alive for as long as native code may call through it, and later requests
			// return the same instance.
			if (cb_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_I) n_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the Java this and one raw handle per
		/// Java parameter, eight in all; the handles belong to Java, hence DoNotTransfer on every
		/// conversion.
		/// </summary>
		static int n_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_GPINum, IntPtr native_triggerStart, IntPtr native_triggerCode, IntPtr native_triggeerStop, IntPtr native_DelayTime, IntPtr native_isUpload, IntPtr native_customCMD)
		{
			// Resolves the managed peer of the Java object; the ! only silences the nullable
			// warning, and no null check is made.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The enum arguments are Java objects, so each is wrapped with GetObject rather than
			// converted to a value; a null handle yields null, and the ! operators on the call
			// below pass that null straight to the method.
			global::Com.Quaderia.Enumeration.EGPI? GPINum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (native_GPINum, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.ETriggerStart? triggerStart = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (native_triggerStart, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.ETriggerCode? triggerCode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (native_triggerCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.ETriggerStop? triggeerStop = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (native_triggeerStop, JniHandleOwnership.DoNotTransfer);
			string? DelayTime = Android.Runtime.JNIEnv.GetString (native_DelayTime, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? isUpload = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isUpload, JniHandleOwnership.DoNotTransfer);
			string? customCMD = Android.Runtime.JNIEnv.GetString (native_customCMD, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a managed subclass receives the
			// call; the base implementation would in turn call Java non-virtually, as above.
			int __ret = __this.SetReaderGPIParam (connID, GPINum!, triggerStart!, triggerCode!, triggeerStop!, DelayTime, isUpload, customCMD);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderGPIParam' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eGPI'] and parameter[3][@type='com.quaderia.Enumeration.eTriggerStart'] and parameter[4][@type='com.quaderia.Enumeration.eTriggerCode'] and parameter[5][@type='com.quaderia.Enumeration.eTriggerStop'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.String']]"
		[Register ("SetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;Lcom/quaderia/Enumeration/eTriggerStart;Lcom/quaderia/Enumeration/eTriggerCode;Lcom/quaderia/Enumeration/eTriggerStop;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I", "GetSetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderGPIParam (string? connID, global::Com.Quaderia.Enumeration.EGPI? GPINum, global::Com.Quaderia.Enumeration.ETriggerStart? triggerStart, global::Com.Quaderia.Enumeration.ETriggerCode? triggerCode, global::Com.Quaderia.Enumeration.ETriggerStop? triggeerStop, string? DelayTime, global::Java.Lang.Boolean? isUpload, string? customCMD)
		{
			// Same one-time lookup and caching of the method ID as the other wrappers, keyed on
			// the eight-parameter signature.
			if (id_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;Lcom/quaderia/Enumeration/eTriggerStart;Lcom/quaderia/Enumeration/eTriggerCode;Lcom/quaderia/Enumeration/eTriggerStop;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I");
			// Only the three strings need new local references; the four enum objects and the
			// Boolean are passed by the handles their wrappers already hold and are not deleted
			// here.
			var native_connID = JNIEnv.NewString (connID);
			var native_DelayTime = JNIEnv.NewString (DelayTime);
			var native_customCMD = JNIEnv.NewString (customCMD);
			int __retval;
			try {
				// Eight slots in signature order: 0 connID, 1 to 4 the four enum objects, 5
				// DelayTime, 6 isUpload, 7 customCMD. Swapping for example slots 5 and 7 would
				// still type-check in Java but send each string to the other parameter.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (GPINum);
				__args [2] = new JValue (triggerStart);
				__args [3] = new JValue (triggerCode);
				__args [4] = new JValue (triggeerStop);
				__args [5] = new JValue (native_DelayTime);
				__args [6] = new JValue (isUpload);
				__args [7] = new JValue (native_customCMD);
				// Exact-type check chooses between a virtual call and a non-virtual call on
				// ThresholdClass, which stops a managed override from being re-entered through its
				// own connector.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderGPIParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eGPI;Lcom/quaderia/Enumeration/eTriggerStart;Lcom/quaderia/Enumeration/eTriggerCode;Lcom/quaderia/Enumeration/eTriggerStop;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I"), __args);
			} finally {
				// Deletes just the three string references created above; deleting a wrapper's
				// handle here would break that wrapper.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_DelayTime);
				JNIEnv.DeleteLocalRef (native_customCMD);
			}
			// Keeps all five object arguments alive past the Java call, since their handles were
			// placed in __args without this method holding any other reference to them.
			GC.KeepAlive (GPINum);
			GC.KeepAlive (triggerStart);
			GC.KeepAlive (triggerCode);
			GC.KeepAlive (triggeerStop);
			GC.KeepAlive (isUpload);
			return __retval;
		}

		/// <summary>
		/// Connector for SetReaderGPOState, building and caching the delegate for the two-handle
		/// entry point below.
		/// </summary>
		static Delegate GetSetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed entry for SetReaderGPOState; the map handle is Java's, so it is read
		/// with DoNotTransfer and not deleted.
		/// </summary>
		static int n_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_dicState)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ConnID = Android.Runtime.JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java HashMap handle as an IDictionary of EGPO to EGPOState for the managed
			// override; the ! does not make a null handle non-null.
			System.Collections.Generic.IDictionary<global::Com.Quaderia.Enumeration.EGPO, global::Com.Quaderia.Enumeration.EGPOState>? dicState = Android.Runtime.JavaDictionary<global::Com.Quaderia.Enumeration.EGPO, global::Com.Quaderia.Enumeration.EGPOState>.FromJniHandle (native_dicState, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetReaderGPOState (ConnID, dicState!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderGPOState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;com.quaderia.Enumeration.eGPO, com.quaderia.Enumeration.eGPOState&gt;']]"
		[Register ("SetReaderGPOState", "(Ljava/lang/String;Ljava/util/HashMap;)I", "GetSetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_Handler")]
		public unsafe virtual int SetReaderGPOState (string? ConnID, System.Collections.Generic.IDictionary<global::Com.Quaderia.Enumeration.EGPO, global::Com.Quaderia.Enumeration.EGPOState>? dicState)
		{
			// Caches the method ID for the HashMap signature on first use.
			if (id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "SetReaderGPOState", "(Ljava/lang/String;Ljava/util/HashMap;)I");
			// The connection ID string becomes a local reference owned by this call.
			var native_ConnID = JNIEnv.NewString (ConnID);
			// Produces a local reference to a Java map for the managed dictionary so it can be
			// passed as the HashMap parameter; it is a local reference like the string and is
			// deleted in the finally block.
			var native_dicState = Android.Runtime.JavaDictionary<global::Com.Quaderia.Enumeration.EGPO, global::Com.Quaderia.Enumeration.EGPOState>.ToLocalJniHandle (dicState);
			int __retval;
			try {
				// Two slots: 0 ConnID, 1 the map reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_dicState);
				// Same dispatch rule: virtual for the exact bound type, non-virtual to
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderGPOState", "(Ljava/lang/String;Ljava/util/HashMap;)I"), __args);
			} finally {
				// Both local references, the string and the map, are created by this method and
				// freed here whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_dicState);
			}
			// Keeps the managed dictionary alive until after the Java call has returned.
			GC.KeepAlive (dicState);
			return __retval;
		}

		/// <summary>
		/// Connector for SetReaderMacParam, cached like the others.
		/// </summary>
		static Delegate GetSetReaderMacParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java arguments are strings, read into managed strings with DoNotTransfer before
		/// calling the virtual method.
		/// </summary>
		static int n_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? param = Android.Runtime.JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderMacParam (connID, param);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderMacParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderMacParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetReaderMacParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderMacParam (string? connID, string? param)
		{
			// One-time method ID lookup for the two-string signature.
			if (id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderMacParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both arguments become local references; with no object arguments there is nothing to
			// keep alive afterward, so this wrapper has no GC.KeepAlive.
			var native_connID = JNIEnv.NewString (connID);
			var native_param = JNIEnv.NewString (param);
			try {
				// Slot 0 connID, slot 1 param, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				int __retval;
				// Virtual call for the exact bound type, otherwise a non-virtual call to
				// ThresholdClass's implementation.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderMacParam", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				// Returning inside try still runs the finally block, so the two references are
				// freed after the result is taken and before control reaches the caller.
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Connector for SetReaderNetworkPortParam, which takes four strings.
		/// </summary>
		static Delegate GetSetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the four string handles in order ConnID, iP, mask, gateway and forwards them
		/// unchanged to the virtual method.
		/// </summary>
		static int n_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_iP, IntPtr native_mask, IntPtr native_gateway)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ConnID = Android.Runtime.JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			string? iP = Android.Runtime.JNIEnv.GetString (native_iP, JniHandleOwnership.DoNotTransfer);
			string? mask = Android.Runtime.JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			string? gateway = Android.Runtime.JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderNetworkPortParam (ConnID, iP, mask, gateway);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderNetworkPortParam' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderNetworkPortParam (string? ConnID, string? iP, string? mask, string? gateway)
		{
			// Caches the method ID for the four-string signature.
			if (id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Four local references, one per string; all four must be deleted below, and each call
			// to this method creates four new ones.
			var native_ConnID = JNIEnv.NewString (ConnID);
			var native_iP = JNIEnv.NewString (iP);
			var native_mask = JNIEnv.NewString (mask);
			var native_gateway = JNIEnv.NewString (gateway);
			try {
				// Slots 0 to 3 hold ConnID, iP, mask, gateway. Because every parameter is a
				// string, a wrong order here would not fail but would send values to the wrong
				// Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_iP);
				__args [2] = new JValue (native_mask);
				__args [3] = new JValue (native_gateway);
				int __retval;
				// Same exact-type dispatch as every other wrapper in the class.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				// The return is inside try, so all four deletions in finally still run.
				return __retval;
			} finally {
				// Frees the four references in creation order; none of them is used after the
				// call.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_iP);
				JNIEnv.DeleteLocalRef (native_mask);
				JNIEnv.DeleteLocalRef (native_gateway);
			}
		}

		/// <summary>
		/// Connector for SetReaderRF, cached in its static delegate field.
		/// </summary>
		static Delegate GetSetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_Handler ()
		{
			if (cb_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_ == null)
				cb_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_);
			return cb_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_;
		}

		/// <summary>
		/// Java-to-managed entry taking a connection string and an ERF_Range object handle.
		/// </summary>
		static int n_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_RF_range)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The range is a Java enum object wrapped by GetObject; a null handle gives null,
			// which the ! below passes on unchanged.
			global::Com.Quaderia.Enumeration.ERF_Range? RF_range = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (native_RF_range, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderRF (connID, RF_range!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderRF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eRF_Range']]"
		[Register ("SetReaderRF", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eRF_Range;)I", "GetSetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_Handler")]
		public unsafe virtual int SetReaderRF (string? connID, global::Com.Quaderia.Enumeration.ERF_Range? RF_range)
		{
			// One-time method ID lookup for the string plus ERF_Range signature.
			if (id_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_ == IntPtr.Zero)
				id_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_ = JNIEnv.GetMethodID (class_ref, "SetReaderRF", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eRF_Range;)I");
			// Only connID needs a local reference; RF_range goes in by its wrapper's existing
			// handle.
			var native_connID = JNIEnv.NewString (connID);
			int __retval;
			try {
				// Slot 0 connID, slot 1 RF_range.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (RF_range);
				// Virtual call for the exact bound type, non-virtual to ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderRF", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eRF_Range;)I"), __args);
			} finally {
				// Frees the single string reference; the enum handle is left to its wrapper.
				JNIEnv.DeleteLocalRef (native_connID);
			}
			// Keeps the enum wrapper reachable until the Java call has finished with its handle.
			GC.KeepAlive (RF_range);
			return __retval;
		}

		/// <summary>
		/// Connector for SetReaderRestoreFactory, a one-argument method.
		/// </summary>
		static Delegate GetSetReaderRestoreFactory_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderRestoreFactory_Ljava_lang_String_ == null)
				cb_SetReaderRestoreFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetReaderRestoreFactory_Ljava_lang_String_);
			return cb_SetReaderRestoreFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single string argument and forwards it to the virtual method.
		/// </summary>
		static int n_SetReaderRestoreFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ConnID = Android.Runtime.JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderRestoreFactory (ConnID);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderRestoreFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetReaderRestoreFactory", "(Ljava/lang/String;)I", "GetSetReaderRestoreFactory_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderRestoreFactory (string? ConnID)
		{
			// Caches the method ID for the one-string signature.
			if (id_SetReaderRestoreFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderRestoreFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderRestoreFactory", "(Ljava/lang/String;)I");
			// The connection ID becomes the only local reference this call owns.
			var native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// A single JValue slot for the one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				int __retval;
				// Same dispatch choice between a virtual and a non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderRestoreFactory_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderRestoreFactory", "(Ljava/lang/String;)I"), __args);
				// The finally block below frees the reference after this return value is computed.
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

		/// <summary>
		/// Connector for SetReaderSelfCheck, same string, Boolean, string shape as
		/// SetReaderAutoSleepParam.
		/// </summary>
		static Delegate GetSetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps two strings and one Boolean handle, all owned by Java, before calling the
		/// virtual method.
		/// </summary>
		static int n_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_Switch, IntPtr native_ip)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The Boolean arrives as a Java object, not a primitive, so it can be null; the !
			// below does not change that.
			global::Java.Lang.Boolean? Switch = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_Switch, JniHandleOwnership.DoNotTransfer);
			string? ip = Android.Runtime.JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderSelfCheck (connID, Switch!, ip);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderSelfCheck' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetReaderSelfCheck", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I", "GetSetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReaderSelfCheck (string? connID, global::Java.Lang.Boolean? Switch, string? ip)
		{
			// Caches the method ID for the string, Boolean, string signature.
			if (id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderSelfCheck", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I");
			// Two string references are created here; the Boolean is passed by its existing
			// handle.
			var native_connID = JNIEnv.NewString (connID);
			var native_ip = JNIEnv.NewString (ip);
			int __retval;
			try {
				// Slot 0 connID, slot 1 the Boolean object, slot 2 ip.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (Switch);
				__args [2] = new JValue (native_ip);
				// Virtual call only when the runtime type is exactly the bound type; a managed
				// subclass goes to ThresholdClass's method non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderSelfCheck", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;)I"), __args);
			} finally {
				// Frees both string references whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ip);
			}
			// Keeps the Boolean wrapper alive until its handle is no longer in use by the
			// completed Java call.
			GC.KeepAlive (Switch);
			return __retval;
		}

	}
}
