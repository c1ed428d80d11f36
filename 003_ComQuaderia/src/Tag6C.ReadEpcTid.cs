/*
 * Exposes static C# entry points that forward to same-named static methods of a Java class through
 * JNI, each returning the Java method's int unchanged. Every method follows one sequence: resolve
 * and cache its Java method ID on first use, turn each string argument into a JNI local reference,
 * pack all arguments in descriptor order into a stack-allocated JValue array, call the static int
 * method, free the string references in a finally block, and keep the enum wrapper arguments
 * reachable past the call. All overloads share class_ref, and each has its own cached method-ID
 * field. The GetEPC_ReservedData_TID family names the antenna with an EAntennaNo object, while the
 * GetEPC_TID family uses a plain int.
 */
using System;
using Android.Runtime;
using Com.Quaderia.Enumeration;

namespace Com.Quaderia
{
    /// <summary>
    /// C# Wrapper for com.quaderia.Tag6C
    /// </summary>
    public partial class Tag6C : Java.Lang.Object
    {
        /// <summary>
        /// GetEPC_ReservedData_TID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;II)I", "")]
        public static unsafe int GetEPC_ReservedData_TID(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen)
        {
            if (id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;II)I");
            // JNI cannot take a managed string, so ConnID is copied into a new Java string whose
            // local reference this method owns and must delete. It is created before the try, so
            // the finally only frees a reference that exists.
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            int result;
            // result is assigned inside the try and read after the finally. If the call throws,
            // control leaves the method and result is never returned.
            try
            {
                // The argument block lives in this method's stack frame, so it needs no freeing
                // and disappears when the method returns. Its length, 5, must equal the parameter
                // count in the descriptor. Slot order must follow the descriptor order, because
                // JNI reads the slots by position.
                JValue* __args = stackalloc JValue[5];
                // Slot 0 carries the Java string handle, not the C# string.
                __args[0] = new JValue(native_ConnID);
                // antNum and readType are Java-backed objects, so their slots hold their Java
                // handles, while readStart and readLen go in as plain int values in slots 3 and 4.
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                // The call targets class_ref with the cached ID. The int comes straight back from
                // the Java method and is handed to the caller without interpretation.
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II, __args);
            }
            finally
            {
                // Deleting in the finally releases the local reference on both a normal return and
                // a throw. Without it, references would pile up in the thread's limited JNI local
                // table when this is called repeatedly from a loop that never returns to Java.
                JNIEnv.DeleteLocalRef(native_ConnID);
            }
            // The JValue slots hold raw handles taken from antNum and readType, and those handles
            // alone do not keep the managed wrappers reachable. KeepAlive holds the wrappers until
            // after the call, so they cannot be collected while the Java side still reads their
            // handles. The strings need no such step, because their references were created and
            // deleted here.
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_ReservedData_TID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
        public static unsafe int GetEPC_ReservedData_TID(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen, string accessPassword)
        {
            // Same pattern, but the descriptor adds a trailing String for accessPassword. That
            // makes it a separate Java overload, cached in its own field. Reusing the
            // five-argument field would invoke the wrong signature.
            if (id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            // Both strings are converted up front. Each produces its own local reference, and both
            // are freed in the finally.
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                // Six slots hold the five values of the shorter overload in the same positions,
                // with the password handle appended in slot 5 to match the added trailing String.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_ConnID);
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                __args[5] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ConnID);
                // Each NewString above is paired with one DeleteLocalRef here, so adding a string
                // parameter means adding both calls.
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_ReservedData_TID_MacthEPC
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I", "")]
        public static unsafe int GetEPC_ReservedData_TID_MacthEPC(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen, string sEPC)
        {
            // The name passed to GetStaticMethodID must match the Java method's name exactly as
            // written, since JNI resolves by exact name plus descriptor. This descriptor has the
            // same shape as the password overload of GetEPC_ReservedData_TID, but the different
            // name targets a different Java method.
            if (id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;)I");
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            // sEPC is sent to Java as a string and goes in slot 5, after readLen.
            IntPtr native_sEPC = JNIEnv.NewString(sEPC);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_ConnID);
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                __args[5] = new JValue(native_sEPC);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ConnID);
                JNIEnv.DeleteLocalRef(native_sEPC);
            }
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_ReservedData_TID_MacthEPC
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;Ljava/lang/String;)I", "")]
        public static unsafe int GetEPC_ReservedData_TID_MacthEPC(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen, string sEPC, string accessPassword)
        {
            // The descriptor ends with two Strings, sEPC first and then accessPassword. Both are
            // strings, so swapping the two handles in the slots would still match the signature
            // and would pass each value in the other's place.
            if (id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID_MacthEPC", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;Ljava/lang/String;)I");
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            IntPtr native_sEPC = JNIEnv.NewString(sEPC);
            // Three local references are live at once here, and all are released together in the
            // finally.
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                // Seven slots are filled in descriptor order: ConnID, antNum, readType, readStart,
                // readLen, sEPC, accessPassword.
                JValue* __args = stackalloc JValue[7];
                __args[0] = new JValue(native_ConnID);
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                __args[5] = new JValue(native_sEPC);
                __args[6] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ConnID);
                JNIEnv.DeleteLocalRef(native_sEPC);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_ReservedData_TID_MacthTID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I", "")]
        public static unsafe int GetEPC_ReservedData_TID_MacthTID(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex)
        {
            if (id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;I)I");
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            IntPtr native_sTID = JNIEnv.NewString(sTID);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[7];
                __args[0] = new JValue(native_ConnID);
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                __args[5] = new JValue(native_sTID);
                // matchWordStartIndex is passed as an int with no range check in this method, so
                // any bounds rule is left to the Java side.
                __args[6] = new JValue(matchWordStartIndex);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ConnID);
                JNIEnv.DeleteLocalRef(native_sTID);
            }
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_ReservedData_TID_MacthTID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_ReservedData_TID_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I", "")]
        public static unsafe int GetEPC_ReservedData_TID_MacthTID(string ConnID, EAntennaNo antNum, EReadType readType, int readStart, int readLen, string sTID, int matchWordStartIndex, string accessPassword)
        {
            // This overload adds accessPassword as a final String after the int index, giving
            // eight parameters. Its ID field is distinct from the seven-argument overload's.
            if (id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_ReservedData_TID_MacthTID", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eAntennaNo;Lcom/quaderia/Enumeration/eReadType;IILjava/lang/String;ILjava/lang/String;)I");
            IntPtr native_ConnID = JNIEnv.NewString(ConnID);
            IntPtr native_sTID = JNIEnv.NewString(sTID);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                // Eight slots for eight descriptor parameters. The int index in slot 6 sits
                // between the sTID handle in slot 5 and the password handle in slot 7.
                JValue* __args = stackalloc JValue[8];
                __args[0] = new JValue(native_ConnID);
                __args[1] = new JValue(antNum);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(readStart);
                __args[4] = new JValue(readLen);
                __args[5] = new JValue(native_sTID);
                __args[6] = new JValue(matchWordStartIndex);
                __args[7] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ConnID);
                JNIEnv.DeleteLocalRef(native_sTID);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            GC.KeepAlive(antNum);
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I", "")]
        public static unsafe int GetEPC_TID(string connID, int antNo, EReadType readType)
        {
            if (id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ == IntPtr.Zero)
                id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_connID);
                // antNo is passed as a raw int with no wrapper involved.
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
            // readType is the only Java-backed argument in this family, so it is the only one kept
            // alive.
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
        public static unsafe int GetEPC_TID(string connID, int antNo, EReadType readType, string accessPassword)
        {
            // Password overload: the descriptor appends one String, and the array grows from three
            // slots to four.
            if (id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                // The password handle goes in slot 3, directly after readType.
                __args[3] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchEPC
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
        public static unsafe int GetEPC_TID_MatchEPC(string connID, int antNo, EReadType readType, string sEPC)
        {
            // The descriptor has the same shape as the password overload of GetEPC_TID, but the
            // Java name differs, so the string in slot 3 is sEPC.
            if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sEPC = JNIEnv.NewString(sEPC);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sEPC);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sEPC);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchEPC
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
        public static unsafe int GetEPC_TID_MatchEPC(string connID, int antNo, EReadType readType, string sEPC, int matchWordStartIndex)
        {
            if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
                id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sEPC = JNIEnv.NewString(sEPC);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sEPC);
                // Five slots: connection handle, antenna int, read type, sEPC handle and match
                // index.
                __args[4] = new JValue(matchWordStartIndex);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sEPC);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchEPC
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
        public static unsafe int GetEPC_TID_MatchEPC(string connID, int antNo, EReadType readType, string sEPC, int matchWordStartIndex, string accessPassword)
        {
            // After readType the descriptor reads String, I, String, which maps to sEPC,
            // matchWordStartIndex and accessPassword in slots 3 to 5.
            if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sEPC = JNIEnv.NewString(sEPC);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sEPC);
                __args[4] = new JValue(matchWordStartIndex);
                __args[5] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sEPC);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchTID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
        public static unsafe int GetEPC_TID_MatchTID(string connID, int antNo, EReadType readType, string sTID)
        {
            // Mirrors the four-argument GetEPC_TID_MatchEPC, with sTID in the string slot. Only
            // the Java name in the lookup differs, so the two share a descriptor but cache
            // separate IDs.
            if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sTID = JNIEnv.NewString(sTID);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sTID);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sTID);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchTID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
        public static unsafe int GetEPC_TID_MatchTID(string connID, int antNo, EReadType readType, string sTID, int matchWordStartIndex)
        {
            // Adds matchWordStartIndex as the trailing int, passed through without checks.
            if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
                id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sTID = JNIEnv.NewString(sTID);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sTID);
                __args[4] = new JValue(matchWordStartIndex);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sTID);
            }
            GC.KeepAlive(readType);
            return result;
        }

        /// <summary>
        /// GetEPC_TID_MatchTID
        /// </summary>
        [Android.Runtime.RegisterAttribute("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
        public static unsafe int GetEPC_TID_MatchTID(string connID, int antNo, EReadType readType, string sTID, int matchWordStartIndex, string accessPassword)
        {
            // The longest GetEPC_TID_MatchTID form: sTID, the index and the password follow
            // readType, six parameters in all, each matched by one slot below.
            if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_sTID = JNIEnv.NewString(sTID);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            int result;
            try
            {
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(antNo);
                __args[2] = new JValue(readType);
                __args[3] = new JValue(native_sTID);
                __args[4] = new JValue(matchWordStartIndex);
                __args[5] = new JValue(native_accessPassword);
                result = JNIEnv.CallStaticIntMethod(class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_sTID);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
            // readType stays reachable up to this point, after the Java call has returned.
            GC.KeepAlive(readType);
            // The Java int is returned as is, and its meaning is left to the caller.
            return result;
        }
    }
}
