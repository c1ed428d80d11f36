/*
 * Exposes a Java ListRead object to managed code: its six Java fields become properties, and its
 * five instance methods become virtual managed methods called through JNI. Each property and
 * method looks up its JNI field or method ID the first time it is used and caches it in a static,
 * resolved against class_ref. A method call uses a normal virtual JNI call when the runtime type
 * is exactly ListRead, and a nonvirtual call on ListRead's Java implementation when the object is
 * a managed subclass. The static n_ callbacks, reached through the handler methods named in each
 * Register attribute, route calls from Java into the managed virtual methods so that subclasses
 * can override them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quaderia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']"
	[global::Android.Runtime.Register ("com/quaderia/ListRead", DoNotGenerateAcw=true)]
	public class ListRead : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for _IsRead. It stays zero until the first get or set resolves it,
		/// and is then shared by every instance, because field IDs belong to the class.
		/// </summary>
		static IntPtr _IsRead_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='_IsRead']"
		[Register ("_IsRead")]
		public global::Java.Lang.Boolean IsRead {
			get {
				// The signature "Ljava/lang/Boolean;" must match the Java field's declared type
				// exactly, or the lookup fails.
				if (_IsRead_jfieldId == IntPtr.Zero)
					_IsRead_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsRead", "Ljava/lang/Boolean;");
				// GetObjectField returns a new local reference. TransferLocalRef gives it to the
				// wrapper, which releases it, so this getter does not delete it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _IsRead_jfieldId);
				// The field is a boxed java.lang.Boolean, so the result can be null as well as
				// true or false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_IsRead_jfieldId == IntPtr.Zero)
					_IsRead_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsRead", "Ljava/lang/Boolean;");
				// The setter owns this local reference. A null value becomes a zero handle, which
				// stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _IsRead_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetField throws. The Java field keeps
					// its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for _LockStep. The field is typed as plain java.lang.Object, so callers
		/// must cast whatever they read back.
		/// </summary>
		static IntPtr _LockStep_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='_LockStep']"
		[Register ("_LockStep")]
		public global::Java.Lang.Object LockStep {
			get {
				if (_LockStep_jfieldId == IntPtr.Zero)
					_LockStep_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockStep", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _LockStep_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_LockStep_jfieldId == IntPtr.Zero)
					_LockStep_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockStep", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _LockStep_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the primitive int field _MaxReaderCount. With the "I" signature, no
		/// object reference is created in either direction.
		/// </summary>
		static IntPtr _MaxReaderCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='_MaxReaderCount']"
		[Register ("_MaxReaderCount")]
		public int MaxReaderCount {
			get {
				if (_MaxReaderCount_jfieldId == IntPtr.Zero)
					_MaxReaderCount_jfieldId = JNIEnv.GetFieldID (class_ref, "_MaxReaderCount", "I");
				// This returns the Java int directly, so there is no null case and nothing to
				// release.
				return JNIEnv.GetIntField (Handle, _MaxReaderCount_jfieldId);
			}
			set {
				if (_MaxReaderCount_jfieldId == IntPtr.Zero)
					_MaxReaderCount_jfieldId = JNIEnv.GetFieldID (class_ref, "_MaxReaderCount", "I");
				// The finally block is empty because a primitive value holds no local reference.
				try {
					JNIEnv.SetField (Handle, _MaxReaderCount_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field _WaitTime. It follows the same primitive pattern as
		/// MaxReaderCount, and no unit is implied by the code.
		/// </summary>
		static IntPtr _WaitTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='_WaitTime']"
		[Register ("_WaitTime")]
		public int WaitTime {
			get {
				if (_WaitTime_jfieldId == IntPtr.Zero)
					_WaitTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_WaitTime", "I");
				return JNIEnv.GetIntField (Handle, _WaitTime_jfieldId);
			}
			set {
				if (_WaitTime_jfieldId == IntPtr.Zero)
					_WaitTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_WaitTime", "I");
				try {
					JNIEnv.SetField (Handle, _WaitTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for dic_ReadANTParam. The Java field is declared as java.util.HashMap,
		/// not Map, and the lookup signature must say so.
		/// </summary>
		static IntPtr dic_ReadANTParam_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='dic_ReadANTParam']"
		[Register ("dic_ReadANTParam")]
		public global::System.Collections.IDictionary DicReadANTParam {
			get {
				if (dic_ReadANTParam_jfieldId == IntPtr.Zero)
					dic_ReadANTParam_jfieldId = JNIEnv.GetFieldID (class_ref, "dic_ReadANTParam", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dic_ReadANTParam_jfieldId);
				// The map comes back as a non-generic IDictionary, so keys and values are untyped.
				// A null Java field gives null.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dic_ReadANTParam_jfieldId == IntPtr.Zero)
					dic_ReadANTParam_jfieldId = JNIEnv.GetFieldID (class_ref, "dic_ReadANTParam", "Ljava/util/HashMap;");
				// JavaDictionary converts the managed dictionary into a Java map handle. That
				// local reference is released in the finally block once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dic_ReadANTParam_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for readerIDList. The Java field is declared as java.util.ArrayList,
		/// which the signature must name exactly.
		/// </summary>
		static IntPtr readerIDList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/field[@name='readerIDList']"
		[Register ("readerIDList")]
		public unsafe global::System.Collections.IList ReaderIDList {
			get {
				if (readerIDList_jfieldId == IntPtr.Zero)
					readerIDList_jfieldId = JNIEnv.GetFieldID (class_ref, "readerIDList", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, readerIDList_jfieldId);
				// The list comes back as a non-generic IList, so callers see untyped elements.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (readerIDList_jfieldId == IntPtr.Zero)
					readerIDList_jfieldId = JNIEnv.GetFieldID (class_ref, "readerIDList", "Ljava/util/ArrayList;");
				// JavaList converts the managed list into a Java list handle. That local reference
				// is deleted after SetField, whether or not SetField succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, readerIDList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first use of class_ref. Later
		/// calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class resolves against this reference, so
				// each of them triggers the class lookup the first time.
				return JNIEnv.FindClass ("com/quaderia/ListRead", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the method wrappers compare GetType() against.
		/// A mismatch means a managed subclass, and the call is then routed nonvirtually to this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListRead); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether the wrapper takes
		/// ownership of that reference, and the runtime uses this path when
		/// GetObject&lt;ListRead&gt; meets an unwrapped Java instance.
		/// </summary>
		protected ListRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor. It is used only when the instance
		/// is exactly ListRead.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/constructor[@name='ListRead' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListRead () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached to this instance, so a second
			// Java object is not created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, so Java constructs the matching class rather than plain ListRead.
				if (GetType () != typeof (ListRead)) {
					SetHandle (
					    JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
					    JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// When the type is exactly ListRead, the cached constructor ID on class_ref is
				// used instead.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Handle is set between allocation and FinishCreateInstance. The wrapper therefore
				// already owns the object when its Java ()V constructor runs.
				SetHandle (
				    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
				    JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// The cb_ field holds the delegate built once by the handler below. The id_ field caches
		/// the Java method ID for AddSingleReader.
		/// </summary>
		static Delegate cb_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_;
		static IntPtr id_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in AddSingleReader's Register attribute. It creates the
		/// native callback delegate once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetAddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_Handler ()
		{
			if (cb_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ == null)
				cb_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_);
			return cb_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_;
		}

		/// <summary>
		/// This is the entry point from Java. It wraps this, connID and log without taking
		/// ownership, because the JNI caller owns those references, then calls the virtual
		/// AddSingleReader so a managed override runs. The result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ (IntPtr jnienv, IntPtr native__this, int connType, IntPtr native_connID, IntPtr native_log)
		{
			var __this = global::Java.Lang.Object.GetObject<ListRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Interface.IAsynchronousMessage? log = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (native_log, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddSingleReader (connType, connID!, log));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/method[@name='AddSingleReader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quaderia.Interface.IAsynchronousMessage']]"
		[Register ("AddSingleReader", "(ILjava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Ljava/lang/Boolean;", "GetAddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_Handler")]
		public virtual unsafe global::Java.Lang.Boolean AddSingleReader (int connType, string connID, global::Com.Quaderia.Interface.IAsynchronousMessage log)
		{
			// The method ID is resolved lazily against class_ref and reused on every later
			// exact-type call.
			if (id_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ == IntPtr.Zero)
				id_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_ = JNIEnv.GetMethodID (class_ref, "AddSingleReader", "(ILjava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Ljava/lang/Boolean;");
			// connID is copied into a new Java string, and its local reference is deleted in the
			// finally block after the call.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Three argument slots are placed on the stack in the Java parameter order: int,
				// String, then the message interface.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (connType);
				__args [1] = new JValue (native_connID);
				// log is passed as its Java handle. The GC.KeepAlive in the finally block keeps
				// the wrapper, and with it the handle, alive until the call returns.
				__args [2] = new JValue (log);
				global::Java.Lang.Boolean __ret;
				// An exact ListRead uses a virtual call, so any Java-side override runs. A
				// subclass calls ListRead's Java implementation nonvirtually, because a virtual
				// call would return to the managed override and loop when that override calls
				// base. The nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_AddSingleReader_ILjava_lang_String_Lcom_quaderia_Interface_IAsynchronousMessage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddSingleReader", "(ILjava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is a boxed Boolean, so it can be null.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				GC.KeepAlive (log);
			}
		}

		/// <summary>
		/// Delegate and method ID caches for DeleteReader, filled on first use.
		/// </summary>
		static Delegate cb_DeleteReader_Ljava_lang_String_;
		static IntPtr id_DeleteReader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteReader_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteReader_Ljava_lang_String_ == null)
				cb_DeleteReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteReader_Ljava_lang_String_);
			return cb_DeleteReader_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java entry point for DeleteReader. It unwraps the string without taking
		/// ownership and calls the virtual managed method.
		/// </summary>
		static IntPtr n_DeleteReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			var __this = global::Java.Lang.Object.GetObject<ListRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteReader (connID!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/method[@name='DeleteReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DeleteReader", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetDeleteReader_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean DeleteReader (string connID)
		{
			if (id_DeleteReader_Ljava_lang_String_ == IntPtr.Zero)
				id_DeleteReader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DeleteReader", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			// connID becomes a Java string whose local reference is released in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				global::Java.Lang.Boolean __ret;
				// Uses the same dispatch rule as AddSingleReader: virtual for an exact ListRead,
				// nonvirtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_DeleteReader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeleteReader", "(Ljava/lang/String;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Delegate and method ID caches for the no-argument void Release method.
		/// </summary>
		static Delegate cb_Release;
		static IntPtr id_Release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_Release;
		}

		/// <summary>
		/// Calls from Java into the virtual managed Release, so a subclass override receives it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			try {
				// No arguments or return value are marshalled, so the finally block has nothing to
				// release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method ID caches for StartRead, which takes an int readType and a string
		/// readParam.
		/// </summary>
		static Delegate cb_StartRead_ILjava_lang_String_;
		static IntPtr id_StartRead_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartRead_ILjava_lang_String_Handler ()
		{
			if (cb_StartRead_ILjava_lang_String_ == null)
				cb_StartRead_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_StartRead_ILjava_lang_String_);
			return cb_StartRead_ILjava_lang_String_;
		}

		/// <summary>
		/// This is the Java entry point for StartRead. It converts readParam to a managed string
		/// and returns the managed Boolean result as a local reference.
		/// </summary>
		static IntPtr n_StartRead_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int readType, IntPtr native_readParam)
		{
			var __this = global::Java.Lang.Object.GetObject<ListRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? readParam = JNIEnv.GetString (native_readParam, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartRead (readType, readParam!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/method[@name='StartRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("StartRead", "(ILjava/lang/String;)Ljava/lang/Boolean;", "GetStartRead_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean StartRead (int readType, string readParam)
		{
			if (id_StartRead_ILjava_lang_String_ == IntPtr.Zero)
				id_StartRead_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "StartRead", "(ILjava/lang/String;)Ljava/lang/Boolean;");
			// readParam is copied into a new Java string for the duration of the call.
			IntPtr native_readParam = JNIEnv.NewString (readParam);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readType);
				__args [1] = new JValue (native_readParam);
				global::Java.Lang.Boolean __ret;
				// A subclass reaches ListRead's Java StartRead nonvirtually, which avoids
				// recursing into the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_StartRead_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartRead", "(ILjava/lang/String;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_readParam);
			}
		}

		/// <summary>
		/// Delegate and method ID caches for the no-argument void StopRead method.
		/// </summary>
		static Delegate cb_StopRead;
		static IntPtr id_StopRead;
#pragma warning disable 0169
		static Delegate GetStopReadHandler ()
		{
			if (cb_StopRead == null)
				cb_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRead);
			return cb_StopRead;
		}

		/// <summary>
		/// Calls from Java into the virtual managed StopRead.
		/// </summary>
		static void n_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='ListRead']/method[@name='StopRead' and count(parameter)=0]"
		[Register ("StopRead", "()V", "GetStopReadHandler")]
		public virtual unsafe void StopRead ()
		{
			if (id_StopRead == IntPtr.Zero)
				id_StopRead = JNIEnv.GetMethodID (class_ref, "StopRead", "()V");
			try {
				// Uses the same exact-type test as the other methods. Only the nonvirtual branch
				// looks up its method ID again on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_StopRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopRead", "()V"));
			} finally {
			}
		}
	}
}
