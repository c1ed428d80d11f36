/*
 * Exposes the constants of a Java enum class as managed static properties and forwards its GetNum,
 * valueOf and values methods over JNI. Every member first resolves the Java class through
 * class_ref. It then looks up a field or method ID once and keeps it in a static IntPtr, so later
 * calls skip the lookup. Each constant getter reads a static Java field and hands the returned
 * local reference to Java.Lang.Object.GetObject, which takes ownership of it. The only per-object
 * state is the Java handle held by the base class; everything else is static caches.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {

/// <summary>
/// Binds this sealed managed type to the Java class named in the attribute. DoNotGenerateAcw asks
/// for no Java wrapper class, so the Java enum itself must exist at run time for FindClass to
/// succeed.
/// </summary>
[global::Android.Runtime.Register ("com/quaderia/Enumeration/eLockTypeGB", DoNotGenerateAcw=true)]
public sealed class ELockTypeGB : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='ReadOnly']"
		[Register ("ReadOnly")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB ReadOnly {
			// Reads the Java constant ReadOnly on every access instead of keeping a managed copy;
			// only the field ID is cached.
			get {
				// The ID stays IntPtr.Zero until the first access. The check has no lock, so two
				// threads may both do the lookup, and each stores the ID of the same field. The
				// signature string must name this enum class, or JNI will not find the field.
				if (ReadOnly_jfieldId == IntPtr.Zero)
					ReadOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadOnly", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				// GetStaticObjectField returns a new JNI local reference to the constant object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReadOnly_jfieldId);
				// TransferLocalRef lets GetObject take over and release that local reference, so
				// repeated reads in a loop do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='Readable_Writable']"
		[Register ("Readable_Writable")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB ReadableWritable {
			// Uses the same cache-then-read steps for the Java field Readable_Writable; the
			// managed name drops the underscore, but the JNI lookup needs the Java spelling.
			get {
				if (Readable_Writable_jfieldId == IntPtr.Zero)
					Readable_Writable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Readable_Writable", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Readable_Writable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='Safemode_0x11']"
		[Register ("Safemode_0x11")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB Safemode0x11 {
			// Reads the Java field Safemode_0x11; the suffix is part of the Java field name and is
			// passed to JNI exactly as written.
			get {
				if (Safemode_0x11_jfieldId == IntPtr.Zero)
					Safemode_0x11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Safemode_0x11", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Safemode_0x11_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='Safemode_0x12']"
		[Register ("Safemode_0x12")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB Safemode0x12 {
			get {
				if (Safemode_0x12_jfieldId == IntPtr.Zero)
					Safemode_0x12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Safemode_0x12", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Safemode_0x12_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='Safemode_0x13']"
		[Register ("Safemode_0x13")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB Safemode0x13 {
			get {
				if (Safemode_0x13_jfieldId == IntPtr.Zero)
					Safemode_0x13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Safemode_0x13", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Safemode_0x13_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='Unreadable_Unwritable']"
		[Register ("Unreadable_Unwritable")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB UnreadableUnwritable {
			get {
				if (Unreadable_Unwritable_jfieldId == IntPtr.Zero)
					Unreadable_Unwritable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unreadable_Unwritable", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unreadable_Unwritable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/field[@name='WriteOnly']"
		[Register ("WriteOnly")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB WriteOnly {
			// Reads the Java field WriteOnly through its own cached ID, WriteOnly_jfieldId.
			get {
				if (WriteOnly_jfieldId == IntPtr.Zero)
					WriteOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteOnly", "Lcom/quaderia/Enumeration/eLockTypeGB;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WriteOnly_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java class reference, starting at IntPtr.Zero; FindClass fills it on first use
		/// and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this type goes through here, so the class is resolved
		/// before any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eLockTypeGB", ref java_class_handle);
			}
		}
		/// <summary>
		/// One cached field ID per constant; each starts at IntPtr.Zero and is set only by its
		/// matching getter.
		/// </summary>
		static IntPtr ReadOnly_jfieldId;

		static IntPtr Readable_Writable_jfieldId;

		static IntPtr Safemode_0x11_jfieldId;

		static IntPtr Safemode_0x12_jfieldId;

		static IntPtr Safemode_0x13_jfieldId;

		static IntPtr Unreadable_Unwritable_jfieldId;

		static IntPtr WriteOnly_jfieldId;

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class for this type, taken from the same cached
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ELockTypeGB); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says how the wrapper
		/// treats the reference it is given.
		/// </summary>
		internal ELockTypeGB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			// Maps the getter to the Java instance method GetNum with signature ()I: no arguments
			// and an int result.
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Calls GetNum on the Java object behind this wrapper's Handle and returns its
					// int unchanged. Which number belongs to which constant is decided by the Java
					// class.
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetNum, cached once and shared by every instance, because method IDs
		/// belong to the class, not to an object.
		/// </summary>
		static IntPtr id_GetNum;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockTypeGB;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.ELockTypeGB ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eLockTypeGB;");
			// Copies the managed string into a new Java string local reference, which must stay
			// valid until the call below returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single JValue slot for the one String parameter, placed on the stack, which is
				// why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must be the Java constant's spelling, for example "Readable_Writable"
				// rather than the managed "ReadableWritable". Java enum valueOf throws
				// IllegalArgumentException when no constant has that name.
				global::Com.Quaderia.Enumeration.ELockTypeGB __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.ELockTypeGB> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not valueOf throws, so the Java string created above is released
				// in both cases.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eLockTypeGB']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eLockTypeGB;", "")]
		public static global::Com.Quaderia.Enumeration.ELockTypeGB[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eLockTypeGB;");
			try {
				// Java values() returns a new array holding the constants in declaration order.
				// GetArray copies it into a managed array of wrappers, and TransferLocalRef lets
				// it release the Java array reference.
				return (global::Com.Quaderia.Enumeration.ELockTypeGB[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.ELockTypeGB));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
