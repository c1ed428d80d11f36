/*
 * Wraps a Java object of class com/quaderia/RingBufferManager so managed code can construct it and
 * use its int properties and byte-buffer methods through JNI. Calls into Java look up a JNI method
 * ID on first use and cache it in a static field. They then pack the arguments into
 * stack-allocated JValue slots and call either virtually or nonvirtually, depending on whether the
 * instance is a managed subclass. In the other direction, the static n_ methods let Java reach
 * managed overrides: each one finds the managed peer for the incoming Java reference and calls the
 * matching virtual member. Byte arrays cross the boundary as copies, and both directions copy the
 * contents back after the call so the callee's changes reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']"
	[Register ("com/quaderia/RingBufferManager", DoNotGenerateAcw=true)]
	public class RingBufferManager : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once it has been found; `new` hides the inherited field of
		/// the same name, so this class keeps its own cached reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// JNIEnv.FindClass resolves the class while java_class_handle is still zero and
				// stores the result there, so the method-ID lookups below share one class
				// reference.
				return JNIEnv.FindClass ("com/quaderia/RingBufferManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this Java class and managed
		/// subclasses; the members below compare GetType() with ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This returns the fixed typeof(RingBufferManager) rather than GetType(). For that reason
		/// it stays the same in subclasses, which is what lets the GetType() comparisons tell exact
		/// instances from subclass instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RingBufferManager); }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper; transfer
		/// tells the base class whether this wrapper takes over that reference.
		/// </summary>
		protected RingBufferManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/constructor[@name='RingBufferManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RingBufferManager (int bufferSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter: "(I)V" means one int argument and a void return,
				// matching the single bufferSize value. The stackalloc array lives only until the
				// constructor returns.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (bufferSize);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class. Creation is therefore driven by GetType() and the signature
				// string rather than by this class's cached constructor ID.
				if (GetType () != typeof (RingBufferManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// Java constructor with the same arguments; the handle is set between the two
					// steps, so Handle already refers to the new object when that constructor
					// runs.
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// The exact-type path looks up the constructor by its JNI name "<init>" once and
				// reuses id_ctor_I on later constructions.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of the int constructor; it stays zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_I;
		/// <summary>
		/// Holds the delegate through which Java calls getDataCount on a managed subclass. The
		/// handler getter below builds it lazily, and keeping it in a static field means it is
		/// built at most once and stays referenced.
		/// </summary>
		static Delegate cb_getDataCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DataCount getter names this method; it wraps
		/// n_GetDataCount in a delegate on the first request and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java reference; DoNotTransfer leaves ownership of
			// native__this with the JNI caller, so the reference is not released here. Reading
			// DataCount then runs any managed override.
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}

		static Delegate cb_setDataCount_I;
		static Delegate GetSetDataCount_IHandler ()
		{
			if (cb_setDataCount_I == null)
				cb_setDataCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataCount_I);
			return cb_setDataCount_I;
		}

		/// <summary>
		/// Inbound setter path: a Java call to setDataCount on a managed subclass arrives here and
		/// assigns the managed property, which runs the override if there is one.
		/// </summary>
		static void n_SetDataCount_I (IntPtr jnienv, IntPtr native__this, int dataCount)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataCount = dataCount;
		}

#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDataCount and setDataCount, each filled on first use of the matching
		/// accessor.
		/// </summary>
		static IntPtr id_getDataCount;
		static IntPtr id_setDataCount_I;
		public virtual unsafe int DataCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='getDataCount' and count(parameter)=0]"
			[Register ("getDataCount", "()I", "GetGetDataCountHandler")]
			get {
				// The ID is looked up once and reused, so later reads skip the lookup.
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				try {

					// For the exact type, a virtual call is enough. For a managed subclass, a
					// virtual call could be dispatched back into the subclass's override, so the
					// nonvirtual call runs ThresholdClass's own implementation, which is what a
					// base call from an override needs. That branch looks up its method ID on
					// every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDataCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataCount", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='setDataCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDataCount", "(I)V", "GetSetDataCount_IHandler")]
			set {
				if (id_setDataCount_I == IntPtr.Zero)
					id_setDataCount_I = JNIEnv.GetMethodID (class_ref, "setDataCount", "(I)V");
				try {
					// "(I)V" takes one int, so a single JValue carries the new value to the Java
					// setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual to
					// this class's implementation when called from a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataCount_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataCount", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// DataEnd and DataStart below follow the DataCount pattern: a cached delegate and an
		/// inbound n_ method per accessor, plus lazily cached method IDs.
		/// </summary>
		static Delegate cb_getDataEnd;
#pragma warning disable 0169
		static Delegate GetGetDataEndHandler ()
		{
			if (cb_getDataEnd == null)
				cb_getDataEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataEnd);
			return cb_getDataEnd;
		}

		static int n_GetDataEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataEnd;
		}

		static Delegate cb_setDataEnd_I;
		static Delegate GetSetDataEnd_IHandler ()
		{
			if (cb_setDataEnd_I == null)
				cb_setDataEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataEnd_I);
			return cb_setDataEnd_I;
		}

		static void n_SetDataEnd_I (IntPtr jnienv, IntPtr native__this, int dataEnd)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataEnd = dataEnd;
		}

#pragma warning restore 0169

		static IntPtr id_getDataEnd;
		static IntPtr id_setDataEnd_I;
		/// <summary>
		/// Reads and writes the value through getDataEnd "()I" and setDataEnd "(I)V". Nothing is
		/// stored on the managed side, so each access is a JNI call.
		/// </summary>
		public virtual unsafe int DataEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='getDataEnd' and count(parameter)=0]"
			[Register ("getDataEnd", "()I", "GetGetDataEndHandler")]
			get {
				if (id_getDataEnd == IntPtr.Zero)
					id_getDataEnd = JNIEnv.GetMethodID (class_ref, "getDataEnd", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDataEnd);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataEnd", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='setDataEnd' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDataEnd", "(I)V", "GetSetDataEnd_IHandler")]
			set {
				if (id_setDataEnd_I == IntPtr.Zero)
					id_setDataEnd_I = JNIEnv.GetMethodID (class_ref, "setDataEnd", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataEnd_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataEnd", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDataStart;
#pragma warning disable 0169
		static Delegate GetGetDataStartHandler ()
		{
			if (cb_getDataStart == null)
				cb_getDataStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataStart);
			return cb_getDataStart;
		}

		static int n_GetDataStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataStart;
		}

		static Delegate cb_setDataStart_I;
		static Delegate GetSetDataStart_IHandler ()
		{
			if (cb_setDataStart_I == null)
				cb_setDataStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDataStart_I);
			return cb_setDataStart_I;
		}

		static void n_SetDataStart_I (IntPtr jnienv, IntPtr native__this, int dataStart)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataStart = dataStart;
		}

#pragma warning restore 0169

		static IntPtr id_getDataStart;
		static IntPtr id_setDataStart_I;
		/// <summary>
		/// As with DataEnd, each read or write of DataStart is a round trip to getDataStart or
		/// setDataStart on the Java object.
		/// </summary>
		public virtual unsafe int DataStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='getDataStart' and count(parameter)=0]"
			[Register ("getDataStart", "()I", "GetGetDataStartHandler")]
			get {
				if (id_getDataStart == IntPtr.Zero)
					id_getDataStart = JNIEnv.GetMethodID (class_ref, "getDataStart", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDataStart);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataStart", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='setDataStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDataStart", "(I)V", "GetSetDataStart_IHandler")]
			set {
				if (id_setDataStart_I == IntPtr.Zero)
					id_setDataStart_I = JNIEnv.GetMethodID (class_ref, "setDataStart", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataStart_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataStart", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method is named GetReserveCount with a capital G, so every lookup must use that
		/// exact spelling, because JNI method names are case-sensitive.
		/// </summary>
		static IntPtr id_GetReserveCount;
		static Delegate cb_GetReserveCount;
#pragma warning disable 0169
		static Delegate GetGetReserveCountHandler ()
		{
			if (cb_GetReserveCount == null)
				cb_GetReserveCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReserveCount);
			return cb_GetReserveCount;
		}

		static int n_GetReserveCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReserveCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='GetReserveCount' and count(parameter)=0]"
		public virtual int ReserveCount {
			// Only a getter is bound, so the property is read-only on the managed side and has no
			// inbound setter callback.
			[Register ("GetReserveCount", "()I", "GetGetReserveCountHandler")]
			get {
				if (id_GetReserveCount == IntPtr.Zero)
					id_GetReserveCount = JNIEnv.GetMethodID (class_ref, "GetReserveCount", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetReserveCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReserveCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Clear has two Java overloads, and JNI tells them apart by signature. Each therefore
		/// keeps its own method ID and callback delegate: id_Clear for "()V" and id_Clear_I for
		/// "(I)V".
		/// </summary>
		static IntPtr id_Clear;
		static Delegate cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to Clear() to the managed virtual method so that a subclass
			// override runs.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_Clear == IntPtr.Zero)
				id_Clear = JNIEnv.GetMethodID (class_ref, "Clear", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Clear", "()V"));
			} finally {
			}
		}

		static IntPtr id_Clear_I;
		static Delegate cb_Clear_I;
#pragma warning disable 0169
		static Delegate GetClear_IHandler ()
		{
			if (cb_Clear_I == null)
				cb_Clear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Clear_I);
			return cb_Clear_I;
		}

		static void n_Clear_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's int argument unchanged to the managed one-argument overload.
			__this.Clear (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='Clear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Clear", "(I)V", "GetClear_IHandler")]
		public virtual unsafe void Clear (int count)
		{
			// Looks up the "(I)V" overload; using the "()V" ID here would call the other overload.
			if (id_Clear_I == IntPtr.Zero)
				id_Clear_I = JNIEnv.GetMethodID (class_ref, "Clear", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (count);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Clear_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Clear", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Index returns a Java byte, signature "(I)B", which maps to sbyte because Java bytes are
		/// signed; for example, a byte with all eight bits set arrives as -1, not 255.
		/// </summary>
		static IntPtr id_Index_I;
		static Delegate cb_Index_I;
#pragma warning disable 0169
		static Delegate GetIndex_IHandler ()
		{
			if (cb_Index_I == null)
				cb_Index_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_Index_I);
			return cb_Index_I;
		}

		static sbyte n_Index_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed sbyte result goes back to Java unchanged as its byte return value.
			return __this.Index (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='Index' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Index", "(I)B", "GetIndex_IHandler")]
		public virtual unsafe sbyte Index (int index)
		{
			if (id_Index_I == IntPtr.Zero)
				id_Index_I = JNIEnv.GetMethodID (class_ref, "Index", "(I)B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);

				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_Index_I, __args);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Index", "(I)B"), __args);
			} finally {
			}
		}

		/// <summary>
		/// ReadBuffer takes a byte array and two ints; "([BII)V" is the JNI form of that parameter
		/// list.
		/// </summary>
		static IntPtr id_ReadBuffer_arrayBII;
		static Delegate cb_ReadBuffer_arrayBII;
#pragma warning disable 0169
		static Delegate GetReadBuffer_arrayBIIHandler ()
		{
			if (cb_ReadBuffer_arrayBII == null)
				cb_ReadBuffer_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadBuffer_arrayBII);
			return cb_ReadBuffer_arrayBII;
		}

		static void n_ReadBuffer_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_targetBytes, int offset, int count)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[], and the override works on
			// that copy, so only the copy-back below makes its writes visible to the Java caller.
			// Example: Java passes an 8-byte array with offset 2 and count 4; bytes the override
			// stores at targetBytes[2] through targetBytes[5] reach the Java array only through
			// CopyArray.
			byte[]? targetBytes = (byte[]?) JNIEnv.GetArray (native_targetBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadBuffer (targetBytes, offset, count);
			// A null Java array gives a null managed array, and then there is nothing to copy
			// back.
			if (targetBytes != null)
				JNIEnv.CopyArray (targetBytes, native_targetBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='ReadBuffer' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ReadBuffer", "([BII)V", "GetReadBuffer_arrayBIIHandler")]
		public virtual unsafe void ReadBuffer (byte[]? targetBytes, int offset, int count)
		{
			if (id_ReadBuffer_arrayBII == IntPtr.Zero)
				id_ReadBuffer_arrayBII = JNIEnv.GetMethodID (class_ref, "ReadBuffer", "([BII)V");
			// NewArray builds a Java array holding the managed array's contents; the Java method
			// reads and fills that array, not targetBytes itself.
			IntPtr native_targetBytes = JNIEnv.NewArray (targetBytes);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_targetBytes);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (count);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ReadBuffer_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadBuffer", "([BII)V"), __args);
			} finally {
				// Copies whatever the Java method wrote into its array back into targetBytes, then
				// releases the local reference; being in finally, this also runs when the call
				// throws.
				if (targetBytes != null) {
					JNIEnv.CopyArray (native_targetBytes, targetBytes);
					JNIEnv.DeleteLocalRef (native_targetBytes);
				}
				// Keeps targetBytes reachable until the copy-back has finished.
				GC.KeepAlive (targetBytes);
			}
		}

		static IntPtr id_WriteBuffer_arrayB;
		static Delegate cb_WriteBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBuffer_arrayBHandler ()
		{
			if (cb_WriteBuffer_arrayB == null)
				cb_WriteBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBuffer_arrayB);
			return cb_WriteBuffer_arrayB;
		}

		/// <summary>
		/// Inbound one-array WriteBuffer: the managed override receives a copy, and any change it
		/// makes to that copy is written back to the Java array afterwards.
		/// </summary>
		static void n_WriteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBuffer (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='WriteBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WriteBuffer", "([B)V", "GetWriteBuffer_arrayBHandler")]
		public virtual unsafe void WriteBuffer (byte[]? buffer)
		{
			if (id_WriteBuffer_arrayB == IntPtr.Zero)
				id_WriteBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "WriteBuffer", "([B)V");
			// The managed buffer is copied into a new Java array before the call, so Java works on
			// that array and not on the managed one.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buffer);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_WriteBuffer_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteBuffer", "([B)V"), __args);
			} finally {
				// The Java array's contents are copied back into buffer after the call, so any
				// change the Java method made to its argument is visible to the managed caller.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Three-argument WriteBuffer: same array handling as the one-argument overload, with
		/// offset and count passed as plain ints in slots 1 and 2.
		/// </summary>
		static IntPtr id_WriteBuffer_arrayBII;
		static Delegate cb_WriteBuffer_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteBuffer_arrayBIIHandler ()
		{
			if (cb_WriteBuffer_arrayBII == null)
				cb_WriteBuffer_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteBuffer_arrayBII);
			return cb_WriteBuffer_arrayBII;
		}

		static void n_WriteBuffer_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int count)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBuffer (buffer, offset, count);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='WriteBuffer' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("WriteBuffer", "([BII)V", "GetWriteBuffer_arrayBIIHandler")]
		public virtual unsafe void WriteBuffer (byte[]? buffer, int offset, int count)
		{
			if (id_WriteBuffer_arrayBII == IntPtr.Zero)
				id_WriteBuffer_arrayBII = JNIEnv.GetMethodID (class_ref, "WriteBuffer", "([BII)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (count);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_WriteBuffer_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteBuffer", "([BII)V"), __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// getBuffer returns a byte array ("()[B") instead of taking one, so the conversion applies
		/// to the result rather than to an argument.
		/// </summary>
		static IntPtr id_getBuffer;
		static Delegate cb_getBuffer;
#pragma warning disable 0169
		static Delegate GetGetBufferHandler ()
		{
			if (cb_getBuffer == null)
				cb_getBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuffer);
			return cb_getBuffer;
		}

		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java array, whose local reference is handed to the
			// Java caller as the return value.
			return JNIEnv.NewArray (__this.GetBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='getBuffer' and count(parameter)=0]"
		[Register ("getBuffer", "()[B", "GetGetBufferHandler")]
		public virtual byte[] GetBuffer ()
		{
			if (id_getBuffer == IntPtr.Zero)
				id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()[B");
			try {

				// CallObjectMethod returns a local reference to the Java array; GetArray with
				// TransferLocalRef copies it into a managed byte[] and takes over releasing that
				// reference. Writing into the returned managed array therefore does not change the
				// Java array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// SetBuffer repeats the one-array marshaling of WriteBuffer for the Java method setBuffer.
		/// </summary>
		static IntPtr id_setBuffer_arrayB;
		static Delegate cb_setBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBuffer_arrayBHandler ()
		{
			if (cb_setBuffer_arrayB == null)
				cb_setBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuffer_arrayB);
			return cb_setBuffer_arrayB;
		}

		static void n_SetBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Quaderia.RingBufferManager __this = global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBuffer (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia']/class[@name='RingBufferManager']/method[@name='setBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBuffer", "([B)V", "GetSetBuffer_arrayBHandler")]
		public virtual unsafe void SetBuffer (byte[]? buffer)
		{
			if (id_setBuffer_arrayB == IntPtr.Zero)
				id_setBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "setBuffer", "([B)V");
			// The Java method receives a new Java array built from buffer, not buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buffer);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBuffer_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuffer", "([B)V"), __args);
			} finally {
				// After setBuffer returns, the Java array's contents are copied back into buffer
				// and the local reference is deleted, even if the call threw.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}
	}
}
