/*
 * Lets C# call a Java BaseConnect object whose concrete Java class has no more specific C#
 * binding. Such an object is wrapped in BaseConnectInvoker. Each of its methods looks up the
 * BaseConnect method ID once and then calls it virtually, so Java picks the actual subclass
 * implementation. These method IDs live in this class's own statics, separate from those in
 * BT4Connect.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Connect {

	/// <summary>
	/// Concrete subclass, so a Java object typed only as BaseConnect can still be wrapped.
	/// DoNotGenerateAcw means no Java class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quaderia/Connect/BaseConnect", DoNotGenerateAcw=true)]
	internal class BaseConnectInvoker : BaseConnect {

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides who owns that reference.
		/// </summary>
		public BaseConnectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the invoker type itself. The methods below always call virtually, without
		/// comparing against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseConnectInvoker); }
		}

		/// <summary>
		/// These IDs are resolved on first use from the inherited class_ref, not one declared here.
		/// A method ID taken from the base class works on any subclass instance, and the virtual
		/// call reaches that subclass's override.
		/// </summary>
		static IntPtr id_CloseConnect;
		static IntPtr id_IsConnected;
		static IntPtr id_OpenConnect;
		static IntPtr id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		static IntPtr id_StartReceive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='CloseConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public override unsafe void CloseConnect ()
		{
			if (id_CloseConnect == IntPtr.Zero)
				id_CloseConnect = JNIEnv.GetMethodID (class_ref, "CloseConnect", "()V");
			try {
				// Virtual call, so the Java object's own class decides which CloseConnect runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_CloseConnect);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='IsConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			try {
				// The returned local reference is taken over by the Boolean wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='OpenConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public override unsafe global::Java.Lang.Boolean OpenConnect ()
		{
			if (id_OpenConnect == IntPtr.Zero)
				id_OpenConnect = JNIEnv.GetMethodID (class_ref, "OpenConnect", "()Ljava/lang/Boolean;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OpenConnect), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[global::Android.Runtime.Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public override unsafe bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame p0)
		{
			if (id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z");
			// The argument array is filled before the try block, unlike in BT4Connect; its single
			// slot holds p0's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_, __args);
				return __ret;
			} finally {
				// Keeps p0 alive until the Java call has returned, so its handle in __args stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='StartReceive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public override unsafe void StartReceive ()
		{
			if (id_StartReceive == IntPtr.Zero)
				id_StartReceive = JNIEnv.GetMethodID (class_ref, "StartReceive", "()V");
			try {
				// Same virtual call as the other methods; nothing is returned.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_StartReceive);
			} finally {
			}
		}

	}
}
