/*
 * Wraps the Java class com/quaderia/usbserial/driver/CdcAcmSerialDriver as a C# IUsbSerialDriver.
 * It offers a constructor that creates the Java object from an Android UsbDevice, Device and Ports
 * properties that read from it, and a static map of supported devices. Calls run in both
 * directions. Reading Device or Ports invokes the Java getters, while the n_ callbacks, handed out
 * by the handler methods named in the Register attributes, let Java reach managed overrides. The
 * class handle, method IDs and callback delegates are static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia.Usbserial.Driver
{
    [Register("com/quaderia/usbserial/driver/CdcAcmSerialDriver", DoNotGenerateAcw = true)]
    public class CdcAcmSerialDriver : Java.Lang.Object, IUsbSerialDriver
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref => JNIEnv.FindClass("com/quaderia/usbserial/driver/CdcAcmSerialDriver", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => typeof(CdcAcmSerialDriver);

        protected CdcAcmSerialDriver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Constructor method ID for the UsbDevice signature, resolved on the first exact-type
        /// construction.
        /// </summary>
        static IntPtr id_ctor_Landroid_hardware_usb_UsbDevice_;

        [Register(".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
        public unsafe CdcAcmSerialDriver(global::Android.Hardware.Usb.UsbDevice? device) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The device argument is packed once and used by whichever creation path runs
                // below.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(device);
                // A managed subclass is created from its own type by signature, so the Java object
                // matches the managed type.
                if (GetType() != typeof(CdcAcmSerialDriver))
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Landroid/hardware/usb/UsbDevice;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/hardware/usb/UsbDevice;)V", __args);
                    return;
                }
                if (id_ctor_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                    id_ctor_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/hardware/usb/UsbDevice;)V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args);
            }
            finally
            {
                // KeepAlive holds device reachable until the Java constructor has returned.
                GC.KeepAlive(device);
            }
        }

        static Delegate? cb_getDevice;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method, and the runtime calls it to get the
        /// delegate bound to Java's getDevice. The delegate is built once and kept in cb_getDevice.
        /// </summary>
        static Delegate GetGetDeviceHandler()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Called from Java: it finds the managed wrapper for the Java object without taking
        /// ownership, reads Device (which may be an override) and returns a fresh local reference
        /// for Java.
        /// </summary>
        static IntPtr n_GetDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CdcAcmSerialDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Device);
        }
#pragma warning restore 0169

        static IntPtr id_getDevice;
        public virtual unsafe global::Android.Hardware.Usb.UsbDevice? Device
        {
            [Register("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
            get
            {
                if (id_getDevice == IntPtr.Zero)
                    id_getDevice = JNIEnv.GetMethodID(class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
try {

                    // An exact CdcAcmSerialDriver uses a normal virtual call. A subclass instead
                    // calls the Java base getter nonvirtually on ThresholdClass, so a managed
                    // override calling base does not loop back through n_GetDevice.
                    if (GetType () == ThresholdType)
                        return GetObject<global::Android.Hardware.Usb.UsbDevice>(JNIEnv.CallObjectMethod(Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<global::Android.Hardware.Usb.UsbDevice>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef);
} finally {
}
            }
        }

        static Delegate? cb_getPorts;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate bound to Java's getPorts, created once and cached in cb_getPorts.
        /// </summary>
        static Delegate GetGetPortsHandler()
        {
            if (cb_getPorts == null)
                cb_getPorts = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPorts);
            return cb_getPorts;
        }

        static IntPtr n_GetPorts(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<CdcAcmSerialDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Ports list is handed back to Java as a local reference to a Java list.
            return global::Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle(__this.Ports);
        }
#pragma warning restore 0169

        static IntPtr id_getPorts;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort> Ports
        {
            [Register("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
            get
            {
                if (id_getPorts == IntPtr.Zero)
                    id_getPorts = JNIEnv.GetMethodID(class_ref, "getPorts", "()Ljava/util/List;");
try {

                    // The returned Java list is wrapped as an IList, and TransferLocalRef gives
                    // the wrapper ownership of the local reference.
                    if (GetType () == ThresholdType)
                        return  Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getPorts), JniHandleOwnership.TransferLocalRef);
                    else
                        return  Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPorts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
} finally {
}
            }
        }

        static IntPtr id_getSupportedDevices;

        /// <summary>
        /// Static, so it needs no instance: it returns the Java map of supported devices with
        /// Integer keys and int array values.
        /// </summary>
        public static global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, int[]?>? SupportedDevices {
            [Register ("getSupportedDevices", "()Ljava/util/Map;", "")]
            get {
                if (id_getSupportedDevices == IntPtr.Zero)
                    id_getSupportedDevices = JNIEnv.GetStaticMethodID (class_ref, "getSupportedDevices", "()Ljava/util/Map;");
try {
                    // TransferLocalRef lets the dictionary wrapper take ownership of the map
                    // reference returned by the static call.
                    return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedDevices), JniHandleOwnership.TransferLocalRef);
} finally {
}
            }
        }

    }
}
