using System;
using Android.Runtime;

namespace Com.Quaderia {
	public partial class Tag6C {
		/// <summary>
		/// Get label EPC, TID and user area data in loop inventory mode
		/// </summary>
		/// <param name="connID">Connection ID Parameter</param>
		/// <param name="antNo">Antenna No</param>
		/// <param name="readType">Read type</param>
		/// <param name="readStart">read start address (in word), range is 0~9)</param>
		/// <param name="readLen">number of reading data (in word), range is 0~9</param>
		/// <returns>
		/// 0: success
		/// non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </returns>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;II)I", "")]
		public static unsafe int GetEPC_TID_UserData(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen) {
			// The method ID is looked up once and cached in a static field. The signature string
			// must match the Java overload exactly: a lookup with a mismatched signature returns a
			// null ID and the call fails.
			if (id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_II == IntPtr.Zero)
				id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_II = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;II)I");
			// The Java string is a local reference and must be freed in the finally block. Local
			// reference slots are limited, so leaking one on each call in an inventory loop can
			// exhaust the table.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				// readType is a Java enum object, so its handle is passed rather than an ordinal.
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				// The return value passes through unchanged: 0 means success; any other value,
				// including int.MinValue, means failure, and the reason goes to WriteLog rather
				// than to this result.
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_II, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// This keeps the managed wrapper of readType alive until the Java call has
				// returned, so its handle in the argument array cannot be collected and freed
				// mid-call.
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Get label EPC, TID and user area data in loop inventory mode
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. The access password of the electronic tag
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string accessPassword) {
			// This lookup is separate from the five-argument overload because the JNI signature
			// adds a trailing String for the access password.
			if (id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// The access password is passed as a Java string with no format check here, so its
			// format is up to the Java method.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// The argument slots must follow the Java parameter order exactly; JNI does not
				// check types in a JValue array.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Every string created above is freed even when the call throws, so each NewString
				// pairs with one DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching EPC and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. EPC code to be match
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sEPC) {
			// Matches tags by EPC before reading. This overload passes no start word, so any
			// default match offset is decided on the Java side.
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// sEPC is passed as given, with no check on its length or hex format here.
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sEPC);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching EPC and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. EPC code to be match
		/// 7. Match from which word address in EPC
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sEPC, int matchWordStartIndex) {
			// This overload adds a match start word index, an int placed after the match string to
			// match the signature.
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sEPC);
				// matchWordStartIndex counts 16-bit words in the EPC, not bytes. For example, 2
				// means matching starts 4 bytes into the EPC.
				__args [6] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching EPC and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. EPC code to be match
		/// 7. Match from which word address in EPC
		/// 8. The access password of the electronic tag
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sEPC, int matchWordStartIndex, string accessPassword) {
			// This is the full EPC-match form with start word and access password; its argument
			// order is connID, antNo, readType, readStart, readLen, sEPC, matchWordStartIndex,
			// accessPassword.
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Eight slots, one per Java parameter. Adding a parameter means changing this
				// count, the signature and the cached ID name together.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sEPC);
				__args [6] = new JValue (matchWordStartIndex);
				__args [7] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching tag-TID and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. TID code to be to matched
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sTID) {
			// This is the TID-match counterpart of the EPC form above; only the Java method name
			// differs, and the parameter layout is the same.
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sTID);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching tag-TID and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. TID code to be to matched
		/// 7. Match from which word address in TID
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex) {
			// The TID match with a start word index counts that index in words of TID memory.
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sTID);
				// For example, a value of 1 skips the first TID word, which is 2 bytes.
				__args [6] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Matching tag-TID and getting label EPC, TID and user area data
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. Read type
		/// 4. read start address (in word),The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 5. number of reading data (in word) The reserve area address range is 0~3, TID address range is 0~5, User area address is 0~9)
		/// 6. TID code to be to matched
		/// 7. Match from which word address in TID
		/// 8. The access password of the electronic tag
		///
		/// returns：
		///          0: success
		///          non-zero or -2147483648(MinValue): failure, specific param see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID(string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex, string accessPassword) {
			// This is the full TID-match form with access password; its argument order mirrors the
			// full EPC-match overload.
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sTID);
				__args [6] = new JValue (matchWordStartIndex);
				__args [7] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod  (Tag6C.class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Get automatic antenna operation parameters
		/// 1. Connection ID Parameter
		/// 2. Antenna No
		/// 3. The access password of the electronic tag
		/// Parameter result：
		///         non-empty string → success
		///         empty string → failure. see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetQtTagOption", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetQtTagOption(string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, string accessPassword) {
			// This lookup reads the automatic-inventory options for one antenna given as an enum,
			// with an access password.
			if (id_GetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ == IntPtr.Zero)
				id_GetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetQtTagOption", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_accessPassword);
				// The returned Java string is a local reference handed over with TransferLocalRef,
				// so GetString frees it and it must not be deleted again. A Java null yields a C#
				// null, which callers should treat like the empty failure result.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (Tag6C.class_ref, id_GetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				// This keeps the antNum wrapper alive until the call completes, for the same
				// reason as readType elsewhere.
				GC.KeepAlive (antNum);
			}
		}

		/// <summary>
		/// Get automatic antenna operation parameters
		/// 1. Connection ID Parameter
		/// 2. Antenna No [1……n], already configured, can read ports
		/// Parameter result：
		///         non-empty string → success
		///         empty string → failure. see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetQtTagOption", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string GetQtTagOption(string connID, int antNum) {
			// In this overload the antenna is a plain int, numbered from 1 per the summary, with
			// no enum to keep alive, so there is no GC.KeepAlive in finally.
			if (id_GetQtTagOption_Ljava_lang_String_I == IntPtr.Zero)
				id_GetQtTagOption_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetQtTagOption", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				// As above, the result reference is consumed by GetString; an empty string signals
				// failure.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (Tag6C.class_ref, id_GetQtTagOption_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Native callback table for the virtual GetQtTagOption_MatchEPC; the delegate is built
		/// once and cached, so Java overrides reach the managed method without a new wrapper per
		/// call.
		/// </summary>
		static Delegate GetGetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_);
			return cb_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses when it calls GetQtTagOption_MatchEPC on a managed subclass.
		/// Incoming handles are borrowed (DoNotTransfer), so none of them are released here; the
		/// returned string is a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_antNum, IntPtr native_sMatchData, int matchWordStartIndex, IntPtr native_accessPassword)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EAntennaNo antNum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (native_antNum, JniHandleOwnership.DoNotTransfer);
			string sMatchData = JNIEnv.GetString (native_sMatchData, JniHandleOwnership.DoNotTransfer);
			string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// A null result from the managed override becomes a null Java string, not an empty
			// one, so callers on the Java side that test for an empty string will not see it as
			// failure.
			IntPtr __ret = JNIEnv.NewString (__this.GetQtTagOption_MatchEPC (connID, antNum, sMatchData, matchWordStartIndex, accessPassword));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Configure the matching EPC parameters in automatic execution
		/// 1. Connection ID Parameter
		/// 2. Antenna No [1……n], already configured, can read ports
		/// 3. Match data
		/// 4. Match from which word address
		/// 5. The access password of the electronic tag
		/// Parameter result：
		///         not empty → success，returns the configured antenna query parameter string
		///         empty → failure. see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string GetQtTagOption_MatchEPC (string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// This ID is looked up with GetMethodID, not GetStaticMethodID, because this is an
			// instance method called on Handle. It is used only for the exact-type path below.
			if (id_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");

			// These strings are created before the try block. If a later NewString throws, the
			// ones created earlier are not freed by the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sMatchData);
				__args [3] = new JValue (matchWordStartIndex);
				__args [4] = new JValue (native_accessPassword);
				string __ret;
				// When the object is exactly the bound type, a normal virtual call is made. For a
				// managed subclass, a nonvirtual call pins the Java base implementation; a virtual
				// call there would come back through the callback into the override and recurse
				// without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQtTagOption_MatchEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				// This keeps the antNum wrapper alive until the Java call returns.
				GC.KeepAlive (antNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Native callback table for the virtual GetQtTagOption_MatchTID; built once and cached,
		/// like the EPC handler above.
		/// </summary>
		static Delegate GetGetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_);
			return cb_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for GetQtTagOption_MatchTID on a managed subclass. The handles are
		/// borrowed and not released here; the returned string is a new local reference owned by
		/// the caller.
		/// </summary>
		static IntPtr n_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_antNum, IntPtr native_sMatchData, int matchWordStartIndex, IntPtr native_accessPassword)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EAntennaNo antNum = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EAntennaNo> (native_antNum, JniHandleOwnership.DoNotTransfer);
			string sMatchData = JNIEnv.GetString (native_sMatchData, JniHandleOwnership.DoNotTransfer);
			string accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetQtTagOption_MatchTID (connID, antNum, sMatchData, matchWordStartIndex, accessPassword));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Configure the matching TID parameters in automatic execution
		/// 1. Connection ID Parameter
		/// 2. Antenna No [1……n], already configured, can read ports
		/// 3. Match data
		/// 4. Match from which word address
		/// 5. The access password of the electronic tag
		/// Parameter result：
		///         not empty → success，returns the configured antenna query parameter string
		///         empty → failure. see WriteLog for details
		/// </summary>
		[global::Android.Runtime.Register ("GetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string GetQtTagOption_MatchTID (string connID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, string sMatchData, int matchWordStartIndex, string accessPassword)
		{
			// This is an instance method ID for the exact-type path, as in the EPC variant.
			if (id_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");

			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sMatchData);
				__args [3] = new JValue (matchWordStartIndex);
				__args [4] = new JValue (native_accessPassword);
				string __ret;
				// Same split as the EPC variant: a virtual call for the exact bound type, a
				// nonvirtual call on the base class for subclasses so that the Java base
				// implementation runs instead of looping back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQtTagOption_MatchTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sMatchData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				// This keeps the antNum wrapper alive until the Java call returns.
				GC.KeepAlive (antNum);
			}
		}
	}
}
