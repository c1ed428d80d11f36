/*
 * Wraps a Java enum with two constants, Inventory and Single, for managed callers, and forwards
 * its GetNum, valueOf and values methods over JNI. Each member resolves the Java class through
 * class_ref, caches its field or method ID in a static IntPtr, and wraps any returned object with
 * GetObject, which takes ownership of the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Enumeration {

[global::Android.Runtime.Register ("com/quaderia/Enumeration/eReadType", DoNotGenerateAcw=true)]
public sealed class EReadType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eReadType']/field[@name='Inventory']"
		[Register ("Inventory")]
		public static global::Com.Quaderia.Enumeration.EReadType Inventory {
			// Reads the Java field Inventory on each access; only its field ID is cached.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. A race here only repeats
				// the lookup for the same field.
				if (Inventory_jfieldId == IntPtr.Zero)
					Inventory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inventory", "Lcom/quaderia/Enumeration/eReadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inventory_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EReadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eReadType']/field[@name='Single']"
		[Register ("Single")]
		public static global::Com.Quaderia.Enumeration.EReadType Single {
			// Reads the Java field Single through the same cache-then-read steps. The property
			// name matches the Java name, so no renaming is involved.
			get {
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/quaderia/Enumeration/eReadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EReadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cache that FindClass fills on first use; every member depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eReadType", ref java_class_handle);
			}
		}
		static IntPtr Inventory_jfieldId;

		static IntPtr Single_jfieldId;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EReadType); }
		}

		internal EReadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eReadType']/method[@name='GetNum' and count(parameter)=0]"
		public int Num {
			[Register ("GetNum", "()I", "")]
			get {
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Returns the Java GetNum result for this constant unchanged; the numbering is
					// defined on the Java side.
					return JNIEnv.CallIntMethod  (Handle, id_GetNum);
				} finally {
				}
			}
		}

		static IntPtr id_GetNum;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eReadType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eReadType;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EReadType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eReadType;");
			// The Java string must remain valid through the call and is deleted in the finally
			// block, even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// name must exactly match "Inventory" or "Single"; any other name makes Java
				// valueOf throw IllegalArgumentException.
				global::Com.Quaderia.Enumeration.EReadType __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EReadType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eReadType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eReadType;", "")]
		public static global::Com.Quaderia.Enumeration.EReadType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eReadType;");
			try {
				// Produces a managed array built from a new Java array of both constants, in
				// declaration order.
				return (global::Com.Quaderia.Enumeration.EReadType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EReadType));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
