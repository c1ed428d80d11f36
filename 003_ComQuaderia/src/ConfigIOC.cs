/*
 * Exposes the Java class com/quaderia/ConfigIOC to .NET through JNI, with a parameterless
 * constructor and two methods that take strings and return a string. Each call from C# looks up
 * the Java method ID on first use and keeps it. It then turns each string argument into a JNI
 * local reference, invokes the Java method, converts the returned Java string, and deletes the
 * argument references. The n_ callbacks handle the opposite direction: a Java call on a .NET
 * subclass that overrides GetParam or SetParam is turned back into .NET objects and sent to the
 * override. The class handle and the method IDs are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='ConfigIOC']"
	[global::Android.Runtime.Register ("com/quaderia/ConfigIOC", DoNotGenerateAcw=true)]
	public class ConfigIOC : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this handle through the ref argument on the first lookup, and later
		/// class_ref reads reuse it instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/ConfigIOC", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let GetParam and SetParam tell whether the runtime
		/// object is exactly ConfigIOC or a .NET subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigIOC); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ConfigIOC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='ConfigIOC']/constructor[@name='ConfigIOC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigIOC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance already has a Java peer, so returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is instantiated from its own registered Java type by signature,
				// so the Java object's class matches the subclass; the cached id_ctor below
				// applies only to ConfigIOC itself.
				if (GetType () != typeof (ConfigIOC)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle must take ownership of the new local reference before
				// FinishCreateInstance, because FinishCreateInstance reads Handle to run the Java
				// constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// This delegate is built once, on the first request for the handler, and then reused.
		/// </summary>
		static Delegate cb_GetParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetParam names this method, so the runtime calls it to get the
		/// delegate when it binds a Java override of GetParam to .NET code.
		/// </summary>
		static Delegate GetGetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java arguments are only borrowed (DoNotTransfer), so Java still owns them; a null
		/// Java string becomes a null .NET string, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_commandID)
		{
			global::Com.Quaderia.ConfigIOC __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ConfigIOC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? commandID = JNIEnv.GetString (native_commandID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetParam (connID, commandID));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ConfigIOC']/method[@name='GetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("GetParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetParam (string connID, string commandID)
		{
			if (id_GetParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both local references are deleted in the finally block, including when the Java call
			// throws.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_commandID = JNIEnv.NewString (commandID);
			try {
				// The order of the arguments must match the JNI signature, with connID first and
				// commandID second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_commandID);
				string __ret;
				// An exact ConfigIOC makes a normal virtual call. For a subclass, a nonvirtual
				// call runs ConfigIOC's own Java implementation, so base.GetParam from an override
				// does not loop back into the override; that path looks up the method ID on every
				// call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_commandID);
			}
		}

		/// <summary>
		/// This is the cached handler delegate for Java overrides of SetParam, built the same lazy
		/// way as the GetParam handler.
		/// </summary>
		static Delegate cb_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This entry point receives three borrowed Java strings, converts them, calls the .NET
		/// SetParam and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_commandID, IntPtr native_commandParam)
		{
			global::Com.Quaderia.ConfigIOC __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ConfigIOC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? commandID = JNIEnv.GetString (native_commandID, JniHandleOwnership.DoNotTransfer);
			string? commandParam = JNIEnv.GetString (native_commandParam, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetParam (connID, commandID, commandParam));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ConfigIOC']/method[@name='SetParam' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetParam (string connID, string commandID, string commandParam)
		{
			// SetParam follows the same steps as GetParam: it caches the method ID, converts three
			// strings, dispatches on the exact type, and deletes the references afterwards.
			if (id_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_commandID = JNIEnv.NewString (commandID);
			IntPtr native_commandParam = JNIEnv.NewString (commandParam);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_commandID);
				__args [2] = new JValue (native_commandParam);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Each of the three argument references is released here, whether the call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_commandID);
				JNIEnv.DeleteLocalRef (native_commandParam);
			}
		}
	}
}
