/*
 * Makes the Java BuildConfig class of the library package usable from C#. Its build values are C#
 * constants, each tied by Register to its Java field name. Because they are const, they are copied
 * into every assembly that reads them, so a changed value reaches that assembly only when it is
 * rebuilt. The class object is reached through a cached JNI class reference that also serves as
 * ThresholdClass. The constructors either wrap a Java object that already exists or create one
 * through the Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Valvavio.Cloureaderapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']"
	[Register ("com/valvavio/cloureaderapi/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		[Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.valvavio.cloureaderapi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.valvavio.cloureaderapi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "3.11";
		/// <summary>
		/// Cached JNI class reference, zero until FindClass first resolves it; new hides the member
		/// of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valvavio/cloureaderapi/BuildConfig", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes
		/// ownership of the given JNI reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set at this point means a Java object is already attached to this managed
			// peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// id_ctor stays zero until the first construction of an exact BuildConfig looks it
				// up.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
	}
}
