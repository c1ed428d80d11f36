/*
 * Lets managed code create com/quaderia/Example and call its Java methods, and lets Java call back
 * into managed overrides of those methods. Each instance method has four parts: a cached method
 * ID, a public virtual method that packs arguments into a JValue array and calls into Java, a
 * static n_ callback, and a handler getter that the Register attribute names. The n_ callback
 * routes Java calls to the managed instance. Every member shares the class reference from
 * class_ref, which each method ID lookup needs first. Java strings and arrays built for a call are
 * local references, freed in finally blocks, and arrays are copied back before that.
 */
using System;

using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='Example']"
	[global::Android.Runtime.Register ("com/quaderia/Example", DoNotGenerateAcw=true)]
	public partial class Example : global::Java.Lang.Object, global::Com.Quaderia.Interface.IAsynchronousMessage {
		/// <summary>
		/// Cache for the JNI class reference. It starts as IntPtr.Zero and is passed by ref to
		/// FindClass so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the static main call resolve the Java class through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Example", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this sets the boundary used by every instance method. When
		/// the runtime type equals ThresholdType the Java call is virtual; otherwise it is
		/// nonvirtual against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Example); }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the n_ callbacks. The transfer value
		/// says whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected Example (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument constructor. It is looked up on the first construction of
		/// an exact Example and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Example () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creating a second Java instance
			// would leave two peers, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own generated Java class, so it is built through its
				// runtime type. That way Java calls are routed back to the overrides. Only an
				// exact Example instance is created through the cached "<init>" ID on
				// com/quaderia/Example.
				if (GetType () != typeof (Example)) {
					// StartCreateInstance yields the new object's local reference, and SetHandle
					// binds it to this wrapper and takes over that reference. Only then does
					// FinishCreateInstance run the ()V constructor, so the managed side is bound
					// before the constructor runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Lazily cached on first use; the subclass path above never needs this ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI registration, so one instance is reused and stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_GPIControlMsg_III;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on GPIControlMsg. The runtime asks for it when
		/// binding the Java native method, and it wraps n_GPIControlMsg_III in a delegate created
		/// once.
		/// </summary>
		static Delegate GetGPIControlMsg_IIIHandler ()
		{
			if (cb_GPIControlMsg_III == null)
				cb_GPIControlMsg_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_GPIControlMsg_III);
			return cb_GPIControlMsg_III;
		}

		/// <summary>
		/// Java entry point: maps native__this to its managed Example without taking ownership of
		/// the reference. It then calls GPIControlMsg virtually, so a subclass override runs. The
		/// three ints pass through unchanged.
		/// </summary>
		static void n_GPIControlMsg_III (IntPtr jnienv, IntPtr native__this, int gpiIndex, int gpiState, int startOrStop)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GPIControlMsg (gpiIndex, gpiState, startOrStop);
		}
#pragma warning restore 0169

		static IntPtr id_GPIControlMsg_III;
		[global::Android.Runtime.Register ("GPIControlMsg", "(III)V", "GetGPIControlMsg_IIIHandler")]
		public virtual unsafe void GPIControlMsg (int gpiIndex, int gpiState, int startOrStop)
		{
			// This ID belongs to the exact Java class. The subclass branch below looks up its ID
			// on ThresholdClass on every call instead.
			if (id_GPIControlMsg_III == IntPtr.Zero)
				id_GPIControlMsg_III = JNIEnv.GetMethodID (class_ref, "GPIControlMsg", "(III)V");
			try {
				// Arguments go in Java parameter order. The stack memory ends with the method, so
				// nothing needs freeing.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (gpiIndex);
				__args [1] = new JValue (gpiState);
				__args [2] = new JValue (startOrStop);

				// On the exact type a virtual call is safe. For subclasses the call must be
				// nonvirtual on com/quaderia/Example. A virtual call would dispatch to the
				// subclass's Java wrapper, which calls back into the managed override, and
				// base.X() from an override would then recurse forever.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_GPIControlMsg_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GPIControlMsg", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the OutPutScanData callback; same role as cb_GPIControlMsg_III.
		/// </summary>
		static Delegate cb_OutPutScanData_arrayB;
#pragma warning disable 0169
		static Delegate GetOutPutScanData_arrayBHandler ()
		{
			if (cb_OutPutScanData_arrayB == null)
				cb_OutPutScanData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutPutScanData_arrayB);
			return cb_OutPutScanData_arrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed array and handed to the override. Whatever the
		/// override writes is then copied back into the Java array, so a Java caller sees those
		/// edits.
		/// </summary>
		static void n_OutPutScanData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_scandata)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] scandata = (byte[]) JNIEnv.GetArray (native_scandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OutPutScanData (scandata);
			// Copy-back is skipped when no managed array was produced.
			if (scandata != null)
				JNIEnv.CopyArray (scandata, native_scandata);
		}
#pragma warning restore 0169

		static IntPtr id_OutPutScanData_arrayB;
		[global::Android.Runtime.Register ("OutPutScanData", "([B)V", "GetOutPutScanData_arrayBHandler")]
		public virtual unsafe void OutPutScanData (byte[] scandata)
		{
			if (id_OutPutScanData_arrayB == IntPtr.Zero)
				id_OutPutScanData_arrayB = JNIEnv.GetMethodID (class_ref, "OutPutScanData", "([B)V");
			// Copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_scandata = JNIEnv.NewArray (scandata);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_scandata);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OutPutScanData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OutPutScanData", "([B)V"), __args);
			} finally {
				// Contents changed by the Java method are copied back into scandata before the
				// local reference is deleted. Both steps are skipped when scandata is null.
				if (scandata != null) {
					JNIEnv.CopyArray (native_scandata, scandata);
					JNIEnv.DeleteLocalRef (native_scandata);
				}
				// Keeps scandata reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (scandata);
			}
		}

		static Delegate cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
#pragma warning disable 0169
		static Delegate GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler ()
		{
			if (cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == null)
				cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutPutTags_Lcom_quaderia_Models_Tag_Model_);
			return cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		}

		/// <summary>
		/// Maps native_model to its managed wrapper without taking ownership. The model is passed
		/// on as is, so the override may receive null.
		/// </summary>
		static void n_OutPutTags_Lcom_quaderia_Models_Tag_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Models.Tag_Model? model = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Tag_Model> (native_model, JniHandleOwnership.DoNotTransfer);
			__this.OutPutTags (model);
		}
#pragma warning restore 0169

		static IntPtr id_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		[global::Android.Runtime.Register ("OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V", "GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler")]
		public virtual unsafe void OutPutTags (global::Com.Quaderia.Models.Tag_Model? model)
		{
			if (id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
				id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID (class_ref, "OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the model's existing Java handle, so no local reference is
				// created and none is deleted. KeepAlive below stops a collection from releasing
				// that handle during the call.
				__args [0] = new JValue (model);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OutPutTags_Lcom_quaderia_Models_Tag_Model_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (model);
			}
		}

		static Delegate cb_OutPutTagsOver;
#pragma warning disable 0169
		static Delegate GetOutPutTagsOverHandler ()
		{
			if (cb_OutPutTagsOver == null)
				cb_OutPutTagsOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OutPutTagsOver);
			return cb_OutPutTagsOver;
		}

		/// <summary>
		/// Takes only the receiver, so it just resolves the managed instance and dispatches.
		/// </summary>
		static void n_OutPutTagsOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutPutTagsOver ();
		}
#pragma warning restore 0169

		static IntPtr id_OutPutTagsOver;
		[global::Android.Runtime.Register ("OutPutTagsOver", "()V", "GetOutPutTagsOverHandler")]
		public virtual unsafe void OutPutTagsOver ()
		{
			if (id_OutPutTagsOver == IntPtr.Zero)
				id_OutPutTagsOver = JNIEnv.GetMethodID (class_ref, "OutPutTagsOver", "()V");
			try {

				// No argument array is needed, so the argument-free call overloads are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OutPutTagsOver);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OutPutTagsOver", "()V"));
			} finally {
			}
		}

		static Delegate cb_PortClosing_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPortClosing_Ljava_lang_String_Handler ()
		{
			if (cb_PortClosing_Ljava_lang_String_ == null)
				cb_PortClosing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PortClosing_Ljava_lang_String_);
			return cb_PortClosing_Ljava_lang_String_;
		}

		/// <summary>
		/// connID is converted to a managed string. The ! operator adds no runtime check, so a null
		/// value still reaches the override.
		/// </summary>
		static void n_PortClosing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			__this.PortClosing (connID!);
		}
#pragma warning restore 0169

		static IntPtr id_PortClosing_Ljava_lang_String_;
		[global::Android.Runtime.Register ("PortClosing", "(Ljava/lang/String;)V", "GetPortClosing_Ljava_lang_String_Handler")]
		public virtual unsafe void PortClosing (string? connID)
		{
			if (id_PortClosing_Ljava_lang_String_ == IntPtr.Zero)
				id_PortClosing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "PortClosing", "(Ljava/lang/String;)V");
			// Creates a Java string local reference. It is deleted in finally even if the Java
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_PortClosing_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PortClosing", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		static Delegate cb_PortConnecting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPortConnecting_Ljava_lang_String_Handler ()
		{
			if (cb_PortConnecting_Ljava_lang_String_ == null)
				cb_PortConnecting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PortConnecting_Ljava_lang_String_);
			return cb_PortConnecting_Ljava_lang_String_;
		}

		/// <summary>
		/// Same routing as the PortClosing callback: resolve the instance, convert connID, dispatch
		/// virtually.
		/// </summary>
		static void n_PortConnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			__this.PortConnecting (connID!);
		}
#pragma warning restore 0169

		static IntPtr id_PortConnecting_Ljava_lang_String_;
		[global::Android.Runtime.Register ("PortConnecting", "(Ljava/lang/String;)V", "GetPortConnecting_Ljava_lang_String_Handler")]
		public virtual unsafe void PortConnecting (string? connID)
		{
			if (id_PortConnecting_Ljava_lang_String_ == IntPtr.Zero)
				id_PortConnecting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "PortConnecting", "(Ljava/lang/String;)V");
			// Local reference for connID, released in the finally block whatever the call's
			// outcome.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_PortConnecting_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PortConnecting", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		static Delegate cb_WriteDebugMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDebugMsg_Ljava_lang_String_Handler ()
		{
			if (cb_WriteDebugMsg_Ljava_lang_String_ == null)
				cb_WriteDebugMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteDebugMsg_Ljava_lang_String_);
			return cb_WriteDebugMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// msg is converted to a managed string and passed to WriteDebugMsg; a null msg is passed
		/// on unchanged.
		/// </summary>
		static void n_WriteDebugMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.WriteDebugMsg (msg!);
		}
#pragma warning restore 0169

		static IntPtr id_WriteDebugMsg_Ljava_lang_String_;
		[global::Android.Runtime.Register ("WriteDebugMsg", "(Ljava/lang/String;)V", "GetWriteDebugMsg_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteDebugMsg (string? msg)
		{
			if (id_WriteDebugMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteDebugMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "WriteDebugMsg", "(Ljava/lang/String;)V");
			// Java string local reference for msg, freed in finally.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_msg);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDebugMsg_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDebugMsg", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_WriteLog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteLog_Ljava_lang_String_Handler ()
		{
			if (cb_WriteLog_Ljava_lang_String_ == null)
				cb_WriteLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteLog_Ljava_lang_String_);
			return cb_WriteLog_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as WriteDebugMsg: the string is converted, then the call dispatches to any
		/// override.
		/// </summary>
		static void n_WriteLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Quaderia.Example __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Example> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.WriteLog (msg!);
		}
#pragma warning restore 0169

		static IntPtr id_WriteLog_Ljava_lang_String_;
		[global::Android.Runtime.Register ("WriteLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLog (string? msg)
		{
			if (id_WriteLog_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "WriteLog", "(Ljava/lang/String;)V");
			// Java string local reference for msg, deleted after the call even on failure.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_msg);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_WriteLog_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteLog", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Uses GetStaticMethodID because main is static, so no instance handle or threshold check
		/// is involved.
		/// </summary>
		static IntPtr id_main_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Example']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[]? args)
		{
			if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
				id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "main", "([Ljava/lang/String;)V");
			// Builds a Java String[] from args as a local reference.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_args);;
				// Static call on com/quaderia/Example; no managed override can take part.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_main_arrayLjava_lang_String_, __args);
			} finally {
				// Elements the Java method replaced are copied back into args before the local
				// reference is deleted. Both steps are skipped when args is null.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps args reachable until the copy-back has finished.
				global::System.GC.KeepAlive (args);
			}
		}
	}
}
