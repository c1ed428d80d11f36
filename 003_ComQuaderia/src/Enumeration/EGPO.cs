/*
 * Gives managed code the Java enum com/quaderia/Enumeration/eGPO through JNI, with its four
 * constants _1 to _4 as static properties. Each property and method resolves the Java class via
 * class_ref, caches the JNI field or method ID it needs in a static IntPtr on first use, and
 * reuses it afterwards. Results arrive as Java local references that GetObject or GetArray take
 * ownership of and wrap as EGPO objects. Num reads an int from the Java GetNum method, while
 * ValueOf and Values call the static enum methods valueOf and values.
 */
using System;
using Android.Runtime;

using Java.Lang;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGPO", DoNotGenerateAcw=true)]
	public sealed partial class EGPO : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID for the Java static field _1, zero until the first read of the _1 property
		/// looks it up.
		/// </summary>
		static IntPtr _1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/field[@name='_1']"
		[Register ("_1")]
		public static global::Com.Quaderia.Enumeration.EGPO _1 {
			get {
				// Skipping the lookup once the ID is set avoids repeating the JNI search by name
				// and signature on later reads.
				if (_1_jfieldId == System.IntPtr.Zero)
					_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_1", "Lcom/quaderia/Enumeration/eGPO;");
				// The field value is read from Java on each call, so each read returns a new
				// wrapper handle for the same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _1_jfieldId);
				// Ownership of the returned local reference passes to GetObject, which releases it
				// after wrapping, so nothing here needs deleting.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPO> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/field[@name='_2']"
		[Register ("_2")]
		public static global::Com.Quaderia.Enumeration.EGPO _2 {
			get {
				if (_2_jfieldId == System.IntPtr.Zero)
					_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_2", "Lcom/quaderia/Enumeration/eGPO;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPO> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/field[@name='_3']"
		[Register ("_3")]
		public static global::Com.Quaderia.Enumeration.EGPO _3 {
			get {
				if (_3_jfieldId == System.IntPtr.Zero)
					_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_3", "Lcom/quaderia/Enumeration/eGPO;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPO> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/field[@name='_4']"
		[Register ("_4")]
		public static global::Com.Quaderia.Enumeration.EGPO _4 {
			get {
				if (_4_jfieldId == System.IntPtr.Zero)
					_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_4", "Lcom/quaderia/Enumeration/eGPO;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPO> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; class_ref passes this by
		/// ref so the search runs only while it is still unset.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGPO", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EGPO); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java eGPO object; the transfer flag decides who
		/// owns the passed reference.
		/// </summary>
		internal EGPO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPO;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGPO ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPO;");
			// NewString creates a Java string holding the name; its local reference is deleted in
			// the finally block even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf matches the name exactly against the Java constant names, so "_2" finds
				// the second constant and any other text makes Java throw.
				global::Com.Quaderia.Enumeration.EGPO __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPO> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPO']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGPO;", "")]
		public static global::Com.Quaderia.Enumeration.EGPO[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGPO;");
			try {
				// The Java array from values is handed to GetArray with TransferLocalRef, which
				// frees the array reference after copying its elements into a managed EGPO array.
				return (global::Com.Quaderia.Enumeration.EGPO[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EGPO));
			} finally {
			}
		}

	}
}
