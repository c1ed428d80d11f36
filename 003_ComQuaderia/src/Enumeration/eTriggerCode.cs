/*
 * Exposes the Java enum eTriggerCode to C# through JNI. Fifteen static properties each return one
 * Java constant, Num calls the Java GetNum method on an instance, and ValueOf and Values call the
 * enum's static valueOf and values. Every member reaches the Java class through class_ref, which
 * caches the class reference in java_class_handle, and then lazily looks up its own field or
 * method ID and caches it in a static IntPtr. Results arrive as JNI local references and are
 * passed with TransferLocalRef to GetObject or GetArray, which wrap them as ETriggerCode objects
 * and take charge of releasing them. The members are independent and can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eTriggerCode", DoNotGenerateAcw=true)]
	public sealed partial class ETriggerCode : global::Java.Lang.Enum {
		/// <summary>
		/// Fifteen cached field IDs, one for each constant property below. IntPtr.Zero marks an ID
		/// not yet looked up. If two threads race on first use, both look up the same ID, so
		/// whichever store wins holds the same value.
		/// </summary>
		static IntPtr Custom_Read_0_jfieldId;
		static IntPtr Custom_Read_1_jfieldId;
		static IntPtr Custom_Read_2_jfieldId;
		static IntPtr Double_Antenna_read_EPC_jfieldId;
		static IntPtr Double_Antenna_read_EPC_and_TID_jfieldId;
		static IntPtr Eight_Antenna_read_EPC_jfieldId;
		static IntPtr Eight_Antenna_read_EPC_and_TID_jfieldId;
		static IntPtr Four_Antenna_read_EPC_jfieldId;
		static IntPtr Four_Antenna_read_EPC_and_TID_jfieldId;
		static IntPtr Single_Antenna_read_EPC_jfieldId;
		static IntPtr Single_Antenna_read_EPC_and_TID_jfieldId;
		static IntPtr Twelve_Antenna_read_EPC_jfieldId;
		static IntPtr Twelve_Antenna_read_EPC_and_TID_jfieldId;
		static IntPtr Twenty_four_Antenna_read_EPC_jfieldId;
		static IntPtr Twenty_four_Antenna_read_EPC_and_TID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Custom_Read_0']"
		[Register ("Custom_Read_0")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode CustomRead0 {
			get {
				// On first access the getter looks up Custom_Read_0 by name and by the
				// eTriggerCode type signature and stores the ID in Custom_Read_0_jfieldId. Later
				// accesses skip the lookup.
				if (Custom_Read_0_jfieldId == IntPtr.Zero)
					Custom_Read_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Custom_Read_0", "Lcom/quaderia/Enumeration/eTriggerCode;");
				// The field value is read on every access; only its ID is kept between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Custom_Read_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Custom_Read_1']"
		[Register ("Custom_Read_1")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode CustomRead1 {
			get {
				if (Custom_Read_1_jfieldId == IntPtr.Zero)
					Custom_Read_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Custom_Read_1", "Lcom/quaderia/Enumeration/eTriggerCode;");
				// CustomRead1 reads the Java field Custom_Read_1. Only the lookup string has to
				// keep the Java spelling, so renaming the C# property does not change which
				// constant it reads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Custom_Read_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Custom_Read_2']"
		[Register ("Custom_Read_2")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode CustomRead2 {
			get {
				if (Custom_Read_2_jfieldId == IntPtr.Zero)
					Custom_Read_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Custom_Read_2", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Custom_Read_2_jfieldId);
				// CustomRead2 maps to Custom_Read_2 through its own ID field. Reusing another
				// property's ID field here would return that property's constant.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Double_Antenna_read_EPC']"
		[Register ("Double_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode DoubleAntennaReadEPC {
			get {
				// DoubleAntennaReadEPC is bound to Double_Antenna_read_EPC. The lower-case read in
				// the Java name must be kept in the lookup string, because field lookup is
				// case-sensitive.
				if (Double_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Double_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Double_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Double_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Double_Antenna_read_EPC_and_TID']"
		[Register ("Double_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode DoubleAntennaReadEPCAndTID {
			get {
				// Every EPC constant has an _and_TID partner with its own ID cache field and
				// getter. Adding such a pair means adding two cache fields and two getters.
				if (Double_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Double_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Double_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Double_Antenna_read_EPC_and_TID_jfieldId);
				// GetObject with TransferLocalRef takes over the local reference returned by
				// GetStaticObjectField, so no DeleteLocalRef call is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Eight_Antenna_read_EPC']"
		[Register ("Eight_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode EightAntennaReadEPC {
			get {
				// EightAntennaReadEPC reads Eight_Antenna_read_EPC through
				// Eight_Antenna_read_EPC_jfieldId.
				if (Eight_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Eight_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Eight_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Eight_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Eight_Antenna_read_EPC_and_TID']"
		[Register ("Eight_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode EightAntennaReadEPCAndTID {
			get {
				// The _and_TID getters follow the same pattern, each with its own ID field; here
				// Eight_Antenna_read_EPC_and_TID_jfieldId is used.
				if (Eight_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Eight_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Eight_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Eight_Antenna_read_EPC_and_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Four_Antenna_read_EPC']"
		[Register ("Four_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode FourAntennaReadEPC {
			get {
				// FourAntennaReadEPC looks up Four_Antenna_read_EPC once and then reuses
				// Four_Antenna_read_EPC_jfieldId.
				if (Four_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Four_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Four_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Four_Antenna_read_EPC_and_TID']"
		[Register ("Four_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode FourAntennaReadEPCAndTID {
			get {
				// Four_Antenna_read_EPC_and_TID uses the same signature string as every other
				// constant, because each field's declared type is eTriggerCode itself.
				if (Four_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Four_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Four_Antenna_read_EPC_and_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Single_Antenna_read_EPC']"
		[Register ("Single_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode SingleAntennaReadEPC {
			get {
				// SingleAntennaReadEPC is bound to Single_Antenna_read_EPC.
				if (Single_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Single_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Single_Antenna_read_EPC_and_TID']"
		[Register ("Single_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode SingleAntennaReadEPCAndTID {
			get {
				// Single_Antenna_read_EPC_and_TID is looked up here and cached in
				// Single_Antenna_read_EPC_and_TID_jfieldId.
				if (Single_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Single_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_Antenna_read_EPC_and_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Twelve_Antenna_read_EPC']"
		[Register ("Twelve_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode TwelveAntennaReadEPC {
			get {
				// TwelveAntennaReadEPC is bound to Twelve_Antenna_read_EPC.
				if (Twelve_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Twelve_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twelve_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Twelve_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Twelve_Antenna_read_EPC_and_TID']"
		[Register ("Twelve_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode TwelveAntennaReadEPCAndTID {
			get {
				// Twelve_Antenna_read_EPC_and_TID is resolved once and then read on every access.
				if (Twelve_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Twelve_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twelve_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Twelve_Antenna_read_EPC_and_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Twenty_four_Antenna_read_EPC']"
		[Register ("Twenty_four_Antenna_read_EPC")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode TwentyFourAntennaReadEPC {
			get {
				// The Java name Twenty_four_Antenna_read_EPC keeps an underscore between Twenty
				// and four, while the C# property is TwentyFourAntennaReadEPC. Only the
				// underscored form resolves.
				if (Twenty_four_Antenna_read_EPC_jfieldId == IntPtr.Zero)
					Twenty_four_Antenna_read_EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twenty_four_Antenna_read_EPC", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Twenty_four_Antenna_read_EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/field[@name='Twenty_four_Antenna_read_EPC_and_TID']"
		[Register ("Twenty_four_Antenna_read_EPC_and_TID")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode TwentyFourAntennaReadEPCAndTID {
			get {
				// The lookup string for TwentyFourAntennaReadEPCAndTID must likewise be
				// Twenty_four_Antenna_read_EPC_and_TID.
				if (Twenty_four_Antenna_read_EPC_and_TID_jfieldId == IntPtr.Zero)
					Twenty_four_Antenna_read_EPC_and_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Twenty_four_Antenna_read_EPC_and_TID", "Lcom/quaderia/Enumeration/eTriggerCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Twenty_four_Antenna_read_EPC_and_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference for eTriggerCode once it has been resolved. The new modifier
		/// hides the base members of the same name, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass performs the lookup only while java_class_handle is zero and stores
				// the result for every later call. All field and method lookups in this class
				// depend on this reference.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eTriggerCode", ref java_class_handle);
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
			get { return typeof (ETriggerCode); }
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap a Java constant; transfer tells the
		/// base how to treat the incoming reference.
		/// </summary>
		internal ETriggerCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// The GetNum method ID is cached once per class and then called on this instance's
				// Handle, so each constant returns its own int.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerCode;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ETriggerCode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eTriggerCode;");
			// NewString makes a Java string local reference from name. The finally block deletes
			// it even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// valueOf compares against Java constant names, not C# property names. For
				// example, "Custom_Read_0" returns the constant that CustomRead0 gives, while
				// "CustomRead0" matches nothing and the Java call throws.
				global::Com.Quaderia.Enumeration.ETriggerCode __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ETriggerCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eTriggerCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eTriggerCode;", "")]
		public static global::Com.Quaderia.Enumeration.ETriggerCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eTriggerCode;");
			try {

				// values returns a new Java array of all fifteen constants in declaration order.
				// GetArray converts it into a managed ETriggerCode array and releases the Java
				// array reference.
				return (global::Com.Quaderia.Enumeration.ETriggerCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ETriggerCode));
			} finally {
			}
		}
	}
}
