/*
 * Exposes getters of a Java ReaderConfig object to .NET, each built as a pair of bridges over JNI.
 * Calls from managed code enter a public virtual method. It turns the connection ID into a Java
 * string, finds and caches the Java method ID, invokes the Java method and converts the returned
 * reference into a managed string or Boolean. Calls from Java into a managed override go the other
 * way. A static handler named in the Register attribute supplies a cached delegate to a static n_
 * callback, which rebuilds the managed object and argument, calls the virtual method and hands the
 * result back as a Java reference.
 */
using Android.Runtime;
using System;
using Java.Lang;


namespace Com.Quaderia
{

    public partial class ReaderConfig : Java.Lang.Object
    {
        //
        // Summary:
        //     获取天线功率参数
        //
        // Parameters:
        //
        //   ConnID:
        //     连接ID
        //
        // Returns:
        //     天线功率参数
        [Register("GetANTPowerParam2", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetANTPowerParam2_Ljava_lang_String_Handler")]
        public virtual unsafe string GetANTPowerParam2(string ConnID)

        {
                // The Java method ID is looked up once through class_ref and kept in this static
                // field. The zero check lets every later call reuse the stored ID instead of
                // searching the class again.
                if (id_GetANTPowerParam2_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetANTPowerParam2_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetANTPowerParam2", "(Ljava/lang/String;)Ljava/lang/String;");
                // ConnID becomes a JNI local reference to a new Java string. The finally block
                // deletes it whether the call returns or throws, so repeated calls do not pile up
                // local references on this thread.
                IntPtr native_ConnID = JNIEnv.NewString(ConnID);
                try
                {
                    // There is one JValue slot per Java parameter, allocated on the stack so
                    // nothing needs freeing. The pointer is valid only until this method returns,
                    // which is long enough because the JNI call below is synchronous.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_ConnID);
                    // When the runtime type is exactly the bound type, the call uses the cached ID
                    // and Java's normal virtual dispatch. For a managed subclass, a virtual call
                    // would reach that subclass's override through the n_ callbacks and could come
                    // straight back here. So the ThresholdClass implementation is called
                    // non-virtually instead, with its method ID looked up on each call.
                    // TransferLocalRef lets GetString release the returned local reference once it
                    // has been copied into a managed string.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetANTPowerParam2", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetANTPowerParam2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    // This runs after the result has already been converted, so deleting the
                    // argument reference cannot disturb the returned string.
                    JNIEnv.DeleteLocalRef(native_ConnID);
                }
        }
        #region 天线驻波比
        /// <summary>
        /// This handler is named as the connector in the Register attribute for
        /// GetAntennaStandingWaveRatio. It gives the runtime the delegate that Java invokes when a
        /// managed subclass overrides this method.
        /// </summary>
        private static Delegate GetGetAntennaStandingWaveRatio_Ljava_lang_String_IHandler()
        {
            // The delegate is built once and kept in the static field. _JniMarshal_PPLI_L matches
            // the callback's shape: two pointers, a reference and an int in, and a reference out.
            if (cb_GetAntennaStandingWaveRatio_Ljava_lang_String_I == null)
                cb_GetAntennaStandingWaveRatio_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_GetAntennaStandingWaveRatio_Ljava_lang_String_I);
            return cb_GetAntennaStandingWaveRatio_Ljava_lang_String_I;
        }

        /// <summary>
        /// This is the entry point from Java. jnienv is the calling thread's JNI environment,
        /// native__this the Java object, native_connID the Java string argument and antNo the
        /// antenna number as a plain int.
        /// </summary>
        private static IntPtr n_GetAntennaStandingWaveRatio_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo)
        {
            // DoNotTransfer is used because these handles belong to the Java caller. The managed
            // wrapper and the converted string only borrow them and must not delete them.
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
          // This calls the virtual method, so a managed override runs if one exists. Its string
          // result is turned into a new Java string reference, which becomes the value Java
          // receives.
          return  JNIEnv.NewString(__this.GetAntennaStandingWaveRatio(connID, antNo));

        }

        /// <summary>
        /// The signature (Ljava/lang/String;I)Ljava/lang/String; must match the Java method
        /// exactly: a String and an int in, a String out. The same text appears in both lookups
        /// below, so all three places must change together.
        /// </summary>
        [Register("GetAntennaStandingWaveRatio", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetAntennaStandingWaveRatio_Ljava_lang_String_IHandler")]
        public virtual unsafe string GetAntennaStandingWaveRatio(string connID, int antNo)
        {
                if (id_GetAntennaStandingWaveRatio_Ljava_lang_String_I == IntPtr.Zero)
                    id_GetAntennaStandingWaveRatio_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "GetAntennaStandingWaveRatio", "(Ljava/lang/String;I)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    // There are two slots, filled in the order the Java signature lists its
                    // parameters: index 0 holds the connection ID reference and index 1 the
                    // antenna number.
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_connID);
                    // antNo is passed by value as a Java int. No local reference is created for
                    // it, so only the string needs cleanup in the finally block.
                    __args[1] = new JValue(antNo);
                    // Both branches pass the same two-slot argument array. Only the target
                    // differs: the cached virtual ID, or a fresh lookup on ThresholdClass for
                    // subclasses.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetAntennaStandingWaveRatio", "(Ljava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetAntennaStandingWaveRatio_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion

        #region 连续盘点标签消息节点监测
        /// <summary>
        /// The handler pattern is the same as above, but for the one-string signature:
        /// _JniMarshal_PPL_L takes the environment, the object and one string reference, and
        /// returns a reference.
        /// </summary>
        private static Delegate GetGetBreakPointCacheTag_Ljava_lang_String_Handler()
        {
            if (cb_GetBreakPointCacheTag_Ljava_lang_String_ == null)
                cb_GetBreakPointCacheTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetBreakPointCacheTag_Ljava_lang_String_);
            return cb_GetBreakPointCacheTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls here only when a managed subclass overrides GetBreakPointCacheTag. The
        /// callback rebuilds the managed ReaderConfig around the Java object before calling into
        /// it.
        /// </summary>
        private static IntPtr n_GetBreakPointCacheTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetBreakPointCacheTag(connID));
        }

        /// <summary>
        /// The third Register argument names the static handler above. This is how the runtime
        /// links a Java-side override hook to n_GetBreakPointCacheTag_Ljava_lang_String_.
        /// </summary>
        [Register("GetBreakPointCacheTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBreakPointCacheTag_Ljava_lang_String_Handler")]
        public virtual unsafe string GetBreakPointCacheTag(string connID)
        {
                // The cached ID is tied to class_ref. It serves only the exact-type branch below,
                // never the ThresholdClass branch.
                if (id_GetBreakPointCacheTag_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetBreakPointCacheTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetBreakPointCacheTag", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // Example: for a class deriving from ReaderConfig in C#, GetType() differs
                    // from ThresholdType. The left branch therefore runs the Java
                    // GetBreakPointCacheTag itself, even if the subclass overrides it. For a plain
                    // ReaderConfig, the right branch uses the cached ID.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetBreakPointCacheTag", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetBreakPointCacheTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    // The local reference made from connID is freed here on every path, including
                    // when the Java call throws.
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion

        #region 断点上传
        /// <summary>
        /// This is the lazily created delegate source for GetBreakPointUpload overrides. It follows
        /// the same one-string pattern as the other handlers.
        /// </summary>
        private static Delegate GetGetBreakPointUpload_Ljava_lang_String_Handler()
        {
            if (cb_GetBreakPointUpload_Ljava_lang_String_ == null)
                cb_GetBreakPointUpload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetBreakPointUpload_Ljava_lang_String_);
            return cb_GetBreakPointUpload_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameters are the JNI environment, the Java object and the Java connection ID
        /// string, all owned by the caller.
        /// </summary>
        private static IntPtr n_GetBreakPointUpload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java string. That reference is the return
            // value passed back across JNI.
            return JNIEnv.NewString(__this.GetBreakPointUpload(connID));

        }

        /// <summary>
        /// The signature takes one String and returns a String. It must stay identical to the text
        /// used in the two GetMethodID calls below.
        /// </summary>
        [Register("GetBreakPointUpload", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBreakPointUpload_Ljava_lang_String_Handler")]
        public virtual unsafe string GetBreakPointUpload(string connID)
        {
                if (id_GetBreakPointUpload_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetBreakPointUpload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetBreakPointUpload", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // TransferLocalRef on either branch hands the returned local reference to
                    // GetString. GetString converts the reference and releases it, so no separate
                    // DeleteLocalRef is needed for the result.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetBreakPointUpload", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetBreakPointUpload_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion

        #region 自定义码
        /// <summary>
        /// This supplies the delegate for GetCustomCode overrides and builds it only on the first
        /// request.
        /// </summary>
        private static Delegate GetGetCustomCode_Ljava_lang_String_Handler()
        {
            if (cb_GetCustomCode_Ljava_lang_String_ == null)
                cb_GetCustomCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetCustomCode_Ljava_lang_String_);
            return cb_GetCustomCode_Ljava_lang_String_;
        }

        private static IntPtr n_GetCustomCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // Because the virtual GetCustomCode is called, a managed override's value is what Java
            // sees.
            return JNIEnv.NewString(__this.GetCustomCode(connID));

        }

        /// <summary>
        /// The Register entry links the Java name GetCustomCode, its signature and the handler
        /// above. A mismatch in any of the three breaks the binding.
        /// </summary>
        [Register("GetCustomCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomCode_Ljava_lang_String_Handler")]
        public virtual unsafe string GetCustomCode(string connID)
        {
                if (id_GetCustomCode_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetCustomCode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetCustomCode", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The cast to string happens through GetString. The non-virtual branch
                    // resolves GetCustomCode on ThresholdClass each time rather than using the
                    // cached field.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetCustomCode", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetCustomCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion

        #region DHCP
        /// <summary>
        /// This is the handler for GetDHCP, whose callback returns an object reference rather than
        /// a new string.
        /// </summary>
        private static Delegate GetGetDHCP_Ljava_lang_String_Handler()
        {
            if (cb_GetDHCP_Ljava_lang_String_ == null)
                cb_GetDHCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDHCP_Ljava_lang_String_);
            return cb_GetDHCP_Ljava_lang_String_;
        }

        private static IntPtr n_GetDHCP_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // GetDHCP yields a Java.Lang.Boolean peer, not a string. ToLocalJniHandle therefore
            // supplies a local reference to that existing Java object instead of creating new
            // text.
            return JNIEnv.ToLocalJniHandle(__this.GetDHCP(connID));

        }

        /// <summary>
        /// The Java method returns a boxed java.lang.Boolean rather than a primitive boolean. That
        /// is why the result arrives as an object reference and is wrapped as Java.Lang.Boolean.
        /// </summary>
        [Register("GetDHCP", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetDHCP_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Boolean GetDHCP(string connID)
        {
                if (id_GetDHCP_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetDHCP_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetDHCP", "(Ljava/lang/String;)Ljava/lang/Boolean;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // GetObject<Java.Lang.Boolean> wraps the returned reference and takes
                    // ownership of it through TransferLocalRef. The caller gets a managed peer
                    // instead of a bool and reads the value from that object.
                    return ((!(GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDHCP", "(Ljava/lang/String;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(base.Handle, id_GetDHCP_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion
        #region 数据输出格式
        /// <summary>
        /// This is the delegate source for GetDataOutputFormat overrides, cached in its static
        /// field after the first call.
        /// </summary>
        private static Delegate GetGetDataOutputFormat_Ljava_lang_String_Handler()
        {
            if (cb_GetDataOutputFormat_Ljava_lang_String_ == null)
                cb_GetDataOutputFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDataOutputFormat_Ljava_lang_String_);
            return cb_GetDataOutputFormat_Ljava_lang_String_;
        }

        private static IntPtr n_GetDataOutputFormat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The managed string is marshalled back as a fresh Java string reference for the Java
            // caller.
            return JNIEnv.NewString(__this.GetDataOutputFormat(connID));

        }

        /// <summary>
        /// The Java method takes one connection ID string and returns one string, matching the
        /// one-slot argument array below.
        /// </summary>
        [Register("GetDataOutputFormat", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDataOutputFormat_Ljava_lang_String_Handler")]
        public virtual unsafe string GetDataOutputFormat(string connID)
        {
                if (id_GetDataOutputFormat_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetDataOutputFormat_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetDataOutputFormat", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The exact-type branch calls virtually through the cached ID. The subclass
                    // branch calls the ThresholdClass implementation non-virtually so it cannot
                    // re-enter a managed override.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDataOutputFormat", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetDataOutputFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion
        #region GetEPCBaseBandParam
        /// <summary>
        /// This handler feeds the Register entry for GetEPCBaseBandParam and uses the same
        /// one-string delegate type.
        /// </summary>
        private static Delegate GetGetEPCBaseBandParam_Ljava_lang_String_Handler()
        {
            if (cb_GetEPCBaseBandParam_Ljava_lang_String_ == null)
                cb_GetEPCBaseBandParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetEPCBaseBandParam_Ljava_lang_String_);
            return cb_GetEPCBaseBandParam_Ljava_lang_String_;
        }

        private static IntPtr n_GetEPCBaseBandParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ConnID = JNIEnv.GetString(native_ConnID, JniHandleOwnership.DoNotTransfer);
            // The result of the virtual call becomes a new Java string, which Java receives as the
            // return value.
            return JNIEnv.NewString(__this.GetEPCBaseBandParam(ConnID));

        }

        /// <summary>
        /// The signature text here is repeated in both GetMethodID lookups below and must match the
        /// Java declaration exactly.
        /// </summary>
        [Register("GetEPCBaseBandParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEPCBaseBandParam_Ljava_lang_String_Handler")]
        public virtual unsafe string GetEPCBaseBandParam(string ConnID)
        {
                if (id_GetEPCBaseBandParam_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetEPCBaseBandParam_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetEPCBaseBandParam", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_ConnID = JNIEnv.NewString(ConnID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_ConnID);
                    // One argument is marshalled. The result is converted with GetString, which
                    // releases the returned local reference.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEPCBaseBandParam", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetEPCBaseBandParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_ConnID);
                }
        }
        #endregion
        #region GetEPCBaseExpandBandParam

        /// <summary>
        /// This is the delegate source for GetEPCBaseExpandBandParam overrides, created once and
        /// then reused.
        /// </summary>
        private static Delegate GetGetEPCBaseExpandBandParam_Ljava_lang_String_Handler()
        {
            if (cb_GetEPCBaseExpandBandParam_Ljava_lang_String_ == null)
                cb_GetEPCBaseExpandBandParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetEPCBaseExpandBandParam_Ljava_lang_String_);
            return cb_GetEPCBaseExpandBandParam_Ljava_lang_String_;
        }

        private static IntPtr n_GetEPCBaseExpandBandParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The value from the managed method, which may be an override, is returned to Java as
            // a new string reference.
            return JNIEnv.NewString(__this.GetEPCBaseExpandBandParam(connID));

        }

        /// <summary>
        /// The pattern matches GetEPCBaseBandParam: one String in, one String out, with its own
        /// cached ID field.
        /// </summary>
        [Register("GetEPCBaseExpandBandParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEPCBaseExpandBandParam_Ljava_lang_String_Handler")]
        public virtual unsafe string GetEPCBaseExpandBandParam(string connID)
        {
                if (id_GetEPCBaseExpandBandParam_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetEPCBaseExpandBandParam_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetEPCBaseExpandBandParam", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The cached field id_GetEPCBaseExpandBandParam_Ljava_lang_String_ is used
                    // only when the object is exactly the bound type.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEPCBaseExpandBandParam", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetEPCBaseExpandBandParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }

        #endregion
        #region GetGBGardner
        /// <summary>
        /// This handler serves GetGBGardner overrides called from Java.
        /// </summary>
        private static Delegate GetGetGBGardner_Ljava_lang_String_Handler()
        {
            if (cb_GetGBGardner_Ljava_lang_String_ == null)
                cb_GetGBGardner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetGBGardner_Ljava_lang_String_);
            return cb_GetGBGardner_Ljava_lang_String_;
        }

        private static IntPtr n_GetGBGardner_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back to Java as a newly created string reference.
            return JNIEnv.NewString(__this.GetGBGardner(connID));

        }

        /// <summary>
        /// The Register entry ties the Java method GetGBGardner to its signature and to the handler
        /// above.
        /// </summary>
        [Register("GetGBGardner", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGBGardner_Ljava_lang_String_Handler")]
        public virtual unsafe string GetGBGardner(string connID)
        {
                if (id_GetGBGardner_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetGBGardner_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetGBGardner", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The non-virtual branch keeps a managed subclass that calls the base method
                    // from looping back into its own override.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetGBGardner", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetGBGardner_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion
        #region GetHeartbeatSetting

        /// <summary>
        /// This is the delegate source for GetHeartbeatSetting, built on first use.
        /// </summary>
        private static Delegate GetGetHeartbeatSetting_Ljava_lang_String_Handler()
        {
            if (cb_GetHeartbeatSetting_Ljava_lang_String_ == null)
                cb_GetHeartbeatSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetHeartbeatSetting_Ljava_lang_String_);
            return cb_GetHeartbeatSetting_Ljava_lang_String_;
        }

        private static IntPtr n_GetHeartbeatSetting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The string result is converted into a Java string so Java receives an object
            // reference.
            return JNIEnv.NewString(__this.GetHeartbeatSetting(connID));

        }

        /// <summary>
        /// The method takes a connection ID and returns a string, like the other getters in this
        /// file.
        /// </summary>
        [Register("GetHeartbeatSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeartbeatSetting_Ljava_lang_String_Handler")]
        public virtual unsafe string GetHeartbeatSetting(string connID)
        {
                if (id_GetHeartbeatSetting_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetHeartbeatSetting_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetHeartbeatSetting", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The returned local reference is consumed by GetString through
                    // TransferLocalRef on either branch.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetHeartbeatSetting", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetHeartbeatSetting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }

        #endregion
        #region GetRFIDTemperature
        /// <summary>
        /// This handler serves GetRFIDTemperature overrides and caches its delegate in a static
        /// field.
        /// </summary>
        private static Delegate GetGetRFIDTemperature_Ljava_lang_String_Handler()
        {
            if (cb_GetRFIDTemperature_Ljava_lang_String_ == null)
                cb_GetRFIDTemperature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetRFIDTemperature_Ljava_lang_String_);
            return cb_GetRFIDTemperature_Ljava_lang_String_;
        }

        private static IntPtr n_GetRFIDTemperature_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // Whatever string the managed method returns is sent back to Java as a new string
            // reference.
            return JNIEnv.NewString(__this.GetRFIDTemperature(connID));

        }

        /// <summary>
        /// The signature string must stay in step with the two GetMethodID calls in the body.
        /// </summary>
        [Register("GetRFIDTemperature", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRFIDTemperature_Ljava_lang_String_Handler")]
        public virtual unsafe string GetRFIDTemperature(string connID)
        {
                if (id_GetRFIDTemperature_Ljava_lang_String_ == IntPtr.Zero)
                    id_GetRFIDTemperature_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetRFIDTemperature", "(Ljava/lang/String;)Ljava/lang/String;");
                IntPtr native_connID = JNIEnv.NewString(connID);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_connID);
                    // The dispatch choice depends only on whether the runtime type equals
                    // ThresholdType; the argument array is the same in both cases.
                    return ((!(GetType() == ThresholdType)) ? JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetRFIDTemperature", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetRFIDTemperature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_connID);
                }
        }
        #endregion
        #region GetReader485
        /// <summary>
        /// This is the delegate source for GetReader485, lazily created like the other handlers.
        /// </summary>
        private static Delegate GetGetReader485_Ljava_lang_String_Handler()
        {
            if (cb_GetReader485_Ljava_lang_String_ == null)
                cb_GetReader485_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetReader485_Ljava_lang_String_);
            return cb_GetReader485_Ljava_lang_String_;
        }

        /// <summary>
        /// This follows the same callback shape as the other one-string getters: it borrows the
        /// caller's object and string handles without taking ownership.
        /// </summary>
        private static IntPtr n_GetReader485_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
        {
            ReaderConfig __this = GetObject<ReaderConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
            // The managed string from GetReader485 becomes a new Java string reference, returned
            // to the Java caller.
            return JNIEnv.NewString(__this.GetReader485(connID));

        }
        #endregion
    }
}
