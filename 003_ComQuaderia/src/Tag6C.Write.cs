#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quaderia {
	public partial class Tag6C : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='SetQtTagOption_MatchTID' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eAntennaNo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register ("SetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;", "GetSetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_Handler")]
		public virtual unsafe string SetQtTagOption_MatchTID (string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, string sMatchData, int matchWordStartIndex, bool IsNotReduceResponseDistance, bool IsPrivateMode, string accessPassword)
		{
			// The cached method ID stays IntPtr.Zero until the first call, when GetMethodID
			// resolves it against class_ref by name and descriptor. The descriptor must match the
			// Java declaration exactly, so changing a parameter here without changing it in Java
			// breaks the lookup. Reading this descriptor gives seven parameters: a string, the
			// eAntennaNo class, a string, I (int), Z and Z (two booleans), and a string, then a
			// String return after the closing parenthesis.
			if (id_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ == IntPtr.Zero)
				id_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;");
			// Each NewString yields a JNI local reference that this method owns and releases after
			// the call. All three are created before the array is filled because a JValue holds
			// only the raw handle.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			// There are seven slots, one per descriptor parameter. Stackalloc places the array on
			// the stack, so it needs no pinning and is gone when the method returns.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_connID);
			// antNum is a bound Java object, so this slot carries its Java reference for the
			// eAntennaNo parameter rather than a number.
			__args [1] = new JValue (antNum);
			__args [2] = new JValue (native_sMatchData);
			// JNI does not check slot types against the descriptor, so a slot out of order would
			// be read by Java as the wrong kind of value. Slot 3 must stay the int and slots 4 and
			// 5 the two booleans.
			__args [3] = new JValue (matchWordStartIndex);
			__args [4] = new JValue (IsNotReduceResponseDistance);
			__args [5] = new JValue (IsPrivateMode);
			__args [6] = new JValue (native_accessPassword);
			string __ret;
			// When the runtime type is exactly the bound class, the call goes through the cached
			// ID with Java's normal virtual dispatch. For a managed subclass, the call is made
			// nonvirtually on ThresholdClass so the Java base implementation runs, which keeps a
			// C# override that calls base from being routed back into itself. The nonvirtual
			// branch resolves its method ID on every call instead of using the cache. In both
			// branches GetString takes the returned local reference with TransferLocalRef, copies
			// the text into a C# string and frees that reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;IZZLjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			// The argument strings are freed only after the call returns, since Java may read them
			// until then. Local references otherwise last until the native frame ends, and a
			// thread that stays in managed code can fill the local reference table.
			JNIEnv.DeleteLocalRef (native_connID);
			JNIEnv.DeleteLocalRef (native_sMatchData);
			JNIEnv.DeleteLocalRef (native_accessPassword);
			// GC.KeepAlive keeps the antNum wrapper reachable up to this point, so the Java
			// reference it supplied to slot 1 cannot be released by collection or finalization
			// while the call is in progress.
			GC.KeepAlive (antNum);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteAccessPassWord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("WriteAccessPassWord", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteAccessPassWord (string connID, int antNo, string sWriteData)
		{
			// Static Java methods are resolved with GetStaticMethodID and invoked on class_ref,
			// not on an instance, so no Handle and no dispatch choice are involved. The descriptor
			// reads as a string, an int and a string, returning int.
			if (id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteAccessPassWord", "(Ljava/lang/String;ILjava/lang/String;)I");
			// These are the only two references this method creates, and the finally block deletes
			// exactly these handles.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			// The try/finally releases the local references whether CallStaticIntMethod returns
			// normally or throws, for instance when a Java exception surfaces as a managed one.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				// antNo is passed as a plain int here, unlike the antenna object the instance
				// wrapper takes.
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				// The int is handed back exactly as Java produced it, and nothing on this side
				// interprets or checks it.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteAccessPassWord' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("WriteAccessPassWord", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteAccessPassWord (string connID, int antNo, string sWriteData, string accessPassword)
		{
			// This overload's descriptor adds a trailing string for accessPassword, so it has its
			// own cached ID field. Sharing the three-argument field would invoke the other Java
			// overload with the wrong number of slots.
			if (id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteAccessPassWord", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// There are four slots in descriptor order: connection string, antenna int, write
				// data string and password string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// All three local references are released, including the one holding the password
				// text.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteAccessPassWord_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("WriteAccessPassWord_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteAccessPassWord_MatchTID (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// The descriptor reads as string, int, string, string, int, string, returning int, so
			// there are six parameters with the match pair in the middle.
			if (id_WriteAccessPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteAccessPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteAccessPassWord_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// The match string directly follows the write data, and matchWordStartIndex
				// follows it, so slots 3 and 4 form the match pair and slot 5 holds the password.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteAccessPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Four strings were created, so four references are released. Adding a string
				// parameter needs both a NewString before the try and a DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteDestroyPassWord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("WriteDestroyPassWord", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteDestroyPassWord (string connID, int antNo, string sWriteData)
		{
			// This has the same three-parameter descriptor as the short WriteAccessPassWord; only
			// the Java method name tells them apart, and each name keeps its own cached ID.
			if (id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteDestroyPassWord", "(Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			try {
				// The slot layout matches the short WriteAccessPassWord: connection, antenna
				// number, write data.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Only the two strings are references; antNo is a value and needs no release.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteDestroyPassWord' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("WriteDestroyPassWord", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteDestroyPassWord (string connID, int antNo, string sWriteData, string accessPassword)
		{
			// The four-parameter descriptor ends in a password string, mirroring the four-argument
			// WriteAccessPassWord overload.
			if (id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteDestroyPassWord", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// The password occupies slot 3, after the write data.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteDestroyPassWord_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("WriteDestroyPassWord_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteDestroyPassWord_MatchTID (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// The descriptor is identical to WriteAccessPassWord_MatchTID, so the six slots follow
			// the same layout: connection, antenna, write data, match data, start index, password.
			if (id_WriteDestroyPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteDestroyPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteDestroyPassWord_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slot 4 carries matchWordStartIndex as an int between the match string and the
				// password string.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteDestroyPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// All four string references are freed in the finally, including the match and
				// password strings.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteEPC' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("WriteEPC", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteEPC (string connID, int antNo, string sWriteData)
		{
			// The descriptor is string, int, string, returning int, the same shape as the other
			// three-argument writers but resolved under its own name and ID field.
			if (id_WriteEPC_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC", "(Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			try {
				// There are three slots: connection, antenna number, write data.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteEPC_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteEPC_MatchEPC' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteEPC_MatchEPC (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex)
		{
			if (id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// There are five slots, and slot 4 is the int start index that closes the
				// descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				// Only three references exist here because the fifth argument is a value, not a
				// Java object.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteEPC_MatchEPC' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchEPC (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// This overload adds a trailing password string to the five-argument WriteEPC_MatchEPC
			// descriptor and therefore uses a separate cached ID.
			if (id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			// The fourth NewString, for the password, pairs with the fourth DeleteLocalRef in the
			// finally.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				// The call uses the six-parameter ID; using the five-parameter one with this array
				// would pass an extra slot that Java never reads and could select the other
				// overload.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteEPC_MatchTID' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteEPC_MatchTID (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex)
		{
			// This is the same five-parameter shape as WriteEPC_MatchEPC, with a string, int,
			// string, string and int, but bound to the Java method named WriteEPC_MatchTID.
			if (id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// The slots are connection, antenna, write data, match data and start index, in
				// descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteEPC_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchTID (string connID, int antNo, string sWriteData, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// The six-parameter variant appends the password string and keeps its own cached ID.
			if (id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// The password fills the final slot 5, after the start index in slot 4.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteUserData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("WriteUserData", "(Ljava/lang/String;ILjava/lang/String;I)I", "")]
		public static unsafe int WriteUserData (string connID, int antNo, string sWriteData, int offset)
		{
			if (id_WriteUserData_Ljava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_WriteUserData_Ljava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData", "(Ljava/lang/String;ILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				// offset goes last in slot 3, so the array order follows the descriptor order
				// exactly.
				__args [3] = new JValue (offset);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteUserData_Ljava_lang_String_ILjava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteUserData_MatchEPC' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("WriteUserData_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;I)I", "")]
		public static unsafe int WriteUserData_MatchEPC (string connID, int antNo, string sWriteData, int offset, string sMatchData, int matchWordStartIndex)
		{
			if (id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// Traced slot order: 0 connID, 1 antNo, 2 sWriteData, 3 offset, 4 sMatchData, 5
				// matchWordStartIndex.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (native_sMatchData);
				__args [5] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I, __args);
				return __ret;
			} finally {
				// Three string references are freed; the three ints need no release.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteUserData_MatchEPC' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("WriteUserData_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteUserData_MatchEPC (string connID, int antNo, string sWriteData, int offset, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// This is the six-argument WriteUserData_MatchEPC descriptor plus a trailing password
			// string, giving seven parameters.
			if (id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// There are seven slots; slot 6 holds the password and the earlier slots match the
				// six-argument overload.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (native_sMatchData);
				__args [5] = new JValue (matchWordStartIndex);
				__args [6] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// The password reference is released along with the other three strings.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='WriteUserData_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("WriteUserData_MatchTID", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;I)I", "")]
		public static unsafe int WriteUserData_MatchTID (string connID, int antNo, string sWriteData, int offset, string sMatchData, int matchWordStartIndex)
		{
			// This has the same descriptor as the six-argument WriteUserData_MatchEPC; only the
			// Java method name differs, and it keeps its own cached ID.
			if (id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchTID", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// The slot order is identical to WriteUserData_MatchEPC: connection, antenna,
				// write data, offset, match data, start index.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (offset);
				__args [4] = new JValue (native_sMatchData);
				__args [5] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I, __args);
				return __ret;
			} finally {
				// Three string references are freed; offset, antNo and matchWordStartIndex are
				// plain ints held in the stack array.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

	}
}
