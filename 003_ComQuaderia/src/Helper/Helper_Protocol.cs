/*
 * Lets C# call static Java methods that take and return bytes, byte arrays, integers and strings.
 * Each method looks up its Java method ID on first use, keeps it in its own static field and calls
 * the method on the class reference cached by class_ref. Managed byte arrays are copied into new
 * Java arrays for the call and copied back afterwards, so changes the Java side makes reach the
 * caller. Results come back either as primitives or as new managed strings and arrays. The public
 * constructor creates a new Java object, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Helper
{
	[Register("com/quaderia/Helper/Helper_Protocol", DoNotGenerateAcw=true)]
	public class Helper_Protocol : global::Java.Lang.Object
	{
		/// <summary>
		/// This cached class reference belongs to Helper_Protocol and is separate from the one in
		/// Helper_HexDump.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Helper/Helper_Protocol", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares this value and ThresholdType with the runtime type to recognize
		/// the exact bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Helper_Protocol); }
		}

		/// <summary>
		/// Used when a Java object already exists. The transfer value decides whether this wrapper
		/// owns the JNI reference.
		/// </summary>
		protected Helper_Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Helper_Protocol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own peer type, resolved from
				// GetType().
				if (GetType () != typeof (Helper_Protocol)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the allocated object to this wrapper before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Zero means not yet looked up. The first call fills this field and later calls reuse it.
		/// </summary>
		static IntPtr id_ByteArrayToInt_arrayB;
		[Register ("ByteArrayToInt", "([B)I", "")]
		public static unsafe int ByteArrayToInt (byte[] b)
		{
			if (id_ByteArrayToInt_arrayB == IntPtr.Zero)
				id_ByteArrayToInt_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ByteArrayToInt", "([B)I");
			// Java receives a copy of b, and the finally block copies it back so both sides hold
			// the same bytes afterwards.
			IntPtr __a0 = JNIEnv.NewArray (b);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__a0);

				// CallStaticIntMethod returns the Java int directly, so there is no result
				// reference to free.
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_ByteArrayToInt_arrayB, __args);
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (__a0, b);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (b);
			return __ret;
		}

		static IntPtr id_CRC16_8005_arrayBI;
		[Register ("CRC16_8005", "([BI)[B", "")]
		public static unsafe byte[] CRC16_8005 (byte[] data, int len)
		{
			if (id_CRC16_8005_arrayBI == IntPtr.Zero)
				id_CRC16_8005_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "CRC16_8005", "([BI)[B");
			// data is passed as a copy. len goes in a separate slot and is not checked against
			// data.Length on this side.
			IntPtr __a0 = JNIEnv.NewArray (data);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (len);

				// The returned Java array is copied into a new managed byte[], and its local
				// reference is freed.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_CRC16_8005_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (__a0, data);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_EqualsByteArray_arrayBarrayB;
		[Register ("EqualsByteArray", "([B[B)Z", "")]
		public static unsafe bool EqualsByteArray (byte[] source, byte[] target)
		{
			if (id_EqualsByteArray_arrayBarrayB == IntPtr.Zero)
				id_EqualsByteArray_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "EqualsByteArray", "([B[B)Z");
			// Both arrays are copied before the call. Each is handled separately in the finally
			// block, so a null argument does not stop the other array from being copied back and
			// freed.
			IntPtr __a0 = JNIEnv.NewArray (source);
			IntPtr __a1 = JNIEnv.NewArray (target);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (__a1);

				// The Java boolean comes back directly as a managed bool.
				__ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_EqualsByteArray_arrayBarrayB, __args);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (__a0, source);
					JNIEnv.DeleteLocalRef (__a0);
				}
				if (target != null) {
					JNIEnv.CopyArray (__a1, target);
					JNIEnv.DeleteLocalRef (__a1);
				}
			}
			// Both arrays must stay reachable until their JNI copies have been written back.
			GC.KeepAlive (source);
			GC.KeepAlive (target);
			return __ret;
		}

		static IntPtr id_GetHexStringByUInt16_I;
		[Register ("GetHexStringByUInt16", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetHexStringByUInt16 (int iParam)
		{
			if (id_GetHexStringByUInt16_I == IntPtr.Zero)
				id_GetHexStringByUInt16_I = JNIEnv.GetStaticMethodID (class_ref, "GetHexStringByUInt16", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// iParam is passed as a Java int with no range check here.
				__args [0] = new JValue (iParam);

				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_GetHexStringByUInt16_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_GetS32ByBytes_arrayBI;
		[Register ("GetS32ByBytes", "([BI)I", "")]
		public static unsafe int GetS32ByBytes (byte[] data, int startIndex)
		{
			if (id_GetS32ByBytes_arrayBI == IntPtr.Zero)
				id_GetS32ByBytes_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "GetS32ByBytes", "([BI)I");
			IntPtr __a0 = JNIEnv.NewArray (data);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				// startIndex fills the second slot, matching the ([BI) signature. It is not
				// checked against data.Length.
				__args [1] = new JValue (startIndex);

				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetS32ByBytes_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (__a0, data);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_IntToU16Bytes_I;
		[Register ("IntToU16Bytes", "(I)[B", "")]
		public static unsafe byte[] IntToU16Bytes (int i)
		{
			if (id_IntToU16Bytes_I == IntPtr.Zero)
				id_IntToU16Bytes_I = JNIEnv.GetStaticMethodID (class_ref, "IntToU16Bytes", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (i);

				// The Java result array is copied into a new managed byte[], so the caller gets
				// its own array.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_IntToU16Bytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_Reverse_arrayB;
		[Register ("Reverse", "([B)[B", "")]
		public static unsafe byte[] Reverse (byte[] b)
		{
			if (id_Reverse_arrayB == IntPtr.Zero)
				id_Reverse_arrayB = JNIEnv.GetStaticMethodID (class_ref, "Reverse", "([B)[B");
			IntPtr __a0 = JNIEnv.NewArray (b);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__a0);

				// The result is a separate Java object from the argument. It becomes a new managed
				// array, while the argument's copy is written back into b.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_Reverse_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (__a0, b);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (b);
			return __ret;
		}

		static IntPtr id_ReverseIntToU16Bytes_I;
		[Register ("ReverseIntToU16Bytes", "(I)[B", "")]
		public static unsafe byte[] ReverseIntToU16Bytes (int i)
		{
			if (id_ReverseIntToU16Bytes_I == IntPtr.Zero)
				id_ReverseIntToU16Bytes_I = JNIEnv.GetStaticMethodID (class_ref, "ReverseIntToU16Bytes", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (i);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_ReverseIntToU16Bytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_ReverseLongToU32Bytes_J;
		[Register ("ReverseLongToU32Bytes", "(J)[B", "")]
		public static unsafe byte[] ReverseLongToU32Bytes (long i)
		{
			if (id_ReverseLongToU32Bytes_J == IntPtr.Zero)
				id_ReverseLongToU32Bytes_J = JNIEnv.GetStaticMethodID (class_ref, "ReverseLongToU32Bytes", "(J)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the J slot, so the full 64-bit value reaches Java.
				__args [0] = new JValue (i);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_ReverseLongToU32Bytes_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_ReverseU32BytesToInt_arrayBI;
		[Register ("ReverseU32BytesToInt", "([BI)I", "")]
		public static unsafe int ReverseU32BytesToInt (byte[] data, int startIndex)
		{
			if (id_ReverseU32BytesToInt_arrayBI == IntPtr.Zero)
				id_ReverseU32BytesToInt_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "ReverseU32BytesToInt", "([BI)I");
			IntPtr __a0 = JNIEnv.NewArray (data);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (startIndex);

				// Returns the Java int unchanged. No result reference needs to be freed.
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_ReverseU32BytesToInt_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (__a0, data);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_ReverseU32BytesToLong_arrayBI;
		[Register ("ReverseU32BytesToLong", "([BI)J", "")]
		public static unsafe long ReverseU32BytesToLong (byte[] data, int startIndex)
		{
			if (id_ReverseU32BytesToLong_arrayBI == IntPtr.Zero)
				id_ReverseU32BytesToLong_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "ReverseU32BytesToLong", "([BI)J");
			IntPtr __a0 = JNIEnv.NewArray (data);
			long __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (startIndex);

				// The long call variant matches the J return type in the signature, so the full
				// 64-bit result is read.
				__ret = JNIEnv.CallStaticLongMethod (class_ref, id_ReverseU32BytesToLong_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (__a0, data);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_U16BytesToInt_arrayBI;
		[Register ("U16BytesToInt", "([BI)I", "")]
		public static unsafe int U16BytesToInt (byte[] data, int startIndex)
		{
			if (id_U16BytesToInt_arrayBI == IntPtr.Zero)
				id_U16BytesToInt_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "U16BytesToInt", "([BI)I");
			IntPtr __a0 = JNIEnv.NewArray (data);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (startIndex);

				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_U16BytesToInt_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (__a0, data);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (data);
			return __ret;
		}

		static IntPtr id_intToByteArray_I;
		[Register ("intToByteArray", "(I)[B", "")]
		public static unsafe byte[] IntToByteArray (int a)
		{
			if (id_intToByteArray_I == IntPtr.Zero)
				id_intToByteArray_I = JNIEnv.GetStaticMethodID (class_ref, "intToByteArray", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the int crosses JNI, and the byte[] result is converted as in the other
				// array-returning methods.
				__args [0] = new JValue (a);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_intToByteArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_shortToByteArray_S;
		[Register ("shortToByteArray", "(S)[B", "")]
		public static unsafe byte[] ShortToByteArray (short s)
		{
			if (id_shortToByteArray_S == IntPtr.Zero)
				id_shortToByteArray_S = JNIEnv.GetStaticMethodID (class_ref, "shortToByteArray", "(S)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// short maps to the Java S type, so only values from -32768 to 32767 can be
				// passed.
				__args [0] = new JValue (s);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_shortToByteArray_S, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}
