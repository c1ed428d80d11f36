// Stand-in for the binding generator's output for com.quaderia.Interface.IAsynchronousMessage (absent from the first
// commit): the interface with its 8 callbacks and its Invoker (the n_* handlers that Java's calls reach, and the calls
// made on a Java-side implementation).
using System;
using Android.Runtime;

namespace Com.Quaderia.Interface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quaderia.Interface']/interface[@name='IAsynchronousMessage']"
	[Register ("com/quaderia/Interface/IAsynchronousMessage", "", "Com.Quaderia.Interface.IAsynchronousMessageInvoker")]
	public partial interface IAsynchronousMessage : IJavaObject {
		/// <summary>
		/// Links the Java method name and its JNI signature, here three ints returning void. The
		/// connector after it names the static method that the runtime calls to get the delegate
		/// through which Java reaches a .NET implementation.
		/// </summary>
		[Register ("GPIControlMsg", "(III)V", "GetGPIControlMsg_IIIHandler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void GPIControlMsg (int p0, int p1, int p2);

		/// <summary>
		/// The signature "([B)V" takes a Java byte array. The array is copied between the Java and
		/// .NET sides in both directions around the call.
		/// </summary>
		[Register ("OutPutScanData", "([B)V", "GetOutPutScanData_arrayBHandler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void OutPutScanData (byte[] p0);

		/// <summary>
		/// A Tag_Model arrives as a Java object reference and is wrapped as the bound .NET class
		/// before the implementation sees it.
		/// </summary>
		[Register ("OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V", "GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void OutPutTags (global::Com.Quaderia.Models.Tag_Model p0);

		[Register ("OutPutTagsOver", "()V", "GetOutPutTagsOverHandler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void OutPutTagsOver ();

		[Register ("PortClosing", "(Ljava/lang/String;)V", "GetPortClosing_Ljava_lang_String_Handler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void PortClosing (string p0);

		[Register ("PortConnecting", "(Ljava/lang/String;)V", "GetPortConnecting_Ljava_lang_String_Handler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void PortConnecting (string p0);

		[Register ("WriteDebugMsg", "(Ljava/lang/String;)V", "GetWriteDebugMsg_Ljava_lang_String_Handler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void WriteDebugMsg (string p0);

		[Register ("WriteLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler:Com.Quaderia.Interface.IAsynchronousMessageInvoker, Com.Quaderia")]
		void WriteLog (string p0);
	}

	[global::Android.Runtime.Register ("com/quaderia/Interface/IAsynchronousMessage", DoNotGenerateAcw=true)]
	internal partial class IAsynchronousMessageInvoker : global::Java.Lang.Object, IAsynchronousMessage {
		/// <summary>
		/// Filled by FindClass on first use and reused after that, so the class lookup runs once
		/// per process.
		/// </summary>
		static IntPtr java_class_ref;
		static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/Interface/IAsynchronousMessage", ref java_class_ref);
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which .NET type the calls made through this wrapper belong to.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (IAsynchronousMessageInvoker);

		public static IAsynchronousMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsynchronousMessage> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a reference to any other
		/// Java class fails here with InvalidCastException rather than later.
		/// </summary>
		public IAsynchronousMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, class_ref))
				throw new InvalidCastException ("Unable to convert instance to 'com.quaderia.Interface.IAsynchronousMessage'.");
			return handle;
		}

		/// <summary>
		/// Created on the first request and kept in a static field. Java can then keep calling
		/// through one delegate that is not collected.
		/// </summary>
		static Delegate cb_GPIControlMsg_III;
		static Delegate GetGPIControlMsg_IIIHandler ()
		{
			if (cb_GPIControlMsg_III == null)
				cb_GPIControlMsg_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_GPIControlMsg_III));
			return cb_GPIControlMsg_III;
		}
		/// <summary>
		/// Java calls this when a .NET object implementing the interface receives GPIControlMsg.
		/// GetObject finds that object's managed peer, and DoNotTransfer leaves the reference owned
		/// by the caller.
		/// </summary>
		static void n_GPIControlMsg_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GPIControlMsg (p0, p1, p2);
		}
		static IntPtr id_GPIControlMsg_III;
		public unsafe void GPIControlMsg (int p0, int p1, int p2)
		{
			// The method ID is looked up once and cached. Every later call reuses it.
			if (id_GPIControlMsg_III == IntPtr.Zero)
				id_GPIControlMsg_III = JNIEnv.GetMethodID (class_ref, "GPIControlMsg", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_GPIControlMsg_III, __args);
		}

		static Delegate cb_OutPutScanData_arrayB;
		static Delegate GetOutPutScanData_arrayBHandler ()
		{
			if (cb_OutPutScanData_arrayB == null)
				cb_OutPutScanData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OutPutScanData_arrayB));
			return cb_OutPutScanData_arrayB;
		}
		/// <summary>
		/// The array is copied into a managed byte[] for the call. Afterwards it is copied back
		/// into the Java array, so any bytes the implementation changed are seen by the Java
		/// caller.
		/// </summary>
		static void n_OutPutScanData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OutPutScanData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		static IntPtr id_OutPutScanData_arrayB;
		public unsafe void OutPutScanData (byte[] p0)
		{
			if (id_OutPutScanData_arrayB == IntPtr.Zero)
				id_OutPutScanData_arrayB = JNIEnv.GetMethodID (class_ref, "OutPutScanData", "([B)V");
			// Creates a Java array holding p0's contents. The finally block copies it back into p0
			// and deletes the local reference, but only when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_OutPutScanData_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		static Delegate GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler ()
		{
			if (cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == null)
				cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OutPutTags_Lcom_quaderia_Models_Tag_Model_));
			return cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		}
		static void n_OutPutTags_Lcom_quaderia_Models_Tag_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Tag_Model> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutPutTags (p0);
		}
		static IntPtr id_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		public unsafe void OutPutTags (global::Com.Quaderia.Models.Tag_Model p0)
		{
			if (id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
				id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID (class_ref, "OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OutPutTags_Lcom_quaderia_Models_Tag_Model_, __args);
			// Keeps p0's wrapper reachable until the JNI call returns, so its Java handle is not
			// released while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_OutPutTagsOver;
		static Delegate GetOutPutTagsOverHandler ()
		{
			if (cb_OutPutTagsOver == null)
				cb_OutPutTagsOver = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OutPutTagsOver));
			return cb_OutPutTagsOver;
		}
		static void n_OutPutTagsOver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutPutTagsOver ();
		}
		static IntPtr id_OutPutTagsOver;
		public void OutPutTagsOver ()
		{
			if (id_OutPutTagsOver == IntPtr.Zero)
				id_OutPutTagsOver = JNIEnv.GetMethodID (class_ref, "OutPutTagsOver", "()V");
			// This overload passes no argument array, because OutPutTagsOver takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_OutPutTagsOver);
		}

		// The four (Ljava/lang/String;)V callbacks share one shape.
		static Delegate cb_PortClosing_Ljava_lang_String_, cb_PortConnecting_Ljava_lang_String_, cb_WriteDebugMsg_Ljava_lang_String_, cb_WriteLog_Ljava_lang_String_;
		static IntPtr id_PortClosing_Ljava_lang_String_, id_PortConnecting_Ljava_lang_String_, id_WriteDebugMsg_Ljava_lang_String_, id_WriteLog_Ljava_lang_String_;
		/// <summary>
		/// Each connector uses ??= so that its delegate is created once, on first use, like the
		/// longer forms above.
		/// </summary>
		static Delegate GetPortClosing_Ljava_lang_String_Handler () => cb_PortClosing_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PortClosing_Ljava_lang_String_));
		static Delegate GetPortConnecting_Ljava_lang_String_Handler () => cb_PortConnecting_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PortConnecting_Ljava_lang_String_));
		static Delegate GetWriteDebugMsg_Ljava_lang_String_Handler () => cb_WriteDebugMsg_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteDebugMsg_Ljava_lang_String_));
		static Delegate GetWriteLog_Ljava_lang_String_Handler () => cb_WriteLog_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteLog_Ljava_lang_String_));
		/// <summary>
		/// Each handler converts the Java string into a .NET string and then calls the matching
		/// method on the resolved peer.
		/// </summary>
		static void n_PortClosing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PortClosing (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		static void n_PortConnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PortConnecting (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		static void n_WriteDebugMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDebugMsg (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		static void n_WriteLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IAsynchronousMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteLog (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public void PortClosing (string p0) => CallString (ref id_PortClosing_Ljava_lang_String_, "PortClosing", p0);
		public void PortConnecting (string p0) => CallString (ref id_PortConnecting_Ljava_lang_String_, "PortConnecting", p0);
		public void WriteDebugMsg (string p0) => CallString (ref id_WriteDebugMsg_Ljava_lang_String_, "WriteDebugMsg", p0);
		public void WriteLog (string p0) => CallString (ref id_WriteLog_Ljava_lang_String_, "WriteLog", p0);
		/// <summary>
		/// Shared by the four string calls. The ref parameter writes the method ID into the
		/// caller's own static field, so each method keeps its own cache, and name is used only on
		/// that first lookup.
		/// </summary>
		unsafe void CallString (ref IntPtr id, string name, string p0)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id, __args);
			} finally {
				// Frees the local reference to the Java string even if the call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
