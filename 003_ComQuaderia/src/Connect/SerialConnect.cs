/*
 * Wraps a Java object of class com/quaderia/Connect/SerialConnect on top of the BaseConnect
 * wrapper. It gives managed code access to two instance fields and overrides CloseConnect,
 * IsConnected, OpenConnect, SendSingleFrame and StartReceive. Each member caches its JNI field or
 * method ID in a static on first use and then acts on the instance Handle, so a Java peer must
 * exist before use. The hidden class_ref makes every lookup here resolve against SerialConnect's
 * own Java class. The n_ callbacks route Java calls on a managed subclass's peer into the matching
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/SerialConnect", DoNotGenerateAcw=true)]
	public class SerialConnect : global::Com.Quaderia.Connect.BaseConnect {
		/// <summary>
		/// Cached field IDs for the two wrapped fields. IntPtr.Zero means the ID has not been
		/// looked up yet.
		/// </summary>
		static IntPtr RCV_BUFF_LEN_jfieldId;
		static IntPtr sendLock_jfieldId;
		/// <summary>
		/// Both members are declared new, so lookups in this class cache and use SerialConnect's
		/// Java class, not the one held by the base wrapper.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Connect/SerialConnect", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so the dispatch checks below compare against SerialConnect, not against the
		/// base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialConnect); }
		}

		/// <summary>
		/// RCV_BUFF_LEN is read with GetFieldID on Handle, so it is an instance int field and each
		/// object carries its own value.
		/// </summary>
		[Register ("RCV_BUFF_LEN")]
		public int RcvBuffLen {
			get {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				return JNIEnv.GetIntField (Handle, RCV_BUFF_LEN_jfieldId);
			} set {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				try {
					JNIEnv.SetField (Handle, RCV_BUFF_LEN_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/field[@name='sendLock']"
		[Register ("sendLock")]
		public global::Java.Lang.Object SendLock {
			// The field holds a plain java.lang.Object, returned as a generic wrapper; the getter
			// takes over the local reference through TransferLocalRef.
			get {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendLock_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				// The temporary local reference is deleted in finally after SetField, whether or
				// not SetField succeeds. The Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SerialConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/constructor[@name='SerialConnect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SerialConnect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() is not typeof(SerialConnect), so the peer is
				// built from the subclass's own type with the "()V" signature. No arguments are
				// passed, so finally has nothing to release.
				if (GetType () != typeof (SerialConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID for SerialConnect itself, looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has bound
				// the new object, so callbacks during construction find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Integer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/constructor[@name='SerialConnect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		public unsafe SerialConnect (string portName, global::Java.Lang.Integer baudRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A local Java string for portName, released in finally on every exit path, including
			// the subclass branch's early return.
			IntPtr native_portName = JNIEnv.NewString (portName);
			try {
				// Slot order must match the signature: portName, then baudRate.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_portName);
				__args [1] = new JValue (baudRate);
				if (GetType () != typeof (SerialConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Integer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Integer;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Integer;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Integer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_portName);
				// Only baudRate's handle sits in the argument array, so the wrapper is kept alive
				// until the JNI calls complete.
				global::System.GC.KeepAlive (baudRate);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed CloseConnect callback, created once by the
		/// handler named in CloseConnect's Register attribute.
		/// </summary>
		static Delegate cb_CloseConnect;
#pragma warning disable 0169
		static Delegate GetCloseConnectHandler ()
		{
			if (cb_CloseConnect == null)
				cb_CloseConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseConnect);
			return cb_CloseConnect;
		}

		static void n_CloseConnect (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, hence DoNotTransfer. The call may land in a
			// managed subclass override.
			global::Com.Quaderia.Connect.SerialConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.SerialConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseConnect ();
		}
#pragma warning restore 0169

		static IntPtr id_CloseConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/method[@name='CloseConnect' and count(parameter)=0]"
		[Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public override unsafe void CloseConnect ()
		{
			if (id_CloseConnect == IntPtr.Zero)
				id_CloseConnect = JNIEnv.GetMethodID (class_ref, "CloseConnect", "()V");
			try {
				// Example: on an object created as SerialConnect, GetType() equals ThresholdType
				// and the call is virtual. On a managed subclass it is non-virtual on
				// ThresholdClass, so a base call from the override does not loop back through
				// n_CloseConnect.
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
			// _JniMarshal_PP_L matches a callback that takes the JNI env and this and returns an
			// object reference.
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsConnected);
			return cb_IsConnected;
		}

		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.SerialConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.SerialConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference and returned to Java as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		static IntPtr id_IsConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/method[@name='IsConnected' and count(parameter)=0]"
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_OpenConnect;
#pragma warning disable 0169
		static Delegate GetOpenConnectHandler ()
		{
			// Same callback shape as IsConnected: no arguments and a reference result.
			if (cb_OpenConnect == null)
				cb_OpenConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenConnect);
			return cb_OpenConnect;
		}

		static IntPtr n_OpenConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.SerialConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.SerialConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed OpenConnect result goes back to Java as a new local reference, as in
			// n_IsConnected.
			return JNIEnv.ToLocalJniHandle (__this.OpenConnect ());
		}
#pragma warning restore 0169

		static IntPtr id_OpenConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/method[@name='OpenConnect' and count(parameter)=0]"
		[Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public override unsafe global::Java.Lang.Boolean OpenConnect ()
		{
			if (id_OpenConnect == IntPtr.Zero)
				id_OpenConnect = JNIEnv.GetMethodID (class_ref, "OpenConnect", "()Ljava/lang/Boolean;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_OpenConnect), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OpenConnect", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef)!;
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

		static bool n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bf)
		{
			global::Com.Quaderia.Connect.SerialConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.SerialConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer like native__this.
			global::Com.Quaderia.Protocol.BaseFrame bf = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_bf, JniHandleOwnership.DoNotTransfer)!;
			// A primitive bool goes straight back to Java, so no reference is created for the
			// result.
			bool __ret = __this.SendSingleFrame (bf);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public override unsafe bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame bf)
		{
			if (id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// bf goes into the single argument slot as its Java handle.
				__args [0] = new JValue (bf);
				// CallBooleanMethod returns a primitive, so, unlike IsConnected, there is no
				// returned reference to manage.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z"), __args);
			} finally {
				// Keeps the frame wrapper alive until the JNI call that uses its handle has
				// returned.
				GC.KeepAlive (bf);
			}
		}

		/// <summary>
		/// StartReceive repeats the CloseConnect pattern: a cached delegate, a Java-to-managed
		/// callback, a cached method ID and the same virtual or non-virtual dispatch choice.
		/// </summary>
		static Delegate cb_StartReceive;
#pragma warning disable 0169
		static Delegate GetStartReceiveHandler ()
		{
			if (cb_StartReceive == null)
				cb_StartReceive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReceive);
			return cb_StartReceive;
		}

		static void n_StartReceive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.SerialConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.SerialConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReceive ();
		}
#pragma warning restore 0169

		static IntPtr id_StartReceive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='SerialConnect']/method[@name='StartReceive' and count(parameter)=0]"
		[Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public override unsafe void StartReceive ()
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

	}
}
