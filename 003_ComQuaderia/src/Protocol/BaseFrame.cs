/*
 * Exposes a Java protocol frame object to managed code through JNI. Each property reads or writes
 * one field of the wrapped Java BaseFrame instance, except ErrorDictionary, which uses a static
 * Java field. Each method invokes the matching Java method on Handle. Field and method IDs are
 * kept in static IntPtr slots, looked up against class_ref on first use and reused afterwards. The
 * n_ callbacks and their Get...Handler factories work in the other direction: when Java calls a
 * method that managed code may override, they find the managed wrapper and convert its result back
 * into a Java value.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

namespace Com.Quaderia.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']"
	[global::Android.Runtime.Register ("com/quaderia/Protocol/BaseFrame", DoNotGenerateAcw=true)]
	public class BaseFrame : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID of the static ERROR_DICTIONARY field. It stays zero until the first get or set
		/// resolves it.
		/// </summary>
		static IntPtr ERROR_DICTIONARY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='ERROR_DICTIONARY']"
		[Register ("ERROR_DICTIONARY")]
		public static global::System.Collections.IDictionary ErrorDictionary {
			// Reads the static Java HashMap. TransferLocalRef gives the returned wrapper ownership
			// of the local reference, so nothing is deleted here.
			get {
				if (ERROR_DICTIONARY_jfieldId == IntPtr.Zero)
					ERROR_DICTIONARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DICTIONARY", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DICTIONARY_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The value becomes a new local reference that Java stores in the static field.
			// Deleting that local reference afterwards does not clear the field, because the field
			// keeps its own reference.
			set {
				if (ERROR_DICTIONARY_jfieldId == IntPtr.Zero)
					ERROR_DICTIONARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DICTIONARY", "Ljava/util/HashMap;");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ERROR_DICTIONARY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A field ID is valid for every instance of the class, so one static slot serves all
		/// BaseFrame objects.
		/// </summary>
		static IntPtr _CRC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_CRC']"
		[Register ("_CRC")]
		public unsafe global::System.Collections.Generic.IList<byte> Crc {
			// The "[B" signature means a Java byte[]. The reference is turned into an IList<byte>,
			// and ownership of the local reference passes to the result.
			get {
				if (_CRC_jfieldId == IntPtr.Zero)
					_CRC_jfieldId = JNIEnv.GetFieldID (class_ref, "_CRC", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CRC_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The list is converted into a Java byte array before it is stored. The finally block
			// releases the local reference even if SetField throws.
			set {
				if (_CRC_jfieldId == IntPtr.Zero)
					_CRC_jfieldId = JNIEnv.GetFieldID (class_ref, "_CRC", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _CRC_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as _CRC, applied to the _CRCData byte array.
		/// </summary>
		static IntPtr _CRCData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_CRCData']"
		[Register ("_CRCData")]
		public unsafe global::System.Collections.Generic.IList<byte> CRCData {
			get {
				if (_CRCData_jfieldId == IntPtr.Zero)
					_CRCData_jfieldId = JNIEnv.GetFieldID (class_ref, "_CRCData", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CRCData_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CRCData_jfieldId == IntPtr.Zero)
					_CRCData_jfieldId = JNIEnv.GetFieldID (class_ref, "_CRCData", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _CRCData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr _CW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_CW']"
		[Register ("_CW")]
		public unsafe global::Com.Quaderia.Protocol.ControlWord Cw {
			// GetObject returns the managed peer for the ControlWord reference, or null when the
			// Java field is null.
			get {
				if (_CW_jfieldId == IntPtr.Zero)
					_CW_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW", "Lcom/quaderia/Protocol/ControlWord;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _CW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.ControlWord> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_CW_jfieldId == IntPtr.Zero)
					_CW_jfieldId = JNIEnv.GetFieldID (class_ref, "_CW", "Lcom/quaderia/Protocol/ControlWord;");
				// JNIEnv.ToLocalJniHandle takes the Java reference of the managed peer. The local
				// copy of that reference is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _CW_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the _Data byte array. It follows the same read and write pattern as
		/// Crc.
		/// </summary>
		static IntPtr _Data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_Data']"
		[Register ("_Data")]
		public unsafe global::System.Collections.Generic.IList<byte> Data {
			get {
				if (_Data_jfieldId == IntPtr.Zero)
					_Data_jfieldId = JNIEnv.GetFieldID (class_ref, "_Data", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _Data_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_Data_jfieldId == IntPtr.Zero)
					_Data_jfieldId = JNIEnv.GetFieldID (class_ref, "_Data", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _Data_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// _Data_Len is a primitive Java int. It is read and written by value, with no reference to
		/// release.
		/// </summary>
		static IntPtr _Data_Len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_Data_Len']"
		[Register ("_Data_Len")]
		public int DataLen {
			get {
				if (_Data_Len_jfieldId == IntPtr.Zero)
					_Data_Len_jfieldId = JNIEnv.GetFieldID (class_ref, "_Data_Len", "I");
				return JNIEnv.GetIntField (Handle, _Data_Len_jfieldId);
			}
			set {
				if (_Data_Len_jfieldId == IntPtr.Zero)
					_Data_Len_jfieldId = JNIEnv.GetFieldID (class_ref, "_Data_Len", "I");
				try {
					JNIEnv.SetField (Handle, _Data_Len_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the _FreamData byte array.
		/// </summary>
		static IntPtr _FreamData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_FreamData']"
		[Register ("_FreamData")]
		public unsafe global::System.Collections.Generic.IList<byte> FreamData {
			get {
				if (_FreamData_jfieldId == IntPtr.Zero)
					_FreamData_jfieldId = JNIEnv.GetFieldID (class_ref, "_FreamData", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _FreamData_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_FreamData_jfieldId == IntPtr.Zero)
					_FreamData_jfieldId = JNIEnv.GetFieldID (class_ref, "_FreamData", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _FreamData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java byte type is signed, so Head covers -128 to 127. A raw 0xAA in the Java field
		/// reads here as -86.
		/// </summary>
		static IntPtr _Head_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_Head']"
		[Register ("_Head")]
		public unsafe sbyte Head {
			// GetByteField returns the raw signed value. No local reference is created for a
			// primitive field.
			get {
				if (_Head_jfieldId == IntPtr.Zero)
					_Head_jfieldId = JNIEnv.GetFieldID (class_ref, "_Head", "B");
				return JNIEnv.GetByteField (Handle, _Head_jfieldId);
			}
			set {
				if (_Head_jfieldId == IntPtr.Zero)
					_Head_jfieldId = JNIEnv.GetFieldID (class_ref, "_Head", "B");
				try {
					JNIEnv.SetField (Handle, _Head_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Also a signed Java byte. Callers comparing it with unsigned constants must allow for
		/// values above 127 appearing as negative.
		/// </summary>
		static IntPtr _Serial_Mac_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/field[@name='_Serial_Mac']"
		[Register ("_Serial_Mac")]
		public unsafe sbyte SerialMac {
			get {
				if (_Serial_Mac_jfieldId == IntPtr.Zero)
					_Serial_Mac_jfieldId = JNIEnv.GetFieldID (class_ref, "_Serial_Mac", "B");
				return JNIEnv.GetByteField (Handle, _Serial_Mac_jfieldId);
			}
			set {
				if (_Serial_Mac_jfieldId == IntPtr.Zero)
					_Serial_Mac_jfieldId = JNIEnv.GetFieldID (class_ref, "_Serial_Mac", "B");
				try {
					JNIEnv.SetField (Handle, _Serial_Mac_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// FindClass fills this slot through the ref parameter on first access. The new modifier
		/// hides the member of the same name in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Protocol/BaseFrame", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. The methods below compare GetType() with ThresholdType to choose how they
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseFrame); }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer argument says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected BaseFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/constructor[@name='BaseFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type. Java then sees the subclass peer and can reach its managed overrides.
				if (GetType () != typeof (BaseFrame)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact BaseFrame, the Java object is built through <init>()V on class_ref,
				// with the method ID resolved only once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of GetReturnData. The factory named in the
		/// Register attribute creates it on first request.
		/// </summary>
		static Delegate cb_GetReturnData;
#pragma warning disable 0169
		static Delegate GetGetReturnDataHandler ()
		{
			if (cb_GetReturnData == null)
				cb_GetReturnData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReturnData);
			return cb_GetReturnData;
		}

		/// <summary>
		/// Entered from Java. The managed wrapper is looked up without taking ownership of
		/// native__this. ReturnData, including any override, is read and returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetReturnData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Protocol.BaseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReturnData);
		}
#pragma warning restore 0169

		static IntPtr id_GetReturnData;
		/// <summary>
		/// Maps to the Java method GetReturnData(). The string result is converted to managed form
		/// and its local reference released.
		/// </summary>
		public virtual unsafe string ReturnData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/method[@name='GetReturnData' and count(parameter)=0]"
			[Register ("GetReturnData", "()Ljava/lang/String;", "GetGetReturnDataHandler")]
			get {
				if (id_GetReturnData == IntPtr.Zero)
					id_GetReturnData = JNIEnv.GetMethodID (class_ref, "GetReturnData", "()Ljava/lang/String;");
				try {

					// When the runtime type is exactly BaseFrame, a virtual call is made. For a
					// subclass, the Java BaseFrame implementation is called non-virtually. This
					// stops a subclass reaching the base getter from looping back through Java
					// into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReturnData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReturnData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_CheckCRC;
#pragma warning disable 0169
		static Delegate GetCheckCRCHandler ()
		{
			if (cb_CheckCRC == null)
				cb_CheckCRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckCRC);
			return cb_CheckCRC;
		}

		/// <summary>
		/// Entered from Java. Returns the managed CheckCRC result, which may come from an override,
		/// as a JNI boolean.
		/// </summary>
		static bool n_CheckCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Protocol.BaseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCRC ();
		}
#pragma warning restore 0169

		static IntPtr id_CheckCRC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/method[@name='CheckCRC' and count(parameter)=0]"
		[Register ("CheckCRC", "()Z", "GetCheckCRCHandler")]
		public virtual unsafe bool CheckCRC ()
		{
			// The boolean comes entirely from the Java CheckCRC implementation. This wrapper only
			// resolves the method ID and picks the dispatch mode.
			if (id_CheckCRC == IntPtr.Zero)
				id_CheckCRC = JNIEnv.GetMethodID (class_ref, "CheckCRC", "()Z");
			try {

				// The same threshold rule as ReturnData: virtual for BaseFrame itself, non-virtual
				// to the Java base method for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_CheckCRC);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CheckCRC", "()Z"));
			} finally {
			}
		}

		static Delegate cb_GetByteData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GetByteData callback delegate once and reuses it for later registrations.
		/// </summary>
		static Delegate GetGetByteData_ZHandler ()
		{
			if (cb_GetByteData_Z == null)
				cb_GetByteData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetByteData_Z);
			return cb_GetByteData_Z;
		}

		/// <summary>
		/// Passes the flag through unchanged and turns the managed byte array into a new Java array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetByteData_Z (IntPtr jnienv, IntPtr native__this, bool _Is585)
		{
			global::Com.Quaderia.Protocol.BaseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetByteData (_Is585));
		}
#pragma warning restore 0169

		static IntPtr id_GetByteData_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/method[@name='GetByteData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("GetByteData", "(Z)[B", "GetGetByteData_ZHandler")]
		public virtual unsafe byte[] GetByteData (bool _Is585)
		{
			if (id_GetByteData_Z == IntPtr.Zero)
				id_GetByteData_Z = JNIEnv.GetMethodID (class_ref, "GetByteData", "(Z)[B");
			try {
				// The single JNI argument goes in a stack-allocated JValue array, which lasts only
				// for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (_Is585);
				// A null Java array comes back as a null byte[]. A non-null one is converted to
				// byte[] with typeof(byte) as the element type.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetByteData_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetByteData", "(Z)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// GetFreamData has no handler or n_ callback and always makes a virtual call. Managed
		/// subclasses cannot override it, but Java-side overrides are still reached.
		/// </summary>
		static IntPtr id_GetFreamData_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/method[@name='GetFreamData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("GetFreamData", "(Z)[B", "")]
		public unsafe byte[] GetFreamData (bool _Is585)
		{
			if (id_GetFreamData_Z == IntPtr.Zero)
				id_GetFreamData_Z = JNIEnv.GetMethodID (class_ref, "GetFreamData", "(Z)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is the only argument, packed the same way as in GetByteData.
				__args [0] = new JValue (_Is585);
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetFreamData_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed GetOptionalParam.
		/// </summary>
		static Delegate cb_GetOptionalParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptionalParam_Ljava_lang_String_Handler ()
		{
			if (cb_GetOptionalParam_Ljava_lang_String_ == null)
				cb_GetOptionalParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionalParam_Ljava_lang_String_);
			return cb_GetOptionalParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java with a borrowed string reference. The dictionary that results is
		/// returned as a new local HashMap reference, which the Java caller receives.
		/// </summary>
		static IntPtr n_GetOptionalParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Quaderia.Protocol.BaseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the string reference with the Java caller, so it
			// is not deleted here.
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, byte[]>.ToLocalJniHandle (__this.GetOptionalParam (param));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetOptionalParam_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='BaseFrame']/method[@name='GetOptionalParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetOptionalParam", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetOptionalParam_Ljava_lang_String_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, byte[]> GetOptionalParam (string param)
		{
			if (id_GetOptionalParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetOptionalParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetOptionalParam", "(Ljava/lang/String;)Ljava/util/HashMap;");
			// The managed string is turned into a local Java string before the call. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, byte[]> __ret;
				// Dispatch follows the threshold rule. The returned map's local reference is
				// handed to the dictionary wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetOptionalParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetOptionalParam", "(Ljava/lang/String;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

	}
}
