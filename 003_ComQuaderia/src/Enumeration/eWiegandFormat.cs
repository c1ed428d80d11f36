/*
 * Gives managed code the Java enum eWiegandFormat through JNI: three constant properties, a
 * per-constant Num value, and the enum statics valueOf and values. class_ref resolves the Java
 * class once and is the first step of every member. Each member then caches its own field or
 * method ID in a static IntPtr that starts at zero. It calls through JNIEnv and wraps the returned
 * Java reference. The three constant getters differ only in the Java field name they read.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eWiegandFormat", DoNotGenerateAcw=true)]
	public sealed class EWiegandFormat : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached field ID for Wiegand26; zero until the first read of the Wiegand26 property.
		/// </summary>
		static IntPtr Wiegand26_jfieldId;

		[global::Android.Runtime.Register ("Wiegand26")]
		public static global::Com.Quaderia.Enumeration.EWiegandFormat Wiegand26 {
			get {
				// The zero check makes GetStaticFieldID run only on the first read; later reads go
				// straight to GetStaticObjectField.
				if (Wiegand26_jfieldId == IntPtr.Zero)
					Wiegand26_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wiegand26", "Lcom/quaderia/Enumeration/eWiegandFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wiegand26_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Wiegand34_jfieldId;

		[global::Android.Runtime.Register ("Wiegand34")]
		public static global::Com.Quaderia.Enumeration.EWiegandFormat Wiegand34 {
			get {
				if (Wiegand34_jfieldId == IntPtr.Zero)
					Wiegand34_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wiegand34", "Lcom/quaderia/Enumeration/eWiegandFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wiegand34_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Wiegand66_jfieldId;

		[global::Android.Runtime.Register ("Wiegand66")]
		public static global::Com.Quaderia.Enumeration.EWiegandFormat Wiegand66 {
			get {
				if (Wiegand66_jfieldId == IntPtr.Zero)
					Wiegand66_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wiegand66", "Lcom/quaderia/Enumeration/eWiegandFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wiegand66_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref, so the class found on the first call is stored
		/// there for later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eWiegandFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWiegandFormat); }
		}

		/// <summary>
		/// Called when a Java eWiegandFormat reference must become a managed object, for instance
		/// by GetObject in the getters below.
		/// </summary>
		internal EWiegandFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		public int Num {
			// Num reads an int from the Java object behind Handle by calling its GetNum method;
			// the value comes from the Java side.
			[Register ("GetNum", "()I", "")] get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandFormat;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EWiegandFormat ValueOf (string name)
		{
			// The signature string must match the Java valueOf exactly, or GetStaticMethodID finds
			// no method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandFormat;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java enum valueOf matches the name exactly and is case-sensitive:
				// ValueOf("Wiegand34") returns the same constant that the Wiegand34 property
				// reads, while ValueOf("wiegand34") makes valueOf throw IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandFormat> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string here, not before the call, keeps the argument alive while
				// valueOf runs.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/quaderia/Enumeration/eWiegandFormat;", "")]
		public static global::Com.Quaderia.Enumeration.EWiegandFormat [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eWiegandFormat;");
			try {
				// The Java array is copied into a managed EWiegandFormat array in Java's
				// declaration order, and TransferLocalRef lets GetArray take over the array
				// reference.
				return (global::Com.Quaderia.Enumeration.EWiegandFormat []) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EWiegandFormat));
			} finally {
			}
		}
	}
}
