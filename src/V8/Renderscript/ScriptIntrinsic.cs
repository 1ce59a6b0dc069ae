using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsic']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsic", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsic : global::Android.Support.V8.Renderscript.Script {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsic", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsic); }
		}

		/// <summary>
		/// Intrinsics only come from their Create factories, so the runtime wraps existing objects.
		/// </summary>
		protected ScriptIntrinsic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
