/*
 * Exposes three Java enum classes from the com/quaderia/Enumeration package to C# through JNI,
 * each as a sealed wrapper over Java.Lang.Enum. Each constant property, the Num getter, ValueOf
 * and Values first resolve the Java class through class_ref. They then look up a field or method
 * ID on first use, cache it in a static IntPtr and reuse it on later calls. Results come back as
 * local JNI references, which go to Java.Lang.Object.GetObject or JNIEnv.GetArray with
 * TransferLocalRef so the managed wrapper takes ownership. The constants themselves live on the
 * Java side; these classes keep only cached class handles and IDs.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {
	// com.quaderia.Enumeration.eAntennaNo
	[global::Android.Runtime.RegisterAttribute ("com/quaderia/Enumeration/eAntennaNo", DoNotGenerateAcw = true)]
	public sealed class EAntennaNo : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java static field _1. IntPtr.Zero means it has not been
		/// looked up yet, which is why the getter tests for it before use.
		/// </summary>
		static IntPtr _1_jfieldId;
		/// <summary>
		/// The string here names the Java field and must match the Java declaration exactly.
		/// Renaming the C# property alone does not affect the lookup, but changing this string or
		/// the name passed to GetStaticFieldID does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_1")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _1 {
			// Only the ID is cached. The constant object is fetched from the JVM again on every
			// read, so each read reaches the same Java static field rather than a value stored in
			// C#.
			get {
				// Lazy lookup on first use. The descriptor "Lcom/quaderia/Enumeration/eAntennaNo;"
				// is the JNI type signature of the field and must name this enum's own class, or
				// GetStaticFieldID finds no matching field.
				if (_1_jfieldId == IntPtr.Zero)
					_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_1", "Lcom/quaderia/Enumeration/eAntennaNo;");
				// Returns a local reference to the Java constant. Local references are limited per
				// JNI frame, so ownership is passed on at once in the next line instead of being
				// held here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _1_jfieldId);
				// TransferLocalRef hands the reference in __ret to the wrapper, which is why this
				// getter never deletes __ret itself.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as _1, for static field _10. The properties are listed in string order (_1,
		/// _10 ... _19, _2, _20 ...). That order has no effect on the Java constants' ordinals or
		/// on the order Values() returns.
		/// </summary>
		static IntPtr _10_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_10")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _10 {
			get {
				if (_10_jfieldId == IntPtr.Zero)
					_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_10", "Lcom/quaderia/Enumeration/eAntennaNo;");
				// Worked trace: on the first read of _10, _10_jfieldId is IntPtr.Zero, so
				// GetStaticFieldID runs once and stores the ID. A second read skips straight to
				// this line and costs one JNI field read plus the wrapping.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _10_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _11_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_11")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _11 {
			get {
				if (_11_jfieldId == IntPtr.Zero)
					_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_11", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _11_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _12_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_12")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _12 {
			get {
				if (_12_jfieldId == IntPtr.Zero)
					_12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_12", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _12_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _13_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_13")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _13 {
			get {
				if (_13_jfieldId == IntPtr.Zero)
					_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_13", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _13_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _14_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_14")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _14 {
			get {
				if (_14_jfieldId == IntPtr.Zero)
					_14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_14", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _14_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _15_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_15")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _15 {
			get {
				if (_15_jfieldId == IntPtr.Zero)
					_15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_15", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _15_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _16_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_16")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _16 {
			get {
				if (_16_jfieldId == IntPtr.Zero)
					_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_16", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _16_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _17_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_17")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _17 {
			get {
				if (_17_jfieldId == IntPtr.Zero)
					_17_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_17", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _17_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _18_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_18")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _18 {
			get {
				if (_18_jfieldId == IntPtr.Zero)
					_18_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_18", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _18_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _19_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_19")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _19 {
			get {
				if (_19_jfieldId == IntPtr.Zero)
					_19_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_19", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _19_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _2_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_2")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _2 {
			get {
				if (_2_jfieldId == IntPtr.Zero)
					_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_2", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The IDs for _20 through _24 are cached independently, like all the others. Reading _24
		/// never resolves the ID for _2 or _20, so unused constants cost nothing.
		/// </summary>
		static IntPtr _20_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_20")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _20 {
			get {
				if (_20_jfieldId == IntPtr.Zero)
					_20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_20", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _20_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _21_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_21")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _21 {
			get {
				if (_21_jfieldId == IntPtr.Zero)
					_21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_21", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _21_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _22_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_22")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _22 {
			get {
				if (_22_jfieldId == IntPtr.Zero)
					_22_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_22", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _22_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _23_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_23")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _23 {
			get {
				if (_23_jfieldId == IntPtr.Zero)
					_23_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_23", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _23_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _24_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_24")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _24 {
			get {
				if (_24_jfieldId == IntPtr.Zero)
					_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_24", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _3_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_3")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _3 {
			get {
				if (_3_jfieldId == IntPtr.Zero)
					_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_3", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _4_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_4")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _4 {
			get {
				if (_4_jfieldId == IntPtr.Zero)
					_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_4", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _5_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_5")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _5 {
			get {
				if (_5_jfieldId == IntPtr.Zero)
					_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_5", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _6_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_6")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _6 {
			get {
				if (_6_jfieldId == IntPtr.Zero)
					_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_6", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _7_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_7")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _7 {
			get {
				if (_7_jfieldId == IntPtr.Zero)
					_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_7", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _7_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _8_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_8")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _8 {
			get {
				if (_8_jfieldId == IntPtr.Zero)
					_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_8", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _9 is the last of the 24 constant properties (_1 to _24) in this class, each backed by
		/// its own cached field ID. Adding a constant needs a new ID field, a new property and a
		/// Java field with the same name.
		/// </summary>
		static IntPtr _9_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_9")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo _9 {
			get {
				if (_9_jfieldId == IntPtr.Zero)
					_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_9", "Lcom/quaderia/Enumeration/eAntennaNo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _9_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference found by FindClass. class_ref passes it by ref, so the class
		/// is located once and then reused for every ID lookup and static call in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each accessor reads class_ref before GetStaticFieldID, GetMethodID or a static call,
		/// because those lookups need the Java class. The IDs cached in this type were found on
		/// this class and are used only with it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eAntennaNo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Both point at this exact enum, which is sealed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EAntennaNo); }
		}

		/// <summary>
		/// Constructor for wrapping an existing Java reference, as GetObject and GetArray do when
		/// they build wrappers for the results below. transfer says whether the new wrapper owns
		/// that reference. The constructor is internal and does nothing beyond the base call.
		/// </summary>
		internal EAntennaNo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java instance method GetNum, cached on the first read of Num from any
		/// constant. One ID serves every constant because method IDs belong to the class, not to an
		/// object.
		/// </summary>
		static IntPtr id_GetNum;
		public unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eAntennaNo']/method[@name='GetNum' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("GetNum", "()I", "")]
			get {
				// Uses GetMethodID, not GetStaticMethodID, because GetNum is an instance method.
				// "()I" means it takes no arguments and returns a Java int, which maps to the C#
				// int returned here.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {

					// The call runs on this wrapper's own Java handle, so the result is whatever
					// the Java constant's GetNum yields. Nothing is computed or cached on the C#
					// side, and each read crosses into the JVM.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the static Java method valueOf(String), looked up on the first call to
		/// ValueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eAntennaNo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eAntennaNo;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EAntennaNo ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eAntennaNo;");
			// Creates a Java string from the C# name. This method created the local reference, so
			// it owns it and frees it in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JValue argument slot on the stack, matching the single String parameter in
				// the descriptor. stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the declared constant name exactly, including case.
				// ValueOf("_5") gives the same Java constant as the _5 property, while "5" matches
				// no constant, and valueOf throws instead of returning.
				global::Com.Quaderia.Enumeration.EAntennaNo __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and failure, so the Java string is released even when
				// valueOf throws. The result's reference is not deleted here, because
				// TransferLocalRef already passed it to the wrapper.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached ID for the static values() method, found on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eAntennaNo']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/quaderia/Enumeration/eAntennaNo;", "")]
		public static global::Com.Quaderia.Enumeration.EAntennaNo[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eAntennaNo;");
			try {
				// Java's values() returns a new array of all constants in declaration order.
				// GetArray turns it into a managed EAntennaNo[] of wrappers and takes ownership of
				// the array reference under TransferLocalRef, so editing the returned C# array
				// leaves the Java enum unchanged.
				return (global::Com.Quaderia.Enumeration.EAntennaNo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EAntennaNo));
			} finally {
			}
		}

	}

	// com.quaderia.Enumeration.eBaudrate
	[global::Android.Runtime.RegisterAttribute ("com/quaderia/Enumeration/eBaudrate", DoNotGenerateAcw = true)]
	public sealed class EBaudrate : global::Java.Lang.Enum {
		/// <summary>
		/// Same lazy field-ID pattern as EAntennaNo, here for the five eBaudrate constants. These
		/// static IDs belong to EBaudrate alone, even where member names match the other classes.
		/// </summary>
		static IntPtr _115200bps_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_115200bps")]
		public static global::Com.Quaderia.Enumeration.EBaudrate _115200bps {
			get {
				if (_115200bps_jfieldId == IntPtr.Zero)
					_115200bps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_115200bps", "Lcom/quaderia/Enumeration/eBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _115200bps_jfieldId);
				// As elsewhere, the fresh local reference is handed to the wrapper, so nothing in
				// this getter releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _19200bps_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_19200bps")]
		public static global::Com.Quaderia.Enumeration.EBaudrate _19200bps {
			get {
				if (_19200bps_jfieldId == IntPtr.Zero)
					_19200bps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_19200bps", "Lcom/quaderia/Enumeration/eBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _19200bps_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _230400bps_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_230400bps")]
		public static global::Com.Quaderia.Enumeration.EBaudrate _230400bps {
			get {
				if (_230400bps_jfieldId == IntPtr.Zero)
					_230400bps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_230400bps", "Lcom/quaderia/Enumeration/eBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _230400bps_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr _460800bps_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_460800bps")]
		public static global::Com.Quaderia.Enumeration.EBaudrate _460800bps {
			get {
				if (_460800bps_jfieldId == IntPtr.Zero)
					_460800bps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_460800bps", "Lcom/quaderia/Enumeration/eBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _460800bps_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _9600bps is read the same way as the other four constants. Its C# property name and Java
		/// field name are spelled identically.
		/// </summary>
		static IntPtr _9600bps_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_9600bps")]
		public static global::Com.Quaderia.Enumeration.EBaudrate _9600bps {
			get {
				if (_9600bps_jfieldId == IntPtr.Zero)
					_9600bps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_9600bps", "Lcom/quaderia/Enumeration/eBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _9600bps_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EBaudrate keeps its own java_class_handle. Its class_ref resolves a different Java class
		/// from EAntennaNo's, though the member names are the same.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Must name com/quaderia/Enumeration/eBaudrate. An ID looked up on one class
				// cannot be used with another.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eBaudrate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EBaudrate); }
		}

		internal EBaudrate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// EBaudrate has its own id_GetNum, found against EBaudrate's class_ref on the first read
		/// of Num.
		/// </summary>
		static IntPtr id_GetNum;
		public unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eBaudrate']/method[@name='GetNum' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {

					// Returns the int that the Java constant's GetNum reports. The C# side stores
					// no number for any baud constant.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eBaudrate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eBaudrate;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EBaudrate ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eBaudrate;");
			// The name must be the Java field name as declared. For example, "_9600bps" yields the
			// same constant as the _9600bps property.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The reference that valueOf returns is wrapped with TransferLocalRef, while
				// native_name is released separately in the finally block below.
				global::Com.Quaderia.Enumeration.EBaudrate __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the string created by NewString above, and does so even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eBaudrate']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/quaderia/Enumeration/eBaudrate;", "")]
		public static global::Com.Quaderia.Enumeration.EBaudrate[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eBaudrate;");
			try {
				// Builds an EBaudrate[] holding the five constants in Java declaration order, as a
				// new managed array on every call.
				return (global::Com.Quaderia.Enumeration.EBaudrate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EBaudrate));
			} finally {
			}
		}

	}

	// com.quaderia.Enumeration.eETSI_866_to_868MHz
	[global::Android.Runtime.RegisterAttribute ("com/quaderia/Enumeration/eETSI_866_to_868MHz", DoNotGenerateAcw = true)]
	public sealed class EETSI_866_to_868MHz : global::Java.Lang.Enum {
		/// <summary>
		/// Here the C# property name and the Java field name differ: property _8657f reads the Java
		/// field "_865_7f". The RegisterAttribute string and the name given to GetStaticFieldID
		/// carry the Java spelling, so ValueOf must be given "_865_7f", not "_8657f".
		/// </summary>
		static IntPtr _865_7f_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_865_7f")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz _8657f {
			get {
				if (_865_7f_jfieldId == IntPtr.Zero)
					_865_7f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_865_7f", "Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _865_7f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same mapping: the _8663f property reads the Java field "_866_3f".
		/// </summary>
		static IntPtr _866_3f_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_866_3f")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz _8663f {
			get {
				if (_866_3f_jfieldId == IntPtr.Zero)
					_866_3f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_866_3f", "Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _866_3f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _8669f reads the Java field "_866_9f". Only the Java spelling works in ValueOf.
		/// </summary>
		static IntPtr _866_9f_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_866_9f")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz _8669f {
			get {
				if (_866_9f_jfieldId == IntPtr.Zero)
					_866_9f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_866_9f", "Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _866_9f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _8675f reads the Java field "_867_5f".
		/// </summary>
		static IntPtr _867_5f_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_867_5f")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz _8675f {
			get {
				if (_867_5f_jfieldId == IntPtr.Zero)
					_867_5f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_867_5f", "Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _867_5f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _8681f reads the Java field "_868_1f". It is the last of the five constants in this
		/// class.
		/// </summary>
		static IntPtr _868_1f_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("_868_1f")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz _8681f {
			get {
				if (_868_1f_jfieldId == IntPtr.Zero)
					_868_1f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_868_1f", "Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _868_1f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class handle cached for eETSI_866_to_868MHz. Every ID in this class is looked up
		/// through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eETSI_866_to_868MHz", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EETSI_866_to_868MHz); }
		}

		/// <summary>
		/// Wrapping constructor that GetObject and GetArray use for this type, the same as in the
		/// other two classes.
		/// </summary>
		internal EETSI_866_to_868MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_GetNum;
		public unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eETSI_866_to_868MHz']/method[@name='GetNum' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("GetNum", "()I", "")]
			get {
				// The GetNum ID here is looked up against this enum's class and kept apart from
				// the other classes' id_GetNum fields.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {

					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eETSI_866_to_868MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
			// The Java string created here is this method's own and is freed in finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Only exact Java names match. ValueOf("_866_3f") returns the constant behind the
				// _8663f property, while ValueOf("_8663f") makes valueOf throw.
				global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eETSI_866_to_868MHz']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;", "")]
		public static global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz[] Values ()
		{
			// Cached ID for values(), looked up on the first call to Values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eETSI_866_to_868MHz;");
			try {
				// Returns a new EETSI_866_to_868MHz[] of the five constants in Java declaration
				// order, with the array reference owned by GetArray under TransferLocalRef.
				return (global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz));
			} finally {
			}
		}

	}
}
