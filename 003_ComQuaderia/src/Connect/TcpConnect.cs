/*
 * Lets C# code create, configure and drive the Java class com/quaderia/Connect/TcpConnect, a
 * subclass of BaseConnect, through JNI, and lets Java call back into C# overrides. Each property
 * reads or writes one Java instance field through a field ID that is looked up on first use and
 * cached in a static. Each method caches its method ID, packs its arguments into JValues and calls
 * the Java method. The static n_* functions and their Get*Handler factories carry calls the other
 * way, from Java into a managed override. A constructor must have set Handle before any property
 * or method is used, because all of them act on Handle.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/TcpConnect", DoNotGenerateAcw=true)]
	public class TcpConnect : global::Com.Quaderia.Connect.BaseConnect {
	
		/// <summary>
		/// Cached JNI field ID for RCV_BUFF_LEN. Zero means it has not been looked up yet. Field
		/// IDs belong to the class, not to an instance, so one static serves every TcpConnect and
		/// both accessors.
		/// </summary>
		static IntPtr RCV_BUFF_LEN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='RCV_BUFF_LEN']"
		[Register ("RCV_BUFF_LEN")]
		public int RcvBuffLen {
			get {
				// "I" is the JNI signature for a Java int. The lookup goes through class_ref,
				// which resolves the Java class the first time it is needed.
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				// Reads the field straight from the Java object behind Handle. Java int and C# int
				// are both 32-bit signed, so the value passes through unchanged.
				return JNIEnv.GetIntField (Handle, RCV_BUFF_LEN_jfieldId);
			}
			set {
				if (RCV_BUFF_LEN_jfieldId == IntPtr.Zero)
					RCV_BUFF_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "RCV_BUFF_LEN", "I");
				try {
					// A primitive value creates no local reference, so the finally block has
					// nothing to release.
					JNIEnv.SetField (Handle, RCV_BUFF_LEN_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for inStream, whose declared Java type is java.io.InputStream.
		/// </summary>
		static IntPtr inStream_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='inStream']"
		[Register ("inStream")]
		public global::System.IO.Stream InStream {
			get {
				if (inStream_jfieldId == IntPtr.Zero)
					inStream_jfieldId = JNIEnv.GetFieldID (class_ref, "inStream", "Ljava/io/InputStream;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, inStream_jfieldId);
				// The Java InputStream is wrapped as a .NET Stream. TransferLocalRef hands the
				// local reference to the wrapper, so this getter does not delete it.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inStream_jfieldId == IntPtr.Zero)
					inStream_jfieldId = JNIEnv.GetFieldID (class_ref, "inStream", "Ljava/io/InputStream;");
				// The .NET Stream is turned into a Java InputStream local reference so that it can
				// be stored in a Java field.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inStream_jfieldId, native_value);
				} finally {
					// Runs after SetField has stored the object. The Java field holds its own
					// reference, so deleting the local one here only frees the JNI slot.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for outStream, whose declared Java type is java.io.OutputStream.
		/// </summary>
		static IntPtr outStream_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='outStream']"
		[Register ("outStream")]
		public global::System.IO.Stream OutStream {
			get {
				if (outStream_jfieldId == IntPtr.Zero)
					outStream_jfieldId = JNIEnv.GetFieldID (class_ref, "outStream", "Ljava/io/OutputStream;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, outStream_jfieldId);
				// Wraps the Java OutputStream as a .NET Stream and passes ownership of the local
				// reference to the wrapper.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outStream_jfieldId == IntPtr.Zero)
					outStream_jfieldId = JNIEnv.GetFieldID (class_ref, "outStream", "Ljava/io/OutputStream;");
				// Builds a Java OutputStream local reference from the .NET Stream so it can be
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outStream_jfieldId, native_value);
				} finally {
					// Frees the local reference once the field has been written, so repeated sets
					// do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for sConn, a java.net.Socket.
		/// </summary>
		static IntPtr sConn_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='sConn']"
		[Register ("sConn")]
		public global::Java.Net.Socket SConn {
			get {
				if (sConn_jfieldId == IntPtr.Zero)
					sConn_jfieldId = JNIEnv.GetFieldID (class_ref, "sConn", "Ljava/net/Socket;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sConn_jfieldId);
				// Produces a managed Java.Net.Socket for the returned reference and transfers
				// ownership of the local reference to it.
				return global::Java.Lang.Object.GetObject<Java.Net.Socket> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sConn_jfieldId == IntPtr.Zero)
					sConn_jfieldId = JNIEnv.GetFieldID (class_ref, "sConn", "Ljava/net/Socket;");
				// Gets a local reference to the Socket's Java object. It is deleted in finally
				// after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sConn_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for sendLock. The field is declared as java.lang.Object, so any Java
		/// object can be read or stored through it.
		/// </summary>
		static IntPtr sendLock_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='sendLock']"
		[Register ("sendLock")]
		public global::Java.Lang.Object SendLock {
			get {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendLock_jfieldId);
				// The result is returned as a plain Java.Lang.Object with no narrower type,
				// matching the field's declared type.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sendLock_jfieldId == IntPtr.Zero)
					sendLock_jfieldId = JNIEnv.GetFieldID (class_ref, "sendLock", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for serverIp, a java.lang.String.
		/// </summary>
		static IntPtr serverIp_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='serverIp']"
		[Register ("serverIp")]
		public string ServerIp {
			get {
				if (serverIp_jfieldId == IntPtr.Zero)
					serverIp_jfieldId = JNIEnv.GetFieldID (class_ref, "serverIp", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serverIp_jfieldId);
				// GetString copies the Java String into a .NET string and releases the local
				// reference because of TransferLocalRef.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serverIp_jfieldId == IntPtr.Zero)
					serverIp_jfieldId = JNIEnv.GetFieldID (class_ref, "serverIp", "Ljava/lang/String;");
				// NewString creates a new Java String from the .NET string. Its local reference is
				// released in finally, once the field holds the value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serverIp_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for serverPort, a Java int with the same "I" signature as RCV_BUFF_LEN.
		/// </summary>
		static IntPtr serverPort_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/field[@name='serverPort']"
		[Register ("serverPort")]
		public int ServerPort {
			get {
				if (serverPort_jfieldId == IntPtr.Zero)
					serverPort_jfieldId = JNIEnv.GetFieldID (class_ref, "serverPort", "I");
				return JNIEnv.GetIntField (Handle, serverPort_jfieldId);
			}
			set {
				if (serverPort_jfieldId == IntPtr.Zero)
					serverPort_jfieldId = JNIEnv.GetFieldID (class_ref, "serverPort", "I");
				try {
					JNIEnv.SetField (Handle, serverPort_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handle of the Java class. It is filled by FindClass on first use and reused by
		/// every ID lookup in the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the cache by ref lets FindClass store the handle on the first call and
				// return it directly on later calls.
				return JNIEnv.FindClass ("com/quaderia/Connect/TcpConnect", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods below compare GetType with ThresholdType and use ThresholdClass for
		/// non-virtual calls when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TcpConnect); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one reached through GetObject in the n_*
		/// callbacks. transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected TcpConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/constructor[@name='TcpConnect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TcpConnect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this object a Java peer, creating another Java
			// instance would leave two objects, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through the Java type registered for that
				// subclass, so Java-side overrides route back to its C# methods. Only a plain
				// TcpConnect uses the class's own constructor ID.
				if (GetType () != typeof (TcpConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. The object is allocated and attached to this
					// wrapper before its Java constructor runs, so any callback made during
					// construction can find the managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached ID of the no-argument constructor, signature "()V".
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor taking a Java String and an int.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/constructor[@name='TcpConnect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TcpConnect (string IP, int Port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// IP becomes a Java String local reference. It must stay valid until
			// FinishCreateInstance returns, which is why it is deleted only in finally.
			IntPtr native_IP = JNIEnv.NewString (IP);
			try {
				// The two JValues follow the signature order (Ljava/lang/String;I): slot 0 holds
				// the IP string reference and slot 1 holds Port as a Java int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_IP);
				__args [1] = new JValue (Port);
				if (GetType () != typeof (TcpConnect)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The subclass path passes the same argument array with a signature string,
					// because the subclass's own constructor ID is resolved from its type.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				// Runs on every path, including the early return for subclasses and any exception,
				// so the IP string reference is always released.
				JNIEnv.DeleteLocalRef (native_IP);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for CloseConnect. Keeping it in a static creates it
		/// once and keeps it from being collected while Java may still call it.
		/// </summary>
		static Delegate cb_CloseConnect;
#pragma warning disable 0169
		/// <summary>
		/// Named in CloseConnect's Register attribute. The runtime calls it when it registers
		/// native methods for a Java type that overrides CloseConnect.
		/// </summary>
		static Delegate GetCloseConnectHandler ()
		{
			if (cb_CloseConnect == null)
				cb_CloseConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseConnect);
			return cb_CloseConnect;
		}

		static void n_CloseConnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, and the wrapper must
			// not delete it.
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseConnect ();
		}
#pragma warning restore 0169

		static IntPtr id_CloseConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='CloseConnect' and count(parameter)=0]"
		[Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public override void CloseConnect ()
		{
			if (id_CloseConnect == IntPtr.Zero)
				id_CloseConnect = JNIEnv.GetMethodID (class_ref, "CloseConnect", "()V");
			try {

				// For an exact TcpConnect, a virtual call lets Java pick the most derived
				// implementation. For a managed subclass, a non-virtual call to TcpConnect's Java
				// method keeps base.CloseConnect() in C# from re-entering the subclass override
				// through Java dispatch. That path looks up the method ID on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_CloseConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CloseConnect", "()V"));
			} finally {
			}
		}

		static Delegate cb_Init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_Init;
		}

		/// <summary>
		/// Init returns a primitive bool, so the result goes straight back to Java as a jboolean
		/// with no reference to manage.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_Init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()Z", "GetInitHandler")]
		public virtual bool Init ()
		{
			if (id_Init == IntPtr.Zero)
				id_Init = JNIEnv.GetMethodID (class_ref, "Init", "()Z");
			try {

				// Init is declared virtual rather than override, but it uses the same virtual or
				// non-virtual dispatch rule as CloseConnect.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_Init);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Init", "()Z"));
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

		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsConnected returns a java.lang.Boolean object, so the managed result has to become
			// a local JNI reference before it goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		static IntPtr id_IsConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='IsConnected' and count(parameter)=0]"
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override global::Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			try {

				// The Java method returns a boxed java.lang.Boolean, not a primitive. GetObject
				// wraps it and takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OpenConnect's Boolean result is converted to a local reference for Java, the same
			// way as in IsConnected.
			return JNIEnv.ToLocalJniHandle (__this.OpenConnect ());
		}
#pragma warning restore 0169

		static IntPtr id_OpenConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='OpenConnect' and count(parameter)=0]"
		[Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public override global::Java.Lang.Boolean OpenConnect ()
		{
			if (id_OpenConnect == IntPtr.Zero)
				id_OpenConnect = JNIEnv.GetMethodID (class_ref, "OpenConnect", "()Ljava/lang/Boolean;");
			try {

				// Same boxed-Boolean return and dispatch rule as IsConnected, using the
				// OpenConnect method ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_OpenConnect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OpenConnect", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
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

		static bool n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame reference comes from the Java caller, so it is wrapped with DoNotTransfer
			// and left for the caller to release.
			global::Com.Quaderia.Protocol.BaseFrame frame = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendSingleFrame (frame);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public override unsafe bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame frame)
		{
			if (id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the Java handle of frame, not the managed object, so
				// nothing else keeps frame alive during the call.
				__args [0] = new JValue (frame);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z"), __args);
			} finally {
				// Keeps frame from being collected until the Java call has returned. Otherwise its
				// handle inside __args could be released mid-call.
				GC.KeepAlive (frame);
			}
		}

		static Delegate cb_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_;
#pragma warning disable 0169
		static Delegate GetSendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_Handler ()
		{
			if (cb_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_ == null)
				cb_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_);
			return cb_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_;
		}

		/// <summary>
		/// Java-to-C# entry for SendSingleFrameWithoutWaitResponese. It has the same shape as the
		/// SendSingleFrame callback and returns the managed bool directly.
		/// </summary>
		static bool n_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Protocol.BaseFrame frame = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendSingleFrameWithoutWaitResponese (frame);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='SendSingleFrameWithoutWaitResponese' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[Register ("SendSingleFrameWithoutWaitResponese", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public virtual unsafe bool SendSingleFrameWithoutWaitResponese (global::Com.Quaderia.Protocol.BaseFrame frame)
		{
			if (id_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrameWithoutWaitResponese", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frame);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_SendSingleFrameWithoutWaitResponese_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendSingleFrameWithoutWaitResponese", "(Lcom/quaderia/Protocol/BaseFrame;)Z"), __args);
			} finally {
				// Keeps frame alive until the Java call has finished with its handle.
				GC.KeepAlive (frame);
			}
		}

		static Delegate cb_StartReConnect_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStartReConnect_Ljava_lang_Object_Handler ()
		{
			if (cb_StartReConnect_Ljava_lang_Object_ == null)
				cb_StartReConnect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartReConnect_Ljava_lang_Object_);
			return cb_StartReConnect_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument arrives as an untyped Java object and is wrapped as Java.Lang.Object
		/// without taking ownership.
		/// </summary>
		static void n_StartReConnect_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			__this.StartReConnect (o);
		}
#pragma warning restore 0169

		static IntPtr id_StartReConnect_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='StartReConnect' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("StartReConnect", "(Ljava/lang/Object;)V", "GetStartReConnect_Ljava_lang_Object_Handler")]
		public virtual unsafe void StartReConnect (global::Java.Lang.Object o)
		{
			if (id_StartReConnect_Ljava_lang_Object_ == IntPtr.Zero)
				id_StartReConnect_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "StartReConnect", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (o);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_StartReConnect_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartReConnect", "(Ljava/lang/Object;)V"), __args);
			} finally {
				// Keeps o alive until the Java call has finished, because __args holds only its
				// handle.
				GC.KeepAlive (o);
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

		static void n_StartReceive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReceive ();
		}
#pragma warning restore 0169

		static IntPtr id_StartReceive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='StartReceive' and count(parameter)=0]"
		[Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public override void StartReceive ()
		{
			if (id_StartReceive == IntPtr.Zero)
				id_StartReceive = JNIEnv.GetMethodID (class_ref, "StartReceive", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_StartReceive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartReceive", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The Java method is named isServerClose with a lowercase i, while the C# method is
		/// IsServerClose. Every lookup string and the Register attribute must keep the Java
		/// spelling.
		/// </summary>
		static Delegate cb_isServerClose_Ljava_net_Socket_;
#pragma warning disable 0169
		static Delegate GetIsServerClose_Ljava_net_Socket_Handler ()
		{
			if (cb_isServerClose_Ljava_net_Socket_ == null)
				cb_isServerClose_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsServerClose_Ljava_net_Socket_);
			return cb_isServerClose_Ljava_net_Socket_;
		}

		static IntPtr n_IsServerClose_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket)
		{
			global::Com.Quaderia.Connect.TcpConnect __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.TcpConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The socket reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Java.Net.Socket socket = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsServerClose (socket));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isServerClose_Ljava_net_Socket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='TcpConnect']/method[@name='isServerClose' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isServerClose", "(Ljava/net/Socket;)Ljava/lang/Boolean;", "GetIsServerClose_Ljava_net_Socket_Handler")]
		public virtual unsafe global::Java.Lang.Boolean IsServerClose (global::Java.Net.Socket socket)
		{
			// The lookup uses the lowercase Java name and the signature
			// "(Ljava/net/Socket;)Ljava/lang/Boolean;". A mismatch in either would make
			// GetMethodID fail.
			if (id_isServerClose_Ljava_net_Socket_ == IntPtr.Zero)
				id_isServerClose_Ljava_net_Socket_ = JNIEnv.GetMethodID (class_ref, "isServerClose", "(Ljava/net/Socket;)Ljava/lang/Boolean;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (socket);

				// The boxed Boolean result is wrapped, and the wrapper takes ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isServerClose_Ljava_net_Socket_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isServerClose", "(Ljava/net/Socket;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps socket alive until the Java call has returned, since only its handle was
				// passed in __args.
				GC.KeepAlive (socket);
			}
		}

	}
}
