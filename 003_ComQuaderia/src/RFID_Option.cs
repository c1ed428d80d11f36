/*
 * Exposes a Java class's static methods and one instance method as C# methods that take string
 * arguments and return a string, calling across JNI. Each wrapper follows the same path. On first
 * use it looks up and caches the Java method ID in a static field. It turns each C# string into a
 * JNI local reference, packs those references in parameter order into a stack-allocated JValue
 * array, invokes the Java method and converts the returned Java string back to C#. It then
 * releases the argument references in a finally block. class_ref supplies the class handle that
 * every lookup shares. G2V2UntraceableOption is the only virtual instance member, and it also has
 * a callback path so Java can reach a C# override of it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quaderia
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is generated for this type. It binds the existing
    /// Java class com/quaderia/RFID_Option from the vendor library, and that class must be present
    /// at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/quaderia/RFID_Option", DoNotGenerateAcw = true)]
    public class RFID_Option : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI reference to the Java class, shared by every member of this type. It stays
        /// IntPtr.Zero until class_ref is first read, and every method-ID lookup below goes through
        /// it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Resolves the class through JNIEnv.FindClass, which stores the handle in
        /// java_class_handle on the first call and returns the stored value afterwards, so later
        /// wrapper calls reuse it instead of searching again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/quaderia/RFID_Option", ref java_class_handle);
            }
        }

        /// <summary>
        /// Class that G2V2UntraceableOption targets for its nonvirtual call when the object is a C#
        /// subclass. Returning class_ref pins that call to the bound Java class's own
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in G2V2UntraceableOption. Equality means the object is exactly
        /// RFID_Option, so ordinary Java virtual dispatch can be used.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(RFID_Option); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. This is the constructor
        /// shape the runtime uses when it needs a C# wrapper for a Java reference, and transfer
        /// says whether this wrapper takes over that reference.
        /// </summary>
        protected RFID_Option(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Method ID of the Java no-argument constructor. The public constructor fills it on first
        /// use and reuses it for every later construction of an exact RFID_Option.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Passes a null handle to the base and then builds the Java object itself, so after a
        /// successful new RFID_Option() the Handle refers to a fresh Java instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public RFID_Option() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be attached when the runtime constructs this object for an
            // existing Java instance. In that case the Java side exists and creating a second
            // object would leave it unused, so the constructor stops here.
            if (Handle != IntPtr.Zero) return;

            try
            {
                // A C# subclass needs a Java object of its own matching Java type, not a plain
                // instance of the bound class. Creation therefore goes by the subclass's type
                // instead of the cached constructor ID, so a class such as MyOption : RFID_Option
                // takes this branch.
                if (GetType() != typeof(RFID_Option))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference
                    // that SetHandle takes over. FinishCreateInstance then runs the "()V"
                    // constructor on it, and the return skips the exact-type path below.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                // Exact-type path. The constructor ID is looked up once and cached in id_ctor, so
                // later constructions skip the lookup.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Same two-step creation as the subclass branch, but against class_ref with the
                // cached ID, so the Java object is an instance of the bound class itself.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached static method ID for DestroyEPC, where zero means it has not been looked up yet.
        /// Each static wrapper here has its own such field, filled the same way on its first call,
        /// and none of them needs an RFID_Option instance.
        /// </summary>
        static IntPtr id_DestroyEPC_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The descriptor must match the Java method exactly: two java.lang.String parameters and a
        /// java.lang.String result. The same text is passed to GetStaticMethodID, and a mismatch in
        /// name or descriptor makes that lookup fail at run time, not at build time.
        /// </summary>
        [Register("DestroyEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string DestroyEPC(string connID, string param)
        {
            // Only the first call pays for the lookup. A JNI method ID stays valid while its class
            // is loaded, so keeping it in a static field serves all later calls.
            if (id_DestroyEPC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_DestroyEPC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "DestroyEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Each C# string becomes a new JNI local reference to a Java string. These references
            // belong to this method and must be released, which the finally block does.
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                // Argument block on the stack, sized to the parameter count, which is 2 here. It
                // lives until the method returns, which covers the call below because that call
                // completes before returning.
                JValue* __args = stackalloc JValue[2];
                // Slots follow the Java parameter order, with index 0 for connID and index 1 for
                // param. Swapping them would hand each string to the other Java parameter without
                // any error, since both have the same type.
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                // Calls the static Java method on class_ref. A Java exception thrown there
                // surfaces here as a managed exception, and the finally block still runs.
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_DestroyEPC_Ljava_lang_String_Ljava_lang_String_, __args);
                // TransferLocalRef hands the returned reference to GetString, which copies the
                // Java string into a C# string and releases that reference, so __rm needs no
                // cleanup here. The text is returned as is, with no parsing in C#.
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released in finally so the argument references are freed whether the call
                // returns or throws. Without this, repeated calls on a long-lived thread could
                // exhaust its JNI local reference table.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for DestroyGB, filled on the first call and reused after that.
        /// </summary>
        static IntPtr id_DestroyGB_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Same two-string shape as DestroyEPC but bound to the Java method DestroyGB. connID goes
        /// in slot 0 and param in slot 1, and the Java string result is passed back unchanged.
        /// </summary>
        [Register("DestroyGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string DestroyGB(string connID, string param)
        {
            if (id_DestroyGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_DestroyGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "DestroyGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_DestroyGB_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both argument references are deleted even when DestroyGB throws. The result
                // reference was already consumed by GetString.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Delegate that lets Java call into C# for G2V2UntraceableOption. It is created once and
        /// held in a static field, so it stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the third argument of the Register attribute on
        /// G2V2UntraceableOption. The runtime finds it by that name when it registers the native
        /// callback, so C# code never calls it directly.
        /// </summary>
        static Delegate GetG2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps
            // n_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_ with the runtime's
            // handling for calls that arrive from Java. The null check means the wrapping happens
            // once and the same delegate is returned after that.
            if (cb_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_);
            return cb_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for calls from Java. The four IntPtr parameters are the JNI environment, the
        /// Java object and the two string arguments in that order, matching the Func&lt;IntPtr,
        /// IntPtr, IntPtr, IntPtr, IntPtr&gt; cast above; the return value is a Java string
        /// reference.
        /// </summary>
        static IntPtr n_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
        {
            // DoNotTransfer is used here and for both strings because these references belong to
            // the Java caller. The wrapper and strings are read without taking ownership, so
            // nothing in this callback releases them.
            global::Com.Quaderia.RFID_Option __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RFID_Option>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            string param = JNIEnv.GetString(native_param, JniHandleOwnership.DoNotTransfer);
            // Calls the C# virtual method, so a C# override runs. Its result is turned into a new
            // Java string whose reference is returned to the Java caller.
            IntPtr __ret = JNIEnv.NewString(__this.G2V2UntraceableOption(connID, param));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance method ID for G2V2UntraceableOption. Only the virtual-dispatch branch uses it,
        /// and the nonvirtual branch looks up its own ID.
        /// </summary>
        static IntPtr id_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The only instance and virtual method here. Its Register attribute names a connector, so
        /// a C# subclass can override it and calls made from Java reach that override.
        /// </summary>
        [Register("G2V2UntraceableOption", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetG2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string G2V2UntraceableOption(string connID, string param)
        {
            // GetMethodID rather than GetStaticMethodID, because this Java method runs on an
            // object and is invoked on Handle.
            if (id_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "G2V2UntraceableOption", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                // If the object is exactly RFID_Option, an ordinary virtual Java call is made. For
                // a C# subclass, the Java side of the override routes back into C#, so a virtual
                // call from a base call would re-enter the override. The nonvirtual call against
                // ThresholdClass runs the bound class's own Java body instead.
                var __rm = GetType() == ThresholdType ?
                    JNIEnv.CallObjectMethod(Handle, id_G2V2UntraceableOption_Ljava_lang_String_Ljava_lang_String_, __args) :
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "G2V2UntraceableOption", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args);
                // Both branches yield a local reference to the Java result, which GetString
                // converts and releases in one step.
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two argument references are released here. Handle belongs to this
                // object and stays valid after the call.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Get6B, looked up once on the first call.
        /// </summary>
        static IntPtr id_Get6B_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string wrapper for the Java method Get6B, marshalled like DestroyEPC. The connection
        /// string is first and the extra parameter second, and the Java result is returned without
        /// interpretation.
        /// </summary>
        [Register("Get6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get6B(string connID, string param)
        {
            if (id_Get6B_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Get6B_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get6B_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Get6B_Command, kept separate from Get6B's because the two Java
        /// methods have different names and are looked up separately.
        /// </summary>
        static IntPtr id_Get6B_Command_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java Get6B_Command with connID and param in that order. The reply is whatever
        /// string the Java method returns, copied into a C# string.
        /// </summary>
        [Register("Get6B_Command", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get6B_Command(string connID, string param)
        {
            if (id_Get6B_Command_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Get6B_Command_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get6B_Command", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get6B_Command_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached ID for Get6C_6B, the only method in the class that takes three arguments.
        /// </summary>
        static IntPtr id_Get6C_6B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The descriptor lists three java.lang.String parameters. If the Java method gains or
        /// loses a parameter, this descriptor, the C# parameter list and the JValue count must
        /// change together.
        /// </summary>
        [Register("Get6C_6B", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get6C_6B(string connID, string param6C, string param6B)
        {
            if (id_Get6C_6B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Get6C_6B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get6C_6B", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Three local references are created up front, one per argument, and the finally block
            // has to delete all three.
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param6C = JNIEnv.NewString(param6C);
            IntPtr native_param6B = JNIEnv.NewString(param6B);
            try
            {
                // Three slots for three parameters. The JValue count must match the descriptor,
                // because writing past the allocated length would overwrite other stack data.
                JValue* __args = stackalloc JValue[3];
                // Order matches the Java parameters: 0 is connID, 1 is param6C and 2 is param6B.
                // For example, Get6C_6B(id, a, b) passes a as the second Java argument and b as
                // the third.
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param6C);
                __args[2] = new JValue(native_param6B);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get6C_6B_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three argument references are freed here, in creation order, whether the
                // call returned or threw.
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param6C);
                JNIEnv.DeleteLocalRef(native_param6B);
            }
        }

        /// <summary>
        /// Cached ID for GetANTPowerParam, the first of several getters here that take only connID.
        /// </summary>
        static IntPtr id_GetANTPowerParam_Ljava_lang_String_;
        /// <summary>
        /// The descriptor has a single String parameter, so this wrapper needs just one local
        /// reference and a one-slot argument block.
        /// </summary>
        [Register("GetANTPowerParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetANTPowerParam(string connID)
        {
            if (id_GetANTPowerParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetANTPowerParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetANTPowerParam", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                // JValue[1], because the Java method receives only connID.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetANTPowerParam_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The only argument reference is deleted here. The result reference was already
                // released by GetString.
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetEPC, filled on the first call.
        /// </summary>
        static IntPtr id_GetEPC_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java GetEPC with connID and param, using the two-slot marshalling shared by the
        /// other two-argument wrappers. The result string is returned as the Java method produced
        /// it.
        /// </summary>
        [Register("GetEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetEPC(string connID, string param)
        {
            if (id_GetEPC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetEPC_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for GetEPCBaseBandParam.
        /// </summary>
        static IntPtr id_GetEPCBaseBandParam_Ljava_lang_String_;
        /// <summary>
        /// Single-argument getter: only connID crosses to Java, in a one-slot argument block, and
        /// the Java string result comes back converted.
        /// </summary>
        [Register("GetEPCBaseBandParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetEPCBaseBandParam(string connID)
        {
            if (id_GetEPCBaseBandParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPCBaseBandParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPCBaseBandParam", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetEPCBaseBandParam_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetEPCBaseExpandBandParam, separate from GetEPCBaseBandParam's
        /// because the Java names differ.
        /// </summary>
        static IntPtr id_GetEPCBaseExpandBandParam_Ljava_lang_String_;
        /// <summary>
        /// Takes only connID, like GetEPCBaseBandParam, but invokes a different Java method. Its
        /// single local reference is released in the finally block.
        /// </summary>
        [Register("GetEPCBaseExpandBandParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetEPCBaseExpandBandParam(string connID)
        {
            if (id_GetEPCBaseExpandBandParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPCBaseExpandBandParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPCBaseExpandBandParam", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetEPCBaseExpandBandParam_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetEPC_Command.
        /// </summary>
        static IntPtr id_GetEPC_Command_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument wrapper: slot 0 carries connID and slot 1 carries param, and both
        /// references are freed after the Java call.
        /// </summary>
        [Register("GetEPC_Command", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetEPC_Command(string connID, string param)
        {
            if (id_GetEPC_Command_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_GetEPC_Command_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetEPC_Command", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetEPC_Command_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for GetGB, looked up once.
        /// </summary>
        static IntPtr id_GetGB_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java GetGB and returns its string reply without any parsing
        /// on the C# side.
        /// </summary>
        [Register("GetGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetGB(string connID, string param)
        {
            if (id_GetGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_GetGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetGB_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for GetLock6B.
        /// </summary>
        static IntPtr id_GetLock6B_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string wrapper for Java GetLock6B. As with every method here, connID is always the
        /// first Java argument.
        /// </summary>
        [Register("GetLock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetLock6B(string connID, string param)
        {
            if (id_GetLock6B_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_GetLock6B_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetLock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetLock6B_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for GetRFIDTemperature.
        /// </summary>
        static IntPtr id_GetRFIDTemperature_Ljava_lang_String_;
        /// <summary>
        /// Single-argument getter that sends only connID. Any number inside the reply stays as
        /// text, because conversion is left to the caller.
        /// </summary>
        [Register("GetRFIDTemperature", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetRFIDTemperature(string connID)
        {
            if (id_GetRFIDTemperature_Ljava_lang_String_ == IntPtr.Zero)
                id_GetRFIDTemperature_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetRFIDTemperature", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetRFIDTemperature_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderANT.
        /// </summary>
        static IntPtr id_GetReaderANT_Ljava_lang_String_;
        /// <summary>
        /// Takes only connID. SetReaderANT further down is the two-argument method with the
        /// matching name.
        /// </summary>
        [Register("GetReaderANT", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderANT(string connID)
        {
            if (id_GetReaderANT_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderANT_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderANT", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderANT_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderAutoSleepParam.
        /// </summary>
        static IntPtr id_GetReaderAutoSleepParam_Ljava_lang_String_;
        /// <summary>
        /// Single-argument wrapper that returns the Java reply as a C# string, with one local
        /// reference created and released per call.
        /// </summary>
        [Register("GetReaderAutoSleepParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderAutoSleepParam(string connID)
        {
            if (id_GetReaderAutoSleepParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderAutoSleepParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderAutoSleepParam", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderAutoSleepParam_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderPower.
        /// </summary>
        static IntPtr id_GetReaderPower_Ljava_lang_String_;
        /// <summary>
        /// Sends connID alone to Java GetReaderPower. SetReaderPower is the two-argument method
        /// with the matching name.
        /// </summary>
        [Register("GetReaderPower", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderPower(string connID)
        {
            if (id_GetReaderPower_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderPower_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderPower", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderPower_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderProperty.
        /// </summary>
        static IntPtr id_GetReaderProperty_Ljava_lang_String_;
        /// <summary>
        /// Takes only connID and has no Set counterpart in this class. The reply string is passed
        /// through unchanged.
        /// </summary>
        [Register("GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderProperty(string connID)
        {
            if (id_GetReaderProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderProperty_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderProperty_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderRF.
        /// </summary>
        static IntPtr id_GetReaderRF_Ljava_lang_String_;
        /// <summary>
        /// Single-argument wrapper for Java GetReaderRF. SetReaderRF below takes an additional
        /// param string.
        /// </summary>
        [Register("GetReaderRF", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderRF(string connID)
        {
            if (id_GetReaderRF_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderRF_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderRF", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderRF_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetReaderWorkFrequency.
        /// </summary>
        static IntPtr id_GetReaderWorkFrequency_Ljava_lang_String_;
        /// <summary>
        /// Sends connID alone. Any frequency value appears only inside the returned string, which
        /// is not parsed here.
        /// </summary>
        [Register("GetReaderWorkFrequency", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetReaderWorkFrequency(string connID)
        {
            if (id_GetReaderWorkFrequency_Ljava_lang_String_ == IntPtr.Zero)
                id_GetReaderWorkFrequency_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetReaderWorkFrequency", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetReaderWorkFrequency_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for GetTagUpdateParam.
        /// </summary>
        static IntPtr id_GetTagUpdateParam_Ljava_lang_String_;
        /// <summary>
        /// Single-argument getter paired by name with SetTagUpdateParam, and marshalled with a
        /// one-slot argument block.
        /// </summary>
        [Register("GetTagUpdateParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetTagUpdateParam(string connID)
        {
            if (id_GetTagUpdateParam_Ljava_lang_String_ == IntPtr.Zero)
                id_GetTagUpdateParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetTagUpdateParam", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_GetTagUpdateParam_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for Get_0101_02.
        /// </summary>
        static IntPtr id_Get_0101_02_Ljava_lang_String_;
        /// <summary>
        /// Takes only connID. The name is passed to the Java lookup exactly as written, so it must
        /// match the Java method character for character.
        /// </summary>
        [Register("Get_0101_02", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get_0101_02(string connID)
        {
            if (id_Get_0101_02_Ljava_lang_String_ == IntPtr.Zero)
                id_Get_0101_02_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get_0101_02", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get_0101_02_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for Get_0101_04.
        /// </summary>
        static IntPtr id_Get_0101_04_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Unlike the other Get_0101_ methods, this one takes a second string. Its descriptor and
        /// its JValue block therefore have two entries.
        /// </summary>
        [Register("Get_0101_04", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get_0101_04(string connID, string param)
        {
            if (id_Get_0101_04_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Get_0101_04_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get_0101_04", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get_0101_04_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Get_0101_05.
        /// </summary>
        static IntPtr id_Get_0101_05_Ljava_lang_String_;
        /// <summary>
        /// Single-argument wrapper for Java Get_0101_05, marshalled like GetANTPowerParam.
        /// </summary>
        [Register("Get_0101_05", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get_0101_05(string connID)
        {
            if (id_Get_0101_05_Ljava_lang_String_ == IntPtr.Zero)
                id_Get_0101_05_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get_0101_05", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get_0101_05_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for Get_0101_07.
        /// </summary>
        static IntPtr id_Get_0101_07_Ljava_lang_String_;
        /// <summary>
        /// Sends connID alone and returns the Java string. Its single local reference is deleted in
        /// finally.
        /// </summary>
        [Register("Get_0101_07", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Get_0101_07(string connID)
        {
            if (id_Get_0101_07_Ljava_lang_String_ == IntPtr.Zero)
                id_Get_0101_07_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Get_0101_07", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Get_0101_07_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for Lock6B.
        /// </summary>
        static IntPtr id_Lock6B_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument wrapper for Java Lock6B. The C# side does not check param; the string is
        /// handed to Java unchanged.
        /// </summary>
        [Register("Lock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Lock6B(string connID, string param)
        {
            if (id_Lock6B_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Lock6B_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Lock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Lock6B_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for LockEPC.
        /// </summary>
        static IntPtr id_LockEPC_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java LockEPC. The argument order in the JValue block must
        /// match the Java signature.
        /// </summary>
        [Register("LockEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string LockEPC(string connID, string param)
        {
            if (id_LockEPC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_LockEPC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "LockEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_LockEPC_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for LockGB.
        /// </summary>
        static IntPtr id_LockGB_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string wrapper for Java LockGB, following the same lookup, call, convert and release
        /// sequence as DestroyEPC.
        /// </summary>
        [Register("LockGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string LockGB(string connID, string param)
        {
            if (id_LockGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_LockGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "LockGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_LockGB_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for STOP_6C_6B.
        /// </summary>
        static IntPtr id_STOP_6C_6B_Ljava_lang_String_;
        /// <summary>
        /// Takes only connID and calls Java STOP_6C_6B. The name keeps its upper-case form because
        /// the lookup uses it verbatim.
        /// </summary>
        [Register("STOP_6C_6B", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string STOP_6C_6B(string connID)
        {
            if (id_STOP_6C_6B_Ljava_lang_String_ == IntPtr.Zero)
                id_STOP_6C_6B_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "STOP_6C_6B", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_STOP_6C_6B_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for SendCarrier.
        /// </summary>
        static IntPtr id_SendCarrier_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java SendCarrier and returns the string it produces.
        /// </summary>
        [Register("SendCarrier", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SendCarrier(string connID, string param)
        {
            if (id_SendCarrier_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SendCarrier_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SendCarrier", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SendCarrier_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetANTPowerParam.
        /// </summary>
        static IntPtr id_SetANTPowerParam_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Counterpart by name of GetANTPowerParam. Unlike that getter, it sends param as a second
        /// Java argument.
        /// </summary>
        [Register("SetANTPowerParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetANTPowerParam(string connID, string param)
        {
            if (id_SetANTPowerParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetANTPowerParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetANTPowerParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetANTPowerParam_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetEPCBaseBandParam.
        /// </summary>
        static IntPtr id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument counterpart of GetEPCBaseBandParam. param is created as a second local
        /// reference and freed with connID in the finally block.
        /// </summary>
        [Register("SetEPCBaseBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetEPCBaseBandParam(string connID, string param)
        {
            if (id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetEPCBaseBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetEPCBaseExpandBandParam.
        /// </summary>
        static IntPtr id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends connID and param to Java SetEPCBaseExpandBandParam and returns its string reply.
        /// </summary>
        [Register("SetEPCBaseExpandBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetEPCBaseExpandBandParam(string connID, string param)
        {
            if (id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetEPCBaseExpandBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetReaderANT.
        /// </summary>
        static IntPtr id_SetReaderANT_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument counterpart of GetReaderANT. param goes in JValue slot 1 after connID.
        /// </summary>
        [Register("SetReaderANT", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetReaderANT(string connID, string param)
        {
            if (id_SetReaderANT_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderANT_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderANT", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetReaderANT_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetReaderAutoSleepParam.
        /// </summary>
        static IntPtr id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java SetReaderAutoSleepParam. The reply string is returned
        /// without interpretation.
        /// </summary>
        [Register("SetReaderAutoSleepParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetReaderAutoSleepParam(string connID, string param)
        {
            if (id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderAutoSleepParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetReaderPower.
        /// </summary>
        static IntPtr id_SetReaderPower_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument counterpart of GetReaderPower. param travels as text, so any value encoding
        /// is decided on the Java side.
        /// </summary>
        [Register("SetReaderPower", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetReaderPower(string connID, string param)
        {
            if (id_SetReaderPower_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderPower_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderPower", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetReaderPower_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetReaderRF.
        /// </summary>
        static IntPtr id_SetReaderRF_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends connID and param to Java SetReaderRF, marshalled like the other two-string
        /// wrappers.
        /// </summary>
        [Register("SetReaderRF", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetReaderRF(string connID, string param)
        {
            if (id_SetReaderRF_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderRF_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderRF", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetReaderRF_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetReaderWorkFrequency.
        /// </summary>
        static IntPtr id_SetReaderWorkFrequency_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument counterpart of GetReaderWorkFrequency. param is passed through as a Java
        /// string without conversion.
        /// </summary>
        [Register("SetReaderWorkFrequency", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetReaderWorkFrequency(string connID, string param)
        {
            if (id_SetReaderWorkFrequency_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetReaderWorkFrequency_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetReaderWorkFrequency", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetReaderWorkFrequency_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for SetTagUpdateParam.
        /// </summary>
        static IntPtr id_SetTagUpdateParam_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string counterpart of GetTagUpdateParam. Both argument references are released after
        /// the call.
        /// </summary>
        [Register("SetTagUpdateParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string SetTagUpdateParam(string connID, string param)
        {
            if (id_SetTagUpdateParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetTagUpdateParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SetTagUpdateParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_SetTagUpdateParam_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Set_0101_01.
        /// </summary>
        static IntPtr id_Set_0101_01_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java Set_0101_01. Its name must match the Java method exactly
        /// for the lookup to succeed.
        /// </summary>
        [Register("Set_0101_01", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Set_0101_01(string connID, string param)
        {
            if (id_Set_0101_01_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Set_0101_01_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Set_0101_01", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Set_0101_01_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Set_0101_03.
        /// </summary>
        static IntPtr id_Set_0101_03_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument wrapper for Java Set_0101_03, using the same two-slot argument block as the
        /// other Set_0101_ methods.
        /// </summary>
        [Register("Set_0101_03", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Set_0101_03(string connID, string param)
        {
            if (id_Set_0101_03_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Set_0101_03_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Set_0101_03", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Set_0101_03_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for Set_0101_06.
        /// </summary>
        static IntPtr id_Set_0101_06_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends connID and param to Java Set_0101_06 and returns the string reply.
        /// </summary>
        [Register("Set_0101_06", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Set_0101_06(string connID, string param)
        {
            if (id_Set_0101_06_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Set_0101_06_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Set_0101_06", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Set_0101_06_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for StopReader.
        /// </summary>
        static IntPtr id_StopReader_Ljava_lang_String_;
        /// <summary>
        /// Single-argument wrapper that calls Java StopReader with connID only.
        /// </summary>
        [Register("StopReader", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string StopReader(string connID)
        {
            if (id_StopReader_Ljava_lang_String_ == IntPtr.Zero)
                id_StopReader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "StopReader", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_connID);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_StopReader_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
            }
        }

        /// <summary>
        /// Cached method ID for Write6B.
        /// </summary>
        static IntPtr id_Write6B_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string wrapper for Java Write6B. param is handed over as a Java string and is not
        /// validated on the C# side.
        /// </summary>
        [Register("Write6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Write6B(string connID, string param)
        {
            if (id_Write6B_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_Write6B_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "Write6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_Write6B_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for WriteEPC.
        /// </summary>
        static IntPtr id_WriteEPC_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Passes connID and param to Java WriteEPC. A Java exception there surfaces as a managed
        /// exception after the finally block frees both references.
        /// </summary>
        [Register("WriteEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string WriteEPC(string connID, string param)
        {
            if (id_WriteEPC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_WriteEPC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "WriteEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_WriteEPC_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached method ID for WriteGB, the last static wrapper in the class.
        /// </summary>
        static IntPtr id_WriteGB_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-argument wrapper for Java WriteGB, marshalled like the rest: cached lookup, two
        /// local references, a static call and conversion of the result.
        /// </summary>
        [Register("WriteGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string WriteGB(string connID, string param)
        {
            if (id_WriteGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_WriteGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "WriteGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_connID = JNIEnv.NewString(connID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_connID);
                __args[1] = new JValue(native_param);
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_WriteGB_Ljava_lang_String_Ljava_lang_String_, __args);
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_connID);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

    }
}
