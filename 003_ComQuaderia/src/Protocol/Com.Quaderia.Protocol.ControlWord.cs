/*
 * ControlWord is a .NET peer for the Java class com/quaderia/Protocol/ControlWord. Each property
 * reads or writes one Java instance field through JNI, and the constructors and methods forward to
 * the matching Java constructors and methods. Class, field and method IDs are looked up on first
 * use and kept in static IntPtr fields, so later calls skip the lookup. Each string sent to Java
 * becomes a JNI local reference that is deleted in a finally block after the call. Java can call
 * GetBytes back into a managed subclass through the GetGetBytesHandler connector, while Bit2byte
 * is a plain static call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Protocol {
	/// <summary>
	/// The Register name ties this type to the Java class by its JNI name. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for it, so FindClass below only succeeds if that
	/// Java class is present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/quaderia/Protocol/ControlWord", DoNotGenerateAcw=true)]
	public class ControlWord : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for _CW_12, where zero means it has not been looked up yet. Both the getter
		/// and the setter fill it on first use, so either one may run first.
		/// </summary>
		static IntPtr _CW_12_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_12")]
		public unsafe string Cw12 {
			get {
				// The descriptor Ljava/lang/String; must match the Java field's declared type
				// exactly, or the lookup fails.
				if (_CW_12_jfieldId == IntPtr.Zero)
					_CW_12_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_12", "Ljava/lang/String;");
				// GetObjectField yields a local reference. TransferLocalRef hands that reference
				// to GetString, which copies the Java string into a .NET string and then releases
				// the reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_12_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_12_jfieldId == IntPtr.Zero)
					_CW_12_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_12", "Ljava/lang/String;");
				// NewString makes a Java copy of value as a local reference. The finally block
				// deletes it once SetField has stored it, because the Java field then holds its
				// own reference. Without the delete, repeated sets would pile up local references
				// until control returns to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _CW_12_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _CW_13. It is filled the same way as _CW_12_jfieldId, and the Cw13
		/// accessors follow the Cw12 pattern step for step.
		/// </summary>
		static IntPtr _CW_13_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_13")]
		public unsafe string Cw13 {
			get {
				if (_CW_13_jfieldId == IntPtr.Zero)
					_CW_13_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_13", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_13_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_13_jfieldId == IntPtr.Zero)
					_CW_13_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_13", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _CW_13_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _CW_14. Its accessors repeat the Cw12 read, copy and release steps against
		/// this field.
		/// </summary>
		static IntPtr _CW_14_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_14")]
		public unsafe string Cw14 {
			get {
				if (_CW_14_jfieldId == IntPtr.Zero)
					_CW_14_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_14", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_14_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_14_jfieldId == IntPtr.Zero)
					_CW_14_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_14", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _CW_14_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _CW_15. Its accessors follow the same pattern as Cw12.
		/// </summary>
		static IntPtr _CW_15_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_15")]
		public unsafe string Cw15 {
			get {
				if (_CW_15_jfieldId == IntPtr.Zero)
					_CW_15_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_15", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_15_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_15_jfieldId == IntPtr.Zero)
					_CW_15_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_15", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _CW_15_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _CW_8_11. It is read and written like the other string fields, and the
		/// four-argument constructor also passes a value for it.
		/// </summary>
		static IntPtr _CW_8_11_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_8_11")]
		public unsafe string Cw811 {
			get {
				if (_CW_8_11_jfieldId == IntPtr.Zero)
					_CW_8_11_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_8_11", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_8_11_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_8_11_jfieldId == IntPtr.Zero)
					_CW_8_11_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_8_11", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _CW_8_11_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// CwMid maps the Java byte field _CW_MID (descriptor B). Java bytes are signed, so the
		/// property is an sbyte ranging from -128 to 127, and a stored bit pattern of 0xFF reads
		/// back as -1.
		/// </summary>
		static IntPtr _CW_MID_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("_CW_MID")]
		public unsafe sbyte CwMid {
			get {
				if (_CW_MID_jfieldId == IntPtr.Zero)
					_CW_MID_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_MID", "B");
				return JNIEnv.GetByteField (Handle, _CW_MID_jfieldId);
			}
			set {
				if (_CW_MID_jfieldId == IntPtr.Zero)
					_CW_MID_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW_MID", "B");
				try {
					// SetField with an sbyte writes a primitive directly, so unlike the string
					// setters there is no local reference to release.
					JNIEnv.SetField (Handle, _CW_MID_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached class reference, filled by FindClass through the ref argument on the first read
		/// of class_ref. Later reads return it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Protocol/ControlWord", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this binding stands
		/// for. GetBytes compares ThresholdType with GetType() to detect a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ControlWord); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// argument says whether this peer takes over the reference.
		/// </summary>
		protected ControlWord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object being
		/// built is exactly ControlWord.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='ControlWord']/constructor[@name='ControlWord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ControlWord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being activated for a Java object that
			// already exists. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from the Java class registered for
				// GetType(), so Java sees the subclass. The constructor is resolved from the
				// signature string on each such call.
				if (GetType () != typeof (ControlWord)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this peer before FinishCreateInstance runs the Java constructor. This order
					// lets callbacks made during Java construction find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// ID of the four-argument Java constructor. Its signature order (byte, String, String,
		/// String) must match mid, cw_8_11, cw_12 and cw_13 as they are placed into __args.
		/// </summary>
		static IntPtr id_ctor_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='ControlWord']/constructor[@name='ControlWord' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ControlWord (sbyte mid, string cw_8_11, string cw_12, string cw_13) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check runs before any string is converted, so returning here leaves no local
			// references behind.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a local reference that stays alive through both
			// StartCreateInstance and FinishCreateInstance. All three are deleted in the finally
			// block, including on the subclass path's early return.
			IntPtr native_cw_8_11 = JNIEnv.NewString (cw_8_11);
			IntPtr native_cw_12 = JNIEnv.NewString (cw_12);
			IntPtr native_cw_13 = JNIEnv.NewString (cw_13);
			try {
				// The argument block lives on the stack for this call only. Slot 0 carries mid as
				// a Java byte, and the remaining slots carry the string references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (mid);
				__args [1] = new JValue (native_cw_8_11);
				__args [2] = new JValue (native_cw_12);
				__args [3] = new JValue (native_cw_13);
				if (GetType () != typeof (ControlWord)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cw_8_11);
				JNIEnv.DeleteLocalRef (native_cw_12);
				JNIEnv.DeleteLocalRef (native_cw_13);
			}
		}

		static IntPtr id_ctor_arrayB;

		/// <summary>
		/// Holds the delegate that GetGetBytesHandler builds on demand. GetGetBytesHandler is the
		/// connector named in GetBytes' Register attribute, and this delegate is how Java calls to
		/// GetBytes reach a .NET override.
		/// </summary>
		static Delegate cb_GetBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_GetBytes == null)
				cb_GetBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_GetBytes;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that reference, calls the virtual GetBytes so an override runs, and copies
		/// the resulting byte[] into a new Java array whose handle is returned to Java.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Protocol.ControlWord __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.ControlWord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		static IntPtr id_GetBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='ControlWord']/method[@name='GetBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			// Method ID for the virtual call path, looked up once and then reused.
			if (id_GetBytes == IntPtr.Zero)
				id_GetBytes = JNIEnv.GetMethodID (class_ref, "GetBytes", "()[B");
			try {
					// When this object is exactly ControlWord, the call is virtual. For a managed
					// subclass it is nonvirtual on ThresholdClass, which runs the Java
					// implementation, so a base.GetBytes() call inside an override does not
					// re-enter that override through the connector. GetArray copies the Java bytes
					// with their bits unchanged, so a Java -1 comes back as 255.
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_bit2byte_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='ControlWord']/method[@name='bit2byte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bit2byte", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte Bit2byte (string bString)
		{
			// bit2byte is static in Java, so its ID comes from GetStaticMethodID against the class
			// rather than from any instance.
			if (id_bit2byte_Ljava_lang_String_ == IntPtr.Zero)
				id_bit2byte_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "bit2byte", "(Ljava/lang/String;)B");
			// bString is passed to Java as a local reference, and the Java byte result is returned
			// as an sbyte. The reference is deleted in the finally block even if the Java call
			// throws.
			IntPtr native_bString = JNIEnv.NewString (bString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bString);
				sbyte __ret = JNIEnv.CallStaticByteMethod  (class_ref, id_bit2byte_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_bString);
			}
		}
		
	}
}
