/*
 * Lets managed code and Java call each other for the ReaderConfig setters that configure the
 * serial baud rate, the server or client work mode, UTC, Wiegand output, Wi-Fi IP and work
 * frequency lists. Each setter has three cooperating members: a public method that marshals its
 * arguments and invokes the Java method through JNI, a static n_ callback that Java invokes when
 * the object is a managed subclass, and a handler getter, named in the Register attribute, that
 * supplies the callback delegate. Per-method static caches hold the delegate and the Java method
 * ID, and every call goes through class_ref, ThresholdType and ThresholdClass. The int result is
 * passed through unchanged in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quaderia {
	public partial class ReaderConfig : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, found by the name given in the Register attribute, when
		/// it binds a managed subclass to Java. It returns the delegate that Java invokes for
		/// SetReaderSerialPortParam.
		/// </summary>
		static Delegate GetSetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_Handler ()
		{
			// The delegate is created on the first call and kept in a static field, so later calls
			// return the same instance and the field keeps it reachable. The cast picks the
			// marshal delegate type that matches n_'s shape: two pointers, two object references
			// and an int result.
			if (cb_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_ == null)
				cb_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_);
			return cb_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_;
		}

		/// <summary>
		/// Entry point from Java. Each IntPtr is a JNI reference that belongs to the calling Java
		/// frame. The method turns the references back into managed values and forwards them to the
		/// virtual managed method.
		/// </summary>
		static int n_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_baudRate)
		{
			// DoNotTransfer leaves ownership of the incoming reference with Java, so the managed
			// side never deletes a reference it does not own. GetObject looks up or creates the
			// managed wrapper for the Java instance.
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// The baud rate arrives as a reference to a Java enum object, not as a number, so it
			// is wrapped like any other Java object.
			global::Com.Quaderia.Enumeration.EBaudrate baudRate = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EBaudrate> (native_baudRate, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of SetReaderSerialPortParam receives
			// the call that Java made.
			int __ret = __this.SetReaderSerialPortParam (connID, baudRate);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderSerialPortParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eBaudrate']]"
		[Register ("SetReaderSerialPortParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eBaudrate;)I", "GetSetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_Handler")]
		public virtual unsafe int SetReaderSerialPortParam (string connID, global::Com.Quaderia.Enumeration.EBaudrate baudRate)
		{
			// The method ID is looked up once on class_ref and stored in a static field. A zero
			// handle means it has not been resolved yet.
			if (id_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_ == IntPtr.Zero)
				id_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_ = JNIEnv.GetMethodID (class_ref, "SetReaderSerialPortParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eBaudrate;)I");
			// NewString creates a JNI local reference. The finally block below deletes it, and
			// that deletion must happen even when the Java call throws, because the local
			// reference table is limited.
			IntPtr native_connID = JNIEnv.NewString (connID);
			int __ret;
			try {
				// The two-slot argument array lives on the stack, so the call makes no heap
				// allocation. This is why the method is declared unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				// Building a JValue from a Java-backed object passes that object's handle, so
				// baudRate must stay alive until the call returns.
				__args [1] = new JValue (baudRate);
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, for example one that overrides this method and
				// calls base, the call is nonvirtual to ThresholdClass's own Java body, so it does
				// not dispatch back into the override and recurse. That path resolves the method
				// ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderSerialPortParam_Ljava_lang_String_Lcom_quaderia_Enumeration_eBaudrate_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderSerialPortParam", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eBaudrate;)I"), __args);
			} finally {
				// Only the string created here is deleted. The enum reference belongs to its
				// managed wrapper and is not released.
				JNIEnv.DeleteLocalRef (native_connID);
			}
			// This keeps the enum wrapper from being collected or finalized while its handle is
			// still in use by the native call above.
			GC.KeepAlive (baudRate);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for SetReaderServerOrClient. It uses the same lazy
		/// static caching as the other handler getters.
		/// </summary>
		static Delegate GetSetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The marshal type has four object-reference slots to match connID, workMode, ip and
			// port after the two leading pointers.
			if (cb_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetReaderServerOrClient. The ip and port arrive as Java
		/// strings and reach the managed method as strings, without parsing or checking.
		/// </summary>
		static int n_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_workMode, IntPtr native_ip, IntPtr native_port)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWorkMode workMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWorkMode> (native_workMode, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			// A managed override decides the returned int. The value goes back to Java unchanged.
			int __ret = __this.SetReaderServerOrClient (connID, workMode, ip, port);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderServerOrClient' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eWorkMode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("SetReaderServerOrClient", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWorkMode;Ljava/lang/String;Ljava/lang/String;)I", "GetSetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetReaderServerOrClient (string connID, global::Com.Quaderia.Enumeration.EWorkMode workMode, string ip, string port)
		{
			// The method ID is cached on the first call and reused on later calls through the
			// virtual path.
			if (id_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderServerOrClient", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWorkMode;Ljava/lang/String;Ljava/lang/String;)I");
			// Three local string references are created, one for each string parameter. All three
			// are released together in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_port = JNIEnv.NewString (port);
			int __ret;
			try {
				// The slot order must follow the JNI signature exactly: connID, workMode, ip,
				// port. Swapping ip and port would still pass the type check but send the values
				// to the wrong parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (workMode);
				__args [2] = new JValue (native_ip);
				__args [3] = new JValue (native_port);
				// This uses the same ThresholdType test as the other setters, choosing between a
				// virtual call and a nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderServerOrClient_Ljava_lang_String_Lcom_quaderia_Enumeration_eWorkMode_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderServerOrClient", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWorkMode;Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Every reference created by NewString above is deleted here, whatever the outcome
				// of the call.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_port);
			}
			// The only Java-backed argument that is not a local string, workMode, is kept alive
			// past the native call.
			GC.KeepAlive (workMode);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for SetReaderUTC, with two string references after
		/// the pointer pair.
		/// </summary>
		static Delegate GetSetReaderUTC_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and forwards them. The value of param is passed through as an
		/// opaque string.
		/// </summary>
		static int n_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_param)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to a managed override when one exists.
			int __ret = __this.SetReaderUTC (ConnID, param);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderUTC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetReaderUTC", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetReaderUTC_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetReaderUTC (string ConnID, string param)
		{
			// The method ID is resolved lazily and cached in a static field, as for every setter
			// here.
			if (id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderUTC", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both arguments are strings. No enum or list wrappers are involved, so no KeepAlive
			// call is needed after the call.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_param = JNIEnv.NewString (param);
			// Here the result is returned from inside the try block. The finally block still runs
			// after the value is computed, so both local references are freed before control
			// returns to the caller.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_param);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderUTC_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderUTC", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				// The return happens after the JNI call completes and before the deletions in the
				// finally block run.
				return __ret;
			} finally {
				// Deleting both references keeps the count of local references from growing when
				// the setter is called repeatedly from a long-lived thread.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for SetReaderWG, with four object references: a
		/// string followed by three Java enum objects.
		/// </summary>
		static Delegate GetSetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_Handler ()
		{
			if (cb_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_ == null)
				cb_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_);
			return cb_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_;
		}

		/// <summary>
		/// Java-to-managed entry for SetReaderWG. Each of the three Wiegand settings arrives as a
		/// separate Java enum reference.
		/// </summary>
		static int n_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wiegandSwitch, IntPtr native_wiegandFormat, IntPtr native_wiegandDetails)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Each enum handle is wrapped on its own with DoNotTransfer. The references stay owned
			// by the Java caller.
			global::Com.Quaderia.Enumeration.EWiegandSwitch wiegandSwitch = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandSwitch> (native_wiegandSwitch, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWiegandFormat wiegandFormat = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandFormat> (native_wiegandFormat, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWiegandDetails wiegandDetails = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWiegandDetails> (native_wiegandDetails, JniHandleOwnership.DoNotTransfer);
			// All four converted values are forwarded in the same order as they were received.
			int __ret = __this.SetReaderWG (connID, wiegandSwitch, wiegandFormat, wiegandDetails);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderWG' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eWiegandSwitch'] and parameter[3][@type='com.quaderia.Enumeration.eWiegandFormat'] and parameter[4][@type='com.quaderia.Enumeration.eWiegandDetails']]"
		[Register ("SetReaderWG", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWiegandSwitch;Lcom/quaderia/Enumeration/eWiegandFormat;Lcom/quaderia/Enumeration/eWiegandDetails;)I", "GetSetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_Handler")]
		public virtual unsafe int SetReaderWG (string connID, global::Com.Quaderia.Enumeration.EWiegandSwitch wiegandSwitch, global::Com.Quaderia.Enumeration.EWiegandFormat wiegandFormat, global::Com.Quaderia.Enumeration.EWiegandDetails wiegandDetails)
		{
			// The method ID is cached after the first lookup on class_ref.
			if (id_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_ == IntPtr.Zero)
				id_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_ = JNIEnv.GetMethodID (class_ref, "SetReaderWG", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWiegandSwitch;Lcom/quaderia/Enumeration/eWiegandFormat;Lcom/quaderia/Enumeration/eWiegandDetails;)I");
			// Only connID needs a new local reference. The three enum arguments already carry
			// handles through their wrappers.
			IntPtr native_connID = JNIEnv.NewString (connID);
			int __ret;
			try {
				// Four slots hold the arguments: index 0 is the connID string, and indexes 1 to 3
				// hold the switch, format and details handles, matching the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (wiegandSwitch);
				__args [2] = new JValue (wiegandFormat);
				__args [3] = new JValue (wiegandDetails);
				// The ThresholdType test decides between a virtual call and a nonvirtual call on
				// ThresholdClass, so that base calls from subclasses do not recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderWG_Ljava_lang_String_Lcom_quaderia_Enumeration_eWiegandSwitch_Lcom_quaderia_Enumeration_eWiegandFormat_Lcom_quaderia_Enumeration_eWiegandDetails_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderWG", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWiegandSwitch;Lcom/quaderia/Enumeration/eWiegandFormat;Lcom/quaderia/Enumeration/eWiegandDetails;)I"), __args);
			} finally {
				// Only the string reference is released here. The enum handles stay with their
				// wrappers.
				JNIEnv.DeleteLocalRef (native_connID);
			}
			// Each of the three enum wrappers is kept alive until after the native call, because
			// their raw handles were copied into the argument slots.
			GC.KeepAlive (wiegandSwitch);
			GC.KeepAlive (wiegandFormat);
			GC.KeepAlive (wiegandDetails);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for SetReaderWifiIP, which takes four string
		/// references.
		/// </summary>
		static Delegate GetSetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetReaderWifiIP. All four values arrive as Java strings.
		/// </summary>
		static int n_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnID, IntPtr native_iP, IntPtr native_mask, IntPtr native_gateway)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ConnID = JNIEnv.GetString (native_ConnID, JniHandleOwnership.DoNotTransfer);
			string iP = JNIEnv.GetString (native_iP, JniHandleOwnership.DoNotTransfer);
			string mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			// The address, mask and gateway are passed to the managed method exactly as they came
			// from Java.
			int __ret = __this.SetReaderWifiIP (ConnID, iP, mask, gateway);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderWifiIP' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("SetReaderWifiIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetReaderWifiIP (string ConnID, string iP, string mask, string gateway)
		{
			// The method ID is resolved once and then reused through the static field.
			if (id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderWifiIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Four local string references are created here and all of them are freed in the
			// finally block. Nothing else needs KeepAlive.
			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_iP = JNIEnv.NewString (iP);
			IntPtr native_mask = JNIEnv.NewString (mask);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			// As in SetReaderUTC, the result is returned inside the try block, and the finally
			// block still releases the references afterwards.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (native_iP);
				__args [2] = new JValue (native_mask);
				__args [3] = new JValue (native_gateway);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderWifiIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderWifiIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				// The int is returned once the JNI call has finished, and the cleanup below then
				// runs.
				return __ret;
			} finally {
				// All four references are deleted so that repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_ConnID);
				JNIEnv.DeleteLocalRef (native_iP);
				JNIEnv.DeleteLocalRef (native_mask);
				JNIEnv.DeleteLocalRef (native_gateway);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for the ETSI frequency setter, which takes a string,
		/// a mode enum and a list.
		/// </summary>
		static Delegate GetSetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler ()
		{
			if (cb_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
				cb_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
			return cb_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for the ETSI frequency setter. The list arrives as a
		/// java.util.ArrayList reference.
		/// </summary>
		static int n_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListETSI_866_to_868MHz)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (native_wfMode, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the managed method an IList view of the Java list. DoNotTransfer
			// leaves ownership of the reference with the caller.
			global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> ListETSI_866_to_868MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz>.FromJniHandle (native_ListETSI_866_to_868MHz, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the mode and the list as they were converted above.
			int __ret = __this.SetReaderWorkFrequency_ETSI_866_to_868MHz (connID, wfMode, ListETSI_866_to_868MHz);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ReaderConfig']/method[@name='SetReaderWorkFrequency_ETSI_866_to_868MHz' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quaderia.Enumeration.eWF_Mode'] and parameter[3][@type='java.util.ArrayList&lt;com.quaderia.Enumeration.eETSI_866_to_868MHz&gt;']]"
		[Register ("SetReaderWorkFrequency_ETSI_866_to_868MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I", "GetSetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SetReaderWorkFrequency_ETSI_866_to_868MHz (string connID, global::Com.Quaderia.Enumeration.EWF_Mode wfMode, global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz> ListETSI_866_to_868MHz)
		{
			// The method ID is cached once for the ArrayList-typed signature.
			if (id_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetReaderWorkFrequency_ETSI_866_to_868MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// ToLocalJniHandle turns the managed list into a Java list local reference. That
			// reference is released together with the string reference in the finally block.
			IntPtr native_ListETSI_866_to_868MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EETSI_866_to_868MHz>.ToLocalJniHandle (ListETSI_866_to_868MHz);
			int __ret;
			try {
				// Three argument slots: connID, the mode enum handle and the list handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (wfMode);
				__args [2] = new JValue (native_ListETSI_866_to_868MHz);
				// A virtual call is made for the bound type, and a nonvirtual call on
				// ThresholdClass is made for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderWorkFrequency_ETSI_866_to_868MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderWorkFrequency_ETSI_866_to_868MHz", "(Ljava/lang/String;Lcom/quaderia/Enumeration/eWF_Mode;Ljava/util/ArrayList;)I"), __args);
			} finally {
				// Both local references created before the try block are deleted here, even when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ListETSI_866_to_868MHz);
			}
			// The mode wrapper and the managed list are both kept alive until the native call has
			// returned.
			GC.KeepAlive (wfMode);
			GC.KeepAlive (ListETSI_866_to_868MHz);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for the FCC frequency setter, which has the same
		/// argument shape as the ETSI variant.
		/// </summary>
		static Delegate GetSetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_Handler ()
		{
			// The delegate is created lazily on the first request and stored in its static field.
			if (cb_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ == null)
				cb_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_);
			return cb_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for the FCC frequency setter: a string, a mode enum and a
		/// java.util.ArrayList of FCC frequency enums.
		/// </summary>
		static int n_SetReaderWorkFrequency_FCC_902_to_928MHz_Ljava_lang_String_Lcom_quaderia_Enumeration_eWF_Mode_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_wfMode, IntPtr native_ListFCC_902_to_928MHz)
		{
			global::Com.Quaderia.ReaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.ReaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Enumeration.EWF_Mode wfMode = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EWF_Mode> (native_wfMode, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is exposed to the managed method as an IList of the FCC enum
			// wrapper type, without taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> ListFCC_902_to_928MHz = global::Android.Runtime.JavaList<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz>.FromJniHandle (native_ListFCC_902_to_928MHz, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override handle the call. Its int result is returned
			// to Java unchanged.
			int __ret = __this.SetReaderWorkFrequency_FCC_902_to_928MHz (connID, wfMode, ListFCC_902_to_928MHz);
			return __ret;
		}
#pragma warning restore 0169
	}
}
