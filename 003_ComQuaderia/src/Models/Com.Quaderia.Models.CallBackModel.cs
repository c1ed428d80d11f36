// Stand-in for the binding generator's output for com.quaderia.Models.CallBackModel (absent from the first commit): the bound
// class with no member any caller uses.
using System;
using Android.Runtime;

namespace Com.Quaderia.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Models']/class[@name='CallBackModel']"
	[global::Android.Runtime.Register ("com/quaderia/Models/CallBackModel", DoNotGenerateAcw=true)]
	public partial class CallBackModel : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/Models/CallBackModel", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (CallBackModel);
		protected CallBackModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
