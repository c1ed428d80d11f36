/*
 * Wraps the Java enum eWiegandSwitch for managed code through JNI, with static properties Open and
 * Close plus Num, ValueOf and Values. Members find the Java class through class_ref. Each caches a
 * field or method ID in its own static IntPtr on first use and then reads the field or calls the
 * method. Results come back as local references and are wrapped with ownership transferred, so
 * only the string made in ValueOf is deleted by hand.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eWiegandSwitch", DoNotGenerateAcw=true)]
	public sealed class EWiegandSwitch : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID of the Java static field Close, looked up on the first read of the Close
		/// property.
		/// </summary>
		static IntPtr Close_jfieldId;

		[global::Android.Runtime.Register ("Close")]
		public static global::Com.Quaderia.Enumeration.EWiegandSwitch Close {
			get {
				if (Close_jfieldId == IntPtr.Zero)
					Close_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Close", "Lcom/quaderia/Enumeration/eWiegandSwitch;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Close_jfieldId);
				// The returned wrapper stands for the Java Close constant; the local reference
				// passes to it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandSwitch> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Open_jfieldId;

		[global::Android.Runtime.Register ("Open")]
		public static global::Com.Quaderia.Enumeration.EWiegandSwitch Open {
			get {
				if (Open_jfieldId == IntPtr.Zero)
					Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lcom/quaderia/Enumeration/eWiegandSwitch;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandSwitch> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// JNI names use slashes, not dots; java_class_handle is passed by ref and keeps
				// the lookup result between calls.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eWiegandSwitch", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class reference and the managed type below to know
		/// which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWiegandSwitch); }
		}

		/// <summary>
		/// Internal so only this assembly wraps raw Java references; transfer states who owns
		/// javaReference afterwards.
		/// </summary>
		internal EWiegandSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		public int Num {
			[Register ("GetNum", "()I", "")] get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// CallIntMethod runs GetNum on the Java object this wrapper holds and returns
					// the int it gives back.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandSwitch;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EWiegandSwitch ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandSwitch;");
			// The managed name becomes a Java string local reference that is released in the
			// finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// ValueOf("Open") passes the Java string "Open" to the static valueOf and gets
				// back the Open constant; a name with no matching constant makes valueOf throw.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandSwitch> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/quaderia/Enumeration/eWiegandSwitch;", "")]
		public static global::Com.Quaderia.Enumeration.EWiegandSwitch [] Values ()
		{
			// values has no arguments, so its ID lookup is the only setup before the call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eWiegandSwitch;");
			try {
				// CallStaticObjectMethod returns a Java array reference, and GetArray converts it
				// into an EWiegandSwitch array for managed code.
				return (global::Com.Quaderia.Enumeration.EWiegandSwitch []) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EWiegandSwitch));
			} finally {
			}
		}
	}
}
