// Stand-in for the binding generator's output for com.quaderia.usbserial.driver.UsbSerialPort (absent from the first commit):
// the interface (no member any caller uses) and its Invoker.
using System;
using Android.Runtime;

namespace Com.Quaderia.Usbserial.Driver {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quaderia.usbserial.driver']/interface[@name='UsbSerialPort']"
	[Register ("com/quaderia/usbserial/driver/UsbSerialPort", "", "Com.Quaderia.Usbserial.Driver.IUsbSerialPortInvoker")]
	public partial interface IUsbSerialPort : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/quaderia/usbserial/driver/UsbSerialPort", DoNotGenerateAcw=true)]
	internal partial class IUsbSerialPortInvoker : global::Java.Lang.Object, IUsbSerialPort {
		static IntPtr java_class_ref;
		static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/usbserial/driver/UsbSerialPort", ref java_class_ref);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (IUsbSerialPortInvoker);
		public IUsbSerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
