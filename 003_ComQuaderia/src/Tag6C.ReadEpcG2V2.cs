/*
 * Binds managed code to the Java class com.quaderia.Tag6C for reading tags: an EM temperature
 * read, a plain EPC read, and G2V2 reads, with optional matching on an EPC or a TID string.
 * Managed calls go through wrappers that turn strings into JNI local references, pack every
 * argument into a stack JValue array in JNI signature order, call Java through a cached method ID,
 * and free the references in finally. Calls from Java come into the n_ callbacks, which the
 * Handler getters named in the Register attributes expose. These rebuild managed values from the
 * JNI handles and dispatch to the virtual methods, so C# overrides answer Java callers. The
 * method-ID and delegate caches are static fields filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Quaderia.Models;
using System;
using System.Text;
using Com.Quaderia.Enumeration;

namespace Com.Quaderia
{
	public partial class Tag6C
	{

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses when GetEM_Temperature is invoked on the Java peer of a managed
		/// object. jnienv and native__this are the JNI environment and the receiving Java object.
		/// Only connID needs converting, because the two ints arrive as plain values.
		/// </summary>
		static int n_GetEM_Temperature_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// JNI reference owned by the caller, so the wrapper never deletes it. The
			// null-forgiving operator assumes an instance call always has a receiver.
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The handle stays owned by Java, as
			// with the receiver.
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what lets an override in a managed subclass answer the Java
			// caller.
			int __ret = __this.GetEM_Temperature (connID, antNo, readType);
			// An int result goes straight back through JNI with no marshalling.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEM_Temperature' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("GetEM_Temperature", "(Ljava/lang/String;II)I", "GetGetEM_Temperature_Ljava_lang_String_IIHandler")]
		public unsafe virtual int GetEM_Temperature (string? connID, int antNo, int readType)
		{
			// The method ID is resolved once against class_ref, using the JNI signature String,
			// int, int returning int. It is then stored in a static field, so later calls skip the
			// lookup. GetMethodID fails if the name or signature doesn't match the Java method.
			if (id_GetEM_Temperature_Ljava_lang_String_II == IntPtr.Zero)
				id_GetEM_Temperature_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "GetEM_Temperature", "(Ljava/lang/String;II)I");
			// Creates a JNI local reference to a Java copy of connID. It must be freed in finally,
			// because local references pile up until control returns to Java.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// JNI reads these slots by position, so they must follow the order of the
				// signature string. Swapping antNo and readType would compile, but it would pass
				// each value to the wrong Java parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual Java call is
				// used. For a managed subclass, the nonvirtual call runs the Java implementation
				// in ThresholdClass directly. That way an override calling base reaches Java
				// instead of being routed back into itself through n_GetEM_Temperature. This
				// branch looks up its method ID on every call rather than using the cache.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEM_Temperature_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEM_Temperature", "(Ljava/lang/String;II)I"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// always released.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eReadType']]"
		[Register ("GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I", "")]
		public unsafe static int GetEPC (string? connID, int antNo, Com.Quaderia.Enumeration.EReadType readType)
		{
			// A static Java method, so its ID comes from GetStaticMethodID, cached the same way as
			// the instance IDs. The empty connector in its Register attribute means Java has no
			// managed callback to route this overload to.
			if (id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ == IntPtr.Zero)
				id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				// readType is a Java object wrapper here, so the slot holds its JNI handle rather
				// than a number. The instance G2V2 methods take readType as a plain int instead.
				__args [2] = new JValue (readType);
				// A static call goes straight to class_ref with no ThresholdType check, because
				// static methods can't be overridden.
				var __rm = JNIEnv.CallStaticIntMethod (class_ref,id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_, __args);
				// Keeps the readType wrapper reachable until the call has returned. Only its raw
				// handle sits in __args, so otherwise the collector could reclaim the wrapper
				// while Java still uses that handle.
				global::System.GC.KeepAlive (readType);
				return __rm;
			} finally {
				// Frees the connID reference whatever the outcome. readType needs no deletion
				// because no new reference was made for it.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quaderia.Enumeration.eReadType'] and parameter[4][@type='java.lang.String']]"
		[Register ("GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public unsafe static int GetEPC (string? connID, int antNo, Com.Quaderia.Enumeration.EReadType readType, string? accessPassword)
		{
			// Follows the same path as the three-argument GetEPC, with accessPassword added as a
			// fourth argument. It has its own cached ID because the JNI signature differs.
			if (id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// A second local reference, created and freed the same way as connID.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_accessPassword);
				// The result is handed back unchanged.
				var __rm = JNIEnv.CallStaticIntMethod (class_ref,id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				global::System.GC.KeepAlive (readType);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Both string references are released together, on success or on exception.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of the
		/// four-argument GetEPC_G2V2. Its Register attribute names this method as the connector.
		/// The delegate is built once and reused afterwards.
		/// </summary>
		static Delegate GetGetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Handler ()
		{
			if (cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_ == null)
				cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_);
			// The cached instance is returned, so every registration request gets the same
			// delegate.
			return cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_;
		}

		/// <summary>
		/// The Java-to-managed path for the four-argument GetEPC_G2V2. The G2V2AuthenticateModel
		/// arrives as a raw JNI handle beside the two ints.
		/// </summary>
		static int n_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Turns the model handle into its managed wrapper without taking ownership of the
			// reference. The nullable type allows the Java caller to pass no model.
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values unchanged to the virtual method, so an override sees
			// exactly what Java passed.
			int __ret = __this.GetEPC_G2V2 (connID, antNo, readType, g2v2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC_G2V2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.quaderia.Models.G2V2AuthenticateModel']]"
		[Register ("GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;)I", "GetGetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Handler")]
		public unsafe virtual int GetEPC_G2V2 (string? connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2)
		{
			// readType is an int in this instance method, unlike the EReadType object the static
			// GetEPC overloads take. The ID is cached the same way as for GetEM_Temperature.
			if (id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_ == IntPtr.Zero)
				id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_ = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				// The model goes across as its existing Java handle, so no local reference is
				// created for it. That is why it needs only KeepAlive below, not DeleteLocalRef.
				__args [3] = new JValue (g2v2);
				int __ret;
				// Same choice between virtual and nonvirtual Java calls as in GetEM_Temperature,
				// so a managed override calling base doesn't recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Keeps the model wrapper alive past the Java call, so the handle copied into
				// __args stays valid for the whole call.
				global::System.GC.KeepAlive (g2v2);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the five-argument GetEPC_G2V2, which adds accessPassword. It is
		/// cached apart from the four-argument getter because each JNI signature is registered on
		/// its own.
		/// </summary>
		static Delegate GetGetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_Handler ()
		{
			// The delegate type PPLIILL_I has one more L than the four-argument version, for the
			// accessPassword string handle.
			if (cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ == null)
				cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_);
			return cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for GetEPC_G2V2 with an access password. It takes three reference
		/// handles and two ints after the environment and receiver.
		/// </summary>
		static int n_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_accessPassword)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			// accessPassword is copied from Java to a managed string, just like connID.
			string? accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument virtual overload, not the four-argument one, so overrides of
			// each overload stay separate.
			int __ret = __this.GetEPC_G2V2 (connID, antNo, readType, g2v2, accessPassword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC_G2V2' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.quaderia.Models.G2V2AuthenticateModel'] and parameter[5][@type='java.lang.String']]"
		[Register ("GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;)I", "GetGetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_Handler")]
		public unsafe virtual int GetEPC_G2V2 (string? connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2, string? accessPassword)
		{
			// This overload has its own cached ID. Sharing the four-argument ID would call a Java
			// method with a different parameter list.
			if (id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// Each string argument gets its own local reference, and each one is released in
			// finally.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (g2v2);
				// The password sits last, matching its place in the JNI signature string.
				__args [4] = new JValue (native_accessPassword);
				int __ret;
				// Dispatch follows the same ThresholdType rule as the other instance wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Cleanup order doesn't matter here. All three steps run even if CallIntMethod
				// throws.
				JNIEnv.DeleteLocalRef (native_connID);
				global::System.GC.KeepAlive (g2v2);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the six-argument GetEPC_G2V2_MatchEPC, which adds an EPC string and
		/// a word start index to the G2V2 arguments.
		/// </summary>
		static Delegate GetGetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_IHandler ()
		{
			if (cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I == null)
				cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLI_I) n_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I);
			return cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for GetEPC_G2V2_MatchEPC. Both sEPC and the model arrive as
		/// handles that Java still owns.
		/// </summary>
		static int n_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_sEPC, int matchWordStartIndex)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			// The EPC string is copied as it is, with no check of its format or length here.
			string? sEPC = JNIEnv.GetString (native_sEPC, JniHandleOwnership.DoNotTransfer);
			// matchWordStartIndex goes through unchanged, with no range check on the managed side.
			int __ret = __this.GetEPC_G2V2_MatchEPC (connID, antNo, readType, g2v2, sEPC, matchWordStartIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC_G2V2_MatchEPC' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.quaderia.Models.G2V2AuthenticateModel'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I", "GetGetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_IHandler")]
		public unsafe virtual int GetEPC_G2V2_MatchEPC (string? connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2, string? sEPC, int matchWordStartIndex)
		{
			// This signature adds String and int after the model, and the ID is cached per
			// signature as above.
			if (id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// The EPC value gets its own local reference, freed in finally.
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (g2v2);
				__args [4] = new JValue (native_sEPC);
				// The index is passed as a plain int. The JNI signature requires it to follow
				// sEPC.
				__args [5] = new JValue (matchWordStartIndex);
				int __ret;
				// The same ThresholdType rule decides between a virtual and a nonvirtual Java
				// call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Releases every reference this call created and keeps g2v2 alive, whether or not
				// the call succeeded.
				JNIEnv.DeleteLocalRef (native_connID);
				global::System.GC.KeepAlive (g2v2);
				JNIEnv.DeleteLocalRef (native_sEPC);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the seven-argument GetEPC_G2V2_MatchEPC, which adds accessPassword.
		/// It has its own cache field because the signature differs from the six-argument form.
		/// </summary>
		static Delegate GetGetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// PPLIILLIL_I ends with L for the password handle after the index.
			if (cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLIL_I) n_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_);
			return cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the password-carrying MatchEPC overload, with four reference
		/// handles and three ints after the environment and receiver.
		/// </summary>
		static int n_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_sEPC, int matchWordStartIndex, IntPtr native_accessPassword)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			string? sEPC = JNIEnv.GetString (native_sEPC, JniHandleOwnership.DoNotTransfer);
			// The password string is taken from the last JNI argument, matching its place in the
			// signature.
			string? accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the seven-argument virtual overload, so a subclass can override it
			// separately from the six-argument form.
			int __ret = __this.GetEPC_G2V2_MatchEPC (connID, antNo, readType, g2v2, sEPC, matchWordStartIndex, accessPassword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC_G2V2_MatchEPC' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.quaderia.Models.G2V2AuthenticateModel'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I", "GetGetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe virtual int GetEPC_G2V2_MatchEPC (string? connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2, string? sEPC, int matchWordStartIndex, string? accessPassword)
		{
			// The ID is cached for the signature with the trailing String parameter.
			if (id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sEPC = JNIEnv.NewString (sEPC);
			// Three local references are live during this call, and all three are deleted in
			// finally.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (g2v2);
				__args [4] = new JValue (native_sEPC);
				__args [5] = new JValue (matchWordStartIndex);
				// The password takes the last slot, after the match index.
				__args [6] = new JValue (native_accessPassword);
				int __ret;
				// Same dispatch rule as the other instance wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2_MatchEPC", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Every path releases all three string references and keeps the model reachable
				// until this point.
				JNIEnv.DeleteLocalRef (native_connID);
				global::System.GC.KeepAlive (g2v2);
				JNIEnv.DeleteLocalRef (native_sEPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the six-argument GetEPC_G2V2_MatchTID. Its shape matches MatchEPC,
		/// but it takes a TID string instead of an EPC string.
		/// </summary>
		static Delegate GetGetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_IHandler ()
		{
			// It uses the same delegate type as the six-argument MatchEPC, because the parameter
			// kinds are identical. Only the target n_ method differs.
			if (cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I == null)
				cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLI_I) n_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I);
			return cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for GetEPC_G2V2_MatchTID. sTID arrives as a Java string handle,
		/// followed by the word start index.
		/// </summary>
		static int n_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_sTID, int matchWordStartIndex)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			// sTID is copied to managed form without any validation.
			string? sTID = JNIEnv.GetString (native_sTID, JniHandleOwnership.DoNotTransfer);
			// Forwards the values unchanged to the virtual six-argument MatchTID overload.
			int __ret = __this.GetEPC_G2V2_MatchTID (connID, antNo, readType, g2v2, sTID, matchWordStartIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='Tag6C']/method[@name='GetEPC_G2V2_MatchTID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.quaderia.Models.G2V2AuthenticateModel'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I", "GetGetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_IHandler")]
		public unsafe virtual int GetEPC_G2V2_MatchTID (string? connID, int antNo, int readType, global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2, string? sTID, int matchWordStartIndex)
		{
			// The Java method name differs from MatchEPC, so this ID is looked up and cached on
			// its own even though the signatures match.
			if (id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			// The TID value gets its own local reference, freed in finally.
			IntPtr native_sTID = JNIEnv.NewString (sTID);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (g2v2);
				// sTID takes the slot that sEPC takes in the MatchEPC wrapper.
				__args [4] = new JValue (native_sTID);
				__args [5] = new JValue (matchWordStartIndex);
				int __ret;
				// Same virtual or nonvirtual choice, so a managed override calling base doesn't
				// recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPC_G2V2_MatchTID", "(Ljava/lang/String;IILcom/quaderia/Models/G2V2AuthenticateModel;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Cleanup mirrors MatchEPC: two string references are deleted and the model is
				// kept alive.
				JNIEnv.DeleteLocalRef (native_connID);
				global::System.GC.KeepAlive (g2v2);
				JNIEnv.DeleteLocalRef (native_sTID);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the seven-argument GetEPC_G2V2_MatchTID with accessPassword. Its
		/// cache field is separate from every other overload.
		/// </summary>
		static Delegate GetGetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// PPLIILLIL_I is the same delegate type as the seven-argument MatchEPC, and only the
			// target method differs.
			if (cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILLIL_I) n_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_);
			return cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for MatchTID with a password. The receiver comes first, then the
		/// arguments in JNI signature order.
		/// </summary>
		static int n_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType, IntPtr native_g2v2, IntPtr native_sTID, int matchWordStartIndex, IntPtr native_accessPassword)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			global::Com.Quaderia.Models.G2V2AuthenticateModel? g2v2 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.G2V2AuthenticateModel> (native_g2v2, JniHandleOwnership.DoNotTransfer);
			string? sTID = JNIEnv.GetString (native_sTID, JniHandleOwnership.DoNotTransfer);
			// The password is copied from Java to a managed string, with Java keeping its
			// reference.
			string? accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the seven-argument virtual overload, so an override sees every value
			// Java passed.
			int __ret = __this.GetEPC_G2V2_MatchTID (connID, antNo, readType, g2v2, sTID, matchWordStartIndex, accessPassword);
			// The int result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169
	}
}
