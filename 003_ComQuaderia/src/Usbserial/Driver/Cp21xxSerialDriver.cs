/*
 * Wraps a Java USB serial driver class and its nested port class so managed code can call them
 * through JNI. Each member looks up and caches a JNI class or method ID on first use. It then
 * passes its arguments in stack-allocated JValue slots and converts the Java result back into a
 * managed object, string, list, array or primitive. Each virtual member has a paired delegate
 * field, a handler factory and an n_ callback, so that a Java call on an object whose managed type
 * derives from these classes reaches the managed override. Dispatch depends on ThresholdType: an
 * exact instance uses a normal virtual JNI call, while a managed subclass gets a non-virtual call
 * so the Java implementation runs instead of re-entering the override. A port is created with its
 * owning driver, a UsbDevice and a port number. It must be opened with a UsbDeviceConnection
 * before reads, writes or line-control calls make sense.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Usbserial.Driver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']"
	[global::Android.Runtime.Register ("com/quaderia/usbserial/driver/Cp21xxSerialDriver", DoNotGenerateAcw=true)]
	public class Cp21xxSerialDriver : global::Java.Lang.Object, global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver {
		/// <summary>
		/// Cached global class reference for the Java driver class; it stays IntPtr.Zero until
		/// class_ref first runs, and `new` hides the base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache field by ref, so the class is resolved once and every later
		/// read returns the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quaderia/usbserial/driver/Cp21xxSerialDriver", ref java_class_handle); }
		}

		/// <summary>
		/// Java class that the non-virtual branches of the members below target when the instance
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every virtual member: equal means a plain wrapper and a
		/// normal virtual JNI call, unequal means a managed subclass and a non-virtual call into
		/// the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Cp21xxSerialDriver); }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected Cp21xxSerialDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a UsbDevice; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_hardware_usb_UsbDevice_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/constructor[@name='Cp21xxSerialDriver' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register (".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe Cp21xxSerialDriver (global::Android.Hardware.Usb.UsbDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets IntPtr.Zero, so a non-zero Handle here means a Java peer
			// is already attached, and creating a second Java object for it is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack, valid only while this constructor runs,
				// which is long enough for the synchronous JNI calls below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (device);
				// A managed subclass needs its own Java class instantiated rather than the base
				// Java class, so creation goes by runtime type and signature instead of through
				// the cached constructor ID.
				if (GetType () != typeof (Cp21xxSerialDriver)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/hardware/usb/UsbDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// runs its constructor, and it needs Handle to be set first, which is why
					// SetHandle comes between the two calls.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/hardware/usb/UsbDevice;)V", __args);
					return;
				}

				// The constructor ID is fetched once against class_ref and then reused for every
				// exact-type instance.
				if (id_ctor_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_ctor_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/hardware/usb/UsbDevice;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, here with the cached class and
				// constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_hardware_usb_UsbDevice_, __args);
			} finally {
				// Keeps the managed device wrapper reachable until the JNI calls are done, so its
				// Java reference cannot be released while the constructor still uses it.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate for the getDevice callback, built once by the handler below and then reused.
		/// </summary>
		static Delegate cb_getDevice;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Device; the runtime calls it to get the delegate it
		/// binds to Java's getDevice when a managed subclass overrides Device.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for the Java this without taking
		/// ownership of the reference, because JNI still owns it, and then reads the possibly
		/// overridden Device.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UsbDevice back into a local JNI reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getDevice, shared by all exact-type instances.
		/// </summary>
		static IntPtr id_getDevice;
		public virtual global::Android.Hardware.Usb.UsbDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
			get {
				// Each accessor below follows the same lazy pattern: a zero ID means not yet
				// looked up, so the lookup runs once and the field keeps the result.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
				try {

					// For a managed subclass the call is non-virtual against ThresholdClass; a
					// virtual call would dispatch back into the managed override and recurse. That
					// branch looks up the method ID on every call instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPorts;
#pragma warning disable 0169
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts == null)
				cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a Java list reference so a Java caller of getPorts can
			// use a list returned by a managed override.
			return global::Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle (__this.Ports);
		}
#pragma warning restore 0169

		static IntPtr id_getPorts;
		/// <summary>
		/// Calls Java getPorts and wraps the returned java.util.List as a managed IList of port
		/// interfaces.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort> Ports {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/method[@name='getPorts' and count(parameter)=0]"
			[Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
			get {
				if (id_getPorts == IntPtr.Zero)
					id_getPorts = JNIEnv.GetMethodID (class_ref, "getPorts", "()Ljava/util/List;");
				try {

					// TransferLocalRef hands the local reference from the call to the list
					// wrapper, so no separate DeleteLocalRef is needed here.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPorts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Quaderia.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPorts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSupportedDevices;
		/// <summary>
		/// Static, so there is no instance to dispatch on and no callback handler; the Java Map is
		/// exposed as a dictionary keyed by Java Integer objects with int arrays as values.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, int[]> SupportedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/method[@name='getSupportedDevices' and count(parameter)=0]"
			[Register ("getSupportedDevices", "()Ljava/util/Map;", "")]
			get {
				if (id_getSupportedDevices == IntPtr.Zero)
					id_getSupportedDevices = JNIEnv.GetStaticMethodID (class_ref, "getSupportedDevices", "()Ljava/util/Map;");
				try {
					// Calls the static Java method on class_ref and wraps the returned Map, taking
					// ownership of its local reference.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedDevices), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']"
		[global::Android.Runtime.Register ("com/quaderia/usbserial/driver/Cp21xxSerialDriver$Cp21xxSerialPort", DoNotGenerateAcw=true)]
		public class Cp21xxSerialPort : global::Java.Lang.Object {
			/// <summary>
			/// Managed wrapper for the Java inner port class; this field caches its class reference
			/// in the same way as the driver's, under its own name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// The dollar sign is JNI naming for a nested class inside the driver class.
				get { return JNIEnv.FindClass ("com/quaderia/usbserial/driver/Cp21xxSerialDriver$Cp21xxSerialPort", ref java_class_handle); }
			}

			/// <summary>
			/// Target class for the port's non-virtual calls when the instance is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Cp21xxSerialPort); }
			}
			/// <summary>
			/// Wraps an existing Java port object handed over by the runtime.
			/// </summary>
			protected Cp21xxSerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the three-argument constructor: enclosing driver, device and port
			/// number.
			/// </summary>
			static IntPtr id_ctor_Lcom_quaderia_usbserial_driver_Cp21xxSerialDriver_Landroid_hardware_usb_UsbDevice_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/constructor[@name='Cp21xxSerialDriver.Cp21xxSerialPort' and count(parameter)=3 and parameter[1][@type='com.quaderia.usbserial.driver.Cp21xxSerialDriver'] and parameter[2][@type='android.hardware.usb.UsbDevice'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lcom/quaderia/usbserial/driver/Cp21xxSerialDriver;Landroid/hardware/usb/UsbDevice;I)V", "")]
			public unsafe Cp21xxSerialPort (global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver __self, global::Android.Hardware.Usb.UsbDevice device, int portNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so no new Java port is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Slot order must match the signature: the enclosing driver instance first, as
					// JNI expects for an inner class constructor, then the device, then the port
					// number.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (device);
					__args [2] = new JValue (portNumber);
					// For a subclass the first parameter type is taken from the JNI name of the
					// subclass's declaring type. For example, a subclass nested in a type whose
					// JNI name is a/B gives the signature
					// "(La/B;Landroid/hardware/usb/UsbDevice;I)V".
					if (GetType () != typeof (Cp21xxSerialPort)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The signature text is built again here and must match the one used in
						// StartCreateInstance above.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;I)V", __args);
						return;
					}

					// Exact-type instances use the cached constructor ID, found on class_ref with
					// the fixed driver-type signature.
					if (id_ctor_Lcom_quaderia_usbserial_driver_Cp21xxSerialDriver_Landroid_hardware_usb_UsbDevice_I == IntPtr.Zero)
						id_ctor_Lcom_quaderia_usbserial_driver_Cp21xxSerialDriver_Landroid_hardware_usb_UsbDevice_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quaderia/usbserial/driver/Cp21xxSerialDriver;Landroid/hardware/usb/UsbDevice;I)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quaderia_usbserial_driver_Cp21xxSerialDriver_Landroid_hardware_usb_UsbDevice_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quaderia_usbserial_driver_Cp21xxSerialDriver_Landroid_hardware_usb_UsbDevice_I, __args);
				} finally {
					// Both object arguments are kept alive until the Java constructor has
					// returned; portNumber is a plain int and needs no such care.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (device);
				}
			}

			/// <summary>
			/// Each Java getter that managed code may override has this trio: a cached delegate, a
			/// factory that builds it once, and an n_ method Java calls.
			/// </summary>
			static Delegate cb_getCD;
#pragma warning disable 0169
			static Delegate GetGetCDHandler ()
			{
				if (cb_getCD == null)
					cb_getCD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCD);
				return cb_getCD;
			}

			/// <summary>
			/// Called from Java for getCD; finds the managed peer without taking the reference and
			/// returns its CD value, which may come from an override.
			/// </summary>
			static bool n_GetCD (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CD;
			}
#pragma warning restore 0169

			static IntPtr id_getCD;
			/// <summary>
			/// Reads a boolean from Java getCD; CTS, DSR, RI and the DTR and RTS getters below use
			/// the same call shape.
			/// </summary>
			public virtual bool CD {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getCD' and count(parameter)=0]"
				[Register ("getCD", "()Z", "GetGetCDHandler")]
				get {
					if (id_getCD == IntPtr.Zero)
						id_getCD = JNIEnv.GetMethodID (class_ref, "getCD", "()Z");
					try {

						// Exact type: virtual CallBooleanMethod with the cached ID. Subclass:
						// non-virtual call to the Java implementation, with the ID looked up on
						// each call.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getCD);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCD", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getCTS;
#pragma warning disable 0169
			static Delegate GetGetCTSHandler ()
			{
				if (cb_getCTS == null)
					cb_getCTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCTS);
				return cb_getCTS;
			}

			static bool n_GetCTS (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CTS;
			}
#pragma warning restore 0169

			static IntPtr id_getCTS;
			/// <summary>
			/// Boolean from Java getCTS, following the same dispatch rule as CD.
			/// </summary>
			public virtual bool CTS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getCTS' and count(parameter)=0]"
				[Register ("getCTS", "()Z", "GetGetCTSHandler")]
				get {
					if (id_getCTS == IntPtr.Zero)
						id_getCTS = JNIEnv.GetMethodID (class_ref, "getCTS", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getCTS);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCTS", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getDSR;
#pragma warning disable 0169
			static Delegate GetGetDSRHandler ()
			{
				if (cb_getDSR == null)
					cb_getDSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDSR);
				return cb_getDSR;
			}

			static bool n_GetDSR (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DSR;
			}
#pragma warning restore 0169

			static IntPtr id_getDSR;
			/// <summary>
			/// Boolean from Java getDSR, following the same dispatch rule as CD.
			/// </summary>
			public virtual bool DSR {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getDSR' and count(parameter)=0]"
				[Register ("getDSR", "()Z", "GetGetDSRHandler")]
				get {
					if (id_getDSR == IntPtr.Zero)
						id_getDSR = JNIEnv.GetMethodID (class_ref, "getDSR", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getDSR);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDSR", "()Z"));
					} finally {
					}
				}
			}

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
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DTR;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate callback trio for the setter, so a managed override of the DTR setter is
			/// reachable from Java as setDTR(boolean).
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
			/// Passes the boolean from Java straight to the managed DTR setter of the peer object.
			/// </summary>
			static void n_SetDTR_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DTR = value;
			}
#pragma warning restore 0169

			static IntPtr id_getDTR;
			static IntPtr id_setDTR_Z;
			/// <summary>
			/// Read-write: the getter maps to Java getDTR and the setter to setDTR, each with its
			/// own cached method ID.
			/// </summary>
			public virtual unsafe bool DTR {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getDTR' and count(parameter)=0]"
				[Register ("getDTR", "()Z", "GetGetDTRHandler")]
				get {
					if (id_getDTR == IntPtr.Zero)
						id_getDTR = JNIEnv.GetMethodID (class_ref, "getDTR", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getDTR);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDTR", "()Z"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler")]
				set {
					// The setter caches setDTR's ID separately from the getter's ID.
					if (id_setDTR_Z == IntPtr.Zero)
						id_setDTR_Z = JNIEnv.GetMethodID (class_ref, "setDTR", "(Z)V");
					try {
						// A single boolean slot for the new line state.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						// Same dispatch rule as the getters: virtual for an exact instance,
						// non-virtual for a managed subclass.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setDTR_Z, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDTR", "(Z)V"), __args);
					} finally {
					}
				}
			}

			static IntPtr id_getDevice;
			/// <summary>
			/// Not virtual and has no callback handler, so managed subclasses cannot override it.
			/// </summary>
			public global::Android.Hardware.Usb.UsbDevice Device {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getDevice' and count(parameter)=0]"
				[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "")]
				get {
					if (id_getDevice == IntPtr.Zero)
						id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
					try {

						// Always a virtual JNI call with the cached ID, because there is no
						// subclass branch; the returned reference is given to the UsbDevice
						// wrapper.
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getDriver;
#pragma warning disable 0169
			static Delegate GetGetDriverHandler ()
			{
				if (cb_getDriver == null)
					cb_getDriver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriver);
				return cb_getDriver;
			}

			static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Driver);
			}
#pragma warning restore 0169

			static IntPtr id_getDriver;
			/// <summary>
			/// Returns the driver that owns this port, typed as the driver interface.
			/// </summary>
			public virtual global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver Driver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getDriver' and count(parameter)=0]"
				[Register ("getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
				get {
					if (id_getDriver == IntPtr.Zero)
						id_getDriver = JNIEnv.GetMethodID (class_ref, "getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;");
					try {

						// The Java return type is the UsbSerialDriver interface, so the result is
						// wrapped as IUsbSerialDriver and not as the concrete driver class.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver> (JNIEnv.CallObjectMethod (Handle, id_getDriver), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.IUsbSerialDriver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDriver", "()Lcom/quaderia/usbserial/driver/UsbSerialDriver;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPortNumber;
#pragma warning disable 0169
			static Delegate GetGetPortNumberHandler ()
			{
				if (cb_getPortNumber == null)
					cb_getPortNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPortNumber);
				return cb_getPortNumber;
			}

			static int n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PortNumber;
			}
#pragma warning restore 0169

			static IntPtr id_getPortNumber;
			/// <summary>
			/// Int from Java getPortNumber, the number given to the constructor as portNumber on
			/// the Java side.
			/// </summary>
			public virtual int PortNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getPortNumber' and count(parameter)=0]"
				[Register ("getPortNumber", "()I", "GetGetPortNumberHandler")]
				get {
					if (id_getPortNumber == IntPtr.Zero)
						id_getPortNumber = JNIEnv.GetMethodID (class_ref, "getPortNumber", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getPortNumber);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPortNumber", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getRI;
#pragma warning disable 0169
			static Delegate GetGetRIHandler ()
			{
				if (cb_getRI == null)
					cb_getRI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRI);
				return cb_getRI;
			}

			static bool n_GetRI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RI;
			}
#pragma warning restore 0169

			static IntPtr id_getRI;
			/// <summary>
			/// Boolean from Java getRI, following the same dispatch rule as CD.
			/// </summary>
			public virtual bool RI {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getRI' and count(parameter)=0]"
				[Register ("getRI", "()Z", "GetGetRIHandler")]
				get {
					if (id_getRI == IntPtr.Zero)
						id_getRI = JNIEnv.GetMethodID (class_ref, "getRI", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getRI);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRI", "()Z"));
					} finally {
					}
				}
			}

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
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RTS;
			}
#pragma warning restore 0169

			static Delegate cb_setRTS_Z;
#pragma warning disable 0169
			static Delegate GetSetRTS_ZHandler ()
			{
				if (cb_setRTS_Z == null)
					cb_setRTS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRTS_Z);
				return cb_setRTS_Z;
			}

			static void n_SetRTS_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RTS = value;
			}
#pragma warning restore 0169

			static IntPtr id_getRTS;
			static IntPtr id_setRTS_Z;
			/// <summary>
			/// Read-write like DTR: the getter maps to getRTS and the setter to setRTS, each with
			/// its own cached ID.
			/// </summary>
			public virtual unsafe bool RTS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getRTS' and count(parameter)=0]"
				[Register ("getRTS", "()Z", "GetGetRTSHandler")]
				get {
					if (id_getRTS == IntPtr.Zero)
						id_getRTS = JNIEnv.GetMethodID (class_ref, "getRTS", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_getRTS);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRTS", "()Z"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler")]
				set {
					if (id_setRTS_Z == IntPtr.Zero)
						id_setRTS_Z = JNIEnv.GetMethodID (class_ref, "setRTS", "(Z)V");
					try {
						// A single boolean slot for the requested RTS state.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRTS_Z, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRTS", "(Z)V"), __args);
					} finally {
					}
				}
			}

			static Delegate cb_getSerial;
#pragma warning disable 0169
			static Delegate GetGetSerialHandler ()
			{
				if (cb_getSerial == null)
					cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
				return cb_getSerial;
			}

			static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string from Serial is turned into a new Java string reference, which
				// Java receives as the return value.
				return JNIEnv.NewString (__this.Serial);
			}
#pragma warning restore 0169

			static IntPtr id_getSerial;
			/// <summary>
			/// Java getSerial wrapped as a managed string.
			/// </summary>
			public virtual string Serial {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='getSerial' and count(parameter)=0]"
				[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
				get {
					if (id_getSerial == IntPtr.Zero)
						id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
					try {

						// GetString converts the Java string and takes over its local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerial", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Called from Java for close; runs the peer's managed Close, which may be overridden.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			static IntPtr id_close;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// Calls Java close with no arguments, using the same lazy ID and dispatch rule as
				// the getters.
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_close);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
				} finally {
				}
			}

			static Delegate cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
#pragma warning disable 0169
			static Delegate GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler ()
			{
				if (cb_open_Landroid_hardware_usb_UsbDeviceConnection_ == null)
					cb_open_Landroid_hardware_usb_UsbDeviceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_hardware_usb_UsbDeviceConnection_);
				return cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
			}

			/// <summary>
			/// Called from Java for open; wraps both the port and the connection argument without
			/// taking their references, then calls the managed Open.
			/// </summary>
			static void n_Open_Landroid_hardware_usb_UsbDeviceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDeviceConnection connection = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
				__this.Open (connection);
			}
#pragma warning restore 0169

			static IntPtr id_open_Landroid_hardware_usb_UsbDeviceConnection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
			[Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler")]
			public virtual unsafe void Open (global::Android.Hardware.Usb.UsbDeviceConnection connection)
			{
				// Passes the UsbDeviceConnection to Java open; the other port operations here rely
				// on a connection handed over this way.
				if (id_open_Landroid_hardware_usb_UsbDeviceConnection_ == IntPtr.Zero)
					id_open_Landroid_hardware_usb_UsbDeviceConnection_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/hardware/usb/UsbDeviceConnection;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The connection wrapper is placed in the single argument slot as a JNI object
					// reference.
					__args [0] = new JValue (connection);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_open_Landroid_hardware_usb_UsbDeviceConnection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Landroid/hardware/usb/UsbDeviceConnection;)V"), __args);
				} finally {
					// Keeps the connection wrapper alive until Java open has returned.
					global::System.GC.KeepAlive (connection);
				}
			}

			static Delegate cb_purgeHwBuffers_ZZ;
#pragma warning disable 0169
			static Delegate GetPurgeHwBuffers_ZZHandler ()
			{
				if (cb_purgeHwBuffers_ZZ == null)
					cb_purgeHwBuffers_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_PurgeHwBuffers_ZZ);
				return cb_purgeHwBuffers_ZZ;
			}

			/// <summary>
			/// Called from Java for purgeHwBuffers; passes both flags to the managed method and
			/// returns its boolean to Java.
			/// </summary>
			static bool n_PurgeHwBuffers_ZZ (IntPtr jnienv, IntPtr native__this, bool purgeReadBuffers, bool purgeWriteBuffers)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PurgeHwBuffers (purgeReadBuffers, purgeWriteBuffers);
			}
#pragma warning restore 0169

			static IntPtr id_purgeHwBuffers_ZZ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler")]
			public virtual unsafe bool PurgeHwBuffers (bool purgeReadBuffers, bool purgeWriteBuffers)
			{
				// Calls Java purgeHwBuffers(boolean, boolean) and returns its boolean as it comes.
				if (id_purgeHwBuffers_ZZ == IntPtr.Zero)
					id_purgeHwBuffers_ZZ = JNIEnv.GetMethodID (class_ref, "purgeHwBuffers", "(ZZ)Z");
				try {
					// The read flag goes first and the write flag second, matching "(ZZ)Z".
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (purgeReadBuffers);
					__args [1] = new JValue (purgeWriteBuffers);
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_purgeHwBuffers_ZZ, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purgeHwBuffers", "(ZZ)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_read_arrayBI;
#pragma warning disable 0169
			static Delegate GetRead_arrayBIHandler ()
			{
				if (cb_read_arrayBI == null)
					cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
				return cb_read_arrayBI;
			}

			/// <summary>
			/// Called from Java for read: the Java byte array is copied into a managed array, the
			/// managed Read fills it, and the bytes are copied back.
			/// </summary>
			static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int timeoutMillis)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a new managed byte array;
				// DoNotTransfer leaves the reference with JNI.
				byte[] dest = (byte[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Read (dest, timeoutMillis);
				// Without this copy, bytes written by a managed override would stay in the managed
				// copy and the Java caller's buffer would not change.
				if (dest != null)
					JNIEnv.CopyArray (dest, native_dest);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_read_arrayBI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
			public virtual unsafe int Read (byte[] dest, int timeoutMillis)
			{
				// The managed buffer is copied into a new Java array, Java read fills that array,
				// and its contents are copied back into dest.
				if (id_read_arrayBI == IntPtr.Zero)
					id_read_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "([BI)I");
				// NewArray creates a Java byte array with the same length and contents as dest;
				// this local reference is the one deleted in the finally block.
				IntPtr native_dest = JNIEnv.NewArray (dest);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_dest);
					__args [1] = new JValue (timeoutMillis);
					int __ret;
					// The int result of Java read is returned without any change.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_read_arrayBI, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "([BI)I"), __args);
					return __ret;
				} finally {
					// The copy-back and reference cleanup run only when dest was not null, and
					// they run even if the JNI call throws.
					if (dest != null) {
						// Copies what Java wrote into the temporary array back into the caller's
						// dest, so the caller sees the data read.
						JNIEnv.CopyArray (native_dest, dest);
						// Frees the temporary Java array's local reference after its contents have
						// been copied back.
						JNIEnv.DeleteLocalRef (native_dest);
					}
					// Keeps dest reachable until the copy-back has finished.
					global::System.GC.KeepAlive (dest);
				}
			}

			static Delegate cb_setParameters_IIII;
#pragma warning disable 0169
			static Delegate GetSetParameters_IIIIHandler ()
			{
				if (cb_setParameters_IIII == null)
					cb_setParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetParameters_IIII);
				return cb_setParameters_IIII;
			}

			/// <summary>
			/// Called from Java for setParameters; passes the four ints, in their given order, to
			/// the managed SetParameters.
			/// </summary>
			static void n_SetParameters_IIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetParameters (baudRate, dataBits, stopBits, parity);
			}
#pragma warning restore 0169

			static IntPtr id_setParameters_IIII;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
			public virtual unsafe void SetParameters (int baudRate, int dataBits, int stopBits, int parity)
			{
				// Calls Java setParameters with the line settings as four ints.
				if (id_setParameters_IIII == IntPtr.Zero)
					id_setParameters_IIII = JNIEnv.GetMethodID (class_ref, "setParameters", "(IIII)V");
				try {
					// The slot order must match "(IIII)V": baudRate, dataBits, stopBits and
					// parity.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (baudRate);
					__args [1] = new JValue (dataBits);
					__args [2] = new JValue (stopBits);
					__args [3] = new JValue (parity);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setParameters_IIII, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(IIII)V"), __args);
				} finally {
				}
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Called from Java for toString; the managed ToString result is returned as a new Java
			/// string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			static IntPtr id_toString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='toString' and count(parameter)=0]"
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override string ToString ()
			{
				// Overrides object.ToString so that managed code gets the text from Java toString,
				// using the same dispatch rule as the other members.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_write_arrayBI;
#pragma warning disable 0169
			static Delegate GetWrite_arrayBIHandler ()
			{
				if (cb_write_arrayBI == null)
					cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
				return cb_write_arrayBI;
			}

			/// <summary>
			/// Called from Java for write: the source array is copied into managed memory, given to
			/// the managed Write, and then copied back into the Java array.
			/// </summary>
			static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int timeoutMillis)
			{
				global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Write (src, timeoutMillis);
				// The copy back to Java mirrors the read callback, so any change the managed
				// method made to src is visible to the Java caller.
				if (src != null)
					JNIEnv.CopyArray (src, native_src);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_write_arrayBI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
			public virtual unsafe int Write (byte[] src, int timeoutMillis)
			{
				// Calls Java write with a temporary Java copy of src and a timeout, and returns
				// Java's int result as it comes.
				if (id_write_arrayBI == IntPtr.Zero)
					id_write_arrayBI = JNIEnv.GetMethodID (class_ref, "write", "([BI)I");
				// A new Java byte array holding src's bytes; it is the local reference deleted in
				// the finally block.
				IntPtr native_src = JNIEnv.NewArray (src);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_src);
					__args [1] = new JValue (timeoutMillis);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_write_arrayBI, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "([BI)I"), __args);
					return __ret;
				} finally {
					// When src is not null, the Java array's contents are copied back into src and
					// its local reference is freed, even if the call throws.
					if (src != null) {
						JNIEnv.CopyArray (native_src, src);
						JNIEnv.DeleteLocalRef (native_src);
					}
					// Keeps src reachable until the copy-back has finished.
					global::System.GC.KeepAlive (src);
				}
			}

			/// <summary>
			/// Not virtual and has no callback handler, so it cannot be overridden from managed
			/// code; it passes one int buffer size to Java.
			/// </summary>
			static IntPtr id_setReadBufferSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='setReadBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReadBufferSize", "(I)V", "")]
			public unsafe void SetReadBufferSize (int bufferSize)
			{
				if (id_setReadBufferSize_I == IntPtr.Zero)
					id_setReadBufferSize_I = JNIEnv.GetMethodID (class_ref, "setReadBufferSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (bufferSize);
					// Always a virtual JNI call on Handle with the cached ID, because there is no
					// subclass branch.
					JNIEnv.CallVoidMethod (Handle, id_setReadBufferSize_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Write-side counterpart of SetReadBufferSize, with the same single int argument and
			/// no override path.
			/// </summary>
			static IntPtr id_setWriteBufferSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.usbserial.driver']/class[@name='Cp21xxSerialDriver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']/method[@name='setWriteBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWriteBufferSize", "(I)V", "")]
			public unsafe void SetWriteBufferSize (int bufferSize)
			{
				if (id_setWriteBufferSize_I == IntPtr.Zero)
					id_setWriteBufferSize_I = JNIEnv.GetMethodID (class_ref, "setWriteBufferSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (bufferSize);
					// A direct virtual call to Java setWriteBufferSize with the cached ID, made
					// for every instance type.
					JNIEnv.CallVoidMethod (Handle, id_setWriteBufferSize_I, __args);
				} finally {
				}
			}
		}
	}
}
