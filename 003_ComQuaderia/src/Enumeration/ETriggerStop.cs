/*
 * Gives managed code access to a Java enum through JNI: seven static properties read its
 * constants, Num asks a constant for its Java GetNum value, and ValueOf and Values call the enum's
 * static valueOf and values. Each lookup goes through class_ref and caches its JNI ID in a static
 * IntPtr on first use, and results arrive as local references that GetObject or GetArray take
 * over.
 */
using System;
using Android.Runtime;
using Com.Quaderia.Enumeration;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTriggerStop']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eTriggerStop", DoNotGenerateAcw=true)]
	public sealed class ETriggerStop : global::Java.Lang.Enum {
		/// <summary>
		/// Cache for the Any_edge field ID, filled on the first read of AnyEdge; giving each
		/// constant its own cache means getters work no matter which constant is read first.
		/// </summary>
		static IntPtr Any_edge_jfieldId;

		/// <summary>
		/// Java spells the constants with underscores, e.g. Any_edge becomes AnyEdge in C#; the
		/// Register string and the GetStaticFieldID name must keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("Any_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop AnyEdge {
			get {
				if (Any_edge_jfieldId == IntPtr.Zero)
					Any_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Any_edge", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Any_edge_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_jfieldId;

		[global::Android.Runtime.Register ("Delay")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop Delay {
			get {
				if (Delay_jfieldId == IntPtr.Zero)
					Delay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Falling_edge_jfieldId;

		[global::Android.Runtime.Register ("Falling_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop FallingEdge {
			get {
				if (Falling_edge_jfieldId == IntPtr.Zero)
					Falling_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Falling_edge", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Falling_edge_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr High_level_jfieldId;

		[global::Android.Runtime.Register ("High_level")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop HighLevel {
			get {
				if (High_level_jfieldId == IntPtr.Zero)
					High_level_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "High_level", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, High_level_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Low_level_jfieldId;

		[global::Android.Runtime.Register ("Low_level")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop LowLevel {
			get {
				if (Low_level_jfieldId == IntPtr.Zero)
					Low_level_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Low_level", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Low_level_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OFF_jfieldId;

		[global::Android.Runtime.Register ("OFF")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop Off {
			get {
				// OFF is upper-case in Java, so the lookup name and the Register string must stay
				// "OFF" even though the property is Off; JNI field names are case-sensitive.
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Rising_edge_jfieldId;

		[global::Android.Runtime.Register ("Rising_edge")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop RisingEdge {
			get {
				if (Rising_edge_jfieldId == IntPtr.Zero)
					Rising_edge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rising_edge", "Lcom/quaderia/Enumeration/eTriggerStop;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rising_edge_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for eTriggerStop only; each enum wrapper has its own static field, so
		/// handles never mix between classes.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Resolved once by FindClass and reused afterwards by every constant getter, Num,
				// ValueOf and Values.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eTriggerStop", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ETriggerStop); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create constants and can only read the
		/// ones Java provides.
		/// </summary>
		internal ETriggerStop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTriggerStop']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Reads the number of the specific constant this object wraps, so Delay.Num
					// and Off.Num each ask their own Java object.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTriggerStop']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerStop;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ETriggerStop ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerStop;");
			// Created before the try, so the finally block only runs once there is a reference to
			// delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must use the Java spelling, e.g. "Rising_edge" rather than
				// "RisingEdge", or Java's valueOf throws.
				global::Com.Quaderia.Enumeration.ETriggerStop __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerStop> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eTriggerStop']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eTriggerStop;", "")]
		public static global::Com.Quaderia.Enumeration.ETriggerStop[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eTriggerStop;");
			try {
				// Returns the constants as a managed array built from the Java array; the cast
				// narrows GetArray's untyped result.
				return (global::Com.Quaderia.Enumeration.ETriggerStop[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ETriggerStop));
			} finally {
			}
		}
	}
}
