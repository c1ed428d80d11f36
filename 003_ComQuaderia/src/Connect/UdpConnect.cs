/*
 * Wraps the Java class UdpConnect for C#. Two static RdrInfoSetting overloads pass one or two C#
 * strings to the matching Java static methods. RdrInfoUpload is an instance method that works in
 * both directions: a C# call is forwarded to the Java method, while Java reaches a managed
 * subclass that overrides it through the cached handler delegate and n_RdrInfoUpload. Method IDs
 * are looked up on first use and kept in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UdpConnect']"
	[Register ("com/quaderia/Connect/UdpConnect", DoNotGenerateAcw=true)]
	public class UdpConnect : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Connect/UdpConnect", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (UdpConnect); }
		}
		
		protected UdpConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UdpConnect']/constructor[@name='UdpConnect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UdpConnect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				if (GetType () != typeof (UdpConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		static IntPtr id_RdrInfoSetting_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UdpConnect']/method[@name='RdrInfoSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RdrInfoSetting", "(Ljava/lang/String;)V", "")]
		public static unsafe void RdrInfoSetting (string? ReaderInfo)
		{
			if (id_RdrInfoSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_RdrInfoSetting_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "RdrInfoSetting", "(Ljava/lang/String;)V");
			// Each C# string becomes a JNI local reference to a new Java string. The finally block
			// deletes it even when the Java method throws, so local references do not pile up over
			// repeated calls.
			IntPtr native_ReaderInfo = JNIEnv.NewString (ReaderInfo);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ReaderInfo);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_RdrInfoSetting_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ReaderInfo);
			}
		}
		
		/// <summary>
		/// The two-string overload has its own JNI signature, so it needs a method ID separate from
		/// the one-string overload.
		/// </summary>
		static IntPtr id_RdrInfoSetting_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UdpConnect']/method[@name='RdrInfoSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RdrInfoSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RdrInfoSetting (string? ConnID, string? param)
		{
			if (id_RdrInfoSetting_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RdrInfoSetting_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "RdrInfoSetting", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_param);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_RdrInfoSetting_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}
		
		static Delegate cb_RdrInfoUpload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute of
		/// RdrInfoUpload. The delegate is made once and held in a static field so it is not
		/// collected while Java may still call it.
		/// </summary>
		static Delegate GetRdrInfoUpload_Ljava_lang_String_Handler ()
		{
			if (cb_RdrInfoUpload_Ljava_lang_String_ == null)
				cb_RdrInfoUpload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RdrInfoUpload_Ljava_lang_String_);
			return cb_RdrInfoUpload_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Runs when Java calls RdrInfoUpload on an object whose managed type overrides it. It
		/// finds the managed peer for the Java object and converts the string, using DoNotTransfer
		/// because both references belong to the Java caller.
		/// </summary>
		static void n_RdrInfoUpload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			UdpConnect __this = global::Java.Lang.Object.GetObject<UdpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			__this.RdrInfoUpload (ConnID);
		}
#pragma warning restore 0169
		
		static IntPtr id_RdrInfoUpload_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UdpConnect']/method[@name='RdrInfoUpload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RdrInfoUpload", "(Ljava/lang/String;)V", "GetRdrInfoUpload_Ljava_lang_String_Handler")]
		public virtual unsafe void RdrInfoUpload (string? ConnID)
		{
			if (id_RdrInfoUpload_Ljava_lang_String_ == IntPtr.Zero)
				id_RdrInfoUpload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RdrInfoUpload", "(Ljava/lang/String;)V");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				// An exact UdpConnect dispatches virtually. Take a subclass MyUdp that overrides
				// RdrInfoUpload and calls base.RdrInfoUpload: GetType() is MyUdp, not UdpConnect,
				// so the call goes non-virtually to the Java UdpConnect method. A virtual call
				// would reach the override again through n_RdrInfoUpload and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_RdrInfoUpload_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RdrInfoUpload", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}
		
	}
}
