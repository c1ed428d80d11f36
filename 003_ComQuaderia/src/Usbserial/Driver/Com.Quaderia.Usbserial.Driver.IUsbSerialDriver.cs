// Stand-in for the binding generator's output for com.quaderia.usbserial.driver.UsbSerialDriver (absent from the first commit):
// the interface (no member any caller uses) and its Invoker.
using System;
using Android.Runtime;

namespace Com.Quaderia.Usbserial.Driver {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quaderia.usbserial.driver']/interface[@name='UsbSerialDriver']"
	[Register ("com/quaderia/usbserial/driver/UsbSerialDriver", "", "Com.Quaderia.Usbserial.Driver.IUsbSerialDriverInvoker")]
	public partial interface IUsbSerialDriver : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/quaderia/usbserial/driver/UsbSerialDriver", DoNotGenerateAcw=true)]
	internal partial class IUsbSerialDriverInvoker : global::Java.Lang.Object, IUsbSerialDriver {
		static IntPtr java_class_ref;
		static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/usbserial/driver/UsbSerialDriver", ref java_class_ref);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (IUsbSerialDriverInvoker);
		public IUsbSerialDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
