// Stand-in for the binding generator's output for com.quaderia.Interface.ISearchDevice (absent from the first commit):
// the device-search callback (implemented by MainClass) and its Invoker.
using System;
using Android.Runtime;

namespace Com.Quaderia.Interface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quaderia.Interface']/interface[@name='ISearchDevice']"
	[Register ("com/quaderia/Interface/ISearchDevice", "", "Com.Quaderia.Interface.ISearchDeviceInvoker")]
	public partial interface ISearchDevice : IJavaObject {
		/// <summary>
		/// Java calls DebugMsg with a text message, and DeviceInfo with a Device_Model for each
		/// device it reports.
		/// </summary>
		[Register ("DebugMsg", "(Ljava/lang/String;)V", "GetDebugMsg_Ljava_lang_String_Handler:Com.Quaderia.Interface.ISearchDeviceInvoker, Com.Quaderia")]
		void DebugMsg (string p0);

		[Register ("DeviceInfo", "(Lcom/quaderia/Models/Device_Model;)V", "GetDeviceInfo_Lcom_quaderia_Models_Device_Model_Handler:Com.Quaderia.Interface.ISearchDeviceInvoker, Com.Quaderia")]
		void DeviceInfo (global::Com.Quaderia.Models.Device_Model p0);
	}

	[global::Android.Runtime.Register ("com/quaderia/Interface/ISearchDevice", DoNotGenerateAcw=true)]
	internal partial class ISearchDeviceInvoker : global::Java.Lang.Object, ISearchDevice {
		/// <summary>
		/// Caches the class reference on first use. Through ThresholdClass and ThresholdType it
		/// ties calls made through this wrapper to ISearchDevice.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/Interface/ISearchDevice", ref java_class_ref);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (ISearchDeviceInvoker);

		/// <summary>
		/// Hands the handle and its ownership to the base constructor as given.
		/// </summary>
		public ISearchDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_DebugMsg_Ljava_lang_String_;
		static Delegate GetDebugMsg_Ljava_lang_String_Handler () => cb_DebugMsg_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DebugMsg_Ljava_lang_String_));
		/// <summary>
		/// Resolves the managed peer behind native__this and passes it the message converted to a
		/// .NET string. The caller keeps ownership of both references.
		/// </summary>
		static void n_DebugMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DebugMsg (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		static IntPtr id_DebugMsg_Ljava_lang_String_;
		public unsafe void DebugMsg (string p0)
		{
			if (id_DebugMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_DebugMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DebugMsg", "(Ljava/lang/String;)V");
			// The Java string made for the call is a local reference, and the finally block
			// deletes it whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_DebugMsg_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_;
		static Delegate GetDeviceInfo_Lcom_quaderia_Models_Device_Model_Handler () => cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeviceInfo_Lcom_quaderia_Models_Device_Model_));
		/// <summary>
		/// Wraps the incoming Java reference as a Device_Model without taking ownership, then hands
		/// it to the managed implementation.
		/// </summary>
		static void n_DeviceInfo_Lcom_quaderia_Models_Device_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceInfo (global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Device_Model> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		static IntPtr id_DeviceInfo_Lcom_quaderia_Models_Device_Model_;
		public unsafe void DeviceInfo (global::Com.Quaderia.Models.Device_Model p0)
		{
			if (id_DeviceInfo_Lcom_quaderia_Models_Device_Model_ == IntPtr.Zero)
				id_DeviceInfo_Lcom_quaderia_Models_Device_Model_ = JNIEnv.GetMethodID (class_ref, "DeviceInfo", "(Lcom/quaderia/Models/Device_Model;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_DeviceInfo_Lcom_quaderia_Models_Device_Model_, __args);
			// Keeps p0 alive until the JNI call has returned, so its handle stays valid for Java
			// during the call.
			global::System.GC.KeepAlive (p0);
		}
	}
}
