// Stand-in for Mono.Android's bindings of the Java and Android classes that the reader binding (003) and JalviNo name:
// java.util.ArrayList (JalviNo's base), java.util.Queue, ThreadPoolExecutor, java.net.Socket, java.io streams, USB and
// Bluetooth devices. Wrappers only: GetObject<T> makes them through their (IntPtr, JniHandleOwnership) constructor.
using System;
using Android.Runtime;

namespace Java.Util
{
    /// <summary>
    /// Each Java type here has only its wrapping constructor, with ArrayList alone adding a
    /// constructor and size(); Mono.Android's bindings of these classes also expose their Java
    /// methods, so no other call can go through this stub.
    /// </summary>
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class ArrayList : Java.Lang.Object
    {
        static IntPtr cls, id_ctor, id_size;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/util/ArrayList", ref cls);
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(ArrayList);
        protected ArrayList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        [Register(".ctor", "()V", "")]
        public ArrayList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) return;   // a managed subclass (JalviNo) is its own Java object
            Create(class_ref, ref id_ctor, "()V");
        }
        [Register("size", "()I", "")]
        public virtual int Size() => JNIEnv.CallIntMethod(Handle, Id(class_ref, ref id_size, "size", "()I"));
    }

    [Register("java/util/Queue", "", "Java.Util.IQueueInvoker")]
    public interface IQueue : IJavaObject { }

    [Register("java/util/Queue", DoNotGenerateAcw = true)]
    internal class IQueueInvoker : Java.Lang.Object, IQueue
    {
        public IQueueInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
    public class ThreadPoolExecutor : Java.Lang.Object { protected ThreadPoolExecutor(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Java.Net
{
    [Register("java/net/Socket", DoNotGenerateAcw = true)]
    public class Socket : Java.Lang.Object { protected Socket(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Java.IO
{
    [Register("java/io/InputStream", DoNotGenerateAcw = true)]
    public abstract class InputStream : Java.Lang.Object { protected InputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }

    [Register("java/io/OutputStream", DoNotGenerateAcw = true)]
    public abstract class OutputStream : Java.Lang.Object { protected OutputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public sealed class UsbDevice : Java.Lang.Object { internal UsbDevice(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }

    [Register("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
    public class UsbDeviceConnection : Java.Lang.Object { protected UsbDeviceConnection(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }

    [Register("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
    public class UsbManager : Java.Lang.Object { protected UsbManager(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed class BluetoothDevice : Java.Lang.Object { internal BluetoothDevice(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}
