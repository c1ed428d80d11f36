/*
 * Exposes the Java class com/quaderia/MainClass to managed code through JNI and lets managed
 * subclasses receive its callbacks. Each Java method has a public virtual wrapper that turns
 * managed arguments into JNI values and calls into Java. It also has a static n_ entry point,
 * which the runtime reaches through the Get…Handler delegate named in the Register attribute, so a
 * Java-side call lands in the managed override. Class, method IDs and delegates are looked up once
 * and cached in static fields that every instance shares. Main calls the Java class's static main.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia
{
	[Register("com/quaderia/MainClass", DoNotGenerateAcw = true)]
	public class MainClass : Java.Lang.Object, Com.Quaderia.Interface.IAsynchronousMessage, Com.Quaderia.Interface.ISearchDevice
	{
		/// <summary>
		/// Cache for the JNI class reference; class_ref fills it on first use by passing it by ref
		/// to FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved only on the path that builds a
		/// plain MainClass.
		/// </summary>
		private static IntPtr id_ctor;
		/// <summary>
		/// Each Java method has a cb_ field holding the lazily built native-callback delegate and
		/// an id_ field holding its cached JNI method ID; both are static and shared by all
		/// instances.
		/// </summary>
		private static Delegate cb_DebugMsg_Ljava_lang_String_;
		private static IntPtr id_DebugMsg_Ljava_lang_String_;
		private static Delegate cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_;
		private static IntPtr id_DeviceInfo_Lcom_quaderia_Models_Device_Model_;
		private static Delegate cb_GPIControlMsg_III;
		private static IntPtr id_GPIControlMsg_III;
		private static Delegate cb_OutPutScanData_arrayB;
		private static IntPtr id_OutPutScanData_arrayB;
		private static Delegate cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		private static IntPtr id_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		private static Delegate cb_OutPutTagsOver;
		private static IntPtr id_OutPutTagsOver;
		private static Delegate cb_PortClosing_Ljava_lang_String_;
		private static IntPtr id_PortClosing_Ljava_lang_String_;
		private static Delegate cb_PortConnecting_Ljava_lang_String_;
		private static IntPtr id_PortConnecting_Ljava_lang_String_;
		private static Delegate cb_WriteDebugMsg_Ljava_lang_String_;
		private static IntPtr id_WriteDebugMsg_Ljava_lang_String_;
		private static Delegate cb_WriteLog_Ljava_lang_String_;
		private static IntPtr id_WriteLog_Ljava_lang_String_;
		/// <summary>
		/// Only a method ID is cached for main, because it is static and is never dispatched back
		/// into managed code.
		/// </summary>
		private static IntPtr id_main_arrayLjava_lang_String_;

		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference afterwards.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/quaderia/MainClass", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java-implemented behaviour stops; the
		/// wrappers compare GetType() against ThresholdType to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(MainClass); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected MainClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object unless a peer already exists.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public MainClass() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and bound it to
			// the wrapper, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type so the
			// Java peer belongs to that subclass rather than to bare MainClass.
			if (GetType() != typeof(MainClass))
			{
				// StartCreateInstance returns a local reference that SetHandle takes over;
				// FinishCreateInstance then runs the "()V" constructor on it.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		/// <summary>
		/// Built once and reused; the runtime uses this delegate as the native implementation of
		/// the Java DebugMsg method.
		/// </summary>
		private static Delegate GetDebugMsg_Ljava_lang_String_Handler()
		{
			if (cb_DebugMsg_Ljava_lang_String_ == null)
				cb_DebugMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DebugMsg_Ljava_lang_String_));
			return cb_DebugMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with raw handles. DoNotTransfer leaves ownership of the references with
		/// the caller. Dispatch through self reaches any managed override of DebugMsg.
		/// </summary>
		private static void n_DebugMsg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
			self.DebugMsg(msg);
		}

		/// <summary>
		/// Calls the Java DebugMsg, or the Java base implementation when a subclass overrides this
		/// method.
		/// </summary>
		[Register("DebugMsg", "(Ljava/lang/String;)V", "GetDebugMsg_Ljava_lang_String_Handler")]
		public virtual unsafe void DebugMsg(string msg)
		{
			if (id_DebugMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_DebugMsg_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "DebugMsg", "(Ljava/lang/String;)V");
			// The string becomes a JNI local reference, which the finally block deletes even when
			// the call throws, so repeated calls do not use up local-reference slots.
			IntPtr native_msg = JNIEnv.NewString(msg);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_msg);
				// An exact MainClass uses a normal virtual call. A subclass, for example one whose
				// override calls base.DebugMsg, uses a non-virtual call so Java runs its own body
				// instead of dispatching back into the managed override. That branch looks up the
				// method ID on every call rather than caching it.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_DebugMsg_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "DebugMsg", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_msg);
			}
		}

		private static Delegate GetDeviceInfo_Lcom_quaderia_Models_Device_Model_Handler()
		{
			if (cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_ == null)
				cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DeviceInfo_Lcom_quaderia_Models_Device_Model_));
			return cb_DeviceInfo_Lcom_quaderia_Models_Device_Model_;
		}

		/// <summary>
		/// Gets or creates the managed wrapper for the Java Device_Model before passing it to the
		/// virtual DeviceInfo.
		/// </summary>
		private static void n_DeviceInfo_Lcom_quaderia_Models_Device_Model_(IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Quaderia.Models.Device_Model model = Java.Lang.Object.GetObject<Com.Quaderia.Models.Device_Model>(native_model, JniHandleOwnership.DoNotTransfer);
			self.DeviceInfo(model);
		}

		/// <summary>
		/// Sends the model's existing Java handle; no new reference is created, so there is nothing
		/// to delete afterwards.
		/// </summary>
		[Register("DeviceInfo", "(Lcom/quaderia/Models/Device_Model;)V", "GetDeviceInfo_Lcom_quaderia_Models_Device_Model_Handler")]
		public virtual unsafe void DeviceInfo(Com.Quaderia.Models.Device_Model model)
		{
			if (id_DeviceInfo_Lcom_quaderia_Models_Device_Model_ == IntPtr.Zero)
				id_DeviceInfo_Lcom_quaderia_Models_Device_Model_ = JNIEnv.GetMethodID(class_ref, "DeviceInfo", "(Lcom/quaderia/Models/Device_Model;)V");
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(model);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_DeviceInfo_Lcom_quaderia_Models_Device_Model_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "DeviceInfo", "(Lcom/quaderia/Models/Device_Model;)V"), args);
			}
			finally
			{
				// Keeps the managed wrapper reachable until the JNI call returns, so its Java
				// handle stays valid during the call.
				GC.KeepAlive(model);
			}
		}

		private static Delegate GetGPIControlMsg_IIIHandler()
		{
			if (cb_GPIControlMsg_III == null)
				cb_GPIControlMsg_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_GPIControlMsg_III));
			return cb_GPIControlMsg_III;
		}

		/// <summary>
		/// The three ints arrive as plain JNI values and need no conversion or cleanup.
		/// </summary>
		private static void n_GPIControlMsg_III(IntPtr jnienv, IntPtr native__this, int gpiIndex, int gpiState, int startOrStop)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.GPIControlMsg(gpiIndex, gpiState, startOrStop);
		}

		/// <summary>
		/// Signature "(III)V" is three ints returning void. Because every argument is a value type,
		/// no try/finally is needed.
		/// </summary>
		[Register("GPIControlMsg", "(III)V", "GetGPIControlMsg_IIIHandler")]
		public virtual unsafe void GPIControlMsg(int gpiIndex, int gpiState, int startOrStop)
		{
			if (id_GPIControlMsg_III == IntPtr.Zero)
				id_GPIControlMsg_III = JNIEnv.GetMethodID(class_ref, "GPIControlMsg", "(III)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(gpiIndex);
			args[1] = new JValue(gpiState);
			args[2] = new JValue(startOrStop);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_GPIControlMsg_III, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GPIControlMsg", "(III)V"), args);
		}

		private static Delegate GetOutPutScanData_arrayBHandler()
		{
			if (cb_OutPutScanData_arrayB == null)
				cb_OutPutScanData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OutPutScanData_arrayB));
			return cb_OutPutScanData_arrayB;
		}

		/// <summary>
		/// After the managed override runs, its changes to the byte array are copied back into the
		/// Java array the caller passed in. A null array skips the copy.
		/// </summary>
		private static void n_OutPutScanData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_scandata)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] scandata = (byte[])JNIEnv.GetArray(native_scandata, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.OutPutScanData(scandata);
			if (scandata != null)
				JNIEnv.CopyArray(scandata, native_scandata);
		}

		/// <summary>
		/// Copies the bytes into a new Java array for the call.
		/// </summary>
		[Register("OutPutScanData", "([B)V", "GetOutPutScanData_arrayBHandler")]
		public virtual unsafe void OutPutScanData(byte[] scandata)
		{
			if (id_OutPutScanData_arrayB == IntPtr.Zero)
				id_OutPutScanData_arrayB = JNIEnv.GetMethodID(class_ref, "OutPutScanData", "([B)V");
			IntPtr native_scandata = JNIEnv.NewArray(scandata);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_scandata);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_OutPutScanData_arrayB, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OutPutScanData", "([B)V"), args);
			}
			finally
			{
				// After the Java method returns, anything it wrote into the Java array is copied
				// back into scandata, then the local reference is released. When scandata is null,
				// nothing is copied and nothing is deleted.
				if (scandata != null)
				{
					JNIEnv.CopyArray(native_scandata, scandata);
					JNIEnv.DeleteLocalRef(native_scandata);
				}
				GC.KeepAlive(scandata);
			}
		}

		private static Delegate GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler()
		{
			if (cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == null)
				cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OutPutTags_Lcom_quaderia_Models_Tag_Model_));
			return cb_OutPutTags_Lcom_quaderia_Models_Tag_Model_;
		}

		/// <summary>
		/// Same pattern as DeviceInfo, mapped to the Java Tag_Model type.
		/// </summary>
		private static void n_OutPutTags_Lcom_quaderia_Models_Tag_Model_(IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Quaderia.Models.Tag_Model model = Java.Lang.Object.GetObject<Com.Quaderia.Models.Tag_Model>(native_model, JniHandleOwnership.DoNotTransfer);
			self.OutPutTags(model);
		}

		/// <summary>
		/// Sends the tag model's Java handle and keeps the wrapper alive until the call has
		/// returned.
		/// </summary>
		[Register("OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V", "GetOutPutTags_Lcom_quaderia_Models_Tag_Model_Handler")]
		public virtual unsafe void OutPutTags(Com.Quaderia.Models.Tag_Model model)
		{
			if (id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ == IntPtr.Zero)
				id_OutPutTags_Lcom_quaderia_Models_Tag_Model_ = JNIEnv.GetMethodID(class_ref, "OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V");
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(model);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_OutPutTags_Lcom_quaderia_Models_Tag_Model_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OutPutTags", "(Lcom/quaderia/Models/Tag_Model;)V"), args);
			}
			finally
			{
				GC.KeepAlive(model);
			}
		}

		private static Delegate GetOutPutTagsOverHandler()
		{
			if (cb_OutPutTagsOver == null)
				cb_OutPutTagsOver = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OutPutTagsOver));
			return cb_OutPutTagsOver;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so only the managed peer has to be looked up.
		/// </summary>
		private static void n_OutPutTagsOver(IntPtr jnienv, IntPtr native__this)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OutPutTagsOver();
		}

		/// <summary>
		/// No argument array is built because the Java signature is "()V". This method is not
		/// marked unsafe because it uses no stackalloc.
		/// </summary>
		[Register("OutPutTagsOver", "()V", "GetOutPutTagsOverHandler")]
		public virtual void OutPutTagsOver()
		{
			if (id_OutPutTagsOver == IntPtr.Zero)
				id_OutPutTagsOver = JNIEnv.GetMethodID(class_ref, "OutPutTagsOver", "()V");
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_OutPutTagsOver);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "OutPutTagsOver", "()V"));
		}

		private static Delegate GetPortClosing_Ljava_lang_String_Handler()
		{
			if (cb_PortClosing_Ljava_lang_String_ == null)
				cb_PortClosing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PortClosing_Ljava_lang_String_));
			return cb_PortClosing_Ljava_lang_String_;
		}

		/// <summary>
		/// connID arrives as a Java string and is converted to a managed string before dispatch.
		/// </summary>
		private static void n_PortClosing_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
			self.PortClosing(connID);
		}

		/// <summary>
		/// Calls the Java PortClosing with connID as a new Java string, released in finally.
		/// </summary>
		[Register("PortClosing", "(Ljava/lang/String;)V", "GetPortClosing_Ljava_lang_String_Handler")]
		public virtual unsafe void PortClosing(string connID)
		{
			if (id_PortClosing_Ljava_lang_String_ == IntPtr.Zero)
				id_PortClosing_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "PortClosing", "(Ljava/lang/String;)V");
			IntPtr native_connID = JNIEnv.NewString(connID);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_connID);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_PortClosing_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "PortClosing", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_connID);
			}
		}

		private static Delegate GetPortConnecting_Ljava_lang_String_Handler()
		{
			if (cb_PortConnecting_Ljava_lang_String_ == null)
				cb_PortConnecting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PortConnecting_Ljava_lang_String_));
			return cb_PortConnecting_Ljava_lang_String_;
		}

		private static void n_PortConnecting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connID)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string connID = JNIEnv.GetString(native_connID, JniHandleOwnership.DoNotTransfer);
			self.PortConnecting(connID);
		}

		/// <summary>
		/// Same shape as PortClosing, targeting the Java PortConnecting method.
		/// </summary>
		[Register("PortConnecting", "(Ljava/lang/String;)V", "GetPortConnecting_Ljava_lang_String_Handler")]
		public virtual unsafe void PortConnecting(string connID)
		{
			if (id_PortConnecting_Ljava_lang_String_ == IntPtr.Zero)
				id_PortConnecting_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "PortConnecting", "(Ljava/lang/String;)V");
			IntPtr native_connID = JNIEnv.NewString(connID);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_connID);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_PortConnecting_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "PortConnecting", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_connID);
			}
		}

		/// <summary>
		/// The WriteDebugMsg and WriteLog pairs repeat the DebugMsg pattern, one per Java method
		/// name, each with its own cached delegate and method ID.
		/// </summary>
		private static Delegate GetWriteDebugMsg_Ljava_lang_String_Handler()
		{
			if (cb_WriteDebugMsg_Ljava_lang_String_ == null)
				cb_WriteDebugMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_WriteDebugMsg_Ljava_lang_String_));
			return cb_WriteDebugMsg_Ljava_lang_String_;
		}

		private static void n_WriteDebugMsg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
			self.WriteDebugMsg(msg);
		}

		/// <summary>
		/// Calls the Java WriteDebugMsg; virtual or non-virtual dispatch is chosen as in DebugMsg.
		/// </summary>
		[Register("WriteDebugMsg", "(Ljava/lang/String;)V", "GetWriteDebugMsg_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteDebugMsg(string msg)
		{
			if (id_WriteDebugMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteDebugMsg_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "WriteDebugMsg", "(Ljava/lang/String;)V");
			IntPtr native_msg = JNIEnv.NewString(msg);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_msg);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_WriteDebugMsg_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteDebugMsg", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_msg);
			}
		}

		private static Delegate GetWriteLog_Ljava_lang_String_Handler()
		{
			if (cb_WriteLog_Ljava_lang_String_ == null)
				cb_WriteLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_WriteLog_Ljava_lang_String_));
			return cb_WriteLog_Ljava_lang_String_;
		}

		private static void n_WriteLog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			MainClass self = Java.Lang.Object.GetObject<MainClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
			self.WriteLog(msg);
		}

		/// <summary>
		/// Calls the Java WriteLog with a temporary Java string that the finally block deletes.
		/// </summary>
		[Register("WriteLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLog(string msg)
		{
			if (id_WriteLog_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteLog_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "WriteLog", "(Ljava/lang/String;)V");
			IntPtr native_msg = JNIEnv.NewString(msg);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_msg);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_WriteLog_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteLog", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_msg);
			}
		}

		/// <summary>
		/// Calls the Java class's static main. Static calls need neither an instance nor a
		/// ThresholdType check.
		/// </summary>
		[Register("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main(string[] args)
		{
			if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
				id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "main", "([Ljava/lang/String;)V");
			// Converts the managed string array into a Java String[] local reference.
			IntPtr native_args = JNIEnv.NewArray(args);
			try
			{
				JValue* callArgs = stackalloc JValue[1];
				callArgs[0] = new JValue(native_args);
				JNIEnv.CallStaticVoidMethod(class_ref, id_main_arrayLjava_lang_String_, callArgs);
			}
			finally
			{
				// Copies the Java array back into args after the call, so any element main
				// replaced shows up in the caller's array, then frees the reference. A null args
				// skips both steps.
				if (args != null)
				{
					JNIEnv.CopyArray(native_args, args);
					JNIEnv.DeleteLocalRef(native_args);
				}
				GC.KeepAlive(args);
			}
		}
	}
}
