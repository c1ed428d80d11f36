/*
 * Gives C# access to the resource ID classes of the library package. R itself carries only a JNI
 * class reference. The nested String class reads and writes the Java static int field app_name
 * through a field ID that is looked up once and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Valvavio.Cloureaderapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='R']"
	[Register ("com/valvavio/cloureaderapi/R", DoNotGenerateAcw=true)]
	public sealed class R : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valvavio/cloureaderapi/R", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (R); }
		}
		
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='R.string']"
		[Register ("com/valvavio/cloureaderapi/R$string", DoNotGenerateAcw=true)]
		public sealed class String : Java.Lang.Object {
			
			static IntPtr app_name_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.valvavio.cloureaderapi']/class[@name='R.string']/field[@name='app_name']"
			[Register ("app_name")]
			public static int AppName {
				// Each read fetches the current value of the Java static field; nothing is cached
				// in C# except the field ID.
				get {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					return JNIEnv.GetStaticIntField (class_ref, app_name_jfieldId);
				}
				// Both accessors repeat the field ID lookup, so either one may run first.
				set {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					try {
						JNIEnv.SetStaticField (class_ref, app_name_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Hides the outer R class_ref, so AppName resolves its field against the nested Java
			/// class R$string, not against R.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/valvavio/cloureaderapi/R$string", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (R.String); }
			}
			
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
