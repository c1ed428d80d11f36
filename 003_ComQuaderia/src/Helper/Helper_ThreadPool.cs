/*
 * Gives C# access to a Java helper class whose static state is a ThreadPoolExecutor field and
 * whose static methods ThreadPool_Init and ThreadPool_StartSingle are called through JNI. The
 * ThreadPool property reads and writes that Java static field directly, so no copy of the executor
 * is kept in managed code. The public constructor creates a Java-side instance. Every member
 * resolves its JNI ID on first use and caches it in a static field, and all of them share
 * class_ref for the Java class handle.
 */
using System;
using Android.Runtime;
using Com.Quaderia.Enumeration;
using Com.Quaderia.Helper;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Quaderia.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_ThreadPool']"
	[global::Android.Runtime.Register("com/quaderia/Helper/Helper_ThreadPool", DoNotGenerateAcw=true)]
	public class Helper_ThreadPool : global::Java.Lang.Object
	{
		static IntPtr threadPool_jfieldId;

		[global::Android.Runtime.Register ("threadPool")]
		public static global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPool {
			get {
				if (threadPool_jfieldId == IntPtr.Zero)
					threadPool_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "threadPool", "Ljava/util/concurrent/ThreadPoolExecutor;");
				// Each read fetches the current Java field value, so a pool replaced on the Java
				// side shows up here on the next access.
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, threadPool_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (threadPool_jfieldId == IntPtr.Zero)
					threadPool_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "threadPool", "Ljava/util/concurrent/ThreadPoolExecutor;");
				// The setter passes Java a temporary local reference to the executor and deletes
				// it once the field is set; the static field then holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, threadPool_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Helper/Helper_ThreadPool", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Helper_ThreadPool); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected Helper_ThreadPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_ThreadPool']/constructor[@name='Helper_ThreadPool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Helper_ThreadPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java class registered for its own
				// type, so it is created by type with the no-argument signature rather than
				// through this class's <init> ID.
				if (GetType () != typeof (Helper_ThreadPool)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact Helper_ThreadPool reaches this point; it calls the Java
				// no-argument constructor through a cached <init> method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ThreadPool_Init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_ThreadPool']/method[@name='ThreadPool_Init' and count(parameter)=0]"
		[Register ("ThreadPool_Init", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean ThreadPool_Init ()
		{
			if (id_ThreadPool_Init == IntPtr.Zero)
				id_ThreadPool_Init = JNIEnv.GetStaticMethodID (class_ref, "ThreadPool_Init", "()Ljava/lang/Boolean;");
			try {
				// The result is a Java.Lang.Boolean wrapper around the Java Boolean object, not a
				// C# bool, so callers read its value through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ThreadPool_Init), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ThreadPool_StartSingle_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_ThreadPool']/method[@name='ThreadPool_StartSingle' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("ThreadPool_StartSingle", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void ThreadPool_StartSingle (global::Java.Lang.IRunnable task)
		{
			if (id_ThreadPool_StartSingle_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_ThreadPool_StartSingle_Ljava_lang_Runnable_ = JNIEnv.GetStaticMethodID (class_ref, "ThreadPool_StartSingle", "(Ljava/lang/Runnable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (task);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ThreadPool_StartSingle_Ljava_lang_Runnable_, __args);
			} finally {
				// Keeps the managed task reachable until the Java call has returned, so its Java
				// peer cannot be collected while Java is still using the argument.
				GC.KeepAlive (task);
			}
		}

	}
}
