/*
 * Lets C# code call the static methods of a Java class. Each static method turns its managed
 * arguments into JNI values, calls the Java method of the same name on the class handle that
 * class_ref returns, and, where the Java method returns a string, turns that reply back into a
 * managed string. The class handle and each Java method ID are looked up on first use and kept in
 * static fields, so later calls skip the lookup. Every string or array argument becomes a Java
 * local reference that is released in a finally block, so none outlives its call even when the
 * call throws. The byte-array methods also copy the Java array back into the caller's array
 * afterwards. Only the constructors use instance state.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {

	/// <summary>
	/// Managed wrapper over the Java class com.quaderia.Param_Option. Every operation is a static
	/// Java method that takes the connection id string as its first argument. Apart from
	/// ReSetReader, each returns the reader's reply as a string.
	/// </summary>
	[global::Android.Runtime.Register ("com/quaderia/Param_Option", DoNotGenerateAcw=true)]
	public class Param_Option : global::Java.Lang.Object {
		/// <summary>
		/// Filled through the ref parameter of FindClass on the first read of class_ref and reused
		/// after that; it stays zero until some member first needs the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call below goes through this property, so the class is
		/// resolved lazily by whichever member runs first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Param_Option", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper maps to, so calls resolve
		/// against com/quaderia/Param_Option.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: reporting Param_Option here pairs this type with
		/// the com/quaderia/Param_Option handle, even when the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Param_Option); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer decides
		/// whether this wrapper takes over the given reference or leaves the caller's reference
		/// alone.
		/// </summary>
		protected Param_Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of a
		/// plain Param_Option and reused for every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/constructor[@name='Param_Option' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Param_Option () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java object is
			// already attached and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so it is created
				// from GetType() and the "()V" signature instead of from the cached Param_Option
				// constructor ID.
				if (GetType () != typeof (Param_Option)) {
					// SetHandle runs between StartCreateInstance and FinishCreateInstance and
					// takes ownership of the local reference, so the managed object already holds
					// its handle when the Java constructor is run.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the plain Param_Option path uses id_ctor, so a program that builds only
				// subclasses never looks it up.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Java method ID for ClearBreakPointCache, zero until the first call; JNI method IDs stay
		/// valid while the class stays loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_ClearBreakPointCache_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='ClearBreakPointCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ClearBreakPointCache", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ClearBreakPointCache (string connID)
		{
			// The lookup names the method and its JNI signature, here one String in and a String
			// back; if either does not match the Java class, the lookup fails on this first call
			// rather than when the class loads.
			if (id_ClearBreakPointCache_Ljava_lang_String_ == IntPtr.Zero)
				id_ClearBreakPointCache_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ClearBreakPointCache", "(Ljava/lang/String;)Ljava/lang/String;");
			// Makes a Java copy of connID as a local reference; it is the only argument the Java
			// method takes, so it is the only reference this call has to release.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// One JValue slot per Java parameter, allocated on the stack so it disappears when
				// the method returns; the slot count must match the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// GetString reads the returned Java string into a managed one and, with
				// TransferLocalRef, also releases the returned local reference, so the caller gets
				// a plain string with nothing left to free.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ClearBreakPointCache_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the argument reference created
				// above never outlives this call.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Method ID for the two-String form of ConnectWIFI; it is keyed by the full signature, so
		/// a Java overload with other parameter types would need a field of its own.
		/// </summary>
		static IntPtr id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='ConnectWIFI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ConnectWIFI", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ConnectWIFI (string connID, string param)
		{
			if (id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ConnectWIFI", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// param becomes a second Java string next to connID; the Java method receives both in
			// signature order, connID first.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				// Two slots: index 0 holds connID and index 1 holds param, matching
				// (Ljava/lang/String;Ljava/lang/String;); swapping them would hand the Java side
				// each value in the other's place.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ConnectWIFI_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both argument references are created before the try, so both are released here
				// once the reply has been read or the call has thrown.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID of GetBreakPointCacheTag, resolved against the handle from class_ref, so a
		/// first call here may also be the one that resolves the class.
		/// </summary>
		static IntPtr id_GetBreakPointCacheTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetBreakPointCacheTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetBreakPointCacheTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBreakPointCacheTag (string connID)
		{
			if (id_GetBreakPointCacheTag_Ljava_lang_String_ == IntPtr.Zero)
				id_GetBreakPointCacheTag_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetBreakPointCacheTag", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The reply goes back to the caller without parsing or checking; whatever text the
				// Java method returns is exactly what the caller sees.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetBreakPointCacheTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for the getter that pairs by name with SetBreakPointUpload; the two fields and
		/// lookups are separate, so calling one never resolves the other.
		/// </summary>
		static IntPtr id_GetBreakPointUpload_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetBreakPointUpload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetBreakPointUpload", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBreakPointUpload (string connID)
		{
			if (id_GetBreakPointUpload_Ljava_lang_String_ == IntPtr.Zero)
				id_GetBreakPointUpload_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetBreakPointUpload", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// CallStaticObjectMethod invokes the method on the class itself with no instance,
				// which is why this and every other wrapper here needs no Param_Option object.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetBreakPointUpload_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Nothing in this class clears this field, so after the first lookup it holds the same ID
		/// for as long as the process runs.
		/// </summary>
		static IntPtr id_GetCustomCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetCustomCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetCustomCode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCustomCode (string connID)
		{
			if (id_GetCustomCode_Ljava_lang_String_ == IntPtr.Zero)
				id_GetCustomCode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetCustomCode", "(Ljava/lang/String;)Ljava/lang/String;");
			// connID is passed through as given; this wrapper does not check its contents, so any
			// validation happens on the Java side.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetCustomCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetDHCP; its setter SetDHCP takes an extra String, so it has a different
		/// signature and its own cached ID.
		/// </summary>
		static IntPtr id_GetDHCP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetDHCP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetDHCP", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDHCP (string connID)
		{
			if (id_GetDHCP_Ljava_lang_String_ == IntPtr.Zero)
				id_GetDHCP_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetDHCP", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// A Java exception from the call surfaces as a managed exception here, skipping
				// the return, while the finally block still deletes native_connID.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetDHCP_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetDataOutputFormat; it is private and read only by the method below, so a
		/// change to the Java signature must be made in the lookup string and the Register
		/// attribute together.
		/// </summary>
		static IntPtr id_GetDataOutputFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetDataOutputFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetDataOutputFormat", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDataOutputFormat (string connID)
		{
			if (id_GetDataOutputFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_GetDataOutputFormat_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetDataOutputFormat", "(Ljava/lang/String;)Ljava/lang/String;");
			// The local reference from NewString belongs to this call alone and is deleted in the
			// finally block, so it must not be stored or returned.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetDataOutputFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetGBGardner, looked up with the same one-String signature that the Register
		/// attribute above records.
		/// </summary>
		static IntPtr id_GetGBGardner_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetGBGardner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetGBGardner", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGBGardner (string connID)
		{
			if (id_GetGBGardner_Ljava_lang_String_ == IntPtr.Zero)
				id_GetGBGardner_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetGBGardner", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Two conversions happen in one expression: the Java call returns a local
				// reference, and GetString consumes it before the method returns.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetGBGardner_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetHeartbeat, which pairs by name with SetHeartbeat; only this getter's lookup
		/// runs when it is called.
		/// </summary>
		static IntPtr id_GetHeartbeat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetHeartbeat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetHeartbeat", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetHeartbeat (string connID)
		{
			if (id_GetHeartbeat_Ljava_lang_String_ == IntPtr.Zero)
				id_GetHeartbeat_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetHeartbeat", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetHeartbeat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the argument explicitly rather than leaving it to the JNI frame keeps
				// repeated calls on a long-attached thread from piling up local references.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReader485; like every getter with one parameter, its signature is
		/// (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_GetReader485_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReader485' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReader485", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReader485 (string connID)
		{
			if (id_GetReader485_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReader485_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReader485", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// The JValue slot holds the raw reference, not a managed string, which is why
				// native_connID has to stay alive until the call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReader485_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderBaseBandSerialNo; the first call pays for the lookup and every
		/// later call reuses it.
		/// </summary>
		static IntPtr id_GetReaderBaseBandSerialNo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderBaseBandSerialNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderBaseBandSerialNo", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderBaseBandSerialNo (string connID)
		{
			if (id_GetReaderBaseBandSerialNo_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderBaseBandSerialNo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderBaseBandSerialNo", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The serial-number reply is returned as Java produced it, with no trimming or
				// conversion on the managed side.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderBaseBandSerialNo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderBaseBandSoftVersion, a separate lookup from the serial-number
		/// getter above even though both share a signature.
		/// </summary>
		static IntPtr id_GetReaderBaseBandSoftVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderBaseBandSoftVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderBaseBandSoftVersion", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderBaseBandSoftVersion (string connID)
		{
			if (id_GetReaderBaseBandSoftVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderBaseBandSoftVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderBaseBandSoftVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Returns only the text of the reply; if the Java method signals failure by its
				// return value, the caller has to recognise that in the string itself.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderBaseBandSoftVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Unlike most getters here, GetReaderGPIParam takes a second String, so its ID is looked
		/// up with the two-String signature.
		/// </summary>
		static IntPtr id_GetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderGPIParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("GetReaderGPIParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderGPIParam (string connID, string param)
		{
			if (id_GetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderGPIParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// param is sent to Java as a string; what it must contain is set by the Java method
			// and is not checked here.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both references are released even if the Java call throws; neither survives past
				// this method.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for GetReaderGPIState; it takes only connID, unlike GetReaderGPIParam, which also
		/// takes a param string.
		/// </summary>
		static IntPtr id_GetReaderGPIState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderGPIState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderGPIState", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderGPIState (string connID)
		{
			if (id_GetReaderGPIState_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderGPIState_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderGPIState", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The state arrives as a Java string and is returned as a managed string; any
				// structure inside it is left for the caller to parse.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderGPIState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderInformation, filled on first use and never cleared by this class.
		/// </summary>
		static IntPtr id_GetReaderInformation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderInformation (string connID)
		{
			if (id_GetReaderInformation_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderInformation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// No instance handle is involved; the static call on class_ref is enough, so this
				// can be called without constructing Param_Option.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderInformation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReaderMacParam, the read side of SetReaderMacParam, looked up with the
		/// one-String signature.
		/// </summary>
		static IntPtr id_GetReaderMacParam_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderMacParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderMacParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderMacParam (string connID)
		{
			if (id_GetReaderMacParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderMacParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderMacParam", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Returns the Java reply unchanged; the managed side adds no caching of the value
				// itself, so each call reaches the Java method again.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderMacParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderNetworkPortParam; the field name spells out the parameter types
		/// of the signature it was looked up with.
		/// </summary>
		static IntPtr id_GetReaderNetworkPortParam_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderNetworkPortParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderNetworkPortParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderNetworkPortParam (string connID)
		{
			if (id_GetReaderNetworkPortParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderNetworkPortParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderNetworkPortParam", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderNetworkPortParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases the connID reference; the returned string's reference was already
				// released by GetString above.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReaderSelfCheck; its setter SetReaderSelfCheck takes an extra String and is
		/// cached separately.
		/// </summary>
		static IntPtr id_GetReaderSelfCheck_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderSelfCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderSelfCheck", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderSelfCheck (string connID)
		{
			if (id_GetReaderSelfCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderSelfCheck_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderSelfCheck", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Each call goes to the Java method again; the reply is not stored between calls.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderSelfCheck_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderSerialPortParam, looked up lazily so the class is not touched
		/// until a caller needs it.
		/// </summary>
		static IntPtr id_GetReaderSerialPortParam_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderSerialPortParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderSerialPortParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderSerialPortParam (string connID)
		{
			if (id_GetReaderSerialPortParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderSerialPortParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderSerialPortParam", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Any Java exception escapes to the caller from here, and the finally block below
				// still runs first.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderSerialPortParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReaderServerOrClient, the read side of SetReaderServerOrClient.
		/// </summary>
		static IntPtr id_GetReaderServerOrClient_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderServerOrClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderServerOrClient", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderServerOrClient (string connID)
		{
			if (id_GetReaderServerOrClient_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderServerOrClient_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderServerOrClient", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The reply is returned as text; the managed side does not map it to any enum or
				// flag.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderServerOrClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderTemperature, resolved on the first call.
		/// </summary>
		static IntPtr id_GetReaderTemperature_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderTemperature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderTemperature", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderTemperature (string connID)
		{
			if (id_GetReaderTemperature_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderTemperature_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderTemperature", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The result is a string, not a number; any value inside it is left for the caller
				// to parse.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderTemperature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReaderUTC; SetReaderUTC takes the value to set as a String and is cached in
		/// its own field.
		/// </summary>
		static IntPtr id_GetReaderUTC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderUTC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderUTC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderUTC (string connID)
		{
			if (id_GetReaderUTC_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderUTC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderUTC", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Returns the Java reply as text; no date parsing or time-zone handling happens on
				// the managed side.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderUTC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetReaderWG, filled once and then reused.
		/// </summary>
		static IntPtr id_GetReaderWG_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderWG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderWG", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderWG (string connID)
		{
			if (id_GetReaderWG_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderWG_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderWG", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The one-slot JValue buffer carries only connID; the Java method has no other
				// inputs.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderWG_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetReaderWifiIP, the read side of SetReaderWifiIP.
		/// </summary>
		static IntPtr id_GetReaderWifiIP_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetReaderWifiIP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderWifiIP", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetReaderWifiIP (string connID)
		{
			if (id_GetReaderWifiIP_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderWifiIP_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderWifiIP", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Whatever address text Java returns is passed straight through; no parsing into
				// an address type is done here.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderWifiIP_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetUDPParams; its setter SetUDPParams takes the new settings as one
		/// String.
		/// </summary>
		static IntPtr id_GetUDPParams_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetUDPParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetUDPParams", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUDPParams (string connID)
		{
			if (id_GetUDPParams_Ljava_lang_String_ == IntPtr.Zero)
				id_GetUDPParams_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetUDPParams", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Like the other getters, this returns the reply string as Java built it, or
				// raises if Java throws.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetUDPParams_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for GetWhitelistLabelAction, the read side of SetWhitelistLabelAction.
		/// </summary>
		static IntPtr id_GetWhitelistLabelAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetWhitelistLabelAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWhitelistLabelAction", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetWhitelistLabelAction (string connID)
		{
			if (id_GetWhitelistLabelAction_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWhitelistLabelAction_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetWhitelistLabelAction", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// No state is kept between calls; each call sends connID again and returns a fresh
				// reply.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetWhitelistLabelAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetWiFiSwitchState; its setter SetWiFiSwitch takes an int rather than a
		/// String.
		/// </summary>
		static IntPtr id_GetWiFiSwitchState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetWiFiSwitchState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWiFiSwitchState", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiSwitchState (string connID)
		{
			if (id_GetWiFiSwitchState_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWiFiSwitchState_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetWiFiSwitchState", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The state comes back as text even though SetWiFiSwitch takes an int; the caller
				// has to convert it if a number is needed.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetWiFiSwitchState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for GetWifiConnectInfo, resolved on first use.
		/// </summary>
		static IntPtr id_GetWifiConnectInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='GetWifiConnectInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWifiConnectInfo", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetWifiConnectInfo (string connID)
		{
			if (id_GetWifiConnectInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWifiConnectInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetWifiConnectInfo", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// The reply string is returned unparsed; this wrapper does not keep it.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetWifiConnectInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for LoadWhiteList, whose signature (Ljava/lang/String;J[B) takes a String, a 64-bit
		/// long and a byte array.
		/// </summary>
		static IntPtr id_LoadWhiteList_Ljava_lang_String_JarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='LoadWhiteList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("LoadWhiteList", "(Ljava/lang/String;J[B)Ljava/lang/String;", "")]
		public static unsafe string LoadWhiteList (string connID, long dataIndex, byte[] param)
		{
			if (id_LoadWhiteList_Ljava_lang_String_JarrayB == IntPtr.Zero)
				id_LoadWhiteList_Ljava_lang_String_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "LoadWhiteList", "(Ljava/lang/String;J[B)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// NewArray copies the managed bytes into a new Java byte array, so Java works on its
			// own copy, not on the caller's memory.
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				// dataIndex is a primitive and goes into its slot by value; it needs no local
				// reference and nothing to release.
				__args [1] = new JValue (dataIndex);
				__args [2] = new JValue (native_param);
				// The three slots follow the signature order String, long, byte[]; a different
				// order would pass each value into the wrong Java parameter.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_LoadWhiteList_Ljava_lang_String_JarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// The copy-back and deletion are skipped when param is null, since then there is
				// no managed array to copy into.
				if (param != null) {
					// Copies the Java array back over the caller's array; for example, if Java
					// changes element 0 of a four-byte array {1,2,3,4} to 9, the caller sees
					// {9,2,3,4} after the call returns.
					JNIEnv.CopyArray (native_param, param);
					// Deleted only after CopyArray has read from it, since the copy-back needs the
					// Java array to still exist.
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// ID for ReSetReader; its signature ends in V, so the Java method returns nothing.
		/// </summary>
		static IntPtr id_ReSetReader_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='ReSetReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ReSetReader", "(Ljava/lang/String;)V", "")]
		public static unsafe void ReSetReader (string connID)
		{
			if (id_ReSetReader_Ljava_lang_String_ == IntPtr.Zero)
				id_ReSetReader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ReSetReader", "(Ljava/lang/String;)V");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// CallStaticVoidMethod returns no value, so the caller gets no reply string to
				// check; a Java exception is the only failure that can reach it.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ReSetReader_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		static IntPtr id_RequestWiFiInfo_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='RequestWiFiInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("RequestWiFiInfo", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string RequestWiFiInfo (string connID, int index)
		{
			if (id_RequestWiFiInfo_Ljava_lang_String_I == IntPtr.Zero)
				id_RequestWiFiInfo_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "RequestWiFiInfo", "(Ljava/lang/String;I)Ljava/lang/String;");
			// Only connID needs a Java string; index is a primitive and is written straight into
			// its slot.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// index goes across as a 32-bit Java int with the same value; no range check is
				// made here, so any bounds are enforced by Java if at all.
				__args [1] = new JValue (index);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_RequestWiFiInfo_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only connID is released; the int argument never had a reference.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached ID for SearchWIFI, a one-String call like the getters above.
		/// </summary>
		static IntPtr id_SearchWIFI_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SearchWIFI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SearchWIFI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SearchWIFI (string connID)
		{
			if (id_SearchWIFI_Ljava_lang_String_ == IntPtr.Zero)
				id_SearchWIFI_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SearchWIFI", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Returns the Java reply as text; the wrapper keeps no list of results between
				// calls.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SearchWIFI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for SetBreakPointUpload; unlike its getter it takes a second String holding the value
		/// to set.
		/// </summary>
		static IntPtr id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetBreakPointUpload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetBreakPointUpload", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetBreakPointUpload (string connID, string param)
		{
			if (id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetBreakPointUpload", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// param is forwarded as a Java string without any check; its format is decided by the
			// Java method.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The setter returns a string too, so callers receive whatever reply the Java side
				// produces rather than a success flag.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetBreakPointUpload_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both argument references are released here; the reply's reference was already
				// released by GetString.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetBuzzerControl, with the two-String signature shared by most setters in
		/// this class.
		/// </summary>
		static IntPtr id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetBuzzerControl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetBuzzerControl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetBuzzerControl (string connID, string param)
		{
			if (id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetBuzzerControl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The static call needs no Param_Option instance; connID and param are its only
				// inputs.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetBuzzerControl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetCustomCode, the write side of GetCustomCode, cached separately from it.
		/// </summary>
		static IntPtr id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetCustomCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetCustomCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetCustomCode (string connID, string param)
		{
			if (id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetCustomCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns the Java reply unchanged; nothing here checks whether the value was
				// accepted.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetCustomCode_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetDHCP, looked up with the two-String signature.
		/// </summary>
		static IntPtr id_SetDHCP_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetDHCP' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetDHCP", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetDHCP (string connID, string param)
		{
			if (id_SetDHCP_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDHCP_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetDHCP", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetDHCP_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// connID and param are released in creation order after the call; both are needed
				// until the Java method returns.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetDataOutputFormat, the write side of GetDataOutputFormat.
		/// </summary>
		static IntPtr id_SetDataOutputFormat_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetDataOutputFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetDataOutputFormat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetDataOutputFormat (string connID, string param)
		{
			if (id_SetDataOutputFormat_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDataOutputFormat_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetDataOutputFormat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// A Java exception raised by the call escapes from here, and the finally block
				// still deletes both argument references.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetDataOutputFormat_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetHeartbeat, paired by name with GetHeartbeat.
		/// </summary>
		static IntPtr id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetHeartbeat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetHeartbeat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetHeartbeat (string connID, string param)
		{
			if (id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetHeartbeat", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns whatever reply string Java produces; the value set is not read back to
				// confirm it.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetHeartbeat_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReader485, the write side of GetReader485.
		/// </summary>
		static IntPtr id_SetReader485_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReader485' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReader485", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReader485 (string connID, string param)
		{
			if (id_SetReader485_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReader485_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReader485", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Arguments go in signature order, connID at index 0 and param at index 1.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReader485_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderGPIParam; like GetReaderGPIParam it takes two Strings, but the two are
		/// separate Java methods with separate cached IDs.
		/// </summary>
		static IntPtr id_SetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderGPIParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderGPIParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderGPIParam (string connID, string param)
		{
			if (id_SetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderGPIParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The reply is returned as text; this wrapper keeps nothing between calls.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderGPIParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReaderGPOState; no matching getter appears in this class.
		/// </summary>
		static IntPtr id_SetReaderGPOState_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderGPOState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderGPOState", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderGPOState (string connID, string param)
		{
			if (id_SetReaderGPOState_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderGPOState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderGPOState", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns the Java reply unchanged, or raises if the Java method throws.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderGPOState_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderMacParam, the write side of GetReaderMacParam.
		/// </summary>
		static IntPtr id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderMacParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderMacParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderMacParam (string connID, string param)
		{
			if (id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderMacParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// param is passed through as given; any address format is checked by the Java
				// side, not here.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderMacParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReaderNetworkPortParam, filled on the first call.
		/// </summary>
		static IntPtr id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderNetworkPortParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderNetworkPortParam (string connID, string param)
		{
			if (id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Both Java strings stay alive until this call returns and are released in the
				// finally block below.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderNetworkPortParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderRestoreFactory, which takes a param string like the other setters.
		/// </summary>
		static IntPtr id_SetReaderRestoreFactory_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderRestoreFactory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderRestoreFactory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderRestoreFactory (string connID, string param)
		{
			if (id_SetReaderRestoreFactory_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderRestoreFactory_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderRestoreFactory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The reply string is the only result; nothing on the managed side changes after
				// the call.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderRestoreFactory_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReaderSelfCheck, the write side of GetReaderSelfCheck.
		/// </summary>
		static IntPtr id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderSelfCheck' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderSelfCheck", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderSelfCheck (string connID, string param)
		{
			if (id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderSelfCheck", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns the Java reply as text, with no parsing.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderSelfCheck_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderSerialPortParam, the write side of GetReaderSerialPortParam.
		/// </summary>
		static IntPtr id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderSerialPortParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderSerialPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderSerialPortParam (string connID, string param)
		{
			if (id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderSerialPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The two JValue slots carry raw references, so the Java strings must outlive the
				// call, which the finally block ensures.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReaderServerOrClient, paired by name with GetReaderServerOrClient.
		/// </summary>
		static IntPtr id_SetReaderServerOrClient_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderServerOrClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderServerOrClient", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderServerOrClient (string connID, string param)
		{
			if (id_SetReaderServerOrClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderServerOrClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderServerOrClient", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The reply comes back as a string; whether the setting took effect must be read
				// from that text.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderServerOrClient_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderUTC; the value to set travels as a String, not as a date type.
		/// </summary>
		static IntPtr id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderUTC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderUTC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderUTC (string connID, string param)
		{
			if (id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderUTC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// param is not converted or checked here; its text goes to Java exactly as the
				// caller built it.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetReaderWG, the write side of GetReaderWG.
		/// </summary>
		static IntPtr id_SetReaderWG_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderWG' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderWG", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderWG (string connID, string param)
		{
			if (id_SetReaderWG_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderWG_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderWG", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns the Java reply unchanged.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderWG_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetReaderWifiIP, paired by name with GetReaderWifiIP.
		/// </summary>
		static IntPtr id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetReaderWifiIP' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderWifiIP", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetReaderWifiIP (string connID, string param)
		{
			if (id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetReaderWifiIP", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The address text in param is forwarded without parsing; a malformed value is
				// only rejected if the Java side rejects it.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Cached ID for SetUDPParams, the write side of GetUDPParams.
		/// </summary>
		static IntPtr id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetUDPParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetUDPParams", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetUDPParams (string connID, string param)
		{
			if (id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetUDPParams", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// Returns the reply string, or raises if the Java call throws; both argument
				// references are released either way.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetUDPParams_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// ID for SetWhitelistLabelAction, paired by name with GetWhitelistLabelAction.
		/// </summary>
		static IntPtr id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetWhitelistLabelAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetWhitelistLabelAction", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetWhitelistLabelAction (string connID, string param)
		{
			if (id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SetWhitelistLabelAction", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				// The reply is returned as text; nothing is cached on the managed side.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetWhitelistLabelAction_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		static IntPtr id_SetWiFiSwitch_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='SetWiFiSwitch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("SetWiFiSwitch", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string SetWiFiSwitch (string connID, int swit)
		{
			if (id_SetWiFiSwitch_Ljava_lang_String_I == IntPtr.Zero)
				id_SetWiFiSwitch_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "SetWiFiSwitch", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// swit goes across by value as a 32-bit Java int; no range check is made here.
				__args [1] = new JValue (swit);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_SetWiFiSwitch_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only connID needs releasing; the int argument never had a reference.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// ID for UpdateApplication, which shares the String, long, byte[] signature of
		/// LoadWhiteList and UpdateBaseBand.
		/// </summary>
		static IntPtr id_UpdateApplication_Ljava_lang_String_JarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='UpdateApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("UpdateApplication", "(Ljava/lang/String;J[B)Ljava/lang/String;", "")]
		public static unsafe string UpdateApplication (string connID, long dataIndex, byte[] param)
		{
			if (id_UpdateApplication_Ljava_lang_String_JarrayB == IntPtr.Zero)
				id_UpdateApplication_Ljava_lang_String_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "UpdateApplication", "(Ljava/lang/String;J[B)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// The caller's bytes are copied into a fresh Java byte array; a large array is
			// therefore copied once on the way in and once more on the way back.
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				// dataIndex travels by value as a 64-bit Java long in slot 1, between the
				// connection id and the byte array.
				__args [1] = new JValue (dataIndex);
				__args [2] = new JValue (native_param);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_UpdateApplication_Ljava_lang_String_JarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// When param is null there is no managed array to copy into, so the copy-back and
				// the deletion are skipped.
				if (param != null) {
					// Copies the Java array back into param, so any bytes the Java method changed
					// are visible to the caller after the call returns.
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// Cached ID for UpdateBaseBand, looked up with the
		/// (Ljava/lang/String;J[B)Ljava/lang/String; signature.
		/// </summary>
		static IntPtr id_UpdateBaseBand_Ljava_lang_String_JarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Param_Option']/method[@name='UpdateBaseBand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("UpdateBaseBand", "(Ljava/lang/String;J[B)Ljava/lang/String;", "")]
		public static unsafe string UpdateBaseBand (string connID, long dataIndex, byte[] param)
		{
			if (id_UpdateBaseBand_Ljava_lang_String_JarrayB == IntPtr.Zero)
				id_UpdateBaseBand_Ljava_lang_String_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "UpdateBaseBand", "(Ljava/lang/String;J[B)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Builds a Java copy of param; Java reads and may change that copy, not the caller's
			// array directly.
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (dataIndex);
				__args [2] = new JValue (native_param);
				// The three arguments go in signature order, and the reply string is converted and
				// its reference released in one step.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_UpdateBaseBand_Ljava_lang_String_JarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// The copy-back runs even if the Java call threw, so the caller's array reflects
				// the Java copy's state at the moment the call ended.
				if (param != null) {
					// Overwrites param with the Java array's contents; with an unchanged array
					// this writes back the same bytes.
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

	}
}
