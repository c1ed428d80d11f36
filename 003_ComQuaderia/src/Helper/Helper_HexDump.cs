/*
 * Lets C# call the static methods of a Java class through JNI. Each static method forwards its
 * arguments to the Java method with the same name and JNI signature, then converts the result back
 * to managed types. All calls share the one class reference held in java_class_handle. Each method
 * looks up its own method ID on its first call and keeps it in a static field. Byte arrays are
 * copied into a new Java array before the call and copied back afterwards, so changes the Java
 * side makes to the array reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Helper
{
	[Register("com/quaderia/Helper/Helper_HexDump", DoNotGenerateAcw=true)]
	public class Helper_HexDump : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the resolved Java class reference. Zero means FindClass has not resolved it yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup only runs while the cache is
				// still zero. Later reads return the stored reference.
				return JNIEnv.FindClass ("com/quaderia/Helper/Helper_HexDump", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares this class and ThresholdType with the runtime type, which lets
		/// it tell this bound class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Helper_HexDump); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Helper_HexDump (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java no-argument constructor ID. It is looked up the first time this exact
		/// type is constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Helper_HexDump () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction may already have attached a Java object, and then nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type, so the constructor
				// is resolved from GetType() instead of from this class.
				if (GetType () != typeof (Helper_HexDump)) {
					// Creation happens in two steps. SetHandle binds the allocated object to this
					// wrapper before FinishCreateInstance runs the Java constructor.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each method ID field starts at zero and is filled on the method's first call. Every
		/// later call reuses it.
		/// </summary>
		static IntPtr id_dumpHexString_arrayB;
		[Register ("dumpHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string DumpHexString (byte[] array)
		{
			if (id_dumpHexString_arrayB == IntPtr.Zero)
				id_dumpHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "dumpHexString", "([B)Ljava/lang/String;");
			// NewArray copies the managed bytes into a new Java array. For a null array, the
			// finally block copies nothing back and frees nothing.
			IntPtr __a0 = JNIEnv.NewArray (array);
			string __ret;
			try {
				// The argument block is allocated on the stack, and its one slot holds the Java
				// array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__a0);

				// GetString turns the returned Java string into a managed string. With
				// TransferLocalRef, it also frees the returned local reference.
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_dumpHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					// Copies the Java array back into the caller's array and then frees the local
					// reference. This also runs when the call throws.
					JNIEnv.CopyArray (__a0, array);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			// Keeps the managed array reachable until the JNI work has finished.
			GC.KeepAlive (array);
			return __ret;
		}

		static IntPtr id_dumpHexString_arrayBII;
		[Register ("dumpHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string DumpHexString (byte[] array, int offset, int length)
		{
			if (id_dumpHexString_arrayBII == IntPtr.Zero)
				id_dumpHexString_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "dumpHexString", "([BII)Ljava/lang/String;");
			IntPtr __a0 = JNIEnv.NewArray (array);
			string __ret;
			try {
				// The slots follow the signature order: array, then offset, then length. Offset
				// and length are passed on as they are, with no range check on this side.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);

				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_dumpHexString_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (__a0, array);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (array);
			return __ret;
		}

		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string hexString)
		{
			if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
			// The managed string is copied into a new Java string, and the finally block always
			// releases it.
			IntPtr __a0 = JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__a0);

				// GetArray copies the returned Java byte array into a new managed byte[] and frees
				// the returned local reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_hexStringToByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		/// <summary>
		/// sbyte maps to Java's signed byte, so the accepted range is -128 to 127. For example, the
		/// bit pattern 0xFF must be passed as -1.
		/// </summary>
		static IntPtr id_toByteArray_B;
		[Register ("toByteArray", "(B)[B", "")]
		public static unsafe byte[] ToByteArray (sbyte b)
		{
			if (id_toByteArray_B == IntPtr.Zero)
				id_toByteArray_B = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(B)[B");
			// Primitive arguments create no local references, so the finally block has nothing to
			// release.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_toByteArray_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_toByteArray_I;
		[Register ("toByteArray", "(I)[B", "")]
		public static unsafe byte[] ToByteArray (int i)
		{
			if (id_toByteArray_I == IntPtr.Zero)
				id_toByteArray_I = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (i);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_toByteArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_toByteArray_S;
		[Register ("toByteArray", "(S)[B", "")]
		public static unsafe byte[] ToByteArray (short i)
		{
			if (id_toByteArray_S == IntPtr.Zero)
				id_toByteArray_S = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(S)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (i);

				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_toByteArray_S, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_toHexString_B;
		[Register ("toHexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (sbyte b)
		{
			if (id_toHexString_B == IntPtr.Zero)
				id_toHexString_B = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "(B)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (b);

				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toHexString_B, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_toHexString_arrayB;
		[Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] array)
		{
			if (id_toHexString_arrayB == IntPtr.Zero)
				id_toHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "([B)Ljava/lang/String;");
			// Same copy-in and copy-back handling as DumpHexString(byte[]).
			IntPtr __a0 = JNIEnv.NewArray (array);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__a0);

				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (__a0, array);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (array);
			return __ret;
		}

		static IntPtr id_toHexString_arrayBII;
		[Register ("toHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] array, int offset, int length)
		{
			if (id_toHexString_arrayBII == IntPtr.Zero)
				id_toHexString_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "([BII)Ljava/lang/String;");
			IntPtr __a0 = JNIEnv.NewArray (array);
			string __ret;
			try {
				// Three slots in the order of the ([BII) signature. Offset and length are not
				// checked against array.Length here.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__a0);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);

				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toHexString_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (__a0, array);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}
			GC.KeepAlive (array);
			return __ret;
		}

		static IntPtr id_toHexString_I;
		[Register ("toHexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (int i)
		{
			if (id_toHexString_I == IntPtr.Zero)
				id_toHexString_I = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed as a Java int, and the string result is converted the same way
				// as in the other overloads.
				__args [0] = new JValue (i);

				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toHexString_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_toHexString_S;
		[Register ("toHexString", "(S)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (short i)
		{
			if (id_toHexString_S == IntPtr.Zero)
				id_toHexString_S = JNIEnv.GetStaticMethodID (class_ref, "toHexString", "(S)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (i);

				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toHexString_S, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
