/*
 * Exposes the Java enum eTriggerStart to C# through JNI. Six static properties each read one Java
 * constant, Num calls the Java GetNum method on an instance, and ValueOf and Values call the
 * enum's static valueOf and values. Each member gets the Java class from class_ref, which caches
 * it in java_class_handle, and then looks up its own field or method ID on first use and caches it
 * in a static IntPtr. Java references come back with TransferLocalRef, so GetObject and GetArray
 * take ownership of them when wrapping.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eTriggerStart", DoNotGenerateAcw=true)]
	public sealed partial class ETriggerStart : global::Java.Lang.Enum {
		/// <summary>
		/// One cached field ID per constant. IntPtr.Zero means not yet looked up; each getter fills
		/// its own ID in on first access.
		/// </summary>
		static IntPtr Any_edge_jfieldId;
		static IntPtr Falling_edge_jfieldId;
		static IntPtr High_level_jfieldId;
		static IntPtr Low_level_jfieldId;
		static IntPtr OFF_jfieldId;
		static IntPtr Rising_edge_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='Any_edge']"
		[Register ("Any_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart AnyEdge {
			get {
				// The Java field is Any_edge, in mixed case, while the C# name is AnyEdge. The
				// lookup string must keep the Java spelling.
				if (Any_edge_jfieldId == IntPtr.Zero)
					Any_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Any_edge", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Any_edge_jfieldId);
				// GetObject with TransferLocalRef wraps the field value and takes over its local
				// reference, so the getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='Falling_edge']"
		[Register ("Falling_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart FallingEdge {
			get {
				if (Falling_edge_jfieldId == IntPtr.Zero)
					Falling_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Falling_edge", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Falling_edge_jfieldId);
				// FallingEdge reads Falling_edge again on each access; only the ID is cached.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='High_level']"
		[Register ("High_level")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart HighLevel {
			get {
				if (High_level_jfieldId == IntPtr.Zero)
					High_level_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "High_level", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, High_level_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='Low_level']"
		[Register ("Low_level")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart LowLevel {
			get {
				// Low_level is resolved here once and then reused through Low_level_jfieldId.
				if (Low_level_jfieldId == IntPtr.Zero)
					Low_level_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Low_level", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Low_level_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart Off {
			get {
				// The Java constant is spelled OFF in capitals even though the C# property is Off,
				// so OFF is the string both this lookup and ValueOf need.
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/field[@name='Rising_edge']"
		[Register ("Rising_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart RisingEdge {
			get {
				if (Rising_edge_jfieldId == IntPtr.Zero)
					Rising_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rising_edge", "Lcom/quaderia/Enumeration/eTriggerStart;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rising_edge_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is zero and stores it
				// for later calls. Every field and method lookup above and below depends on it.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eTriggerStart", ref java_class_handle);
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
			get { return typeof (ETriggerStart); }
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap a Java constant.
		/// </summary>
		internal ETriggerStart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// The GetNum method ID is cached per class and then called on this instance's
				// Handle.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerStart;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ETriggerStart ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerStart;");
			// The Java string created from name is released in the finally block whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Matching uses exact Java names. For example, "OFF" returns the constant the Off
				// property gives, while "Off" matches nothing and the Java call throws.
				global::Com.Quaderia.Enumeration.ETriggerStart __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStart> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerStart']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eTriggerStart;", "")]
		public static global::Com.Quaderia.Enumeration.ETriggerStart[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eTriggerStart;");
			try {

				// values yields all six constants in declaration order. GetArray builds the
				// managed ETriggerStart array and releases the Java array.
				return (global::Com.Quaderia.Enumeration.ETriggerStart[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ETriggerStart));
			} finally {
			}
		}
	}
}
