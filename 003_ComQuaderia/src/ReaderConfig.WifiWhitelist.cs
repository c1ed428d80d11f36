/*
 * Exposes a group of reader-configuration operations, which take a connection ID plus values, as
 * virtual C# methods that call the matching Java methods on the same object. Each operation has up
 * to three cooperating members. A static handler getter creates and caches a delegate over an n_
 * callback. The n_ callback lets Java invoke a managed override by converting JNI handles into
 * managed values. The virtual method turns managed arguments into JNI local references, looks up
 * and caches the Java method ID, and calls Java. It frees the references in a finally block.
 * Method IDs and delegates live in id_ and cb_ fields, so each lookup is paid once.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Quaderia {

	public partial class ReaderConfig : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls GetWifiConnectInfo on an object backed by a managed
		/// subclass. It turns the raw this-pointer and string handle into managed values, runs the
		/// possibly overridden C# method, and hands back a fresh Java string.
		/// </summary>
		static IntPtr n_GetWifiConnectInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			// DoNotTransfer means the wrapper does not take ownership of the incoming this-handle;
			// the JVM still owns that local reference and frees it when the native call returns.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is likewise only read, not released, because Java owns it for
			// the duration of the callback.
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// The managed result must go back as a new Java string local reference, since Java
			// expects a jstring and not a managed object.
			IntPtr __ret = JNIEnv.NewString (__this.GetWifiConnectInfo (ConnID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetWifiConnectInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWifiConnectInfo", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetWifiConnectInfo_Ljava_lang_String_Handler")]
		public virtual unsafe string GetWifiConnectInfo (string ConnID)
		{
			// The method ID is looked up on class_ref the first time only and then reused;
			// IntPtr.Zero marks the not-yet-resolved state.
			if (id_GetWifiConnectInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWifiConnectInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetWifiConnectInfo", "(Ljava/lang/String;)Ljava/lang/String;");
			// The C# string is copied into a new Java string local reference that must be freed
			// after the call, which the finally block below does.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// Arguments live in a stack buffer sized to the Java parameter count, here one,
				// and are valid only while this method runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				string __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// correct. For a managed subclass, a virtual call would dispatch back into the
				// managed override through the n_ callback and recurse. So the else branch calls
				// the Java base implementation nonvirtually on ThresholdClass, resolving that
				// method ID anew on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetWifiConnectInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWifiConnectInfo", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetString with TransferLocalRef takes ownership of the returned Java string
				// reference, so no separate delete is needed for the result.
				return __ret;
			} finally {
				// Local references are a limited per-thread resource; deleting the argument string
				// here keeps repeated calls from piling them up, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime by name through the Register attribute. Creates the
		/// native-callable delegate for LoadWhiteList on first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetLoadWhiteList_Ljava_lang_String_JarrayBHandler ()
		{
			// Caching in cb_ keeps a single delegate alive, so the pointer given to native code
			// stays valid and is not recreated on every registration.
			if (cb_LoadWhiteList_Ljava_lang_String_JarrayB == null)
				cb_LoadWhiteList_Ljava_lang_String_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_LoadWhiteList_Ljava_lang_String_JarrayB);
			return cb_LoadWhiteList_Ljava_lang_String_JarrayB;
		}

		/// <summary>
		/// Callback for Java calls to LoadWhiteList on managed subclasses. The long dataIndex
		/// arrives as a plain value, while the connection ID and byte array arrive as handles that
		/// are converted without taking ownership.
		/// </summary>
		static IntPtr n_LoadWhiteList_Ljava_lang_String_JarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, long dataIndex, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[], so changes the override
			// makes are not visible to Java until copied back below.
			byte[] param = (byte[]) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.LoadWhiteList (connID, dataIndex, param));
			// Copying the managed buffer back into the Java array lets a Java caller see any bytes
			// the C# override wrote into param. A null param has nothing to copy.
			if (param != null)
				JNIEnv.CopyArray (param, native_param);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='LoadWhiteList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("LoadWhiteList", "(Ljava/lang/String;J[B)Ljava/lang/String;", "GetLoadWhiteList_Ljava_lang_String_JarrayBHandler")]
		public virtual unsafe string LoadWhiteList (string connID, long dataIndex, byte[] param)
		{
			// Resolved once against class_ref and reused on later calls to LoadWhiteList.
			if (id_LoadWhiteList_Ljava_lang_String_JarrayB == IntPtr.Zero)
				id_LoadWhiteList_Ljava_lang_String_JarrayB = JNIEnv.GetMethodID (class_ref, "LoadWhiteList", "(Ljava/lang/String;J[B)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// The managed byte[] is copied into a new Java array local reference so Java can read
			// and also write it during the call.
			IntPtr native_param = JNIEnv.NewArray (param);
			// Three slots match the Java signature with a string, a long and a byte array. The
			// long goes in by value, the other two as references.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_connID);
			__args [1] = new JValue (dataIndex);
			__args [2] = new JValue (native_param);
			// Unlike the single-string methods, the argument slots are filled before the try, so
			// only the Java call and result conversion are covered by the cleanup below.
			try {
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_LoadWhiteList_Ljava_lang_String_JarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadWhiteList", "(Ljava/lang/String;J[B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// The array copy-back and its delete run only for a non-null param, since with
				// null there is no managed buffer to update.
				if (param != null) {
					// Copying Java's array back into the caller's byte[] makes in-place writes by
					// the Java method visible in C#. For example, if Java fills the first four
					// bytes, param shows them after the call returns.
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				// Keeps the managed array reachable until after the copy-back, so it cannot be
				// collected while its contents are still being moved.
				GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the native-callable delegate for RequestWiFiDataToTxt, following the
		/// same lazy once-only pattern as the other handler getters.
		/// </summary>
		static Delegate GetRequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_);
			return cb_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to RequestWiFiDataToTxt on managed subclasses. Both string
		/// handles are read without taking ownership before the managed method runs.
		/// </summary>
		static IntPtr n_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_filepath)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// The result is a Java.Lang.Boolean object rather than a string, so its existing Java
			// peer is returned as a new local reference instead of building a Java string.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestWiFiDataToTxt (ConnID, filepath));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='RequestWiFiDataToTxt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RequestWiFiDataToTxt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetRequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean RequestWiFiDataToTxt (string ConnID, string filepath)
		{
			// Method ID for the two-string overload returning java.lang.Boolean, looked up once
			// and cached.
			if (id_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RequestWiFiDataToTxt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			// Both path and connection ID become separate Java string local references, and each
			// is deleted in the finally block.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_filepath);
				global::Java.Lang.Boolean __ret;
				// The returned object reference is wrapped as a managed Java.Lang.Boolean, and
				// TransferLocalRef gives the wrapper ownership of that local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestWiFiDataToTxt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for RequestWiFiInfo the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate GetRequestWiFiInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_RequestWiFiInfo_Ljava_lang_String_I == null)
				cb_RequestWiFiInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestWiFiInfo_Ljava_lang_String_I);
			return cb_RequestWiFiInfo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for Java calls to RequestWiFiInfo on managed subclasses. The int index arrives
		/// by value and needs no conversion.
		/// </summary>
		static IntPtr n_RequestWiFiInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, int index)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string result into a new Java string local reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.RequestWiFiInfo (ConnID, index));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='RequestWiFiInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("RequestWiFiInfo", "(Ljava/lang/String;I)Ljava/lang/String;", "GetRequestWiFiInfo_Ljava_lang_String_IHandler")]
		public virtual unsafe string RequestWiFiInfo (string ConnID, int index)
		{
			if (id_RequestWiFiInfo_Ljava_lang_String_I == IntPtr.Zero)
				id_RequestWiFiInfo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "RequestWiFiInfo", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				// The index is passed as a plain Java int, so only the connection ID string needs
				// freeing afterwards.
				__args [1] = new JValue (index);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_RequestWiFiInfo_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RequestWiFiInfo", "(Ljava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SearchWIFI on first request.
		/// </summary>
		static Delegate GetSearchWIFI_Ljava_lang_String_Handler ()
		{
			if (cb_SearchWIFI_Ljava_lang_String_ == null)
				cb_SearchWIFI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SearchWIFI_Ljava_lang_String_);
			return cb_SearchWIFI_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for SearchWIFI. Because the return is a primitive int, the result passes
		/// straight back without creating any Java object.
		/// </summary>
		static int n_SearchWIFI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual C# method, so a managed override takes effect when Java calls
			// through this path.
			int __ret = __this.SearchWIFI (ConnID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SearchWIFI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SearchWIFI", "(Ljava/lang/String;)I", "GetSearchWIFI_Ljava_lang_String_Handler")]
		public virtual unsafe int SearchWIFI (string ConnID)
		{
			if (id_SearchWIFI_Ljava_lang_String_ == IntPtr.Zero)
				id_SearchWIFI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SearchWIFI", "(Ljava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				int __ret;
				// Uses the int-returning JNI calls, so there is no returned reference to wrap or
				// release. The same exact-type test picks the virtual or nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SearchWIFI_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SearchWIFI", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetANTPowerParam on first request.
		/// </summary>
		static Delegate GetSetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Callback for SetANTPowerParam. The Java HashMap handle is exposed to the override as a
		/// managed dictionary of Java Integer keys and values.
		/// </summary>
		static int n_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_dicPower)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java map without releasing the handle,
			// which Java still owns for this call.
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Java.Lang.Integer>? dicPower = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Java.Lang.Integer>.FromJniHandle(native_dicPower, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetANTPowerParam (ConnID, dicPower);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetANTPowerParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;Integer, Integer&gt;']]"
		[Register ("SetANTPowerParam", "(Ljava/lang/String;Ljava/util/HashMap;)I", "GetSetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual unsafe int SetANTPowerParam (string ConnID, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Java.Lang.Integer> dicPower)
		{
			if (id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "SetANTPowerParam", "(Ljava/lang/String;Ljava/util/HashMap;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			// ToLocalJniHandle turns the managed dictionary into a Java map local reference that
			// the Java method can accept as its HashMap parameter.
			IntPtr native_dicPower = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Java.Lang.Integer>.ToLocalJniHandle (dicPower);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_dicPower);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetANTPowerParam", "(Ljava/lang/String;Ljava/util/HashMap;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				// The map reference created above is a local reference of this method and must be
				// deleted here, like the string.
				JNIEnv.DeleteLocalRef (native_dicPower);
				// Keeps dicPower reachable until the Java call has finished using the map derived
				// from it.
				GC.KeepAlive (dicPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetBreakPointUpload on first request.
		/// </summary>
		static Delegate GetSetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static int n_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_Switch)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The Switch handle is wrapped as a managed Java.Lang.Boolean without taking
			// ownership, so the override receives an object that may be null rather than a plain
			// bool.
			global::Java.Lang.Boolean Switch = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_Switch, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBreakPointUpload (connID, Switch);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetBreakPointUpload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("SetBreakPointUpload", "(Ljava/lang/String;Ljava/lang/Boolean;)I", "GetSetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe int SetBreakPointUpload (string connID, global::Java.Lang.Boolean Switch)
		{
			if (id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "SetBreakPointUpload", "(Ljava/lang/String;Ljava/lang/Boolean;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// A Java object argument is passed through its existing JNI handle, so no new
				// local reference is created and none is deleted for Switch.
				__args [1] = new JValue (Switch);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBreakPointUpload", "(Ljava/lang/String;Ljava/lang/Boolean;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Prevents the Switch wrapper from being collected, and its handle released, while
				// the Java call may still be reading it.
				GC.KeepAlive (Switch);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetBuzzerControl on first request.
		/// </summary>
		static Delegate GetSetBuzzerControl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for SetBuzzerControl. It reads two string handles, calls the managed method,
		/// and returns its string result as a new Java string.
		/// </summary>
		static IntPtr n_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetBuzzerControl (connID, param));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetBuzzerControl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetBuzzerControl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetBuzzerControl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetBuzzerControl (string connID, string param)
		{
			if (id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetBuzzerControl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Both strings get their own local references, freed together in the finally block
			// after the call.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBuzzerControl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetCustomCode on first request.
		/// </summary>
		static Delegate GetSetCustomCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCustomCode_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCustomCode_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for SetCustomCode. It has the same shape as SetBuzzerControl, with two strings
		/// in and a string out, and converts handles without owning them.
		/// </summary>
		static IntPtr n_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetCustomCode (connID, param));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetCustomCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetCustomCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetCustomCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetCustomCode (string connID, string param)
		{
			// Method ID for SetCustomCode, resolved once against class_ref and then reused.
			if (id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCustomCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCustomCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for SetDHCP on first request.
		/// </summary>
		static Delegate GetSetDHCP_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static int n_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Wraps the Boolean handle without taking ownership, as in SetBreakPointUpload, so a
			// null Java Boolean arrives as a null managed object.
			global::Java.Lang.Boolean param = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_param, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDHCP (connID, param);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetDHCP' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("SetDHCP", "(Ljava/lang/String;Ljava/lang/Boolean;)I", "GetSetDHCP_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe int SetDHCP (string connID, global::Java.Lang.Boolean param)
		{
			if (id_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "SetDHCP", "(Ljava/lang/String;Ljava/lang/Boolean;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// The Boolean argument is passed through its existing handle, so only the
				// connection ID needs its local reference deleted.
				__args [1] = new JValue (param);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDHCP", "(Ljava/lang/String;Ljava/lang/Boolean;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Keeps param alive until the Java call completes, so its handle stays valid
				// throughout.
				GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the SetDataOutPutFormat callback that takes six string
		/// handles, creating it on first request like the other handler getters.
		/// </summary>
		static Delegate GetSetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Every later request returns the same delegate instance, keeping the native entry
			// point stable.
			return cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
