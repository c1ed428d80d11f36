/*
 * Exposes the Java class com/quaderia/QuadeRiaer to C# through JNI. Its static fields become
 * static properties and its methods become C# methods that forward each call. Every member takes
 * the same path: look up and cache the JNI field or method id, turn managed arguments into JNI
 * local references, make the call, turn the returned reference into a managed value, then delete
 * the local references it made. The class handle and cached ids are process-wide static state
 * shared by all members. Most reader operations take a connection ID string, often with a
 * parameter string, and return Java's string result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Quaderia.Interface;
using Com.Quaderia.Usbserial.Driver;

namespace Com.Quaderia {
	/// <summary>
	/// Binding for the Java class com/quaderia/QuadeRiaer. DoNotGenerateAcw means no Java wrapper
	/// is generated for this type, so the class must already exist in the bound Java library under
	/// exactly this name.
	/// </summary>
	[Register("com/quaderia/QuadeRiaer", DoNotGenerateAcw = true)]
	public class QuadeRiaer : Java.Lang.Object {
		/// <summary>
		/// JNI ids for the bound static fields. Each starts as IntPtr.Zero and StaticFieldId fills
		/// it on first use. A property's getter and setter pass the same variable, so each field is
		/// looked up once no matter which accessor runs first.
		/// </summary>
		static IntPtr HP_CONNECT_jfieldId;
		static IntPtr ISCLOSE_LISTENER_CHILD_CONNECT_jfieldId;
		static IntPtr LISTENER_jfieldId;
		static IntPtr MAX_CONNCET_COUNT_jfieldId;
		static IntPtr _Config_jfieldId;
		static IntPtr _DeviceSearch_jfieldId;
		static IntPtr _HF_jfieldId;
		static IntPtr _Tag6B_jfieldId;
		static IntPtr _Tag6C_jfieldId;

		/// <summary>
		/// Handle to the Java class, filled by JNIEnv.FindClass on the first read of class_ref and
		/// reused afterwards; every static field and method id below is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// JNI method ids, one per bound Java method, kept at IntPtr.Zero until first use. Static
		/// methods resolve theirs through StaticMethodId; the constructor and the two instance
		/// methods use GetMethodID instead.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_GetBT4DeviceStrList;
		static IntPtr id_isSupportBluetooth;
		static IntPtr id_GetServerStartUp;
		static IntPtr id_GetVER;
		static IntPtr id_CloseAllConnect;
		static IntPtr id_CloseBluetooth;
		static IntPtr id_CloseConn;
		static IntPtr id_CloseTcpServer;
		static IntPtr id_Create485Conn;
		static IntPtr id_CreateBT4Conn;
		static IntPtr id_CreateSerialConn;
		static IntPtr id_CreateTcpConn;
		static IntPtr id_CreateUsbConn;
		static IntPtr id_DestroyEPC;
		static IntPtr id_DestroyGB;
		static IntPtr id_Get6B;
		static IntPtr id_GetBaseBand;
		static IntPtr id_GetBaseBandX;
		static IntPtr id_GetBluetoothDeviceSOC;
		static IntPtr id_GetFrequency;
		static IntPtr id_GetGB;
		static IntPtr id_GetLock6B;
		static IntPtr id_GetPower;
		static IntPtr id_GetReaderProperty;
		static IntPtr id_GetReturnData;
		static IntPtr id_GetSerialNum;
		static IntPtr id_GetUSBList;
		static IntPtr id_GetUsbDeviceStrList;
		static IntPtr id_GetUsbPermission;
		static IntPtr id_Get_0101_05;
		static IntPtr id_Lock6B;
		static IntPtr id_LockEPC;
		static IntPtr id_LockGB;
		static IntPtr id_OpenBluetooth;
		static IntPtr id_OpenTcpServer;
		static IntPtr id_QtTagOption;
		static IntPtr id_Read_EPC;
		static IntPtr id_SendCustomCommand;
		static IntPtr id_SetBaseBand;
		static IntPtr id_SetBaseBandX;
		static IntPtr id_SetBeep;
		static IntPtr id_SetFrequency;
		static IntPtr id_SetPower;
		static IntPtr id_SetRF;
		static IntPtr id_SetReaderGPOState;
		static IntPtr id_SetReaderNetworkPortParam;
		static IntPtr id_SetTagUpdateParam;
		static IntPtr id_Set_0101_00;
		static IntPtr id_StartBluetoothDeviceScan;
		static IntPtr id_StartSearchDevice;
		static IntPtr id_Stop;
		static IntPtr id_StopSearchDevice;
		static IntPtr id_UpdateBaseBand;
		static IntPtr id_UpdateSoft;
		static IntPtr id_Write6B;
		static IntPtr id_WriteEPC;
		static IntPtr id_WriteGB;
		static IntPtr id_setAsynchronousMessage;

		internal static IntPtr class_ref {
			// java_class_handle is passed by ref, so the lookup by name happens only while it is
			// still zero; later reads return the stored handle without asking JNI again.
			get { return JNIEnv.FindClass("com/quaderia/QuadeRiaer", ref java_class_handle); }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to tell a direct QuadeRiaer from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(QuadeRiaer); }
		}

		/// <summary>
		/// Lazily resolves a static field id. IntPtr.Zero marks an unresolved slot, so the first
		/// call asks JNI for the id by name and type signature and stores it through the ref
		/// parameter; later calls return the stored id. The signature must match the Java field's
		/// declared type, such as "I" for int or "Ljava/lang/Boolean;" for a boxed Boolean.
		/// </summary>
		static IntPtr StaticFieldId(ref IntPtr fieldId, string name, string signature)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, name, signature);
			return fieldId;
		}

		/// <summary>
		/// Reads an object-typed static field and wraps the returned handle in a managed peer of
		/// type T, which is how the Config, DeviceSearch, Hf, Tag6B, Tag6C, Listener and boxed
		/// Boolean properties are read.
		/// </summary>
		static T GetStaticObjectField<T>(ref IntPtr fieldId, string name, string signature) where T : class, IJavaObject
		{
			IntPtr id = StaticFieldId(ref fieldId, name, signature);
			IntPtr value = JNIEnv.GetStaticObjectField(class_ref, id);
			// TransferLocalRef gives the local reference from GetStaticObjectField to the wrapper,
			// so it is not deleted here. A null Java field yields a zero handle, and GetObject
			// then returns null.
			return Java.Lang.Object.GetObject<T>(value, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stores a managed peer into an object-typed static field, so the new value is seen by
		/// every later reader of that Java field, managed or Java.
		/// </summary>
		static void SetStaticObjectField(ref IntPtr fieldId, string name, string signature, IJavaObject value)
		{
			IntPtr id = StaticFieldId(ref fieldId, name, signature);
			// ToLocalJniHandle makes a local reference just for this store. The finally block
			// deletes it even if SetStaticField throws; the Java field holds its own reference, so
			// the stored object stays reachable from Java after the delete.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try {
				JNIEnv.SetStaticField(class_ref, id, native_value);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// Same lazy caching as StaticFieldId but for static methods. The signature selects the
		/// Java overload, so it must match the Java declaration exactly, return type included.
		/// </summary>
		static IntPtr StaticMethodId(ref IntPtr methodId, string name, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetStaticMethodID(class_ref, name, signature);
			return methodId;
		}

		/// <summary>
		/// Shared body for the parameterless void static methods. Only the Java name differs
		/// between callers; the signature is fixed to ()V and no arguments or references need
		/// cleanup.
		/// </summary>
		static void InvokeStaticVoid(ref IntPtr methodId, string name)
		{
			IntPtr id = StaticMethodId(ref methodId, name, "()V");
			JNIEnv.CallStaticVoidMethod(class_ref, id);
		}

		/// <summary>
		/// Shared body for Java static methods of the shape String f(String). The Java string built
		/// from connID is a local reference that the finally block deletes whether the call returns
		/// or throws.
		/// </summary>
		static string InvokeStaticString(ref IntPtr methodId, string name, string connID)
		{
			IntPtr id = StaticMethodId(ref methodId, name, "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			try {
				JValue[] args = { new JValue(native_connID) };
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases its local reference; a null Java result comes back as null.
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
			}
		}

		/// <summary>
		/// Two-string form used by most reader operations, for Java methods of shape String
		/// f(String, String). Both Java strings are created before the call and deleted in finally
		/// after it, so none outlive the call.
		/// </summary>
		static string InvokeStaticString(ref IntPtr methodId, string name, string connID, string param)
		{
			IntPtr id = StaticMethodId(ref methodId, name, "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			IntPtr native_param = JNIEnv.NewString(param);
			try {
				JValue[] args = { new JValue(native_connID), new JValue(native_param) };
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
				JNIEnv.DeleteLocalRef(native_param);
			}
		}

		/// <summary>
		/// Instance form. It uses GetMethodID and this object's Handle rather than the class, so it
		/// works only on a constructed QuadeRiaer whose Handle is set.
		/// </summary>
		string InvokeString(ref IntPtr methodId, string name, string connID, string param)
		{
			// GetMethodID instead of GetStaticMethodID because DestroyGB and LockGB are instance
			// methods in Java; the id is still cached through the ref parameter in the same way.
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, name, "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			IntPtr native_param = JNIEnv.NewString(param);
			try {
				JValue[] args = { new JValue(native_connID), new JValue(native_param) };
				// CallObjectMethod targets Handle, the Java object behind this peer, where the
				// static helpers pass class_ref.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, methodId, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
				JNIEnv.DeleteLocalRef(native_param);
			}
		}

		/// <summary>
		/// Shared body for static methods of shape boolean f(String, IAsynchronousMessage): the
		/// five Create*Conn methods and SetAsynchronousMessage. It returns Java's boolean result
		/// unchanged.
		/// </summary>
		static bool InvokeStaticConnect(ref IntPtr methodId, string name, string param, IAsynchronousMessage log)
		{
			IntPtr id = StaticMethodId(ref methodId, name, "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z");
			IntPtr native_param = JNIEnv.NewString(param);
			bool result;
			try {
				// The callback goes in as a JValue built from its existing JNI handle, so no new
				// local reference is created for it; only the Java string needs deleting.
				JValue[] args = { new JValue(native_param), new JValue(log) };
				result = JNIEnv.CallStaticBooleanMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_param);
			}
			// GC.KeepAlive keeps the managed callback reachable until the Java call has returned,
			// so its peer cannot be collected while Java still holds only the raw handle taken
			// from args.
			GC.KeepAlive(log);
			return result;
		}

		/// <summary>
		/// Java HashMap field exposed as a non-generic IDictionary. Getter and setter share
		/// HP_CONNECT_jfieldId, and both use the "Ljava/util/HashMap;" signature that the Java
		/// field declares.
		/// </summary>
		[Register("HP_CONNECT")]
		public static IDictionary HpConnect {
			get {
				IntPtr id = StaticFieldId(ref HP_CONNECT_jfieldId, "HP_CONNECT", "Ljava/util/HashMap;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, id);
				// FromJniHandle takes ownership of the local reference returned by
				// GetStaticObjectField through TransferLocalRef, so this getter deletes nothing.
				return JavaDictionary.FromJniHandle(value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr id = StaticFieldId(ref HP_CONNECT_jfieldId, "HP_CONNECT", "Ljava/util/HashMap;");
				// JavaDictionary.ToLocalJniHandle produces a Java map handle for the managed
				// dictionary; the finally block deletes that local reference after SetStaticField,
				// whether or not the store succeeds.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle(value);
				try {
					JNIEnv.SetStaticField(class_ref, id, native_value);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Java Boolean rather than bool because the Java field is a java.lang.Boolean, which
		/// may be null; reading it can therefore return null.
		/// </summary>
		[Register("ISCLOSE_LISTENER_CHILD_CONNECT")]
		public static Java.Lang.Boolean IscloseListenerChildConnect {
			get { return GetStaticObjectField<Java.Lang.Boolean>(ref ISCLOSE_LISTENER_CHILD_CONNECT_jfieldId, "ISCLOSE_LISTENER_CHILD_CONNECT", "Ljava/lang/Boolean;"); }
			set { SetStaticObjectField(ref ISCLOSE_LISTENER_CHILD_CONNECT_jfieldId, "ISCLOSE_LISTENER_CHILD_CONNECT", "Ljava/lang/Boolean;", value); }
		}

		[Register("LISTENER")]
		public static Com.Quaderia.Connect.Listener Listener {
			get { return GetStaticObjectField<Com.Quaderia.Connect.Listener>(ref LISTENER_jfieldId, "LISTENER", "Lcom/quaderia/Connect/Listener;"); }
			set { SetStaticObjectField(ref LISTENER_jfieldId, "LISTENER", "Lcom/quaderia/Connect/Listener;", value); }
		}

		/// <summary>
		/// Primitive int field, read and written with the int overloads of JNIEnv directly, so
		/// there is no reference to wrap or delete.
		/// </summary>
		[Register("MAX_CONNCET_COUNT")]
		public static int MaxConncetCount {
			get {
				IntPtr id = StaticFieldId(ref MAX_CONNCET_COUNT_jfieldId, "MAX_CONNCET_COUNT", "I");
				return JNIEnv.GetStaticIntField(class_ref, id);
			}
			set {
				IntPtr id = StaticFieldId(ref MAX_CONNCET_COUNT_jfieldId, "MAX_CONNCET_COUNT", "I");
				JNIEnv.SetStaticField(class_ref, id, value);
			}
		}

		/// <summary>
		/// These properties each read or replace one static object held by the Java class. Since
		/// the field is static, a set replaces the object for every caller of the class, not just
		/// for one QuadeRiaer instance.
		/// </summary>
		[Register("_Config")]
		public static ReaderConfig Config {
			get { return GetStaticObjectField<ReaderConfig>(ref _Config_jfieldId, "_Config", "Lcom/quaderia/ReaderConfig;"); }
			set { SetStaticObjectField(ref _Config_jfieldId, "_Config", "Lcom/quaderia/ReaderConfig;", value); }
		}

		[Register("_DeviceSearch")]
		public static DeviceSearch DeviceSearch {
			get { return GetStaticObjectField<DeviceSearch>(ref _DeviceSearch_jfieldId, "_DeviceSearch", "Lcom/quaderia/DeviceSearch;"); }
			set { SetStaticObjectField(ref _DeviceSearch_jfieldId, "_DeviceSearch", "Lcom/quaderia/DeviceSearch;", value); }
		}

		[Register("_HF")]
		public static CL06EX Hf {
			get { return GetStaticObjectField<CL06EX>(ref _HF_jfieldId, "_HF", "Lcom/quaderia/CL06EX;"); }
			set { SetStaticObjectField(ref _HF_jfieldId, "_HF", "Lcom/quaderia/CL06EX;", value); }
		}

		[Register("_Tag6B")]
		public static Tag6B Tag6B {
			get { return GetStaticObjectField<Tag6B>(ref _Tag6B_jfieldId, "_Tag6B", "Lcom/quaderia/Tag6B;"); }
			set { SetStaticObjectField(ref _Tag6B_jfieldId, "_Tag6B", "Lcom/quaderia/Tag6B;", value); }
		}

		[Register("_Tag6C")]
		public static Tag6C Tag6C {
			get { return GetStaticObjectField<Tag6C>(ref _Tag6C_jfieldId, "_Tag6C", "Lcom/quaderia/Tag6C;"); }
			set { SetStaticObjectField(ref _Tag6C_jfieldId, "_Tag6C", "Lcom/quaderia/Tag6C;", value); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: javaReference is its handle and
		/// transfer says whether this peer takes over ownership of that reference.
		/// </summary>
		protected QuadeRiaer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register(".ctor", "()V", "")]
		public QuadeRiaer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when the base constructor
			// has already attached one, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own type, so the Java object is built for
			// that subclass; the cached id_ctor belongs to the bound class only and would build
			// the wrong Java type.
			if (GetType() != typeof(QuadeRiaer)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Direct QuadeRiaer: the cached no-arg constructor id is used on the bound class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and returns a local reference; SetHandle
			// with TransferLocalRef makes it this peer's handle, and FinishCreateInstance then
			// runs the Java no-arg constructor on it. The order matters because the constructor
			// runs on the handle already stored.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each read calls the Java method again; only the method id is cached, never the list.
		/// JavaList&lt;string&gt;.FromJniHandle takes ownership of the returned reference.
		/// </summary>
		public static IList<string> BT4DeviceStrList {
			[Register("GetBT4DeviceStrList", "()Ljava/util/List;", "")]
			get {
				IntPtr id = StaticMethodId(ref id_GetBT4DeviceStrList, "GetBT4DeviceStrList", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other getter-mapped Java methods, every read is a fresh JNI call through the
		/// cached id; nothing about Bluetooth support is remembered on the managed side.
		/// </summary>
		public static bool IsSupportBluetooth {
			[Register("isSupportBluetooth", "()Z", "")]
			get {
				IntPtr id = StaticMethodId(ref id_isSupportBluetooth, "isSupportBluetooth", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id);
			}
		}

		/// <summary>
		/// Returns the boxed Java Boolean as is, so a null Java result gives null and callers must
		/// check before converting to bool.
		/// </summary>
		public static Java.Lang.Boolean ServerStartUp {
			[Register("GetServerStartUp", "()Ljava/lang/Boolean;", "")]
			get {
				IntPtr id = StaticMethodId(ref id_GetServerStartUp, "GetServerStartUp", "()Ljava/lang/Boolean;");
				return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallStaticObjectMethod(class_ref, id), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java string through GetString, which yields null when the Java method
		/// returns null.
		/// </summary>
		public static string VER {
			[Register("GetVER", "()Ljava/lang/String;", "")]
			get {
				IntPtr id = StaticMethodId(ref id_GetVER, "GetVER", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("CloseAllConnect", "()V", "")]
		public static void CloseAllConnect()
		{
			InvokeStaticVoid(ref id_CloseAllConnect, "CloseAllConnect");
		}

		[Register("CloseBluetooth", "()V", "")]
		public static void CloseBluetooth()
		{
			InvokeStaticVoid(ref id_CloseBluetooth, "CloseBluetooth");
		}

		/// <summary>
		/// Same pattern as the single-string helper but for a void Java method, so there is no
		/// result to convert; the connection ID string is deleted in finally.
		/// </summary>
		[Register("CloseConn", "(Ljava/lang/String;)V", "")]
		public static void CloseConn(string ConnectID)
		{
			IntPtr id = StaticMethodId(ref id_CloseConn, "CloseConn", "(Ljava/lang/String;)V");
			IntPtr native_ConnectID = JNIEnv.NewString(ConnectID);
			try {
				JValue[] args = { new JValue(native_ConnectID) };
				JNIEnv.CallStaticVoidMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_ConnectID);
			}
		}

		[Register("CloseTcpServer", "()V", "")]
		public static void CloseTcpServer()
		{
			InvokeStaticVoid(ref id_CloseTcpServer, "CloseTcpServer");
		}

		/// <summary>
		/// The five Create*Conn methods share InvokeStaticConnect and differ only in the Java
		/// method name and in the cached id each one keeps; each returns the Java boolean
		/// unchanged.
		/// </summary>
		[Register("Create485Conn", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool Create485Conn(string _485Param, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_Create485Conn, "Create485Conn", _485Param, log);
		}

		[Register("CreateBT4Conn", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool CreateBT4Conn(string bT4Param, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_CreateBT4Conn, "CreateBT4Conn", bT4Param, log);
		}

		[Register("CreateSerialConn", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool CreateSerialConn(string serialParam, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_CreateSerialConn, "CreateSerialConn", serialParam, log);
		}

		[Register("CreateTcpConn", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool CreateTcpConn(string tcpParam, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_CreateTcpConn, "CreateTcpConn", tcpParam, log);
		}

		[Register("CreateUsbConn", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool CreateUsbConn(string usbParam, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_CreateUsbConn, "CreateUsbConn", usbParam, log);
		}

		[Register("DestroyEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string DestroyEPC(string connID, string param)
		{
			// Forwards to the static two-string helper; unlike DestroyGB, no QuadeRiaer instance
			// is needed.
			return InvokeStaticString(ref id_DestroyEPC, "DestroyEPC", connID, param);
		}

		/// <summary>
		/// Unlike most calls here, DestroyGB and LockGB are Java instance methods, so they need an
		/// QuadeRiaer instance.
		/// </summary>
		[Register("DestroyGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public string DestroyGB(string connID, string param)
		{
			return InvokeString(ref id_DestroyGB, "DestroyGB", connID, param);
		}

		[Register("Get6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Get6B(string connID, string param)
		{
			return InvokeStaticString(ref id_Get6B, "Get6B", connID, param);
		}

		[Register("GetBaseBand", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetBaseBand(string connID)
		{
			// Single-string helper: only the connection ID is sent, and the Java string result is
			// returned.
			return InvokeStaticString(ref id_GetBaseBand, "GetBaseBand", connID);
		}

		[Register("GetBaseBandX", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetBaseBandX(string connID)
		{
			return InvokeStaticString(ref id_GetBaseBandX, "GetBaseBandX", connID);
		}

		[Register("GetBluetoothDeviceSOC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetBluetoothDeviceSOC(string connID)
		{
			return InvokeStaticString(ref id_GetBluetoothDeviceSOC, "GetBluetoothDeviceSOC", connID);
		}

		[Register("GetFrequency", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetFrequency(string connID)
		{
			return InvokeStaticString(ref id_GetFrequency, "GetFrequency", connID);
		}

		[Register("GetGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetGB(string connID, string param)
		{
			return InvokeStaticString(ref id_GetGB, "GetGB", connID, param);
		}

		[Register("GetLock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetLock6B(string connID, string param)
		{
			return InvokeStaticString(ref id_GetLock6B, "GetLock6B", connID, param);
		}

		[Register("GetPower", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetPower(string connID)
		{
			return InvokeStaticString(ref id_GetPower, "GetPower", connID);
		}

		[Register("GetReaderProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetReaderProperty(string connID)
		{
			return InvokeStaticString(ref id_GetReaderProperty, "GetReaderProperty", connID);
		}

		[Register("GetReturnData", "(Ljava/lang/String;)I", "")]
		public static int GetReturnData(string msg)
		{
			// Java returns a primitive int, so CallStaticIntMethod's value is returned directly;
			// only the Java string made from msg needs deleting.
			IntPtr id = StaticMethodId(ref id_GetReturnData, "GetReturnData", "(Ljava/lang/String;)I");
			IntPtr native_msg = JNIEnv.NewString(msg);
			try {
				JValue[] args = { new JValue(native_msg) };
				return JNIEnv.CallStaticIntMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_msg);
			}
		}

		[Register("GetSerialNum", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetSerialNum(string connID)
		{
			return InvokeStaticString(ref id_GetSerialNum, "GetSerialNum", connID);
		}

		[Register("GetUSBList", "(Landroid/hardware/usb/UsbManager;)Ljava/util/List;", "")]
		public static IList<IUsbSerialPort> GetUSBList(Android.Hardware.Usb.UsbManager mUsbManager)
		{
			// mUsbManager goes in as a JValue built from its existing handle, so there is nothing
			// to delete; the returned Java list is wrapped with IUsbSerialPort as its element
			// type.
			IntPtr id = StaticMethodId(ref id_GetUSBList, "GetUSBList", "(Landroid/hardware/usb/UsbManager;)Ljava/util/List;");
			JValue[] args = { new JValue(mUsbManager) };
			IList<IUsbSerialPort> result = JavaList<IUsbSerialPort>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			// Keeps the UsbManager peer reachable until the Java call has returned.
			GC.KeepAlive(mUsbManager);
			return result;
		}

		[Register("GetUsbDeviceStrList", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static IList<string> GetUsbDeviceStrList(IList<IUsbSerialPort> portList)
		{
			IntPtr id = StaticMethodId(ref id_GetUsbDeviceStrList, "GetUsbDeviceStrList", "(Ljava/util/List;)Ljava/util/List;");
			// ToLocalJniHandle gives a Java list handle for portList; the finally block deletes
			// that local reference after the call, and KeepAlive keeps portList reachable until
			// then.
			IntPtr native_portList = JavaList<IUsbSerialPort>.ToLocalJniHandle(portList);
			IList<string> result;
			try {
				JValue[] args = { new JValue(native_portList) };
				result = JavaList<string>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_portList);
			}
			GC.KeepAlive(portList);
			return result;
		}

		[Register("GetUsbPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static bool GetUsbPermission(Android.Content.Context context, string usbParam)
		{
			// The Context is passed by its existing handle and only usbParam is converted to a
			// Java string, so that string is the only reference deleted in finally.
			IntPtr id = StaticMethodId(ref id_GetUsbPermission, "GetUsbPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_usbParam = JNIEnv.NewString(usbParam);
			bool result;
			try {
				JValue[] args = { new JValue(context), new JValue(native_usbParam) };
				result = JNIEnv.CallStaticBooleanMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_usbParam);
			}
			GC.KeepAlive(context);
			return result;
		}

		[Register("Get_0101_05", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Get_0101_05(string connID)
		{
			return InvokeStaticString(ref id_Get_0101_05, "Get_0101_05", connID);
		}

		[Register("Lock6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Lock6B(string connID, string param)
		{
			return InvokeStaticString(ref id_Lock6B, "Lock6B", connID, param);
		}

		[Register("LockEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string LockEPC(string connID, string param)
		{
			return InvokeStaticString(ref id_LockEPC, "LockEPC", connID, param);
		}

		[Register("LockGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public string LockGB(string connID, string param)
		{
			return InvokeString(ref id_LockGB, "LockGB", connID, param);
		}

		[Register("OpenBluetooth", "()V", "")]
		public static void OpenBluetooth()
		{
			InvokeStaticVoid(ref id_OpenBluetooth, "OpenBluetooth");
		}

		[Register("OpenTcpServer", "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool OpenTcpServer(string serverIP, string serverPort, IAsynchronousMessage log)
		{
			// serverPort travels as a Java string, matching the Java signature, not as an int.
			// Both strings are deleted in finally and KeepAlive holds the callback until the call
			// returns.
			IntPtr id = StaticMethodId(ref id_OpenTcpServer, "OpenTcpServer", "(Ljava/lang/String;Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z");
			IntPtr native_serverIP = JNIEnv.NewString(serverIP);
			IntPtr native_serverPort = JNIEnv.NewString(serverPort);
			bool result;
			try {
				JValue[] args = { new JValue(native_serverIP), new JValue(native_serverPort), new JValue(log) };
				result = JNIEnv.CallStaticBooleanMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_serverIP);
				JNIEnv.DeleteLocalRef(native_serverPort);
			}
			GC.KeepAlive(log);
			return result;
		}

		[Register("QtTagOption", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string QtTagOption(string connID, string param)
		{
			return InvokeStaticString(ref id_QtTagOption, "QtTagOption", connID, param);
		}

		[Register("Read_EPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Read_EPC(string connID, string param)
		{
			return InvokeStaticString(ref id_Read_EPC, "Read_EPC", connID, param);
		}

		[Register("SendCustomCommand", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SendCustomCommand(string connID, string param)
		{
			return InvokeStaticString(ref id_SendCustomCommand, "SendCustomCommand", connID, param);
		}

		[Register("SetBaseBand", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetBaseBand(string connID, string param)
		{
			return InvokeStaticString(ref id_SetBaseBand, "SetBaseBand", connID, param);
		}

		[Register("SetBaseBandX", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetBaseBandX(string connID, string param)
		{
			return InvokeStaticString(ref id_SetBaseBandX, "SetBaseBandX", connID, param);
		}

		/// <summary>
		/// onORoff goes to Java as a plain int. The result is returned from inside the try, and the
		/// finally block still deletes native_connID before the method exits.
		/// </summary>
		[Register("SetBeep", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static string SetBeep(string connID, int onORoff)
		{
			IntPtr id = StaticMethodId(ref id_SetBeep, "SetBeep", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			try {
				JValue[] args = { new JValue(native_connID), new JValue(onORoff) };
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
			}
		}

		[Register("SetFrequency", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetFrequency(string connID, string param)
		{
			return InvokeStaticString(ref id_SetFrequency, "SetFrequency", connID, param);
		}

		[Register("SetPower", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetPower(string connID, string param)
		{
			return InvokeStaticString(ref id_SetPower, "SetPower", connID, param);
		}

		[Register("SetRF", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetRF(string connID, string param)
		{
			return InvokeStaticString(ref id_SetRF, "SetRF", connID, param);
		}

		[Register("SetReaderGPOState", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetReaderGPOState(string connID, string param)
		{
			return InvokeStaticString(ref id_SetReaderGPOState, "SetReaderGPOState", connID, param);
		}

		[Register("SetReaderNetworkPortParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetReaderNetworkPortParam(string connID, string param)
		{
			return InvokeStaticString(ref id_SetReaderNetworkPortParam, "SetReaderNetworkPortParam", connID, param);
		}

		[Register("SetTagUpdateParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string SetTagUpdateParam(string connID, string param)
		{
			return InvokeStaticString(ref id_SetTagUpdateParam, "SetTagUpdateParam", connID, param);
		}

		/// <summary>
		/// sbyte matches Java's signed 8-bit byte, the "B" in the signature, so values cross
		/// unchanged: antenna_Port 3 reaches Java as 3, and the range is -128 to 127.
		/// </summary>
		[Register("Set_0101_00", "(Ljava/lang/String;BB)Ljava/lang/String;", "")]
		public static string Set_0101_00(string connID, sbyte antenna_Port, sbyte frequency_Number)
		{
			IntPtr id = StaticMethodId(ref id_Set_0101_00, "Set_0101_00", "(Ljava/lang/String;BB)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			try {
				JValue[] args = { new JValue(native_connID), new JValue(antenna_Port), new JValue(frequency_Number) };
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
			}
		}

		[Register("StartBluetoothDeviceScan", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string StartBluetoothDeviceScan(string connID)
		{
			return InvokeStaticString(ref id_StartBluetoothDeviceScan, "StartBluetoothDeviceScan", connID);
		}

		[Register("StartSearchDevice", "(Lcom/quaderia/Interface/ISearchDevice;)Ljava/lang/Boolean;", "")]
		public static Java.Lang.Boolean StartSearchDevice(ISearchDevice msg)
		{
			// msg is passed by its existing handle and kept alive until after the call; the boxed
			// Boolean result is null when the Java method returns null.
			IntPtr id = StaticMethodId(ref id_StartSearchDevice, "StartSearchDevice", "(Lcom/quaderia/Interface/ISearchDevice;)Ljava/lang/Boolean;");
			JValue[] args = { new JValue(msg) };
			Java.Lang.Boolean result = Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(msg);
			return result;
		}

		[Register("Stop", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Stop(string connID)
		{
			return InvokeStaticString(ref id_Stop, "Stop", connID);
		}

		[Register("StopSearchDevice", "()V", "")]
		public static void StopSearchDevice()
		{
			// Takes no arguments; it goes through the shared parameterless void helper.
			InvokeStaticVoid(ref id_StopSearchDevice, "StopSearchDevice");
		}

		[Register("UpdateBaseBand", "(Ljava/lang/String;I[B)Ljava/lang/String;", "")]
		public static string UpdateBaseBand(string connID, int dataIndex, byte[] param)
		{
			IntPtr id = StaticMethodId(ref id_UpdateBaseBand, "UpdateBaseBand", "(Ljava/lang/String;I[B)Ljava/lang/String;");
			IntPtr native_connID = JNIEnv.NewString(connID);
			// NewArray builds a Java byte array holding a copy of param's bytes, passed to Java
			// together with connID and dataIndex.
			IntPtr native_param = JNIEnv.NewArray(param);
			string result;
			try {
				JValue[] args = { new JValue(native_connID), new JValue(dataIndex), new JValue(native_param) };
				result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
				// CopyArray writes the Java array's contents back into param after the call, so
				// any change Java made to the array shows in the caller's buffer. A null param has
				// no array to copy back or delete.
				if (param != null) {
					JNIEnv.CopyArray(native_param, param);
					JNIEnv.DeleteLocalRef(native_param);
				}
			}
			// Keeps the managed buffer reachable until the copy back has finished.
			GC.KeepAlive(param);
			return result;
		}

		[Register("UpdateSoft", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool UpdateSoft(string connID, string filepath)
		{
			// Java returns a primitive boolean, returned directly from inside the try; both Java
			// strings are deleted in finally.
			IntPtr id = StaticMethodId(ref id_UpdateSoft, "UpdateSoft", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_connID = JNIEnv.NewString(connID);
			IntPtr native_filepath = JNIEnv.NewString(filepath);
			try {
				JValue[] args = { new JValue(native_connID), new JValue(native_filepath) };
				return JNIEnv.CallStaticBooleanMethod(class_ref, id, args);
			} finally {
				JNIEnv.DeleteLocalRef(native_connID);
				JNIEnv.DeleteLocalRef(native_filepath);
			}
		}

		[Register("Write6B", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Write6B(string connID, string param)
		{
			// Two-string helper: connection ID plus parameter string, returning the Java string
			// result.
			return InvokeStaticString(ref id_Write6B, "Write6B", connID, param);
		}

		[Register("WriteEPC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string WriteEPC(string connID, string param)
		{
			return InvokeStaticString(ref id_WriteEPC, "WriteEPC", connID, param);
		}

		[Register("WriteGB", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string WriteGB(string connID, string param)
		{
			return InvokeStaticString(ref id_WriteGB, "WriteGB", connID, param);
		}

		/// <summary>
		/// The Java name starts in lower case; its shape (String, IAsynchronousMessage) returning
		/// boolean matches the Create*Conn methods, so it reuses InvokeStaticConnect with ConnectID
		/// in the string slot.
		/// </summary>
		[Register("setAsynchronousMessage", "(Ljava/lang/String;Lcom/quaderia/Interface/IAsynchronousMessage;)Z", "")]
		public static bool SetAsynchronousMessage(string ConnectID, IAsynchronousMessage log)
		{
			return InvokeStaticConnect(ref id_setAsynchronousMessage, "setAsynchronousMessage", ConnectID, log);
		}
	}
}
