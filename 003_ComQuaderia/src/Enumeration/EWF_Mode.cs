/*
 * Binds a Java enum with the constants Auto and Specified to managed code through JNI, with Num,
 * ValueOf and Values forwarding to the enum's GetNum, valueOf and values. As in the other enum
 * wrappers, the class handle and every field or method ID are looked up on first use and kept in
 * static fields.
 */
using System;
using Android.Runtime;
using Com.Quaderia.Enumeration;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eWF_Mode']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eWF_Mode", DoNotGenerateAcw=true)]
	public sealed class EWF_Mode : global::Java.Lang.Enum {
		/// <summary>
		/// IntPtr.Zero until Auto is first read; after that it holds the field ID used on every
		/// later read.
		/// </summary>
		static IntPtr Auto_jfieldId;

		[global::Android.Runtime.Register ("Auto")]
		public static global::Com.Quaderia.Enumeration.EWF_Mode Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/quaderia/Enumeration/eWF_Mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Specified_jfieldId;

		[global::Android.Runtime.Register ("Specified")]
		public static global::Com.Quaderia.Enumeration.EWF_Mode Specified {
			get {
				if (Specified_jfieldId == IntPtr.Zero)
					Specified_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Specified", "Lcom/quaderia/Enumeration/eWF_Mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Specified_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for eWF_Mode, filled by FindClass through the ref argument on the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eWF_Mode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWF_Mode); }
		}

		/// <summary>
		/// Only GetObject and GetArray need this; the constants come from the Java side and are not
		/// built here.
		/// </summary>
		internal EWF_Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eWF_Mode']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// The result is whatever the Java GetNum returns for this constant; the
					// wrapper does not fix or check its value.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eWF_Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWF_Mode;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EWF_Mode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eWF_Mode;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java string as the only argument; it must match a Java constant name
				// such as "Auto" exactly.
				__args [0] = new JValue (native_name);
				global::Com.Quaderia.Enumeration.EWF_Mode __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eWF_Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eWF_Mode;", "")]
		public static global::Com.Quaderia.Enumeration.EWF_Mode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eWF_Mode;");
			try {
				// Converts the array from values into an EWF_Mode array with one wrapper per Java
				// constant.
				return (global::Com.Quaderia.Enumeration.EWF_Mode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EWF_Mode));
			} finally {
			}
		}
	}
}
