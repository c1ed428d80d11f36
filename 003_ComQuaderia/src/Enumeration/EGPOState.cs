/*
 * Wraps the Java enum com/quaderia/Enumeration/eGPOState through JNI, exposing its two constants
 * as the static properties Low and High. Each member resolves the Java class through class_ref and
 * caches its JNI field or method ID in a static IntPtr on first use. Returned local references are
 * handed to GetObject or GetArray, which wrap them as EGPOState objects. Num, ValueOf and Values
 * forward to the Java methods GetNum, valueOf and values.
 */
using System;
using Android.Runtime;

using Java.Lang;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGPOState", DoNotGenerateAcw=true)]
	public sealed partial class EGPOState : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID of the Java static field Low, looked up on the first read of Low and reused
		/// afterwards.
		/// </summary>
		static IntPtr Low_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']/field[@name='Low']"
		[Register ("Low")]
		public static global::Com.Quaderia.Enumeration.EGPOState Low {
			get {
				if (Low_jfieldId == System.IntPtr.Zero)
					Low_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Low", "Lcom/quaderia/Enumeration/eGPOState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Low_jfieldId);
				// GetObject takes over the local reference from the field read and returns the
				// managed wrapper for the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPOState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field behind the High property is named _High, so this ID and the lookup string
		/// below use _High, not High.
		/// </summary>
		static IntPtr _High_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']/field[@name='_High']"
		[Register ("_High")]
		public static global::Com.Quaderia.Enumeration.EGPOState High {
			get {
				if (_High_jfieldId == System.IntPtr.Zero)
					_High_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_High", "Lcom/quaderia/Enumeration/eGPOState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _High_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPOState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference cached by FindClass on the first read of class_ref, and shared by
		/// every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGPOState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EGPOState); }
		}

		internal EGPOState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// Only the first call searches for GetNum with signature ()I; later calls reuse
				// the ID and invoke it on this object's Handle.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPOState;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGPOState ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPOState;");
			// The Java string made from name is a local reference that the finally block deletes
			// after valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf expects the Java constant name, so ValueOf("_High") returns the High
				// constant, while ValueOf("High") does not match any constant and Java throws.
				global::Com.Quaderia.Enumeration.EGPOState __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPOState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPOState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGPOState;", "")]
		public static global::Com.Quaderia.Enumeration.EGPOState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGPOState;");
			try {
				// GetArray takes ownership of the Java array from values and copies its elements,
				// in declaration order, into a managed EGPOState array.
				return (global::Com.Quaderia.Enumeration.EGPOState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EGPOState));
			} finally {
			}
		}

	}
}
