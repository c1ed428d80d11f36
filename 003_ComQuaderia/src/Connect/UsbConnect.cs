/*
 * Wraps the Java class UsbConnect, a BaseConnect subclass, for C#. Each override forwards to its
 * Java method through a method ID cached on first use. Each override also has a handler delegate
 * and an n_ method through which Java reaches a managed subclass that overrides it. The
 * constructor taking a serial port and a UsbManager passes both to the Java constructor. The
 * RcvBuffLen and SendLock properties read and write the Java instance fields of those names
 * directly.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/UsbConnect", DoNotGenerateAcw=true)]
	public class UsbConnect : global::Com.Quaderia.Connect.BaseConnect {
	
		/// <summary>
		/// Shadows the BaseConnect class reference, so the lookups made in this class resolve
		/// against the Java UsbConnect class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Connect/UsbConnect", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (UsbConnect); }
		}
		
		/// <summary>
		/// Wraps an existing Java object; it is protected so subclasses can chain to it and the
		/// runtime can use it to build a peer for a Java object.
		/// </summary>
		protected UsbConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/constructor[@name='UsbConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UsbConnect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero here means a Java object is already attached to this managed peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// A managed subclass must be backed by its own Java counterpart class, so it is
				// created by runtime type and signature. Only an exact UsbConnect uses the cached
				// constructor ID.
				if (GetType () != typeof (UsbConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// id_ctor caches the no-argument constructor ID for exact UsbConnect instances
				// only; subclasses never use it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the new object's local reference as this peer's handle
				// before FinishCreateInstance completes construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		static IntPtr id_ctor_Lcom_quaderia_usbserial_driver_UsbSerialPort_Landroid_hardware_usb_UsbManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/constructor[@name='UsbConnect' and count(parameter)=2 and parameter[1][@type='com.quaderia.usbserial.driver.UsbSerialPort'] and parameter[2][@type='android.hardware.usb.UsbManager']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quaderia/usbserial/driver/UsbSerialPort;Landroid/hardware/usb/UsbManager;)V", "")]
		public unsafe UsbConnect (global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort? usbPort, global::Android.Hardware.Usb.UsbManager? usbManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// The arguments are packed before the branch because both creation paths pass the
				// same two references to the Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (usbPort);
				__args [1] = new JValue (usbManager);
				if (GetType () != typeof (UsbConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quaderia/usbserial/driver/UsbSerialPort;Landroid/hardware/usb/UsbManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quaderia/usbserial/driver/UsbSerialPort;Landroid/hardware/usb/UsbManager;)V", __args);
					return;
				}
				// The two-argument constructor has its own cached ID, separate from id_ctor,
				// because its JNI signature differs.
				if (id_ctor_Lcom_quaderia_usbserial_driver_UsbSerialPort_Landroid_hardware_usb_UsbManager_ == IntPtr.Zero)
					id_ctor_Lcom_quaderia_usbserial_driver_UsbSerialPort_Landroid_hardware_usb_UsbManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quaderia/usbserial/driver/UsbSerialPort;Landroid/hardware/usb/UsbManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quaderia_usbserial_driver_UsbSerialPort_Landroid_hardware_usb_UsbManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quaderia_usbserial_driver_UsbSerialPort_Landroid_hardware_usb_UsbManager_, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor has returned. The
				// JValue array holds only their raw handles, which the collector cannot see.
				global::System.GC.KeepAlive (usbPort);
				global::System.GC.KeepAlive (usbManager);
			}
		}
		
		static Delegate cb_CloseConnect;
#pragma warning disable 0169
		static Delegate GetCloseConnectHandler ()
		{
			// Created once and held in a static field so the delegate handed to Java stays alive.
			// The runtime finds this method by the name in the Register attribute of CloseConnect.
			if (cb_CloseConnect == null)
				cb_CloseConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseConnect);
			return cb_CloseConnect;
		}
		
		/// <summary>
		/// Java enters here when a managed subclass overrides CloseConnect. It looks up the managed
		/// peer for the Java object without taking over the caller's reference.
		/// </summary>
		static void n_CloseConnect (IntPtr jnienv, IntPtr native__this)
		{
			UsbConnect __this = global::Java.Lang.Object.GetObject<UsbConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseConnect ();
		}
#pragma warning restore 0169
		
		static IntPtr id_CloseConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/method[@name='CloseConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public override void CloseConnect ()
		{
			if (id_CloseConnect == IntPtr.Zero)
				id_CloseConnect = JNIEnv.GetMethodID (class_ref, "CloseConnect", "()V");
			try {
				// Same dispatch rule as in UdpConnect: virtual for an exact UsbConnect, and
				// non-virtual into the Java UsbConnect method for a subclass, so a base call from
				// an override does not loop back into it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_CloseConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CloseConnect", "()V"));
			} finally {
			}
		}
		
		static Delegate cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsConnected);
			return cb_IsConnected;
		}
		
		/// <summary>
		/// Returns the managed result as a new local reference, which Java receives as the Boolean
		/// result of the method.
		/// </summary>
		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			UsbConnect __this = global::Java.Lang.Object.GetObject<UsbConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169
		
		static IntPtr id_IsConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/method[@name='IsConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean? IsConnected ()
		{
			// The virtual path uses this cached ID, but the subclass path below looks up the
			// method ID on ThresholdClass again on every call.
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			try {
				// The Java method returns a boxed Boolean. Its local reference is handed to a C#
				// wrapper that takes it over, and a null from Java becomes a null result, so
				// callers must check for null before reading the value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate cb_OpenConnect;
#pragma warning disable 0169
		static Delegate GetOpenConnectHandler ()
		{
			if (cb_OpenConnect == null)
				cb_OpenConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenConnect);
			return cb_OpenConnect;
		}
		
		static IntPtr n_OpenConnect (IntPtr jnienv, IntPtr native__this)
		{
			UsbConnect __this = global::Java.Lang.Object.GetObject<UsbConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenConnect ());
		}
#pragma warning restore 0169
		
		static IntPtr id_OpenConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/method[@name='OpenConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public override unsafe global::Java.Lang.Boolean? OpenConnect ()
		{
			// OpenConnect follows the same pattern as IsConnected: the ID is cached here, and the
			// boxed Boolean result may come back null.
			if (id_OpenConnect == IntPtr.Zero)
				id_OpenConnect = JNIEnv.GetMethodID (class_ref, "OpenConnect", "()Ljava/lang/Boolean;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_OpenConnect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OpenConnect", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
#pragma warning disable 0169
		static Delegate GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler ()
		{
			if (cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == null)
				cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_);
			return cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		}
		
		/// <summary>
		/// Wraps the frame reference Java passed without taking it over, and returns the override's
		/// bool straight to Java as the JNI boolean result.
		/// </summary>
		static bool n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bf)
		{
			UsbConnect __this = global::Java.Lang.Object.GetObject<UsbConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Quaderia.Protocol.BaseFrame? bf = global::Java.Lang.Object.GetObject<Com.Quaderia.Protocol.BaseFrame> (native_bf, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SendSingleFrame (bf);
			return __ret;
		}
#pragma warning restore 0169
		
		static IntPtr id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[global::Android.Runtime.Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public override unsafe bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame? bf)
		{
			if (id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the raw handle of bf goes into the argument; the KeepAlive in finally keeps
				// the wrapper, and so that handle, valid until the Java call has returned.
				__args [0] = new JValue (bf);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z"), __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bf);
			}
		}
		
		static Delegate cb_StartReceive;
#pragma warning disable 0169
		static Delegate GetStartReceiveHandler ()
		{
			if (cb_StartReceive == null)
				cb_StartReceive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReceive);
			return cb_StartReceive;
		}
		
		/// <summary>
		/// Reached from Java when a managed subclass overrides StartReceive; it only forwards to
		/// the override.
		/// </summary>
		static void n_StartReceive (IntPtr jnienv, IntPtr native__this)
		{
			UsbConnect __this = global::Java.Lang.Object.GetObject<UsbConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReceive ();
		}
#pragma warning restore 0169
		
		static IntPtr id_StartReceive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/method[@name='StartReceive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public override void StartReceive ()
		{
			if (id_StartReceive == IntPtr.Zero)
				id_StartReceive = JNIEnv.GetMethodID (class_ref, "StartReceive", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_StartReceive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartReceive", "()V"));
			} finally {
			}
		}
		
		
		/// <summary>
		/// Cached ID of the Java int instance field RCV_BUFF_LEN, zero until one of the RcvBuffLen
		/// accessors first looks it up.
		/// </summary>
		static IntPtr RCV_BUFF_LEN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/field[@name='RCV_BUFF_LEN']"
		[global::Android.Runtime.Register ("RCV_BUFF_LEN")]
		public int RcvBuffLen {
			get {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				// Reads the Java field on every access, so a value changed on the Java side is
				// seen at once; nothing is held in C#.
				return JNIEnv.GetIntField (Handle, RCV_BUFF_LEN_jfieldId);
			}
			set {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				try {
					JNIEnv.SetField (Handle, RCV_BUFF_LEN_jfieldId, value);
				} finally {
				}
			}
		}
		
		static IntPtr sendLock_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='UsbConnect']/field[@name='sendLock']"
		[global::Android.Runtime.Register ("sendLock")]
		public global::Java.Lang.Object? SendLock {
			get {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendLock_jfieldId);
				// The wrapper takes over the field's local reference, and a null field yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				// The value becomes a local reference only for the SetField call. Once stored, the
				// Java field holds the object on its own, so the finally block deletes the
				// temporary reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
