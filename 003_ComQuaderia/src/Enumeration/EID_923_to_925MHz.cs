/*
 * Exposes the Java enum com/quaderia/Enumeration/eID_923_to_925MHz to managed code through JNI,
 * with its nine constants as static properties. The C# property names drop the inner underscore of
 * the Java field names, so the Java field _923_125f appears as _923125f, and each property looks
 * its field up by the Java name. Every member resolves the Java class through class_ref, then
 * caches its own JNI field or method ID in a static IntPtr on first use. Num, ValueOf and Values
 * forward to the Java methods GetNum, valueOf and values, and all returned local references are
 * taken over by GetObject or GetArray.
 */
using System;
using Android.Runtime;

using Java.Lang;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eID_923_to_925MHz", DoNotGenerateAcw=true)]
	public sealed partial class EID_923_to_925MHz : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID for the Java field _923_125f, which backs the _923125f property; it stays zero
		/// until that property is first read.
		/// </summary>
		static IntPtr _923_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_923_125f']"
		[Register ("_923_125f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _923125f {
			get {
				// The ID is searched for only while it is zero, so the lookup by name and
				// signature is done on the first read and then reused.
				if (_923_125f_jfieldId == System.IntPtr.Zero)
					_923_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_125f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				// Each read fetches the Java constant afresh as a local reference, which GetObject
				// on the next line takes over and releases.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backs _923375f with the Java field _923_375f; every constant has its own cached ID, so
		/// reading one property does not fill the IDs of the others.
		/// </summary>
		static IntPtr _923_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_923_375f']"
		[Register ("_923_375f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _923375f {
			get {
				// The lookup string is the Java field name with both underscores, not the C#
				// property name.
				if (_923_375f_jfieldId == System.IntPtr.Zero)
					_923_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_375f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _923_625f behind the _923625f property.
		/// </summary>
		static IntPtr _923_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_923_625f']"
		[Register ("_923_625f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _923625f {
			get {
				if (_923_625f_jfieldId == System.IntPtr.Zero)
					_923_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_625f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _923_875f behind the _923875f property.
		/// </summary>
		static IntPtr _923_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_923_875f']"
		[Register ("_923_875f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _923875f {
			get {
				if (_923_875f_jfieldId == System.IntPtr.Zero)
					_923_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_875f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _924_125f behind the _924125f property.
		/// </summary>
		static IntPtr _924_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_924_125f']"
		[Register ("_924_125f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _924125f {
			get {
				if (_924_125f_jfieldId == System.IntPtr.Zero)
					_924_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_125f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _924_375f behind the _924375f property.
		/// </summary>
		static IntPtr _924_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_924_375f']"
		[Register ("_924_375f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _924375f {
			get {
				if (_924_375f_jfieldId == System.IntPtr.Zero)
					_924_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_375f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _924_625f behind the _924625f property.
		/// </summary>
		static IntPtr _924_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_924_625f']"
		[Register ("_924_625f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _924625f {
			get {
				if (_924_625f_jfieldId == System.IntPtr.Zero)
					_924_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_625f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _924_875f behind the _924875f property.
		/// </summary>
		static IntPtr _924_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_924_875f']"
		[Register ("_924_875f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _924875f {
			get {
				if (_924_875f_jfieldId == System.IntPtr.Zero)
					_924_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_875f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java field _925_125f behind the _925125f property, the last of the
		/// nine constants.
		/// </summary>
		static IntPtr _925_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/field[@name='_925_125f']"
		[Register ("_925_125f")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz _925125f {
			get {
				if (_925_125f_jfieldId == System.IntPtr.Zero)
					_925_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_125f", "Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_125f_jfieldId);
				// TransferLocalRef passes ownership of the field value's local reference to
				// GetObject, so the getter leaves nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference resolved by FindClass on the first read of class_ref; every field
		/// and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eID_923_to_925MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EID_923_to_925MHz); }
		}

		/// <summary>
		/// Instances are only created from an existing Java reference, with transfer saying whether
		/// the wrapper takes ownership of it.
		/// </summary>
		internal EID_923_to_925MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// GetNum is resolved once on the class with signature ()I, meaning no arguments
				// and an int result, and then called on this instance's Handle.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eID_923_to_925MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EID_923_to_925MHz ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
			// The name becomes a Java string whose local reference is freed in the finally block
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot JValue array on the stack passes the string to the static call, which
				// is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf matches Java constant names, so ValueOf("_923_125f") returns the same
				// constant as the _923125f property, while ValueOf("_923125f") matches no constant
				// and Java throws.
				global::Com.Quaderia.Enumeration.EID_923_to_925MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EID_923_to_925MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eID_923_to_925MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eID_923_to_925MHz;", "")]
		public static global::Com.Quaderia.Enumeration.EID_923_to_925MHz[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eID_923_to_925MHz;");
			try {
				// GetArray takes over the Java array from values and builds a managed array
				// holding all the constants in declaration order.
				return (global::Com.Quaderia.Enumeration.EID_923_to_925MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EID_923_to_925MHz));
			} finally {
			}
		}

	}
}
