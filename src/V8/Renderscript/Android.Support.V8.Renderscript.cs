/*
 * Two .NET wrapper classes bind the Java RenderScript support exceptions, RSRuntimeException and
 * its subclass RSInvalidStateException, through JNI. Each caches its Java class handle and string
 * constructor method ID in static fields. Its string constructor builds the Java object, takes
 * ownership of the returned local reference and frees the temporary Java string. A second
 * constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {

	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/RSInvalidStateException", DoNotGenerateAcw=true)]
	public class RSInvalidStateException : global::Android.Support.V8.Renderscript.RSRuntimeException {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused after that; new
		/// hides the base field so each class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RSInvalidStateException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSInvalidStateException); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RSInvalidStateException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The detail string becomes a Java local reference, deleted in the finally block
			// whether creation succeeds or throws.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_detailMessage);
				// For a managed subclass, the instance is created from the runtime type so that
				// subclass's Java peer is built; the cached method ID fits this exact class only.
				if (GetType () != typeof (RSInvalidStateException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up once and cached, so later constructions skip the lookup.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to SetHandle, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		protected RSInvalidStateException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

	}
	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/RSRuntimeException", DoNotGenerateAcw=true)]
	public class RSRuntimeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Hides the base field so this class caches its own Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RSRuntimeException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSRuntimeException); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RSRuntimeException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_detailMessage);
				// Same subclass check as in RSInvalidStateException: derived types are created
				// from their own runtime type.
				if (GetType () != typeof (RSRuntimeException)) {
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
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RSRuntimeException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

	}
}
