/*
 * Exposes a Java reader class to C# by wrapping its Java methods, each of which takes strings and
 * returns a string. Every public method turns its C# strings into Java string handles, calls the
 * Java method through a cached method ID, turns the returned Java string back into a C# string and
 * frees the handles it created. Calls also run the other way: for a managed subclass, Java invokes
 * the static n_ callbacks, which find the C# wrapper, convert the strings and call the virtual C#
 * method, so overrides run. The class reference, the constructor ID, the per-method IDs and the
 * callback delegates sit in static fields that are filled on first use and shared by all
 * instances. An instance must hold a live Java handle, from one of the two constructors, before
 * any wrapped method is called.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']"
	[global::Android.Runtime.Register ("com/quaderia/CL06EX", DoNotGenerateAcw=true)]
	public class CL06EX : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for com/quaderia/CL06EX. FindClass fills it on the first lookup and
		/// then returns it. It is passed by ref, so every later read of class_ref reuses the stored
		/// reference instead of searching the class path again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used as the target for every cached GetMethodID lookup and for the exact-type
		/// constructor path. Reading it before the first lookup triggers the search, so there is no
		/// separate initialization step to call first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/CL06EX", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class where this binding ends. When the object is a managed subclass, the
		/// wrapped methods bind their call to this class's own implementation instead of
		/// dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() at the start of every wrapped call. Equality means the object is
		/// exactly CL06EX, so a plain virtual Java call through the cached ID is used. Any subclass
		/// type fails the comparison and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CL06EX); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. GetObject in the n_
		/// callbacks can reach this constructor when no wrapper exists yet for the incoming Java
		/// object. transfer decides whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected CL06EX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// JNI ID of the Java no-argument constructor. It is looked up once and used only when the
		/// object being built is exactly CL06EX, because subclasses are created through their own
		/// Java class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/constructor[@name='CL06EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CL06EX ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class, not of
				// com/quaderia/CL06EX, so that Java-side overrides can route back into its C#
				// overrides. StartCreateInstance with the Type finds that class from the type and
				// uses the same ()V signature.
				if (GetType () != typeof (CL06EX)) {
					// StartCreateInstance allocates the Java object, and FinishCreateInstance then
					// runs its constructor. Handle is therefore set on this wrapper before any
					// Java constructor code runs. TransferLocalRef hands the new local reference
					// to the wrapper to manage.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from building a second Java
					// object for the same wrapper.
					return;
				}

				// The constructor ID is cached after the first exact-type construction. Later
				// instances skip the lookup and reuse the same ID with the same class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID. The handle is stored before the Java constructor body
				// runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# direction of APDUiso14443a. The getter below builds it on
		/// the first request and returns the same instance on every later request.
		/// </summary>
		static Delegate cb_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on APDUiso14443a names this method. The runtime calls it to
		/// obtain the native entry point when a Java subclass's method must reach C#. The cast
		/// requires the callback's shape: environment pointer, object handle and two string handles
		/// in, one handle out.
		/// </summary>
		static Delegate GetAPDUiso14443a_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_);
			return cb_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes APDUiso14443a on an object whose class belongs to a managed
		/// subclass. It finds the C# wrapper for native__this, converts both Java strings and calls
		/// the virtual C# method, so an override runs. It then returns a new Java string holding
		/// the result.
		/// </summary>
		static IntPtr n_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_apdu)
		{
			// DoNotTransfer is used because the references passed in by the Java caller remain
			// owned by that native call. The wrapper and the converted strings must not delete
			// them.
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string apdu = JNIEnv.GetString (native_apdu, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that goes back to the Java caller as the native
			// method's return value, so it is not deleted here. A null C# result becomes a zero
			// handle, which Java receives as null.
			IntPtr __ret = JNIEnv.NewString (__this.APDUiso14443a (connID, apdu));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for APDUiso14443a with two String parameters and a String result.
		/// It is shared by all instances and stays zero until the first call.
		/// </summary>
		static IntPtr id_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='APDUiso14443a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("APDUiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAPDUiso14443a_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string APDUiso14443a (string connID, string apdu)
		{
			// The lookup runs against class_ref only while the field is still zero. Concurrent
			// first calls each store the same ID, so the field ends with one consistent value.
			if (id_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "APDUiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each NewString creates a local Java reference that this call owns, and a null C#
			// string becomes a zero handle that Java sees as null. Both references are freed in
			// the finally block, even when the Java method throws, so repeated calls do not pile
			// up references on a long-lived thread.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_apdu = JNIEnv.NewString (apdu);
			try {
				// Argument buffer on the stack, one JValue per Java parameter, released when the
				// method returns. Slot order must follow the signature string: connID in slot 0
				// and apdu in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_apdu);
				// Filled from the Java return value by GetString. With TransferLocalRef it also
				// frees the returned local reference after copying the characters, and a Java null
				// comes back as a C# null.
				string __ret;
				// An exact CL06EX calls virtually through the cached ID. A managed subclass's Java
				// class may override the method and call back into C#, so a virtual call from a
				// base call would reach that override again and recurse. The call is therefore
				// bound nonvirtually to ThresholdClass, with its ID looked up on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_APDUiso14443a_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "APDUiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the two argument references created before the try. This runs after the
				// return value is read, because the Java call no longer needs them by then.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_apdu);
			}
		}

		/// <summary>
		/// Callback delegate for BlockCommandMifare, the widest method in this class with eight
		/// string parameters. It is cached after its first creation.
		/// </summary>
		static Delegate cb_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BlockCommandMifare. The cast type must match a
		/// callback taking two pointers and eight string handles and returning one handle; a
		/// mismatch fails when the delegate is created.
		/// </summary>
		static Delegate GetBlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for BlockCommandMifare. It converts the eight Java strings in declared
		/// order (connID, mode, block, data, transBlock, keyComfi, keyType, key) and passes them
		/// positionally to the virtual method.
		/// </summary>
		static IntPtr n_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_mode, IntPtr native_block, IntPtr native_data, IntPtr native_transBlock, IntPtr native_keyComfi, IntPtr native_keyType, IntPtr native_key)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			string block = JNIEnv.GetString (native_block, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string transBlock = JNIEnv.GetString (native_transBlock, JniHandleOwnership.DoNotTransfer);
			string keyComfi = JNIEnv.GetString (native_keyComfi, JniHandleOwnership.DoNotTransfer);
			string keyType = JNIEnv.GetString (native_keyType, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The C# result, possibly null, becomes a new Java string that is returned to the Java
			// caller, which then owns that reference.
			IntPtr __ret = JNIEnv.NewString (__this.BlockCommandMifare (connID, mode, block, data, transBlock, keyComfi, keyType, key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the eight-String BlockCommandMifare signature. It is looked up once
		/// against class_ref and then reused by every instance of the exact type.
		/// </summary>
		static IntPtr id_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='BlockCommandMifare' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BlockCommandMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string BlockCommandMifare (string connID, string mode, string block, string data, string transBlock, string keyComfi, string keyType, string key)
		{
			// The signature string must list exactly eight String parameters. GetMethodID matches
			// both the name and the signature, so a change on the Java side must be mirrored here
			// and in the Register attribute.
			if (id_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "BlockCommandMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Eight local references are created before the try block. The finally block below
			// releases each of them once the Java call has finished or thrown.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_mode = JNIEnv.NewString (mode);
			IntPtr native_block = JNIEnv.NewString (block);
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_transBlock = JNIEnv.NewString (transBlock);
			IntPtr native_keyComfi = JNIEnv.NewString (keyComfi);
			IntPtr native_keyType = JNIEnv.NewString (keyType);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Eight slots filled in Java parameter order: connID 0, mode 1, block 2, data 3,
				// transBlock 4, keyComfi 5, keyType 6, key 7. Every parameter is a String, so
				// swapped slots would pass values to the wrong Java parameters without any type
				// error.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_mode);
				__args [2] = new JValue (native_block);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (native_transBlock);
				__args [5] = new JValue (native_keyComfi);
				__args [6] = new JValue (native_keyType);
				__args [7] = new JValue (native_key);
				string __ret;
				// Same dispatch rule as the other wrappers. The nonvirtual branch targets
				// ThresholdClass, so a C# override calling base reaches the Java implementation in
				// com/quaderia/CL06EX instead of looping back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_BlockCommandMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BlockCommandMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes all eight argument references, matching the eight NewString calls above
				// one for one.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_mode);
				JNIEnv.DeleteLocalRef (native_block);
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_transBlock);
				JNIEnv.DeleteLocalRef (native_keyComfi);
				JNIEnv.DeleteLocalRef (native_keyType);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for DeselctISO14443A, the one-argument form shared in shape
		/// with GetReaderInformation and HaltISO14443A.
		/// </summary>
		static Delegate cb_DeselctISO14443A_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate whose cast type matches a callback taking an environment pointer,
		/// an object handle and a single string handle.
		/// </summary>
		static Delegate GetDeselctISO14443A_Ljava_lang_String_Handler ()
		{
			if (cb_DeselctISO14443A_Ljava_lang_String_ == null)
				cb_DeselctISO14443A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeselctISO14443A_Ljava_lang_String_);
			return cb_DeselctISO14443A_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for DeselctISO14443A. It rebuilds connID, calls the possibly overridden
		/// C# method and turns the result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_DeselctISO14443A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DeselctISO14443A (connID));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for DeselctISO14443A with one String parameter. The name string here must
		/// spell the Java method exactly as it is declared, including its letters as written.
		/// </summary>
		static IntPtr id_DeselctISO14443A_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='DeselctISO14443A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DeselctISO14443A", "(Ljava/lang/String;)Ljava/lang/String;", "GetDeselctISO14443A_Ljava_lang_String_Handler")]
		public virtual unsafe string DeselctISO14443A (string connID)
		{
			// The lookup is done once, then the cached ID serves the virtual branch for every
			// exact-type instance.
			if (id_DeselctISO14443A_Ljava_lang_String_ == IntPtr.Zero)
				id_DeselctISO14443A_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DeselctISO14443A", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Single-slot buffer, because the Java signature takes only connID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				string __ret;
				// Exact type uses the cached ID. A subclass gets a fresh ID from ThresholdClass
				// and a nonvirtual call, so the Java override added for that subclass is skipped.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_DeselctISO14443A_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeselctISO14443A", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the one argument reference. The returned string's reference was already
				// freed by GetString with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Callback delegate for GetISO14443ASN. Its cast type is shared with every other
		/// three-string method in this class.
		/// </summary>
		static Delegate cb_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets a Java subclass's GetISO14443ASN reach the C#
		/// virtual method.
		/// </summary>
		static Delegate GetGetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID, readMode and requestMode from Java handles without taking ownership,
		/// then returns the C# result as a new Java string.
		/// </summary>
		static IntPtr n_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_readMode, IntPtr native_requestMode)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string readMode = JNIEnv.GetString (native_readMode, JniHandleOwnership.DoNotTransfer);
			string requestMode = JNIEnv.GetString (native_requestMode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetISO14443ASN (connID, readMode, requestMode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for GetISO14443ASN, whose signature is identical to that of GetISO15693SN and
		/// LockISO15693. Only the method name string tells these lookups apart, and each keeps its
		/// own cached field.
		/// </summary>
		static IntPtr id_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='GetISO14443ASN' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetISO14443ASN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetISO14443ASN (string connID, string readMode, string requestMode)
		{
			// Filled on first use. A zero value always means the lookup has not run yet.
			if (id_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetISO14443ASN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Three local argument references, all freed in the finally block regardless of how
			// the Java call ends.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_readMode = JNIEnv.NewString (readMode);
			IntPtr native_requestMode = JNIEnv.NewString (requestMode);
			try {
				// Slots follow the Java parameter order: connID 0, readMode 1, requestMode 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_readMode);
				__args [2] = new JValue (native_requestMode);
				string __ret;
				// Virtual call for the exact type; nonvirtual call through ThresholdClass for
				// subclasses, to avoid re-entering a C# override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetISO14443ASN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISO14443ASN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the three references in the same order they were created. The order of
				// deletion carries no meaning.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_readMode);
				JNIEnv.DeleteLocalRef (native_requestMode);
			}
		}

		/// <summary>
		/// Callback delegate for GetISO15693SN. It uses the same cast type as GetISO14443ASN
		/// because both take three strings.
		/// </summary>
		static Delegate cb_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter. It creates the wrapper around n_GetISO15693SN
		/// once and then returns the cached instance.
		/// </summary>
		static Delegate GetGetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path taking connID, readMode and afi. The virtual call lets a subclass
		/// override produce the string handed back to Java.
		/// </summary>
		static IntPtr n_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_readMode, IntPtr native_afi)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string readMode = JNIEnv.GetString (native_readMode, JniHandleOwnership.DoNotTransfer);
			string afi = JNIEnv.GetString (native_afi, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetISO15693SN (connID, readMode, afi));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetISO15693SN. It is separate from the GetISO14443ASN ID even though the
		/// signature strings are the same.
		/// </summary>
		static IntPtr id_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='GetISO15693SN' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetISO15693SN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetISO15693SN (string connID, string readMode, string afi)
		{
			// The lookup uses class_ref and the exact Java method name. A wrong name or signature
			// makes GetMethodID fail on the first call.
			if (id_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetISO15693SN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_readMode = JNIEnv.NewString (readMode);
			// The afi argument is converted like the others, so a null value reaches Java as a
			// null String.
			IntPtr native_afi = JNIEnv.NewString (afi);
			try {
				// Three slots: connID 0, readMode 1, afi 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_readMode);
				__args [2] = new JValue (native_afi);
				string __ret;
				// Dispatch chooses between the cached virtual call and a nonvirtual call bound to
				// ThresholdClass, depending on the runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetISO15693SN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISO15693SN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the three argument references once the result has been read.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_readMode);
				JNIEnv.DeleteLocalRef (native_afi);
			}
		}

		/// <summary>
		/// Callback delegate for GetReaderInformation, built lazily like the others.
		/// </summary>
		static Delegate cb_GetReaderInformation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry for GetReaderInformation to the runtime. The cast type fits a
		/// callback with one string argument.
		/// </summary>
		static Delegate GetGetReaderInformation_Ljava_lang_String_Handler ()
		{
			if (cb_GetReaderInformation_Ljava_lang_String_ == null)
				cb_GetReaderInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReaderInformation_Ljava_lang_String_);
			return cb_GetReaderInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and calls the virtual GetReaderInformation. The returned C# string, or
		/// null, becomes the Java return value.
		/// </summary>
		static IntPtr n_GetReaderInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReaderInformation (connID));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetReaderInformation(String), cached across all calls and instances.
		/// </summary>
		static IntPtr id_GetReaderInformation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='GetReaderInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReaderInformation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetReaderInformation (string connID)
		{
			// The one-time lookup against class_ref. After it, the exact-type path makes no
			// further lookups.
			if (id_GetReaderInformation_Ljava_lang_String_ == IntPtr.Zero)
				id_GetReaderInformation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// One slot holding the connID handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				string __ret;
				// The subclass branch looks up the ID against ThresholdClass on every call,
				// because only the exact-type ID is stored.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetReaderInformation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderInformation", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the connID reference after the call completes or throws.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Callback delegate for GetStateISO15693, whose two-string shape shares its cast type with
		/// the other two-argument methods.
		/// </summary>
		static Delegate cb_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only, so repeated registration requests
		/// receive the same instance.
		/// </summary>
		static Delegate GetGetStateISO15693_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes connID and switchState from Java, calls the virtual C# method and converts its
		/// result back to a Java string.
		/// </summary>
		static IntPtr n_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_switchState)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string switchState = JNIEnv.GetString (native_switchState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetStateISO15693 (connID, switchState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for GetStateISO15693 with two String parameters.
		/// </summary>
		static IntPtr id_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='GetStateISO15693' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetStateISO15693", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStateISO15693_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStateISO15693 (string connID, string switchState)
		{
			// Looked up on the first call, then reused until the process ends.
			if (id_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetStateISO15693", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_switchState = JNIEnv.NewString (switchState);
			// The try begins only after both NewString calls. The finally below frees exactly
			// those two references.
			try {
				// Two slots: connID 0, switchState 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_switchState);
				string __ret;
				// Exact type calls virtually; subclasses bind nonvirtually to ThresholdClass so
				// that a base call from an override lands in Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetStateISO15693_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetStateISO15693", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_switchState);
			}
		}

		/// <summary>
		/// Callback delegate for HaltISO14443A, another one-string method.
		/// </summary>
		static Delegate cb_HaltISO14443A_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for HaltISO14443A, creating it only when the field is still
		/// null.
		/// </summary>
		static Delegate GetHaltISO14443A_Ljava_lang_String_Handler ()
		{
			if (cb_HaltISO14443A_Ljava_lang_String_ == null)
				cb_HaltISO14443A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HaltISO14443A_Ljava_lang_String_);
			return cb_HaltISO14443A_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry that converts connID, calls the virtual HaltISO14443A and returns its
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_HaltISO14443A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.HaltISO14443A (connID));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for HaltISO14443A(String), shared across instances once it has been looked up.
		/// </summary>
		static IntPtr id_HaltISO14443A_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='HaltISO14443A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HaltISO14443A", "(Ljava/lang/String;)Ljava/lang/String;", "GetHaltISO14443A_Ljava_lang_String_Handler")]
		public virtual unsafe string HaltISO14443A (string connID)
		{
			// Only the first call pays for the GetMethodID lookup.
			if (id_HaltISO14443A_Ljava_lang_String_ == IntPtr.Zero)
				id_HaltISO14443A_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "HaltISO14443A", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Single JValue for connID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connID);
				string __ret;
				// Virtual versus nonvirtual dispatch, decided by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_HaltISO14443A_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "HaltISO14443A", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the one argument reference.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Callback delegate for LockISO15693, with three string parameters.
		/// </summary>
		static Delegate cb_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_LockISO15693 once; the three-string cast type matches its
		/// parameter list.
		/// </summary>
		static Delegate GetLockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID, lockPosition and blockNo, then passes them in that order to the virtual
		/// C# method.
		/// </summary>
		static IntPtr n_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_lockPosition, IntPtr native_blockNo)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string lockPosition = JNIEnv.GetString (native_lockPosition, JniHandleOwnership.DoNotTransfer);
			string blockNo = JNIEnv.GetString (native_blockNo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LockISO15693 (connID, lockPosition, blockNo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for LockISO15693. It shares its signature string with the two serial-number
		/// methods but is looked up by its own name.
		/// </summary>
		static IntPtr id_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='LockISO15693' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("LockISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string LockISO15693 (string connID, string lockPosition, string blockNo)
		{
			// One-time lookup; the cached ID feeds the exact-type virtual call.
			if (id_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LockISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Three local references follow, each released in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_lockPosition = JNIEnv.NewString (lockPosition);
			IntPtr native_blockNo = JNIEnv.NewString (blockNo);
			try {
				// Slots: connID 0, lockPosition 1, blockNo 2. The order must match the Java
				// declaration.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_lockPosition);
				__args [2] = new JValue (native_blockNo);
				string __ret;
				// Dispatch as in the other wrappers. Subclasses repeat the ID lookup on
				// ThresholdClass for each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_LockISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LockISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the three argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_lockPosition);
				JNIEnv.DeleteLocalRef (native_blockNo);
			}
		}

		/// <summary>
		/// Callback delegate for ModeCommunicationIdentifier, a two-string method.
		/// </summary>
		static Delegate cb_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for ModeCommunicationIdentifier's native entry point.
		/// </summary>
		static Delegate GetModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_);
			return cb_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and ident, calls the virtual method and returns a new Java string for
		/// its result.
		/// </summary>
		static IntPtr n_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_ident)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string ident = JNIEnv.GetString (native_ident, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ModeCommunicationIdentifier (connID, ident));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ModeCommunicationIdentifier(String, String).
		/// </summary>
		static IntPtr id_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='ModeCommunicationIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ModeCommunicationIdentifier", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ModeCommunicationIdentifier (string connID, string ident)
		{
			// Filled on the first call against class_ref.
			if (id_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ModeCommunicationIdentifier", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_ident = JNIEnv.NewString (ident);
			try {
				// Two slots: connID 0, ident 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_ident);
				string __ret;
				// Exact type uses the cached ID; subclasses call the ThresholdClass implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ModeCommunicationIdentifier_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ModeCommunicationIdentifier", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_ident);
			}
		}

		/// <summary>
		/// Callback delegate for ModeUpgradeSignal, cached like the others.
		/// </summary>
		static Delegate cb_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for ModeUpgradeSignal with the two-string cast type.
		/// </summary>
		static Delegate GetModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_);
			return cb_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path taking connID and signal and returning the C# result as a Java string.
		/// </summary>
		static IntPtr n_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_signal)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string signal = JNIEnv.GetString (native_signal, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ModeUpgradeSignal (connID, signal));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ModeUpgradeSignal with two String parameters.
		/// </summary>
		static IntPtr id_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='ModeUpgradeSignal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ModeUpgradeSignal", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ModeUpgradeSignal (string connID, string signal)
		{
			// Looked up only while the field is zero, then reused.
			if (id_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ModeUpgradeSignal", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_signal = JNIEnv.NewString (signal);
			try {
				// Two slots: connID 0, signal 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_signal);
				string __ret;
				// Runtime type decides between the virtual call and a nonvirtual call bound to
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ModeUpgradeSignal_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ModeUpgradeSignal", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both argument references after the call.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_signal);
			}
		}

		/// <summary>
		/// Callback delegate for PPSiso14443a, which takes three strings.
		/// </summary>
		static Delegate cb_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for PPSiso14443a, creating it once with the three-string
		/// cast type.
		/// </summary>
		static Delegate GetPPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID, cardRecv and cardSend and calls the virtual method with them in that
		/// order.
		/// </summary>
		static IntPtr n_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_cardRecv, IntPtr native_cardSend)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string cardRecv = JNIEnv.GetString (native_cardRecv, JniHandleOwnership.DoNotTransfer);
			string cardSend = JNIEnv.GetString (native_cardSend, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PPSiso14443a (connID, cardRecv, cardSend));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for PPSiso14443a(String, String, String).
		/// </summary>
		static IntPtr id_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='PPSiso14443a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PPSiso14443a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetPPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string PPSiso14443a (string connID, string cardRecv, string cardSend)
		{
			// One lookup against class_ref on the first call.
			if (id_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "PPSiso14443a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_cardRecv = JNIEnv.NewString (cardRecv);
			IntPtr native_cardSend = JNIEnv.NewString (cardSend);
			try {
				// Three slots: connID 0, cardRecv 1, cardSend 2. Receive comes before send here,
				// matching the parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_cardRecv);
				__args [2] = new JValue (native_cardSend);
				string __ret;
				// Same dispatch rule: virtual for the exact type, nonvirtual through
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_PPSiso14443a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PPSiso14443a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the three argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_cardRecv);
				JNIEnv.DeleteLocalRef (native_cardSend);
			}
		}

		/// <summary>
		/// Callback delegate for PassthroughISO14443A, a two-string method.
		/// </summary>
		static Delegate cb_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once so that the runtime can register PassthroughISO14443A's native
		/// entry for subclasses.
		/// </summary>
		static Delegate GetPassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_);
			return cb_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and param, calls the virtual C# method and returns its result as a Java
		/// string.
		/// </summary>
		static IntPtr n_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PassthroughISO14443A (connID, param));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for PassthroughISO14443A(String, String).
		/// </summary>
		static IntPtr id_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='PassthroughISO14443A' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PassthroughISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetPassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string PassthroughISO14443A (string connID, string param)
		{
			// Cached after the first lookup against class_ref.
			if (id_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "PassthroughISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				// Two slots: connID 0, param 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param);
				string __ret;
				// Exact type calls virtually; a subclass binds to ThresholdClass so that an
				// override's base call does not re-enter C#.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_PassthroughISO14443A_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PassthroughISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param);
			}
		}

		/// <summary>
		/// Callback delegate for RATSiso14443a, with two string parameters.
		/// </summary>
		static Delegate cb_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the RATSiso14443a delegate on the first request.
		/// </summary>
		static Delegate GetRATSiso14443a_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_);
			return cb_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and cid, then calls the virtual method and wraps the result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_cid)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string cid = JNIEnv.GetString (native_cid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.RATSiso14443a (connID, cid));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for RATSiso14443a(String, String).
		/// </summary>
		static IntPtr id_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='RATSiso14443a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RATSiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRATSiso14443a_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string RATSiso14443a (string connID, string cid)
		{
			// Looked up once, then reused for every exact-type call.
			if (id_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RATSiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_cid = JNIEnv.NewString (cid);
			try {
				// Two slots: connID 0, cid 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_cid);
				string __ret;
				// Virtual or nonvirtual dispatch based on GetType compared with ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_RATSiso14443a_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RATSiso14443a", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_cid);
			}
		}

		/// <summary>
		/// Callback delegate for ReadISO15693, which takes four strings.
		/// </summary>
		static Delegate cb_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose cast type fits two pointers plus four string handles, and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID, readMode, startBlock and continuousBlock in order and passes them to
		/// the virtual C# method.
		/// </summary>
		static IntPtr n_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_readMode, IntPtr native_startBlock, IntPtr native_continuousBlock)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string readMode = JNIEnv.GetString (native_readMode, JniHandleOwnership.DoNotTransfer);
			string startBlock = JNIEnv.GetString (native_startBlock, JniHandleOwnership.DoNotTransfer);
			string continuousBlock = JNIEnv.GetString (native_continuousBlock, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadISO15693 (connID, readMode, startBlock, continuousBlock));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ReadISO15693 with four String parameters.
		/// </summary>
		static IntPtr id_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='ReadISO15693' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReadISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ReadISO15693 (string connID, string readMode, string startBlock, string continuousBlock)
		{
			// One-time lookup; a signature string that differs from the Java declaration makes
			// GetMethodID fail.
			if (id_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReadISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Four local references, each paired with a DeleteLocalRef in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_readMode = JNIEnv.NewString (readMode);
			IntPtr native_startBlock = JNIEnv.NewString (startBlock);
			IntPtr native_continuousBlock = JNIEnv.NewString (continuousBlock);
			try {
				// Four slots: connID 0, readMode 1, startBlock 2, continuousBlock 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_readMode);
				__args [2] = new JValue (native_startBlock);
				__args [3] = new JValue (native_continuousBlock);
				string __ret;
				// Exact type uses the cached ID; subclasses look the method up on ThresholdClass
				// and call it nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ReadISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases all four argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_readMode);
				JNIEnv.DeleteLocalRef (native_startBlock);
				JNIEnv.DeleteLocalRef (native_continuousBlock);
			}
		}

		/// <summary>
		/// Callback delegate for ReadMifare, which has seven string parameters.
		/// </summary>
		static Delegate cb_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the seven-string cast type shared with WriteMifare, once, and
		/// returns it on later calls.
		/// </summary>
		static Delegate GetReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID, type, block, dataLen, keyComfi, keyType and key, then calls the virtual
		/// ReadMifare with them in that order.
		/// </summary>
		static IntPtr n_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_type, IntPtr native_block, IntPtr native_dataLen, IntPtr native_keyComfi, IntPtr native_keyType, IntPtr native_key)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string block = JNIEnv.GetString (native_block, JniHandleOwnership.DoNotTransfer);
			string dataLen = JNIEnv.GetString (native_dataLen, JniHandleOwnership.DoNotTransfer);
			string keyComfi = JNIEnv.GetString (native_keyComfi, JniHandleOwnership.DoNotTransfer);
			string keyType = JNIEnv.GetString (native_keyType, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadMifare (connID, type, block, dataLen, keyComfi, keyType, key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ReadMifare with seven String parameters.
		/// </summary>
		static IntPtr id_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='ReadMifare' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReadMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ReadMifare (string connID, string type, string block, string dataLen, string keyComfi, string keyType, string key)
		{
			// Looked up against class_ref on the first call only.
			if (id_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReadMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Seven local references follow, all released in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_block = JNIEnv.NewString (block);
			IntPtr native_dataLen = JNIEnv.NewString (dataLen);
			IntPtr native_keyComfi = JNIEnv.NewString (keyComfi);
			IntPtr native_keyType = JNIEnv.NewString (keyType);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Seven slots: connID 0, type 1, block 2, dataLen 3, keyComfi 4, keyType 5, key 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_type);
				__args [2] = new JValue (native_block);
				__args [3] = new JValue (native_dataLen);
				__args [4] = new JValue (native_keyComfi);
				__args [5] = new JValue (native_keyType);
				__args [6] = new JValue (native_key);
				string __ret;
				// Exact type calls virtually; a subclass binds nonvirtually to ThresholdClass to
				// reach the Java implementation directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ReadMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the seven argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_block);
				JNIEnv.DeleteLocalRef (native_dataLen);
				JNIEnv.DeleteLocalRef (native_keyComfi);
				JNIEnv.DeleteLocalRef (native_keyType);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Callback delegate for ResetISO14443A, a two-string method.
		/// </summary>
		static Delegate cb_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the ResetISO14443A delegate and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetResetISO14443A_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_);
			return cb_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and requestTime and returns the virtual method's result as a Java
		/// string.
		/// </summary>
		static IntPtr n_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_requestTime)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string requestTime = JNIEnv.GetString (native_requestTime, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ResetISO14443A (connID, requestTime));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ResetISO14443A(String, String).
		/// </summary>
		static IntPtr id_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='ResetISO14443A' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ResetISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResetISO14443A_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResetISO14443A (string connID, string requestTime)
		{
			// Cached after its first lookup.
			if (id_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ResetISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_requestTime = JNIEnv.NewString (requestTime);
			try {
				// Two slots: connID 0, requestTime 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_requestTime);
				string __ret;
				// Dispatch by runtime type, as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ResetISO14443A_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetISO14443A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_requestTime);
			}
		}

		/// <summary>
		/// Callback delegate for SetReaderSerialPortParam, a two-string method.
		/// </summary>
		static Delegate cb_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for SetReaderSerialPortParam's native entry point.
		/// </summary>
		static Delegate GetSetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and baudRateIndex, calls the virtual method and wraps its result for
		/// Java.
		/// </summary>
		static IntPtr n_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_baudRateIndex)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string baudRateIndex = JNIEnv.GetString (native_baudRateIndex, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SetReaderSerialPortParam (connID, baudRateIndex));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for SetReaderSerialPortParam(String, String).
		/// </summary>
		static IntPtr id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='SetReaderSerialPortParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetReaderSerialPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SetReaderSerialPortParam (string connID, string baudRateIndex)
		{
			// One lookup against class_ref on the first call.
			if (id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetReaderSerialPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_baudRateIndex = JNIEnv.NewString (baudRateIndex);
			try {
				// Two slots: connID 0, baudRateIndex 1. The index travels as a String like every
				// other argument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_baudRateIndex);
				string __ret;
				// Exact type uses the cached virtual call; subclasses call the ThresholdClass
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SetReaderSerialPortParam_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderSerialPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees both argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_baudRateIndex);
			}
		}

		/// <summary>
		/// Callback delegate for WriteISO15693, which takes five strings.
		/// </summary>
		static Delegate cb_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the five-string cast type on the first request and caches it.
		/// </summary>
		static Delegate GetWriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts connID and param1 to param4 in order and passes them positionally to the
		/// virtual WriteISO15693.
		/// </summary>
		static IntPtr n_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_param1, IntPtr native_param2, IntPtr native_param3, IntPtr native_param4)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string param1 = JNIEnv.GetString (native_param1, JniHandleOwnership.DoNotTransfer);
			string param2 = JNIEnv.GetString (native_param2, JniHandleOwnership.DoNotTransfer);
			string param3 = JNIEnv.GetString (native_param3, JniHandleOwnership.DoNotTransfer);
			string param4 = JNIEnv.GetString (native_param4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.WriteISO15693 (connID, param1, param2, param3, param4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for WriteISO15693 with five String parameters.
		/// </summary>
		static IntPtr id_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='WriteISO15693' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("WriteISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetWriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string WriteISO15693 (string connID, string param1, string param2, string param3, string param4)
		{
			// Looked up only while the field is zero.
			if (id_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "WriteISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Five local references, each freed in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_param1 = JNIEnv.NewString (param1);
			IntPtr native_param2 = JNIEnv.NewString (param2);
			IntPtr native_param3 = JNIEnv.NewString (param3);
			IntPtr native_param4 = JNIEnv.NewString (param4);
			try {
				// Five slots: connID 0, then param1 to param4 in slots 1 to 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_param1);
				__args [2] = new JValue (native_param2);
				__args [3] = new JValue (native_param3);
				__args [4] = new JValue (native_param4);
				string __ret;
				// Virtual call for the exact type; nonvirtual call bound to ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_WriteISO15693_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISO15693", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the five argument references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_param1);
				JNIEnv.DeleteLocalRef (native_param2);
				JNIEnv.DeleteLocalRef (native_param3);
				JNIEnv.DeleteLocalRef (native_param4);
			}
		}

		/// <summary>
		/// Callback delegate for WriteMifare, which has seven string parameters like ReadMifare.
		/// </summary>
		static Delegate cb_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the WriteMifare delegate once, using the same seven-string cast type as
		/// ReadMifare.
		/// </summary>
		static Delegate GetWriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the seven Java strings in WriteMifare's own order, with keyComfi before data,
		/// which differs from BlockCommandMifare. Each method's order must be copied from its own
		/// signature.
		/// </summary>
		static IntPtr n_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, IntPtr native_type, IntPtr native_block, IntPtr native_keyComfi, IntPtr native_data, IntPtr native_keyType, IntPtr native_key)
		{
			CL06EX __this = global::Java.Lang.Object.GetObject<CL06EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string block = JNIEnv.GetString (native_block, JniHandleOwnership.DoNotTransfer);
			string keyComfi = JNIEnv.GetString (native_keyComfi, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string keyType = JNIEnv.GetString (native_keyType, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.WriteMifare (connID, type, block, keyComfi, data, keyType, key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for WriteMifare with seven String parameters.
		/// </summary>
		static IntPtr id_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='CL06EX']/method[@name='WriteMifare' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("WriteMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetWriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string WriteMifare (string connID, string type, string block, string keyComfi, string data, string keyType, string key)
		{
			// One-time lookup of WriteMifare against class_ref.
			if (id_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "WriteMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Seven local references, all freed in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_block = JNIEnv.NewString (block);
			IntPtr native_keyComfi = JNIEnv.NewString (keyComfi);
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_keyType = JNIEnv.NewString (keyType);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Seven slots: connID 0, type 1, block 2, keyComfi 3, data 4, keyType 5, key 6.
				// Putting data before keyComfi here would silently swap the two Java arguments.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (native_type);
				__args [2] = new JValue (native_block);
				__args [3] = new JValue (native_keyComfi);
				__args [4] = new JValue (native_data);
				__args [5] = new JValue (native_keyType);
				__args [6] = new JValue (native_key);
				string __ret;
				// Exact type calls through the cached ID; subclasses bind nonvirtually to
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_WriteMifare_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMifare", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the seven argument references, matching the NewString calls above.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_block);
				JNIEnv.DeleteLocalRef (native_keyComfi);
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_keyType);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
