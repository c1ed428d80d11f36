/*
 * Exposes a Java USB serial driver and its nested port class to C# through JNI, using the
 * Xamarin.Android binding runtime. Instance members look up a JNI method ID once, cache it in a
 * static field, marshal arguments into a stack-allocated JValue array, and invoke the Java method
 * on the peer that Handle references. SupportedDevices instead calls a static Java method on the
 * class. Calls also run the other way: the static n_* methods are handed to Java through the
 * handler names in the Register attributes, so Java calls on a managed subclass reach its C#
 * overrides. A port is created with its owning driver instance as the first constructor argument.
 */
using System.Collections.Generic;
using System;
using Java.Lang;
using Android.Runtime;
using Android.Hardware.Usb;

namespace Com.Quaderia.Usbserial.Driver
{
    /// <summary>
    /// Binds this C# type to the named Java class. DoNotGenerateAcw tells the build not to emit a
    /// Java wrapper for this exact type, because the Java class it binds already exists.
    /// </summary>
    [Register("com/quaderia/usbserial/driver/Ch34xSerialDriver", DoNotGenerateAcw = true)]
    public class Ch34xSerialDriver : global::Java.Lang.Object, global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver
    {
        /// <summary>
        /// Holds the JNI class reference once class_ref has found it. It stays zero until the first
        /// lookup, and FindClass reuses it after that instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class lazily through JNIEnv.FindClass, which fills java_class_handle
        /// on first use. The driver's method-ID lookups all go through here, so the first member
        /// access pays for the class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quaderia/usbserial/driver/Ch34xSerialDriver", ref java_class_handle);
            }
        }
        /// <summary>
        /// Paired with ThresholdType to choose dispatch. When this object's runtime type is exactly
        /// the bound type, calls go virtually through Java; otherwise they go nonvirtually to this
        /// Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        /// <summary>
        /// Each instance member compares this with GetType(). A managed subclass yields a different
        /// type, which switches those members to nonvirtual calls so Java does not send the call
        /// back into the subclass override and recurse.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Ch34xSerialDriver); }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected Ch34xSerialDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI ID of the Java constructor that takes a UsbDevice. It is filled on the first
        /// construction of an exact Ch34xSerialDriver and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Landroid_hardware_usb_UsbDevice_;
        /// <summary>
        /// Starts from a zero handle and then creates the Java peer, so the managed object and its
        /// Java counterpart come into being together.
        /// </summary>
        [Register (".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
        public unsafe Ch34xSerialDriver (global::Android.Hardware.Usb.UsbDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached, so the constructor
            // stops rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // One slot for the device argument. stackalloc keeps it on the stack only for the
                // JNI calls below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (device);
                // For a managed subclass, the object to instantiate is the subclass's own Java
                // type, found from GetType(), so its overrides are reachable from Java. The cached
                // constructor ID below is used only for this exact class.
                if (GetType () != typeof (Ch34xSerialDriver)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/hardware/usb/UsbDevice;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Construction is split into Start and Finish so that SetHandle attaches the
                    // new object before the Java constructor body runs.
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/hardware/usb/UsbDevice;)V", __args);
                    return;
                }

                // Looked up once by the name <init> with a signature that takes a UsbDevice and
                // returns void.
                if (id_ctor_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                    id_ctor_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/hardware/usb/UsbDevice;)V");
                // TransferLocalRef makes this object the owner of the local reference returned by
                // StartCreateInstance.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args);
            } finally {
                // Keeps device reachable until the JNI calls above finish. Only its raw handle
                // sits in __args, and the collector cannot see that use.
                global::System.GC.KeepAlive (device);
            }
        }

        /// <summary>
        /// Delegate handed to Java for getDevice. It is created once and held in a static field so
        /// it stays alive while Java holds the pointer to it.
        /// </summary>
        static Delegate cb_getDevice;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on Device. It builds
        /// the delegate on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetDeviceHandler ()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Entry point when Java calls getDevice on a managed subclass. It finds the managed peer
        /// for native__this without taking ownership of that reference and returns the Device
        /// property as a new local reference.
        /// </summary>
        static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Device);
        }
#pragma warning restore 0169

        static IntPtr id_getDevice;
        /// <summary>
        /// Calls Java getDevice and wraps the returned UsbDevice. A subclass can override this
        /// property, and Java calls then reach the override through n_GetDevice.
        /// </summary>
        public virtual unsafe global::Android.Hardware.Usb.UsbDevice Device {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver']/method[@name='getDevice' and count(parameter)=0]"
            [Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
            get {
                // The method ID is resolved only on the first call; later calls reuse the cached
                // value.
                if (id_getDevice == IntPtr.Zero)
                    id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
                try {

                    // For the exact type this is an ordinary virtual call. For a subclass it is a
                    // nonvirtual call to ThresholdClass's getDevice, whose method ID is looked up
                    // on every such call rather than cached.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod  (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getPorts handler, created once and kept in a static field for the same
        /// reason as cb_getDevice.
        /// </summary>
        static Delegate cb_getPorts;
#pragma warning disable 0169
        /// <summary>
        /// Returned by name through the Register attribute on Ports; it creates the delegate only
        /// if none is cached yet.
        /// </summary>
        static Delegate GetGetPortsHandler ()
        {
            if (cb_getPorts == null)
                cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
            return cb_getPorts;
        }

        /// <summary>
        /// Java-facing entry for getPorts on a managed subclass. It reads the managed Ports list
        /// and converts it into a Java list local reference for the caller.
        /// </summary>
        static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle (__this.Ports);
        }
#pragma warning restore 0169

        static IntPtr id_getPorts;
        /// <summary>
        /// Presents the Java list from getPorts as an IList of IUsbSerialPort through JavaList,
        /// which takes ownership of the returned local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort> Ports {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver']/method[@name='getPorts' and count(parameter)=0]"
            [Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
            get {
                // Cached on first use, like every other instance method ID in this file.
                if (id_getPorts == IntPtr.Zero)
                    id_getPorts = JNIEnv.GetMethodID (class_ref, "getPorts", "()Ljava/util/List;");
                try {

                    // Uses the same exact-type versus subclass split as Device, with a fresh
                    // method-ID lookup on the subclass path.
                    if (GetType () == ThresholdType)
                        return JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPorts), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPorts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID for the static Java method. Static methods are looked up with
        /// GetStaticMethodID rather than GetMethodID.
        /// </summary>
        static IntPtr id_getSupportedDevices;
        /// <summary>
        /// Being static, it has no instance or subclass to dispatch on, so it calls the static Java
        /// method on class_ref directly.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, int[]> SupportedDevices {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver']/method[@name='getSupportedDevices' and count(parameter)=0]"
            [Register ("getSupportedDevices", "()Ljava/util/Map;", "")]
            get {
                if (id_getSupportedDevices == IntPtr.Zero)
                    id_getSupportedDevices = JNIEnv.GetStaticMethodID (class_ref, "getSupportedDevices", "()Ljava/util/Map;");
                try {
                    // Wraps the returned Java map as an IDictionary with Java Integer keys and
                    // int[] values, and takes ownership of the local reference.
                    return JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedDevices), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Nested Java class. Its constructor takes the enclosing driver as its first argument,
        /// which is how a Java inner class receives its outer instance.
        /// </summary>
        [global::Android.Runtime.Register ("com/quaderia/usbserial/driver/Ch34xSerialDriver$Ch340SerialPort", DoNotGenerateAcw=true)]
        public class Ch340SerialPort : global::Java.Lang.Object {
            /// <summary>
            /// The port's own cached class reference, separate from the driver's, so the method IDs
            /// below are resolved against the nested Java class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested class by its binary name, with the dollar sign separating it
            /// from the outer class; the result is cached in java_class_handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/quaderia/usbserial/driver/Ch34xSerialDriver$Ch340SerialPort", ref java_class_handle);
                }
            }
            /// <summary>
            /// Same dispatch role as the driver's ThresholdClass, applied to the port class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            /// <summary>
            /// A managed subclass of Ch340SerialPort differs from this type and so takes the
            /// nonvirtual branch in each virtual member.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Ch34xSerialDriver.Ch340SerialPort); }
            }
            /// <summary>
            /// Used by the runtime to wrap an existing Java port object without running the Java
            /// constructor again.
            /// </summary>
            protected Ch340SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached ID of the three-argument Java constructor, used only when the exact port type
            /// is created.
            /// </summary>
            static IntPtr id_ctor_Lcom_quaderia_usbserial_driver_Ch34xSerialDriver_Landroid_hardware_usb_UsbDevice_I;
            /// <summary>
            /// Creates the Java port peer from the owning driver, the USB device and a port number,
            /// in that order.
            /// </summary>
            [Register (".ctor", "(Lcom/quaderia/usbserial/driver/Ch34xSerialDriver;Landroid/hardware/usb/UsbDevice;I)V", "")]
            public unsafe Ch340SerialPort (global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver __self, global::Android.Hardware.Usb.UsbDevice device, int portNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops if a Java object is already attached, so no second peer is created.
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    // Three slots in Java signature order: driver, device, then the port number as
                    // an int.
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (__self);
                    __args [1] = new JValue (device);
                    __args [2] = new JValue (portNumber);
                    // For a subclass, the first parameter type in the signature comes from the
                    // subclass's declaring type through GetJniName, not from the fixed driver
                    // class name. For example, a subclass declared inside a type whose JNI name is
                    // a/B gets the signature (La/B;Landroid/hardware/usb/UsbDevice;I)V.
                    if (GetType () != typeof (Ch34xSerialDriver.Ch340SerialPort)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;I)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        // Builds the same signature string again so that Finish matches the
                        // constructor that Start selected.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;I)V", __args);
                        return;
                    }

                    // On the exact-type path, the constructor ID is resolved once with the fixed
                    // driver class in the signature.
                    if (id_ctor_Lcom_quaderia_usbserial_driver_Ch34xSerialDriver_Landroid_hardware_usb_UsbDevice_I == IntPtr.Zero)
                        id_ctor_Lcom_quaderia_usbserial_driver_Ch34xSerialDriver_Landroid_hardware_usb_UsbDevice_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quaderia/usbserial/driver/Ch34xSerialDriver;Landroid/hardware/usb/UsbDevice;I)V");
                    // This object takes ownership of the new local reference before the Java
                    // constructor runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quaderia_usbserial_driver_Ch34xSerialDriver_Landroid_hardware_usb_UsbDevice_I, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quaderia_usbserial_driver_Ch34xSerialDriver_Landroid_hardware_usb_UsbDevice_I, __args);
                } finally {
                    // __self and device are passed only as raw handles, so both are kept alive
                    // until the calls return. portNumber is a plain value and needs no such care.
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (device);
                }
            }

            /// <summary>
            /// Delegate for the getCD handler, cached once in a static field.
            /// </summary>
            static Delegate cb_getCD;
#pragma warning disable 0169
            /// <summary>
            /// Returned by name through the Register attribute on CD.
            /// </summary>
            static Delegate GetGetCDHandler ()
            {
                if (cb_getCD == null)
                    cb_getCD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCD);
                return cb_getCD;
            }

            /// <summary>
            /// Returns the managed CD value to a Java caller. The bool crosses JNI as is, with
            /// nothing to wrap or release.
            /// </summary>
            static bool n_GetCD (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CD;
            }
#pragma warning restore 0169

            static IntPtr id_getCD;
            /// <summary>
            /// Reads a boolean from Java getCD. Like CTS, DSR and RI, it has only a getter.
            /// </summary>
            public virtual unsafe bool CD {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getCD' and count(parameter)=0]"
                [Register ("getCD", "()Z", "GetGetCDHandler")]
                get {
                    // The method ID is resolved on first use and cached.
                    if (id_getCD == IntPtr.Zero)
                        id_getCD = JNIEnv.GetMethodID (class_ref, "getCD", "()Z");
                    try {

                        // The exact type makes a virtual call; a subclass makes a nonvirtual call
                        // to this class's getCD.
                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getCD);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCD", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getCTS handler, cached once.
            /// </summary>
            static Delegate cb_getCTS;
#pragma warning disable 0169
            static Delegate GetGetCTSHandler ()
            {
                if (cb_getCTS == null)
                    cb_getCTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCTS);
                return cb_getCTS;
            }

            /// <summary>
            /// Passes the managed CTS value back to a Java caller.
            /// </summary>
            static bool n_GetCTS (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CTS;
            }
#pragma warning restore 0169

            static IntPtr id_getCTS;
            /// <summary>
            /// Reads a boolean from Java getCTS, using the same caching and dispatch as CD.
            /// </summary>
            public virtual unsafe bool CTS {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getCTS' and count(parameter)=0]"
                [Register ("getCTS", "()Z", "GetGetCTSHandler")]
                get {
                    if (id_getCTS == IntPtr.Zero)
                        id_getCTS = JNIEnv.GetMethodID (class_ref, "getCTS", "()Z");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getCTS);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCTS", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getDSR handler, cached once.
            /// </summary>
            static Delegate cb_getDSR;
#pragma warning disable 0169
            static Delegate GetGetDSRHandler ()
            {
                if (cb_getDSR == null)
                    cb_getDSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDSR);
                return cb_getDSR;
            }

            /// <summary>
            /// Passes the managed DSR value back to a Java caller.
            /// </summary>
            static bool n_GetDSR (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DSR;
            }
#pragma warning restore 0169

            static IntPtr id_getDSR;
            /// <summary>
            /// Reads a boolean from Java getDSR, using the same caching and dispatch as CD.
            /// </summary>
            public virtual unsafe bool DSR {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getDSR' and count(parameter)=0]"
                [Register ("getDSR", "()Z", "GetGetDSRHandler")]
                get {
                    if (id_getDSR == IntPtr.Zero)
                        id_getDSR = JNIEnv.GetMethodID (class_ref, "getDSR", "()Z");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getDSR);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDSR", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the DTR getter's handler.
            /// </summary>
            static Delegate cb_getDTR;
#pragma warning disable 0169
            static Delegate GetGetDTRHandler ()
            {
                if (cb_getDTR == null)
                    cb_getDTR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDTR);
                return cb_getDTR;
            }

            static bool n_GetDTR (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DTR;
            }
#pragma warning restore 0169

            /// <summary>
            /// The setter needs its own delegate and ID, because getDTR and setDTR are separate
            /// Java methods with separate handlers.
            /// </summary>
            static Delegate cb_setDTR_Z;
#pragma warning disable 0169
            static Delegate GetSetDTR_ZHandler ()
            {
                if (cb_setDTR_Z == null)
                    cb_setDTR_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDTR_Z);
                return cb_setDTR_Z;
            }

            /// <summary>
            /// Applies a value set from Java through the managed setter, so a subclass override of
            /// DTR also sees writes made from Java.
            /// </summary>
            static void n_SetDTR_Z (IntPtr jnienv, IntPtr native__this, bool value)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.DTR = value;
            }
#pragma warning restore 0169

            /// <summary>
            /// The getter and setter each cache their own method ID in id_getDTR and id_setDTR_Z.
            /// </summary>
            static IntPtr id_getDTR;
            static IntPtr id_setDTR_Z;
            /// <summary>
            /// Read-write: get calls getDTR with no arguments, and set calls setDTR with one
            /// boolean argument.
            /// </summary>
            public virtual unsafe bool DTR {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getDTR' and count(parameter)=0]"
                [Register ("getDTR", "()Z", "GetGetDTRHandler")]
                get {
                    if (id_getDTR == IntPtr.Zero)
                        id_getDTR = JNIEnv.GetMethodID (class_ref, "getDTR", "()Z");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getDTR);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDTR", "()Z"));
                    } finally {
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler")]
                set {
                    // The setter's ID uses the signature (Z)V: one boolean in, nothing returned.
                    if (id_setDTR_Z == IntPtr.Zero)
                        id_setDTR_Z = JNIEnv.GetMethodID (class_ref, "setDTR", "(Z)V");
                    try {
                        // One slot holding the new line state taken from value.
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (value);
                        // The same dispatch rule as the getter applies: virtual for the exact
                        // type, nonvirtual for a subclass.
                        if (GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod  (Handle, id_setDTR_Z, __args);
                        else
                            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDTR", "(Z)V"), __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID for the port's getDevice, separate from the driver's id_getDevice because
            /// it belongs to a different class.
            /// </summary>
            static IntPtr id_getDevice;
            /// <summary>
            /// This property is not virtual and is registered without a handler. It skips the
            /// ThresholdType check and calls Java getDevice directly with CallObjectMethod.
            /// </summary>
            public unsafe global::Android.Hardware.Usb.UsbDevice Device {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getDevice' and count(parameter)=0]"
                [Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "")]
                get {
                    if (id_getDevice == IntPtr.Zero)
                        id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
                    try {
                        // The returned local reference passes to the UsbDevice wrapper through
                        // TransferLocalRef.
                        return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod  (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getDriver handler, cached once.
            /// </summary>
            static Delegate cb_getDriver;
#pragma warning disable 0169
            static Delegate GetGetDriverHandler ()
            {
                if (cb_getDriver == null)
                    cb_getDriver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriver);
                return cb_getDriver;
            }

            /// <summary>
            /// Hands the managed Driver back to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Driver);
            }
#pragma warning restore 0169

            static IntPtr id_getDriver;
            /// <summary>
            /// Returns the port's driver typed as IUsbSerialDriver. The Java signature returns
            /// UsbSerialDriver, and GetObject wraps that result as the interface.
            /// </summary>
            public virtual unsafe global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver Driver {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getDriver' and count(parameter)=0]"
                [Register ("getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
                get {
                    // Cached with the UsbSerialDriver return type in the signature, which must
                    // match the Java method exactly or the lookup fails.
                    if (id_getDriver == IntPtr.Zero)
                        id_getDriver = JNIEnv.GetMethodID (class_ref, "getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;");
                    try {

                        if (GetType () == ThresholdType)
                            return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver> (JNIEnv.CallObjectMethod  (Handle, id_getDriver), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getPortNumber handler, cached once.
            /// </summary>
            static Delegate cb_getPortNumber;
#pragma warning disable 0169
            static Delegate GetGetPortNumberHandler ()
            {
                if (cb_getPortNumber == null)
                    cb_getPortNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPortNumber);
                return cb_getPortNumber;
            }

            /// <summary>
            /// Returns the managed PortNumber to Java as a plain int.
            /// </summary>
            static int n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PortNumber;
            }
#pragma warning restore 0169

            static IntPtr id_getPortNumber;
            /// <summary>
            /// Reads an int from Java getPortNumber through CallIntMethod, with no conversion on
            /// the way.
            /// </summary>
            public virtual unsafe int PortNumber {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getPortNumber' and count(parameter)=0]"
                [Register ("getPortNumber", "()I", "GetGetPortNumberHandler")]
                get {
                    if (id_getPortNumber == IntPtr.Zero)
                        id_getPortNumber = JNIEnv.GetMethodID (class_ref, "getPortNumber", "()I");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallIntMethod  (Handle, id_getPortNumber);
                        else
                            return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPortNumber", "()I"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getRI handler, cached once.
            /// </summary>
            static Delegate cb_getRI;
#pragma warning disable 0169
            static Delegate GetGetRIHandler ()
            {
                if (cb_getRI == null)
                    cb_getRI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRI);
                return cb_getRI;
            }

            /// <summary>
            /// Passes the managed RI value back to a Java caller.
            /// </summary>
            static bool n_GetRI (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RI;
            }
#pragma warning restore 0169

            static IntPtr id_getRI;
            /// <summary>
            /// Reads a boolean from Java getRI, using the same caching and dispatch as CD.
            /// </summary>
            public virtual unsafe bool RI {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getRI' and count(parameter)=0]"
                [Register ("getRI", "()Z", "GetGetRIHandler")]
                get {
                    if (id_getRI == IntPtr.Zero)
                        id_getRI = JNIEnv.GetMethodID (class_ref, "getRI", "()Z");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getRI);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRI", "()Z"));
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the RTS getter's handler.
            /// </summary>
            static Delegate cb_getRTS;
#pragma warning disable 0169
            static Delegate GetGetRTSHandler ()
            {
                if (cb_getRTS == null)
                    cb_getRTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRTS);
                return cb_getRTS;
            }

            static bool n_GetRTS (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.RTS;
            }
#pragma warning restore 0169

            /// <summary>
            /// Separate delegate for setRTS, mirroring the DTR setter.
            /// </summary>
            static Delegate cb_setRTS_Z;
#pragma warning disable 0169
            static Delegate GetSetRTS_ZHandler ()
            {
                if (cb_setRTS_Z == null)
                    cb_setRTS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRTS_Z);
                return cb_setRTS_Z;
            }

            /// <summary>
            /// Routes a Java setRTS call into the managed setter so an override sees it.
            /// </summary>
            static void n_SetRTS_Z (IntPtr jnienv, IntPtr native__this, bool value)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.RTS = value;
            }
#pragma warning restore 0169

            /// <summary>
            /// Each accessor caches its own ID.
            /// </summary>
            static IntPtr id_getRTS;
            static IntPtr id_setRTS_Z;
            /// <summary>
            /// Read-write line state: get calls getRTS, and set passes one boolean to setRTS.
            /// </summary>
            public virtual unsafe bool RTS {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getRTS' and count(parameter)=0]"
                [Register ("getRTS", "()Z", "GetGetRTSHandler")]
                get {
                    if (id_getRTS == IntPtr.Zero)
                        id_getRTS = JNIEnv.GetMethodID (class_ref, "getRTS", "()Z");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.CallBooleanMethod  (Handle, id_getRTS);
                        else
                            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRTS", "()Z"));
                    } finally {
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler")]
                set {
                    if (id_setRTS_Z == IntPtr.Zero)
                        id_setRTS_Z = JNIEnv.GetMethodID (class_ref, "setRTS", "(Z)V");
                    try {
                        // One boolean slot for the new RTS state.
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (value);
                        // For a subclass the ID is looked up on ThresholdClass on each set rather
                        // than cached.
                        if (GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod  (Handle, id_setRTS_Z, __args);
                        else
                            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRTS", "(Z)V"), __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the getSerial handler, cached once.
            /// </summary>
            static Delegate cb_getSerial;
#pragma warning disable 0169
            static Delegate GetGetSerialHandler ()
            {
                if (cb_getSerial == null)
                    cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
                return cb_getSerial;
            }

            /// <summary>
            /// Turns the managed Serial string into a new Java string local reference with
            /// NewString for the Java caller.
            /// </summary>
            static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Serial);
            }
#pragma warning restore 0169

            static IntPtr id_getSerial;
            /// <summary>
            /// Converts the Java string from getSerial into a C# string. GetString with
            /// TransferLocalRef also releases the returned local reference.
            /// </summary>
            public virtual unsafe string Serial {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Ch34xSerialDriver.Ch340SerialPort']/method[@name='getSerial' and count(parameter)=0]"
                [Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
                get {
                    if (id_getSerial == IntPtr.Zero)
                        id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
                    try {

                        if (GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerial", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate for the close handler, cached once.
            /// </summary>
            static Delegate cb_close;
#pragma warning disable 0169
            static Delegate GetCloseHandler ()
            {
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
                return cb_close;
            }

            /// <summary>
            /// Lets a Java close call run a managed override of Close.
            /// </summary>
            static void n_Close (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Close ();
            }
#pragma warning restore 0169

            static IntPtr id_close;
            /// <summary>
            /// Calls Java close with no arguments and no result, through the same dispatch split as
            /// the other virtual members.
            /// </summary>
            [Register ("close", "()V", "GetCloseHandler")]
            public virtual unsafe void Close ()
            {
                if (id_close == IntPtr.Zero)
                    id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
                try {

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_close);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
                } finally {
                }
            }

            /// <summary>
            /// Delegate for the open handler, cached once.
            /// </summary>
            static Delegate cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
#pragma warning disable 0169
            static Delegate GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler ()
            {
                if (cb_open_Landroid_hardware_usb_UsbDeviceConnection_ == null)
                    cb_open_Landroid_hardware_usb_UsbDeviceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_hardware_usb_UsbDeviceConnection_);
                return cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
            }

            /// <summary>
            /// Wraps native_connection with DoNotTransfer, because that reference belongs to the
            /// Java caller and must not be released here.
            /// </summary>
            static void n_Open_Landroid_hardware_usb_UsbDeviceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Hardware.Usb.UsbDeviceConnection connection = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
                __this.Open (connection);
            }
#pragma warning restore 0169

            static IntPtr id_open_Landroid_hardware_usb_UsbDeviceConnection_;
            /// <summary>
            /// Passes the UsbDeviceConnection to Java open.
            /// </summary>
            [Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler")]
            public virtual unsafe void Open (global::Android.Hardware.Usb.UsbDeviceConnection connection)
            {
                if (id_open_Landroid_hardware_usb_UsbDeviceConnection_ == IntPtr.Zero)
                    id_open_Landroid_hardware_usb_UsbDeviceConnection_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/hardware/usb/UsbDeviceConnection;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // A null connection is sent as a zero handle, which is Java null. Otherwise
                    // the wrapper's existing handle is passed without creating a new reference.
                    __args [0] = new JValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_open_Landroid_hardware_usb_UsbDeviceConnection_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Landroid/hardware/usb/UsbDeviceConnection;)V"), __args);
                } finally {
                    // Keeps connection alive until Java open returns, since only its raw handle
                    // was passed.
                    global::System.GC.KeepAlive (connection);
                }
            }

            /// <summary>
            /// Delegate for the purgeHwBuffers handler, cached once.
            /// </summary>
            static Delegate cb_purgeHwBuffers_ZZ;
#pragma warning disable 0169
            static Delegate GetPurgeHwBuffers_ZZHandler ()
            {
                if (cb_purgeHwBuffers_ZZ == null)
                    cb_purgeHwBuffers_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_PurgeHwBuffers_ZZ);
                return cb_purgeHwBuffers_ZZ;
            }

            /// <summary>
            /// Forwards both flags from Java to the managed PurgeHwBuffers and returns its boolean
            /// result.
            /// </summary>
            static bool n_PurgeHwBuffers_ZZ (IntPtr jnienv, IntPtr native__this, bool purgeReadBuffers, bool purgeWriteBuffers)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PurgeHwBuffers (purgeReadBuffers, purgeWriteBuffers);
            }
#pragma warning restore 0169

            static IntPtr id_purgeHwBuffers_ZZ;
            /// <summary>
            /// Passes two boolean flags to Java purgeHwBuffers and returns Java's boolean
            /// unchanged.
            /// </summary>
            [Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler")]
            public virtual unsafe bool PurgeHwBuffers (bool purgeReadBuffers, bool purgeWriteBuffers)
            {
                if (id_purgeHwBuffers_ZZ == IntPtr.Zero)
                    id_purgeHwBuffers_ZZ = JNIEnv.GetMethodID (class_ref, "purgeHwBuffers", "(ZZ)Z");
                try {
                    // Slot 0 holds purgeReadBuffers and slot 1 holds purgeWriteBuffers, matching
                    // the (ZZ)Z signature order.
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (purgeReadBuffers);
                    __args [1] = new JValue (purgeWriteBuffers);
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_purgeHwBuffers_ZZ, __args);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purgeHwBuffers", "(ZZ)Z"), __args);
                } finally {
                }
            }

            /// <summary>
            /// Delegate for the read handler, cached once.
            /// </summary>
            static Delegate cb_read_arrayBI;
#pragma warning disable 0169
            static Delegate GetRead_arrayBIHandler ()
            {
                if (cb_read_arrayBI == null)
                    cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
                return cb_read_arrayBI;
            }

            /// <summary>
            /// When Java calls read on a managed subclass, the Java byte array is copied into a new
            /// managed array, the managed Read fills it, and CopyArray writes it back so the Java
            /// caller sees the bytes. For example, a 64-byte Java buffer becomes a 64-byte managed
            /// array; if Read writes 10 bytes, all 64 bytes are copied back, including the 54
            /// untouched ones.
            /// </summary>
            static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int timeoutMillis)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] dest = (byte[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.Read (dest, timeoutMillis);
                if (dest != null)
                    JNIEnv.CopyArray (dest, native_dest);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_read_arrayBI;
            /// <summary>
            /// Forwards to Java read with a byte buffer and a timeout in milliseconds, and returns
            /// the int that Java returns.
            /// </summary>
            [Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
            public virtual unsafe int Read (byte[] dest, int timeoutMillis)
            {
                if (id_read_arrayBI == IntPtr.Zero)
                    id_read_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "([BI)I");
                // Copies dest into a new Java byte array before the call. Java writes go into that
                // copy, not into dest itself.
                IntPtr native_dest = JNIEnv.NewArray (dest);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_dest);
                    __args [1] = new JValue (timeoutMillis);
                    int __ret;
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_read_arrayBI, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "([BI)I"), __args);
                    // The finally block runs before this value reaches the caller, so dest already
                    // holds the copied-back bytes when Read returns.
                    return __ret;
                } finally {
                    // After the call, including when it throws, the Java array is copied back into
                    // dest and its local reference deleted. Both steps are skipped when dest is
                    // null.
                    if (dest != null) {
                        JNIEnv.CopyArray (native_dest, dest);
                        JNIEnv.DeleteLocalRef (native_dest);
                    }
                    // Keeps dest reachable until the copy-back has finished.
                    global::System.GC.KeepAlive (dest);
                }
            }

            /// <summary>
            /// Delegate for the setParameters handler, cached once.
            /// </summary>
            static Delegate cb_setParameters_IIII;
#pragma warning disable 0169
            static Delegate GetSetParameters_IIIIHandler ()
            {
                if (cb_setParameters_IIII == null)
                    cb_setParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetParameters_IIII);
                return cb_setParameters_IIII;
            }

            /// <summary>
            /// Passes the four Java int arguments unchanged to the managed SetParameters.
            /// </summary>
            static void n_SetParameters_IIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetParameters (baudRate, dataBits, stopBits, parity);
            }
#pragma warning restore 0169

            static IntPtr id_setParameters_IIII;
            /// <summary>
            /// Sends the four line settings to Java setParameters. Nothing on the C# side checks
            /// their ranges or interprets their codes.
            /// </summary>
            [Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
            public virtual unsafe void SetParameters (int baudRate, int dataBits, int stopBits, int parity)
            {
                if (id_setParameters_IIII == IntPtr.Zero)
                    id_setParameters_IIII = JNIEnv.GetMethodID (class_ref, "setParameters", "(IIII)V");
                try {
                    // Slots follow the (IIII)V signature order: baudRate, dataBits, stopBits,
                    // parity. Swapping two would silently send the wrong setting.
                    JValue* __args = stackalloc JValue [4];
                    __args [0] = new JValue (baudRate);
                    __args [1] = new JValue (dataBits);
                    __args [2] = new JValue (stopBits);
                    __args [3] = new JValue (parity);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setParameters_IIII, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(IIII)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// Delegate for the toString handler, cached once.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString;
            }

            /// <summary>
            /// Returns the managed ToString result to Java as a new Java string.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            static IntPtr id_toString;
            /// <summary>
            /// Overrides object.ToString so a C# string conversion shows the result of Java
            /// toString. GetString releases the returned local reference.
            /// </summary>
            [Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
            public override unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                try {

                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate for the write handler, cached once.
            /// </summary>
            static Delegate cb_write_arrayBI;
#pragma warning disable 0169
            static Delegate GetWrite_arrayBIHandler ()
            {
                if (cb_write_arrayBI == null)
                    cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
                return cb_write_arrayBI;
            }

            /// <summary>
            /// Copies the Java array into a managed one, runs the managed Write, then copies the
            /// managed array back into the Java array before returning the count.
            /// </summary>
            static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int timeoutMillis)
            {
                global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.Write (src, timeoutMillis);
                if (src != null)
                    JNIEnv.CopyArray (src, native_src);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_write_arrayBI;
            /// <summary>
            /// Forwards to Java write with the source bytes and a timeout in milliseconds, and
            /// returns Java's int result.
            /// </summary>
            [Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
            public virtual unsafe int Write (byte[] src, int timeoutMillis)
            {
                if (id_write_arrayBI == IntPtr.Zero)
                    id_write_arrayBI = JNIEnv.GetMethodID (class_ref, "write", "([BI)I");
                // Copies src into a new Java byte array, which Java reads during the call.
                IntPtr native_src = JNIEnv.NewArray (src);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_src);
                    __args [1] = new JValue (timeoutMillis);
                    int __ret;
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_write_arrayBI, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "([BI)I"), __args);
                    // As in Read, the finally block runs before this value reaches the caller.
                    return __ret;
                } finally {
                    // Whatever the Java array holds after the call is copied over src before the
                    // local reference is deleted. Both steps are skipped for a null src.
                    if (src != null) {
                        JNIEnv.CopyArray (native_src, src);
                        JNIEnv.DeleteLocalRef (native_src);
                    }
                    // Keeps src alive until the copy-back is complete.
                    global::System.GC.KeepAlive (src);
                }
            }

            static IntPtr id_setReadBufferSize_I;
            /// <summary>
            /// Not virtual and registered without a handler. It calls Java setReadBufferSize
            /// directly through CallVoidMethod, with no subclass branch.
            /// </summary>
            [Register ("setReadBufferSize", "(I)V", "")]
            public unsafe void SetReadBufferSize (int bufferSize)
            {
                if (id_setReadBufferSize_I == IntPtr.Zero)
                    id_setReadBufferSize_I = JNIEnv.GetMethodID (class_ref, "setReadBufferSize", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The size is passed as the single int argument, unchecked on the C# side.
                    __args [0] = new JValue (bufferSize);
                    JNIEnv.CallVoidMethod  (Handle, id_setReadBufferSize_I, __args);
                } finally {
                }
            }

            static IntPtr id_setWriteBufferSize_I;
            /// <summary>
            /// Same shape as SetReadBufferSize, but calls Java setWriteBufferSize, with its own
            /// cached ID.
            /// </summary>
            [Register ("setWriteBufferSize", "(I)V", "")]
            public unsafe void SetWriteBufferSize (int bufferSize)
            {
                if (id_setWriteBufferSize_I == IntPtr.Zero)
                    id_setWriteBufferSize_I = JNIEnv.GetMethodID (class_ref, "setWriteBufferSize", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The size is passed unchanged as the one int argument.
                    __args [0] = new JValue (bufferSize);
                    JNIEnv.CallVoidMethod  (Handle, id_setWriteBufferSize_I, __args);
                } finally {
                }
            }

        }
    }
}
