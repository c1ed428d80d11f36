/*
 * Lets managed code and Java call each other for a set of ReaderConfig members: reader work
 * frequency for two band lists, tag update filters, UDP parameters, whitelist label action, the
 * WiFi switch and Stop. Each public virtual method turns its arguments into JNI values, calls the
 * Java method of the same name on the object behind Handle, and returns its int or string result.
 * Each static n_ method runs the other way: Java reaches it through a delegate that a
 * Get...Handler method builds once and caches. It then recovers the managed ReaderConfig and calls
 * the virtual method, so a managed override sees calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia {

	public partial class ReaderConfig : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetReaderWorkFrequency_TWN_922_to_927MHz.
		/// When that method is bound for a managed subclass, this returns the delegate Java will
		/// call into.
		/// </summary>
		static Delegate GetSetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler ()
		{
			// The delegate is created once and kept in a static field, so later requests reuse the
			// same instance. The cast fixes the native shape: env and this pointers, three
			// reference arguments, and an int result.
			if (cb_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
				cb_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
			return cb_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point from Java for SetReaderWorkFrequency_TWN_922_to_927MHz. Every IntPtr
		/// argument is a reference owned by the Java caller, so each conversion uses DoNotTransfer
		/// and nothing is deleted here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static int n_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListTW_922_to_927MHz)
		{
			// Finds the managed peer of the Java receiver, so the virtual call below can reach a
			// managed override.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership of the caller's
			// reference.
			string connID = JNIEnv.GetString (native_connID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (native_wfMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ArrayList as an IList whose elements are typed as
			// ETW_922_to_927MHz.
			global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> ListTW_922_to_927MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz>.FromJniHandle (native_ListTW_922_to_927MHz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result is a primitive, so it goes back to Java unchanged as the native
			// return value.
			int __ret = __this.SetReaderWorkFrequency_TWN_922_to_927MHz (connID, wfMode, ListTW_922_to_927MHz);
			return __ret;
		}


		/// <summary>
		/// Same conversions as the TWN callback above, but with the RUS_866_to_867MHz element type;
		/// the Register attribute on the public method names its connector.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static int n_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListRUS_866_to_867MHz)
		{
			// Resolves the managed peer; DoNotTransfer leaves the Java caller as owner of the
			// receiver reference.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (native_wfMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The list is wrapped rather than rebuilt element by element, typed as
			// ERUS_866_to_867MHz.
			global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> ListRUS_866_to_867MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz>.FromJniHandle (native_ListRUS_866_to_867MHz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderWorkFrequency_RUS_866_to_867MHz (connID, wfMode, ListRUS_866_to_867MHz);
			return __ret;
		}

		/// <summary>
		/// Calls the Java SetReaderWorkFrequency_RUS_866_to_867MHz on this object and returns its
		/// int result unchanged. Whatever that int means is decided on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetReaderWorkFrequency_RUS_866_to_867MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SetReaderWorkFrequency_RUS_866_to_867MHz (string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> ListRUS_866_to_867MHz)
		{
			// The method ID is looked up on class_ref only while the cached field still holds
			// IntPtr.Zero; after that the static field is reused.
			if (id_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetReaderWorkFrequency_RUS_866_to_867MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
			// NewString creates a Java string local reference that this method owns, so the
			// finally block must delete it.
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Turns the managed list into a Java list local reference, which is also owned here
			// and released in finally.
			IntPtr native_ListRUS_866_to_867MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz>.ToLocalJniHandle (ListRUS_866_to_867MHz);
			try {
				// One JValue slot per Java parameter, in signature order: string, mode, list.
				// stackalloc keeps the slots on the stack only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				// The mode object is passed through its own Java handle, so no new reference is
				// created for it and none is deleted.
				__args [1] = new JValue (wfMode);
				__args [2] = new JValue (native_ListRUS_866_to_867MHz);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual call uses the
				// cached ID. For a managed subclass, a nonvirtual call targets ThresholdClass's
				// own implementation, because a virtual call could dispatch back into a managed
				// override and recurse. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderWorkFrequency_RUS_866_to_867MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the local references never pile
				// up in the limited local reference table.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ListRUS_866_to_867MHz);
				// KeepAlive keeps the mode and list wrappers reachable until the call has finished
				// with their handles, so a collection cannot finalize them mid-call.
				global::System.GC.KeepAlive (wfMode);
				global::System.GC.KeepAlive (ListRUS_866_to_867MHz);
			}
		}


		/// <summary>
		/// Same steps as the RUS method above, but for the TWN list type: cache the ID, create
		/// local references, choose virtual or nonvirtual dispatch, then release everything.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetReaderWorkFrequency_TWN_922_to_927MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SetReaderWorkFrequency_TWN_922_to_927MHz (string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> ListTW_922_to_927MHz)
		{
			if (id_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetReaderWorkFrequency_TWN_922_to_927MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Produces a list reference that this method owns, paired with the delete in finally.
			IntPtr native_ListTW_922_to_927MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz>.ToLocalJniHandle (ListTW_922_to_927MHz);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (wfMode);
				__args [2] = new JValue (native_ListTW_922_to_927MHz);
				int __ret;
				// Exact-type check: a subclass takes the nonvirtual path so the base Java
				// implementation runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderWorkFrequency_TWN_922_to_927MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ListTW_922_to_927MHz);
				// Holds the mode wrapper until after the Java call.
				global::System.GC.KeepAlive (wfMode);
				global::System.GC.KeepAlive (ListTW_922_to_927MHz);
			}
		}


		/// <summary>
		/// Connector for SetTagUpdateParam. PPLII_I means one reference (the ID string) and two
		/// ints in, and an int out.
		/// </summary>
		static Delegate GetSetTagUpdateParam_Ljava_lang_String_IIHandler ()
		{
			if (cb_SetTagUpdateParam_Ljava_lang_String_II == null)
				cb_SetTagUpdateParam_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SetTagUpdateParam_Ljava_lang_String_II);
			return cb_SetTagUpdateParam_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-side entry for SetTagUpdateParam. The two filters arrive as plain ints and need no
		/// conversion or cleanup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static int n_SetTagUpdateParam_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, int repeatTimeFilter, int RSSIFilter)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override receives the same three
			// values.
			int __ret = __this.SetTagUpdateParam (ConnID, repeatTimeFilter, RSSIFilter);
			return __ret;
		}


		/// <summary>
		/// Passes the connection ID and two int filter values to the Java SetTagUpdateParam and
		/// returns its int result. Only the string needs a local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetTagUpdateParam", "(Ljava/lang/String;II)I", "GetSetTagUpdateParam_Ljava_lang_String_IIHandler")]
		public virtual unsafe int SetTagUpdateParam (string ConnID, int repeatTimeFilter, int RSSIFilter)
		{
			if (id_SetTagUpdateParam_Ljava_lang_String_II == IntPtr.Zero)
				id_SetTagUpdateParam_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "SetTagUpdateParam", "(Ljava/lang/String;II)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_ConnID);
				// Both ints reach Java as given. No range check is made here, so zero or negative
				// values pass through too.
				__args [1] = new JValue (repeatTimeFilter);
				__args [2] = new JValue (RSSIFilter);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetTagUpdateParam_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTagUpdateParam", "(Ljava/lang/String;II)I"), __args);
				return __ret;
			} finally {
				// Only the string reference was created here, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}


		/// <summary>
		/// Connector for SetUDPParams. PPLL_L means two reference arguments and a reference result.
		/// </summary>
		static Delegate GetSetUDPParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetUDPParams_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetUDPParams_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for SetUDPParams. The managed string result must become a Java string
		/// before it can be returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static IntPtr n_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh local reference. It is not deleted here because it is
			// the return value handed to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.SetUDPParams (connID, param));
			return __ret;
		}


		/// <summary>
		/// Sends two strings to the Java SetUDPParams and returns the reply as a managed string.
		/// The param text is forwarded unchanged; its format is not checked here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetUDPParams", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetUDPParams_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetUDPParams (string connID, string param)
		{
			if (id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetUDPParams", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Each string argument gets its own local reference, and both are released in finally.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string __ret;
				// TransferLocalRef lets GetString take the returned reference and release it after
				// reading the text, so the result needs no DeleteLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUDPParams", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}


		/// <summary>
		/// Connector for SetWhitelistLabelAction, with the same two-string-in, string-out shape as
		/// SetUDPParams.
		/// </summary>
		static Delegate GetSetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for SetWhitelistLabelAction. Both strings are read without taking
		/// ownership of the caller's references.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static IntPtr n_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped in a new Java string reference that becomes the native
			// return value.
			IntPtr __ret = JNIEnv.NewString (__this.SetWhitelistLabelAction (connID, param));
			return __ret;
		}


		/// <summary>
		/// Calls the Java SetWhitelistLabelAction with the connection ID and a parameter string,
		/// and returns the Java reply as a managed string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetWhitelistLabelAction", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetWhitelistLabelAction (string connID, string param)
		{
			// Cached method ID, resolved on first use against class_ref.
			if (id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetWhitelistLabelAction", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string __ret;
				// The result reference is handed to GetString with TransferLocalRef on both
				// branches, so it is freed after conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWhitelistLabelAction", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}


		/// <summary>
		/// Connector for SetWiFiSwitch. Both arguments are references because isOpen is a boxed
		/// java.lang.Boolean, not a primitive.
		/// </summary>
		static Delegate GetSetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for SetWiFiSwitch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static int n_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_isOpen)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// isOpen becomes a managed Java.Lang.Boolean wrapper rather than a bool, matching the
			// Java parameter type.
			global::Java.Lang.Boolean isOpen = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isOpen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetWiFiSwitch (ConnID, isOpen);
			return __ret;
		}


		/// <summary>
		/// Forwards the switch state to the Java SetWiFiSwitch as a java.lang.Boolean object, so
		/// callers pass a Java.Lang.Boolean, for example new Java.Lang.Boolean(true), rather than a
		/// bool.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("SetWiFiSwitch", "(Ljava/lang/String;Ljava/lang/Boolean;)I", "GetSetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe int SetWiFiSwitch (string ConnID, global::Java.Lang.Boolean isOpen)
		{
			if (id_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "SetWiFiSwitch", "(Ljava/lang/String;Ljava/lang/Boolean;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				// The Boolean is passed through its existing handle. Only the connection ID string
				// was created here.
				__args [1] = new JValue (isOpen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWiFiSwitch", "(Ljava/lang/String;Ljava/lang/Boolean;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				// Keeps the Boolean wrapper reachable until the Java call is done with its handle.
				global::System.GC.KeepAlive (isOpen);
			}
		}


		/// <summary>
		/// Connector for Stop, whose only argument is the connection ID string.
		/// </summary>
		static Delegate GetStop_Ljava_lang_String_Handler ()
		{
			if (cb_Stop_Ljava_lang_String_ == null)
				cb_Stop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Stop_Ljava_lang_String_);
			return cb_Stop_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for Stop: resolves the receiver and ID, then runs the managed Stop,
		/// which may be overridden.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		static int n_Stop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Stop (ConnID);
			return __ret;
		}


		/// <summary>
		/// Calls the Java Stop with the connection ID and returns its int result unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MonoDroid.Tools.Generator", "XA0101:Avoid throwing from [Register()] methods", Justification = "Generator catches top-level exceptions and prints the XA5212 error message.")]
		[global::Android.Runtime.Register ("Stop", "(Ljava/lang/String;)I", "GetStop_Ljava_lang_String_Handler")]
		public virtual unsafe int Stop (string ConnID)
		{
			if (id_Stop_Ljava_lang_String_ == IntPtr.Zero)
				id_Stop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Stop", "(Ljava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// A single JValue slot for the one string parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				int __ret;
				// A subclass takes the nonvirtual path so the Java Stop of the bound class runs
				// instead of re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_Stop_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Stop", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The ID string is the only reference created here, so it is freed whatever the
				// outcome of the call.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

	}
}
