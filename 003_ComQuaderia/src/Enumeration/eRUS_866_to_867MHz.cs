/*
 * Exposes a Java enum class to C# through JNI. Each of the five static properties returns one Java
 * constant, Num calls the Java GetNum method on an instance, and ValueOf and Values call the
 * enum's static valueOf and values methods. Every member reaches the Java class through class_ref,
 * which keeps the class reference in java_class_handle. It then looks up its own field or method
 * ID and caches it in a static IntPtr on first use. Returned references go to GetObject or
 * GetArray with TransferLocalRef, so the wrapper takes over releasing them. Each member sets up
 * what it needs lazily, so they can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eRUS_866_to_867MHz", DoNotGenerateAcw=true)]
	public sealed partial class ERUS_866_to_867MHz : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per constant and shared by all instances. IntPtr.Zero means
		/// the ID has not been looked up yet; the matching getter fills it in on first use and
		/// reuses it after that.
		/// </summary>
		static IntPtr _866_6f_jfieldId;
		static IntPtr _866_8f_jfieldId;
		static IntPtr _867_0f_jfieldId;
		static IntPtr _867_2f_jfieldId;
		static IntPtr _867_4f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/field[@name='_866_6f']"
		[Register ("_866_6f")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz _8666f {
			get {
				// The lookup runs only once. The field name and the type signature must match the
				// Java declaration exactly, or GetStaticFieldID cannot resolve the field.
				if (_866_6f_jfieldId == IntPtr.Zero)
					_866_6f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_866_6f", "Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
				// The static field is read again on every access, so only the ID is cached, not
				// the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _866_6f_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it as an
				// ERUS_866_to_867MHz, so this getter must not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/field[@name='_866_8f']"
		[Register ("_866_8f")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz _8668f {
			get {
				if (_866_8f_jfieldId == IntPtr.Zero)
					_866_8f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_866_8f", "Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _866_8f_jfieldId);
				// This getter is bound to the Java field _866_8f through _866_8f_jfieldId. The ID
				// field and the Java name string must stay paired, or the property would read a
				// different constant.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/field[@name='_867_0f']"
		[Register ("_867_0f")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz _8670f {
			get {
				if (_867_0f_jfieldId == IntPtr.Zero)
					_867_0f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_867_0f", "Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _867_0f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/field[@name='_867_2f']"
		[Register ("_867_2f")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz _8672f {
			get {
				if (_867_2f_jfieldId == IntPtr.Zero)
					_867_2f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_867_2f", "Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _867_2f_jfieldId);
				// The getters differ only in their ID field and Java field name; _8672f reads
				// _867_2f.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/field[@name='_867_4f']"
		[Register ("_867_4f")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz _8674f {
			get {
				if (_867_4f_jfieldId == IntPtr.Zero)
					_867_4f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_867_4f", "Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _867_4f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class reference once it has been resolved. The new modifier hides the
		/// same-named base members, so this class keeps its own cache separate from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and stores
				// the result there; later calls return the stored handle.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eRUS_866_to_867MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, and ThresholdType below
		/// reports the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ERUS_866_to_867MHz); }
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap an existing Java constant; transfer
		/// tells the base whether it takes over a local reference.
		/// </summary>
		internal ERUS_866_to_867MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// A method ID belongs to the class rather than to an instance, so it is cached
				// statically and then invoked on this instance's Handle.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
			// NewString creates a Java string local reference from name. The finally block deletes
			// it whether or not valueOf throws, because nothing else releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf matches the Java constant name exactly. For example, "_866_6f" yields
				// the same constant as the _8666f property, while the C# spelling "_8666f" matches
				// nothing and the Java call throws.
				global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRUS_866_to_867MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;", "")]
		public static global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eRUS_866_to_867MHz;");
			try {

				// The Java values method returns a new array of every constant in declaration
				// order. GetArray turns it into a managed ERUS_866_to_867MHz array and releases
				// the Java array reference.
				return (global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ERUS_866_to_867MHz));
			} finally {
			}
		}
	}
}
