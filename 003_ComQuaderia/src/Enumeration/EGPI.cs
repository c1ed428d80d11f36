/*
 * Wraps the Java enum com/quaderia/Enumeration/eGPI for managed code through JNI, exposing its
 * four constants _1 to _4 as static properties. Every member first resolves the Java class through
 * class_ref, then looks up a field or method ID once and keeps it in a static IntPtr for later
 * calls. Values come back from Java as local references, which GetObject or GetArray take over and
 * turn into managed EGPI wrappers. Num, ValueOf and Values forward to the Java methods GetNum,
 * valueOf and values.
 */
using System;
using Android.Runtime;

using Java.Lang;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGPI", DoNotGenerateAcw=true)]
	public sealed partial class EGPI : global::Java.Lang.Enum
	{

		/// <summary>
		/// JNI field ID of the Java static field _1; IntPtr.Zero means it has not been looked up
		/// yet, and the getter below fills it on first use.
		/// </summary>
		static IntPtr _1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/field[@name='_1']"
		[Register ("_1")]
		public static global::Com.Quaderia.Enumeration.EGPI _1 {
			get {
				// The search by name and type signature runs only while the cached ID is zero, so
				// it happens on the first read and is skipped afterwards.
				if (_1_jfieldId == System.IntPtr.Zero)
					_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_1", "Lcom/quaderia/Enumeration/eGPI;");
				// Every read fetches the field from Java again and yields a fresh local reference,
				// so no managed copy of the constant is kept here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _1_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it as an
				// EGPI and releases the local reference, leaving the caller nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/field[@name='_2']"
		[Register ("_2")]
		public static global::Com.Quaderia.Enumeration.EGPI _2 {
			get {
				if (_2_jfieldId == System.IntPtr.Zero)
					_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_2", "Lcom/quaderia/Enumeration/eGPI;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/field[@name='_3']"
		[Register ("_3")]
		public static global::Com.Quaderia.Enumeration.EGPI _3 {
			get {
				if (_3_jfieldId == System.IntPtr.Zero)
					_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_3", "Lcom/quaderia/Enumeration/eGPI;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/field[@name='_4']"
		[Register ("_4")]
		public static global::Com.Quaderia.Enumeration.EGPI _4 {
			get {
				if (_4_jfieldId == System.IntPtr.Zero)
					_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_4", "Lcom/quaderia/Enumeration/eGPI;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached reference to the Java class, filled by FindClass on the first read of class_ref;
		/// every field and method lookup in this class passes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EGPI); }
		}

		/// <summary>
		/// Instances are built only from an existing Java reference; transfer says whether the new
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal EGPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/method[@name='GetNum' and count(parameter)=0]"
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPI;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGPI ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGPI;");
			// The managed name is copied into a new Java string whose local reference must be
			// freed by hand, which the finally block does whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack carries the Java string to valueOf, which
				// is why this method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must match a Java constant exactly, for example "_1"; Java enum valueOf
				// throws for any other name.
				global::Com.Quaderia.Enumeration.EGPI __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGPI']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGPI;", "")]
		public static global::Com.Quaderia.Enumeration.EGPI[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGPI;");
			try {
				// values returns a Java array of the constants in declaration order; GetArray
				// takes over that local reference and builds a managed EGPI array of the same
				// length and order.
				return (global::Com.Quaderia.Enumeration.EGPI[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EGPI));
			} finally {
			}
		}

	}
}
