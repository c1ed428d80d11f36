/*
 * Exposes the Java class com/quaderia/TagGB to managed code through JNI, and each public static
 * method passes its arguments to the Java static method of the same name and returns that method's
 * int unchanged. Each call takes one path: it resolves the class through class_ref, then looks up
 * the method ID for that overload once and caches it in its own static field. It then turns each
 * string argument into a Java local reference, packs all arguments into a stack-allocated JValue
 * array in descriptor order and invokes the method. In a finally block it frees the local
 * references and keeps any enum wrapper argument alive. The only shared state is the class handle
 * and the per-overload method IDs, both filled on first use, so callers need no particular call
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia {
	/// <summary>
	/// Binds this managed type to the existing Java class com/quaderia/TagGB. DoNotGenerateAcw=true
	/// stops a Java callable wrapper being produced for this type, because the Java class is
	/// already there and is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/quaderia/TagGB", DoNotGenerateAcw=true)]
	public class TagGB : global::Java.Lang.Object {


		/// <summary>
		/// Holds the class reference that FindClass fills on the first read of class_ref. It is
		/// zero until then. The new modifier hides the base member of the same name, so this type
		/// keeps its own cache and does not share the one for java/lang/Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup and call in this type goes through this property. The first read
		/// resolves the class by name and stores it in java_class_handle, and later reads hand back
		/// the stored handle without a new lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/TagGB", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this together with ThresholdType to tell whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass, and the two must name the same class for this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TagGB); }
		}

		/// <summary>
		/// Used when an existing Java reference has to be wrapped instead of creating a new Java
		/// object. The transfer value tells the base whether to take ownership of javaReference or
		/// only to reference it.
		/// </summary>
		protected TagGB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor. It is looked up on the first
		/// construction of a plain TagGB and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Maps this constructor to the Java constructor with descriptor ()V, which takes no
		/// arguments and returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TagGB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this object.
			// Creating a second Java object would leave the managed object pointing at only one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java callable wrapper, so the instance is created
				// from the runtime type's class and not from com/quaderia/TagGB. Otherwise the
				// subclass overrides would never be reached from Java.
				if (GetType () != typeof (TagGB)) {
					// StartCreateInstance allocates the Java object for the runtime subclass.
					// TransferLocalRef lets SetHandle take over the returned local reference, so
					// this object owns the reference from then on and the caller must not delete
					// it.
					SetHandle (
						      JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						      JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, after the handle has
					// been stored by SetHandle. Any callback from Java during construction can
					// then find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The ID is resolved once against class_ref. If the lookup fails the field stays
				// zero, so the next construction tries again.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For a plain TagGB, the same two-step creation is used, but against the bound
				// class and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Caches the method ID for DestroyGB with descriptor (String, int, String) returning int.
		/// Each overload in this type has its own field like this one, and its name spells out the
		/// descriptor it belongs to.
		/// </summary>
		static IntPtr id_DestroyGB_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// The descriptor in this attribute must match the JValue slots filled below, position by
		/// position. The connector is empty because a static method has no managed override to
		/// dispatch to.
		/// </summary>
		[Register ("DestroyGB", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int DestroyGB (string connID, int antNo, string destroyPassword)
		{
			// The method ID is resolved on the first call only, and later calls skip
			// GetStaticMethodID. If the lookup fails the field is left at zero, so the next call
			// looks it up again.
			if (id_DestroyGB_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_DestroyGB_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "DestroyGB", "(Ljava/lang/String;ILjava/lang/String;)I");
			// NewString returns Java local references, which stay valid only until they are
			// deleted or the current JNI frame ends. The finally block below deletes both of them.
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			try {
				// Three slots in descriptor order: slot 0 is connID's reference, slot 1 is antNo
				// as an int, and slot 2 is destroyPassword's reference. The array lives on the
				// stack and disappears when the method returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_destroyPassword);
				// The Java int comes back without any check or translation, so callers read any
				// status meaning in it themselves.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_DestroyGB_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// The deletes run even when the Java call throws. Without them, repeated calls on
				// a long-lived thread would keep piling local references into the JNI table.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
			}
		}

		/// <summary>
		/// Cached ID for Destroy_MatchEPC. The descriptor is DestroyGB's plus a trailing EPC
		/// string, so this call builds three local string references instead of two.
		/// </summary>
		static IntPtr id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		[Register ("Destroy_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Destroy_MatchEPC (string connID, int antNum, string destroyPassword, string EPC)
		{
			if (id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Destroy_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Slots follow (String, int, String, String) and hold connID, antNum,
				// destroyPassword and EPC. Swapping the last two would still compile, and Java
				// would then receive the two strings in each other's places.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_destroyPassword);
				__args [3] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Destroy_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// All three local references are released here, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
		}

		/// <summary>
		/// Uses the same descriptor as Destroy_MatchEPC but a different Java method name. The IDs
		/// are therefore stored in separate fields, and one cannot stand in for the other.
		/// </summary>
		static IntPtr id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		[Register ("Destroy_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Destroy_MatchTID (string connID, int antNum, string destroyPassword, string TID)
		{
			if (id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Destroy_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_destroyPassword = JNIEnv.NewString (destroyPassword);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Four slots: connID, antNum, destroyPassword and TID, with TID in slot 3 where
				// Destroy_MatchEPC puts EPC.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_destroyPassword);
				__args [3] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Destroy_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees the connection, password and TID references that were created before the
				// try.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_destroyPassword);
				JNIEnv.DeleteLocalRef (native_TID);
			}
		}

		/// <summary>
		/// This is the first method with an enum parameter. The descriptor lists eReadType as an
		/// object type, so readType travels as a Java object reference and not as an int.
		/// </summary>
		static IntPtr id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_;
		[Register ("GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I", "")]
		public static unsafe int GetEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType)
		{
			if (id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ == IntPtr.Zero)
				id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Three slots: connID's reference, antNum, and the Java handle of the readType
				// wrapper.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				// JValue(readType) copies only the wrapper's Java handle into the slot. Nothing
				// else holds readType during the call, which is why the finally block keeps it
				// alive.
				__args [2] = new JValue (readType);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// GC.KeepAlive keeps readType reachable up to this point. The collector therefore
				// cannot finalize the wrapper and release its Java handle while Java is still
				// using slot 2.
				GC.KeepAlive (readType);
			}
		}

		static IntPtr id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string accessPassword)
		{
			if (id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots: connID, antNum, the readType handle and accessPassword. The enum
				// sits between the int and the password exactly as the descriptor lists it.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees the two string references and then keeps the enum wrapper alive until the
				// end of the call.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// This is the first of three GetEPC_MatchEPC overloads. The descriptors are (String, int,
		/// eReadType, String), then the same with a trailing int, then that with a trailing String.
		/// Each descriptor gets its own cached ID.
		/// </summary>
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC)
		{
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Four slots; EPC takes slot 3, after the enum handle in slot 2.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases connID and EPC; readType needs no DeleteLocalRef because its handle
				// belongs to the wrapper object, not to this method.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the overload ending in I)I, which adds matchWordStartIndex after EPC.
		/// </summary>
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public static unsafe int GetEPC_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC, int matchWordStartIndex)
		{
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the longest GetEPC_MatchEPC overload, which also takes accessPassword after the
		/// match index.
		/// </summary>
		static IntPtr id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Six slots. For example, GetEPC_MatchEPC(c, 1, t, e, 2, p) fills slots 0 to 5
				// with c's reference, 1, t's handle, e's reference, 2 and p's reference, in that
				// order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Three local references are created in this overload, and all three are deleted
				// here before readType is kept alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Same three-overload set as GetEPC_MatchEPC, but bound to the Java method
		/// GetEPC_MatchTID. This shortest form has the descriptor (String, int, eReadType, String).
		/// </summary>
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID)
		{
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Four slots, with the TID reference in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees connID and TID and keeps the enum wrapper reachable through the call.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the GetEPC_MatchTID overload that adds an int match start index after TID.
		/// </summary>
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public static unsafe int GetEPC_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID, int matchWordStartIndex)
		{
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Five slots: connID, antNum, the readType handle, TID and matchWordStartIndex.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the six-argument GetEPC_MatchTID with a trailing accessPassword.
		/// </summary>
		static IntPtr id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slot order is String, int, eReadType, String, int, String. A password passed
				// where TID belongs would compile without complaint, because both are strings.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Three local references are deleted here before the enum is kept alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Cached ID for GetEPC_TID with the same three-argument descriptor as the short GetEPC.
		/// The Java name alone tells the two apart.
		/// </summary>
		static IntPtr id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_;
		[Register ("GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I", "")]
		public static unsafe int GetEPC_TID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType)
		{
			if (id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ == IntPtr.Zero)
				id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Three slots: connID, antNum and the readType handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_, __args);
				return __ret;
			} finally {
				// Only connID creates a local reference in this method, so there is a single
				// delete.
				JNIEnv.DeleteLocalRef (native_connID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// GetEPC_TID overload with accessPassword appended; its descriptor differs from the short
		/// form only by the trailing String.
		/// </summary>
		static IntPtr id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string accessPassword)
		{
			if (id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots, with the password in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// First of three GetEPC_TID_MatchEPC overloads, laid out like GetEPC_MatchEPC: base, plus
		/// match index, plus index and password.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC)
		{
			if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Four slots: connID, antNum, the readType handle and EPC.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Both string references are dropped here, and readType is kept alive until the
				// call has finished.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the GetEPC_TID_MatchEPC overload whose descriptor ends in Ljava/lang/String;I)I.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		[Register ("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC, int matchWordStartIndex)
		{
			if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Five slots; matchWordStartIndex is the last one and is passed as a primitive int
				// with nothing to free.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the GetEPC_TID_MatchEPC overload that also carries accessPassword.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string EPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Six slots, in the same order as the longest GetEPC_MatchEPC overload but for a
				// different Java method.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// First GetEPC_TID_MatchTID overload; TID is the filter string instead of EPC.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_;
		[Register ("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID)
		{
			if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Four slots: connID, antNum, the readType handle and TID.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for GetEPC_TID_MatchTID with the trailing int match index.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I;
		[Register ("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID, int matchWordStartIndex)
		{
			if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Five slots ending in matchWordStartIndex.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the six-argument GetEPC_TID_MatchTID, which ends with accessPassword.
		/// </summary>
		static IntPtr id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, string TID, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Six slots. The three strings in slots 0, 3 and 5 each came from NewString and
				// are each deleted in the finally block.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees connID, TID and accessPassword, then keeps readType alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// The descriptor ends in III after the enum for readStart, readLen and userDataNo. All
		/// three are ints, so passing them in the wrong order still compiles and reaches Java, only
		/// with the values swapped.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_III;
		[Register ("GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;III)I", "")]
		public static unsafe int GetEPC_TID_UserData (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo)
		{
			if (id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_III == IntPtr.Zero)
				id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_III = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;III)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Six slots. For example, readStart 0, readLen 4 and userDataNo 1 land in slots 3,
				// 4 and 5 in that order, after connID, antNum and the readType handle.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_III, __args);
				return __ret;
			} finally {
				// connID is the only string argument here, so it is the only local reference to
				// delete.
				JNIEnv.DeleteLocalRef (native_connID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// GetEPC_TID_UserData overload with accessPassword appended after the three ints.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_;
		[Register ("GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string accessPassword)
		{
			if (id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Seven slots; the password is slot 6, after userDataNo.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Deletes both string references, then keeps the enum wrapper alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// First GetEPC_TID_UserData_MatchEPC overload: the user-data read arguments followed by an
		/// EPC filter string.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_;
		[Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string EPC)
		{
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Seven slots: connID, antNum, the readType handle, readStart, readLen, userDataNo
				// and EPC.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees connID and EPC and keeps readType reachable to the end.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the overload that adds matchWordStartIndex after EPC, giving eight parameters.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I;
		[Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string EPC, int matchWordStartIndex)
		{
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Eight slots. The four ints sit in slots 1, 3, 4, 5 and 7, and slot 7 is the
				// match index, not another read field.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_EPC);
				__args [7] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the nine-parameter overload that adds accessPassword at the end.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string EPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Nine slots, the largest array in this type. For example, with readStart 2,
				// readLen 6, userDataNo 0 and match index 1, slots 3 to 5 hold 2, 6 and 0 and slot
				// 7 holds 1.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_EPC);
				__args [7] = new JValue (matchWordStartIndex);
				__args [8] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Three string references are freed here, and readType is kept alive after them.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// Same family as GetEPC_TID_UserData_MatchEPC, but filtered by TID and bound to the Java
		/// name GetEPC_TID_UserData_MatchTID.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_;
		[Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string TID)
		{
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Seven slots, with TID in slot 6 after the three read ints.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees connID and TID, then keeps the enum alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the eight-parameter form that adds the int match index.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I;
		[Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;I)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string TID, int matchWordStartIndex)
		{
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Eight slots; slot 6 holds TID and slot 7 holds matchWordStartIndex.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_TID);
				__args [7] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// ID for the nine-parameter form that ends with accessPassword.
		/// </summary>
		static IntPtr id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_;
		[Register ("GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int GetEPC_TID_UserData_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.EReadType readType, int readStart, int readLen, int userDataNo, string TID, int matchWordStartIndex, string accessPassword)
		{
			if (id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "GetEPC_TID_UserData_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;IIILjava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Nine slots in descriptor order String, int, eReadType, int, int, int, String,
				// int, String.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (readType);
				__args [3] = new JValue (readStart);
				__args [4] = new JValue (readLen);
				__args [5] = new JValue (userDataNo);
				__args [6] = new JValue (native_TID);
				__args [7] = new JValue (matchWordStartIndex);
				__args [8] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetEPC_TID_UserData_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_IIILjava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases all three local string references and then keeps readType alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// GetGB has the same descriptor shape as the short GetEPC. The int parameter is named
		/// antNo here and fills slot 1 just like antNum elsewhere.
		/// </summary>
		static IntPtr id_GetGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_;
		[Register ("GetGB", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I", "")]
		public static unsafe int GetGB (string connID, int antNo, global::Com.Quaderia.Enumeration.EReadType readType)
		{
			if (id_GetGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ == IntPtr.Zero)
				id_GetGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_ = JNIEnv.GetStaticMethodID (class_ref, "GetGB", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eReadType;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Three slots: connID, antNo and the readType handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (readType);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_GetGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eReadType_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				GC.KeepAlive (readType);
			}
		}

		/// <summary>
		/// LockGB takes two enum types, eLockAreaGB and eLockTypeGB, and both travel as Java object
		/// references according to the descriptor.
		/// </summary>
		static IntPtr id_LockGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_;
		[Register ("LockGB", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;)I", "")]
		public static unsafe int LockGB (string connID, int antNo, global::Com.Quaderia.Enumeration.ELockAreaGB lockAreaGB, global::Com.Quaderia.Enumeration.ELockTypeGB lockTypeGB)
		{
			if (id_LockGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_ == IntPtr.Zero)
				id_LockGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_ = JNIEnv.GetStaticMethodID (class_ref, "LockGB", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			try {
				// Four slots; the area handle goes in slot 2 and the type handle in slot 3.
				// Swapping these two arguments is caught at compile time because their managed
				// types differ.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (lockAreaGB);
				__args [3] = new JValue (lockTypeGB);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_LockGB_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				// Each enum wrapper gets its own KeepAlive, because both handles were copied into
				// slots and neither wrapper is otherwise in use during the call.
				GC.KeepAlive (lockAreaGB);
				GC.KeepAlive (lockTypeGB);
			}
		}

		/// <summary>
		/// Lock_MatchEPC is LockGB plus an EPC filter string; the second overload also adds
		/// lockPassword.
		/// </summary>
		static IntPtr id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_;
		[Register ("Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;)I", "")]
		public static unsafe int Lock_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.ELockAreaGB lockAreaGB, global::Com.Quaderia.Enumeration.ELockTypeGB lockTypeGB, string EPC)
		{
			if (id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_ == IntPtr.Zero)
				id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Five slots: connID, antNum, the area handle, the type handle and EPC.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (lockAreaGB);
				__args [3] = new JValue (lockTypeGB);
				__args [4] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees connID and EPC, then keeps both enum wrappers alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				GC.KeepAlive (lockAreaGB);
				GC.KeepAlive (lockTypeGB);
			}
		}

		/// <summary>
		/// ID for the Lock_MatchEPC overload whose descriptor ends in two strings, EPC and then
		/// lockPassword.
		/// </summary>
		static IntPtr id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_;
		[Register ("Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Lock_MatchEPC (string connID, int antNum, global::Com.Quaderia.Enumeration.ELockAreaGB lockAreaGB, global::Com.Quaderia.Enumeration.ELockTypeGB lockTypeGB, string EPC, string lockPassword)
		{
			if (id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchEPC", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_lockPassword = JNIEnv.NewString (lockPassword);
			try {
				// Six slots. EPC and lockPassword are both strings in slots 4 and 5, so their
				// order is the only thing that keeps them apart.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (lockAreaGB);
				__args [3] = new JValue (lockTypeGB);
				__args [4] = new JValue (native_EPC);
				__args [5] = new JValue (native_lockPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Lock_MatchEPC_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Three string references are deleted, and then the two enum wrappers are kept
				// alive.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_lockPassword);
				GC.KeepAlive (lockAreaGB);
				GC.KeepAlive (lockTypeGB);
			}
		}

		/// <summary>
		/// Lock_MatchTID mirrors Lock_MatchEPC with a TID filter string in place of EPC.
		/// </summary>
		static IntPtr id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_;
		[Register ("Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;)I", "")]
		public static unsafe int Lock_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.ELockAreaGB lockAreaGB, global::Com.Quaderia.Enumeration.ELockTypeGB lockTypeGB, string TID)
		{
			if (id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_ == IntPtr.Zero)
				id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Five slots: connID, antNum, the two enum handles and TID.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (lockAreaGB);
				__args [3] = new JValue (lockTypeGB);
				__args [4] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				GC.KeepAlive (lockAreaGB);
				GC.KeepAlive (lockTypeGB);
			}
		}

		/// <summary>
		/// ID for the Lock_MatchTID overload that adds lockPassword after TID.
		/// </summary>
		static IntPtr id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_;
		[Register ("Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Lock_MatchTID (string connID, int antNum, global::Com.Quaderia.Enumeration.ELockAreaGB lockAreaGB, global::Com.Quaderia.Enumeration.ELockTypeGB lockTypeGB, string TID, string lockPassword)
		{
			if (id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Lock_MatchTID", "(Ljava/lang/String;ILcom/quaderia/Enumeration/eLockAreaGB;Lcom/quaderia/Enumeration/eLockTypeGB;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_lockPassword = JNIEnv.NewString (lockPassword);
			try {
				// Six slots; TID is in slot 4 and lockPassword in slot 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (lockAreaGB);
				__args [3] = new JValue (lockTypeGB);
				__args [4] = new JValue (native_TID);
				__args [5] = new JValue (native_lockPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_Lock_MatchTID_Ljava_lang_String_ILcom_quaderia_Enumeration_eLockAreaGB_Lcom_quaderia_Enumeration_eLockTypeGB_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees all three string references, then keeps both enum wrappers reachable until
				// the call has ended.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_lockPassword);
				GC.KeepAlive (lockAreaGB);
				GC.KeepAlive (lockTypeGB);
			}
		}

		/// <summary>
		/// The write methods take no enum, so their finally blocks only delete string references
		/// and need no GC.KeepAlive.
		/// </summary>
		static IntPtr id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		[Register ("WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchEPC (string connID, int antNum, string sWriteData, string EPC)
		{
			if (id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Four slots: connID, antNum, sWriteData and EPC. The data to write comes before
				// the filter, so mixing the two strings up would send Java the filter as data.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Deletes the three local references created before the try, in any outcome of the
				// Java call.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
		}

		/// <summary>
		/// ID for the WriteEPC_MatchEPC overload that adds the int match index.
		/// </summary>
		static IntPtr id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		[Register ("WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteEPC_MatchEPC (string connID, int antNum, string sWriteData, string EPC, int matchWordStartIndex)
		{
			if (id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchEPC", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Five slots, with matchWordStartIndex last as a primitive int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchEPC_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
		}

		/// <summary>
		/// WriteEPC_MatchEPC_Password has its own Java name and is not an overload of
		/// WriteEPC_MatchEPC, so it has its own ID and lookup.
		/// </summary>
		static IntPtr id_WriteEPC_MatchEPC_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		[Register ("WriteEPC_MatchEPC_Password", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchEPC_Password (string connID, int antNum, string sWriteData, string EPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_WriteEPC_MatchEPC_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchEPC_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchEPC_Password", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Six slots: connID, antNum, sWriteData, EPC, matchWordStartIndex and
				// accessPassword.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_EPC);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchEPC_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Four local references are created in this method, and all four are deleted here.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// WriteEPC_MatchTID follows WriteEPC_MatchEPC but filters by TID.
		/// </summary>
		static IntPtr id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		[Register ("WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchTID (string connID, int antNum, string sWriteData, string TID)
		{
			if (id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Four slots, with sWriteData in slot 2 and TID in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees the connection, data and TID references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
			}
		}

		/// <summary>
		/// ID for the WriteEPC_MatchTID overload with the trailing int match index.
		/// </summary>
		static IntPtr id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I;
		[Register ("WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteEPC_MatchTID (string connID, int antNum, string sWriteData, string TID, int matchWordStartIndex)
		{
			if (id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchTID", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Five slots, ending in matchWordStartIndex.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchTID_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
			}
		}

		/// <summary>
		/// WriteEPC_MatchTID_Password is a separately named Java method with descriptor (String,
		/// int, String, String, int, String).
		/// </summary>
		static IntPtr id_WriteEPC_MatchTID_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		[Register ("WriteEPC_MatchTID_Password", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteEPC_MatchTID_Password (string connID, int antNum, string sWriteData, string TID, int matchWordStartIndex, string accessPassword)
		{
			if (id_WriteEPC_MatchTID_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteEPC_MatchTID_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteEPC_MatchTID_Password", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Six slots. The three string slots 2, 3 and 5 are data, filter and password, in
				// that order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNum);
				__args [2] = new JValue (native_sWriteData);
				__args [3] = new JValue (native_TID);
				__args [4] = new JValue (matchWordStartIndex);
				__args [5] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteEPC_MatchTID_Password_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// All four string references created above are released here.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// WriteGB is the shortest write call, taking only a connection, an antenna int and the
		/// data string.
		/// </summary>
		static IntPtr id_WriteGB_Ljava_lang_String_ILjava_lang_String_;
		[Register ("WriteGB", "(Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteGB (string connID, int antNo, string sWriteData)
		{
			if (id_WriteGB_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteGB_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteGB", "(Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			try {
				// Three slots: connID, antNo and sWriteData.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (antNo);
				__args [2] = new JValue (native_sWriteData);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteGB_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Deletes both string references whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
			}
		}

		/// <summary>
		/// Here the descriptor begins (String, int, int, ...). writeType takes slot 1 and antNum
		/// slot 2, unlike the rest of this type, where the antenna int is slot 1.
		/// </summary>
		static IntPtr id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
		[Register ("WriteUserData_MatchEPC", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteUserData_MatchEPC (string connID, int writeType, int antNum, string sWriteData, string EPC)
		{
			if (id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchEPC", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Five slots: connID, writeType, antNum, sWriteData and EPC. Swapping the two ints
				// compiles and reaches Java with the meanings exchanged.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_EPC);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees the three local string references.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
		}

		/// <summary>
		/// ID for the WriteUserData_MatchEPC overload that appends the match index.
		/// </summary>
		static IntPtr id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I;
		[Register ("WriteUserData_MatchEPC", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteUserData_MatchEPC (string connID, int writeType, int antNum, string sWriteData, string EPC, int matchWordStartIndex)
		{
			if (id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchEPC", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			try {
				// Six slots, with writeType still ahead of antNum and matchWordStartIndex last.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_EPC);
				__args [5] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchEPC_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
			}
		}

		/// <summary>
		/// WriteUserData_MatchEPC_Password is a separately named Java method. It keeps the
		/// writeType-before-antNum order and adds accessPassword.
		/// </summary>
		static IntPtr id_WriteUserData_MatchEPC_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		[Register ("WriteUserData_MatchEPC_Password", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteUserData_MatchEPC_Password (string connID, int writeType, int antNum, string sWriteData, string EPC, int matchWordStartIndex, string accessPassword)
		{
			if (id_WriteUserData_MatchEPC_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchEPC_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchEPC_Password", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_EPC = JNIEnv.NewString (EPC);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Seven slots: connID, writeType, antNum, sWriteData, EPC, matchWordStartIndex and
				// accessPassword.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_EPC);
				__args [5] = new JValue (matchWordStartIndex);
				__args [6] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchEPC_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Four string references are created in this method, and all of them are deleted
				// here.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_EPC);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// WriteUserData_MatchTID uses the same writeType-then-antNum layout as
		/// WriteUserData_MatchEPC, with a TID filter.
		/// </summary>
		static IntPtr id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
		[Register ("WriteUserData_MatchTID", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int WriteUserData_MatchTID (string connID, int writeType, int antNum, string sWriteData, string TID)
		{
			if (id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchTID", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Five slots, with TID last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_TID);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases connID, sWriteData and TID.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
			}
		}

		/// <summary>
		/// ID for the WriteUserData_MatchTID overload that adds the int match index.
		/// </summary>
		static IntPtr id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I;
		[Register ("WriteUserData_MatchTID", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int WriteUserData_MatchTID (string connID, int writeType, int antNum, string sWriteData, string TID, int matchWordStartIndex)
		{
			if (id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchTID", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			try {
				// Six slots. The ints in slots 1, 2 and 5 are writeType, antNum and
				// matchWordStartIndex.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_TID);
				__args [5] = new JValue (matchWordStartIndex);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchTID_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
			}
		}

		/// <summary>
		/// WriteUserData_MatchTID_Password is a separately named Java method with seven parameters,
		/// ending in accessPassword.
		/// </summary>
		static IntPtr id_WriteUserData_MatchTID_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		[Register ("WriteUserData_MatchTID_Password", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public static unsafe int WriteUserData_MatchTID_Password (string connID, int writeType, int antNum, string sWriteData, string TID, int matchWordStartIndex, string accessPassword)
		{
			if (id_WriteUserData_MatchTID_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_WriteUserData_MatchTID_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "WriteUserData_MatchTID_Password", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)I");
			IntPtr native_connID = JNIEnv.NewString (connID);
			IntPtr native_sWriteData = JNIEnv.NewString (sWriteData);
			IntPtr native_TID = JNIEnv.NewString (TID);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Seven slots in descriptor order String, int, int, String, String, int, String.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_connID);
				__args [1] = new JValue (writeType);
				__args [2] = new JValue (antNum);
				__args [3] = new JValue (native_sWriteData);
				__args [4] = new JValue (native_TID);
				__args [5] = new JValue (matchWordStartIndex);
				__args [6] = new JValue (native_accessPassword);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_WriteUserData_MatchTID_Password_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Frees all four local references, the last cleanup in this type.
				JNIEnv.DeleteLocalRef (native_connID);
				JNIEnv.DeleteLocalRef (native_sWriteData);
				JNIEnv.DeleteLocalRef (native_TID);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

	}
}
