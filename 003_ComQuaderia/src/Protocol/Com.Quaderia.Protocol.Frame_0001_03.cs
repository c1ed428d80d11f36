/*
 * Frame_0001_03 binds the Java class com/quaderia/Protocol/Frame_0001_03 as a BaseFrame subclass.
 * It adds only its class lookup and a no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Protocol {
	[global::Android.Runtime.Register ("com/quaderia/Protocol/Frame_0001_03", DoNotGenerateAcw=true)]
	public class Frame_0001_03 : global::Com.Quaderia.Protocol.BaseFrame {

		/// <summary>
		/// Class reference cached by FindClass on first use. It is returned by ThresholdClass,
		/// while ThresholdType returns this .NET type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quaderia/Protocol/Frame_0001_03", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Frame_0001_03); }
		}

		protected Frame_0001_03 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Protocol']/class[@name='Frame_0001_03']/constructor[@name='Frame_0001_03' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Frame_0001_03 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is being attached to a Java object that already
			// exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from their own registered Java class. The exact type uses
				// id_ctor, which is looked up once and cached.
				if (GetType () != typeof (Frame_0001_03)) {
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
		
	}
}
