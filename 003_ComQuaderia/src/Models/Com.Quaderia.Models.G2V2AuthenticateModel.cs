// Stand-in for the binding generator's output for com.quaderia.Models.G2V2AuthenticateModel (absent from the first commit): the bound
// class with no member any caller uses.
using System;
using Android.Runtime;

namespace Com.Quaderia.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Models']/class[@name='G2V2AuthenticateModel']"
	[global::Android.Runtime.Register ("com/quaderia/Models/G2V2AuthenticateModel", DoNotGenerateAcw=true)]
	public partial class G2V2AuthenticateModel : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("com/quaderia/Models/G2V2AuthenticateModel", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (G2V2AuthenticateModel);
		protected G2V2AuthenticateModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
