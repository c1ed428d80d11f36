/*
 * Exposes the Java class com/quaderia/DeviceSearch to .NET through JNI. It has two constructors,
 * each taking an ISearchDevice object and one also taking a group address string and an int port;
 * a property that reads and writes the Java field iMsg; a static LocalIPList property; and Start
 * and Stop calls. Field, method and constructor IDs are looked up on first use and kept in static
 * fields shared by all instances. Start and Stop take no arguments and return nothing, and nothing
 * in the shown code enforces an order between them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']"
	[global::Android.Runtime.Register ("com/quaderia/DeviceSearch", DoNotGenerateAcw=true)]
	public class DeviceSearch : global::Java.Lang.Object {

		/// <summary>
		/// The field ID is resolved the first time either accessor of IMsg runs, and both accessors
		/// then share it.
		/// </summary>
		static IntPtr id_iMsg;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/field[@name='iMsg']"
		[Register ("iMsg")]
		public Com.Quaderia.Interface.ISearchDevice? IMsg {
			get {
				if (id_iMsg == IntPtr.Zero)
					id_iMsg = JNIEnv.GetFieldID (class_ref, "iMsg", "Lcom/quaderia/Interface/ISearchDevice;");
				// GetObjectField returns a new local reference; TransferLocalRef passes it to the
				// wrapper that GetObject returns, so the getter does not delete it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_iMsg);
				return global::Java.Lang.Object.GetObject<Com.Quaderia.Interface.ISearchDevice> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_iMsg == IntPtr.Zero)
					id_iMsg = JNIEnv.GetFieldID (class_ref, "iMsg", "Lcom/quaderia/Interface/ISearchDevice;");
				// The temporary local reference to value is deleted right after SetField, because
				// the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_iMsg, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/DeviceSearch", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceSearch); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object rather than create a new one.
		/// </summary>
		protected DeviceSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_quaderia_Interface_ISearchDevice_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/constructor[@name='DeviceSearch' and count(parameter)=1 and parameter[1][@type='com.quaderia.Interface.ISearchDevice']]"
		[Register (".ctor", "(Lcom/quaderia/Interface/ISearchDevice;)V", "")]
		public unsafe DeviceSearch (Com.Quaderia.Interface.ISearchDevice? iSearchDevice) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so no second object is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iSearchDevice);
				// A .NET subclass is created from its own registered Java type using the same
				// signature and arguments; the cached constructor ID serves only DeviceSearch
				// itself.
				if (GetType () != typeof (DeviceSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quaderia/Interface/ISearchDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quaderia/Interface/ISearchDevice;)V", __args);
					return;
				}

				if (id_ctor_Lcom_quaderia_Interface_ISearchDevice_ == IntPtr.Zero)
					id_ctor_Lcom_quaderia_Interface_ISearchDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quaderia/Interface/ISearchDevice;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quaderia_Interface_ISearchDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quaderia_Interface_ISearchDevice_, __args);
			} finally {
				// KeepAlive keeps iSearchDevice reachable until the Java constructor has returned,
				// so the handle stored in the argument array stays valid during the call.
				System.GC.KeepAlive (iSearchDevice);
			}
		}

		static IntPtr id_ctor_Lcom_quaderia_Interface_ISearchDevice_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/constructor[@name='DeviceSearch' and count(parameter)=3 and parameter[1][@type='com.quaderia.Interface.ISearchDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/quaderia/Interface/ISearchDevice;Ljava/lang/String;I)V", "")]
		public unsafe DeviceSearch (Com.Quaderia.Interface.ISearchDevice? iSearchDevice, string? groupIP, int groupPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// groupIP becomes a local reference before the try block and is deleted in finally;
			// groupPort goes to Java directly as an int.
			IntPtr native_groupIP = JNIEnv.NewString (groupIP);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (iSearchDevice);
				__args [1] = new JValue (native_groupIP);
				__args [2] = new JValue (groupPort);
				if (GetType () != typeof (DeviceSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quaderia/Interface/ISearchDevice;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quaderia/Interface/ISearchDevice;Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Lcom_quaderia_Interface_ISearchDevice_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Lcom_quaderia_Interface_ISearchDevice_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quaderia/Interface/ISearchDevice;Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quaderia_Interface_ISearchDevice_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quaderia_Interface_ISearchDevice_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupIP);
				System.GC.KeepAlive (iSearchDevice);
			}
		}


		static IntPtr id_getLocalIPList;
		/// <summary>
		/// This property is static, so it needs no instance. Each read calls the Java
		/// getLocalIPList again and wraps the returned java.util.List reference in a JavaList.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<string?>? LocalIPList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/method[@name='getLocalIPList' and count(parameter)=0]"
			[Register ("getLocalIPList", "()Ljava/util/List;", "")]
			get {
				if (id_getLocalIPList == IntPtr.Zero)
					id_getLocalIPList = JNIEnv.GetStaticMethodID (class_ref, "getLocalIPList", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalIPList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_Start == null)
				cb_Start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_Start;
		}

		/// <summary>
		/// This entry point resolves the .NET object behind the Java reference and calls its Start
		/// override.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.DeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.DeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_Start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/method[@name='Start' and count(parameter)=0]"
		[Register ("Start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			if (id_Start == IntPtr.Zero)
				id_Start = JNIEnv.GetMethodID (class_ref, "Start", "()V");
			try {
				// For a subclass, a nonvirtual call runs DeviceSearch's own Java Start, so
				// base.Start from an override does not loop back; that path looks up the method ID
				// on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Start", "()V"));
			} finally {
			}
		}

		static Delegate cb_Stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_Stop;
		}

		/// <summary>
		/// This entry point resolves the .NET object behind the Java reference and calls its Stop
		/// override.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.DeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.DeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_Stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='DeviceSearch']/method[@name='Stop' and count(parameter)=0]"
		[Register ("Stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_Stop == IntPtr.Zero)
				id_Stop = JNIEnv.GetMethodID (class_ref, "Stop", "()V");
			try {
				// Stop uses the same exact-type check as Start: a virtual call for DeviceSearch
				// itself, a nonvirtual call to the Java implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Stop", "()V"));
			} finally {
			}
		}
	}
}
