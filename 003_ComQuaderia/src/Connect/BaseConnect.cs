/*
 * Exposes the Java abstract class com.quaderia.Connect.BaseConnect to C# through JNI, so managed
 * code can read and write its fields, call its methods and subclass it. Each field property looks
 * up its Java field ID on first use, caches it in a static, and then reads or writes the Java
 * object behind Handle. Each Java method is bound by three pieces: a cached delegate, an n_
 * handler that Java calls into, and a managed method that calls out to Java. The handler name in
 * each Register attribute joins these pieces, and ThresholdType and ThresholdClass decide whether
 * an outgoing call dispatches virtually or goes straight to the Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Quaderia.Connect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']"
	[global::Android.Runtime.Register ("com/quaderia/Connect/BaseConnect", DoNotGenerateAcw=true)]
	public abstract class BaseConnect : global::Java.Lang.Object {
		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It stays zero until the default
		/// constructor below looks it up on the path that builds a plain BaseConnect, and is then
		/// reused.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='CallBackQueue']"
		[Register ("CallBackQueue")]
		public global::Java.Util.IQueue CallBackQueue {
			// Reads the Java field on every access, so the result always reflects the Java side,
			// including changes made by Java code. GetObject with TransferLocalRef hands the local
			// reference from GetObjectField to the returned wrapper, so this getter does not
			// delete it.
			get {
				// The field ID is resolved on the first get or set and kept for later calls. The
				// type signature string must match the Java field's declared type exactly, or the
				// lookup fails.
				if (CallBackQueue_jfieldId == IntPtr.Zero)
					CallBackQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "CallBackQueue", "Ljava/util/Queue;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, CallBackQueue_jfieldId);
				// Returns the managed wrapper for the Java queue, so any item added or removed
				// through it changes the queue the Java object holds.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a new reference into the Java field. The Java object then holds its own
			// reference to the value, so the temporary local reference can be released afterwards.
			set {
				if (CallBackQueue_jfieldId == IntPtr.Zero)
					CallBackQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "CallBackQueue", "Ljava/util/Queue;");
				// ToLocalJniHandle makes a local reference for the value. The finally block
				// deletes it even if SetField throws, so repeated sets do not fill the JNI local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, CallBackQueue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One ID serves every instance, because a JNI field ID belongs to the class, not to an
		/// object.
		/// </summary>
		static IntPtr CallBackQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='CallBackQueueLock']"
		[Register ("CallBackQueueLock")]
		public global::Java.Lang.Object CallBackQueueLock {
			// Returns the Java object stored in CallBackQueueLock as a plain Java.Lang.Object.
			// Nothing in this class synchronizes on it from the managed side.
			get {
				if (CallBackQueueLock_jfieldId == IntPtr.Zero)
					CallBackQueueLock_jfieldId = JNIEnv.GetFieldID (class_ref, "CallBackQueueLock", "Ljava/lang/Object;");
				// Same lazy ID and local-reference handling as CallBackQueue, with the signature
				// set to java.lang.Object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, CallBackQueueLock_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (CallBackQueueLock_jfieldId == IntPtr.Zero)
					CallBackQueueLock_jfieldId = JNIEnv.GetFieldID (class_ref, "CallBackQueueLock", "Ljava/lang/Object;");
				// The local reference is freed in finally once the field holds the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, CallBackQueueLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for CallBackQueueLock, shared by all instances.
		/// </summary>
		static IntPtr CallBackQueueLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='myLog']"
		[Register ("myLog")]
		public global::Com.Quaderia.Interface.IAsynchronousMessage MyLog {
			// The field is typed as the IAsynchronousMessage interface, so GetObject returns a
			// wrapper that implements it, and the caller calls the interface's members through
			// that wrapper.
			get {
				if (myLog_jfieldId == IntPtr.Zero)
					myLog_jfieldId = JNIEnv.GetFieldID (class_ref, "myLog", "Lcom/quaderia/Interface/IAsynchronousMessage;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, myLog_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Interface.IAsynchronousMessage> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Any object implementing IAsynchronousMessage can be stored. ToLocalJniHandle passes
			// its Java handle to SetField.
			set {
				if (myLog_jfieldId == IntPtr.Zero)
					myLog_jfieldId = JNIEnv.GetFieldID (class_ref, "myLog", "Lcom/quaderia/Interface/IAsynchronousMessage;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, myLog_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for myLog.
		/// </summary>
		static IntPtr myLog_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='receiveBuffer']"
		[Register ("receiveBuffer")]
		public global::System.Collections.Generic.IList<byte> ReceiveBuffer {
			// The signature "[B" is a Java byte array. JavaArray<byte>.FromJniHandle wraps it as
			// an IList<byte>, and takes ownership of the local reference through TransferLocalRef.
			get {
				if (receiveBuffer_jfieldId == IntPtr.Zero)
					receiveBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveBuffer", "[B");
				// A new wrapper is built on every get. Callers that index it many times should
				// read the property once and keep the list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, receiveBuffer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns the managed list into a Java byte array handle before storing it.
			// That local reference is deleted in finally, like the object-field setters.
			set {
				if (receiveBuffer_jfieldId == IntPtr.Zero)
					receiveBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveBuffer", "[B");
				// JavaArray<byte>.ToLocalJniHandle is used here instead of
				// JNIEnv.ToLocalJniHandle, because an IList<byte> is not a Java object and must
				// first become a Java array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, receiveBuffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for receiveBuffer.
		/// </summary>
		static IntPtr receiveBuffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='receiveBufferManager']"
		[Register ("receiveBufferManager")]
		public global::Com.Quaderia.RingBufferManager ReceiveBufferManager {
			// Returns the RingBufferManager wrapper for the Java object stored in
			// receiveBufferManager.
			get {
				if (receiveBufferManager_jfieldId == IntPtr.Zero)
					receiveBufferManager_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveBufferManager", "Lcom/quaderia/RingBufferManager;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, receiveBufferManager_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.RingBufferManager> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a RingBufferManager. The local handle is released in finally.
			set {
				if (receiveBufferManager_jfieldId == IntPtr.Zero)
					receiveBufferManager_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveBufferManager", "Lcom/quaderia/RingBufferManager;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, receiveBufferManager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for receiveBufferManager.
		/// </summary>
		static IntPtr receiveBufferManager_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='__485Mac']"
		[Register ("__485Mac")]
		public global::Java.Lang.Byte _485Mac {
			// The Java field holds a boxed java.lang.Byte, not a primitive byte, so it is read
			// with GetObjectField and wrapped, and the Java field itself can hold null.
			get {
				if (__485Mac_jfieldId == IntPtr.Zero)
					__485Mac_jfieldId = JNIEnv.GetFieldID (class_ref, "__485Mac", "Ljava/lang/Byte;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, __485Mac_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes a boxed Byte object through a temporary local reference, which is freed in
			// finally.
			set {
				if (__485Mac_jfieldId == IntPtr.Zero)
					__485Mac_jfieldId = JNIEnv.GetFieldID (class_ref, "__485Mac", "Ljava/lang/Byte;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __485Mac_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for __485Mac.
		/// </summary>
		static IntPtr __485Mac_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_6B_6CLock']"
		[Register ("_6B_6CLock")]
		public global::Java.Lang.Object _6B6CLock {
			// Returns the Java object stored in _6B_6CLock as a plain Java.Lang.Object.
			get {
				if (_6B_6CLock_jfieldId == IntPtr.Zero)
					_6B_6CLock_jfieldId = JNIEnv.GetFieldID (class_ref, "_6B_6CLock", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _6B_6CLock_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replaces the object in _6B_6CLock. The local reference is deleted in finally.
			set {
				if (_6B_6CLock_jfieldId == IntPtr.Zero)
					_6B_6CLock_jfieldId = JNIEnv.GetFieldID (class_ref, "_6B_6CLock", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _6B_6CLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _6B_6CLock.
		/// </summary>
		static IntPtr _6B_6CLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_ConnectName']"
		[Register ("_ConnectName")]
		public string ConnectName {
			// The Java string field is read as an object reference and turned into a .NET string
			// by JNIEnv.GetString, which also takes the local reference through TransferLocalRef.
			get {
				if (_ConnectName_jfieldId == IntPtr.Zero)
					_ConnectName_jfieldId = JNIEnv.GetFieldID (class_ref, "_ConnectName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _ConnectName_jfieldId);
				// The string is built anew on each read, so changing the returned string does not
				// change the Java field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// NewString creates a Java string from the .NET value. Its local reference is freed in
			// finally once SetField has stored it.
			set {
				if (_ConnectName_jfieldId == IntPtr.Zero)
					_ConnectName_jfieldId = JNIEnv.GetFieldID (class_ref, "_ConnectName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _ConnectName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _ConnectName.
		/// </summary>
		static IntPtr _ConnectName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_ConnectType']"
		[Register ("_ConnectType")]
		public int ConnectType {
			// "I" is the JNI signature for a Java int. A primitive is read directly by
			// GetIntField, so no reference has to be wrapped or released.
			get {
				if (_ConnectType_jfieldId == IntPtr.Zero)
					_ConnectType_jfieldId = JNIEnv.GetFieldID (class_ref, "_ConnectType", "I");
				return JNIEnv.GetIntField (Handle, _ConnectType_jfieldId);
			}
			// A primitive int is passed by value to SetField, so no local reference is made, and
			// the finally block has nothing to release.
			set {
				if (_ConnectType_jfieldId == IntPtr.Zero)
					_ConnectType_jfieldId = JNIEnv.GetFieldID (class_ref, "_ConnectType", "I");
				try {
					JNIEnv.SetField (Handle, _ConnectType_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for _ConnectType.
		/// </summary>
		static IntPtr _ConnectType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_Is485']"
		[Register ("_Is485")]
		public bool Is485 {
			// "Z" is the JNI signature for a Java boolean. It maps to a .NET bool with
			// GetBooleanField, and no reference handling is needed.
			get {
				if (_Is485_jfieldId == IntPtr.Zero)
					_Is485_jfieldId = JNIEnv.GetFieldID (class_ref, "_Is485", "Z");
				return JNIEnv.GetBooleanField (Handle, _Is485_jfieldId);
			}
			// Writes the boolean by value. The empty finally matches the pattern of the primitive
			// setters.
			set {
				if (_Is485_jfieldId == IntPtr.Zero)
					_Is485_jfieldId = JNIEnv.GetFieldID (class_ref, "_Is485", "Z");
				try {
					JNIEnv.SetField (Handle, _Is485_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for _Is485.
		/// </summary>
		static IntPtr _Is485_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_IsStartReceive']"
		[Register ("_IsStartReceive")]
		protected bool IsStartReceive {
			// Protected, so only subclasses reach it from C#, although the underlying Java field
			// is read and written the same way as the public ones.
			get {
				if (_IsStartReceive_jfieldId == IntPtr.Zero)
					_IsStartReceive_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsStartReceive", "Z");
				return JNIEnv.GetBooleanField (Handle, _IsStartReceive_jfieldId);
			}
			// Subclasses set this flag on the Java object directly. Java code reading
			// _IsStartReceive sees the new value at once.
			set {
				if (_IsStartReceive_jfieldId == IntPtr.Zero)
					_IsStartReceive_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsStartReceive", "Z");
				try {
					JNIEnv.SetField (Handle, _IsStartReceive_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for _IsStartReceive.
		/// </summary>
		static IntPtr _IsStartReceive_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_LastHeartTime']"
		[Register ("_LastHeartTime")]
		public long LastHeartTime {
			// "J" is the JNI signature for a Java long, which maps to a .NET long without
			// conversion.
			get {
				if (_LastHeartTime_jfieldId == IntPtr.Zero)
					_LastHeartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_LastHeartTime", "J");
				return JNIEnv.GetLongField (Handle, _LastHeartTime_jfieldId);
			}
			// Writes the 64-bit value by value. No reference is made or freed.
			set {
				if (_LastHeartTime_jfieldId == IntPtr.Zero)
					_LastHeartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_LastHeartTime", "J");
				try {
					JNIEnv.SetField (Handle, _LastHeartTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for _LastHeartTime.
		/// </summary>
		static IntPtr _LastHeartTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_LockLastProcessFrame']"
		[Register ("_LockLastProcessFrame")]
		public global::Java.Lang.Object LockLastProcessFrame {
			// Returns the Java object stored in _LockLastProcessFrame as a plain Java.Lang.Object.
			get {
				if (_LockLastProcessFrame_jfieldId == IntPtr.Zero)
					_LockLastProcessFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockLastProcessFrame", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _LockLastProcessFrame_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replaces the object in _LockLastProcessFrame, with the usual local-reference cleanup
			// in finally.
			set {
				if (_LockLastProcessFrame_jfieldId == IntPtr.Zero)
					_LockLastProcessFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockLastProcessFrame", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _LockLastProcessFrame_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _LockLastProcessFrame.
		/// </summary>
		static IntPtr _LockLastProcessFrame_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='_LockReceiveBuffer']"
		[Register ("_LockReceiveBuffer")]
		public global::Java.Lang.Object LockReceiveBuffer {
			// Returns the Java object stored in _LockReceiveBuffer as a plain Java.Lang.Object.
			get {
				if (_LockReceiveBuffer_jfieldId == IntPtr.Zero)
					_LockReceiveBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockReceiveBuffer", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _LockReceiveBuffer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a new object into _LockReceiveBuffer. The temporary reference is freed in
			// finally.
			set {
				if (_LockReceiveBuffer_jfieldId == IntPtr.Zero)
					_LockReceiveBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "_LockReceiveBuffer", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _LockReceiveBuffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for _LockReceiveBuffer.
		/// </summary>
		static IntPtr _LockReceiveBuffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='Is6B_6C_Start']"
		[Register ("Is6B_6C_Start")]
		public static global::Java.Lang.Boolean Is6B6CStart {
			// A static Java field, so it uses GetStaticFieldID and reads from class_ref instead of
			// an instance Handle. All BaseConnect objects in the process share one value. It is a
			// boxed java.lang.Boolean, so the Java field can hold null.
			get {
				if (Is6B_6C_Start_jfieldId == IntPtr.Zero)
					Is6B_6C_Start_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Is6B_6C_Start", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Is6B_6C_Start_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the static field on the class itself. Setting it through any path changes it
			// for every instance.
			set {
				if (Is6B_6C_Start_jfieldId == IntPtr.Zero)
					Is6B_6C_Start_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Is6B_6C_Start", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetStaticField targets class_ref, not Handle, because a static field has no
					// owning object.
					JNIEnv.SetStaticField (class_ref, Is6B_6C_Start_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the static Is6B_6C_Start field. It is resolved with GetStaticFieldID,
		/// which returns a different kind of ID than the instance lookups above.
		/// </summary>
		static IntPtr Is6B_6C_Start_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='LastProcessFrame']"
		[Register ("LastProcessFrame")]
		public global::Com.Quaderia.Protocol.BaseFrame LastProcessFrame {
			// Returns the BaseFrame wrapper for the Java object stored in LastProcessFrame.
			get {
				if (LastProcessFrame_jfieldId == IntPtr.Zero)
					LastProcessFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "LastProcessFrame", "Lcom/quaderia/Protocol/BaseFrame;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, LastProcessFrame_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a BaseFrame into LastProcessFrame through a temporary local reference.
			set {
				if (LastProcessFrame_jfieldId == IntPtr.Zero)
					LastProcessFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "LastProcessFrame", "Lcom/quaderia/Protocol/BaseFrame;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, LastProcessFrame_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for LastProcessFrame.
		/// </summary>
		static IntPtr LastProcessFrame_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='LastProcessFrameLock']"
		[Register ("LastProcessFrameLock")]
		public global::Java.Lang.Object LastProcessFrameLock {
			// Returns the Java object stored in LastProcessFrameLock as a plain Java.Lang.Object.
			get {
				if (LastProcessFrameLock_jfieldId == IntPtr.Zero)
					LastProcessFrameLock_jfieldId = JNIEnv.GetFieldID (class_ref, "LastProcessFrameLock", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, LastProcessFrameLock_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replaces the object in LastProcessFrameLock. The local reference is deleted in
			// finally.
			set {
				if (LastProcessFrameLock_jfieldId == IntPtr.Zero)
					LastProcessFrameLock_jfieldId = JNIEnv.GetFieldID (class_ref, "LastProcessFrameLock", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, LastProcessFrameLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for LastProcessFrameLock.
		/// </summary>
		static IntPtr LastProcessFrameLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='MAX_BUFFER_LEN']"
		[Register ("MAX_BUFFER_LEN")]
		public int MaxBufferLen {
			// Despite its constant-style name, this is looked up with GetFieldID, so it is an
			// instance field, and each object carries its own value.
			get {
				if (MAX_BUFFER_LEN_jfieldId == IntPtr.Zero)
					MAX_BUFFER_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_BUFFER_LEN", "I");
				return JNIEnv.GetIntField (Handle, MAX_BUFFER_LEN_jfieldId);
			}
			// Writes the int by value. Nothing in this class ties the value to the length of
			// ReceiveBuffer.
			set {
				if (MAX_BUFFER_LEN_jfieldId == IntPtr.Zero)
					MAX_BUFFER_LEN_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_BUFFER_LEN", "I");
				try {
					JNIEnv.SetField (Handle, MAX_BUFFER_LEN_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for MAX_BUFFER_LEN.
		/// </summary>
		static IntPtr MAX_BUFFER_LEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/field[@name='ProcessCount']"
		[Register ("ProcessCount")]
		public long ProcessCount {
			// Reads the Java long ProcessCount directly. Each read goes to the Java object, so it
			// reflects updates made by Java code.
			get {
				if (ProcessCount_jfieldId == IntPtr.Zero)
					ProcessCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ProcessCount", "J");
				return JNIEnv.GetLongField (Handle, ProcessCount_jfieldId);
			}
			// Writes the counter by value. A read followed by a set is two separate JNI calls, so
			// an increment done this way is not atomic.
			set {
				if (ProcessCount_jfieldId == IntPtr.Zero)
					ProcessCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ProcessCount", "J");
				try {
					JNIEnv.SetField (Handle, ProcessCount_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for ProcessCount.
		/// </summary>
		static IntPtr ProcessCount_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on first use, so later lookups
		/// reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static access in this class is resolved against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the reference once and
				// return it on later calls.
				return JNIEnv.FindClass ("com/quaderia/Connect/BaseConnect", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method implementations the invokers call non-virtually when the
		/// managed runtime type is not ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The invokers compare this type with the runtime type of the object to choose between
		/// virtual and non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseConnect); }
		}

		/// <summary>
		/// Used when a Java BaseConnect already exists and needs a managed peer. The transfer value
		/// tells the base class whether it takes over the given reference.
		/// </summary>
		protected BaseConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/constructor[@name='BaseConnect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseConnect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so the constructor
			// returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation has two steps. The handle is set before the Java constructor runs, so any
			// callback made during construction already reaches this managed peer.
			try {
				// For a managed subclass, the Java class is chosen from the runtime type, so the
				// Java object is created as that subclass's registered Java class rather than as
				// plain BaseConnect.
				if (((object) this).GetType () != typeof (BaseConnect)) {
					// StartCreateInstance allocates the Java object. SetHandle with
					// TransferLocalRef then gives this peer ownership of the returned reference.
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the no-argument Java constructor on the object
					// just allocated.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// Only reached when the runtime type is exactly BaseConnect. The constructor ID is
				// looked up once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the object from class_ref with the cached constructor ID, then binds
				// it to this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the allocated object, completing the same two-step
				// creation as the subclass path.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when a managed override of AddCallBack must run. It
		/// is built once, on the first request.
		/// </summary>
		static Delegate? cb_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddCallBack. The runtime calls it by that name when
		/// it registers the Java native method of a managed subclass.
		/// </summary>
		static Delegate GetAddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_Handler ()
		{
			// CreateDelegate wraps n_AddCallBack so it can be called from native code. The cast
			// fixes the native signature: env, this, and two object references, returning nothing.
			if (cb_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_ == null)
				cb_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_);
			return cb_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java. It receives raw JNI handles for the object and both arguments,
		/// turns them into managed wrappers, and calls the virtual AddCallBack.
		/// </summary>
		static void n_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_param)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame and are
			// released by JNI when the native call returns.
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Enumeration.CallBackEnum? type = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.CallBackEnum> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? param = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_param, JniHandleOwnership.DoNotTransfer);
			// Dispatches to AddCallBack, so a managed override receives the call. Without an
			// override, the base invoker below sends it on to Java.
			__this.AddCallBack (type!, param!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for AddCallBack, used on the virtual-dispatch path.
		/// </summary>
		static IntPtr id_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='AddCallBack' and count(parameter)=2 and parameter[1][@type='com.quaderia.Enumeration.CallBackEnum'] and parameter[2][@type='java.lang.Object']]"
		[Register ("AddCallBack", "(Lcom/quaderia/Enumeration/CallBackEnum;Ljava/lang/Object;)V", "GetAddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddCallBack (global::Com.Quaderia.Enumeration.CallBackEnum? type, global::Java.Lang.Object? param)
		{
			// The method signature string must match the Java declaration, or the lookup fails.
			if (id_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_ == IntPtr.Zero)
				id_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "AddCallBack", "(Lcom/quaderia/Enumeration/CallBackEnum;Ljava/lang/Object;)V");
			try {
				// The two arguments are packed into a stack-allocated JValue array, in the order
				// of the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (param);
				// When the runtime type equals ThresholdType, a normal virtual call lets Java pick
				// the implementation. Otherwise the call is made non-virtually on ThresholdClass,
				// so a managed override calling base reaches the Java code instead of re-entering
				// itself through its own n_ handler.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_AddCallBack_Lcom_quaderia_Enumeration_CallBackEnum_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddCallBack", "(Lcom/quaderia/Enumeration/CallBackEnum;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the CallBack handler, built on the first request.
		/// </summary>
		static Delegate? cb_CallBack_Lcom_quaderia_Models_CallBackModel_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CallBack's Register attribute. It is used when a managed subclass overrides
		/// CallBack.
		/// </summary>
		static Delegate GetCallBack_Lcom_quaderia_Models_CallBackModel_Handler ()
		{
			if (cb_CallBack_Lcom_quaderia_Models_CallBackModel_ == null)
				cb_CallBack_Lcom_quaderia_Models_CallBackModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CallBack_Lcom_quaderia_Models_CallBackModel_);
			return cb_CallBack_Lcom_quaderia_Models_CallBackModel_;
		}

		/// <summary>
		/// Converts the CallBackModel handle from Java to a managed wrapper, without taking
		/// ownership, and calls the virtual CallBack.
		/// </summary>
		static void n_CallBack_Lcom_quaderia_Models_CallBackModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Models.CallBackModel? callBack = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Models.CallBackModel> (native_callBack, JniHandleOwnership.DoNotTransfer);
			__this.CallBack (callBack!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for CallBack.
		/// </summary>
		static IntPtr id_CallBack_Lcom_quaderia_Models_CallBackModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='CallBack' and count(parameter)=1 and parameter[1][@type='com.quaderia.Models.CallBackModel']]"
		[Register ("CallBack", "(Lcom/quaderia/Models/CallBackModel;)V", "GetCallBack_Lcom_quaderia_Models_CallBackModel_Handler")]
		public virtual unsafe void CallBack (global::Com.Quaderia.Models.CallBackModel? callBack)
		{
			// Lazily resolves the ID of the Java CallBack method with signature (CallBackModel)
			// returning void.
			if (id_CallBack_Lcom_quaderia_Models_CallBackModel_ == IntPtr.Zero)
				id_CallBack_Lcom_quaderia_Models_CallBackModel_ = JNIEnv.GetMethodID (class_ref, "CallBack", "(Lcom/quaderia/Models/CallBackModel;)V");
			try {
				// A single argument is placed in a one-element JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callBack);
				// Same virtual-versus-non-virtual choice as AddCallBack. The non-virtual branch
				// looks up the method ID against ThresholdClass on every call instead of using the
				// cached ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_CallBack_Lcom_quaderia_Models_CallBackModel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CallBack", "(Lcom/quaderia/Models/CallBackModel;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for CloseConnect. Because CloseConnect is abstract, every managed
		/// subclass must implement it, and Java reaches that implementation through this delegate.
		/// </summary>
		static Delegate? cb_CloseConnect;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler registered for the abstract CloseConnect, creating it once.
		/// </summary>
		static Delegate GetCloseConnectHandler ()
		{
			if (cb_CloseConnect == null)
				cb_CloseConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseConnect);
			return cb_CloseConnect;
		}

		/// <summary>
		/// Java's call to CloseConnect on a managed subclass arrives here and is forwarded to the
		/// subclass's implementation.
		/// </summary>
		static void n_CloseConnect (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='CloseConnect' and count(parameter)=0]"
		[Register ("CloseConnect", "()V", "GetCloseConnectHandler")]
		public abstract void CloseConnect ();

		/// <summary>
		/// Cached delegate for IsConnected. It marshals a Java Boolean object back to Java.
		/// </summary>
		static Delegate? cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// The delegate type returns a reference, because IsConnected returns a boxed
			// java.lang.Boolean rather than a primitive.
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// Calls the subclass's IsConnected and returns the result to Java as a handle.
		/// </summary>
		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference for the Boolean wrapper. JNI takes that
			// reference as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='IsConnected' and count(parameter)=0]"
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public abstract global::Java.Lang.Boolean IsConnected ();

		/// <summary>
		/// Cached delegate for the abstract OpenConnect, which returns a boxed Boolean.
		/// </summary>
		static Delegate? cb_OpenConnect;
#pragma warning disable 0169
		static Delegate GetOpenConnectHandler ()
		{
			// Built once, on the first request, with the same reference-returning delegate type as
			// IsConnected.
			if (cb_OpenConnect == null)
				cb_OpenConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenConnect);
			return cb_OpenConnect;
		}

		/// <summary>
		/// Forwards Java's OpenConnect call to the subclass's implementation.
		/// </summary>
		static IntPtr n_OpenConnect (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Boolean result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OpenConnect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='OpenConnect' and count(parameter)=0]"
		[Register ("OpenConnect", "()Ljava/lang/Boolean;", "GetOpenConnectHandler")]
		public abstract global::Java.Lang.Boolean OpenConnect ();

		/// <summary>
		/// Cached delegate for the ProcessCallBack handler.
		/// </summary>
		static Delegate? cb_ProcessCallBack;
#pragma warning disable 0169
		static Delegate GetProcessCallBackHandler ()
		{
			// Built once, on the first request. It takes only env and this, because
			// ProcessCallBack has no arguments.
			if (cb_ProcessCallBack == null)
				cb_ProcessCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessCallBack);
			return cb_ProcessCallBack;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ProcessCallBack, which runs a managed override if
		/// one exists.
		/// </summary>
		static void n_ProcessCallBack (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessCallBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ProcessCallBack.
		/// </summary>
		static IntPtr id_ProcessCallBack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='ProcessCallBack' and count(parameter)=0]"
		[Register ("ProcessCallBack", "()V", "GetProcessCallBackHandler")]
		public virtual unsafe void ProcessCallBack ()
		{
			// Resolves the no-argument void method ProcessCallBack on first use.
			if (id_ProcessCallBack == IntPtr.Zero)
				id_ProcessCallBack = JNIEnv.GetMethodID (class_ref, "ProcessCallBack", "()V");
			try {
				// No arguments are needed, so the JNI call takes only the handle and the method
				// ID. The ThresholdType check chooses virtual or non-virtual dispatch, as in the
				// other invokers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ProcessCallBack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ProcessCallBack", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ProcessUploadMsg handler.
		/// </summary>
		static Delegate? cb_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_;
#pragma warning disable 0169
		static Delegate GetProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_Handler ()
		{
			// Built once, on the first request, with a signature that takes one object reference
			// and returns nothing.
			if (cb_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_ == null)
				cb_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_);
			return cb_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_;
		}

		/// <summary>
		/// Wraps the incoming BaseFrame handle without taking ownership, then calls the virtual
		/// ProcessUploadMsg.
		/// </summary>
		static void n_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bf)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Protocol.BaseFrame? bf = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_bf, JniHandleOwnership.DoNotTransfer);
			__this.ProcessUploadMsg (bf!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ProcessUploadMsg.
		/// </summary>
		static IntPtr id_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='ProcessUploadMsg' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[Register ("ProcessUploadMsg", "(Lcom/quaderia/Protocol/BaseFrame;)V", "GetProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public virtual unsafe void ProcessUploadMsg (global::Com.Quaderia.Protocol.BaseFrame? bf)
		{
			// Looks up ProcessUploadMsg with its BaseFrame parameter signature on first use.
			if (id_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_ == IntPtr.Zero)
				id_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_ = JNIEnv.GetMethodID (class_ref, "ProcessUploadMsg", "(Lcom/quaderia/Protocol/BaseFrame;)V");
			try {
				// The frame wrapper is passed as a single JValue, which carries its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bf);
				// Virtual dispatch for exact ThresholdType, non-virtual call on ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ProcessUploadMsg_Lcom_quaderia_Protocol_BaseFrame_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ProcessUploadMsg", "(Lcom/quaderia/Protocol/BaseFrame;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the abstract SendSingleFrame, which returns a primitive boolean.
		/// </summary>
		static Delegate? cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
#pragma warning disable 0169
		static Delegate GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler ()
		{
			// The delegate type returns a primitive, so no handle conversion is needed on return.
			if (cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ == null)
				cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_);
			return cb_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_;
		}

		/// <summary>
		/// Wraps the frame argument and calls the subclass's SendSingleFrame.
		/// </summary>
		static bool n_SendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quaderia.Protocol.BaseFrame? p0 = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Protocol.BaseFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool is returned to Java directly as a JNI boolean. No local reference is
			// created.
			bool __ret = __this.SendSingleFrame (p0!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='SendSingleFrame' and count(parameter)=1 and parameter[1][@type='com.quaderia.Protocol.BaseFrame']]"
		[Register ("SendSingleFrame", "(Lcom/quaderia/Protocol/BaseFrame;)Z", "GetSendSingleFrame_Lcom_quaderia_Protocol_BaseFrame_Handler")]
		public abstract bool SendSingleFrame (global::Com.Quaderia.Protocol.BaseFrame? p0);

		/// <summary>
		/// Cached delegate for the StartProcess handler.
		/// </summary>
		static Delegate? cb_StartProcess;
#pragma warning disable 0169
		static Delegate GetStartProcessHandler ()
		{
			// Built once, on the first request, for a no-argument void method.
			if (cb_StartProcess == null)
				cb_StartProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartProcess);
			return cb_StartProcess;
		}

		/// <summary>
		/// Forwards Java's StartProcess call to the virtual managed method.
		/// </summary>
		static void n_StartProcess (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartProcess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for StartProcess.
		/// </summary>
		static IntPtr id_StartProcess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='StartProcess' and count(parameter)=0]"
		[Register ("StartProcess", "()V", "GetStartProcessHandler")]
		public virtual unsafe void StartProcess ()
		{
			// Resolves StartProcess on first use.
			if (id_StartProcess == IntPtr.Zero)
				id_StartProcess = JNIEnv.GetMethodID (class_ref, "StartProcess", "()V");
			try {
				// Chooses between a virtual call and a non-virtual call on ThresholdClass, as in
				// the other invokers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_StartProcess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartProcess", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the abstract StartReceive.
		/// </summary>
		static Delegate? cb_StartReceive;
#pragma warning disable 0169
		static Delegate GetStartReceiveHandler ()
		{
			// Built once, on the first request, for a no-argument void method.
			if (cb_StartReceive == null)
				cb_StartReceive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReceive);
			return cb_StartReceive;
		}

		/// <summary>
		/// Forwards Java's StartReceive call to the subclass's implementation. The abstract
		/// declaration below leaves no managed default.
		/// </summary>
		static void n_StartReceive (IntPtr jnienv, IntPtr native__this)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReceive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='StartReceive' and count(parameter)=0]"
		[Register ("StartReceive", "()V", "GetStartReceiveHandler")]
		public abstract void StartReceive ();

		/// <summary>
		/// Cached delegate for the WaitResponse handler, which takes a Class and returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_WaitResponse_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetWaitResponse_Ljava_lang_Class_Handler ()
		{
			// Built once, on the first request. The delegate takes one reference argument and
			// returns a reference.
			if (cb_WaitResponse_Ljava_lang_Class_ == null)
				cb_WaitResponse_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitResponse_Ljava_lang_Class_);
			return cb_WaitResponse_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Class argument without taking ownership and calls the virtual WaitResponse.
		/// </summary>
		static IntPtr n_WaitResponse_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tClass)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? tClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tClass, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WaitResponse (tClass!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for WaitResponse.
		/// </summary>
		static IntPtr id_WaitResponse_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='WaitResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("WaitResponse", "(Ljava/lang/Class;)Lcom/quaderia/Protocol/BaseFrame;", "GetWaitResponse_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quaderia.Protocol.BaseFrame"})]
		public virtual unsafe global::Java.Lang.Object? WaitResponse (global::Java.Lang.Class? tClass)
		{
			// The JNI signature returns BaseFrame, because the Java type parameter T is bounded by
			// BaseFrame. Managed callers get Java.Lang.Object and must cast the result themselves.
			if (id_WaitResponse_Ljava_lang_Class_ == IntPtr.Zero)
				id_WaitResponse_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "WaitResponse", "(Ljava/lang/Class;)Lcom/quaderia/Protocol/BaseFrame;");
			try {
				// The Class object tells the Java method which subclass of BaseFrame the caller
				// expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tClass);

				global::Java.Lang.Object? __ret;
				// Both branches wrap the returned reference with TransferLocalRef, so the wrapper
				// owns it. The non-virtual branch resolves the method ID again on each call.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_WaitResponse_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WaitResponse", "(Ljava/lang/Class;)Lcom/quaderia/Protocol/BaseFrame;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper, or null if the Java method returned null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the WriteDebugMsg handler.
		/// </summary>
		static Delegate? cb_WriteDebugMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDebugMsg_Ljava_lang_String_Handler ()
		{
			// Built once, on the first request, for a method that takes one reference and returns
			// nothing.
			if (cb_WriteDebugMsg_Ljava_lang_String_ == null)
				cb_WriteDebugMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteDebugMsg_Ljava_lang_String_);
			return cb_WriteDebugMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the message as a raw Java string handle from Java.
		/// </summary>
		static void n_WriteDebugMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			BaseConnect __this = global::Java.Lang.Object.GetObject<BaseConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer converts the Java string without freeing its reference,
			// which JNI releases when the call returns.
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.WriteDebugMsg (msg!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for WriteDebugMsg.
		/// </summary>
		static IntPtr id_WriteDebugMsg_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Connect']/class[@name='BaseConnect']/method[@name='WriteDebugMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("WriteDebugMsg", "(Ljava/lang/String;)V", "GetWriteDebugMsg_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteDebugMsg (string? msg)
		{
			// Resolves WriteDebugMsg with its String parameter signature on first use.
			if (id_WriteDebugMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_WriteDebugMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "WriteDebugMsg", "(Ljava/lang/String;)V");
			// The .NET string is turned into a Java string before the try block, so the finally
			// block always has a reference to delete.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is the raw Java string handle, not a managed wrapper.
				__args [0] = new JValue (native_msg);
				// Chooses between a virtual call and a non-virtual call on ThresholdClass, as in
				// the other invokers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDebugMsg_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDebugMsg", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string made by NewString, whichever branch ran and even if the
				// call threw.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}
	}
}
