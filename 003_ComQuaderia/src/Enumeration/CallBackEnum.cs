/*
 * Exposes a Java enum from the com.quaderia.Enumeration package to C# through JNI, without holding
 * any enum values in managed code. Each constant property, the Num property, ValueOf and Values
 * first look up a JNI field or method ID and cache it against the class reference. They then read
 * or invoke the Java member and wrap the returned reference in a CallBackEnum peer. All of them
 * share class_ref, which resolves the Java class once and reuses that handle afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='CallBackEnum']"
	[global::Android.Runtime.Register("com/quaderia/Enumeration/CallBackEnum", DoNotGenerateAcw=true)]
	public sealed class CallBackEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the CommandRec constant. Zero means it has not been looked up
		/// yet, so the first getter call resolves it and later calls skip the lookup.
		/// </summary>
		static IntPtr CommandRec_jfieldId;

		[global::Android.Runtime.Register ("CommandRec")]
		public static global::Com.Quaderia.Enumeration.CallBackEnum CommandRec {
			get {
				if (CommandRec_jfieldId == IntPtr.Zero)
					CommandRec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CommandRec", "Lcom/quaderia/Enumeration/CallBackEnum;");
				// The constant is read from Java on every access. TransferLocalRef gives the local
				// reference to GetObject, which takes over releasing it after wrapping.
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, CommandRec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GPIO, Tag and TagOver below use the same lazy ID lookup and per-access read as
		/// CommandRec; the Java name GPIO is exposed as Gpio.
		/// </summary>
		static IntPtr GPIO_jfieldId;

		[global::Android.Runtime.Register ("GPIO")]
		public static global::Com.Quaderia.Enumeration.CallBackEnum Gpio {
			get {
				if (GPIO_jfieldId == IntPtr.Zero)
					GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPIO", "Lcom/quaderia/Enumeration/CallBackEnum;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, GPIO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Tag_jfieldId;

		[global::Android.Runtime.Register ("Tag")]
		public static global::Com.Quaderia.Enumeration.CallBackEnum Tag {
			get {
				if (Tag_jfieldId == IntPtr.Zero)
					Tag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tag", "Lcom/quaderia/Enumeration/CallBackEnum;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, Tag_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TagOver_jfieldId;

		[global::Android.Runtime.Register ("TagOver")]
		public static global::Com.Quaderia.Enumeration.CallBackEnum TagOver {
			get {
				if (TagOver_jfieldId == IntPtr.Zero)
					TagOver_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TagOver", "Lcom/quaderia/Enumeration/CallBackEnum;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, TagOver_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this in the first time class_ref is read, so every later member
		/// access reuses the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/CallBackEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallBackEnum); }
		}

		/// <summary>
		/// This constructor is internal, so instances come only from wrapping existing Java
		/// references, as GetObject does for the constants and for the results of ValueOf and
		/// Values.
		/// </summary>
		internal CallBackEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_GetNum;
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='CallBackEnum']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Calls the Java GetNum instance method on this object's handle, so the value
					// comes from the Java constant on each read.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='CallBackEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/CallBackEnum;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.CallBackEnum ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/CallBackEnum;");
			// The managed name is copied into a new Java string, and the finally block deletes
			// that local reference even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no Java constant makes the Java valueOf throw, and that
				// exception comes back out of this call.
				global::Com.Quaderia.Enumeration.CallBackEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='CallBackEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/CallBackEnum;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.CallBackEnum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/CallBackEnum;");
			try {
				// GetArray copies the returned Java array into a new managed CallBackEnum array
				// and takes ownership of the array's local reference.
				return (global::Com.Quaderia.Enumeration.CallBackEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.CallBackEnum));
			} finally {
			}
		}

	}
}
