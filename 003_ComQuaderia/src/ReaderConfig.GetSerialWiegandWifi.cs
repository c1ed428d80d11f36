/*
 * Exposes reader-configuration queries on a Java object to C#. Each query takes a connection
 * identifier string and returns a string, an int or an EBaudrate from the Java side. Each instance
 * method works in two directions: the public virtual method calls into Java through JNI, and a
 * static n_ callback, handed out by a matching Get…Handler factory, lets a Java call reach a
 * managed override. JNI method IDs and callback delegates live in static fields shared by all
 * instances and are filled on first use. Every outbound call turns the string into a JNI local
 * reference, passes it in a one-element argument array, converts the result, and deletes the
 * reference in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {
	public partial class ReaderConfig : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderSelfCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderSelfCheck", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderSelfCheck_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderSelfCheck (string? connID)
		{
			// The JNI method ID is looked up once, by name and signature on class_ref, and cached
			// in a static field, so later calls on any instance skip the lookup. The signature
			// string must match the Java method exactly, or the lookup fails.
			if (id_GetReaderSelfCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderSelfCheck_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderSelfCheck", "(Ljava/lang/String;)Ljava/lang/String;");
			// Turns the managed string into a new JNI local reference. It must be freed in the
			// finally block below, because a native frame's local reference table is limited and
			// repeated calls from one frame would otherwise fill it.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// One JValue on the stack holds the single argument. stackalloc avoids a heap
				// allocation, and the buffer only has to live until the synchronous Java call
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call is made nonvirtually on ThresholdClass so
				// the Java implementation itself runs. A virtual call would route back into the
				// managed override, which recurses without end when that override calls base. The
				// nonvirtual branch looks up its method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderSelfCheck_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderSelfCheck", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef let GetString release the returned Java string's local
				// reference after copying it, so only the managed copy leaves the method.
				return __ret;
			} finally {
				// Runs even when the Java method throws, so the argument's local reference is
				// released on every path out of the try block.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java method named in the matching
		/// Register attribute, whose third argument names this factory. The delegate is created on
		/// the first request and kept in a static field, so later requests get the same instance
		/// and it is not collected while native code can call it.
		/// </summary>
		static Delegate GetGetReaderSerialPortParam_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback. The cast picks the
			// delegate shape matching its three pointer parameters and pointer return.
			if (cb_GetReaderSerialPortParam_Ljava_lang_String_ == null)
				cb_GetReaderSerialPortParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderSerialPortParam_Ljava_lang_String_);
			return cb_GetReaderSerialPortParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes GetReaderSerialPortParam on an object backed by managed code. It
		/// maps the Java handles to managed values, calls the virtual C# method so that a subclass
		/// override runs, and returns a JNI reference to the result.
		/// </summary>
		static IntPtr n_GetReaderSerialPortParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			// DoNotTransfer is used because the this and argument references belong to the calling
			// JNI frame and must not be deleted here. The null-forgiving operator treats the
			// mapped instance as always present.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string without taking ownership of
			// its reference.
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference to the EBaudrate
			// object. Unlike the other callbacks in this class, the result is an existing Java
			// object, not a newly built string.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReaderSerialPortParam (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderSerialPortParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderSerialPortParam", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eBaudrate;", "GetGetReaderSerialPortParam_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Quaderia.Enumeration.EBaudrate? GetReaderSerialPortParam (string? connID)
		{
			// Has its own cached method ID. The signature here names the eBaudrate return type,
			// and it must stay in step with the Register attribute above.
			if (id_GetReaderSerialPortParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderSerialPortParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderSerialPortParam", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eBaudrate;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Declared nullable because the Java method may return null instead of an
				// eBaudrate object.
				global::Com.Quaderia.Enumeration.EBaudrate? __ret;
				// GetObject with TransferLocalRef wraps the returned Java object as a managed
				// EBaudrate and takes over its local reference, so no separate delete is needed
				// for the result.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderSerialPortParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderSerialPortParam", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eBaudrate;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument reference is deleted here; the result reference was already
				// handed to the managed wrapper.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily created, cached delegate pattern, here for GetReaderSerialPortParam2, whose
		/// Java result is a plain string rather than an eBaudrate object.
		/// </summary>
		static Delegate GetGetReaderSerialPortParam2_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderSerialPortParam2_Ljava_lang_String_ == null)
				cb_GetReaderSerialPortParam2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderSerialPortParam2_Ljava_lang_String_);
			return cb_GetReaderSerialPortParam2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetReaderSerialPortParam2. The flow is: wrap this, copy the
		/// argument, call the virtual method, then marshal the string result back.
		/// </summary>
		static IntPtr n_GetReaderSerialPortParam2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java string from the managed result and returns its
			// local reference to Java. The Java caller then owns that reference, so it is not
			// deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderSerialPortParam2 (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderSerialPortParam2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderSerialPortParam2", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderSerialPortParam2_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderSerialPortParam2 (string? connID)
		{
			// Same lookup-once caching as the other instance methods, with a string return
			// signature.
			if (id_GetReaderSerialPortParam2_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderSerialPortParam2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderSerialPortParam2", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				// Same threshold check: a subclass instance forces a nonvirtual call to the Java
				// implementation.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderSerialPortParam2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderSerialPortParam2", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetReaderServerOrClient, used when Java calls into a managed
		/// override of that method.
		/// </summary>
		static Delegate GetGetReaderServerOrClient_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderServerOrClient_Ljava_lang_String_ == null)
				cb_GetReaderServerOrClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderServerOrClient_Ljava_lang_String_);
			return cb_GetReaderServerOrClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the other string callbacks: incoming references are borrowed, and the outgoing
		/// string is a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetReaderServerOrClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderServerOrClient (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderServerOrClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderServerOrClient", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderServerOrClient_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderServerOrClient (string? connID)
		{
			// The cached ID is valid for every instance, because class_ref is the class that
			// declares the method.
			if (id_GetReaderServerOrClient_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderServerOrClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderServerOrClient", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				// The type test decides between virtual dispatch and a direct call to the Java
				// base implementation.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderServerOrClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderServerOrClient", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetReaderTemperature, with the same delegate shape as the
		/// other string-returning callbacks.
		/// </summary>
		static Delegate GetGetReaderTemperature_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderTemperature_Ljava_lang_String_ == null)
				cb_GetReaderTemperature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderTemperature_Ljava_lang_String_);
			return cb_GetReaderTemperature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls land here and are forwarded to the virtual GetReaderTemperature, so the value
		/// Java sees comes from the managed override.
		/// </summary>
		static IntPtr n_GetReaderTemperature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderTemperature (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderTemperature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderTemperature", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderTemperature_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderTemperature (string? connID)
		{
			// Lookup-once ID for GetReaderTemperature; the signature takes one java.lang.String
			// and returns one.
			if (id_GetReaderTemperature_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderTemperature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderTemperature", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				// A managed subclass takes the else branch and reaches the Java implementation
				// through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderTemperature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderTemperature", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetReaderUTC.
		/// </summary>
		static Delegate GetGetReaderUTC_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderUTC_Ljava_lang_String_ == null)
				cb_GetReaderUTC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderUTC_Ljava_lang_String_);
			return cb_GetReaderUTC_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter name's casing differs from other callbacks, but the marshalling is
		/// identical: borrow the argument, copy it to a managed string, return a new Java string.
		/// </summary>
		static IntPtr n_GetReaderUTC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderUTC (ConnID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderUTC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderUTC", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderUTC_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderUTC (string? ConnID)
		{
			// Same cached lookup, keyed to GetReaderUTC's name and signature.
			if (id_GetReaderUTC_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderUTC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderUTC", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				global::System.String __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderUTC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderUTC", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both the normal and the exception path, freeing the reference made from
				// ConnID.
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetReaderWG.
		/// </summary>
		static Delegate GetGetReaderWG_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderWG_Ljava_lang_String_ == null)
				cb_GetReaderWG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderWG_Ljava_lang_String_);
			return cb_GetReaderWG_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java call to the managed GetReaderWG, converting the argument in and the string
		/// result out.
		/// </summary>
		static IntPtr n_GetReaderWG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderWG (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderWG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderWG", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderWG_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderWG (string? connID)
		{
			// Lookup-once method ID for GetReaderWG.
			if (id_GetReaderWG_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderWG_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderWG", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				// Exact-type instances dispatch virtually; subclass instances call the Java
				// implementation directly to avoid recursing into managed code.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderWG_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderWG", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetReaderWifiIP.
		/// </summary>
		static Delegate GetGetReaderWifiIP_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderWifiIP_Ljava_lang_String_ == null)
				cb_GetReaderWifiIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderWifiIP_Ljava_lang_String_);
			return cb_GetReaderWifiIP_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed, possibly overridden, GetReaderWifiIP.
		/// </summary>
		static IntPtr n_GetReaderWifiIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderWifiIP (ConnID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderWifiIP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderWifiIP", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderWifiIP_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetReaderWifiIP (string? ConnID)
		{
			// Same lazily cached lookup for GetReaderWifiIP.
			if (id_GetReaderWifiIP_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderWifiIP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderWifiIP", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				global::System.String __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderWifiIP_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderWifiIP", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetReaderWorkFrequency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetReaderWorkFrequency", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static global::System.String GetReaderWorkFrequency (string? connID)
		{
			// A static method, so it uses GetStaticMethodID. The empty connector in its Register
			// attribute means there is no callback and no override path from Java.
			if (id_GetReaderWorkFrequency_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderWorkFrequency_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetReaderWorkFrequency", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				// Called directly on class_ref with no threshold check, since a static call has no
				// instance type to dispatch on. TransferLocalRef frees the result reference after
				// GetString copies it.
				global::System.String __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetReaderWorkFrequency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument reference needs deleting, as in the instance methods.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetTagUpdateParam.
		/// </summary>
		static Delegate GetGetTagUpdateParam_Ljava_lang_String_Handler ()
		{
			if (cb_GetTagUpdateParam_Ljava_lang_String_ == null)
				cb_GetTagUpdateParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTagUpdateParam_Ljava_lang_String_);
			return cb_GetTagUpdateParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetTagUpdateParam and returns its string as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetTagUpdateParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTagUpdateParam (ConnID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetTagUpdateParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetTagUpdateParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTagUpdateParam_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetTagUpdateParam (string? ConnID)
		{
			// Lookup-once method ID for GetTagUpdateParam.
			if (id_GetTagUpdateParam_Ljava_lang_String_ == IntPtr.Zero)
				id_GetTagUpdateParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetTagUpdateParam", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				global::System.String __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetTagUpdateParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTagUpdateParam", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetUDPParams.
		/// </summary>
		static Delegate GetGetUDPParams_Ljava_lang_String_Handler ()
		{
			if (cb_GetUDPParams_Ljava_lang_String_ == null)
				cb_GetUDPParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUDPParams_Ljava_lang_String_);
			return cb_GetUDPParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java to the managed GetUDPParams, with the same borrow-in, new-string-out
		/// handling.
		/// </summary>
		static IntPtr n_GetUDPParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetUDPParams (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetUDPParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetUDPParams", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUDPParams_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetUDPParams (string? connID)
		{
			// Same lookup-once caching for GetUDPParams.
			if (id_GetUDPParams_Ljava_lang_String_ == IntPtr.Zero)
				id_GetUDPParams_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetUDPParams", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetUDPParams_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUDPParams", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetWhitelistLabelAction.
		/// </summary>
		static Delegate GetGetWhitelistLabelAction_Ljava_lang_String_Handler ()
		{
			if (cb_GetWhitelistLabelAction_Ljava_lang_String_ == null)
				cb_GetWhitelistLabelAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhitelistLabelAction_Ljava_lang_String_);
			return cb_GetWhitelistLabelAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GetWhitelistLabelAction.
		/// </summary>
		static IntPtr n_GetWhitelistLabelAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetWhitelistLabelAction (connID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetWhitelistLabelAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWhitelistLabelAction", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetWhitelistLabelAction_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String GetWhitelistLabelAction (string? connID)
		{
			// Lookup-once method ID for GetWhitelistLabelAction.
			if (id_GetWhitelistLabelAction_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWhitelistLabelAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetWhitelistLabelAction", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::System.String __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetWhitelistLabelAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWhitelistLabelAction", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast uses a delegate shape that returns an int rather than a pointer, because this
		/// method's Java signature returns a primitive.
		/// </summary>
		static Delegate GetGetWiFiSwitchState_Ljava_lang_String_Handler ()
		{
			if (cb_GetWiFiSwitchState_Ljava_lang_String_ == null)
				cb_GetWiFiSwitchState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetWiFiSwitchState_Ljava_lang_String_);
			return cb_GetWiFiSwitchState_Ljava_lang_String_;
		}

		/// <summary>
		/// The int result crosses JNI as a primitive, so no reference is created on the return
		/// path, unlike the string and object callbacks.
		/// </summary>
		static int n_GetWiFiSwitchState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetWiFiSwitchState (ConnID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='GetWiFiSwitchState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetWiFiSwitchState", "(Ljava/lang/String;)I", "GetGetWiFiSwitchState_Ljava_lang_String_Handler")]
		public unsafe virtual int GetWiFiSwitchState (string? ConnID)
		{
			// The signature ends in I, the JNI code for an int return, matching CallIntMethod
			// below.
			if (id_GetWiFiSwitchState_Ljava_lang_String_ == IntPtr.Zero)
				id_GetWiFiSwitchState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetWiFiSwitchState", "(Ljava/lang/String;)I");
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ConnID);
				int __ret;
				// CallIntMethod and CallNonvirtualIntMethod return the primitive directly, so no
				// result conversion or ownership transfer is needed; only the argument reference
				// is cleaned up.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetWiFiSwitchState_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWiFiSwitchState", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ConnID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback factory for GetWifiConnectInfo, with the same pointer-returning delegate
		/// shape as the string callbacks above.
		/// </summary>
		static Delegate GetGetWifiConnectInfo_Ljava_lang_String_Handler ()
		{
			if (cb_GetWifiConnectInfo_Ljava_lang_String_ == null)
				cb_GetWifiConnectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiConnectInfo_Ljava_lang_String_);
			return cb_GetWifiConnectInfo_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
