/*
 * Frame_0001_02 binds the Java class com/quaderia/Protocol/Frame_0001_02 as a BaseFrame subclass.
 * It has a no-argument constructor, a one-string constructor, and DicResponseCode, a static
 * property over the Java static HashMap field DIC_RESPONSE_CODE. That map belongs to the class
 * rather than to any instance, so every caller in the process reads and replaces the same field.
 * As elsewhere, class, field and constructor IDs are cached in static fields on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quaderia.Protocol {

	[global::Android.Runtime.Register ("com/quaderia/Protocol/Frame_0001_02", DoNotGenerateAcw=true)]
	public class Frame_0001_02 : global::Com.Quaderia.Protocol.BaseFrame {
		/// <summary>
		/// Static field ID. GetStaticFieldID is required here because an instance field lookup
		/// would not find a static field.
		/// </summary>
		static IntPtr DIC_RESPONSE_CODE_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("DIC_RESPONSE_CODE")]
		public unsafe static global::System.Collections.IDictionary DicResponseCode {
			get {
				// The descriptor Ljava/util/HashMap; must match the Java field's declared type
				// exactly, or the lookup fails.
				if (DIC_RESPONSE_CODE_jfieldId == IntPtr.Zero)
					DIC_RESPONSE_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIC_RESPONSE_CODE", "Ljava/util/HashMap;");
				// Each read fetches the field again and wraps the returned local reference in a
				// JavaDictionary. Changes made through the returned IDictionary therefore go to
				// the Java map rather than to a .NET copy.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIC_RESPONSE_CODE_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DIC_RESPONSE_CODE_jfieldId == IntPtr.Zero)
					DIC_RESPONSE_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIC_RESPONSE_CODE", "Ljava/util/HashMap;");
				// ToLocalJniHandle yields a local reference to a Java map for value. It is deleted
				// after SetStaticField stores it, since the static field then keeps its own
				// reference. This replaces the map seen by every user of the class.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DIC_RESPONSE_CODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Protocol/Frame_0001_02", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Frame_0001_02); }
		}

		protected Frame_0001_02 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='Frame_0001_02']/constructor[@name='Frame_0001_02' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Frame_0001_02 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when this peer is activated for an existing Java object, so the
			// early return avoids creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own registered Java class. Otherwise, the
				// cached Frame_0001_02 constructor ID is used.
				if (GetType () != typeof (Frame_0001_02)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// ID of the Java constructor that takes one String. It is used only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='Frame_0001_02']/constructor[@name='Frame_0001_02' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Frame_0001_02 (string param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check comes before NewString, so an early return here leaves no local reference
			// to clean up.
			if (Handle != IntPtr.Zero)
				return;

			// param's local reference must outlive both StartCreateInstance and
			// FinishCreateInstance. It is deleted in the finally block on every path, including
			// the subclass return.
			IntPtr native_param = JNIEnv.NewString (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				// For a subclass, the same one-string signature is resolved against the Java class
				// registered for GetType().
				if (GetType () != typeof (Frame_0001_02)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
			}
		}
	
		
	}
}
