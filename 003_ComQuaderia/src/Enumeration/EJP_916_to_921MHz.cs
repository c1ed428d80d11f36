/*
 * Exposes the Java enum com/quaderia/Enumeration/eJP_916_to_921MHz through JNI, with its four
 * constants as static properties. The C# names drop the inner underscore of the Java field names,
 * so the Java field _916_8f is read through the _9168f property. Every member resolves the Java
 * class through class_ref and caches its own JNI field or method ID in a static IntPtr on first
 * use. Num, ValueOf and Values forward to the Java methods GetNum, valueOf and values, and
 * GetObject or GetArray take over every returned local reference.
 */
using System;
using Android.Runtime;

using Java.Lang;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eJP_916_to_921MHz", DoNotGenerateAcw=true)]
	public sealed partial class EJP_916_to_921MHz : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID for the Java field _916_8f behind the _9168f property, zero until that property
		/// is first read.
		/// </summary>
		static IntPtr _916_8f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/field[@name='_916_8f']"
		[Register ("_916_8f")]
		public static global::Com.Quaderia.Enumeration.EJP_916_to_921MHz _9168f {
			get {
				// The lookup by name and type signature runs only while the ID is zero, so later
				// reads reuse the cached value.
				if (_916_8f_jfieldId == System.IntPtr.Zero)
					_916_8f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_916_8f", "Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
				// The field is read from Java on every call, giving a new local reference each
				// time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _916_8f_jfieldId);
				// GetObject takes ownership of that local reference, wraps it and releases it, so
				// the getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _918_0f behind the _9180f property.
		/// </summary>
		static IntPtr _918_0f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/field[@name='_918_0f']"
		[Register ("_918_0f")]
		public static global::Com.Quaderia.Enumeration.EJP_916_to_921MHz _9180f {
			get {
				if (_918_0f_jfieldId == System.IntPtr.Zero)
					_918_0f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_918_0f", "Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _918_0f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _919_2f behind the _9192f property.
		/// </summary>
		static IntPtr _919_2f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/field[@name='_919_2f']"
		[Register ("_919_2f")]
		public static global::Com.Quaderia.Enumeration.EJP_916_to_921MHz _9192f {
			get {
				if (_919_2f_jfieldId == System.IntPtr.Zero)
					_919_2f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_919_2f", "Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _919_2f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _920_4f behind the _9204f property.
		/// </summary>
		static IntPtr _920_4f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/field[@name='_920_4f']"
		[Register ("_920_4f")]
		public static global::Com.Quaderia.Enumeration.EJP_916_to_921MHz _9204f {
			get {
				if (_920_4f_jfieldId == System.IntPtr.Zero)
					_920_4f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_4f", "Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_4f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass resolves it; class_ref passes it by ref so
		/// the search happens only while it is unset.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eJP_916_to_921MHz", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EJP_916_to_921MHz); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this enum; transfer says who owns
		/// the passed reference.
		/// </summary>
		internal EJP_916_to_921MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/method[@name='GetNum' and count(parameter)=0]"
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eJP_916_to_921MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EJP_916_to_921MHz ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
			// The Java string built from name is a local reference, deleted in the finally block
			// after the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf needs the Java constant name: ValueOf("_918_0f") returns the _9180f
				// constant, while "_9180f" matches no constant and Java throws.
				global::Com.Quaderia.Enumeration.EJP_916_to_921MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EJP_916_to_921MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eJP_916_to_921MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eJP_916_to_921MHz;", "")]
		public static global::Com.Quaderia.Enumeration.EJP_916_to_921MHz[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eJP_916_to_921MHz;");
			try {
				// GetArray takes over the Java array returned by values and copies the four
				// constants, in declaration order, into a managed array.
				return (global::Com.Quaderia.Enumeration.EJP_916_to_921MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EJP_916_to_921MHz));
			} finally {
			}
		}

	}
}
