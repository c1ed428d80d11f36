/*
 * Bridges managed callers and the Java class behind ReaderConfig for reader settings: data output
 * format, EPC baseband parameters, the expanded baseband parameter, heartbeat, the 485 setting,
 * the antenna, and the auto-sleep callback. Each public method converts its arguments into JNI
 * values, caches the Java method ID in a static field, and calls into Java. It then converts the
 * Java result back, and in a finally block releases the local references it created. For the
 * reverse direction, a static n_ method unwraps raw JNI handles and calls the same virtual C#
 * method, so managed overrides run when Java invokes the method. A Get...Handler method builds the
 * delegate for that n_ method once and caches it. The handler names match the third
 * RegisterAttribute argument.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {

	public partial class ReaderConfig : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetDataOutPutFormat' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? SetDataOutPutFormat (string? connID, string? swith, string? outPutFormat, string? outDataType, string? startData, string? endData)
		{
			// The method ID is looked up once, on the first call, and stored in a static field
			// that later calls reuse; the JNI signature string must match the six-String Java
			// overload exactly or GetMethodID finds nothing.
			if (id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each NewString creates a JNI local reference that this method owns, so every one
			// must be matched by the DeleteLocalRef in the finally block below; without that,
			// repeated calls would fill the local reference table.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_swith = JNIEnv.NewString (swith);
			IntPtr native_outPutFormat = JNIEnv.NewString (outPutFormat);
			IntPtr native_outDataType = JNIEnv.NewString (outDataType);
			IntPtr native_startData = JNIEnv.NewString (startData);
			IntPtr native_endData = JNIEnv.NewString (endData);
			try {
				// The argument array lives on the stack only for this call, and its order must
				// match the parameter order in the JNI signature: index 0 is connID through index
				// 5 is endData.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_swith);
				__args [2] = new JValue (native_outPutFormat);
				__args [3] = new JValue (native_outDataType);
				__args [4] = new JValue (native_startData);
				__args [5] = new JValue (native_endData);
				string? __rm;
				// An exact match with the bound type gets a normal virtual Java call. A managed
				// subclass gets a nonvirtual call to the bound class's own Java implementation,
				// because a virtual call on a subclass instance would come back into the managed
				// override and could recurse without end.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and releases the returned local reference, so only the argument
				// references remain for the finally block.
				return __rm;
			} finally {
				// Runs on both the normal return and an exception from the Java call, so the six
				// argument references are freed either way.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_swith);
				JNIEnv.DeleteLocalRef (native_outPutFormat);
				JNIEnv.DeleteLocalRef (native_outDataType);
				JNIEnv.DeleteLocalRef (native_startData);
				JNIEnv.DeleteLocalRef (native_endData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called from Java when the six-String method runs on an object with a managed peer; all
		/// incoming handles belong to the JNI caller, so they are read with DoNotTransfer and never
		/// deleted here.
		/// </summary>
		static IntPtr n_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_swith, IntPtr native_outPutFormat, IntPtr native_outDataType, IntPtr native_startData, IntPtr native_endData)
		{
			// Finds or creates the managed object for the Java this reference; the null-forgiving
			// operator assumes Java never calls in with a null receiver.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? swith = JNIEnv.GetString (native_swith, JniHandleOwnership.DoNotTransfer);
			string? outPutFormat = JNIEnv.GetString (native_outPutFormat, JniHandleOwnership.DoNotTransfer);
			string? outDataType = JNIEnv.GetString (native_outDataType, JniHandleOwnership.DoNotTransfer);
			string? startData = JNIEnv.GetString (native_startData, JniHandleOwnership.DoNotTransfer);
			string? endData = JNIEnv.GetString (native_endData, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual method, so a managed override takes effect, then returns
			// the result to Java as a new local reference that Java takes over.
			IntPtr __ret = JNIEnv.NewString (__this.SetDataOutPutFormat (connID, swith, outPutFormat, outDataType, startData, endData));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetDataOutPutFormat' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? SetDataOutPutFormat (string? connID, string? swith, string? outPutFormat, string? outDataType, string? startData, string? endData, string? dataStartByte, string? dataLen)
		{
			// Same lazy caching as the six-String overload, but in a separate static field because
			// the eight-String signature is a different Java method.
			if (id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_swith = JNIEnv.NewString (swith);
			IntPtr native_outPutFormat = JNIEnv.NewString (outPutFormat);
			IntPtr native_outDataType = JNIEnv.NewString (outDataType);
			IntPtr native_startData = JNIEnv.NewString (startData);
			IntPtr native_endData = JNIEnv.NewString (endData);
			// The two extra arguments are converted like the first six and take slots 6 and 7 in
			// the argument array.
			IntPtr native_dataStartByte = JNIEnv.NewString (dataStartByte);
			IntPtr native_dataLen = JNIEnv.NewString (dataLen);
			try {
				// Eight slots, filled in signature order; a mismatch in count or order would pass
				// strings to the wrong Java parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_swith);
				__args [2] = new JValue (native_outPutFormat);
				__args [3] = new JValue (native_outDataType);
				__args [4] = new JValue (native_startData);
				__args [5] = new JValue (native_endData);
				__args [6] = new JValue (native_dataStartByte);
				__args [7] = new JValue (native_dataLen);
				string? __rm;
				// Same dispatch rule as the six-String overload: virtual for the exact bound type,
				// nonvirtual against ThresholdClass for subclasses. The subclass branch looks up
				// the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutPutFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// All eight argument references are freed here, including on an exception.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_swith);
				JNIEnv.DeleteLocalRef (native_outPutFormat);
				JNIEnv.DeleteLocalRef (native_outDataType);
				JNIEnv.DeleteLocalRef (native_startData);
				JNIEnv.DeleteLocalRef (native_endData);
				JNIEnv.DeleteLocalRef (native_dataStartByte);
				JNIEnv.DeleteLocalRef (native_dataLen);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the native Java method named in the
		/// RegisterAttribute of the eight-String overload.
		/// </summary>
		static Delegate GetSetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and kept in a static field, so it stays reachable for
			// as long as native code may call it. The delegate type's shape matches n_ below: two
			// pointers for env and this, eight references, and a reference result.
			if (cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the eight-String overload; it converts each handle with
		/// DoNotTransfer because the references belong to the calling JNI frame.
		/// </summary>
		static IntPtr n_SetDataOutPutFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_swith, IntPtr native_outPutFormat, IntPtr native_outDataType, IntPtr native_startData, IntPtr native_endData, IntPtr native_dataStartByte, IntPtr native_dataLen)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? swith = JNIEnv.GetString (native_swith, JniHandleOwnership.DoNotTransfer);
			string? outPutFormat = JNIEnv.GetString (native_outPutFormat, JniHandleOwnership.DoNotTransfer);
			string? outDataType = JNIEnv.GetString (native_outDataType, JniHandleOwnership.DoNotTransfer);
			string? startData = JNIEnv.GetString (native_startData, JniHandleOwnership.DoNotTransfer);
			string? endData = JNIEnv.GetString (native_endData, JniHandleOwnership.DoNotTransfer);
			string? dataStartByte = JNIEnv.GetString (native_dataStartByte, JniHandleOwnership.DoNotTransfer);
			string? dataLen = JNIEnv.GetString (native_dataLen, JniHandleOwnership.DoNotTransfer);
			// Passes all eight converted strings to the virtual method in the same order they
			// arrived, then hands the result back to Java as a new local string reference.
			IntPtr __ret = JNIEnv.NewString (__this.SetDataOutPutFormat (connID, swith, outPutFormat, outDataType, startData, endData, dataStartByte, dataLen));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetEPCBaseBandParam' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer']]"
		[global::Android.Runtime.RegisterAttribute ("SetEPCBaseBandParam", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)I", "GetSetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public unsafe virtual int SetEPCBaseBandParam (string? ConnID, global::Java.Lang.Integer? basebandMode, global::Java.Lang.Integer? qValue, global::Java.Lang.Integer? sesstion, global::Java.Lang.Integer? searchType)
		{
			if (id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "SetEPCBaseBandParam", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)I");
			// Only connID needs a new local reference. The four Integer arguments are already Java
			// object wrappers, and their existing handles are passed as they are.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_ConnID);
				// Because these are boxed java.lang.Integer objects and not primitive ints, a null
				// C# argument can reach Java as a null reference.
				__args [1] = new JValue (basebandMode);
				__args [2] = new JValue (qValue);
				__args [3] = new JValue (sesstion);
				__args [4] = new JValue (searchType);
				int __rm;
				// The int result comes straight from CallIntMethod or CallNonvirtualIntMethod, so
				// there is no returned reference to convert or free.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEPCBaseBandParam", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)I"), __args);
				return __rm;
			} finally {
				// Only connID was created here, so only it is deleted; the Integer handles belong
				// to their managed wrappers.
				JNIEnv.DeleteLocalRef (native_ConnID);
				// Keeps each Integer wrapper reachable until the Java call has finished, so the
				// garbage collector cannot collect it and release its handle while Java is still
				// using that handle.
				GC.KeepAlive (basebandMode);
				GC.KeepAlive (qValue);
				GC.KeepAlive (sesstion);
				GC.KeepAlive (searchType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the Java-to-managed path of SetEPCBaseBandParam, matching the
		/// handler name in its RegisterAttribute.
		/// </summary>
		static Delegate GetSetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			// The delegate type pairs the two leading pointers with five references and an int
			// result, which matches n_SetEPCBaseBandParam's parameters.
			if (cb_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for SetEPCBaseBandParam; the String and Integer handles stay owned
		/// by the JNI caller.
		/// </summary>
		static int n_SetEPCBaseBandParam_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_basebandMode, IntPtr native_qValue, IntPtr native_sesstion, IntPtr native_searchType)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps each Integer handle in a managed Java.Lang.Integer without taking
			// ownership, so the Java caller's references stay valid after this method returns.
			global::Java.Lang.Integer? basebandMode = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_basebandMode, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? qValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_qValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? sesstion = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_sesstion, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? searchType = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_searchType, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged, with no reference handling needed.
			int __ret = __this.SetEPCBaseBandParam (ConnID, basebandMode, qValue, sesstion, searchType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetEPCBaseExpandBandParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetEPCBaseExpandBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? SetEPCBaseExpandBandParam (string? connID, string? param)
		{
			// Caches the method ID for the two-String overload that returns a String.
			if (id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetEPCBaseExpandBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both strings become local references here, and the finally block frees both,
			// including when the Java call throws.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string? __rm;
				// Same dispatch rule as the other methods. The returned Java string is copied and
				// its local reference released by TransferLocalRef.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEPCBaseExpandBandParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the two argument references in every case.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed path only on the first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetSetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two incoming string handles without taking ownership, then forwards them to
		/// the virtual method.
		/// </summary>
		static IntPtr n_SetEPCBaseExpandBandParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that Java takes over.
			IntPtr __ret = JNIEnv.NewString (__this.SetEPCBaseExpandBandParam (connID, param));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetHeartbeat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetHeartbeat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetHeartbeat_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? SetHeartbeat (string? connID, string? param)
		{
			// SetHeartbeat uses the same two-String-in, String-out signature as
			// SetEPCBaseExpandBandParam, but its method ID is cached in its own field because the
			// Java method name differs.
			if (id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetHeartbeat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string? __rm;
				// Virtual call for the exact bound type; nonvirtual call on ThresholdClass
				// otherwise, so a managed override calling this base method does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetHeartbeat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases the connID and param references whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the SetHeartbeat callback delegate once; the cached field keeps it reachable for
		/// native callers.
		/// </summary>
		static Delegate GetSetHeartbeat_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetHeartbeat; handles are read with DoNotTransfer and the
		/// result goes back as a fresh local string reference.
		/// </summary>
		static IntPtr n_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of SetHeartbeat supply the value that Java
			// receives.
			IntPtr __ret = JNIEnv.NewString (__this.SetHeartbeat (connID, param));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReader485' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetReader485", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetReader485_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int SetReader485 (string? connID, string? param)
		{
			// Unlike the String-returning methods, this signature ends in I, so the Java method
			// returns a primitive int and is called with the Int call variants.
			if (id_SetReader485_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReader485_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReader485", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				int __rm;
				// The Java int is returned directly, with no string conversion or reference
				// cleanup for the result.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_SetReader485_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReader485", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Only the two argument references need freeing, because an int result holds no
				// reference.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes the two pointers and two references and returns int, matching
		/// n_SetReader485 below.
		/// </summary>
		static Delegate GetSetReader485_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReader485_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReader485_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReader485_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReader485_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetReader485; it converts the two strings without ownership
		/// and returns the managed int as it is.
		/// </summary>
		static int n_SetReader485_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReader485 (connID, param);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderANT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("SetReaderANT", "(Ljava/lang/String;I)I", "GetSetReaderANT_Ljava_lang_String_IHandler")]
		public unsafe virtual int SetReaderANT (string? connID, int antNum)
		{
			// The signature takes a String and a primitive int, matching SetReaderANT's connID and
			// antNum.
			if (id_SetReaderANT_Ljava_lang_String_I == IntPtr.Zero)
				id_SetReaderANT_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "SetReaderANT", "(Ljava/lang/String;I)I");
			// Only connID needs a local reference; antNum goes into the argument array as a plain
			// int value.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// The JValue int constructor stores antNum directly, with no boxing into a
				// java.lang.Integer, so the value is always non-null.
				__args [1] = new JValue (antNum);
				int __rm;
				// Same virtual or nonvirtual choice as the other calls, here returning the Java
				// int directly.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_SetReaderANT_Ljava_lang_String_I, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderANT", "(Ljava/lang/String;I)I"), __args);
				return __rm;
			} finally {
				// Only connID is freed, since antNum created no reference.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetReaderANT_Ljava_lang_String_IHandler ()
		{
			if (cb_SetReaderANT_Ljava_lang_String_I == null)
				cb_SetReaderANT_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetReaderANT_Ljava_lang_String_I);
			return cb_SetReaderANT_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes antNum as a plain int, so unlike the string handles it needs no conversion
		/// before the virtual call.
		/// </summary>
		static int n_SetReaderANT_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNum)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderANT (connID, antNum);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java call SetReaderAutoSleepParam on a managed object:
		/// three references (a String, a Boolean and a String) and an int result.
		/// </summary>
		static Delegate GetSetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and time as strings and Switch as a java.lang.Boolean wrapper, all
		/// without taking ownership of the caller's references.
		/// </summary>
		static int n_SetReaderAutoSleepParam_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_Switch, IntPtr native_time)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Switch arrives as a boxed java.lang.Boolean, so it can be null, and it is passed to
			// the managed method as a Java.Lang.Boolean, not a bool.
			global::Java.Lang.Boolean? Switch = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_Switch, JniHandleOwnership.DoNotTransfer);
			string? time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReaderAutoSleepParam (connID, Switch, time);
			return __ret;
		}
#pragma warning restore 0169

	}
}
