/*
 * Exposes a Java enum to managed code through JNI, with one static property per Java constant plus
 * wrappers for the enum's GetNum, valueOf and values methods. The constant getters and method
 * wrappers find the Java class through class_ref, then look up their own field or method ID on
 * first use and keep it in a static IntPtr, so later calls skip the lookup. Java hands back local
 * references, and ownership of each passes to Java.Lang.Object.GetObject or JNIEnv.GetArray, which
 * build the managed wrappers. ValueOf is the only member that creates a Java object of its own,
 * and it deletes that object's reference before returning.
 */
using System;
using Android.Runtime;
using Com.Quaderia.Enumeration;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTW_922_to_927MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eTW_922_to_927MHz", DoNotGenerateAcw=true)]
	public sealed class ETW_922_to_927MHz : global::Java.Lang.Enum {
		/// <summary>
		/// Cache for the JNI field ID of the Java constant "_922_00f"; IntPtr.Zero means it has not
		/// been looked up yet, and once set the getter reuses it on every later read.
		/// </summary>
		static IntPtr _922_00f_jfieldId;

		/// <summary>
		/// The Register name must match the Java field exactly, while the C# property drops the
		/// underscore inside the number, e.g. Java "_922_00f" becomes _92200f.
		/// </summary>
		[global::Android.Runtime.Register ("_922_00f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92200f {
			get {
				// On first access the field is resolved by its name and by the type descriptor
				// "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;"; if either string stops matching
				// the Java class, the lookup fails at run time, not at compile time.
				if (_922_00f_jfieldId == IntPtr.Zero)
					_922_00f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_00f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				// Reads the constant as a JNI local reference, which is only valid on the current
				// thread until it is converted or released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_00f_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which wraps it in a
				// managed ETW_922_to_927MHz and becomes responsible for releasing it, so the
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant repeats this pattern with its own cache field; a new constant needs a new
		/// static IntPtr plus a getter whose name and descriptor strings match, because a shared
		/// cache field would make one getter read another constant.
		/// </summary>
		static IntPtr _922_25f_jfieldId;

		[global::Android.Runtime.Register ("_922_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92225f {
			get {
				if (_922_25f_jfieldId == IntPtr.Zero)
					_922_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _922_50f_jfieldId;

		[global::Android.Runtime.Register ("_922_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92250f {
			get {
				// Two threads reading for the first time can both see IntPtr.Zero and both perform
				// the lookup; each stores the ID of the same field, so the cache ends up holding
				// one value.
				if (_922_50f_jfieldId == IntPtr.Zero)
					_922_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _922_75f_jfieldId;

		[global::Android.Runtime.Register ("_922_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92275f {
			get {
				if (_922_75f_jfieldId == IntPtr.Zero)
					_922_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _923_00f_jfieldId;

		[global::Android.Runtime.Register ("_923_00f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92300f {
			get {
				if (_923_00f_jfieldId == IntPtr.Zero)
					_923_00f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_00f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_00f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _923_25f_jfieldId;

		[global::Android.Runtime.Register ("_923_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92325f {
			get {
				if (_923_25f_jfieldId == IntPtr.Zero)
					_923_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _923_50f_jfieldId;

		[global::Android.Runtime.Register ("_923_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92350f {
			get {
				if (_923_50f_jfieldId == IntPtr.Zero)
					_923_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _923_75f_jfieldId;

		[global::Android.Runtime.Register ("_923_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92375f {
			get {
				if (_923_75f_jfieldId == IntPtr.Zero)
					_923_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _924_00f_jfieldId;

		/// <summary>
		/// The descriptor string is the same for every constant because each static field has the
		/// enum's own type; only the field name differs between getters.
		/// </summary>
		[global::Android.Runtime.Register ("_924_00f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92400f {
			get {
				if (_924_00f_jfieldId == IntPtr.Zero)
					_924_00f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_00f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_00f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _924_25f_jfieldId;

		[global::Android.Runtime.Register ("_924_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92425f {
			get {
				if (_924_25f_jfieldId == IntPtr.Zero)
					_924_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _924_50f_jfieldId;

		[global::Android.Runtime.Register ("_924_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92450f {
			get {
				if (_924_50f_jfieldId == IntPtr.Zero)
					_924_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _924_75f_jfieldId;

		[global::Android.Runtime.Register ("_924_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92475f {
			get {
				if (_924_75f_jfieldId == IntPtr.Zero)
					_924_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _925_00f_jfieldId;

		[global::Android.Runtime.Register ("_925_00f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92500f {
			get {
				if (_925_00f_jfieldId == IntPtr.Zero)
					_925_00f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_00f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_00f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _925_25f_jfieldId;

		[global::Android.Runtime.Register ("_925_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92525f {
			get {
				if (_925_25f_jfieldId == IntPtr.Zero)
					_925_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _925_50f_jfieldId;

		[global::Android.Runtime.Register ("_925_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92550f {
			get {
				if (_925_50f_jfieldId == IntPtr.Zero)
					_925_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _925_75f_jfieldId;

		[global::Android.Runtime.Register ("_925_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92575f {
			get {
				if (_925_75f_jfieldId == IntPtr.Zero)
					_925_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _926_00f_jfieldId;

		[global::Android.Runtime.Register ("_926_00f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92600f {
			get {
				if (_926_00f_jfieldId == IntPtr.Zero)
					_926_00f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_00f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_00f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _926_25f_jfieldId;

		[global::Android.Runtime.Register ("_926_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92625f {
			get {
				if (_926_25f_jfieldId == IntPtr.Zero)
					_926_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _926_50f_jfieldId;

		[global::Android.Runtime.Register ("_926_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92650f {
			get {
				if (_926_50f_jfieldId == IntPtr.Zero)
					_926_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _926_75f_jfieldId;

		[global::Android.Runtime.Register ("_926_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92675f {
			get {
				if (_926_75f_jfieldId == IntPtr.Zero)
					_926_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _927_25f_jfieldId;

		[global::Android.Runtime.Register ("_927_25f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92725f {
			get {
				if (_927_25f_jfieldId == IntPtr.Zero)
					_927_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_927_25f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _927_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _927_50f_jfieldId;

		[global::Android.Runtime.Register ("_927_50f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92750f {
			get {
				if (_927_50f_jfieldId == IntPtr.Zero)
					_927_50f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_927_50f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _927_50f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _927_75f_jfieldId;

		[global::Android.Runtime.Register ("_927_75f")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz _92775f {
			get {
				if (_927_75f_jfieldId == IntPtr.Zero)
					_927_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_927_75f", "Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _927_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays IntPtr.Zero until class_ref is first read, then holds the class handle shared by
		/// every lookup in this wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up by its slash-separated JNI name and writes the
				// result into java_class_handle through ref, so later reads return the stored
				// handle instead of searching again.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eTW_922_to_927MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class this wrapper is bound to,
		/// returning the same cached handle the lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that corresponds to ThresholdClass, for use by the base binding
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ETW_922_to_927MHz); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; GetObject and GetArray build instances through this
		/// signature, and the transfer flag says which kind of reference, if any, the wrapper takes
		/// ownership of.
		/// </summary>
		internal ETW_922_to_927MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the instance method GetNum; the "()I" descriptor means no arguments and a
		/// Java int result.
		/// </summary>
		static IntPtr id_GetNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTW_922_to_927MHz']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Invoked on Handle rather than class_ref because GetNum is an instance
					// method, so the wrapper must still hold a live Java handle when this runs.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static valueOf method; its descriptor picks the overload taking one
		/// java.lang.String.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTW_922_to_927MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTW_922_to_927MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ETW_922_to_927MHz ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
			// Copies the managed name into a new Java string; its local reference has to be freed,
			// which the finally block does even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Builds the one-element JNI argument array on the stack, which is why the method
				// is marked unsafe; slot 0 carries the Java string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf matches the Java constant names exactly, so "_922_00f" finds the
				// constant exposed as _92200f while "92200f" does not; Java's enum valueOf throws
				// for a name it does not know.
				global::Com.Quaderia.Enumeration.ETW_922_to_927MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETW_922_to_927MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the argument string; the result needs no cleanup here because
				// TransferLocalRef already passed it to the wrapper.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached ID of the static values method, which returns every constant of the Java enum as
		/// a Java array.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTW_922_to_927MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eTW_922_to_927MHz;", "")]
		public static global::Com.Quaderia.Enumeration.ETW_922_to_927MHz[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eTW_922_to_927MHz;");
			try {
				// GetArray turns the Java array, which Java's values lists in declaration order,
				// into a managed array of ETW_922_to_927MHz wrappers and takes over its local
				// reference; the cast is needed because GetArray returns an untyped Array.
				return (global::Com.Quaderia.Enumeration.ETW_922_to_927MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ETW_922_to_927MHz));
			} finally {
			}
		}
	}
}
