/*
 * Lets managed code use the Java enum eWorkMode through JNI, with Client and Server constants,
 * each constant's Num, and the enum's valueOf and values. class_ref supplies the Java class to
 * every member. Each member keeps the JNI ID it needs in a static IntPtr, looked up on first use
 * while it is still zero. Java references returned by JNI are wrapped with ownership transferred,
 * so they are not deleted here.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eWorkMode", DoNotGenerateAcw=true)]
	public sealed class EWorkMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the Java static field Client; zero means the lookup has not
		/// happened yet.
		/// </summary>
		static IntPtr Client_jfieldId;

		[global::Android.Runtime.Register ("Client")]
		public static global::Com.Quaderia.Enumeration.EWorkMode Client {
			get {
				if (Client_jfieldId == IntPtr.Zero)
					Client_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Client", "Lcom/quaderia/Enumeration/eWorkMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Client_jfieldId);
				// GetObject wraps the Java Client constant as an EWorkMode and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWorkMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Server_jfieldId;

		[global::Android.Runtime.Register ("Server")]
		public static global::Com.Quaderia.Enumeration.EWorkMode Server {
			get {
				if (Server_jfieldId == IntPtr.Zero)
					Server_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Server", "Lcom/quaderia/Enumeration/eWorkMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Server_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWorkMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every static field, static method and instance method lookup in this class uses
				// this class reference; the by-ref handle keeps the found class for reuse.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eWorkMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWorkMode); }
		}

		/// <summary>
		/// Used to wrap a Java eWorkMode reference in a managed object; transfer tells the base
		/// whether it now owns that reference.
		/// </summary>
		internal EWorkMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		public int Num {
			// The Register attribute ties this getter to the Java method GetNum with signature
			// ()I.
			[Register ("GetNum", "()I", "")] get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Handle is the Java object behind this wrapper, so each constant returns its
					// own GetNum value.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWorkMode;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EWorkMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWorkMode;");
			// The string must be freed explicitly because it is not handed to any wrapper; the
			// finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// ValueOf("Server") calls valueOf with the Java string "Server" and returns the
				// Server constant; an unmatched name makes valueOf throw.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWorkMode> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/quaderia/Enumeration/eWorkMode;", "")]
		public static global::Com.Quaderia.Enumeration.EWorkMode [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eWorkMode;");
			try {
				// GetArray converts the Java array returned by values into an EWorkMode array,
				// taking over the array reference through TransferLocalRef.
				return (global::Com.Quaderia.Enumeration.EWorkMode []) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EWorkMode));
			} finally {
			}
		}
	}
}
