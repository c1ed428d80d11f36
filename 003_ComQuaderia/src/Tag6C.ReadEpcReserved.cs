/*
 * Binds a group of Java methods on Tag6C to C# through JNI. These methods return an int status,
 * either reading a tag's EPC filtered by a TID or EPC match string, or reading a reserved-data
 * range with an optional match and access password. Every wrapper follows one path: resolve the
 * Java method ID once and cache it, turn each C# string into a Java local string reference, pack
 * the arguments into a stack array in the exact order of the JNI signature, call Java, then free
 * those references in a finally block. The one instance method also has a handler that runs the
 * reverse path when Java calls into managed code.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Quaderia {
	public partial class Tag6C : global::Java.Lang.Object {
		/// <summary>
		/// Receives raw JNI handles for a Java-side call of GetEPC_G2V2_MatchTID; the Register
		/// attribute on that method names this handler as its connector. It turns the handles back
		/// into managed objects, calls the virtual managed method so any C# override runs, and
		/// hands the int straight back to Java.
		/// </summary>
		private unsafe static int GetGetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_Handler (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_sTID, int matchWordStartIndex, IntPtr native_accessPassword)
		{
			// DoNotTransfer leaves ownership of each incoming handle with the Java caller, so the
			// wrappers built here do not delete references that Java frees itself; the same holds
			// for the three strings and the model object below.
			var __this = global::Java.Lang.Object.GetObject<Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = global::Android.Runtime.JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer)!;
			var g2v2 = global::Java.Lang.Object.GetObject<Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer)!;
			var sTID = global::Android.Runtime.JNIEnv.GetString (native_sTID, JniHandleOwnership.DoNotTransfer)!;
			var accessPassword = global::Android.Runtime.JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
			// Primitive ints need no conversion and pass through as received; only object and
			// string handles were wrapped above.
			int __ret = __this.GetEPC_G2V2_MatchTID (connID, antNo, readType, g2v2, sTID, matchWordStartIndex, accessPassword);
			return __ret;
		}


		/// <summary>
		/// The signature string must match the Java declaration exactly, because the method ID is
		/// looked up by name plus signature: three strings, three ints and one model object,
		/// returning I (int).
		/// </summary>
		[Register ("GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I", "GetGetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe int GetEPC_G2V2_MatchTID (string connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel g2v2, string sTID, int matchWordStartIndex, string accessPassword)
		{
			// The method ID is resolved only while the cached field is still IntPtr.Zero, so the
			// lookup happens at most once per field; later calls reuse the cached ID.
			if (id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I");
			// NewString creates a JNI local reference per string; these three must be released in
			// the finally block, since local reference slots are limited and repeated calls would
			// otherwise fill the table.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				// Seven slots match the seven parameters in the signature; slot order is
				// positional, so swapping antNo and readType here would silently pass wrong values
				// rather than fail.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				// The model is passed as its own Java object handle, unlike the strings, so no
				// local reference is created for it here.
				__args [3] = new JValue (g2v2);
				__args [4] = new JValue (native_sTID);
				__args [5] = new JValue (matchWordStartIndex);
				__args [6] = new JValue (native_accessPassword);
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass; a virtual call would dispatch back into the managed override and
				// recurse. That branch looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I"), __args);
			} finally {
				// Runs even when the Java call throws, so no local string references leak on a
				// failed read.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			// Keeps the managed model wrapper reachable until Java has returned, so its underlying
			// Java handle cannot be finalized while the call is still using it.
			GC.KeepAlive (g2v2);
			return __ret;
		}

		/// <summary>
		/// Static binding with an empty connector, so there is no managed override path. It passes
		/// a connection ID, antenna number, read type and EPC match string, and returns the Java
		/// int without interpreting it.
		/// </summary>
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public unsafe static int GetEPC_MatchEPC (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sEPC)
		{
			// Each overload has its own cached ID field, because JNI tells overloads apart only by
			// signature; this one ends in a single String before the return type I.
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			int __ret;
			try {
				// Four slots for four parameters; the enum-like readType is a Java object, so it
				// is passed as a handle like the model in the instance method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sEPC);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
			}
			// readType is a managed wrapper over a Java object. Keeping it alive prevents
			// collection of the wrapper, and release of its handle, before CallStaticIntMethod
			// finishes; the same applies wherever KeepAlive appears below.
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Same as the four-argument overload, but adds an int word offset for the EPC match. The
		/// Java signature gains a trailing I, so it resolves to a different method ID.
		/// </summary>
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public unsafe static int GetEPC_MatchEPC (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sEPC, int matchWordStartIndex)
		{
			// The ID cached here is independent of the previous overload's. Sharing one field
			// between the two signatures would call the wrong Java method.
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			int __ret;
			try {
				// Five slots: the extra int sits last, at index 4, as in the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sEPC);
				__args [4] = new JValue (matchWordStartIndex);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
			}
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Adds an access password string after the word offset. It is a third local string
		/// reference, released alongside the other two.
		/// </summary>
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe static int GetEPC_MatchEPC (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sEPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				// Six slots: connection, antenna, read type, EPC, offset, password, in signature
				// order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sEPC);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// All three NewString references are freed here. Adding a string parameter to this
				// pattern requires adding a matching DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sEPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// TID counterpart of GetEPC_MatchEPC: identical shape, but the match string is passed as
		/// the TID and the Java method name differs.
		/// </summary>
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public unsafe static int GetEPC_MatchTID (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sTID)
		{
			// The lookup is by the literal name GetEPC_MatchTID. A wrong name or signature would
			// make GetStaticMethodID fail on the first call, not at compile time.
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sTID);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
			}
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// TID match with a word offset; mirrors the five-argument EPC overload.
		/// </summary>
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public unsafe static int GetEPC_MatchTID (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sTID, int matchWordStartIndex)
		{
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			int __ret;
			try {
				// The int offset occupies slot 4, after the TID string at slot 3.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sTID);
				__args [4] = new JValue (matchWordStartIndex);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
			}
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// TID match with a word offset and access password; six arguments, three of them strings.
		/// </summary>
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe static int GetEPC_MatchTID (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType, string sTID, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_sTID);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				// Static calls go through class_ref, not an instance Handle, so no threshold check
				// is needed here.
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sTID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Reads a reserved-data range given as a start and a length, both passed as ints. Here the
		/// antenna is a typed EAntennaNo object rather than the int used by the EPC overloads.
		/// </summary>
		[Register ("GetEPC_ReservedData", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;II)I", "")]
		public unsafe static int GetEPC_ReservedData (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen)
		{
			// The signature has two enum objects followed by II for readStart and readLen. The
			// Java method must take them in that order for the ID lookup to succeed.
			if (id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II == IntPtr.Zero)
				id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;II)I");
			// ConnID is the only string in this overload, so it is the only local reference to
			// free.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_ConnID);
				// antNum is passed as an object handle, so, like readType, it must stay reachable
				// until the call returns.
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
			// Two KeepAlive calls are needed because this signature carries two Java object
			// wrappers, antenna and read type.
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Same range read as above, plus an access password appended as the sixth argument.
		/// </summary>
		[Register ("GetEPC_ReservedData", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
		public unsafe static int GetEPC_ReservedData (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string accessPassword)
		{
			if (id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			// Second local string reference, freed in the finally block together with ConnID.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_accessPassword);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Range read filtered by an EPC match string. The Java name is spelled MacthEPC and must
		/// stay as written, since JNI resolves the method by this exact text.
		/// </summary>
		[Register ("GetEPC_ReservedData_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
		public unsafe static int GetEPC_ReservedData_MacthEPC (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sEPC)
		{
			// This signature has the same types as the password overload of GetEPC_ReservedData,
			// but a different method name, so the two cannot be confused.
			if (id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			int __ret;
			try {
				// Six slots: the EPC match string takes slot 5, where the password overload above
				// puts its password.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sEPC);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sEPC);
			}
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Combines the EPC match with an access password. There are two trailing String
		/// parameters, and their order, EPC then password, is fixed by the signature.
		/// </summary>
		[Register ("GetEPC_ReservedData_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe static int GetEPC_ReservedData_MacthEPC (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sEPC, string accessPassword)
		{
			if (id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				// Seven slots; swapping indices 5 and 6 would send the password as the match
				// string without any error.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sEPC);
				__args [6] = new JValue (native_accessPassword);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sEPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			// Both enum wrappers are kept alive past the call, as in the other reserved-data
			// overloads.
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// Range read filtered by a TID match, with the word offset as the seventh argument. The
		/// Java name uses the MacthTID spelling as written.
		/// </summary>
		[Register ("GetEPC_ReservedData_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I", "")]
		public unsafe static int GetEPC_ReservedData_MacthTID (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex)
		{
			if (id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I == IntPtr.Zero)
				id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			int __ret;
			try {
				// Seven slots: five shared reserved-data arguments, then the TID string and its
				// int offset.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sTID);
				__args [6] = new JValue (matchWordStartIndex);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sTID);
			}
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

		/// <summary>
		/// The widest overload, with eight arguments: range, TID match, offset and access password.
		/// </summary>
		[Register ("GetEPC_ReservedData_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe static int GetEPC_ReservedData_MacthTID (string ConnID, global::Com.Quaderia.Enumeration.EAntennaNo antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_ReservedData_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			int __ret;
			try {
				// Eight JValue slots on the stack, one per signature parameter; stackalloc memory
				// is released when the method returns.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (native_sTID);
				__args [6] = new JValue (matchWordStartIndex);
				__args [7] = new JValue (native_accessPassword);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// Releases all three string references created above, whether or not the Java call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_sTID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
			// Keeps both enum wrappers alive until after the Java call and the cleanup; the int
			// result is then returned unchanged.
			GC.KeepAlive (antNum);
			GC.KeepAlive (readType);
			return __ret;
		}

	}
}
