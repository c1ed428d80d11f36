/*
 * Exposes a Java enum to C# as a sealed Java.Lang.Enum wrapper with sixteen static properties,
 * each of which reads one enum constant from the Java side when it is accessed. Every lookup
 * starts at class_ref, which resolves the Java class once and keeps its handle in
 * java_class_handle. Each member then caches its own JNI field or method ID in a static IntPtr the
 * first time it runs, so the class must resolve before any ID can be found. Instances are made by
 * wrapping Java references from the constant properties, ValueOf or Values, and Num reads an int
 * from the wrapped object through its Java GetNum method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia.Enumeration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGB_840_to_845MHz", DoNotGenerateAcw=true)]
	public sealed class EGB_840_to_845MHz : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java static field _840_625f. It starts as IntPtr.Zero and is
		/// filled on the first read of the property below.
		/// </summary>
		static IntPtr _840_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_840_625f']"
		[Register ("_840_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _840625f {
			get {
				// The ID is looked up only while the cache is still zero. Every later read reuses
				// it, because a field ID stays valid while the class that class_ref holds through
				// its global handle stays loaded. The Java name keeps an underscore that the C#
				// property drops: the property _840625f reads the Java field "_840_625f".
				if (_840_625f_jfieldId == IntPtr.Zero)
					_840_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_840_625f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				// The constant's value is not cached on the managed side. Each read of the
				// property calls into Java again and gets back a fresh local reference to the same
				// enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _840_625f_jfieldId);
				// TransferLocalRef lets the wrapper lookup take over that local reference and
				// release it. Because of this, reading the property many times in a loop does not
				// build up local references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the field above: a per-constant cache for the Java field _840_875f,
		/// which the getter fills once.
		/// </summary>
		static IntPtr _840_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_840_875f']"
		[Register ("_840_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _840875f {
			get {
				if (_840_875f_jfieldId == IntPtr.Zero)
					_840_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_840_875f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _840_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _841_125f. Each constant has its own ID slot, so resolving one
		/// constant never resolves another.
		/// </summary>
		static IntPtr _841_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_841_125f']"
		[Register ("_841_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _841125f {
			get {
				if (_841_125f_jfieldId == IntPtr.Zero)
					_841_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_125f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _841_375f, filled on the first read of _841375f.
		/// </summary>
		static IntPtr _841_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_841_375f']"
		[Register ("_841_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _841375f {
			get {
				if (_841_375f_jfieldId == IntPtr.Zero)
					_841_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_375f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _841_625f. If this Java field name or the type signature string
		/// in the getter is misspelled, the failure shows up on the first read of the property, not
		/// when the class loads.
		/// </summary>
		static IntPtr _841_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_841_625f']"
		[Register ("_841_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _841625f {
			get {
				if (_841_625f_jfieldId == IntPtr.Zero)
					_841_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_625f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _841_875f, used by the _841875f property.
		/// </summary>
		static IntPtr _841_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_841_875f']"
		[Register ("_841_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _841875f {
			get {
				if (_841_875f_jfieldId == IntPtr.Zero)
					_841_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_875f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _842_125f. The "f" suffix is part of the Java field name
		/// itself, so it must stay in the lookup string.
		/// </summary>
		static IntPtr _842_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_842_125f']"
		[Register ("_842_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _842125f {
			get {
				if (_842_125f_jfieldId == IntPtr.Zero)
					_842_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_125f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _842_375f, filled on the first access to _842375f.
		/// </summary>
		static IntPtr _842_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_842_375f']"
		[Register ("_842_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _842375f {
			get {
				if (_842_375f_jfieldId == IntPtr.Zero)
					_842_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_375f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _842_625f, used by the _842625f property.
		/// </summary>
		static IntPtr _842_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_842_625f']"
		[Register ("_842_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _842625f {
			get {
				if (_842_625f_jfieldId == IntPtr.Zero)
					_842_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_625f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _842_875f, used by the _842875f property.
		/// </summary>
		static IntPtr _842_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_842_875f']"
		[Register ("_842_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _842875f {
			get {
				if (_842_875f_jfieldId == IntPtr.Zero)
					_842_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_875f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _843_125f, used by the _843125f property.
		/// </summary>
		static IntPtr _843_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_843_125f']"
		[Register ("_843_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _843125f {
			get {
				if (_843_125f_jfieldId == IntPtr.Zero)
					_843_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_125f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _843_375f, used by the _843375f property.
		/// </summary>
		static IntPtr _843_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_843_375f']"
		[Register ("_843_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _843375f {
			get {
				if (_843_375f_jfieldId == IntPtr.Zero)
					_843_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_375f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _843_625f, used by the _843625f property.
		/// </summary>
		static IntPtr _843_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_843_625f']"
		[Register ("_843_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _843625f {
			get {
				if (_843_625f_jfieldId == IntPtr.Zero)
					_843_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_625f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _843_875f, used by the _843875f property.
		/// </summary>
		static IntPtr _843_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_843_875f']"
		[Register ("_843_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _843875f {
			get {
				if (_843_875f_jfieldId == IntPtr.Zero)
					_843_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_875f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _844_125f, used by the _844125f property.
		/// </summary>
		static IntPtr _844_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_844_125f']"
		[Register ("_844_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _844125f {
			get {
				if (_844_125f_jfieldId == IntPtr.Zero)
					_844_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_844_125f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _844_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java field _844_375f, the last of the sixteen constant properties. Any
		/// Java constant with no matching property here can still be reached through ValueOf or
		/// Values.
		/// </summary>
		static IntPtr _844_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/field[@name='_844_375f']"
		[Register ("_844_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_840_to_845MHz _844375f {
			get {
				if (_844_375f_jfieldId == IntPtr.Zero)
					_844_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_844_375f", "Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _844_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass stores the first time it runs. Every field ID,
		/// method ID and static call in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class by its slash-separated name only while
				// java_class_handle is zero, then returns the stored handle. If the class is not
				// present in the app, every member fails at this point.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGB_840_to_845MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
		/// cached handle as every other lookup here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. The base pairs the two to recognise this
		/// exact bound type, which here can never be subclassed because the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EGB_840_to_845MHz); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, such as a constant returned by a getter.
		/// The base constructor takes over or copies the handle according to transfer. No
		/// constructor here creates a new Java constant.
		/// </summary>
		internal EGB_840_to_845MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java instance method GetNum, which takes no arguments and
		/// returns an int, as the signature "()I" states.
		/// </summary>
		static IntPtr id_GetNum;
		public unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// The method ID comes from class_ref instead of the object's runtime class. This
				// works because an instance's class is always this one.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Calls GetNum on the Java object behind Handle, so the result is whatever the
					// Java side computes for this constant. Nothing is cached, and each read
					// crosses into Java.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for the Java enum's valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_840_to_845MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGB_840_to_845MHz ValueOf (string name)
		{
			// Resolved lazily, like the field IDs, and reused for every later call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
			// Copies the managed string into a new Java string. That gives a local reference that
			// this method owns and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Room for exactly one JNI argument on the stack, the name, so no heap allocation
				// is needed for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's Enum.valueOf needs the exact Java constant name, case included. For
				// example, "_842_375f" returns the constant behind the property _842375f.
				// "_842375f" has no match, and the Java exception it throws surfaces from this
				// call.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_840_to_845MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether or not valueOf throws, so the Java string made above is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached static method ID for the Java enum's values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_840_to_845MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGB_840_to_845MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGB_840_to_845MHz[] Values ()
		{
			// Looked up once, then reused for every call to Values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGB_840_to_845MHz;");
			try {

				// Java's values() returns a new array on every call. GetArray copies it into a new
				// managed array of wrappers and takes over the array's local reference, so callers
				// may change the result without affecting the enum.
				return (global::Com.Quaderia.Enumeration.EGB_840_to_845MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EGB_840_to_845MHz));
			} finally {
			}
		}

	}
}
