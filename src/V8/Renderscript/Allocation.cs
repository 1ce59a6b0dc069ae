using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Graphics;
using Android.Support.V8.Renderscript;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.Register ("android/support/v8/renderscript/Allocation", DoNotGenerateAcw=true)]
	public partial class Allocation : global::Android.Support.V8.Renderscript.BaseObj {
		/// <summary>
		/// The "new" modifier hides the BaseObj class handle, so method IDs in this class resolve
		/// against the Allocation class and not its base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards, so every class_ref read after that is a field read rather
				// than a lookup.
				return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this class's own Java methods begin. Each
		/// member compares the runtime type against ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Allocation); }
		}

		/// <summary>
		/// Wraps an existing Java Allocation reference. The transfer argument decides whether this
		/// wrapper takes over the reference or keeps its own copy.
		/// </summary>
		protected Allocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is kept in a static field so that it stays reachable for as long as the
		/// Java side may call through it. It is created at most once per field, on first request.
		/// </summary>
		static Delegate cb_getBytesSize;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter is named in the Register attribute of the matching member, which is
		/// how this callback gets wired to the Java method. That is why it has no direct callers
		/// here and why warning 0169 is suppressed.
		/// </summary>
		static Delegate GetGetBytesSizeHandler ()
		{
			if (cb_getBytesSize == null)
				cb_getBytesSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesSize);
			return cb_getBytesSize;
		}

		/// <summary>
		/// This is the entry point for a Java call into a managed override. The incoming
		/// this-reference belongs to the Java caller, so DoNotTransfer keeps the wrapper from
		/// deleting it.
		/// </summary>
		static int n_GetBytesSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesSize;
		}
#pragma warning restore 0169

		static IntPtr id_getBytesSize;
		public virtual int BytesSize {
			[Register ("getBytesSize", "()I", "GetGetBytesSizeHandler")]
			get {
				// IntPtr.Zero means the method has not been resolved yet. Two threads may both
				// resolve it, but both store the same ID, so the race only repeats the lookup.
				if (id_getBytesSize == IntPtr.Zero)
					id_getBytesSize = JNIEnv.GetMethodID (class_ref, "getBytesSize", "()I");
				try {

					// If the object is exactly Allocation, a normal virtual call is used. If it is
					// a managed subclass, the non-virtual call pins dispatch to the Java
					// Allocation implementation. A virtual call there could reach an override in
					// the subclass, which would call back into managed code and could recurse
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBytesSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesSize", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getElement;
#pragma warning disable 0169
		static Delegate GetGetElementHandler ()
		{
			if (cb_getElement == null)
				cb_getElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElement);
			return cb_getElement;
		}

		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned Element. A null
			// Element comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Element);
		}
#pragma warning restore 0169

		static IntPtr id_getElement;
		public virtual global::Android.Support.V8.Renderscript.Element Element {
			[Register ("getElement", "()Landroid/support/v8/renderscript/Element;", "GetGetElementHandler")]
			get {
				if (id_getElement == IntPtr.Zero)
					id_getElement = JNIEnv.GetMethodID (class_ref, "getElement", "()Landroid/support/v8/renderscript/Element;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallObjectMethod  (Handle, id_getElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElement", "()Landroid/support/v8/renderscript/Element;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIncAllocID;
#pragma warning disable 0169
		static Delegate GetGetIncAllocIDHandler ()
		{
			if (cb_getIncAllocID == null)
				cb_getIncAllocID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIncAllocID);
			return cb_getIncAllocID;
		}

		static long n_GetIncAllocID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncAllocID;
		}
#pragma warning restore 0169

		static Delegate cb_setIncAllocID_J;
#pragma warning disable 0169
		static Delegate GetSetIncAllocID_JHandler ()
		{
			if (cb_setIncAllocID_J == null)
				cb_setIncAllocID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIncAllocID_J);
			return cb_setIncAllocID_J;
		}

		static void n_SetIncAllocID_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncAllocID = id;
		}
#pragma warning restore 0169

		static IntPtr id_getIncAllocID;
		static IntPtr id_setIncAllocID_J;
		/// <summary>
		/// IncAllocID is read and written as a Java long (J). The 64-bit value crosses JNI without
		/// narrowing.
		/// </summary>
		public virtual unsafe long IncAllocID {
			[Register ("getIncAllocID", "()J", "GetGetIncAllocIDHandler")]
			get {
				if (id_getIncAllocID == IntPtr.Zero)
					id_getIncAllocID = JNIEnv.GetMethodID (class_ref, "getIncAllocID", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getIncAllocID);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncAllocID", "()J"));
				} finally {
				}
			}
			[Register ("setIncAllocID", "(J)V", "GetSetIncAllocID_JHandler")]
			set {
				if (id_setIncAllocID_J == IntPtr.Zero)
					id_setIncAllocID_J = JNIEnv.GetMethodID (class_ref, "setIncAllocID", "(J)V");
				try {
					// Only one JValue is needed because setIncAllocID takes a single long. The
					// buffer lives on the stack only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIncAllocID_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncAllocID", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public virtual global::Android.Support.V8.Renderscript.Type Type {
			[Register ("getType", "()Landroid/support/v8/renderscript/Type;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Landroid/support/v8/renderscript/Type;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Landroid/support/v8/renderscript/Type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUsage;
#pragma warning disable 0169
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage == null)
				cb_getUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsage);
			return cb_getUsage;
		}

		static int n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Usage;
		}
#pragma warning restore 0169

		static IntPtr id_getUsage;
		/// <summary>
		/// Usage returns the combined flag bits. To test one flag, AND it against this value, for
		/// example (Usage &amp; UsageIoInput) != 0.
		/// </summary>
		public virtual int Usage {
			[Register ("getUsage", "()I", "GetGetUsageHandler")]
			get {
				if (id_getUsage == IntPtr.Zero)
					id_getUsage = JNIEnv.GetMethodID (class_ref, "getUsage", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUsage);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsage", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The usage constants are separate bit flags and can be combined with OR. For example,
		/// UsageScript | UsageGraphicsTexture = 1 | 2 = 3, and UsageIoOutput | UsageScript = 64 | 1
		/// = 65.
		/// </summary>
		[Register ("USAGE_GRAPHICS_TEXTURE")]
		public const int UsageGraphicsTexture = (int) 2;

		[Register ("USAGE_IO_INPUT")]
		public const int UsageIoInput = (int) 32;

		[Register ("USAGE_IO_OUTPUT")]
		public const int UsageIoOutput = (int) 64;

		[Register ("USAGE_SCRIPT")]
		public const int UsageScript = (int) 1;

		[Register ("USAGE_SHARED")]
		public const int UsageShared = (int) 128;
		/// <summary>
		/// MipmapControl wraps a Java enum. Each instance corresponds to one Java enum constant,
		/// and new instances are only built from existing references through the internal
		/// constructor.
		/// </summary>
		[Android.Runtime.Register ("android/support/v8/renderscript/Allocation$MipmapControl", DoNotGenerateAcw=true)]
		public sealed class MipmapControl : global::Java.Lang.Enum {
			static IntPtr MIPMAP_FULL_jfieldId;
			static IntPtr MIPMAP_NONE_jfieldId;
			static IntPtr MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId;
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation$MipmapControl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MipmapControl); }
			}

			/// <summary>
			/// The constructor is internal so that outside code cannot build values that do not
			/// match an existing Java enum constant.
			/// </summary>
			internal MipmapControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			[Register ("MIPMAP_FULL")]
			public static global::Android.Support.V8.Renderscript.Allocation.MipmapControl MipmapFull {
				get {
					if (MIPMAP_FULL_jfieldId == IntPtr.Zero)
						MIPMAP_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_FULL", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					// The static field is read from Java on every access and not cached on the
					// managed side. Each read gets a new local reference, which the wrapper then
					// takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_FULL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MIPMAP_NONE")]
			public static global::Android.Support.V8.Renderscript.Allocation.MipmapControl MipmapNone {
				get {
					if (MIPMAP_NONE_jfieldId == IntPtr.Zero)
						MIPMAP_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_NONE", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MIPMAP_ON_SYNC_TO_TEXTURE")]
			public static global::Android.Support.V8.Renderscript.Allocation.MipmapControl MipmapOnSyncToTexture {
				get {
					if (MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId == IntPtr.Zero)
						MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_ON_SYNC_TO_TEXTURE", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each call to Values returns a new managed array copied from the Java array. Changing
			/// the returned array has no effect on the enum.
			/// </summary>
			[Register ("values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Allocation.MipmapControl[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;");
				try {
					return (global::Android.Support.V8.Renderscript.Allocation.MipmapControl[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V8.Renderscript.Allocation.MipmapControl));
				} finally {
				}
			}

		}

		static Delegate cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_IHandler ()
		{
			if (cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I == null)
				cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I);
			return cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
		}

		static void n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_data, int dataOff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source allocation is resolved without taking ownership, because its reference
			// still belongs to the Java caller. A null reference yields a null argument.
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFrom (off, count, data, dataOff);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;

		static Delegate cb_copy1DRangeFrom_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayB == null)
				cb_copy1DRangeFrom_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayB);
			return cb_copy1DRangeFrom_IIarrayB;
		}

		static void n_Copy1DRangeFrom_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy of the Java array's contents, so writes made by the call
			// land only in the copy.
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeFrom (off, count, dValue);
			// The copy is written back so that any change made during the call reaches the Java
			// caller's array. This matters most for the To variants, which fill the array. It is
			// skipped when Java passed null.
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IIarrayB;

		static Delegate cb_copy1DRangeFrom_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayF == null)
				cb_copy1DRangeFrom_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayF);
			return cb_copy1DRangeFrom_IIarrayF;
		}

		static void n_Copy1DRangeFrom_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IIarrayF;

		static Delegate cb_copy1DRangeFrom_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayI == null)
				cb_copy1DRangeFrom_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayI);
			return cb_copy1DRangeFrom_IIarrayI;
		}

		static void n_Copy1DRangeFrom_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IIarrayI;

		static Delegate cb_copy1DRangeFrom_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeFrom_IILjava_lang_Object_ == null)
				cb_copy1DRangeFrom_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IILjava_lang_Object_);
			return cb_copy1DRangeFrom_IILjava_lang_Object_;
		}

		static void n_Copy1DRangeFrom_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the argument arrives as a plain Object, no element copy is made. The call
			// receives a wrapper around the same Java object, so nothing is copied back
			// afterwards.
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFrom (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IILjava_lang_Object_;

		static Delegate cb_copy1DRangeFrom_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarraySHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayS == null)
				cb_copy1DRangeFrom_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayS);
			return cb_copy1DRangeFrom_IIarrayS;
		}

		static void n_Copy1DRangeFrom_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IIarrayS;

		static Delegate cb_copy1DRangeFromUnchecked_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayB == null)
				cb_copy1DRangeFromUnchecked_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayB);
			return cb_copy1DRangeFromUnchecked_IIarrayB;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Unchecked variants reach the managed override through the same marshalling as
			// the checked ones. The only difference is which managed method is invoked.
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayB;

		static Delegate cb_copy1DRangeFromUnchecked_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayF == null)
				cb_copy1DRangeFromUnchecked_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayF);
			return cb_copy1DRangeFromUnchecked_IIarrayF;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayF;

		static Delegate cb_copy1DRangeFromUnchecked_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayI == null)
				cb_copy1DRangeFromUnchecked_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayI);
			return cb_copy1DRangeFromUnchecked_IIarrayI;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayI;

		static Delegate cb_copy1DRangeFromUnchecked_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeFromUnchecked_IILjava_lang_Object_ == null)
				cb_copy1DRangeFromUnchecked_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IILjava_lang_Object_);
			return cb_copy1DRangeFromUnchecked_IILjava_lang_Object_;
		}

		static void n_Copy1DRangeFromUnchecked_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFromUnchecked (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IILjava_lang_Object_;

		static Delegate cb_copy1DRangeFromUnchecked_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarraySHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayS == null)
				cb_copy1DRangeFromUnchecked_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayS);
			return cb_copy1DRangeFromUnchecked_IIarrayS;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayS;

		static Delegate cb_copy1DRangeTo_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayBHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayB == null)
				cb_copy1DRangeTo_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayB);
			return cb_copy1DRangeTo_IIarrayB;
		}

		static void n_Copy1DRangeTo_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// CopyTo fills dValue. Without the CopyArray that follows, the Java caller would see
			// its array unchanged.
			__this.Copy1DRangeTo (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IIarrayB;

		static Delegate cb_copy1DRangeTo_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayFHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayF == null)
				cb_copy1DRangeTo_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayF);
			return cb_copy1DRangeTo_IIarrayF;
		}

		static void n_Copy1DRangeTo_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy1DRangeTo (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IIarrayF;

		static Delegate cb_copy1DRangeTo_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayIHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayI == null)
				cb_copy1DRangeTo_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayI);
			return cb_copy1DRangeTo_IIarrayI;
		}

		static void n_Copy1DRangeTo_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy1DRangeTo (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IIarrayI;

		static Delegate cb_copy1DRangeTo_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeTo_IILjava_lang_Object_ == null)
				cb_copy1DRangeTo_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IILjava_lang_Object_);
			return cb_copy1DRangeTo_IILjava_lang_Object_;
		}

		static void n_Copy1DRangeTo_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeTo (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IILjava_lang_Object_;

		static Delegate cb_copy1DRangeTo_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarraySHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayS == null)
				cb_copy1DRangeTo_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayS);
			return cb_copy1DRangeTo_IIarrayS;
		}

		static void n_Copy1DRangeTo_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy1DRangeTo (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IIarrayS;

		static Delegate cb_copy1DRangeToUnchecked_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayBHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayB == null)
				cb_copy1DRangeToUnchecked_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayB);
			return cb_copy1DRangeToUnchecked_IIarrayB;
		}

		static void n_Copy1DRangeToUnchecked_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeToUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IIarrayB;

		static Delegate cb_copy1DRangeToUnchecked_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayFHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayF == null)
				cb_copy1DRangeToUnchecked_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayF);
			return cb_copy1DRangeToUnchecked_IIarrayF;
		}

		static void n_Copy1DRangeToUnchecked_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy1DRangeToUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IIarrayF;

		static Delegate cb_copy1DRangeToUnchecked_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayIHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayI == null)
				cb_copy1DRangeToUnchecked_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayI);
			return cb_copy1DRangeToUnchecked_IIarrayI;
		}

		static void n_Copy1DRangeToUnchecked_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy1DRangeToUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IIarrayI;

		static Delegate cb_copy1DRangeToUnchecked_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeToUnchecked_IILjava_lang_Object_ == null)
				cb_copy1DRangeToUnchecked_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IILjava_lang_Object_);
			return cb_copy1DRangeToUnchecked_IILjava_lang_Object_;
		}

		static void n_Copy1DRangeToUnchecked_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeToUnchecked (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IILjava_lang_Object_;

		static Delegate cb_copy1DRangeToUnchecked_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarraySHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayS == null)
				cb_copy1DRangeToUnchecked_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayS);
			return cb_copy1DRangeToUnchecked_IIarrayS;
		}

		static void n_Copy1DRangeToUnchecked_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy1DRangeToUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IIarrayS;

		static Delegate cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ == null)
				cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_);
			return cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap is wrapped without ownership. The xoff and yoff values are passed through
		/// without any bounds check at this layer.
		/// </summary>
		static void n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IILandroid_graphics_Bitmap_;

		static Delegate cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_IIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II == null)
				cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, int, int>) n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II);
			return cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
		}

		/// <summary>
		/// All seven values are forwarded in order: destination offset, then size, then source,
		/// then source offset. Swapping any of them changes which region is copied.
		/// </summary>
		static void n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data, int dataXoff, int dataYoff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data, dataXoff, dataYoff);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;

		static Delegate cb_copy2DRangeFrom_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayBHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayB == null)
				cb_copy2DRangeFrom_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayB);
			return cb_copy2DRangeFrom_IIIIarrayB;
		}

		static void n_Copy2DRangeFrom_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIIarrayB;

		static Delegate cb_copy2DRangeFrom_IIIIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayFHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayF == null)
				cb_copy2DRangeFrom_IIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayF);
			return cb_copy2DRangeFrom_IIIIarrayF;
		}

		static void n_Copy2DRangeFrom_IIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] data = (float[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIIarrayF;

		static Delegate cb_copy2DRangeFrom_IIIIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayI == null)
				cb_copy2DRangeFrom_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayI);
			return cb_copy2DRangeFrom_IIIIarrayI;
		}

		static void n_Copy2DRangeFrom_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIIarrayI;

		static Delegate cb_copy2DRangeFrom_IIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIILjava_lang_Object_Handler ()
		{
			if (cb_copy2DRangeFrom_IIIILjava_lang_Object_ == null)
				cb_copy2DRangeFrom_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIILjava_lang_Object_);
			return cb_copy2DRangeFrom_IIIILjava_lang_Object_;
		}

		static void n_Copy2DRangeFrom_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, w, h, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIILjava_lang_Object_;

		static Delegate cb_copy2DRangeFrom_IIIIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarraySHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayS == null)
				cb_copy2DRangeFrom_IIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayS);
			return cb_copy2DRangeFrom_IIIIarrayS;
		}

		static void n_Copy2DRangeFrom_IIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIIarrayS;

		static Delegate cb_copy2DRangeTo_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayBHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayB == null)
				cb_copy2DRangeTo_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayB);
			return cb_copy2DRangeTo_IIIIarrayB;
		}

		static void n_Copy2DRangeTo_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// For a 2D copy out, data receives w*h elements. For example, w=4 and h=3 fills 12
			// entries, and those are then copied back to Java.
			__this.Copy2DRangeTo (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIIarrayB;

		static Delegate cb_copy2DRangeTo_IIIIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayFHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayF == null)
				cb_copy2DRangeTo_IIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayF);
			return cb_copy2DRangeTo_IIIIarrayF;
		}

		static void n_Copy2DRangeTo_IIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] data = (float[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy2DRangeTo (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIIarrayF;

		static Delegate cb_copy2DRangeTo_IIIIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayIHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayI == null)
				cb_copy2DRangeTo_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayI);
			return cb_copy2DRangeTo_IIIIarrayI;
		}

		static void n_Copy2DRangeTo_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy2DRangeTo (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIIarrayI;

		static Delegate cb_copy2DRangeTo_IIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIILjava_lang_Object_Handler ()
		{
			if (cb_copy2DRangeTo_IIIILjava_lang_Object_ == null)
				cb_copy2DRangeTo_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIILjava_lang_Object_);
			return cb_copy2DRangeTo_IIIILjava_lang_Object_;
		}

		static void n_Copy2DRangeTo_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeTo (xoff, yoff, w, h, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIILjava_lang_Object_;

		static Delegate cb_copy2DRangeTo_IIIIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarraySHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayS == null)
				cb_copy2DRangeTo_IIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayS);
			return cb_copy2DRangeTo_IIIIarrayS;
		}

		static void n_Copy2DRangeTo_IIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy2DRangeTo (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIIarrayS;

		static Delegate cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
#pragma warning disable 0169
		static Delegate GetCopy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_IIIHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III == null)
				cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, int, int, int>) n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III);
			return cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
		}

		/// <summary>
		/// The 3D range runs from (xoff, yoff, zoff) with size w x h x d, and is read from the
		/// same-sized region of data starting at (dataXoff, dataYoff, dataZoff). For example, 2x2x2
		/// copies 8 elements.
		/// </summary>
		static void n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data, int dataXoff, int dataYoff, int dataZoff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data, dataXoff, dataYoff, dataZoff);
		}
#pragma warning restore 0169

		static IntPtr id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;

		static Delegate cb_copy3DRangeFrom_IIIIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy3DRangeFrom_IIIIIILjava_lang_Object_Handler ()
		{
			if (cb_copy3DRangeFrom_IIIIIILjava_lang_Object_ == null)
				cb_copy3DRangeFrom_IIIIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIILjava_lang_Object_);
			return cb_copy3DRangeFrom_IIIIIILjava_lang_Object_;
		}

		static void n_Copy3DRangeFrom_IIIIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy3DRangeFrom_IIIIIILjava_lang_Object_;

		static Delegate cb_copyFrom_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyFrom_Landroid_graphics_Bitmap_ == null)
				cb_copyFrom_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_graphics_Bitmap_);
			return cb_copyFrom_Landroid_graphics_Bitmap_;
		}

		static void n_CopyFrom_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bValue = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (bValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Landroid_graphics_Bitmap_;

		static Delegate cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_support_v8_renderscript_Allocation_);
			return cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
		}

		static void n_CopyFrom_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (aValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Landroid_support_v8_renderscript_Allocation_;

		static Delegate cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_Handler ()
		{
			if (cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ == null)
				cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_);
			return cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
		}

		static void n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BaseObj array is converted element by element into managed wrappers and copied
			// back after the call. A null array skips the copy-back.
			global::Android.Support.V8.Renderscript.BaseObj[] dValue = (global::Android.Support.V8.Renderscript.BaseObj[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Support.V8.Renderscript.BaseObj));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;

		static Delegate cb_copyFrom_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayBHandler ()
		{
			if (cb_copyFrom_arrayB == null)
				cb_copyFrom_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayB);
			return cb_copyFrom_arrayB;
		}

		static void n_CopyFrom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayB;

		static Delegate cb_copyFrom_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayFHandler ()
		{
			if (cb_copyFrom_arrayF == null)
				cb_copyFrom_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayF);
			return cb_copyFrom_arrayF;
		}

		static void n_CopyFrom_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayF;

		static Delegate cb_copyFrom_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayIHandler ()
		{
			if (cb_copyFrom_arrayI == null)
				cb_copyFrom_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayI);
			return cb_copyFrom_arrayI;
		}

		static void n_CopyFrom_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayI;

		static Delegate cb_copyFrom_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Ljava_lang_Object_Handler ()
		{
			if (cb_copyFrom_Ljava_lang_Object_ == null)
				cb_copyFrom_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Ljava_lang_Object_);
			return cb_copyFrom_Ljava_lang_Object_;
		}

		static void n_CopyFrom_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Ljava_lang_Object_;

		static Delegate cb_copyFrom_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arraySHandler ()
		{
			if (cb_copyFrom_arrayS == null)
				cb_copyFrom_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayS);
			return cb_copyFrom_arrayS;
		}

		static void n_CopyFrom_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayS;

		static Delegate cb_copyFromUnchecked_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayBHandler ()
		{
			if (cb_copyFromUnchecked_arrayB == null)
				cb_copyFromUnchecked_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayB);
			return cb_copyFromUnchecked_arrayB;
		}

		static void n_CopyFromUnchecked_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_arrayB;

		static Delegate cb_copyFromUnchecked_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayFHandler ()
		{
			if (cb_copyFromUnchecked_arrayF == null)
				cb_copyFromUnchecked_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayF);
			return cb_copyFromUnchecked_arrayF;
		}

		static void n_CopyFromUnchecked_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_arrayF;

		static Delegate cb_copyFromUnchecked_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayIHandler ()
		{
			if (cb_copyFromUnchecked_arrayI == null)
				cb_copyFromUnchecked_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayI);
			return cb_copyFromUnchecked_arrayI;
		}

		static void n_CopyFromUnchecked_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_arrayI;

		static Delegate cb_copyFromUnchecked_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_Ljava_lang_Object_Handler ()
		{
			if (cb_copyFromUnchecked_Ljava_lang_Object_ == null)
				cb_copyFromUnchecked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_Ljava_lang_Object_);
			return cb_copyFromUnchecked_Ljava_lang_Object_;
		}

		static void n_CopyFromUnchecked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyFromUnchecked (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_Ljava_lang_Object_;

		static Delegate cb_copyFromUnchecked_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arraySHandler ()
		{
			if (cb_copyFromUnchecked_arrayS == null)
				cb_copyFromUnchecked_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayS);
			return cb_copyFromUnchecked_arrayS;
		}

		static void n_CopyFromUnchecked_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_arrayS;

		static Delegate cb_copyTo_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyTo_Landroid_graphics_Bitmap_ == null)
				cb_copyTo_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Landroid_graphics_Bitmap_);
			return cb_copyTo_Landroid_graphics_Bitmap_;
		}

		static void n_CopyTo_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bValue = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (bValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_Landroid_graphics_Bitmap_;

		static Delegate cb_copyTo_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayBHandler ()
		{
			if (cb_copyTo_arrayB == null)
				cb_copyTo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayB);
			return cb_copyTo_arrayB;
		}

		static void n_CopyTo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_arrayB;

		static Delegate cb_copyTo_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayFHandler ()
		{
			if (cb_copyTo_arrayF == null)
				cb_copyTo_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayF);
			return cb_copyTo_arrayF;
		}

		static void n_CopyTo_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_arrayF;

		static Delegate cb_copyTo_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayIHandler ()
		{
			if (cb_copyTo_arrayI == null)
				cb_copyTo_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayI);
			return cb_copyTo_arrayI;
		}

		static void n_CopyTo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_arrayI;

		static Delegate cb_copyTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Ljava_lang_Object_Handler ()
		{
			if (cb_copyTo_Ljava_lang_Object_ == null)
				cb_copyTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Ljava_lang_Object_);
			return cb_copyTo_Ljava_lang_Object_;
		}

		static void n_CopyTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_Ljava_lang_Object_;

		static Delegate cb_copyTo_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyTo_arraySHandler ()
		{
			if (cb_copyTo_arrayS == null)
				cb_copyTo_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayS);
			return cb_copyTo_arrayS;
		}

		static void n_CopyTo_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_arrayS;

		static IntPtr id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_;
		static IntPtr id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;
		static IntPtr id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;
		static IntPtr id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_;
		static IntPtr id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;
		static IntPtr id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I;
		static IntPtr id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I;
		static IntPtr id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I;
		static IntPtr id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I;
		static IntPtr id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II;
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_;
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I;

		static Delegate cb_generateMipmaps;
#pragma warning disable 0169
		static Delegate GetGenerateMipmapsHandler ()
		{
			if (cb_generateMipmaps == null)
				cb_generateMipmaps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenerateMipmaps);
			return cb_generateMipmaps;
		}

		static void n_GenerateMipmaps (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerateMipmaps ();
		}
#pragma warning restore 0169

		static IntPtr id_generateMipmaps;
		/// <summary>
		/// GenerateMipmaps uses the same dispatch rule as the properties: virtual for an exact
		/// Allocation, non-virtual for subclasses.
		/// </summary>
		[Register ("generateMipmaps", "()V", "GetGenerateMipmapsHandler")]
		public virtual unsafe void GenerateMipmaps ()
		{
			if (id_generateMipmaps == IntPtr.Zero)
				id_generateMipmaps = JNIEnv.GetMethodID (class_ref, "generateMipmaps", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_generateMipmaps);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateMipmaps", "()V"));
			} finally {
			}
		}

		static Delegate cb_ioReceive;
#pragma warning disable 0169
		static Delegate GetIoReceiveHandler ()
		{
			if (cb_ioReceive == null)
				cb_ioReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoReceive);
			return cb_ioReceive;
		}

		static void n_IoReceive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoReceive ();
		}
#pragma warning restore 0169

		static IntPtr id_ioReceive;
		/// <summary>
		/// IoReceive uses the same virtual/non-virtual split, so a managed override of it is never
		/// re-entered from this call.
		/// </summary>
		[Register ("ioReceive", "()V", "GetIoReceiveHandler")]
		public virtual unsafe void IoReceive ()
		{
			if (id_ioReceive == IntPtr.Zero)
				id_ioReceive = JNIEnv.GetMethodID (class_ref, "ioReceive", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ioReceive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioReceive", "()V"));
			} finally {
			}
		}

		static Delegate cb_ioSend;
#pragma warning disable 0169
		static Delegate GetIoSendHandler ()
		{
			if (cb_ioSend == null)
				cb_ioSend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSend);
			return cb_ioSend;
		}

		static void n_IoSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSend ();
		}
#pragma warning restore 0169

		static IntPtr id_ioSend;
		/// <summary>
		/// IoSend uses the same dispatch split as IoReceive.
		/// </summary>
		[Register ("ioSend", "()V", "GetIoSendHandler")]
		public virtual unsafe void IoSend ()
		{
			if (id_ioSend == IntPtr.Zero)
				id_ioSend = JNIEnv.GetMethodID (class_ref, "ioSend", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ioSend);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioSend", "()V"));
			} finally {
			}
		}

		static Delegate cb_ioSendOutput;
#pragma warning disable 0169
		static Delegate GetIoSendOutputHandler ()
		{
			if (cb_ioSendOutput == null)
				cb_ioSendOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSendOutput);
			return cb_ioSendOutput;
		}

		static void n_IoSendOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSendOutput ();
		}
#pragma warning restore 0169

		static IntPtr id_ioSendOutput;
		/// <summary>
		/// IoSendOutput uses the same dispatch split as IoSend.
		/// </summary>
		[Register ("ioSendOutput", "()V", "GetIoSendOutputHandler")]
		public virtual unsafe void IoSendOutput ()
		{
			if (id_ioSendOutput == IntPtr.Zero)
				id_ioSendOutput = JNIEnv.GetMethodID (class_ref, "ioSendOutput", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ioSendOutput);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioSendOutput", "()V"));
			} finally {
			}
		}

		static Delegate cb_setAutoPadding_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoPadding_ZHandler ()
		{
			if (cb_setAutoPadding_Z == null)
				cb_setAutoPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPadding_Z);
			return cb_setAutoPadding_Z;
		}

		/// <summary>
		/// JNI's jboolean arrives already marshalled as a bool and is passed straight through.
		/// </summary>
		static void n_SetAutoPadding_Z (IntPtr jnienv, IntPtr native__this, bool useAutoPadding)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoPadding (useAutoPadding);
		}
#pragma warning restore 0169

		static IntPtr id_setAutoPadding_Z;

		static Delegate cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
#pragma warning disable 0169
		static Delegate GetSetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ == null)
				cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_);
			return cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
		}

		static void n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, IntPtr native_fp)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.FieldPacker fp = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, fp);
		}
#pragma warning restore 0169

		static IntPtr id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;

		static Delegate cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
#pragma warning disable 0169
		static Delegate GetSetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ == null)
				cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_);
			return cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
		}

		/// <summary>
		/// The FieldPacker is wrapped without ownership. xoff and component_number are forwarded
		/// unchanged, in that order.
		/// </summary>
		static void n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, int component_number, IntPtr native_fp)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.FieldPacker fp = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, component_number, fp);
		}
#pragma warning restore 0169

		static IntPtr id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;

		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// The Surface is wrapped without ownership. A null surface arrives as a null argument to
		/// SetSurface.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sur)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface sur = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_sur, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (sur);
		}
#pragma warning restore 0169

		static IntPtr id_setSurface_Landroid_view_Surface_;

		static Delegate cb_syncAll_I;
#pragma warning disable 0169
		static Delegate GetSyncAll_IHandler ()
		{
			if (cb_syncAll_I == null)
				cb_syncAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SyncAll_I);
			return cb_syncAll_I;
		}

		/// <summary>
		/// srcLocation is forwarded unchanged as an int. It is matched against the usage flag
		/// values, such as UsageScript.
		/// </summary>
		static void n_SyncAll_I (IntPtr jnienv, IntPtr native__this, int srcLocation)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncAll (srcLocation);
		}
#pragma warning restore 0169

		static IntPtr id_syncAll_I;
	}
}
