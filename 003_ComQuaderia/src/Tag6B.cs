/*
 * Lets managed code call the Java class com/quaderia/Tag6B through JNI: its no-argument
 * constructor and six static methods. Each static wrapper looks up its Java method ID on first use
 * and keeps it in a static field. It turns string arguments into JNI local string references and
 * calls the Java method on class_ref. It then deletes those references in a finally block, whether
 * the call returns or throws. Integer arguments and results pass through unchanged, and only
 * GetLock6B_State returns a Java string, which it turns back into a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

#nullable restore
#pragma warning disable CA1416, CA1422

namespace Com.Quaderia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']"
	[global::Android.Runtime.Register ("com/quaderia/Tag6B", DoNotGenerateAcw=true)]
	public class Tag6B : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle between calls. class_ref passes it by ref to
		/// JNIEnv.FindClass, so the lookup result is kept. It starts at IntPtr.Zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each ID field below starts at IntPtr.Zero, which means "not looked up yet". The first
		/// call that needs it fills it in. No lock guards the check and the store.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_Get6B_Ljava_lang_String_III;
		static IntPtr id_Get6B_UserData_Ljava_lang_String_IIIII;
		static IntPtr id_Get6B_UserData_MatchTID_Ljava_lang_String_IIIIILjava_lang_String_;
		static IntPtr id_GetLock6B_State_Ljava_lang_String_ILjava_lang_String_I;
		static IntPtr id_Lock6B_Ljava_lang_String_ILjava_lang_String_I;
		static IntPtr id_Write6B_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_;

		/// <summary>
		/// Every member that calls into Java, instance creation included, reaches the Java class
		/// through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Tag6B", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Tag6B); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected Tag6B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/constructor[@name='Tag6B' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Tag6B () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A handle that is already set means the Java object exists. Going on would create
				// a second Java object and replace the handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A managed subclass must get its own Java type. So creation goes by GetType() and
				// the signature string, not by Tag6B's cached constructor ID.
				if (GetType () != typeof (Tag6B)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef
					);
					// This return keeps the subclass path from falling through and creating a
					// second Tag6B instance below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}


				// Only the exact Tag6B type gets here. It looks up "<init>" with signature "()V"
				// once and reuses it for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, so nothing here
				// deletes it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef
				);

				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='Get6B' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("Get6B", "(Ljava/lang/String;III)I", "")]
		public static unsafe int Get6B (string? ConnID, int antNum, int readType, int readerContent)
		{
			// Same lazy lookup as the constructor ID: the first call pays for GetStaticMethodID,
			// and later calls reuse the stored ID.
			if (id_Get6B_Ljava_lang_String_III == IntPtr.Zero)
				id_Get6B_Ljava_lang_String_III = JNIEnv.GetStaticMethodID (class_ref, "Get6B", "(Ljava/lang/String;III)I");
			// A null ConnID is passed on to NewString as is, and whatever it returns goes to Java
			// unchecked.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// The JValue arguments must follow the Java signature exactly: the string first,
				// then antNum, readType, readerContent. A swap would still compile but would pass
				// the wrong value to each Java parameter.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Get6B_Ljava_lang_String_III, new JValue (native_ConnID), new JValue (antNum), new JValue (readType), new JValue (readerContent));
				return __ret;
			} finally {
				// The local reference from NewString belongs to this call. The finally deletes it
				// even when the Java call throws, so repeated calls do not use up local reference
				// slots.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='Get6B_UserData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("Get6B_UserData", "(Ljava/lang/String;IIIII)I", "")]
		public static unsafe int Get6B_UserData (string? ConnID, int antNum, int readType, int readerContent, int readStart, int readLen)
		{
			// Same pattern as Get6B, with readStart and readLen added as the fifth and sixth Java
			// arguments.
			if (id_Get6B_UserData_Ljava_lang_String_IIIII == IntPtr.Zero)
				id_Get6B_UserData_Ljava_lang_String_IIIII = JNIEnv.GetStaticMethodID (class_ref, "Get6B_UserData", "(Ljava/lang/String;IIIII)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				// Argument order follows the Java signature "(Ljava/lang/String;IIIII)I": ConnID,
				// antNum, readType, readerContent, readStart, readLen.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Get6B_UserData_Ljava_lang_String_IIIII, new JValue (native_ConnID), new JValue (antNum), new JValue (readType), new JValue (readerContent), new JValue (readStart), new JValue (readLen));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='Get6B_UserData_MatchTID' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Get6B_UserData_MatchTID", "(Ljava/lang/String;IIIIILjava/lang/String;)I", "")]
		public static unsafe int Get6B_UserData_MatchTID (string? ConnID, int antNum, int readType, int readerContent, int readStart, int readLen, string? sMatchData)
		{
			if (id_Get6B_UserData_MatchTID_Ljava_lang_String_IIIIILjava_lang_String_ == IntPtr.Zero)
				id_Get6B_UserData_MatchTID_Ljava_lang_String_IIIIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Get6B_UserData_MatchTID", "(Ljava/lang/String;IIIIILjava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			// Both strings are converted before the call, because the Java method takes ConnID
			// first and sMatchData last.
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// sMatchData goes in the seventh place, after the five ints, as the signature
				// "(Ljava/lang/String;IIIIILjava/lang/String;)I" requires.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Get6B_UserData_MatchTID_Ljava_lang_String_IIIIILjava_lang_String_, new JValue (native_ConnID), new JValue (antNum), new JValue (readType), new JValue (readerContent), new JValue (readStart), new JValue (readLen), new JValue (native_sMatchData));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				// Each string created above needs its own DeleteLocalRef, in the same finally as
				// ConnID.
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='GetLock6B_State' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetLock6B_State", "(Ljava/lang/String;ILjava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? GetLock6B_State (string? ConnID, int antNum, string? sTID, int lockIndex)
		{
			if (id_GetLock6B_State_Ljava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_GetLock6B_State_Ljava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetLock6B_State", "(Ljava/lang/String;ILjava/lang/String;I)Ljava/lang/String;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			try {
				// The Java result is an object reference, not an int. GetString with
				// TransferLocalRef takes over that reference and copies it into a managed string.
				// A null Java result comes back as null.
				string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetLock6B_State_Ljava_lang_String_ILjava_lang_String_I, new JValue (native_ConnID), new JValue (antNum), new JValue (native_sTID), new JValue (lockIndex)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				// Only the two argument strings are freed here. The returned reference was already
				// handed to GetString.
				JNIEnv.DeleteLocalRef (native_sTID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='Lock6B' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("Lock6B", "(Ljava/lang/String;ILjava/lang/String;I)I", "")]
		public static unsafe int Lock6B (string? ConnID, int antNum, string? sTID, int lockIndex)
		{
			// Takes the same argument kinds as GetLock6B_State but returns an int, so it has its
			// own cached ID and signature.
			if (id_Lock6B_Ljava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_Lock6B_Ljava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "Lock6B", "(Ljava/lang/String;ILjava/lang/String;I)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			try {
				// Order is ConnID, antNum, sTID, lockIndex, matching
				// "(Ljava/lang/String;ILjava/lang/String;I)I".
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Lock6B_Ljava_lang_String_ILjava_lang_String_I, new JValue (native_ConnID), new JValue (antNum), new JValue (native_sTID), new JValue (lockIndex));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sTID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6B']/method[@name='Write6B' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Write6B", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int Write6B (string? ConnID, int antNum, string? sTID, int startIndex, string? sWriteData)
		{
			if (id_Write6B_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_Write6B_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Write6B", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			// Three strings are converted here, and the finally below frees each one.
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			try {
				// The ints sit between the strings: ConnID, antNum, sTID, startIndex, sWriteData,
				// matching the registered signature.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Write6B_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_, new JValue (native_ConnID), new JValue (antNum), new JValue (native_sTID), new JValue (startIndex), new JValue (native_sWriteData));
				return __ret;
			} finally {
				// All three local references are deleted whatever the Java call does, the same
				// cleanup as the other wrappers.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sTID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

	}
}
