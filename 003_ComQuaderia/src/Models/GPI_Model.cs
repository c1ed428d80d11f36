/*
 * Exposes the fields of a Java object (an index, a state, a start-or-stop flag, a reader name, and
 * a time held both as a string and as a byte array) as C# properties, and creates that Java object
 * through two constructors. The Java class handle is held in a static field and found on first use
 * through class_ref. Every field ID and constructor ID is looked up the first time it is needed
 * and then reused. Each property read or write goes through JNI to the Java instance behind
 * Handle. Strings and arrays are turned into local JNI references and freed once the call that
 * uses them finishes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Quaderia.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']"
	[global::Android.Runtime.Register("com/quaderia/Models/GPI_Model", DoNotGenerateAcw=true)]
	public class GPI_Model : global::Java.Lang.Object
	{
		/// <summary>
		/// Starts at zero; JNIEnv.FindClass fills it on the first class_ref access, and later
		/// accesses reuse the stored handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Models/GPI_Model", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this type's Java class and managed type to the Java.Lang.Object base, which uses
		/// them to tell this binding apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPI_Model); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected GPI_Model (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/constructor[@name='GPI_Model' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GPI_Model () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is built from the subclass's own registered
				// Java type, so the cached GPI_Model constructor ID is not used.
				if (GetType () != typeof (GPI_Model)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the constructor ID has not been looked up yet; after the first
				// construction, every later one reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Zero until the first get or set of GpiIndex; the same cached ID then serves every
		/// instance.
		/// </summary>
		static IntPtr GpiIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='GpiIndex']"
		[Register ("GpiIndex")]
		public int GpiIndex {
			get {
				if (GpiIndex_jfieldId == IntPtr.Zero)
					GpiIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiIndex", "I");
				// Nothing is kept on the managed side except the field ID, so each read returns
				// the Java field's current value.
				return JNIEnv.GetIntField (Handle, GpiIndex_jfieldId);
			}
			set {
				if (GpiIndex_jfieldId == IntPtr.Zero)
					GpiIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiIndex", "I");
				try {
					JNIEnv.SetField (Handle, GpiIndex_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GpiState_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='GpiState']"
		[Register ("GpiState")]
		public int GpiState {
			get {
				if (GpiState_jfieldId == IntPtr.Zero)
					GpiState_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiState", "I");
				return JNIEnv.GetIntField (Handle, GpiState_jfieldId);
			}
			set {
				if (GpiState_jfieldId == IntPtr.Zero)
					GpiState_jfieldId = JNIEnv.GetFieldID (class_ref, "GpiState", "I");
				try {
					JNIEnv.SetField (Handle, GpiState_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr ReaderName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='ReaderName']"
		[Register ("ReaderName")]
		public string ReaderName {
			get {
				if (ReaderName_jfieldId == IntPtr.Zero)
					ReaderName_jfieldId = JNIEnv.GetFieldID (class_ref, "ReaderName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ReaderName_jfieldId);
				// TransferLocalRef lets GetString release the local reference it is handed, so the
				// getter leaves no reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ReaderName_jfieldId == IntPtr.Zero)
					ReaderName_jfieldId = JNIEnv.GetFieldID (class_ref, "ReaderName", "Ljava/lang/String;");
				// The local string reference is deleted in the finally block, even when SetField
				// throws; the Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ReaderName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr StartOrStop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='StartOrStop']"
		[Register ("StartOrStop")]
		public int StartOrStop {
			get {
				if (StartOrStop_jfieldId == IntPtr.Zero)
					StartOrStop_jfieldId = JNIEnv.GetFieldID (class_ref, "StartOrStop", "I");
				return JNIEnv.GetIntField (Handle, StartOrStop_jfieldId);
			}
			set {
				if (StartOrStop_jfieldId == IntPtr.Zero)
					StartOrStop_jfieldId = JNIEnv.GetFieldID (class_ref, "StartOrStop", "I");
				try {
					JNIEnv.SetField (Handle, StartOrStop_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr UTC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='UTC']"
		[Register ("UTC")]
		public IList<byte> Utc {
			get {
				if (UTC_jfieldId == IntPtr.Zero)
					UTC_jfieldId = JNIEnv.GetFieldID (class_ref, "UTC", "[B");
				// TransferLocalRef hands the local array reference to the returned wrapper, so the
				// getter does not delete it.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, UTC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UTC_jfieldId == IntPtr.Zero)
					UTC_jfieldId = JNIEnv.GetFieldID (class_ref, "UTC", "[B");
				// The list is converted into a local Java array handle, which is freed after the
				// field is set.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, UTC_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr UtcTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/field[@name='UtcTime']"
		[Register ("UtcTime")]
		public string UtcTime {
			get {
				if (UtcTime_jfieldId == IntPtr.Zero)
					UtcTime_jfieldId = JNIEnv.GetFieldID (class_ref, "UtcTime", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, UtcTime_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UtcTime_jfieldId == IntPtr.Zero)
					UtcTime_jfieldId = JNIEnv.GetFieldID (class_ref, "UtcTime", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, UtcTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the method ID of the five-argument constructor, (String, int, int, int, byte[]).
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_IIIarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Models']/class[@name='GPI_Model']/constructor[@name='GPI_Model' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;III[B)V", "")]
		public unsafe GPI_Model (string ConnID, int gpiIndex, int gpiState, int startOrStop, byte[] utcTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_ConnID = JNIEnv.NewString (ConnID);
			IntPtr native_utcTime = JNIEnv.NewArray (utcTime);
			try {
				// Arguments go in the signature's order: the string, then the three ints, then the
				// array handle. Changing this order would pass values to the wrong constructor
				// parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_ConnID);
				__args [1] = new JValue (gpiIndex);
				__args [2] = new JValue (gpiState);
				__args [3] = new JValue (startOrStop);
				__args [4] = new JValue (native_utcTime);
				// Same subclass check as the parameterless constructor, passing the same five
				// arguments.
				if (GetType () != typeof (GPI_Model)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;III[B)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;III[B)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_IIIarrayB == IntPtr.Zero)
					id_ctor_Ljava_lang_String_IIIarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;III[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IIIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IIIarrayB, __args);
			} finally {
				// The string's local reference is released whichever path the construction takes.
				JNIEnv.DeleteLocalRef (native_ConnID);
				if (utcTime != null) {
					// Copies the Java array's contents back into utcTime before its local
					// reference is deleted; this runs only when utcTime is non-null.
					JNIEnv.CopyArray (native_utcTime, utcTime);
					JNIEnv.DeleteLocalRef (native_utcTime);
				}
				// Keeps utcTime reachable until the copy back into it has finished.
				GC.KeepAlive (utcTime);
			}
		}

	}
}
