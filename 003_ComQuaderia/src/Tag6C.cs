/*
 * Lets C# code call the instance and static methods of the Java class com/quaderia/Tag6C over JNI,
 * and lets Java calls reach managed overrides of its virtual methods. Each wrapper looks up a JNI
 * method ID on first use and caches it in a static field. It then turns C# strings into Java local
 * references and packs the arguments into a stack-allocated JValue array in the order of the Java
 * signature. After the call, it frees the local references in a finally block. Instance wrappers
 * use ThresholdType and ThresholdClass to choose between a virtual and a non-virtual call. The
 * fields this class declares are all static caches (class handle, method IDs and callback
 * delegates) shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia {
	[global::Android.Runtime.Register ("com/quaderia/Tag6C", DoNotGenerateAcw=true)]
	public partial class Tag6C : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class handle, filled by the FindClass call in class_ref; it stays
		/// IntPtr.Zero until first use.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call goes through this property, so the class is
		/// resolved once and the cached handle in java_class_handle is reused after that.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quaderia/Tag6C", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose implementation non-virtual calls target when the managed object is
		/// a subclass of Tag6C.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance wrapper: equal means a plain Tag6C, and
		/// anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Tag6C); }
		}

		static IntPtr id_GetEM_Temperature_Ljava_lang_String_II;
		static IntPtr id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_;
		static IntPtr id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static Delegate cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_;
		static IntPtr id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_;
		static Delegate cb_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_;
		static IntPtr id_GetEPC_G2V2_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_;
		static Delegate cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		static IntPtr id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		static Delegate cb_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_G2V2_MatchEPC_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		static IntPtr id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_I;
		static Delegate cb_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_G2V2_MatchTID_Ljava_lang_String_IILcom_quaderia_Models_G2V2AuthenticateModel_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II;
		static IntPtr id_GetEPC_ReservedData_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I;
		static IntPtr id_GetEPC_ReservedData_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_II;
		static IntPtr id_GetEPC_ReservedData_TID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_TID_MacthEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I;
		static IntPtr id_GetEPC_ReservedData_TID_MacthTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Lcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_;
		static IntPtr id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_II;
		static IntPtr id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I;
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_;
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_I;
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IILjava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_;
		static IntPtr id_GetQtTagOption_Ljava_lang_String_I;
		static Delegate cb_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_GetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_GetRFMicron_Temperature_Ljava_lang_String_II;
		static IntPtr id_GetRFMicron_Temperature_Ljava_lang_String_II;
		static IntPtr id_Lock_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_;
		static IntPtr id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I;
		static IntPtr id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_I;
		static IntPtr id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockArea_Lcom_quaderia_Enumeration_eLockType_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		static IntPtr id_RFMicron_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		static Delegate cb_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ;
		static IntPtr id_SetQtTagOption_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_ZZ;
		static Delegate cb_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
		static IntPtr id_SetQtTagOption_MatchEPC_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
		static Delegate cb_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
		static IntPtr id_SetQtTagOption_MatchTID_Ljava_lang_String_Lcom_quaderia_Enumeration_eAntennaNo_Ljava_lang_String_IZZLjava_lang_String_;
		static IntPtr id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteAccessPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_WriteAccessPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteDestroyPassWord_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_WriteDestroyPassWord_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteEPC_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteUserData_Ljava_lang_String_ILjava_lang_String_I;
		static IntPtr id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I;
		static IntPtr id_WriteUserData_MatchEPC_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_;
		static IntPtr id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_I;
		static IntPtr id_WriteUserData_MatchTID_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it to the caller.
		/// </summary>
		protected Tag6C (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type being built
		/// is Tag6C.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Tag6C () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and this
			// managed peer is being attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance must be of the subclass's own Java
				// type, so creation goes by GetType() rather than by the Tag6C class and cached
				// constructor ID.
				if (GetType () != typeof (Tag6C)) {
					// TransferLocalRef hands the new local reference to this object, which then
					// owns the Java instance's lifetime.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the start call allocates the object and this call
					// runs its "()V" constructor after the handle is stored.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}


				// Lazy lookup: the first plain Tag6C construction resolves "<init>" with signature
				// "()V", and later ones reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Holds the callback delegate for CAB_ConvertTemperature once created, so it stays
		/// referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CAB_ConvertTemperature; the runtime calls it when a
		/// Java peer of a managed subclass registers its overriding native method.
		/// </summary>
		static Delegate GetCAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler ()
		{
			// The delegate is created once and then reused; JNINativeWrapper.CreateDelegate wraps
			// n_CAB_ConvertTemperature so that managed exceptions are handled before control
			// returns to Java.
			if (cb_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == null)
				cb_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_);
			return cb_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		}

		/// <summary>
		/// Entry point for Java: it takes the JNI environment, the Java this and the model
		/// reference, and returns the float that Java receives.
		/// </summary>
		static float n_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so nothing
			// here deletes them.
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler and does no check, so a null
			// Java model reaches the managed method as null.
			global::Com.Quaderia.Models.Tag_Model model = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Tag_Model> (native_model, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so a managed override runs when a subclass has
			// one.
			float __ret = __this.CAB_ConvertTemperature (model);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance method whose descriptor "(Lcom/quaderia/Models/Tag_Model;)F"
		/// takes a Tag_Model and returns a float.
		/// </summary>
		static IntPtr id_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		[Register ("CAB_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F", "GetCAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler")]
		public virtual unsafe float CAB_ConvertTemperature (global::Com.Quaderia.Models.Tag_Model? model)
		{
			// The virtual path resolves the ID against class_ref only once; the non-virtual path
			// below looks its ID up against ThresholdClass on every call.
			if (id_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
				id_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID (class_ref, "CAB_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of model, which is the object passed to the
				// Java method.
				__args [0] = new JValue (model);
				float __ret;
				// For example, on a plain Tag6C the types match and a normal virtual JNI call is
				// made. On a managed subclass the call is made non-virtually on the Tag6C Java
				// class, so that a base call from an override runs Java's body instead of
				// dispatching back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_CAB_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CAB_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F"), __args);
				return __ret;
			} finally {
				// Keeps the model wrapper reachable until the JNI call has returned, so its Java
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Cached ID for the static ConvertToNewParam, which takes one String and returns a String.
		/// </summary>
		static IntPtr id_ConvertToNewParam_Ljava_lang_String_;
		[Register ("ConvertToNewParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ConvertToNewParam (string? oldParam)
		{
			if (id_ConvertToNewParam_Ljava_lang_String_ == IntPtr.Zero)
				id_ConvertToNewParam_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ConvertToNewParam", "(Ljava/lang/String;)Ljava/lang/String;");
			// A null oldParam is passed to Java as a null reference; otherwise a new local string
			// reference is created that must be freed below.
			IntPtr native_oldParam = JNIEnv.NewString (oldParam);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_oldParam);
				// The result comes back as a local reference to a Java String, or null.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_ConvertToNewParam_Ljava_lang_String_, __args);
				// TransferLocalRef makes GetString take ownership of the result, so that reference
				// is released after it is converted to a C# string.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references occupy a limited per-thread table, so the argument string is
				// deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_oldParam);
			}
		}

		/// <summary>
		/// Cached ID for the static Destroy, with descriptor
		/// "(Ljava/lang/String;ILjava/lang/String;)I": String, int and String in, int out.
		/// </summary>
		static IntPtr id_Destroy_Ljava_lang_String_ILjava_lang_String_;
		[Register ("Destroy", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int Destroy (string? connID, int antNo, string? destroyPassword)
		{
			if (id_Destroy_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_Destroy_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Destroy", "(Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			try {
				// The three slots follow the descriptor order: index 0 is connID, 1 is antNo and 2
				// is destroyPassword; swapping them would pass wrong types to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_destroyPassword);
				// The int comes back from Java unchanged; this wrapper gives it no meaning and
				// does not check it.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Destroy_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Both strings created above are released on every path, including when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
			}
		}

		/// <summary>
		/// Same as Destroy, with two more parameters: a match String and an int start index, for
		/// five arguments in total.
		/// </summary>
		static IntPtr id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		[Register ("Destroy_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int Destroy_MatchEPC (string? connID, int antNo, string? destroyPassword, string? sMatchData, int matchWordStartIndex)
		{
			if (id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "Destroy_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			// The three C# strings become three separate local references, each of which the
			// finally block deletes.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				// Five slots, in order: connID, antNo, destroyPassword, sMatchData and
				// matchWordStartIndex.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_destroyPassword);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				// Static method, so no instance or virtual dispatch is involved; the call goes
				// straight to class_ref.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		/// <summary>
		/// Same descriptor and argument layout as Destroy_MatchEPC, but bound to the Java method
		/// Destroy_MatchTID.
		/// </summary>
		static IntPtr id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		[Register ("Destroy_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int Destroy_MatchTID (string? connID, int antNo, string? destroyPassword, string? sMatchData, int matchWordStartIndex)
		{
			if (id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "Destroy_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			// The conversion and cleanup are the same as in Destroy_MatchEPC: three local strings,
			// deleted in the finally block.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			IntPtr native_sMatchData = JNIEnv.NewString (sMatchData);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_destroyPassword);
				__args [3] = new JValue (native_sMatchData);
				__args [4] = new JValue (matchWordStartIndex);
				// The Java int result is passed through as it is.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
				JNIEnv.DeleteLocalRef (native_sMatchData);
			}
		}

		/// <summary>
		/// Cached callback delegate for EM_ConvertTemperature, kept referenced for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of EM_ConvertTemperature; it is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate GetEM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler ()
		{
			if (cb_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == null)
				cb_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_);
			return cb_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		}

		/// <summary>
		/// Java-to-managed entry point: it wraps this and model without taking ownership, then
		/// forwards to the virtual managed method.
		/// </summary>
		static float n_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Models.Tag_Model model = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.Tag_Model> (native_model, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual member means a managed subclass's override of
			// EM_ConvertTemperature is the code that runs.
			float __ret = __this.EM_ConvertTemperature (model);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for EM_ConvertTemperature, which takes a Tag_Model and returns a float, the
		/// same shape as CAB_ConvertTemperature.
		/// </summary>
		static IntPtr id_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_;
		[Register ("EM_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F", "GetEM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_Handler")]
		public virtual unsafe float EM_ConvertTemperature (global::Com.Quaderia.Models.Tag_Model? model)
		{
			if (id_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
				id_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID (class_ref, "EM_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (model);
				float __ret;
				// Same dispatch rule as CAB_ConvertTemperature: a virtual call for an exact Tag6C,
				// and a non-virtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_EM_ConvertTemperature_Lcom_quaderia_Models_Tag_Model_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EM_ConvertTemperature", "(Lcom/quaderia/Models/Tag_Model;)F"), __args);
				return __ret;
			} finally {
				// Keeps model reachable until Java has finished with its handle.
				GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetCAB_Temperature overrides called from Java.
		/// </summary>
		static Delegate cb_GetCAB_Temperature_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetCAB_Temperature; the delegate's shape matches
		/// n_GetCAB_Temperature: two pointers, one object reference and two ints in, and an int
		/// out.
		/// </summary>
		static Delegate GetGetCAB_Temperature_Ljava_lang_String_IIHandler ()
		{
			if (cb_GetCAB_Temperature_Ljava_lang_String_II == null)
				cb_GetCAB_Temperature_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetCAB_Temperature_Ljava_lang_String_II);
			return cb_GetCAB_Temperature_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives the Java string as a raw reference and the two ints as they are, then returns
		/// the managed result to Java.
		/// </summary>
		static int n_GetCAB_Temperature_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_connID, int antNo, int readType)
		{
			global::Com.Quaderia.Tag6C __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Tag6C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string into a C# string without deleting the caller's
			// reference; a null reference gives null.
			string? connID = JNIEnv.GetString (native_connID, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed override runs.
			int __ret = __this.GetCAB_Temperature (connID, antNo, readType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance GetCAB_Temperature, descriptor "(Ljava/lang/String;II)I":
		/// String, int and int in, int out.
		/// </summary>
		static IntPtr id_GetCAB_Temperature_Ljava_lang_String_II;
		[Register ("GetCAB_Temperature", "(Ljava/lang/String;II)I", "GetGetCAB_Temperature_Ljava_lang_String_IIHandler")]
		public virtual unsafe int GetCAB_Temperature (string? connID, int antNo, int readType)
		{
			if (id_GetCAB_Temperature_Ljava_lang_String_II == IntPtr.Zero)
				id_GetCAB_Temperature_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "GetCAB_Temperature", "(Ljava/lang/String;II)I");
			// Only connID needs a local reference; the two ints go straight into their JValue
			// slots.
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				int __ret;
				// Chooses between virtual and non-virtual dispatch by the same ThresholdType test
				// as the float wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetCAB_Temperature_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCAB_Temperature", "(Ljava/lang/String;II)I"), __args);
				return __ret;
			} finally {
				// Frees the connID local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_connID);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetEM_Temperature, paired with the id_GetEM_Temperature
		/// field declared at the top of the class.
		/// </summary>
		static Delegate cb_GetEM_Temperature_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetEM_Temperature overrides; it builds its delegate on first request and
		/// reuses the cached one afterwards.
		/// </summary>
		static Delegate GetGetEM_Temperature_Ljava_lang_String_IIHandler ()
		{
			// Uses the same delegate shape as the GetCAB_Temperature handler: a String and two
			// ints in, an int out.
			if (cb_GetEM_Temperature_Ljava_lang_String_II == null)
				cb_GetEM_Temperature_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetEM_Temperature_Ljava_lang_String_II);
			return cb_GetEM_Temperature_Ljava_lang_String_II;
		}
#pragma warning restore 0169
	}
}
