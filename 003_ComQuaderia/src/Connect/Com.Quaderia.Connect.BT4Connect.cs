/*
 * Exposes a Java connection class to C# over JNI: two Java instance fields are read and written in
 * place, and five methods either call into the Java object or receive calls from it. Each call
 * wrapper caches its JNI method ID in a static on first use. It then calls virtually when the
 * object is exactly BT4Connect, or non-virtually on the Java BT4Connect class when the object is a
 * managed subclass. Each n_ method with its Get...Handler is the reverse path: it lets Java reach
 * a managed override by resolving this wrapper and calling the C# virtual. Both public
 * constructors create the Java object and bind it to Handle.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/BT4Connect", DoNotGenerateAcw=true)]
	public partial class BT4Connect : global::Com.Quaderia.Connect.BaseConnect {
		/// <summary>
		/// Cached JNI field ID for RCV_BUFF_LEN. Zero means it has not been looked up yet, and the
		/// first getter or setter call fills it.
		/// </summary>
		static IntPtr RCV_BUFF_LEN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/field[@name='RCV_BUFF_LEN']"
		[Register ("RCV_BUFF_LEN")]
		public  int RcvBuffLen {
			get {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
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

		/// <summary>
		/// Cached field ID for the Java sendLock field, looked up lazily like the one above.
		/// </summary>
		static IntPtr sendLock_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/field[@name='sendLock']"
		[Register ("sendLock")]
		public global::Java.Lang.Object? SendLock {
			get {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				// GetObjectField returns a new local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendLock_jfieldId);
				// TransferLocalRef hands that local reference to the returned wrapper, which takes
				// it over, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				// The field setter needs a JNI reference, so a temporary local reference is made
				// for value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendLock_jfieldId, native_value);
				} finally {
					// Once the value is stored, the Java field holds its own reference, so the
					// temporary one is deleted in every case, even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global handle of the Java class, filled by FindClass through the ref argument on first
		/// use. The new modifier hides the base class member of the same name, so lookups here use
		/// BT4Connect's own Java class.
		/// </summary>
		internal static  new IntPtr java_class_handle;
		internal static  new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Connect/BT4Connect", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the method wrappers below compare GetType()
		/// against to choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BT4Connect); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected BT4Connect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/constructor[@name='BT4Connect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BT4Connect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this wrapper for a Java object
			// created on the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so its instance is created from that
				// type's "()V" constructor instead of BT4Connect's.
				if (GetType () != typeof (BT4Connect)) {
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// constructor. Handle is set between the two steps, so Java code that calls
					// back during construction can already find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID cached on first use, like the field IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/constructor[@name='BT4Connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe BT4Connect (global::Android.Bluetooth.BluetoothDevice? bT4Device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc holds the single JNI argument for the call, and the array lives only
				// in this frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bT4Device);
				if (GetType () != typeof (BT4Connect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/bluetooth/BluetoothDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/bluetooth/BluetoothDevice;)V", __args);
					return;
				}

				if (id_ctor_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_ctor_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/bluetooth/BluetoothDevice;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_bluetooth_BluetoothDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_bluetooth_BluetoothDevice_, __args);
			} finally {
				// Keeps the device wrapper alive until the JNI calls have finished, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (bT4Device);
			}
		}

		/// <summary>
		/// Delegate is created once on first request and kept in this static, so it is not
		/// collected while Java may still call it.
		/// </summary>
		static Delegate? cb_CloseConnect;
		/// <summary>
		/// Named in the Register attribute of CloseConnect. It is used when a managed subclass
		/// overrides the method, so that the Java override can call back into C#.
		/// </summary>
		static Delegate GetCloseConnectHandler ()
		{
			if (cb_CloseConnect == null)
				cb_CloseConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseConnect);
			return cb_CloseConnect;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the Java caller still
		/// owns native__this, and the C# virtual call reaches any managed override.
		/// </summary>
		static void n_CloseConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BT4Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseConnect ();
		}

		static IntPtr id_CloseConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/method[@name='CloseConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public override unsafe void CloseConnect ()
		{
			if (id_CloseConnect == IntPtr.Zero)
				id_CloseConnect = JNIEnv.GetMethodID (class_ref, "CloseConnect", "()V");
			try {
				// When the object is exactly BT4Connect, this is a normal virtual call. For a
				// subclass, a virtual call would go to the subclass's Java override, back through
				// n_CloseConnect to the managed override, and a base.CloseConnect() there would
				// loop forever. The non-virtual call runs the Java BT4Connect code directly
				// instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_CloseConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CloseConnect", "()V"));
			} finally {
			}
		}

		static Delegate? cb_IsConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsConnected);
			return cb_IsConnected;
		}

		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BT4Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Boolean is returned to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}

		static IntPtr id_IsConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/method[@name='IsConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_OpenConnect;
		static Delegate GetOpenConnectHandler ()
		{
			if (cb_OpenConnect == null)
				cb_OpenConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenConnect);
			return cb_OpenConnect;
		}

		static IntPtr n_OpenConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BT4Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenConnect ());
		}

		static IntPtr id_OpenConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/method[@name='OpenConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public override unsafe global::Java.Lang.Boolean OpenConnect ()
		{
			if (id_OpenConnect == IntPtr.Zero)
				id_OpenConnect = JNIEnv.GetMethodID (class_ref, "OpenConnect", "()Ljava/lang/Boolean;");
			try {
				// Same dispatch rule as CloseConnect, so a subclass calling base.OpenConnect()
				// does not re-enter its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_OpenConnect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OpenConnect", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		static Delegate GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler ()
		{
			if (cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == null)
				cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_);
			return cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		}

		static bool n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bf)
		{
			var __this = global::Java.Lang.Object.GetObject<BT4Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame argument is wrapped without taking ownership, since that reference belongs
			// to the caller's JNI frame.
			var bf = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_bf, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendSingleFrame (bf);
			// The result maps directly to JNI's boolean (Z), with no wrapper object.
			return __ret;
		}

		static IntPtr id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[global::Android.Runtime.Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public override unsafe bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame? bf)
		{
			if (id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bf);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z"), __args);
				return __ret;
			} finally {
				// Keeps bf alive until the Java call returns, so the handle stored in __args stays
				// valid.
				GC.KeepAlive (bf);
			}
		}

		static Delegate? cb_StartReceive;
		static Delegate GetStartReceiveHandler ()
		{
			if (cb_StartReceive == null)
				cb_StartReceive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReceive);
			return cb_StartReceive;
		}

		static void n_StartReceive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BT4Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReceive ();
		}

		static IntPtr id_StartReceive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BT4Connect']/method[@name='StartReceive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public override unsafe void StartReceive ()
		{
			if (id_StartReceive == IntPtr.Zero)
				id_StartReceive = JNIEnv.GetMethodID (class_ref, "StartReceive", "()V");
			try {
				// Same virtual or non-virtual choice as the other wrappers; nothing is returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_StartReceive);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartReceive", "()V"));
			} finally {
			}
		}

	}
}
