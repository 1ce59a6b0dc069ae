using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='RSDriverException']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/RSDriverException", DoNotGenerateAcw=true)]
	public class RSDriverException : global::Android.Support.V8.Renderscript.RSRuntimeException {
		/// <summary>
		/// Declared new to hide the base exception's class handle, so this subtype resolves its own
		/// Java class and never the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RSDriverException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSDriverException); }
		}

		/// <summary>
		/// Only Java-created instances are wrapped; the runtime calls this when a Java exception of
		/// this class crosses into managed code.
		/// </summary>
		protected RSDriverException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;

	}
}
