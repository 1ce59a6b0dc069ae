using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='RSIllegalArgumentException']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/RSIllegalArgumentException", DoNotGenerateAcw=true)]
	public class RSIllegalArgumentException : global::Android.Support.V8.Renderscript.RSRuntimeException {
		/// <summary>
		/// Declared new so this subtype keeps its own cached handle apart from the one in
		/// RSRuntimeException.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RSIllegalArgumentException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns this subclass's own Java class, so the runtime binds instances to
		/// RSIllegalArgumentException and not to its base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSIllegalArgumentException); }
		}

		protected RSIllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;

	}
}
