/*
 * Wraps a Java logging helper: a static IsDebug boolean field that C# can read and set, and two
 * static P methods that pass one or two strings to Java. Each member looks up its JNI field or
 * method ID on first use and caches it. All of them go through class_ref, which resolves and keeps
 * the Java class handle. The string overloads convert their arguments to Java strings only for the
 * length of the call.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='MyLog']"
	[global::Android.Runtime.Register("com/quaderia/Helper/MyLog", DoNotGenerateAcw=true)]
	public class MyLog : global::Java.Lang.Object
	{
		static IntPtr IsDebug_jfieldId;

		[global::Android.Runtime.Register ("IsDebug")]
		public static bool IsDebug {
			get {
				if (IsDebug_jfieldId == IntPtr.Zero)
					IsDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IsDebug", "Z");
				// Read from the Java static each time, so a change made on the Java side is
				// visible on the next read.
				return JNIEnv.GetStaticBooleanField (class_ref, IsDebug_jfieldId);
			}
			set {
				if (IsDebug_jfieldId == IntPtr.Zero)
					IsDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IsDebug", "Z");
				try {
					// Writes the Java static directly; no managed copy of the flag is kept, so the
					// getter sees this value on its next read.
					JNIEnv.SetStaticField (class_ref, IsDebug_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Helper/MyLog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MyLog); }
		}

		protected MyLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='MyLog']/constructor[@name='MyLog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MyLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so one is never created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of the class registered for its own type;
				// only an exact MyLog uses the cached <init> ID below.
				if (GetType () != typeof (MyLog)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_P_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='MyLog']/method[@name='P' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("P", "(Ljava/lang/String;)V", "")]
		public static unsafe void P (string msg)
		{
			if (id_P_Ljava_lang_String_ == IntPtr.Zero)
				id_P_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "P", "(Ljava/lang/String;)V");
			// The message is copied into a new Java string, and the finally block deletes that
			// local reference even when the Java call throws.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_msg);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_P_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Each P overload keeps its own cached method ID because JNI tells them apart by
		/// signature: one String parameter versus two.
		/// </summary>
		static IntPtr id_P_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='MyLog']/method[@name='P' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("P", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void P (string msgType, string msg)
		{
			if (id_P_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_P_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "P", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_msgType = JNIEnv.NewString (msgType);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// Arguments go in the order of the (String, String) signature, msgType first and
				// msg second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_msgType);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_P_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both Java strings are released whether or not the call succeeded, so local
				// references do not pile up when P is called often.
				JNIEnv.DeleteLocalRef (native_msgType);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
