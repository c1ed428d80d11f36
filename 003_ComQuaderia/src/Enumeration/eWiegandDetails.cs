/*
 * Wraps a Java enum so managed code can read its two exposed constants, call its GetNum method and
 * use its valueOf and values statics through JNI. Every member first resolves the Java class
 * through class_ref. It then looks up a field or method ID once and keeps it in a static IntPtr,
 * with IntPtr.Zero meaning not yet looked up. Java references that come back are handed to
 * Java.Lang.Object.GetObject or JNIEnv.GetArray, which take ownership of the local reference.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eWiegandDetails", DoNotGenerateAcw=true)]
	public sealed class EWiegandDetails : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID of the Java static field end_of_the_EPC_data, filled on the first read of
		/// EndOfTheEPCData and reused by every later read.
		/// </summary>
		static IntPtr end_of_the_EPC_data_jfieldId;

		[global::Android.Runtime.Register ("end_of_the_EPC_data")]
		public static global::Com.Quaderia.Enumeration.EWiegandDetails EndOfTheEPCData {
			get {
				if (end_of_the_EPC_data_jfieldId == IntPtr.Zero)
					end_of_the_EPC_data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end_of_the_EPC_data", "Lcom/quaderia/Enumeration/eWiegandDetails;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, end_of_the_EPC_data_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so the getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandDetails> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr end_of_the_TID_data_jfieldId;

		[global::Android.Runtime.Register ("end_of_the_TID_data")]
		public static global::Com.Quaderia.Enumeration.EWiegandDetails EndOfTheTIDData {
			get {
				if (end_of_the_TID_data_jfieldId == IntPtr.Zero)
					end_of_the_TID_data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "end_of_the_TID_data", "Lcom/quaderia/Enumeration/eWiegandDetails;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, end_of_the_TID_data_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandDetails> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this lookup, so the JNI class
		/// name here must match the Java class exactly; java_class_handle is passed by ref so the
		/// found class is kept and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eWiegandDetails", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWiegandDetails); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance; transfer states whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal EWiegandDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		public int Num {
			// Calls the Java instance method GetNum, signature ()I, on this constant's Handle and
			// returns its int unchanged.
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
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandDetails;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EWiegandDetails ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWiegandDetails;");
			// NewString creates a Java string local reference, and the finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated JValue slot carries the one String argument, so no
				// managed array is created per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandDetails> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/quaderia/Enumeration/eWiegandDetails;", "")]
		public static global::Com.Quaderia.Enumeration.EWiegandDetails [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eWiegandDetails;");
			try {
				// values() returns a Java array of the constants; GetArray takes ownership of that
				// array reference and converts it to a managed EWiegandDetails array.
				return (global::Com.Quaderia.Enumeration.EWiegandDetails []) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EWiegandDetails));
			} finally {
			}
		}
	}
}
