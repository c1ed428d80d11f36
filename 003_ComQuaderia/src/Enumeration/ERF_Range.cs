/*
 * Presents a Java enum of frequency-range constants to managed code, one static property per Java
 * field, plus GetNum, GetEnum, valueOf and values. Each member resolves the Java class through
 * class_ref, which caches the class handle. It then looks up its field or method ID once and
 * stores it in a static IntPtr. The constant getters read the Java static field on every call and
 * wrap the returned local reference with GetObject, which takes ownership of it. GetEnum and
 * valueOf are the two ways to go from plain data back to a constant: an int or the Java constant
 * name.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {

/// <summary>
/// Binds this sealed type to the Java class eRF_Range; DoNotGenerateAcw requests no Java wrapper
/// class, so the real Java enum must be loadable for any member here to work.
/// </summary>
[global::Android.Runtime.Register ("com/quaderia/Enumeration/eRF_Range", DoNotGenerateAcw=true)]
public sealed class ERF_Range : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='BRA_908_to_907MHz_and_915MHz_to_928MHz']"
		[Register ("BRA_908_to_907MHz_and_915MHz_to_928MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range BRA908To907MHzAnd915MHzTo928MHz {
			// Reads the Java field BRA_908_to_907MHz_and_915MHz_to_928MHz. The managed property
			// name is a cased form of it, but JNI needs the exact Java spelling.
			get {
				// The ID is IntPtr.Zero only before the first read. The unlocked check can let two
				// threads both look it up, and each stores the ID of the same field.
				if (BRA_908_to_907MHz_and_915MHz_to_928MHz_jfieldId == IntPtr.Zero)
					BRA_908_to_907MHz_and_915MHz_to_928MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRA_908_to_907MHz_and_915MHz_to_928MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				// Returns a new JNI local reference to the constant object held in that static
				// field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRA_908_to_907MHz_and_915MHz_to_928MHz_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which releases it, so
				// each read leaves no extra local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='ETSI_866_to_868MHz']"
		[Register ("ETSI_866_to_868MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range ETSI866To868MHz {
			// Reads ETSI_866_to_868MHz; the lookup signature Lcom/quaderia/Enumeration/eRF_Range;
			// must match the field's Java type, or GetStaticFieldID fails.
			get {
				if (ETSI_866_to_868MHz_jfieldId == IntPtr.Zero)
					ETSI_866_to_868MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETSI_866_to_868MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETSI_866_to_868MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='FCC_902_to_928MHz']"
		[Register ("FCC_902_to_928MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range FCC902To928MHz {
			// Reads FCC_902_to_928MHz through its own cached ID; every constant getter here keeps
			// a separate ID field.
			get {
				if (FCC_902_to_928MHz_jfieldId == IntPtr.Zero)
					FCC_902_to_928MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FCC_902_to_928MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FCC_902_to_928MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='FCC_SEC_915_to_928MHz']"
		[Register ("FCC_SEC_915_to_928MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range FCCSEC915To928MHz {
			// Reads FCC_SEC_915_to_928MHz; the managed name FCCSEC915To928MHz keeps the letters
			// but drops the underscores.
			get {
				if (FCC_SEC_915_to_928MHz_jfieldId == IntPtr.Zero)
					FCC_SEC_915_to_928MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FCC_SEC_915_to_928MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FCC_SEC_915_to_928MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='FCC_UP_902_to_915MHz']"
		[Register ("FCC_UP_902_to_915MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range FCCUP902To915MHz {
			// Reads FCC_UP_902_to_915MHz with the same cache-then-read steps.
			get {
				if (FCC_UP_902_to_915MHz_jfieldId == IntPtr.Zero)
					FCC_UP_902_to_915MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FCC_UP_902_to_915MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FCC_UP_902_to_915MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='GBT_920_to_925MHz']"
		[Register ("GBT_920_to_925MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range GBT920To925MHz {
			// Reads GBT_920_to_925MHz. It is a separate Java field from GB_920_to_925MHz, with its
			// own ID.
			get {
				if (GBT_920_to_925MHz_jfieldId == IntPtr.Zero)
					GBT_920_to_925MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GBT_920_to_925MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GBT_920_to_925MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='GB_840_to_845MHz']"
		[Register ("GB_840_to_845MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range GB840To845MHz {
			// Reads GB_840_to_845MHz.
			get {
				if (GB_840_to_845MHz_jfieldId == IntPtr.Zero)
					GB_840_to_845MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB_840_to_845MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB_840_to_845MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='GB_920_to_925MHz']"
		[Register ("GB_920_to_925MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range GB920To925MHz {
			// Reads GB_920_to_925MHz, a different Java field from GBT_920_to_925MHz and from the
			// combined constant below.
			get {
				if (GB_920_to_925MHz_jfieldId == IntPtr.Zero)
					GB_920_to_925MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB_920_to_925MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB_920_to_925MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='GB_920_to_925MHz_and_GB_840_to_845MHz']"
		[Register ("GB_920_to_925MHz_and_GB_840_to_845MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range GB920To925MHzAndGB840To845MHz {
			// Reads GB_920_to_925MHz_and_GB_840_to_845MHz, a constant of its own in the Java enum
			// and not a combination built from the two single-range properties.
			get {
				if (GB_920_to_925MHz_and_GB_840_to_845MHz_jfieldId == IntPtr.Zero)
					GB_920_to_925MHz_and_GB_840_to_845MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB_920_to_925MHz_and_GB_840_to_845MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GB_920_to_925MHz_and_GB_840_to_845MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='IDN_923_to_925MHz']"
		[Register ("IDN_923_to_925MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range IDN923To925MHz {
			// Reads IDN_923_to_925MHz.
			get {
				if (IDN_923_to_925MHz_jfieldId == IntPtr.Zero)
					IDN_923_to_925MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDN_923_to_925MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDN_923_to_925MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='JPN_916_to_921MHz']"
		[Register ("JPN_916_to_921MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range JPN916To921MHz {
			// Reads JPN_916_to_921MHz.
			get {
				if (JPN_916_to_921MHz_jfieldId == IntPtr.Zero)
					JPN_916_to_921MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPN_916_to_921MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JPN_916_to_921MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='KOR_917_to_924MHz']"
		[Register ("KOR_917_to_924MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range KOR917To924MHz {
			// Reads KOR_917_to_924MHz.
			get {
				if (KOR_917_to_924MHz_jfieldId == IntPtr.Zero)
					KOR_917_to_924MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOR_917_to_924MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOR_917_to_924MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='LKA_920_to_924MHz']"
		[Register ("LKA_920_to_924MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range LKA920To924MHz {
			// Reads LKA_920_to_924MHz.
			get {
				if (LKA_920_to_924MHz_jfieldId == IntPtr.Zero)
					LKA_920_to_924MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LKA_920_to_924MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LKA_920_to_924MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='MYS_919_to_923MHz']"
		[Register ("MYS_919_to_923MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range MYS919To923MHz {
			// Reads MYS_919_to_923MHz.
			get {
				if (MYS_919_to_923MHz_jfieldId == IntPtr.Zero)
					MYS_919_to_923MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MYS_919_to_923MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MYS_919_to_923MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='RUS_866_to_867MHz']"
		[Register ("RUS_866_to_867MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range RUS866To867MHz {
			// Reads RUS_866_to_867MHz.
			get {
				if (RUS_866_to_867MHz_jfieldId == IntPtr.Zero)
					RUS_866_to_867MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUS_866_to_867MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUS_866_to_867MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='TWN_922_to_927MHz']"
		[Register ("TWN_922_to_927MHz")]
		public static global::Com.Quaderia.Enumeration.ERF_Range TWN922To927MHz {
			// Reads TWN_922_to_927MHz.
			get {
				if (TWN_922_to_927MHz_jfieldId == IntPtr.Zero)
					TWN_922_to_927MHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWN_922_to_927MHz", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWN_922_to_927MHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/field[@name='UNKONWN']"
		[Register ("UNKONWN")]
		public static global::Com.Quaderia.Enumeration.ERF_Range Unkonwn {
			// Reads the Java field UNKONWN; the lookup uses that exact spelling, and the managed
			// name Unkonwn differs only in case.
			get {
				if (UNKONWN_jfieldId == IntPtr.Zero)
					UNKONWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKONWN", "Lcom/quaderia/Enumeration/eRF_Range;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKONWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java class reference for eRF_Range; it starts at IntPtr.Zero and FindClass sets
		/// it on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this type passes through here, so the class is found before any field
		/// or method is resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eRF_Range", ref java_class_handle);
			}
		}
		/// <summary>
		/// Each static IntPtr from here down is the cached field ID for exactly one constant. A
		/// zero value means its getter has not run yet.
		/// </summary>
		static IntPtr BRA_908_to_907MHz_and_915MHz_to_928MHz_jfieldId;

		static IntPtr ETSI_866_to_868MHz_jfieldId;

		static IntPtr FCC_902_to_928MHz_jfieldId;

		static IntPtr FCC_SEC_915_to_928MHz_jfieldId;

		static IntPtr FCC_UP_902_to_915MHz_jfieldId;

		static IntPtr GBT_920_to_925MHz_jfieldId;

		static IntPtr GB_840_to_845MHz_jfieldId;

		static IntPtr GB_920_to_925MHz_jfieldId;

		static IntPtr GB_920_to_925MHz_and_GB_840_to_845MHz_jfieldId;

		static IntPtr IDN_923_to_925MHz_jfieldId;

		static IntPtr JPN_916_to_921MHz_jfieldId;

		static IntPtr KOR_917_to_924MHz_jfieldId;

		static IntPtr LKA_920_to_924MHz_jfieldId;

		static IntPtr MYS_919_to_923MHz_jfieldId;

		static IntPtr RUS_866_to_867MHz_jfieldId;

		static IntPtr TWN_922_to_927MHz_jfieldId;

		static IntPtr UNKONWN_jfieldId;

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class for this type, from the same class_ref
		/// cache.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that corresponds to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ERF_Range); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java eRF_Range object; transfer says how that
		/// reference is treated.
		/// </summary>
		internal ERF_Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			// Maps the getter to the Java instance method GetNum, signature ()I: no arguments and
			// an int result.
			[Register ("GetNum", "()I", "")]
			get {
				// The instance method ID is resolved against the class, not the object, so one
				// cached ID serves every constant.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Invokes GetNum on the Java object behind Handle and returns the int as is.
					// Java int and C# int are both 32-bit, so no conversion happens.
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_GetNum;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/method[@name='GetEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetEnum", "(I)Lcom/quaderia/Enumeration/eRF_Range;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ERF_Range GetEnum (int index)
		{
			// Resolves the static Java method GetEnum(int) once; it is the numeric counterpart of
			// valueOf.
			if (id_GetEnum_I == IntPtr.Zero)
				id_GetEnum_I = JNIEnv.GetStaticMethodID (class_ref, "GetEnum", "(I)Lcom/quaderia/Enumeration/eRF_Range;");
			try {
				// One stack-allocated JValue carries the single int argument.
				JValue* __args = stackalloc JValue [1];
				// The index is passed through unchanged; which constant, if any, it selects is
				// decided by the Java method.
				__args [0] = new JValue (index);
				// The Java result comes back as a local reference that GetObject wraps and takes
				// over.
				global::Com.Quaderia.Enumeration.ERF_Range __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetEnum_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_GetEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRF_Range;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ERF_Range ValueOf (string name)
		{
			// Looks up the static valueOf(String) method once and reuses the ID afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eRF_Range;");
			// Creates a Java string from name. It must live until the call returns and is released
			// in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must be the Java constant's spelling, for example "FCC_902_to_928MHz"
				// rather than "FCC902To928MHz". Java enum valueOf throws IllegalArgumentException
				// for a name with no matching constant.
				global::Com.Quaderia.Enumeration.ERF_Range __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ERF_Range> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if valueOf throws, so the Java string is released on both paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eRF_Range']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eRF_Range;", "")]
		public static global::Com.Quaderia.Enumeration.ERF_Range[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eRF_Range;");
			try {
				// values() yields a new Java array of all constants in declaration order. GetArray
				// copies it into managed wrappers and releases the array reference.
				return (global::Com.Quaderia.Enumeration.ERF_Range[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ERF_Range));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
