/*
 * Wraps a Java object of class com/quaderia/Connect/Listener so managed code can read and write
 * its fields and call its ActionListen, Start and Close methods through JNI. Each accessor and
 * method looks up a JNI field or method ID on first use, caches it in a static, and then acts on
 * the instance Handle. An instance therefore needs a live Java peer before any instance member is
 * used; that peer comes from a public constructor or from the protected handle constructor. The n_
 * callbacks carry calls the other way, from Java into the managed methods, so a managed subclass
 * can override them.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/Listener", DoNotGenerateAcw=true)]
	public class Listener : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field. IntPtr.Zero means the ID has not been
		/// looked up yet; each accessor fills its slot on first use and reuses it afterwards.
		/// </summary>
		static IntPtr LISTEN_COUNT_jfieldId;
		static IntPtr isLisStartOrStop_jfieldId;
		static IntPtr listenIP_jfieldId;
		static IntPtr listenPort_jfieldId;
		static IntPtr log_jfieldId;
		/// <summary>
		/// Holds the Java class reference that FindClass stores on the first use of class_ref, so
		/// later uses return it without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Connect/Listener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the level that owns this wrapper. The method calls
		/// below compare the runtime type with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Listener); }
		}

		/// <summary>
		/// Maps to a static int field (signature I) of the Java class. It uses the static field
		/// calls on class_ref, so it needs no instance and no Handle.
		/// </summary>
		[Register ("LISTEN_COUNT")]
		public static int ListenCount {
			get {
				if (LISTEN_COUNT_jfieldId == IntPtr.Zero)
					LISTEN_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LISTEN_COUNT", "I");
				return JNIEnv.GetStaticIntField  (class_ref, LISTEN_COUNT_jfieldId);
			}
			set {
				if (LISTEN_COUNT_jfieldId == IntPtr.Zero)
					LISTEN_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LISTEN_COUNT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LISTEN_COUNT_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/field[@name='isLisStartOrStop']"
		[Register ("isLisStartOrStop")]
		public global::Java.Lang.Boolean IsLisStartOrStop {
			// The field is a boxed java.lang.Boolean, so the value read back can be null as well
			// as true or false.
			get {
				if (isLisStartOrStop_jfieldId == IntPtr.Zero)
					isLisStartOrStop_jfieldId = JNIEnv.GetFieldID (class_ref, "isLisStartOrStop", "Ljava/lang/Boolean;");
				// The local reference returned here is handed to the wrapper with
				// TransferLocalRef, so this getter does not delete it itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, isLisStartOrStop_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (isLisStartOrStop_jfieldId == IntPtr.Zero)
					isLisStartOrStop_jfieldId = JNIEnv.GetFieldID (class_ref, "isLisStartOrStop", "Ljava/lang/Boolean;");
				// A temporary local reference is made for the call and deleted in finally, even if
				// SetField throws. The Java field keeps its own reference, so deleting the local
				// one does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isLisStartOrStop_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/field[@name='listenIP']"
		[Register ("listenIP")]
		public string ListenIP {
			get {
				if (listenIP_jfieldId == IntPtr.Zero)
					listenIP_jfieldId = JNIEnv.GetFieldID (class_ref, "listenIP", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, listenIP_jfieldId);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// releases the local reference in the same call.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (listenIP_jfieldId == IntPtr.Zero)
					listenIP_jfieldId = JNIEnv.GetFieldID (class_ref, "listenIP", "Ljava/lang/String;");
				// NewString builds a Java string from the managed value as a local reference. Like
				// the other object setters, it is freed once the field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, listenIP_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/field[@name='listenPort']"
		[Register ("listenPort")]
		public int ListenPort {
			get {
				if (listenPort_jfieldId == IntPtr.Zero)
					listenPort_jfieldId = JNIEnv.GetFieldID (class_ref, "listenPort", "I");
				// Primitive int field, read and written by value, so no references are created or
				// freed.
				return JNIEnv.GetIntField (Handle, listenPort_jfieldId);
			} set {
				if (listenPort_jfieldId == IntPtr.Zero)
					listenPort_jfieldId = JNIEnv.GetFieldID (class_ref, "listenPort", "I");
				try {
					JNIEnv.SetField (Handle, listenPort_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/field[@name='log']"
		[Register ("log")]
		public global::Com.Quaderia.Interface.IAsynchronousMessage Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcom/quaderia/Interface/IAsynchronousMessage;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, log_jfieldId);
				// The stored object comes back as its IAsynchronousMessage wrapper, with the same
				// ownership rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcom/quaderia/Interface/IAsynchronousMessage;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the runtime whether the wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/constructor[@name='Listener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Interface.IAsynchronousMessage']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", "")]
		public unsafe Listener (string ipStr, global::Com.Quaderia.Interface.IAsynchronousMessage log) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with no peer. A non-zero Handle here means a peer
			// was already attached, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_ipStr = JNIEnv.NewString (ipStr);
			try {
				// Argument slots must follow the JNI signature order: ipStr first, then log.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ipStr);
				__args [1] = new JValue (log);
				// For a managed subclass of Listener, GetType() differs from typeof(Listener). The
				// Java peer is then created from the subclass's own type by signature, not from
				// class_ref with the cached constructor ID.
				if (GetType () != typeof (Listener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. StartCreateInstance allocates the object and
					// SetHandle binds it; only then does FinishCreateInstance run the Java
					// constructor, so any call the constructor makes back into managed code finds
					// this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_, __args);
			} finally {
				// Runs on every exit path, including the early return of the subclass branch, so
				// the local string reference is always released.
				JNIEnv.DeleteLocalRef (native_ipStr);
				// Only log's handle went into the argument array, so log is kept alive until the
				// JNI calls have finished.
				global::System.GC.KeepAlive (log);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/constructor[@name='Listener' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quaderia.Interface.IAsynchronousMessage']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", "")]
		public unsafe Listener (string ipStr, string portStr, global::Com.Quaderia.Interface.IAsynchronousMessage log) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, with portStr as a second Java string
			// between ipStr and log; both local strings are released in finally.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_ipStr = JNIEnv.NewString (ipStr);
			IntPtr native_portStr = JNIEnv.NewString (portStr);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_ipStr);
				__args [1] = new JValue (native_portStr);
				__args [2] = new JValue (log);
				if (GetType () != typeof (Listener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipStr);
				JNIEnv.DeleteLocalRef (native_portStr);
				global::System.GC.KeepAlive (log);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_ActionListen;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of ActionListen; that name is how the
		/// runtime finds it when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetActionListenHandler ()
		{
			if (cb_ActionListen == null)
				cb_ActionListen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ActionListen);
			return cb_ActionListen;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the Java this reference to its managed
		/// wrapper and runs the managed ActionListen, which may be a subclass override.
		/// </summary>
		static void n_ActionListen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the wrapper must
			// not release it.
			global::Com.Quaderia.Connect.Listener __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ActionListen ();
		}
#pragma warning restore 0169

		static IntPtr id_ActionListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/method[@name='ActionListen' and count(parameter)=0]"
		[Register ("ActionListen", "()V", "GetActionListenHandler")]
		public virtual unsafe void ActionListen ()
		{
			if (id_ActionListen == IntPtr.Zero)
				id_ActionListen = JNIEnv.GetMethodID (class_ref, "ActionListen", "()V");
			try {
				// On a plain Listener the call is virtual. On a managed subclass the call is
				// non-virtual on ThresholdClass. A virtual call would reach the subclass's Java
				// override, which calls back through n_ActionListen into the managed override, so
				// a base call from that override would loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ActionListen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ActionListen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Close repeats the ActionListen pattern: a cached delegate, a Java-to-managed callback, a
		/// cached method ID and the same virtual or non-virtual choice.
		/// </summary>
		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.Listener __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_Close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "Close", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Close", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Start repeats the same pattern as ActionListen and Close.
		/// </summary>
		static Delegate cb_Start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_Start == null)
				cb_Start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_Start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Connect.Listener __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Connect.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_Start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='Listener']/method[@name='Start' and count(parameter)=0]"
		[Register ("Start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			if (id_Start == IntPtr.Zero)
				id_Start = JNIEnv.GetMethodID (class_ref, "Start", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Start", "()V"));
			} finally {
			}
		}

	}
}
