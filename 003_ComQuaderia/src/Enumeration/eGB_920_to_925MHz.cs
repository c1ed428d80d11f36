/*
 * Wraps a Java enum in a sealed C# class whose sixteen static properties each fetch one named
 * constant from Java every time they are read. The Java class is resolved once through class_ref
 * and kept in java_class_handle. Each property, Num, ValueOf and Values then caches its own JNI ID
 * in a static IntPtr when it first runs. Wrapped instances come only from existing Java references
 * returned by those members, and Num asks the Java object for an int through GetNum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia.Enumeration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']"
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGB_920_to_925MHz", DoNotGenerateAcw=true)]
	public sealed class EGB_920_to_925MHz : global::Java.Lang.Enum {


		/// <summary>
		/// Field-ID cache for the Java static field _920_625f, zero until the getter below first
		/// runs.
		/// </summary>
		static IntPtr _920_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_920_625f']"
		[Register ("_920_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _920625f {
			get {
				// The ID is found once and then reused. The lookup string keeps the underscore
				// that the C# name leaves out, so the property _920625f reads the Java field
				// "_920_625f". The type signature must name this enum's own Java class, or the
				// lookup fails.
				if (_920_625f_jfieldId == IntPtr.Zero)
					_920_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				// Each property read goes back into Java and returns a new local reference to the
				// constant. The wrapper is not stored here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_625f_jfieldId);
				// Ownership of the local reference passes to the wrapper lookup, which releases
				// it. Frequent reads therefore do not fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _920_875f, filled on the first read of _920875f.
		/// </summary>
		static IntPtr _920_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_920_875f']"
		[Register ("_920_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _920875f {
			get {
				if (_920_875f_jfieldId == IntPtr.Zero)
					_920_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _921_125f. Each constant keeps a separate slot, so
		/// only the constants that are actually read get resolved.
		/// </summary>
		static IntPtr _921_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_921_125f']"
		[Register ("_921_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _921125f {
			get {
				if (_921_125f_jfieldId == IntPtr.Zero)
					_921_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _921_375f, used by the _921375f property.
		/// </summary>
		static IntPtr _921_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_921_375f']"
		[Register ("_921_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _921375f {
			get {
				if (_921_375f_jfieldId == IntPtr.Zero)
					_921_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _921_625f. A typo in its lookup string would show up
		/// only when this property is first read.
		/// </summary>
		static IntPtr _921_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_921_625f']"
		[Register ("_921_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _921625f {
			get {
				if (_921_625f_jfieldId == IntPtr.Zero)
					_921_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _921_875f, used by the _921875f property.
		/// </summary>
		static IntPtr _921_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_921_875f']"
		[Register ("_921_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _921875f {
			get {
				if (_921_875f_jfieldId == IntPtr.Zero)
					_921_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _922_125f. The trailing "f" belongs to the Java name
		/// and has to stay in the lookup.
		/// </summary>
		static IntPtr _922_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_922_125f']"
		[Register ("_922_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _922125f {
			get {
				if (_922_125f_jfieldId == IntPtr.Zero)
					_922_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _922_375f, used by the _922375f property.
		/// </summary>
		static IntPtr _922_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_922_375f']"
		[Register ("_922_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _922375f {
			get {
				if (_922_375f_jfieldId == IntPtr.Zero)
					_922_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _922_625f, used by the _922625f property.
		/// </summary>
		static IntPtr _922_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_922_625f']"
		[Register ("_922_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _922625f {
			get {
				if (_922_625f_jfieldId == IntPtr.Zero)
					_922_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _922_875f, used by the _922875f property.
		/// </summary>
		static IntPtr _922_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_922_875f']"
		[Register ("_922_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _922875f {
			get {
				if (_922_875f_jfieldId == IntPtr.Zero)
					_922_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _923_125f, used by the _923125f property.
		/// </summary>
		static IntPtr _923_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_923_125f']"
		[Register ("_923_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _923125f {
			get {
				if (_923_125f_jfieldId == IntPtr.Zero)
					_923_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _923_375f, used by the _923375f property.
		/// </summary>
		static IntPtr _923_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_923_375f']"
		[Register ("_923_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _923375f {
			get {
				if (_923_375f_jfieldId == IntPtr.Zero)
					_923_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _923_625f, used by the _923625f property.
		/// </summary>
		static IntPtr _923_625f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_923_625f']"
		[Register ("_923_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _923625f {
			get {
				if (_923_625f_jfieldId == IntPtr.Zero)
					_923_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _923_875f, used by the _923875f property.
		/// </summary>
		static IntPtr _923_875f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_923_875f']"
		[Register ("_923_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _923875f {
			get {
				if (_923_875f_jfieldId == IntPtr.Zero)
					_923_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _924_125f, used by the _924125f property.
		/// </summary>
		static IntPtr _924_125f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_924_125f']"
		[Register ("_924_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _924125f {
			get {
				if (_924_125f_jfieldId == IntPtr.Zero)
					_924_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java field _924_375f, the last of the sixteen properties. Java
		/// constants with no property here remain reachable through ValueOf and Values.
		/// </summary>
		static IntPtr _924_375f_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/field[@name='_924_375f']"
		[Register ("_924_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz _924375f {
			get {
				if (_924_375f_jfieldId == IntPtr.Zero)
					_924_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the class handle that FindClass stores the first time it runs. Every ID lookup and
		/// static call below goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The Java class is searched for by name only while the handle is still zero.
				// After that the stored handle is returned. If the app lacks this Java class,
				// every member fails here.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGB_920_to_925MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base, reusing the cached handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass so the base can recognise this exact bound type. Because the
		/// class is sealed, no subclass exists to tell apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EGB_920_to_925MHz); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned by a constant
		/// getter. The base constructor handles ownership according to transfer, and no new Java
		/// constant is ever created here.
		/// </summary>
		internal EGB_920_to_925MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method-ID cache for the Java instance method GetNum, which returns an int and takes no
		/// arguments.
		/// </summary>
		static IntPtr id_GetNum;
		public unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// Looked up against class_ref, which is correct here because every instance is of
				// this one Java class.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Invokes GetNum on this object's Java handle. The int comes from the Java
					// side and is fetched again on every read.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method-ID cache for the static Java valueOf(String) of this enum.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_920_to_925MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGB_920_to_925MHz ValueOf (string name)
		{
			// Found once, then shared by every later ValueOf call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
			// Makes a Java copy of the name as a local reference that this method must release.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot holds the only argument, the Java string, for the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must exactly match a Java constant name, case included. For example,
				// "_923_125f" returns the constant behind _923125f, while "_923125f" makes Java
				// throw, and that exception surfaces from this call.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Always runs, even when valueOf throws, so the Java string never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method-ID cache for the static Java values() of this enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eGB_920_to_925MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGB_920_to_925MHz;", "")]
		public static unsafe global::Com.Quaderia.Enumeration.EGB_920_to_925MHz[] Values ()
		{
			// Resolved on the first call to Values, then reused.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGB_920_to_925MHz;");
			try {

				// Java hands back a fresh array on each call. GetArray turns it into a new managed
				// array of wrappers and takes over the array's local reference, so changing the
				// returned array leaves the enum untouched.
				return (global::Com.Quaderia.Enumeration.EGB_920_to_925MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EGB_920_to_925MHz));
			} finally {
			}
		}

	}
}
