/*
 * Writes data through a static Java method of the bound Tag6C class using JNI, and returns that
 * method's int result. The method ID is looked up once and cached. The four strings become JNI
 * local references, which are packed with the three ints into an argument array whose order
 * follows the JNI signature. The references are released after the call.
 */
using System;

using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']"
	public partial class Tag6C : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteUserData_MatchTID' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("WriteUserData_MatchTID", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe static int WriteUserData_MatchTID (string connID, int antNo, string? sWriteData, int offset, string sMatchData, int matchWordStartIndex, string? accessPassword)
		{
			// The ID is resolved by name and signature only on the first call; later calls reuse
			// the cached value.
			if (id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchTID", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)I");
			// Each string becomes a JNI local reference that must be released in the finally
			// block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slot order must match the signature: string, int, string, int, string, int,
				// string.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (native_sMatchData);
				__args [5] = new JValue (matchWordStartIndex);
				__args [6] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Running in finally releases the references even when the Java call throws, so
				// repeated calls don't pile up local references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}
	}
}
