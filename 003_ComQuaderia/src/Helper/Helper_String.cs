/*
 * Exposes the static methods of the Java class com/quaderia/Helper/Helper_String to C#. Each
 * wrapper turns its arguments into JNI values, calls the Java method found by name and signature,
 * and converts the returned reference into a managed string, array, list or primitive. The class
 * handle and every method ID are looked up on first use and kept in static fields, so later calls
 * skip the lookup. Byte and Character arrays are copied into new Java arrays before the call and
 * copied back afterwards. Local references made for string and list arguments are deleted in
 * finally blocks; array references are deleted only when the managed array is non-null.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;

using Java.Lang;
using Java.Util;
using Java.IO;

namespace Com.Quaderia.Helper {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']"
    [global::Android.Runtime.Register("com/quaderia/Helper/Helper_String", DoNotGenerateAcw=true)]
    public class Helper_String : global::Java.Lang.Object {

        /// <summary>
        /// Holds the JNI class reference once it is found. JNIEnv.FindClass fills it through the
        /// ref parameter on the first access and returns it on later ones, so every wrapper below
        /// shares one lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and every static call below goes through this property, so the
        /// class path string must match the Java class exactly or the first call of any wrapper
        /// fails.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quaderia/Helper/Helper_String", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's JNI class, paired with ThresholdType below,
        /// so the base can tell an instance of exactly this type from one of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Helper_String); }
        }

        /// <summary>
        /// Wraps an existing Java object by its handle. The transfer value says whether this
        /// wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected Helper_String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java no-argument constructor, signature "()V". It stays zero until the
        /// first direct construction of this exact type.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/constructor[@name='Helper_String' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Helper_String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper, so the
            // constructor stops here without creating another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object must be created from the subclass's own
                // registered type rather than from this class. That path builds it from GetType()
                // and never touches id_ctor.
                if (GetType () != typeof (Helper_String)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the "()V" constructor on the object that
                    // StartCreateInstance allocated. The two calls must come in this order, and
                    // SetHandle must run in between so that Handle is set.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The ID is filled lazily on the first construction of exactly Helper_String and
                // reused afterwards.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Same start, set-handle, finish sequence as the subclass branch, but driven by
                // the cached class and constructor ID.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for the Java static ArrayReverse with signature "([B)[B": one byte array in,
        /// one byte array out. It is zero until the first call fills it.
        /// </summary>
        static IntPtr id_ArrayReverse_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ArrayReverse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("ArrayReverse", "([B)[B", "")]
        public static unsafe byte[] ArrayReverse (byte[] Array)
        {
            if (id_ArrayReverse_arrayB == IntPtr.Zero)
                id_ArrayReverse_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ArrayReverse", "([B)[B");
            // Creates a Java byte array holding the same bytes as Array. The Java method works on
            // this array, not on the managed one.
            IntPtr native_Array = JNIEnv.NewArray (Array);
            try {
                // One JValue slot, matching the single "[B" parameter in the signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_Array);
                // GetArray reads the returned Java byte[] into a new managed byte[]. With
                // TransferLocalRef it also releases the returned local reference once it has read
                // it.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ArrayReverse_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
                if (Array != null) {
                    // Copies the Java array back into Array, so any change the Java method made to
                    // its argument shows up in the caller's array. When Array is null, both this
                    // copy-back and the delete are skipped.
                    JNIEnv.CopyArray (native_Array, Array);
                    JNIEnv.DeleteLocalRef (native_Array);
                }
                // Keeps Array reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (Array);
            }
        }

        /// <summary>
        /// Cached ID for "(Ljava/util/ArrayList;)[B": a java.util.ArrayList in, a byte array out.
        /// </summary>
        static IntPtr id_ArraylisttoBytes_Ljava_util_ArrayList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ArraylisttoBytes' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register ("ArraylisttoBytes", "(Ljava/util/ArrayList;)[B", "")]
        public static unsafe byte[] ArraylisttoBytes (global::System.Collections.Generic.IList<global::Java.Lang.Byte>? @in)
        {
            if (id_ArraylisttoBytes_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_ArraylisttoBytes_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "ArraylisttoBytes", "(Ljava/util/ArrayList;)[B");
            // Turns the managed list into a local JNI reference to a Java list, which is what the
            // ArrayList parameter in the signature requires.
            IntPtr native_in = global::Android.Runtime.JavaList<global::Java.Lang.Byte?>.ToLocalJniHandle (@in);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_in);
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ArraylisttoBytes_Ljava_util_ArrayList_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
                // The list reference is only released here. There is no copy-back step as in the
                // array wrappers.
                JNIEnv.DeleteLocalRef (native_in);
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached ID for "([B)I": a byte array in, a Java int out. The int arrives as a C# int with
        /// the same 32 bits.
        /// </summary>
        static IntPtr id_ByteArrayToInt_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ByteArrayToInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("ByteArrayToInt", "([B)I", "")]
        public static unsafe int ByteArrayToInt (byte[] b)
        {
            if (id_ByteArrayToInt_arrayB == IntPtr.Zero)
                id_ByteArrayToInt_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ByteArrayToInt", "([B)I");
            // The managed bytes are unsigned and Java bytes are signed, but the bits are kept. For
            // example, 200 in b is seen in Java as -56.
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_b);
                // CallStaticIntMethod returns the Java int directly, so there is no result
                // reference to release.
                var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_ByteArrayToInt_arrayB, __args);
				return __rsval;
            } finally {
                if (b != null) {
                    // Writes the Java array back into b after the call, then frees the local array
                    // reference.
                    JNIEnv.CopyArray (native_b, b);
                    JNIEnv.DeleteLocalRef (native_b);
                }
                global::System.GC.KeepAlive (b);
            }
        }

        /// <summary>
        /// Cached ID for a second Java method with the same "([B)I" signature but a different name.
        /// It has its own field, so the two lookups never share a slot.
        /// </summary>
        static IntPtr id_ByteArrayToInt1_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ByteArrayToInt1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("ByteArrayToInt1", "([B)I", "")]
        public static unsafe int ByteArrayToInt1 (byte[] b)
        {
            if (id_ByteArrayToInt1_arrayB == IntPtr.Zero)
                id_ByteArrayToInt1_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ByteArrayToInt1", "([B)I");
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_b);
                // The result comes back as a primitive int, so the finally block has only the
                // argument array to handle.
                var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_ByteArrayToInt1_arrayB, __args);
				return __rsval;
            } finally {
                if (b != null) {
                    JNIEnv.CopyArray (native_b, b);
                    JNIEnv.DeleteLocalRef (native_b);
                }
                global::System.GC.KeepAlive (b);
            }
        }

        /// <summary>
        /// Cached ID for "(B)Ljava/lang/String;". The Java "B" is a signed byte, which is why the
        /// parameter is sbyte with range -128..127. A raw 0xFF must be passed as (sbyte)0xFF, which
        /// is -1.
        /// </summary>
        static IntPtr id_ByteToString_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ByteToString' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("ByteToString", "(B)Ljava/lang/String;", "")]
        public static unsafe string ByteToString (sbyte vData)
        {
            if (id_ByteToString_B == IntPtr.Zero)
                id_ByteToString_B = JNIEnv.GetStaticMethodID (class_ref, "ByteToString", "(B)Ljava/lang/String;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The primitive goes straight into the JValue. No local reference is created, so
                // the finally block has nothing to release.
                __args [0] = new JValue (vData);
                // GetString converts the returned java.lang.String reference into a managed string
                // and releases that local reference.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ByteToString_B, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// The Java overload is picked by the JNI signature "([B)" against "(B)" for the
        /// single-byte version. Each overload keeps its own cached ID.
        /// </summary>
        static IntPtr id_ByteToString_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ByteToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("ByteToString", "([B)Ljava/lang/String;", "")]
        public static unsafe string ByteToString (byte[] vArrData)
        {
            if (id_ByteToString_arrayB == IntPtr.Zero)
                id_ByteToString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ByteToString", "([B)Ljava/lang/String;");
            // The whole array is passed as a single Java array reference in slot 0.
            IntPtr native_vArrData = JNIEnv.NewArray (vArrData);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_vArrData);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ByteToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (vArrData != null) {
                    // Copy-back into vArrData runs even though the result is a string, so the
                    // caller's array mirrors the Java array after the call.
                    JNIEnv.CopyArray (native_vArrData, vArrData);
                    JNIEnv.DeleteLocalRef (native_vArrData);
                }
                global::System.GC.KeepAlive (vArrData);
            }
        }

        /// <summary>
        /// Cached ID for the one-argument Bytes2String, "([B)Ljava/lang/String;". The three
        /// overloads that follow are told apart only by their signatures.
        /// </summary>
        static IntPtr id_Bytes2String_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='Bytes2String' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("Bytes2String", "([B)Ljava/lang/String;", "")]
        public static unsafe string Bytes2String (byte[] abyte0)
        {
            if (id_Bytes2String_arrayB == IntPtr.Zero)
                id_Bytes2String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "Bytes2String", "([B)Ljava/lang/String;");
            // A Java copy of abyte0 is made before the call and read back in the finally block.
            IntPtr native_abyte0 = JNIEnv.NewArray (abyte0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_abyte0);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_Bytes2String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (abyte0 != null) {
                    // Refreshes abyte0 from the Java array, then drops the local reference.
                    JNIEnv.CopyArray (native_abyte0, abyte0);
                    JNIEnv.DeleteLocalRef (native_abyte0);
                }
                global::System.GC.KeepAlive (abyte0);
            }
        }

        /// <summary>
        /// Cached ID for "([BII)Ljava/lang/String;": a byte array followed by two Java ints.
        /// </summary>
        static IntPtr id_Bytes2String_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='Bytes2String' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("Bytes2String", "([BII)Ljava/lang/String;", "")]
        public static unsafe string Bytes2String (byte[] abyte0, int i, int j)
        {
            if (id_Bytes2String_arrayBII == IntPtr.Zero)
                id_Bytes2String_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "Bytes2String", "([BII)Ljava/lang/String;");
            IntPtr native_abyte0 = JNIEnv.NewArray (abyte0);
            try {
                // Three slots, one per parameter in "([BII)". Slot 0 holds the array, slot 1 holds
                // i and slot 2 holds j, and that order must match the signature.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_abyte0);
                // i and j are passed unchanged; no range check against the array length is made on
                // the managed side.
                __args [1] = new JValue (i);
                __args [2] = new JValue (j);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_Bytes2String_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (abyte0 != null) {
                    // Same copy-back as the shorter overload, done only when abyte0 is non-null.
                    JNIEnv.CopyArray (native_abyte0, abyte0);
                    JNIEnv.DeleteLocalRef (native_abyte0);
                }
                global::System.GC.KeepAlive (abyte0);
            }
        }

        /// <summary>
        /// Cached ID for the four-parameter overload, "([BIILjava/lang/String;)": array, two ints,
        /// then a java.lang.String.
        /// </summary>
        static IntPtr id_Bytes2String_arrayBIILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='Bytes2String' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register ("Bytes2String", "([BIILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Bytes2String (byte[] abyte0, int i, int j, string? s)
        {
            if (id_Bytes2String_arrayBIILjava_lang_String_ == IntPtr.Zero)
                id_Bytes2String_arrayBIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Bytes2String", "([BIILjava/lang/String;)Ljava/lang/String;");
            IntPtr native_abyte0 = JNIEnv.NewArray (abyte0);
            // Creates a Java string from s for slot 3. It is released in the finally block whether
            // or not the call succeeds.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // Four slots in signature order: array, i, j, then the string reference.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_abyte0);
                __args [1] = new JValue (i);
                __args [2] = new JValue (j);
                __args [3] = new JValue (native_s);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_Bytes2String_arrayBIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (abyte0 != null) {
                    JNIEnv.CopyArray (native_abyte0, abyte0);
                    JNIEnv.DeleteLocalRef (native_abyte0);
                }
                // The string reference is deleted unconditionally, while the array reference is
                // deleted only inside the null check above.
                JNIEnv.DeleteLocalRef (native_s);
                global::System.GC.KeepAlive (abyte0);
            }
        }

        /// <summary>
        /// Cached ID for "([BLjava/lang/String;)": a byte array and a string, with no index
        /// arguments.
        /// </summary>
        static IntPtr id_Bytes2String_arrayBLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='Bytes2String' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [Register ("Bytes2String", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Bytes2String (byte[] abyte0, string? s)
        {
            if (id_Bytes2String_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_Bytes2String_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Bytes2String", "([BLjava/lang/String;)Ljava/lang/String;");
            IntPtr native_abyte0 = JNIEnv.NewArray (abyte0);
            // Converts s into a Java string reference for slot 1.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // Two slots: 0 holds the array and 1 holds the string, matching the signature
                // order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_abyte0);
                __args [1] = new JValue (native_s);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_Bytes2String_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (abyte0 != null) {
                    JNIEnv.CopyArray (native_abyte0, abyte0);
                    JNIEnv.DeleteLocalRef (native_abyte0);
                }
                // Frees the Java string made from s once the call and the array copy-back are
                // done.
                JNIEnv.DeleteLocalRef (native_s);
                global::System.GC.KeepAlive (abyte0);
            }
        }

        /// <summary>
        /// Cached ID for "([B)Ljava/util/ArrayList;": a byte array in, a Java ArrayList out.
        /// </summary>
        static IntPtr id_BytesToArraylist_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='BytesToArraylist' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("BytesToArraylist", "([B)Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte>? BytesToArraylist (byte[] s)
        {
            if (id_BytesToArraylist_arrayB == IntPtr.Zero)
                id_BytesToArraylist_arrayB = JNIEnv.GetStaticMethodID (class_ref, "BytesToArraylist", "([B)Ljava/util/ArrayList;");
            // The Java method receives a fresh Java array built from s.
            IntPtr native_s = JNIEnv.NewArray (s);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_s);
                // FromJniHandle wraps the returned ArrayList as an IList of Java.Lang.Byte and
                // takes over the local reference. Its elements are Java Byte objects, not managed
                // bytes.
                var __rsval = global::Android.Runtime.JavaList<global::Java.Lang.Byte?>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_BytesToArraylist_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (s != null) {
                    // After the call, s is overwritten with the Java array's contents.
                    JNIEnv.CopyArray (native_s, s);
                    JNIEnv.DeleteLocalRef (native_s);
                }
                global::System.GC.KeepAlive (s);
            }
        }

        /// <summary>
        /// Cached ID for "(I)[B": one Java int in, a byte array out.
        /// </summary>
        static IntPtr id_GetReverseS32_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetReverseS32' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("GetReverseS32", "(I)[B", "")]
        public static unsafe byte[] GetReverseS32 (int data)
        {
            if (id_GetReverseS32_I == IntPtr.Zero)
                id_GetReverseS32_I = JNIEnv.GetStaticMethodID (class_ref, "GetReverseS32", "(I)[B");
            try {
                JValue* __args = stackalloc JValue [1];
                // The int is passed by value, so no argument reference exists to release.
                __args [0] = new JValue (data);
                // The returned Java array becomes a new managed byte[], and its local reference is
                // released during the conversion.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReverseS32_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for the string overload of GetReverseU16, "(Ljava/lang/String;)[B".
        /// </summary>
        static IntPtr id_GetReverseU16_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetReverseU16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetReverseU16", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] GetReverseU16 (string? data)
        {
            if (id_GetReverseU16_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReverseU16_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReverseU16", "(Ljava/lang/String;)[B");
            // Makes a Java string from data. The finally block deletes it after the call.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_data);
                // The Java byte[] result is read into a managed byte[].
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReverseU16_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Cached ID for the short overload, "(S)[B". Java "S" is a signed 16-bit value, so 40000
        /// does not fit and would be passed as unchecked((short)40000), which is -25536.
        /// </summary>
        static IntPtr id_GetReverseU16_S;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetReverseU16' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register ("GetReverseU16", "(S)[B", "")]
        public static unsafe byte[] GetReverseU16 (short data)
        {
            if (id_GetReverseU16_S == IntPtr.Zero)
                id_GetReverseU16_S = JNIEnv.GetStaticMethodID (class_ref, "GetReverseU16", "(S)[B");
            try {
                JValue* __args = stackalloc JValue [1];
                // The short goes directly into the JValue. There is nothing to release, hence the
                // empty finally block.
                __args [0] = new JValue (data);
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReverseU16_S, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for "(I)[B". The int is signed, so a value such as 0xFFFFFFFF is passed as
        /// unchecked((int)0xFFFFFFFF), which is -1.
        /// </summary>
        static IntPtr id_GetReverseU32_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetReverseU32' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("GetReverseU32", "(I)[B", "")]
        public static unsafe byte[] GetReverseU32 (int data)
        {
            if (id_GetReverseU32_I == IntPtr.Zero)
                id_GetReverseU32_I = JNIEnv.GetStaticMethodID (class_ref, "GetReverseU32", "(I)[B");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (data);
                // Converts the returned Java array into a managed byte[] and releases its
                // reference.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReverseU32_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for "([BI)I": a byte array plus a start index, returning a Java int.
        /// </summary>
        static IntPtr id_GetS32ByBytes_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetS32ByBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("GetS32ByBytes", "([BI)I", "")]
        public static unsafe int GetS32ByBytes (byte[] data, int startIndex)
        {
            if (id_GetS32ByBytes_arrayBI == IntPtr.Zero)
                id_GetS32ByBytes_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "GetS32ByBytes", "([BI)I");
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Two slots: the array reference in slot 0 and startIndex in slot 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                // startIndex is passed as given; the managed side does not check it against
                // data.Length.
                __args [1] = new JValue (startIndex);
                var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_GetS32ByBytes_arrayBI, __args);
				return __rsval;
            } finally {
                if (data != null) {
                    // After reading, data is refreshed from the Java array before the local
                    // reference is freed.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached ID for "([BI)S". The result is a Java short, which is signed 16-bit.
        /// </summary>
        static IntPtr id_GetU16ByBytes_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetU16ByBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("GetU16ByBytes", "([BI)S", "")]
        public static unsafe short GetU16ByBytes (byte[] data, int startIndex)
        {
            if (id_GetU16ByBytes_arrayBI == IntPtr.Zero)
                id_GetU16ByBytes_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "GetU16ByBytes", "([BI)S");
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (startIndex);
                // CallStaticShortMethod returns a signed short, so a 16-bit pattern of 0xFFFF
                // arrives as -1. Casting that to ushort gives 65535.
                var __rsval = JNIEnv.CallStaticShortMethod  (class_ref, id_GetU16ByBytes_arrayBI, __args);
				return __rsval;
            } finally {
                if (data != null) {
                    // Copies the Java array back into data and frees the reference, but only when
                    // data is non-null.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached ID for "([BI)I". The 32-bit result comes back in a signed C# int.
        /// </summary>
        static IntPtr id_GetU32ByBytes_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='GetU32ByBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("GetU32ByBytes", "([BI)I", "")]
        public static unsafe int GetU32ByBytes (byte[] data, int startIndex)
        {
            if (id_GetU32ByBytes_arrayBI == IntPtr.Zero)
                id_GetU32ByBytes_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "GetU32ByBytes", "([BI)I");
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (startIndex);
                // A result of 0x80000000 arrives as -2147483648. Casting it to uint gives
                // 2147483648.
                var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_GetU32ByBytes_arrayBI, __args);
				return __rsval;
            } finally {
                if (data != null) {
                    // The same copy-back and release of the argument array used by the other
                    // byte-array wrappers.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached ID for "(I)[B" on the Java method IntToBytes.
        /// </summary>
        static IntPtr id_IntToBytes_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='IntToBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("IntToBytes", "(I)[B", "")]
        public static unsafe byte[] IntToBytes (int s)
        {
            if (id_IntToBytes_I == IntPtr.Zero)
                id_IntToBytes_I = JNIEnv.GetStaticMethodID (class_ref, "IntToBytes", "(I)[B");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (s);
                // The returned Java byte[] becomes a new managed array, and the local reference is
                // released by the conversion.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_IntToBytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for IntToBytesRight, which has the same "(I)[B" signature as IntToBytes but is
        /// a separate Java method with its own ID.
        /// </summary>
        static IntPtr id_IntToBytesRight_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='IntToBytesRight' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("IntToBytesRight", "(I)[B", "")]
        public static unsafe byte[] IntToBytesRight (int s)
        {
            if (id_IntToBytesRight_I == IntPtr.Zero)
                id_IntToBytesRight_I = JNIEnv.GetStaticMethodID (class_ref, "IntToBytesRight", "(I)[B");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (s);
                // The result array is converted to managed form and its reference released, just
                // as in IntToBytes.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_IntToBytesRight_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for "(Ljava/lang/String;IC)Ljava/lang/String;": a string, an int and a Java
        /// char.
        /// </summary>
        static IntPtr id_PadLeft_Ljava_lang_String_IC;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='PadLeft' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
        [Register ("PadLeft", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
        public static unsafe string PadLeft (string str, int len, char padChar)
        {
            if (id_PadLeft_Ljava_lang_String_IC == IntPtr.Zero)
                id_PadLeft_Ljava_lang_String_IC = JNIEnv.GetStaticMethodID (class_ref, "PadLeft", "(Ljava/lang/String;IC)Ljava/lang/String;");
            // Converts str into a Java string for slot 0. It is deleted in the finally block.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_str);
                __args [1] = new JValue (len);
                // Java "C" is a 16-bit UTF-16 unit, the same size as a C# char, so padChar is
                // passed without conversion.
                __args [2] = new JValue (padChar);
                // The Java string result is read into a managed string, and its local reference is
                // released.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_PadLeft_Ljava_lang_String_IC, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Cached ID for PadRight, which has the same parameter shape as PadLeft: string, int
        /// length, char.
        /// </summary>
        static IntPtr id_PadRight_Ljava_lang_String_IC;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='PadRight' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
        [Register ("PadRight", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
        public static unsafe string PadRight (string str, int len, char padChar)
        {
            if (id_PadRight_Ljava_lang_String_IC == IntPtr.Zero)
                id_PadRight_Ljava_lang_String_IC = JNIEnv.GetStaticMethodID (class_ref, "PadRight", "(Ljava/lang/String;IC)Ljava/lang/String;");
            // Creates the Java string argument. Only this one argument needs releasing; len and
            // padChar are primitives.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_str);
                __args [1] = new JValue (len);
                __args [2] = new JValue (padChar);
                // Converts the returned Java string into a managed string.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_PadRight_Ljava_lang_String_IC, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Cached ID for "(B)Ljava/lang/String;". The argument is a signed Java byte, passed here
        /// as sbyte.
        /// </summary>
        static IntPtr id_PrintHexString_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='PrintHexString' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("PrintHexString", "(B)Ljava/lang/String;", "")]
        public static unsafe string PrintHexString (sbyte b)
        {
            if (id_PrintHexString_B == IntPtr.Zero)
                id_PrintHexString_B = JNIEnv.GetStaticMethodID (class_ref, "PrintHexString", "(B)Ljava/lang/String;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The sbyte is passed by value. The empty finally block reflects that no reference
                // was created.
                __args [0] = new JValue (b);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_PrintHexString_B, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Cached ID for the array overload, "([B)Ljava/lang/String;". It is chosen over the sbyte
        /// overload purely by signature.
        /// </summary>
        static IntPtr id_PrintHexString_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='PrintHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("PrintHexString", "([B)Ljava/lang/String;", "")]
        public static unsafe string PrintHexString (byte[] b)
        {
            if (id_PrintHexString_arrayB == IntPtr.Zero)
                id_PrintHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "PrintHexString", "([B)Ljava/lang/String;");
            // A Java array copy of b is what the Java method formats.
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_b);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_PrintHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (b != null) {
                    // b is refreshed from the Java array after the string has been read.
                    JNIEnv.CopyArray (native_b, b);
                    JNIEnv.DeleteLocalRef (native_b);
                }
                global::System.GC.KeepAlive (b);
            }
        }

        /// <summary>
        /// Cached ID for "([BI)S": a byte array and start index, returning a signed Java short.
        /// </summary>
        static IntPtr id_ReverseBytesToU16_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='ReverseBytesToU16' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("ReverseBytesToU16", "([BI)S", "")]
        public static unsafe short ReverseBytesToU16 (byte[] data, int startIndex)
        {
            if (id_ReverseBytesToU16_arrayBI == IntPtr.Zero)
                id_ReverseBytesToU16_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "ReverseBytesToU16", "([BI)S");
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (startIndex);
                // The short result can be negative when its top bit is set; for example, 0x8000
                // arrives as -32768.
                var __rsval = JNIEnv.CallStaticShortMethod  (class_ref, id_ReverseBytesToU16_arrayBI, __args);
				return __rsval;
            } finally {
                if (data != null) {
                    // Copies the Java array back into data before the local reference is deleted.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// The Java name is lowercase byteArr2HexStr while the C# name is ByteArr2HexStr. The
        /// lookup below uses the Java name string, so only that string has to match the Java side.
        /// </summary>
        static IntPtr id_byteArr2HexStr_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='byteArr2HexStr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("byteArr2HexStr", "([B)Ljava/lang/String;", "")]
        public static unsafe string ByteArr2HexStr (byte[] arrB)
        {
            if (id_byteArr2HexStr_arrayB == IntPtr.Zero)
                id_byteArr2HexStr_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArr2HexStr", "([B)Ljava/lang/String;");
            // Makes the Java array argument from arrB.
            IntPtr native_arrB = JNIEnv.NewArray (arrB);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_arrB);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byteArr2HexStr_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                if (arrB != null) {
                    // arrB receives the Java array's contents after the call, then the reference
                    // is freed.
                    JNIEnv.CopyArray (native_arrB, arrB);
                    JNIEnv.DeleteLocalRef (native_arrB);
                }
                global::System.GC.KeepAlive (arrB);
            }
        }

        /// <summary>
        /// Cached ID for the Java bytesToShort, "([BI)S". The offset goes in slot 1.
        /// </summary>
        static IntPtr id_bytesToShort_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='bytesToShort' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("bytesToShort", "([BI)S", "")]
        public static unsafe short BytesToShort (byte[] b, int offset)
        {
            if (id_bytesToShort_arrayBI == IntPtr.Zero)
                id_bytesToShort_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "bytesToShort", "([BI)S");
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_b);
                __args [1] = new JValue (offset);
                // The result is a signed 16-bit value returned directly, with no result reference
                // involved.
                var __rsval = JNIEnv.CallStaticShortMethod  (class_ref, id_bytesToShort_arrayBI, __args);
				return __rsval;
            } finally {
                if (b != null) {
                    // The argument array is copied back and released only when b is non-null.
                    JNIEnv.CopyArray (native_b, b);
                    JNIEnv.DeleteLocalRef (native_b);
                }
                global::System.GC.KeepAlive (b);
            }
        }

        /// <summary>
        /// Cached ID for hexStr2ByteArr, "(Ljava/lang/String;)[B": a string in, a byte array out.
        /// </summary>
        static IntPtr id_hexStr2ByteArr_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='hexStr2ByteArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("hexStr2ByteArr", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStr2ByteArr (string? strIn)
        {
            if (id_hexStr2ByteArr_Ljava_lang_String_ == IntPtr.Zero)
                id_hexStr2ByteArr_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStr2ByteArr", "(Ljava/lang/String;)[B");
            // strIn becomes a Java string reference for the call, and the finally block releases
            // it.
            IntPtr native_strIn = JNIEnv.NewString (strIn);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_strIn);
                // Reads the Java byte[] result into a new managed array.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStr2ByteArr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_strIn);
            }
        }

        /// <summary>
        /// Cached ID for hexStringToBytes, a separate Java method with the same signature as
        /// hexStr2ByteArr.
        /// </summary>
        static IntPtr id_hexStringToBytes_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='hexStringToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("hexStringToBytes", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToBytes (string? hexString)
        {
            if (id_hexStringToBytes_Ljava_lang_String_ == IntPtr.Zero)
                id_hexStringToBytes_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToBytes", "(Ljava/lang/String;)[B");
            // Java string built from hexString and deleted after the call.
            IntPtr native_hexString = JNIEnv.NewString (hexString);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_hexString);
                // The returned array is converted and its local reference released.
                var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToBytes_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_hexString);
            }
        }

        /// <summary>
        /// Cached ID for hexStringToString, "(Ljava/lang/String;)Ljava/lang/String;": a string in,
        /// a string out.
        /// </summary>
        static IntPtr id_hexStringToString_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='hexStringToString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("hexStringToString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string HexStringToString (string? s)
        {
            if (id_hexStringToString_Ljava_lang_String_ == IntPtr.Zero)
                id_hexStringToString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToString", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_s);
                // Both the argument and the result are Java strings. The result reference is
                // released by GetString, and the argument reference by the finally block.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Cached ID for "(Ljava/lang/String;)Z". Java "Z" is a boolean, returned here as a C#
        /// bool.
        /// </summary>
        static IntPtr id_isNullOrEmpty_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='isNullOrEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isNullOrEmpty", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsNullOrEmpty (string? @string)
        {
            if (id_isNullOrEmpty_Ljava_lang_String_ == IntPtr.Zero)
                id_isNullOrEmpty_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isNullOrEmpty", "(Ljava/lang/String;)Z");
            IntPtr native_string = JNIEnv.NewString (@string);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_string);
                // CallStaticBooleanMethod yields the bool directly, so only the argument string
                // needs releasing.
                var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNullOrEmpty_Ljava_lang_String_, __args);
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_string);
            }
        }

        /// <summary>
        /// Cached ID for stringToHexString, the string-to-string signature also used by
        /// hexStringToString.
        /// </summary>
        static IntPtr id_stringToHexString_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='stringToHexString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("stringToHexString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string StringToHexString (string? s)
        {
            if (id_stringToHexString_Ljava_lang_String_ == IntPtr.Zero)
                id_stringToHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringToHexString", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_s);
                // The result string is converted to managed form and its reference released.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringToHexString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Cached ID for "(Ljava/lang/String;[Ljava/lang/Character;)": a string plus an array of
        /// Java Character objects, matching a Java varargs parameter.
        /// </summary>
        static IntPtr id_trimEnd_Ljava_lang_String_arrayLjava_lang_Character_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='trimEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character...']]"
        [Register ("trimEnd", "(Ljava/lang/String;[Ljava/lang/Character;)Ljava/lang/String;", "")]
        public static unsafe string TrimEnd (string? @string, params Java.Lang.Character[]? charsToTrim)
        {
            if (id_trimEnd_Ljava_lang_String_arrayLjava_lang_Character_ == IntPtr.Zero)
                id_trimEnd_Ljava_lang_String_arrayLjava_lang_Character_ = JNIEnv.GetStaticMethodID (class_ref, "trimEnd", "(Ljava/lang/String;[Ljava/lang/Character;)Ljava/lang/String;");
            IntPtr native_string = JNIEnv.NewString (@string);
            // Builds a Java Character[] whose elements refer to the Java objects behind each
            // managed Character.
            IntPtr native_charsToTrim = JNIEnv.NewArray (charsToTrim);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_string);
                __args [1] = new JValue (native_charsToTrim);
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_trimEnd_Ljava_lang_String_arrayLjava_lang_Character_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                // The string reference is always released, even when charsToTrim is null.
                JNIEnv.DeleteLocalRef (native_string);
                if (charsToTrim != null) {
                    // Copies the Java array's elements back into charsToTrim, then frees the array
                    // reference.
                    JNIEnv.CopyArray (native_charsToTrim, charsToTrim);
                    JNIEnv.DeleteLocalRef (native_charsToTrim);
                }
                global::System.GC.KeepAlive (charsToTrim);
            }
        }

        /// <summary>
        /// Cached ID for trimStart, which has the same parameter shape as trimEnd but its own ID
        /// field.
        /// </summary>
        static IntPtr id_trimStart_Ljava_lang_String_arrayLjava_lang_Character_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Helper']/class[@name='Helper_String']/method[@name='trimStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character...']]"
        [Register ("trimStart", "(Ljava/lang/String;[Ljava/lang/Character;)Ljava/lang/String;", "")]
        public static unsafe string TrimStart (string? @string, params Java.Lang.Character[]? charsToTrim)
        {
            if (id_trimStart_Ljava_lang_String_arrayLjava_lang_Character_ == IntPtr.Zero)
                id_trimStart_Ljava_lang_String_arrayLjava_lang_Character_ = JNIEnv.GetStaticMethodID (class_ref, "trimStart", "(Ljava/lang/String;[Ljava/lang/Character;)Ljava/lang/String;");
            IntPtr native_string = JNIEnv.NewString (@string);
            // The characters are marshalled into a Java object array, as in TrimEnd.
            IntPtr native_charsToTrim = JNIEnv.NewArray (charsToTrim);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_string);
                __args [1] = new JValue (native_charsToTrim);
                // The returned Java string is turned into a managed string, and its reference is
                // released.
                var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_trimStart_Ljava_lang_String_arrayLjava_lang_Character_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_string);
                // Array copy-back and release happen only for a non-null charsToTrim. The
                // GC.KeepAlive that follows holds the array until this is done.
                if (charsToTrim != null) {
                    JNIEnv.CopyArray (native_charsToTrim, charsToTrim);
                    JNIEnv.DeleteLocalRef (native_charsToTrim);
                }
                global::System.GC.KeepAlive (charsToTrim);
            }
        }
    }

}
