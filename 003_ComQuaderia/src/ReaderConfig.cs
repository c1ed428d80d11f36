/*
 * Wraps a Java reader-configuration class for managed code by marshalling each call across JNI. In
 * each outbound method, managed strings become JNI local refs, the Java method ID is looked up
 * once and cached in a static field, the call runs, and the local refs are freed in a finally
 * block. Inbound, each n_ callback turns JNI handles back into managed values and invokes the
 * managed virtual method, so a managed subclass can override behaviour that Java calls. The
 * Get…Handler method named in each Register attribute builds the delegate for that callback once
 * and caches it. Every member resolves the Java class through class_ref.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quaderia
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']"
	[global::Android.Runtime.Register ("com/quaderia/ReaderConfig", DoNotGenerateAcw=true)]
	public partial class ReaderConfig : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use; IntPtr.Zero until
		/// then, and reused afterwards so the class is not searched for again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the constructor go through this property, so all of them
		/// share the one cached class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/ReaderConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual call branch in each method, so a managed subclass still reaches
		/// this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell whether this instance is exactly ReaderConfig or a
		/// managed subclass, which decides between virtual and non-virtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderConfig); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ReaderConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor "()V"; filled only on the plain
		/// ReaderConfig path.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ReaderConfig () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, creating another would give
			// it a second, unrelated Java peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created as its own registered Java type, not as the
				// base class, so that Java calls to overridden methods come back into managed
				// code.
				if (GetType () != typeof (ReaderConfig)) {
					// The new object's local ref is handed to this wrapper (TransferLocalRef), so
					// the wrapper becomes responsible for releasing it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved only once; later constructions reuse the cached
				// value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java-to-managed calls of ClearBreakPointCache go through; null
		/// until the handler method first builds it.
		/// </summary>
		static Delegate cb_ClearBreakPointCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// ClearBreakPointCache, and the delegate it returns backs the Java-side native method.
		/// </summary>
		static Delegate GetClearBreakPointCache_Ljava_lang_String_Handler ()
		{
			// The delegate is built once; JNINativeWrapper.CreateDelegate wraps
			// n_ClearBreakPointCache so it can be called from Java, and the cached instance is
			// returned on every later call.
			if (cb_ClearBreakPointCache_Ljava_lang_String_ == null)
				cb_ClearBreakPointCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearBreakPointCache_Ljava_lang_String_);
			return cb_ClearBreakPointCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls ClearBreakPointCache on an object with a managed peer.
		/// jnienv and native__this identify the calling environment and object, and the int result
		/// goes straight back to Java.
		/// </summary>
		static int n_ClearBreakPointCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves
			// ownership of the incoming reference with Java.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of the
			// incoming reference.
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches a subclass override if there is one; the ! only silences
			// nullable analysis and adds no runtime check.
			int __ret = __this.ClearBreakPointCache (connID!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for ClearBreakPointCache with JNI signature
		/// "(Ljava/lang/String;)I", meaning one String argument and an int result.
		/// </summary>
		static IntPtr id_ClearBreakPointCache_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='ClearBreakPointCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ClearBreakPointCache", "(Ljava/lang/String;)I", "GetClearBreakPointCache_Ljava_lang_String_Handler")]
		public virtual unsafe int ClearBreakPointCache (string? connID)
		{
			// The method ID is resolved lazily on first call and then reused.
			if (id_ClearBreakPointCache_Ljava_lang_String_ == IntPtr.Zero)
				id_ClearBreakPointCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ClearBreakPointCache", "(Ljava/lang/String;)I");
			// Creates a JNI local ref for the managed string; the finally block below deletes it
			// whether the call returns or throws.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// JNI arguments are passed as a JValue array; one slot matches the single String
				// parameter, and stackalloc keeps it on the stack for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				int __ret;
				// An exact ReaderConfig uses a normal virtual call. A managed subclass instead
				// calls the Java base implementation non-virtually, so a subclass override that
				// calls base.ClearBreakPointCache does not come back into itself through the n_
				// callback. The ID on that path is looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ClearBreakPointCache_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearBreakPointCache", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the argument's local ref so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of ConnectWIFI, built on demand by the handler
		/// below.
		/// </summary>
		static Delegate cb_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as the ClearBreakPointCache handler, here over a callback
		/// taking three string handles and two ints.
		/// </summary>
		static Delegate GetConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives three Java string handles plus authType and encryption as raw ints; each string
		/// is converted before the managed ConnectWIFI runs.
		/// </summary>
		static int n_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_name, IntPtr native_pwd, int authType, int encryption)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			// The ints pass through unchanged, and the ! on each string only silences nullable
			// analysis.
			int __ret = __this.ConnectWIFI (ConnID!, name!, pwd!, authType, encryption);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the signature
		/// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I": three Strings, two ints,
		/// int result.
		/// </summary>
		static IntPtr id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='ConnectWIFI' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("ConnectWIFI", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I", "GetConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe int ConnectWIFI (string? ConnID, string? name, string? pwd, int authType, int encryption)
		{
			if (id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "ConnectWIFI", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I");
			// One local ref is created per string argument, and all three are released in the
			// finally block.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				// Five slots in signature order: slots 0 to 2 hold the string refs and slots 3 and
				// 4 hold authType and encryption. Changing the order here without changing the
				// signature would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_pwd);
				// Ints go into JValue directly and need no reference or cleanup.
				__args [3] = new JValue (authType);
				__args [4] = new JValue (encryption);
				int __ret;
				// Same dispatch choice as in ClearBreakPointCache: virtual for an exact
				// ReaderConfig, non-virtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConnectWIFI", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I"), __args);
				return __ret;
			} finally {
				// The three local refs are deleted in the order they were created; each must be
				// freed exactly once, and the finally block does this even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of GetANTPowerParam.
		/// </summary>
		static Delegate cb_GetANTPowerParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetANTPowerParam_Ljava_lang_String_Handler ()
		{
			if (cb_GetANTPowerParam_Ljava_lang_String_ == null)
				cb_GetANTPowerParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetANTPowerParam_Ljava_lang_String_);
			return cb_GetANTPowerParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because the result is a Java object handle rather than a primitive.
		/// </summary>
		static IntPtr n_GetANTPowerParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary returned by the override into a local JNI reference
			// to a Java map, which is then handed back to the Java caller.
			IntPtr __ret = JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetANTPowerParam (ConnID!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)Ljava/util/HashMap;", meaning one String argument and
		/// a HashMap result.
		/// </summary>
		static IntPtr id_GetANTPowerParam_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetANTPowerParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetANTPowerParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetANTPowerParam_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Java.Lang.Integer> GetANTPowerParam (string? ConnID)
		{
			// Resolved once on first call, then reused for every instance.
			if (id_GetANTPowerParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetANTPowerParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetANTPowerParam", "(Ljava/lang/String;)Ljava/util/HashMap;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// A single argument slot holds the connID string ref.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Java.Lang.Integer> __ret;
				// Both branches pass the returned local ref to FromJniHandle with
				// TransferLocalRef, so the resulting dictionary wrapper takes ownership of the
				// Java map and the caller must not delete that ref.
				if (GetType () == ThresholdType)
					__ret = JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetANTPowerParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetANTPowerParam", "(Ljava/lang/String;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument ref is freed here; the returned map's ref now belongs to the
				// dictionary wrapper.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of GetANTPowerParam2.
		/// </summary>
		static Delegate cb_GetANTPowerParam2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetANTPowerParam2_Ljava_lang_String_Handler ()
		{
			if (cb_GetANTPowerParam2_Ljava_lang_String_ == null)
				cb_GetANTPowerParam2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetANTPowerParam2_Ljava_lang_String_);
			return cb_GetANTPowerParam2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this when it invokes GetANTPowerParam2 on a managed peer; the managed
		/// string result is returned as a new Java string handle.
		/// </summary>
		static IntPtr n_GetANTPowerParam2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ConnID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string that becomes the return value, so it is not
			// deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetANTPowerParam2 (ConnID!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method-ID cache, IntPtr.Zero until first assigned, in the same role as the other
		/// id_ fields.
		/// </summary>
		static IntPtr id_GetANTPowerParam2_Ljava_lang_String_;
		/// <summary>
		/// These static fields start as null and IntPtr.Zero, the values the lazy lookups test
		/// before filling a cache; each cb_ field holds a callback delegate and each id_ field a
		/// JNI method ID, keyed by the method name and signature encoded in the field name.
		/// </summary>
		static Delegate cb_GetAntennaStandingWaveRatio_Ljava_lang_String_I;
		static IntPtr id_GetAntennaStandingWaveRatio_Ljava_lang_String_I;
		static Delegate cb_GetBreakPointCacheTag_Ljava_lang_String_;
		static IntPtr id_GetBreakPointCacheTag_Ljava_lang_String_;
		static Delegate cb_GetBreakPointUpload_Ljava_lang_String_;
		static IntPtr id_GetBreakPointUpload_Ljava_lang_String_;
		static Delegate cb_GetCustomCode_Ljava_lang_String_;
		static IntPtr id_GetCustomCode_Ljava_lang_String_;
		static Delegate cb_GetDHCP_Ljava_lang_String_;
		static IntPtr id_GetDHCP_Ljava_lang_String_;
		static Delegate cb_GetDataOutputFormat_Ljava_lang_String_;
		static IntPtr id_GetDataOutputFormat_Ljava_lang_String_;
		static Delegate cb_GetEPCBaseBandParam_Ljava_lang_String_;
		static IntPtr id_GetEPCBaseBandParam_Ljava_lang_String_;
		static Delegate cb_GetEPCBaseExpandBandParam_Ljava_lang_String_;
		static IntPtr id_GetEPCBaseExpandBandParam_Ljava_lang_String_;
		static Delegate cb_GetGBGardner_Ljava_lang_String_;
		static IntPtr id_GetGBGardner_Ljava_lang_String_;
		static Delegate cb_GetHeartbeatSetting_Ljava_lang_String_;
		static IntPtr id_GetHeartbeatSetting_Ljava_lang_String_;
		static Delegate cb_GetRFIDTemperature_Ljava_lang_String_;
		static IntPtr id_GetRFIDTemperature_Ljava_lang_String_;
		static Delegate cb_GetReader485_Ljava_lang_String_;
		static IntPtr id_GetReader485_Ljava_lang_String_;
		static Delegate cb_GetReaderANT_Ljava_lang_String_;
		static IntPtr id_GetReaderANT_Ljava_lang_String_;
		static Delegate cb_GetReaderANT2_Ljava_lang_String_;
		static IntPtr id_GetReaderANT2_Ljava_lang_String_;
		static Delegate cb_GetReaderAutoSleepParam_Ljava_lang_String_;
		static IntPtr id_GetReaderAutoSleepParam_Ljava_lang_String_;
		static IntPtr id_GetReaderBaseBandSerialNo_Ljava_lang_String_;
		static IntPtr id_GetReaderBaseBandSoftVersion_Ljava_lang_String_;
		static Delegate cb_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_;
		static IntPtr id_GetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_;
		static Delegate cb_GetReaderGPIState_Ljava_lang_String_;
		static IntPtr id_GetReaderGPIState_Ljava_lang_String_;
		static Delegate cb_GetReaderInformation_Ljava_lang_String_;
		static IntPtr id_GetReaderInformation_Ljava_lang_String_;
		static Delegate cb_GetReaderMacParam_Ljava_lang_String_;
		static IntPtr id_GetReaderMacParam_Ljava_lang_String_;
		static Delegate cb_GetReaderNetworkPortParam_Ljava_lang_String_;
		static IntPtr id_GetReaderNetworkPortParam_Ljava_lang_String_;
		static Delegate cb_GetReaderProperty_Ljava_lang_String_;
		static IntPtr id_GetReaderProperty_Ljava_lang_String_;
		static Delegate cb_GetReaderRF_Ljava_lang_String_;
		static IntPtr id_GetReaderRF_Ljava_lang_String_;
		static Delegate cb_GetReaderSelfCheck_Ljava_lang_String_;
		static IntPtr id_GetReaderSelfCheck_Ljava_lang_String_;
		static Delegate cb_GetReaderSerialPortParam_Ljava_lang_String_;
		static IntPtr id_GetReaderSerialPortParam_Ljava_lang_String_;
		static Delegate cb_GetReaderSerialPortParam2_Ljava_lang_String_;
		static IntPtr id_GetReaderSerialPortParam2_Ljava_lang_String_;
		static Delegate cb_GetReaderServerOrClient_Ljava_lang_String_;
		static IntPtr id_GetReaderServerOrClient_Ljava_lang_String_;
		static Delegate cb_GetReaderTemperature_Ljava_lang_String_;
		static IntPtr id_GetReaderTemperature_Ljava_lang_String_;
		static Delegate cb_GetReaderUTC_Ljava_lang_String_;
		static IntPtr id_GetReaderUTC_Ljava_lang_String_;
		static Delegate cb_GetReaderWG_Ljava_lang_String_;
		static IntPtr id_GetReaderWG_Ljava_lang_String_;
		static Delegate cb_GetReaderWifiIP_Ljava_lang_String_;
		static IntPtr id_GetReaderWifiIP_Ljava_lang_String_;
		/// <summary>
		/// Like the other id_ fields here, this method-ID cache stays IntPtr.Zero until assigned,
		/// and it has no cb_ delegate partner.
		/// </summary>
		static IntPtr id_GetReaderWorkFrequency_Ljava_lang_String_;
		static Delegate cb_GetTagUpdateParam_Ljava_lang_String_;
		static IntPtr id_GetTagUpdateParam_Ljava_lang_String_;
		static Delegate cb_GetUDPParams_Ljava_lang_String_;
		static IntPtr id_GetUDPParams_Ljava_lang_String_;
		static Delegate cb_GetWhitelistLabelAction_Ljava_lang_String_;
		static IntPtr id_GetWhitelistLabelAction_Ljava_lang_String_;
		static Delegate cb_GetWiFiSwitchState_Ljava_lang_String_;
		static IntPtr id_GetWiFiSwitchState_Ljava_lang_String_;
		static Delegate cb_GetWifiConnectInfo_Ljava_lang_String_;
		static IntPtr id_GetWifiConnectInfo_Ljava_lang_String_;
		static Delegate cb_LoadWhiteList_Ljava_lang_String_JarrayB;
		static IntPtr id_LoadWhiteList_Ljava_lang_String_JarrayB;
		static Delegate cb_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_RequestWiFiDataToTxt_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_RequestWiFiInfo_Ljava_lang_String_I;
		static IntPtr id_RequestWiFiInfo_Ljava_lang_String_I;
		static Delegate cb_SearchWIFI_Ljava_lang_String_;
		static IntPtr id_SearchWIFI_Ljava_lang_String_;
		static Delegate cb_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_;
		static IntPtr id_SetANTPowerParam_Ljava_lang_String_Ljava_util_HashMap_;
		static Delegate cb_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_;
		static IntPtr id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetCustomCode_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_;
		static IntPtr id_SetDHCP_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		static IntPtr id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		static Delegate cb_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReader485_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReader485_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReaderANT_Ljava_lang_String_I;
		static IntPtr id_SetReaderANT_Ljava_lang_String_I;
		static Delegate cb_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static IntPtr id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static Delegate cb_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static IntPtr id_SetReaderGPIParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eGPI_Lcom_quaderia_Enumeration_eTriggerStart_Lcom_quaderia_Enumeration_eTriggerCode_Lcom_quaderia_Enumeration_eTriggerStop_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static Delegate cb_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_;
		static IntPtr id_SetReaderGPOState_Ljava_lang_String_Ljava_util_HashMap_;
		static Delegate cb_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_;
		static IntPtr id_SetReaderRF_Ljava_lang_String_Lcom_quaderia_Enumeration_eRF_Range_;
		static Delegate cb_SetReaderRestoreFactory_Ljava_lang_String_;
		static IntPtr id_SetReaderRestoreFactory_Ljava_lang_String_;
		static Delegate cb_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static IntPtr id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		static Delegate cb_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_;
		static IntPtr id_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_;
		static Delegate cb_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_;
		static IntPtr id_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_;
		static Delegate cb_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each SetReaderWorkFrequency variant has its own cb_ and id_ pair because the region is
		/// part of the Java method name, while all of them share the same String, eWF_Mode and
		/// ArrayList parameter list.
		/// </summary>
		static Delegate cb_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_GB_920_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_GB_920_to_925MHz_and_GB_840_to_845MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_IDN_923_to_925MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_JPN_916_to_921MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_RUS_866_to_867MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static IntPtr id_SetReaderWorkFrequency_TWN_922_to_927MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		static Delegate cb_SetTagUpdateParam_Ljava_lang_String_II;
		static IntPtr id_SetTagUpdateParam_Ljava_lang_String_II;
		static Delegate cb_SetUDPParams_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_;
		static IntPtr id_SetWiFiSwitch_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_Stop_Ljava_lang_String_;
		static IntPtr id_Stop_Ljava_lang_String_;
	}
}
