/*
 * RSIllegalArgumentException is a managed wrapper for a Java exception type derived from
 * RSRuntimeException, and it builds its Java peer from a detail message in the same way as
 * RSDriverException.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='RSIllegalArgumentException']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/RSIllegalArgumentException", DoNotGenerateAcw=true)]
	public class RSIllegalArgumentException : global::Android.Support.V8.Renderscript.RSRuntimeException {
		/// <summary>
		/// Its own cached class reference, separate from the one in RSRuntimeException.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RSIllegalArgumentException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSIllegalArgumentException); }
		}

		protected RSIllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the (String) constructor, resolved on first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RSIllegalArgumentException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The message is converted to a Java string and passed in the single JValue slot.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_detailMessage);
				// A managed subclass gets a Java object of its own type instead of this class.
				if (GetType () != typeof (RSIllegalArgumentException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Always releases the string's local reference, including when creation throws.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

	}
}
