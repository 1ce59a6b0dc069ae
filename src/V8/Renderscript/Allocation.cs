/*
 * Exposes the Java RenderScript Allocation class and its nested MipmapControl enum to C# through
 * JNI. Calls into Java use method and field IDs that are cached in static IntPtr fields on first
 * use. Arguments are packed into a stack-allocated JValue block and the call is made on the
 * object's Handle. Returned Java references are wrapped as managed objects that take over the
 * local reference. Going the other way, the n_ methods are entry points Java uses to reach managed
 * overrides in subclasses. They rebuild managed arguments, call the virtual member, and copy array
 * contents back to the Java array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Graphics;
using Android.Support.V8.Renderscript;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.Register ("android/support/v8/renderscript/Allocation", DoNotGenerateAcw=true)]
	public partial class Allocation : global::Android.Support.V8.Renderscript.BaseObj {
		/// <summary>
		/// Cached JNI class reference that FindClass fills on the first read of class_ref, and zero
		/// until then. The new modifier hides the BaseObj member of the same name. That way this
		/// type keeps a handle to its own Java class instead of reading the base type's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every lookup in this class is resolved against this handle. JNIEnv.FindClass returns
		/// java_class_handle when it is already set; otherwise it resolves the slash-separated JNI
		/// class name and stores the result through the ref parameter. The class is therefore
		/// resolved once per process, not once per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual call path targets. Returning this
		/// type's class_ref means a managed subclass that calls one of these members reaches
		/// Allocation's Java code and not some further override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member. A match means the wrapper is a plain
		/// Allocation, so a normal virtual JNI call is made. A mismatch means a managed subclass,
		/// which takes the nonvirtual branch. The global::System qualifier is needed because this
		/// class also declares a property named Type, which would otherwise shadow System.Type
		/// here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Allocation); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject builds a wrapper for
		/// a reference Java returned. The transfer value tells the base class whether the wrapper
		/// takes ownership of the reference and releases it later (TransferLocalRef), or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected Allocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that the runtime registers as the Java getBytesSize native for
		/// managed subclasses. Keeping it in a static field keeps it reachable, so it is not
		/// collected while Java can still call it. It stays null until the handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getBytesSize;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on BytesSize, not
		/// called from this class. It builds the delegate once and then returns the same instance.
		/// CreateDelegate wraps n_GetBytesSize for the JNI boundary; the Func shape mirrors JNI:
		/// environment pointer, receiver reference, int result.
		/// </summary>
		static Delegate GetGetBytesSizeHandler ()
		{
			if (cb_getBytesSize == null)
				cb_getBytesSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesSize);
			return cb_getBytesSize;
		}

		/// <summary>
		/// Runs when Java calls getBytesSize on an object whose class is a managed subclass. It
		/// looks up the managed wrapper for native__this with DoNotTransfer, because the reference
		/// belongs to the JNI call frame, and returns the virtual BytesSize. That lets a C#
		/// override answer Java callers.
		/// </summary>
		static int n_GetBytesSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBytesSize with JNI signature "()I", meaning no parameters and an int
		/// result. Zero means it has not been looked up yet. Two threads racing on the first call
		/// would both store the same ID, because a method ID is fixed for a given class and
		/// signature.
		/// </summary>
		static IntPtr id_getBytesSize;
		/// <summary>
		/// Size reported by Java's getBytesSize, read anew on each access; nothing is cached on the
		/// managed side except the method ID.
		/// </summary>
		public virtual int BytesSize {
			[Register ("getBytesSize", "()I", "GetGetBytesSizeHandler")]
			get {
				if (id_getBytesSize == IntPtr.Zero)
					id_getBytesSize = JNIEnv.GetMethodID (class_ref, "getBytesSize", "()I");
				try {

					// CallIntMethod dispatches virtually on the Java object. For a managed
					// subclass, its Java peer routes getBytesSize back through n_GetBytesSize to
					// the C# override. If that override called the base member and the base member
					// then dispatched virtually, the call would come straight back and recurse.
					// The nonvirtual call on ThresholdClass runs Allocation's own Java code
					// instead. The method ID for that branch is fetched on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBytesSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Kept alive for the same reason as the other cb_ fields; it carries n_GetElement once a
		/// managed subclass's Java peer is registered.
		/// </summary>
		static Delegate cb_getElement;
#pragma warning disable 0169
		/// <summary>
		/// The return type IntPtr in Func&lt;IntPtr, IntPtr, IntPtr&gt; is a raw JNI reference,
		/// because Java cannot receive a managed wrapper directly.
		/// </summary>
		static Delegate GetGetElementHandler ()
		{
			if (cb_getElement == null)
				cb_getElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElement);
			return cb_getElement;
		}

		/// <summary>
		/// Converts the managed Element back into something Java can hold. ToLocalJniHandle gives
		/// Java a new local reference to the wrapper's Java object. Returning the wrapper's own
		/// Handle instead would give Java a reference whose lifetime the wrapper still controls.
		/// </summary>
		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Element);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getElement. In the signature
		/// "()Landroid/support/v8/renderscript/Element;", an L-prefixed, semicolon-terminated name
		/// is an object return type.
		/// </summary>
		static IntPtr id_getElement;
		/// <summary>
		/// Returns Java's Element for this allocation as a managed wrapper. CallObjectMethod yields
		/// a local reference, and passing it to GetObject with TransferLocalRef makes the wrapper
		/// its owner. That is why no DeleteLocalRef appears in this getter.
		/// </summary>
		public virtual global::Android.Support.V8.Renderscript.Element Element {
			[Register ("getElement", "()Landroid/support/v8/renderscript/Element;", "GetGetElementHandler")]
			get {
				if (id_getElement == IntPtr.Zero)
					id_getElement = JNIEnv.GetMethodID (class_ref, "getElement", "()Landroid/support/v8/renderscript/Element;");
				try {

					// Both branches wrap the result the same way; they differ only in whether
					// Java's getElement is dispatched virtually or pinned to Allocation's
					// implementation.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallObjectMethod  (Handle, id_getElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElement", "()Landroid/support/v8/renderscript/Element;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for the getIncAllocID callback. The getter and setter have separate
		/// delegates because they are separate Java methods.
		/// </summary>
		static Delegate cb_getIncAllocID;
#pragma warning disable 0169
		static Delegate GetGetIncAllocIDHandler ()
		{
			if (cb_getIncAllocID == null)
				cb_getIncAllocID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIncAllocID);
			return cb_getIncAllocID;
		}

		/// <summary>
		/// The long result is 64 bits on both sides ("J" in JNI), so it is returned to Java without
		/// conversion.
		/// </summary>
		static long n_GetIncAllocID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncAllocID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setter callback, whose Action shape has no return value and takes
		/// the 64-bit argument after the two JNI pointers.
		/// </summary>
		static Delegate cb_setIncAllocID_J;
#pragma warning disable 0169
		static Delegate GetSetIncAllocID_JHandler ()
		{
			if (cb_setIncAllocID_J == null)
				cb_setIncAllocID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIncAllocID_J);
			return cb_setIncAllocID_J;
		}

		/// <summary>
		/// Java-to-managed path for setIncAllocID. The id value is assigned through the virtual
		/// property, so a C# override of the setter sees it as if managed code had set it.
		/// </summary>
		static void n_SetIncAllocID_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncAllocID = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs, because "()J" and "(J)V" are different
		/// Java methods.
		/// </summary>
		static IntPtr id_getIncAllocID;
		static IntPtr id_setIncAllocID_J;
		/// <summary>
		/// The unsafe modifier is needed for the setter, which builds its argument block with
		/// stackalloc and pointer syntax.
		/// </summary>
		public virtual unsafe long IncAllocID {
			[Register ("getIncAllocID", "()J", "GetGetIncAllocIDHandler")]
			get {
				if (id_getIncAllocID == IntPtr.Zero)
					id_getIncAllocID = JNIEnv.GetMethodID (class_ref, "getIncAllocID", "()J");
				try {

					// A plain Allocation reads through CallLongMethod; a managed subclass goes
					// nonvirtual, so an override cannot send this call back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getIncAllocID);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncAllocID", "()J"));
				} finally {
				}
			}
			// The signature "(J)V" means one long parameter and a void result.
			[Register ("setIncAllocID", "(J)V", "GetSetIncAllocID_JHandler")]
			set {
				if (id_setIncAllocID_J == IntPtr.Zero)
					id_setIncAllocID_J = JNIEnv.GetMethodID (class_ref, "setIncAllocID", "(J)V");
				try {
					// A one-slot argument block on the stack holds the long. It needs no heap
					// allocation and no cleanup, and it is no longer used once the JNI call
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A setter has no result to wrap, so the void call variants are used on both
					// branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIncAllocID_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncAllocID", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for the getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This static callback has nothing to do with object.GetType(), which the instance members
		/// call to choose a dispatch branch. It returns the managed Type property as a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getType, looked up against class_ref on first read.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Wraps Java's Type object for this allocation. Inside this class the bare name Type
		/// refers to this property, which is why System.Type is written out in full elsewhere.
		/// </summary>
		public virtual global::Android.Support.V8.Renderscript.Type Type {
			[Register ("getType", "()Landroid/support/v8/renderscript/Type;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Landroid/support/v8/renderscript/Type;");
				try {

					// The wrapper takes the local reference, so nothing is left to delete here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Landroid/support/v8/renderscript/Type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for the getUsage callback.
		/// </summary>
		static Delegate cb_getUsage;
#pragma warning disable 0169
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage == null)
				cb_getUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsage);
			return cb_getUsage;
		}

		/// <summary>
		/// Returns the usage value unchanged to Java; int maps straight to the JNI "I" type.
		/// </summary>
		static int n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Usage;
		}
#pragma warning restore 0169

		static IntPtr id_getUsage;
		/// <summary>
		/// Reads the usage bits from Java. Because the Usage* constants below are distinct bits, a
		/// single flag is tested with a mask. For example, a value of 33 gives (33 &amp;
		/// UsageScript) == 1, so UsageScript is set, while (33 &amp; UsageShared) == 0, so
		/// UsageShared is not.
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
		/// These mirror Java static int constants. As C# const values they are compiled into
		/// callers and are not read from Java at run time. Each is a distinct single bit (1, 2, 32,
		/// 64, 128), so combinations do not overlap: UsageScript | UsageGraphicsTexture is 3, and
		/// UsageIoOutput | UsageShared is 192.
		/// </summary>
		[Register ("USAGE_GRAPHICS_TEXTURE")]
		public const int UsageGraphicsTexture = (int) 2;

		[Register ("USAGE_IO_INPUT")]
		public const int UsageIoInput = (int) 32;

		[Register ("USAGE_IO_OUTPUT")]
		public const int UsageIoOutput = (int) 64;

		[Register ("USAGE_SCRIPT")]
		public const int UsageScript = (int) 1;

		/// <summary>
		/// The highest of the five bits; OR-ing all five constants gives 1 + 2 + 32 + 64 + 128 =
		/// 227.
		/// </summary>
		[Register ("USAGE_SHARED")]
		public const int UsageShared = (int) 128;
		/// <summary>
		/// A sealed wrapper over the Java MipmapControl enum. Its constructor is internal, so
		/// callers obtain instances through the static properties, ValueOf or Values, all of which
		/// wrap references returned by Java.
		/// </summary>
		[Android.Runtime.Register ("android/support/v8/renderscript/Allocation$MipmapControl", DoNotGenerateAcw=true)]
		public sealed class MipmapControl : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the three enum constants, each looked up on the first read of
			/// its property.
			/// </summary>
			static IntPtr MIPMAP_FULL_jfieldId;
			static IntPtr MIPMAP_NONE_jfieldId;
			static IntPtr MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId;
			/// <summary>
			/// The enum has its own class handle, hidden with new so that it does not reuse the one
			/// declared by Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation$MipmapControl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplied so the base wrapper can resolve this Java class. MipmapControl declares no
			/// instance calls of its own here, so the dispatch comparison does not come into play
			/// for it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MipmapControl); }
			}

			/// <summary>
			/// Internal, so wrappers are built from Java references only inside this assembly,
			/// typically by GetObject while reading the enum constants.
			/// </summary>
			internal MipmapControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method IDs for the enum's two static methods, looked up with GetStaticMethodID
			/// because there is no receiver object.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			[Register ("MIPMAP_FULL")]
			public static global::Android.Support.V8.Renderscript.Allocation.MipmapControl MipmapFull {
				get {
					if (MIPMAP_FULL_jfieldId == IntPtr.Zero)
						MIPMAP_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_FULL", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					// GetStaticObjectField returns a local reference. GetObject then takes
					// ownership of it through TransferLocalRef, so the reference is released
					// together with the wrapper.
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
			/// Looks up a constant by its Java name. Java's Enum.valueOf matches names exactly and
			/// is case-sensitive, so "MIPMAP_NONE" works but "MipmapNone" makes Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Allocation$MipmapControl;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Allocation.MipmapControl ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Allocation$MipmapControl;");
				// The managed string becomes a new Java string held as a local reference. It has
				// to be released explicitly because no wrapper takes ownership of it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation.MipmapControl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases the string whether valueOf returns or Java
					// throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in Java's declaration order, which is the order Java's
			/// values() uses.
			/// </summary>
			[Register ("values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Allocation.MipmapControl[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;");
				try {
					// GetArray takes ownership of the returned Java array (TransferLocalRef) and
					// builds a new managed array with one MipmapControl wrapper per element. A
					// caller that changes the returned array does not affect Java.
					return (global::Android.Support.V8.Renderscript.Allocation.MipmapControl[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V8.Renderscript.Allocation.MipmapControl));
				} finally {
				}
			}

		}

		/// <summary>
		/// Delegate slot for the callback that copies from another Allocation.
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_IHandler ()
		{
			if (cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I == null)
				cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I);
			return cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
		}

		/// <summary>
		/// Java-to-managed path for the allocation-to-allocation overload. Both the receiver and
		/// the source are wrapped with DoNotTransfer, because the JNI frame owns those references
		/// for the length of the callback.
		/// </summary>
		static void n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_data, int dataOff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two-argument GetObject overload is used here because only native__this needs the
			// env pointer to be resolved.
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFrom (off, count, data, dataOff);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
		/// <summary>
		/// Passes a 1-D range request through to Java. The source allocation goes in as its Handle,
		/// so no elements cross into managed memory; the copy happens entirely on the Java side.
		/// The signature "(IILandroid/support/v8/renderscript/Allocation;I)V" lists two ints, the
		/// allocation, then one more int.
		/// </summary>
		[Register ("copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V", "GetCopy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_IHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, global::Android.Support.V8.Renderscript.Allocation data, int dataOff)
		{
			if (id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I == IntPtr.Zero)
				id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V");
			try {
				// Four argument slots in signature order: slot 0 off, slot 1 count, slot 2 data,
				// slot 3 dataOff. Swapping an index would pass a value into the wrong Java
				// parameter without any error.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (data);
				__args [3] = new JValue (dataOff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the byte-array overload; the JNI signature suffix [B marks a Java byte
		/// array.
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayB == null)
				cb_copy1DRangeFrom_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayB);
			return cb_copy1DRangeFrom_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for the byte-array overload. The Java array is copied into a new
		/// managed array before the override runs.
		/// </summary>
		static void n_Copy1DRangeFrom_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with the JNI frame; only its contents
			// are copied into dValue.
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeFrom (off, count, dValue);
			// Writes the managed contents back into the Java array, so changes made by a C#
			// override appear in the Java caller's array. The copy-back is skipped when GetArray
			// produced null.
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IIarrayB;
		/// <summary>
		/// Sends count elements from a managed byte array to Java's copy1DRangeFrom. Managed byte
		/// is unsigned and Java byte is signed, but the bit patterns carry over unchanged, so 200
		/// here reads as -56 in Java.
		/// </summary>
		[Register ("copy1DRangeFrom", "(II[B)V", "GetCopy1DRangeFrom_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayB == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[B)V");
			// Creates a temporary Java array holding a copy of dValue. Java works only on this
			// copy, not on the managed array itself.
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				// The third slot carries the temporary Java array, not the managed array, because
				// JNI accepts only Java references.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[B)V"), __args);
			} finally {
				// In finally, so it runs even when Java throws. It copies the temporary Java array
				// back into dValue and then deletes the local reference. For this From direction
				// the copy-back mainly matters if Java changed the array; a null dValue skips both
				// steps.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the float-array overload ([F in the signature).
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayF == null)
				cb_copy1DRangeFrom_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayF);
			return cb_copy1DRangeFrom_IIarrayF;
		}

		/// <summary>
		/// Same round trip as the byte callback. The float values are 4-byte IEEE values on both
		/// sides, so they pass through without conversion, including NaN.
		/// </summary>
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
		/// <summary>
		/// Float version of the 1-D copy from a managed array. Apart from the element type, the JNI
		/// signature "(II[F)V" is the only difference from the byte overload.
		/// </summary>
		[Register ("copy1DRangeFrom", "(II[F)V", "GetCopy1DRangeFrom_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayF == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[F)V"), __args);
			} finally {
				// Releases the temporary float array after syncing its contents back into dValue.
				// Without the DeleteLocalRef, repeated calls from one native frame would
				// accumulate local references.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the int-array overload ([I).
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayI == null)
				cb_copy1DRangeFrom_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayI);
			return cb_copy1DRangeFrom_IIarrayI;
		}

		/// <summary>
		/// Round trip for int arrays: the Java array is copied in, the override is called, and the
		/// contents are copied back. A 32-bit int has the same range on both sides.
		/// </summary>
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
		/// <summary>
		/// Int version of the 1-D copy. NewArray copies the whole managed array, not just count
		/// elements, so an array of 10 with count 4 still allocates and copies 10 ints each way.
		/// </summary>
		[Register ("copy1DRangeFrom", "(II[I)V", "GetCopy1DRangeFrom_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayI == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[I)V"), __args);
			} finally {
				// The copy-back covers the whole array, matching the whole-array copy made by
				// NewArray.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the overload that takes an arbitrary Java object.
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeFrom_IILjava_lang_Object_ == null)
				cb_copy1DRangeFrom_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IILjava_lang_Object_);
			return cb_copy1DRangeFrom_IILjava_lang_Object_;
		}

		/// <summary>
		/// The array argument arrives as a general Java object and is wrapped without a type check.
		/// Java decides what it accepts from the object's runtime class.
		/// </summary>
		static void n_Copy1DRangeFrom_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFrom (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFrom_IILjava_lang_Object_;
		/// <summary>
		/// Overload for a Java object already on the Java side, such as a wrapped Java array. Its
		/// Handle is passed straight through, with no temporary copy and no copy-back. Anything
		/// Java writes is visible only through that same Java object.
		/// </summary>
		[Register ("copy1DRangeFrom", "(IILjava/lang/Object;)V", "GetCopy1DRangeFrom_IILjava_lang_Object_Handler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, global::Java.Lang.Object array)
		{
			if (id_copy1DRangeFrom_IILjava_lang_Object_ == IntPtr.Zero)
				id_copy1DRangeFrom_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(IILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				// JValue built from a wrapper carries the wrapper's JNI handle; no managed-to-Java
				// array conversion takes place.
				__args [2] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(IILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the short-array overload ([S).
		/// </summary>
		static Delegate cb_copy1DRangeFrom_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFrom_IIarraySHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayS == null)
				cb_copy1DRangeFrom_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayS);
			return cb_copy1DRangeFrom_IIarrayS;
		}

		/// <summary>
		/// Round trip for short arrays; 16-bit signed values such as -1 or 32767 keep their values
		/// on both sides.
		/// </summary>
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
		/// <summary>
		/// Short version of the 1-D copy. The temporary Java array is twice the byte length of a
		/// byte array with the same element count.
		/// </summary>
		[Register ("copy1DRangeFrom", "(II[S)V", "GetCopy1DRangeFrom_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayS == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFrom_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[S)V"), __args);
			} finally {
				// Copies back and releases the temporary short array; skipped entirely when dValue
				// is null.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked byte overload, which maps to a different Java method
		/// name than the checked overload.
		/// </summary>
		static Delegate cb_copy1DRangeFromUnchecked_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayB == null)
				cb_copy1DRangeFromUnchecked_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayB);
			return cb_copy1DRangeFromUnchecked_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for copy1DRangeFromUnchecked with bytes. The marshalling matches
		/// the checked overload; only the managed method being called differs.
		/// </summary>
		static void n_Copy1DRangeFromUnchecked_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayB;
		/// <summary>
		/// Calls Java's copy1DRangeFromUnchecked. The argument handling, temporary array and
		/// copy-back are the same as for Copy1DRangeFrom; whatever differs lies in the Java method
		/// that the name selects.
		/// </summary>
		[Register ("copy1DRangeFromUnchecked", "(II[B)V", "GetCopy1DRangeFromUnchecked_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayB == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFromUnchecked_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[B)V"), __args);
			} finally {
				// Same cleanup as the checked variant: the temporary array is synced back and then
				// released, even if Java throws.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked float overload.
		/// </summary>
		static Delegate cb_copy1DRangeFromUnchecked_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayF == null)
				cb_copy1DRangeFromUnchecked_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayF);
			return cb_copy1DRangeFromUnchecked_IIarrayF;
		}

		/// <summary>
		/// Round trip for floats arriving at the Unchecked callback.
		/// </summary>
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
		/// <summary>
		/// Float version of the Unchecked 1-D copy; its method ID is separate from the checked one
		/// because the Java name differs.
		/// </summary>
		[Register ("copy1DRangeFromUnchecked", "(II[F)V", "GetCopy1DRangeFromUnchecked_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayF == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFromUnchecked_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked int overload.
		/// </summary>
		static Delegate cb_copy1DRangeFromUnchecked_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayI == null)
				cb_copy1DRangeFromUnchecked_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayI);
			return cb_copy1DRangeFromUnchecked_IIarrayI;
		}

		/// <summary>
		/// Round trip for ints arriving at the Unchecked callback; the copy-back lets a C#
		/// override's writes reach the Java array.
		/// </summary>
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
		/// <summary>
		/// Int version of the Unchecked 1-D copy. The signature "(II[I)V" is matched exactly by
		/// name and types when the ID is looked up.
		/// </summary>
		[Register ("copy1DRangeFromUnchecked", "(II[I)V", "GetCopy1DRangeFromUnchecked_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayI == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFromUnchecked_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked overload taking a Java object.
		/// </summary>
		static Delegate cb_copy1DRangeFromUnchecked_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeFromUnchecked_IILjava_lang_Object_ == null)
				cb_copy1DRangeFromUnchecked_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IILjava_lang_Object_);
			return cb_copy1DRangeFromUnchecked_IILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the incoming object with DoNotTransfer and forwards it; nothing is copied back
		/// because no managed array is involved.
		/// </summary>
		static void n_Copy1DRangeFromUnchecked_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFromUnchecked (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeFromUnchecked_IILjava_lang_Object_;
		/// <summary>
		/// Unchecked copy from an existing Java object, whose handle passes through unchanged;
		/// there is no temporary array to release.
		/// </summary>
		[Register ("copy1DRangeFromUnchecked", "(IILjava/lang/Object;)V", "GetCopy1DRangeFromUnchecked_IILjava_lang_Object_Handler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, global::Java.Lang.Object array)
		{
			if (id_copy1DRangeFromUnchecked_IILjava_lang_Object_ == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(IILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFromUnchecked_IILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(IILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked short overload.
		/// </summary>
		static Delegate cb_copy1DRangeFromUnchecked_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeFromUnchecked_IIarraySHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayS == null)
				cb_copy1DRangeFromUnchecked_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayS);
			return cb_copy1DRangeFromUnchecked_IIarrayS;
		}

		/// <summary>
		/// Round trip for shorts arriving at the Unchecked callback.
		/// </summary>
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
		/// <summary>
		/// Short version of the Unchecked 1-D copy; the temporary Java array is released in
		/// finally.
		/// </summary>
		[Register ("copy1DRangeFromUnchecked", "(II[S)V", "GetCopy1DRangeFromUnchecked_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayS == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeFromUnchecked_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeTo with a byte array.
		/// </summary>
		static Delegate cb_copy1DRangeTo_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayBHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayB == null)
				cb_copy1DRangeTo_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayB);
			return cb_copy1DRangeTo_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for the To direction. The override receives a managed copy of the
		/// Java array, and the copy-back afterwards is how values it writes reach the Java caller.
		/// </summary>
		static void n_Copy1DRangeTo_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeTo (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IIarrayB;
		/// <summary>
		/// Reads a range of this allocation into a managed byte array. Java writes into the
		/// temporary Java array, not into dValue. Results reach dValue only through the copy-back
		/// in the finally block.
		/// </summary>
		[Register ("copy1DRangeTo", "(II[B)V", "GetCopy1DRangeTo_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeTo (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeTo_IIarrayB == IntPtr.Zero)
				id_copy1DRangeTo_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeTo", "(II[B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeTo_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeTo", "(II[B)V"), __args);
			} finally {
				// Here the copy-back is what delivers the result. Without it, dValue would keep
				// its old contents, because Java wrote only into the temporary copy. It runs even
				// if Java throws, so after an exception dValue may reflect a partial write.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeTo with floats.
		/// </summary>
		static Delegate cb_copy1DRangeTo_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayFHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayF == null)
				cb_copy1DRangeTo_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayF);
			return cb_copy1DRangeTo_IIarrayF;
		}

		/// <summary>
		/// Float To-direction callback; the managed override fills the array and the copy-back
		/// returns the values to Java.
		/// </summary>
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
		/// <summary>
		/// Reads a range into a float array by the same temporary-array round trip, with "(II[F)V"
		/// selecting the float overload in Java.
		/// </summary>
		[Register ("copy1DRangeTo", "(II[F)V", "GetCopy1DRangeTo_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeTo (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeTo_IIarrayF == IntPtr.Zero)
				id_copy1DRangeTo_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeTo", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeTo_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeTo", "(II[F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeTo with ints.
		/// </summary>
		static Delegate cb_copy1DRangeTo_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarrayIHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayI == null)
				cb_copy1DRangeTo_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayI);
			return cb_copy1DRangeTo_IIarrayI;
		}

		/// <summary>
		/// Int To-direction callback; a null Java array produces no copy-back.
		/// </summary>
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
		/// <summary>
		/// Reads a range into an int array. Since the whole array is copied in and out, elements
		/// outside the range Java writes come back unchanged.
		/// </summary>
		[Register ("copy1DRangeTo", "(II[I)V", "GetCopy1DRangeTo_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeTo (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeTo_IIarrayI == IntPtr.Zero)
				id_copy1DRangeTo_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeTo", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeTo_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeTo", "(II[I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeTo with a Java object.
		/// </summary>
		static Delegate cb_copy1DRangeTo_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeTo_IILjava_lang_Object_ == null)
				cb_copy1DRangeTo_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IILjava_lang_Object_);
			return cb_copy1DRangeTo_IILjava_lang_Object_;
		}

		/// <summary>
		/// The target object is wrapped and passed to the override; any writes go to that Java
		/// object directly.
		/// </summary>
		static void n_Copy1DRangeTo_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeTo (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeTo_IILjava_lang_Object_;
		/// <summary>
		/// Reads a range into a Java object the caller already holds, such as a wrapped Java array.
		/// Java writes into it directly, so there is nothing to copy back.
		/// </summary>
		[Register ("copy1DRangeTo", "(IILjava/lang/Object;)V", "GetCopy1DRangeTo_IILjava_lang_Object_Handler")]
		public virtual unsafe void Copy1DRangeTo (int off, int count, global::Java.Lang.Object array)
		{
			if (id_copy1DRangeTo_IILjava_lang_Object_ == IntPtr.Zero)
				id_copy1DRangeTo_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy1DRangeTo", "(IILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeTo_IILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeTo", "(IILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeTo with shorts.
		/// </summary>
		static Delegate cb_copy1DRangeTo_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeTo_IIarraySHandler ()
		{
			if (cb_copy1DRangeTo_IIarrayS == null)
				cb_copy1DRangeTo_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeTo_IIarrayS);
			return cb_copy1DRangeTo_IIarrayS;
		}

		/// <summary>
		/// Short To-direction callback with copy-back to the Java array.
		/// </summary>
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
		/// <summary>
		/// Reads a range into a short array through a temporary Java array, which is synced back
		/// and released afterwards.
		/// </summary>
		[Register ("copy1DRangeTo", "(II[S)V", "GetCopy1DRangeTo_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeTo (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeTo_IIarrayS == IntPtr.Zero)
				id_copy1DRangeTo_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeTo", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeTo_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeTo", "(II[S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy1DRangeToUnchecked with bytes.
		/// </summary>
		static Delegate cb_copy1DRangeToUnchecked_IIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayBHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayB == null)
				cb_copy1DRangeToUnchecked_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayB);
			return cb_copy1DRangeToUnchecked_IIarrayB;
		}

		/// <summary>
		/// Byte callback for the Unchecked To direction; the override's writes reach Java through
		/// CopyArray.
		/// </summary>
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
		/// <summary>
		/// Unchecked read into a byte array. The result arrives through the copy-back exactly as in
		/// Copy1DRangeTo; only the Java method name differs.
		/// </summary>
		[Register ("copy1DRangeToUnchecked", "(II[B)V", "GetCopy1DRangeToUnchecked_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeToUnchecked (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeToUnchecked_IIarrayB == IntPtr.Zero)
				id_copy1DRangeToUnchecked_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeToUnchecked", "(II[B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeToUnchecked_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeToUnchecked", "(II[B)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked To direction with floats.
		/// </summary>
		static Delegate cb_copy1DRangeToUnchecked_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayFHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayF == null)
				cb_copy1DRangeToUnchecked_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayF);
			return cb_copy1DRangeToUnchecked_IIarrayF;
		}

		/// <summary>
		/// Float callback for copy1DRangeToUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked read into a float array by the same temporary-array round trip.
		/// </summary>
		[Register ("copy1DRangeToUnchecked", "(II[F)V", "GetCopy1DRangeToUnchecked_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeToUnchecked (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeToUnchecked_IIarrayF == IntPtr.Zero)
				id_copy1DRangeToUnchecked_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeToUnchecked", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeToUnchecked_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeToUnchecked", "(II[F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked To direction with ints.
		/// </summary>
		static Delegate cb_copy1DRangeToUnchecked_IIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarrayIHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayI == null)
				cb_copy1DRangeToUnchecked_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayI);
			return cb_copy1DRangeToUnchecked_IIarrayI;
		}

		/// <summary>
		/// Int callback for copy1DRangeToUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked read into an int array; the method ID is cached separately from the checked To
		/// variant.
		/// </summary>
		[Register ("copy1DRangeToUnchecked", "(II[I)V", "GetCopy1DRangeToUnchecked_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeToUnchecked (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeToUnchecked_IIarrayI == IntPtr.Zero)
				id_copy1DRangeToUnchecked_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeToUnchecked", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeToUnchecked_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeToUnchecked", "(II[I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked To direction with a Java object.
		/// </summary>
		static Delegate cb_copy1DRangeToUnchecked_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IILjava_lang_Object_Handler ()
		{
			if (cb_copy1DRangeToUnchecked_IILjava_lang_Object_ == null)
				cb_copy1DRangeToUnchecked_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IILjava_lang_Object_);
			return cb_copy1DRangeToUnchecked_IILjava_lang_Object_;
		}

		/// <summary>
		/// Object callback for copy1DRangeToUnchecked; there is no copy-back step.
		/// </summary>
		static void n_Copy1DRangeToUnchecked_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeToUnchecked (off, count, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy1DRangeToUnchecked_IILjava_lang_Object_;
		/// <summary>
		/// Unchecked read into a caller-held Java object, passed by handle.
		/// </summary>
		[Register ("copy1DRangeToUnchecked", "(IILjava/lang/Object;)V", "GetCopy1DRangeToUnchecked_IILjava_lang_Object_Handler")]
		public virtual unsafe void Copy1DRangeToUnchecked (int off, int count, global::Java.Lang.Object array)
		{
			if (id_copy1DRangeToUnchecked_IILjava_lang_Object_ == IntPtr.Zero)
				id_copy1DRangeToUnchecked_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy1DRangeToUnchecked", "(IILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeToUnchecked_IILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeToUnchecked", "(IILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the Unchecked To direction with shorts.
		/// </summary>
		static Delegate cb_copy1DRangeToUnchecked_IIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy1DRangeToUnchecked_IIarraySHandler ()
		{
			if (cb_copy1DRangeToUnchecked_IIarrayS == null)
				cb_copy1DRangeToUnchecked_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeToUnchecked_IIarrayS);
			return cb_copy1DRangeToUnchecked_IIarrayS;
		}

		/// <summary>
		/// Short callback for copy1DRangeToUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked read into a short array; copy-back and release happen in finally.
		/// </summary>
		[Register ("copy1DRangeToUnchecked", "(II[S)V", "GetCopy1DRangeToUnchecked_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeToUnchecked (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeToUnchecked_IIarrayS == IntPtr.Zero)
				id_copy1DRangeToUnchecked_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeToUnchecked", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy1DRangeToUnchecked_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeToUnchecked", "(II[S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with a Bitmap.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ == null)
				cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_);
			return cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps both the receiver and the Bitmap with DoNotTransfer, then forwards the offsets.
		/// </summary>
		static void n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
		/// <summary>
		/// Copies a Bitmap into this allocation at (xoff, yoff). The Bitmap is passed by its Java
		/// handle, so no pixel data passes through managed memory here. The signature has two ints
		/// followed by the Bitmap object.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V", "GetCopy2DRangeFrom_IILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, global::Android.Graphics.Bitmap data)
		{
			if (id_copy2DRangeFrom_IILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copy2DRangeFrom_IILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IILandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the 2-D allocation-to-allocation copy, whose Action shape takes seven
		/// arguments after the two JNI pointers.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_IIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II == null)
				cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, int, int>) n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II);
			return cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
		}

		/// <summary>
		/// Java-to-managed path for the 2-D copy between allocations. Offsets and sizes arrive as
		/// plain ints; only the source allocation needs wrapping.
		/// </summary>
		static void n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data, int dataXoff, int dataYoff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data, dataXoff, dataYoff);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
		/// <summary>
		/// Copies a w-by-h block from another allocation, starting at (dataXoff, dataYoff) in the
		/// source, to (xoff, yoff) in this one. For example, w 4 and h 3 describe a block of 12
		/// cells. The copy itself runs in Java.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V", "GetCopy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_IIHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, global::Android.Support.V8.Renderscript.Allocation data, int dataXoff, int dataYoff)
		{
			if (id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II == IntPtr.Zero)
				id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V");
			try {
				// Seven slots in signature order: four ints at 0 to 3, the source allocation at 4,
				// and its two offsets at 5 and 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (data);
				__args [5] = new JValue (dataXoff);
				__args [6] = new JValue (dataYoff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with a byte array.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayBHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayB == null)
				cb_copy2DRangeFrom_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayB);
			return cb_copy2DRangeFrom_IIIIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for a 2-D copy from a byte array, with a copy-back so that a C#
		/// override's writes reach Java.
		/// </summary>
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
		/// <summary>
		/// Sends a managed byte array for a w-by-h region. The whole array is copied to Java
		/// regardless of w and h, and the Java side interprets its layout.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIII[B)V", "GetCopy2DRangeFrom_IIIIarrayBHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, byte[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayB == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[B)V"), __args);
			} finally {
				// Syncs the temporary byte array back into data and releases it; a null data skips
				// both steps.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with floats.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayFHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayF == null)
				cb_copy2DRangeFrom_IIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayF);
			return cb_copy2DRangeFrom_IIIIarrayF;
		}

		/// <summary>
		/// Float callback for the 2-D copy from an array.
		/// </summary>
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
		/// <summary>
		/// 2-D copy from a float array; slot 4 carries the temporary Java array.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIII[F)V", "GetCopy2DRangeFrom_IIIIarrayFHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, float[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayF == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayF = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[F)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[F)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with ints.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarrayIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayI == null)
				cb_copy2DRangeFrom_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayI);
			return cb_copy2DRangeFrom_IIIIarrayI;
		}

		/// <summary>
		/// Int callback for the 2-D copy from an array.
		/// </summary>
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
		/// <summary>
		/// 2-D copy from an int array through a temporary Java copy.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIII[I)V", "GetCopy2DRangeFrom_IIIIarrayIHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, int[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayI == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayI = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[I)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[I)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with a Java object.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIILjava_lang_Object_Handler ()
		{
			if (cb_copy2DRangeFrom_IIIILjava_lang_Object_ == null)
				cb_copy2DRangeFrom_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIILjava_lang_Object_);
			return cb_copy2DRangeFrom_IIIILjava_lang_Object_;
		}

		/// <summary>
		/// Object callback for the 2-D copy; the array is wrapped without a type check.
		/// </summary>
		static void n_Copy2DRangeFrom_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, w, h, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeFrom_IIIILjava_lang_Object_;
		/// <summary>
		/// 2-D copy from a caller-held Java object, passed by handle with no conversion.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIIILjava/lang/Object;)V", "GetCopy2DRangeFrom_IIIILjava_lang_Object_Handler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, global::Java.Lang.Object array)
		{
			if (id_copy2DRangeFrom_IIIILjava_lang_Object_ == IntPtr.Zero)
				id_copy2DRangeFrom_IIIILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIIILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIIILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeFrom with shorts.
		/// </summary>
		static Delegate cb_copy2DRangeFrom_IIIIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeFrom_IIIIarraySHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayS == null)
				cb_copy2DRangeFrom_IIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayS);
			return cb_copy2DRangeFrom_IIIIarrayS;
		}

		/// <summary>
		/// Short callback for the 2-D copy from an array.
		/// </summary>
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
		/// <summary>
		/// 2-D copy from a short array through a temporary Java copy.
		/// </summary>
		[Register ("copy2DRangeFrom", "(IIII[S)V", "GetCopy2DRangeFrom_IIIIarraySHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, short[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayS == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayS = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[S)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeFrom_IIIIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[S)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeTo with bytes.
		/// </summary>
		static Delegate cb_copy2DRangeTo_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayBHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayB == null)
				cb_copy2DRangeTo_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayB);
			return cb_copy2DRangeTo_IIIIarrayB;
		}

		/// <summary>
		/// To-direction 2-D callback for bytes; the copy-back is how a managed override returns
		/// pixels to the Java array.
		/// </summary>
		static void n_Copy2DRangeTo_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy2DRangeTo (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIIarrayB;
		/// <summary>
		/// Reads a w-by-h region into a byte array. Java fills the temporary array, and the values
		/// reach data only through the copy-back.
		/// </summary>
		[Register ("copy2DRangeTo", "(IIII[B)V", "GetCopy2DRangeTo_IIIIarrayBHandler")]
		public virtual unsafe void Copy2DRangeTo (int xoff, int yoff, int w, int h, byte[] data)
		{
			if (id_copy2DRangeTo_IIIIarrayB == IntPtr.Zero)
				id_copy2DRangeTo_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "copy2DRangeTo", "(IIII[B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeTo_IIIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeTo", "(IIII[B)V"), __args);
			} finally {
				// Delivers the region into data. This also runs when Java throws, so data may then
				// hold a partial result.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeTo with floats.
		/// </summary>
		static Delegate cb_copy2DRangeTo_IIIIarrayF;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayFHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayF == null)
				cb_copy2DRangeTo_IIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayF);
			return cb_copy2DRangeTo_IIIIarrayF;
		}

		/// <summary>
		/// Float callback for the 2-D To direction.
		/// </summary>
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
		/// <summary>
		/// Reads a w-by-h region into a float array through the temporary-array round trip.
		/// </summary>
		[Register ("copy2DRangeTo", "(IIII[F)V", "GetCopy2DRangeTo_IIIIarrayFHandler")]
		public virtual unsafe void Copy2DRangeTo (int xoff, int yoff, int w, int h, float[] data)
		{
			if (id_copy2DRangeTo_IIIIarrayF == IntPtr.Zero)
				id_copy2DRangeTo_IIIIarrayF = JNIEnv.GetMethodID (class_ref, "copy2DRangeTo", "(IIII[F)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeTo_IIIIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeTo", "(IIII[F)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeTo with ints.
		/// </summary>
		static Delegate cb_copy2DRangeTo_IIIIarrayI;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarrayIHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayI == null)
				cb_copy2DRangeTo_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayI);
			return cb_copy2DRangeTo_IIIIarrayI;
		}

		/// <summary>
		/// Int callback for the 2-D To direction.
		/// </summary>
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
		/// <summary>
		/// Reads a w-by-h region into an int array; the result arrives through the copy-back.
		/// </summary>
		[Register ("copy2DRangeTo", "(IIII[I)V", "GetCopy2DRangeTo_IIIIarrayIHandler")]
		public virtual unsafe void Copy2DRangeTo (int xoff, int yoff, int w, int h, int[] data)
		{
			if (id_copy2DRangeTo_IIIIarrayI == IntPtr.Zero)
				id_copy2DRangeTo_IIIIarrayI = JNIEnv.GetMethodID (class_ref, "copy2DRangeTo", "(IIII[I)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeTo_IIIIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeTo", "(IIII[I)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeTo with a Java object.
		/// </summary>
		static Delegate cb_copy2DRangeTo_IIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIILjava_lang_Object_Handler ()
		{
			if (cb_copy2DRangeTo_IIIILjava_lang_Object_ == null)
				cb_copy2DRangeTo_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIILjava_lang_Object_);
			return cb_copy2DRangeTo_IIIILjava_lang_Object_;
		}

		/// <summary>
		/// Object callback for the 2-D To direction, with no copy-back.
		/// </summary>
		static void n_Copy2DRangeTo_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeTo (xoff, yoff, w, h, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy2DRangeTo_IIIILjava_lang_Object_;
		/// <summary>
		/// Reads a region into a caller-held Java object; results are visible through that object.
		/// </summary>
		[Register ("copy2DRangeTo", "(IIIILjava/lang/Object;)V", "GetCopy2DRangeTo_IIIILjava_lang_Object_Handler")]
		public virtual unsafe void Copy2DRangeTo (int xoff, int yoff, int w, int h, global::Java.Lang.Object array)
		{
			if (id_copy2DRangeTo_IIIILjava_lang_Object_ == IntPtr.Zero)
				id_copy2DRangeTo_IIIILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy2DRangeTo", "(IIIILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeTo_IIIILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeTo", "(IIIILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copy2DRangeTo with shorts.
		/// </summary>
		static Delegate cb_copy2DRangeTo_IIIIarrayS;
#pragma warning disable 0169
		static Delegate GetCopy2DRangeTo_IIIIarraySHandler ()
		{
			if (cb_copy2DRangeTo_IIIIarrayS == null)
				cb_copy2DRangeTo_IIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeTo_IIIIarrayS);
			return cb_copy2DRangeTo_IIIIarrayS;
		}

		/// <summary>
		/// Short callback for the 2-D To direction.
		/// </summary>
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
		/// <summary>
		/// Reads a w-by-h region into a short array through a temporary Java copy.
		/// </summary>
		[Register ("copy2DRangeTo", "(IIII[S)V", "GetCopy2DRangeTo_IIIIarraySHandler")]
		public virtual unsafe void Copy2DRangeTo (int xoff, int yoff, int w, int h, short[] data)
		{
			if (id_copy2DRangeTo_IIIIarrayS == IntPtr.Zero)
				id_copy2DRangeTo_IIIIarrayS = JNIEnv.GetMethodID (class_ref, "copy2DRangeTo", "(IIII[S)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy2DRangeTo_IIIIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeTo", "(IIII[S)V"), __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the 3-D allocation copy; its Action carries ten arguments after the
		/// two JNI pointers.
		/// </summary>
		static Delegate cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
#pragma warning disable 0169
		static Delegate GetCopy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_IIIHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III == null)
				cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, int, int, int>) n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III);
			return cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
		}

		/// <summary>
		/// Java-to-managed path for the 3-D copy; nine of the ten arguments are plain ints, and
		/// only the source allocation is wrapped.
		/// </summary>
		static void n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data, int dataXoff, int dataYoff, int dataZoff)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation data = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data, dataXoff, dataYoff, dataZoff);
		}
#pragma warning restore 0169

		static IntPtr id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
		/// <summary>
		/// Copies a w by h by d box from another allocation; for example, 4 by 3 by 2 covers 24
		/// cells. Source and target offsets are given per axis, and the copy runs in Java.
		/// </summary>
		[Register ("copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V", "GetCopy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_IIIHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, global::Android.Support.V8.Renderscript.Allocation data, int dataXoff, int dataYoff, int dataZoff)
		{
			if (id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V");
			try {
				// Ten slots in signature order: six ints at 0 to 5 (offsets, then sizes), the
				// source at 6, and its three offsets at 7 to 9.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (data);
				__args [7] = new JValue (dataXoff);
				__args [8] = new JValue (dataYoff);
				__args [9] = new JValue (dataZoff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the 3-D copy from a Java object.
		/// </summary>
		static Delegate cb_copy3DRangeFrom_IIIIIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopy3DRangeFrom_IIIIIILjava_lang_Object_Handler ()
		{
			if (cb_copy3DRangeFrom_IIIIIILjava_lang_Object_ == null)
				cb_copy3DRangeFrom_IIIIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIILjava_lang_Object_);
			return cb_copy3DRangeFrom_IIIIIILjava_lang_Object_;
		}

		/// <summary>
		/// Object callback for the 3-D copy; the array reference is wrapped and forwarded.
		/// </summary>
		static void n_Copy3DRangeFrom_IIIIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, array);
		}
#pragma warning restore 0169

		static IntPtr id_copy3DRangeFrom_IIIIIILjava_lang_Object_;
		/// <summary>
		/// 3-D copy from a caller-held Java object; there is no managed array overload for 3-D in
		/// this class.
		/// </summary>
		[Register ("copy3DRangeFrom", "(IIIIIILjava/lang/Object;)V", "GetCopy3DRangeFrom_IIIIIILjava_lang_Object_Handler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, global::Java.Lang.Object array)
		{
			if (id_copy3DRangeFrom_IIIIIILjava_lang_Object_ == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIIILjava/lang/Object;)V");
			try {
				// Seven slots: six ints at 0 to 5, and the object at 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copy3DRangeFrom_IIIIIILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIIILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with a Bitmap.
		/// </summary>
		static Delegate cb_copyFrom_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyFrom_Landroid_graphics_Bitmap_ == null)
				cb_copyFrom_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_graphics_Bitmap_);
			return cb_copyFrom_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap and forwards it to the virtual CopyFrom.
		/// </summary>
		static void n_CopyFrom_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bValue = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (bValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Copies a whole Bitmap into this allocation. With no offsets in the signature, the Java
		/// side copies the full Bitmap.
		/// </summary>
		[Register ("copyFrom", "(Landroid/graphics/Bitmap;)V", "GetCopyFrom_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void CopyFrom (global::Android.Graphics.Bitmap bValue)
		{
			if (id_copyFrom_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copyFrom_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with another allocation.
		/// </summary>
		static Delegate cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_support_v8_renderscript_Allocation_);
			return cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Wraps both allocations with DoNotTransfer before calling the override.
		/// </summary>
		static void n_CopyFrom_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (aValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Copies a whole allocation into this one; both are passed by handle, and the copy happens
		/// in Java.
		/// </summary>
		[Register ("copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V", "GetCopyFrom_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void CopyFrom (global::Android.Support.V8.Renderscript.Allocation aValue)
		{
			if (id_copyFrom_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_copyFrom_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (aValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with a BaseObj array.
		/// </summary>
		static Delegate cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_Handler ()
		{
			if (cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ == null)
				cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_);
			return cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
		}

		/// <summary>
		/// Java-to-managed path for an object array; the elements come back as BaseObj wrappers.
		/// </summary>
		static void n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array whose elements wrap the Java objects, and CopyArray
			// later writes the element references back.
			global::Android.Support.V8.Renderscript.BaseObj[] dValue = (global::Android.Support.V8.Renderscript.BaseObj[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Support.V8.Renderscript.BaseObj));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
		/// <summary>
		/// Copies an array of RenderScript objects into this allocation. NewArray builds a Java
		/// object array of the elements' handles. Java sees the same objects, not copies of their
		/// contents.
		/// </summary>
		[Register ("copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V", "GetCopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_Handler")]
		public virtual unsafe void CopyFrom (global::Android.Support.V8.Renderscript.BaseObj[] dValue)
		{
			if (id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ == IntPtr.Zero)
				id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V");
			// A temporary Java array of references; the objects it refers to are not copied.
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V"), __args);
			} finally {
				// Copies the element references back into dValue and releases the temporary array.
				// If Java put different objects into the array, dValue would receive wrappers for
				// them.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with bytes.
		/// </summary>
		static Delegate cb_copyFrom_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayBHandler ()
		{
			if (cb_copyFrom_arrayB == null)
				cb_copyFrom_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayB);
			return cb_copyFrom_arrayB;
		}

		/// <summary>
		/// Byte callback for the whole-allocation copy from an array.
		/// </summary>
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
		/// <summary>
		/// Copies a whole byte array into this allocation through a temporary Java copy.
		/// </summary>
		[Register ("copyFrom", "([B)V", "GetCopyFrom_arrayBHandler")]
		public virtual unsafe void CopyFrom (byte[] dValue)
		{
			if (id_copyFrom_arrayB == IntPtr.Zero)
				id_copyFrom_arrayB = JNIEnv.GetMethodID (class_ref, "copyFrom", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([B)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with floats.
		/// </summary>
		static Delegate cb_copyFrom_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayFHandler ()
		{
			if (cb_copyFrom_arrayF == null)
				cb_copyFrom_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayF);
			return cb_copyFrom_arrayF;
		}

		/// <summary>
		/// Float callback for the whole-allocation copy.
		/// </summary>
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
		/// <summary>
		/// Copies a whole float array into this allocation.
		/// </summary>
		[Register ("copyFrom", "([F)V", "GetCopyFrom_arrayFHandler")]
		public virtual unsafe void CopyFrom (float[] dValue)
		{
			if (id_copyFrom_arrayF == IntPtr.Zero)
				id_copyFrom_arrayF = JNIEnv.GetMethodID (class_ref, "copyFrom", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with ints.
		/// </summary>
		static Delegate cb_copyFrom_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arrayIHandler ()
		{
			if (cb_copyFrom_arrayI == null)
				cb_copyFrom_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayI);
			return cb_copyFrom_arrayI;
		}

		/// <summary>
		/// Int callback for the whole-allocation copy.
		/// </summary>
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
		/// <summary>
		/// Copies a whole int array into this allocation; "([I)V" is its only parameter.
		/// </summary>
		[Register ("copyFrom", "([I)V", "GetCopyFrom_arrayIHandler")]
		public virtual unsafe void CopyFrom (int[] dValue)
		{
			if (id_copyFrom_arrayI == IntPtr.Zero)
				id_copyFrom_arrayI = JNIEnv.GetMethodID (class_ref, "copyFrom", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with a Java object.
		/// </summary>
		static Delegate cb_copyFrom_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Ljava_lang_Object_Handler ()
		{
			if (cb_copyFrom_Ljava_lang_Object_ == null)
				cb_copyFrom_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Ljava_lang_Object_);
			return cb_copyFrom_Ljava_lang_Object_;
		}

		/// <summary>
		/// Object callback for the whole-allocation copy.
		/// </summary>
		static void n_CopyFrom_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyFrom_Ljava_lang_Object_;
		/// <summary>
		/// Copies from a caller-held Java object, passed by handle.
		/// </summary>
		[Register ("copyFrom", "(Ljava/lang/Object;)V", "GetCopyFrom_Ljava_lang_Object_Handler")]
		public virtual unsafe void CopyFrom (global::Java.Lang.Object array)
		{
			if (id_copyFrom_Ljava_lang_Object_ == IntPtr.Zero)
				id_copyFrom_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyFrom with shorts.
		/// </summary>
		static Delegate cb_copyFrom_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyFrom_arraySHandler ()
		{
			if (cb_copyFrom_arrayS == null)
				cb_copyFrom_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayS);
			return cb_copyFrom_arrayS;
		}

		/// <summary>
		/// Short callback for the whole-allocation copy.
		/// </summary>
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
		/// <summary>
		/// Copies a whole short array into this allocation.
		/// </summary>
		[Register ("copyFrom", "([S)V", "GetCopyFrom_arraySHandler")]
		public virtual unsafe void CopyFrom (short[] dValue)
		{
			if (id_copyFrom_arrayS == IntPtr.Zero)
				id_copyFrom_arrayS = JNIEnv.GetMethodID (class_ref, "copyFrom", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFrom_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFromUnchecked with bytes.
		/// </summary>
		static Delegate cb_copyFromUnchecked_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayBHandler ()
		{
			if (cb_copyFromUnchecked_arrayB == null)
				cb_copyFromUnchecked_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayB);
			return cb_copyFromUnchecked_arrayB;
		}

		/// <summary>
		/// Byte callback for copyFromUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked whole-array copy from bytes; the marshalling matches CopyFrom with a different
		/// Java method name.
		/// </summary>
		[Register ("copyFromUnchecked", "([B)V", "GetCopyFromUnchecked_arrayBHandler")]
		public virtual unsafe void CopyFromUnchecked (byte[] dValue)
		{
			if (id_copyFromUnchecked_arrayB == IntPtr.Zero)
				id_copyFromUnchecked_arrayB = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFromUnchecked_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([B)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFromUnchecked with floats.
		/// </summary>
		static Delegate cb_copyFromUnchecked_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayFHandler ()
		{
			if (cb_copyFromUnchecked_arrayF == null)
				cb_copyFromUnchecked_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayF);
			return cb_copyFromUnchecked_arrayF;
		}

		/// <summary>
		/// Float callback for copyFromUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked whole-array copy from floats.
		/// </summary>
		[Register ("copyFromUnchecked", "([F)V", "GetCopyFromUnchecked_arrayFHandler")]
		public virtual unsafe void CopyFromUnchecked (float[] dValue)
		{
			if (id_copyFromUnchecked_arrayF == IntPtr.Zero)
				id_copyFromUnchecked_arrayF = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFromUnchecked_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFromUnchecked with ints.
		/// </summary>
		static Delegate cb_copyFromUnchecked_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arrayIHandler ()
		{
			if (cb_copyFromUnchecked_arrayI == null)
				cb_copyFromUnchecked_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayI);
			return cb_copyFromUnchecked_arrayI;
		}

		/// <summary>
		/// Int callback for copyFromUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked whole-array copy from ints.
		/// </summary>
		[Register ("copyFromUnchecked", "([I)V", "GetCopyFromUnchecked_arrayIHandler")]
		public virtual unsafe void CopyFromUnchecked (int[] dValue)
		{
			if (id_copyFromUnchecked_arrayI == IntPtr.Zero)
				id_copyFromUnchecked_arrayI = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFromUnchecked_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyFromUnchecked with a Java object.
		/// </summary>
		static Delegate cb_copyFromUnchecked_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_Ljava_lang_Object_Handler ()
		{
			if (cb_copyFromUnchecked_Ljava_lang_Object_ == null)
				cb_copyFromUnchecked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_Ljava_lang_Object_);
			return cb_copyFromUnchecked_Ljava_lang_Object_;
		}

		/// <summary>
		/// Object callback for copyFromUnchecked.
		/// </summary>
		static void n_CopyFromUnchecked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyFromUnchecked (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyFromUnchecked_Ljava_lang_Object_;
		/// <summary>
		/// Unchecked copy from a caller-held Java object.
		/// </summary>
		[Register ("copyFromUnchecked", "(Ljava/lang/Object;)V", "GetCopyFromUnchecked_Ljava_lang_Object_Handler")]
		public virtual unsafe void CopyFromUnchecked (global::Java.Lang.Object array)
		{
			if (id_copyFromUnchecked_Ljava_lang_Object_ == IntPtr.Zero)
				id_copyFromUnchecked_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFromUnchecked_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyFromUnchecked with shorts.
		/// </summary>
		static Delegate cb_copyFromUnchecked_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyFromUnchecked_arraySHandler ()
		{
			if (cb_copyFromUnchecked_arrayS == null)
				cb_copyFromUnchecked_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayS);
			return cb_copyFromUnchecked_arrayS;
		}

		/// <summary>
		/// Short callback for copyFromUnchecked.
		/// </summary>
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
		/// <summary>
		/// Unchecked whole-array copy from shorts.
		/// </summary>
		[Register ("copyFromUnchecked", "([S)V", "GetCopyFromUnchecked_arraySHandler")]
		public virtual unsafe void CopyFromUnchecked (short[] dValue)
		{
			if (id_copyFromUnchecked_arrayS == IntPtr.Zero)
				id_copyFromUnchecked_arrayS = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyFromUnchecked_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with a Bitmap.
		/// </summary>
		static Delegate cb_copyTo_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyTo_Landroid_graphics_Bitmap_ == null)
				cb_copyTo_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Landroid_graphics_Bitmap_);
			return cb_copyTo_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the target Bitmap and forwards it; the override writes into that Java object.
		/// </summary>
		static void n_CopyTo_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bValue = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (bValue);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Copies this allocation into a Bitmap passed by handle, so the Bitmap itself holds the
		/// result and nothing needs copying back.
		/// </summary>
		[Register ("copyTo", "(Landroid/graphics/Bitmap;)V", "GetCopyTo_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void CopyTo (global::Android.Graphics.Bitmap bValue)
		{
			if (id_copyTo_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copyTo_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copyTo", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with bytes.
		/// </summary>
		static Delegate cb_copyTo_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayBHandler ()
		{
			if (cb_copyTo_arrayB == null)
				cb_copyTo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayB);
			return cb_copyTo_arrayB;
		}

		/// <summary>
		/// Byte callback for copyTo; the copy-back carries the override's output to Java.
		/// </summary>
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
		/// <summary>
		/// Reads the whole allocation into a byte array. The values land in the temporary Java
		/// array first and reach dValue in the finally block.
		/// </summary>
		[Register ("copyTo", "([B)V", "GetCopyTo_arrayBHandler")]
		public virtual unsafe void CopyTo (byte[] dValue)
		{
			if (id_copyTo_arrayB == IntPtr.Zero)
				id_copyTo_arrayB = JNIEnv.GetMethodID (class_ref, "copyTo", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([B)V"), __args);
			} finally {
				// Delivers the values into dValue; this is the step that makes CopyTo produce
				// output.
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with floats.
		/// </summary>
		static Delegate cb_copyTo_arrayF;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayFHandler ()
		{
			if (cb_copyTo_arrayF == null)
				cb_copyTo_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayF);
			return cb_copyTo_arrayF;
		}

		/// <summary>
		/// Float callback for copyTo.
		/// </summary>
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
		/// <summary>
		/// Reads the whole allocation into a float array through the temporary copy.
		/// </summary>
		[Register ("copyTo", "([F)V", "GetCopyTo_arrayFHandler")]
		public virtual unsafe void CopyTo (float[] dValue)
		{
			if (id_copyTo_arrayF == IntPtr.Zero)
				id_copyTo_arrayF = JNIEnv.GetMethodID (class_ref, "copyTo", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([F)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with ints.
		/// </summary>
		static Delegate cb_copyTo_arrayI;
#pragma warning disable 0169
		static Delegate GetCopyTo_arrayIHandler ()
		{
			if (cb_copyTo_arrayI == null)
				cb_copyTo_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayI);
			return cb_copyTo_arrayI;
		}

		/// <summary>
		/// Int callback for copyTo.
		/// </summary>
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
		/// <summary>
		/// Reads the whole allocation into an int array through the temporary copy.
		/// </summary>
		[Register ("copyTo", "([I)V", "GetCopyTo_arrayIHandler")]
		public virtual unsafe void CopyTo (int[] dValue)
		{
			if (id_copyTo_arrayI == IntPtr.Zero)
				id_copyTo_arrayI = JNIEnv.GetMethodID (class_ref, "copyTo", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([I)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with a Java object.
		/// </summary>
		static Delegate cb_copyTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Ljava_lang_Object_Handler ()
		{
			if (cb_copyTo_Ljava_lang_Object_ == null)
				cb_copyTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Ljava_lang_Object_);
			return cb_copyTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Object callback for copyTo.
		/// </summary>
		static void n_CopyTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object array = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (array);
		}
#pragma warning restore 0169

		static IntPtr id_copyTo_Ljava_lang_Object_;
		/// <summary>
		/// Reads into a caller-held Java object, where the result stays.
		/// </summary>
		[Register ("copyTo", "(Ljava/lang/Object;)V", "GetCopyTo_Ljava_lang_Object_Handler")]
		public virtual unsafe void CopyTo (global::Java.Lang.Object array)
		{
			if (id_copyTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_copyTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "copyTo", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (array);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for copyTo with shorts.
		/// </summary>
		static Delegate cb_copyTo_arrayS;
#pragma warning disable 0169
		static Delegate GetCopyTo_arraySHandler ()
		{
			if (cb_copyTo_arrayS == null)
				cb_copyTo_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayS);
			return cb_copyTo_arrayS;
		}

		/// <summary>
		/// Short callback for copyTo.
		/// </summary>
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
		/// <summary>
		/// Reads the whole allocation into a short array through the temporary copy.
		/// </summary>
		[Register ("copyTo", "([S)V", "GetCopyTo_arraySHandler")]
		public virtual unsafe void CopyTo (short[] dValue)
		{
			if (id_copyTo_arrayS == IntPtr.Zero)
				id_copyTo_arrayS = JNIEnv.GetMethodID (class_ref, "copyTo", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_copyTo_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([S)V"), __args);
			} finally {
				if (dValue != null) {
					JNIEnv.CopyArray (native_dValue, dValue);
					JNIEnv.DeleteLocalRef (native_dValue);
				}
			}
		}

		/// <summary>
		/// Static method IDs for the factory methods. These are looked up with GetStaticMethodID
		/// and used only with CallStaticObjectMethod.
		/// </summary>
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

		/// <summary>
		/// Factories are static, so they have no receiver and no ThresholdType check; subclasses
		/// cannot override them. The Java result is wrapped as an Allocation that owns the returned
		/// local reference.
		/// </summary>
		[Register ("createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateCubemapFromBitmap (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap b)
		{
			if (id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				// A two-slot block: the RenderScript context first, then the Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cubemap factory with explicit mipmap control and usage bits. Usage takes the Usage*
		/// constants combined with OR, for example UsageScript | UsageGraphicsTexture, which is 3.
		/// </summary>
		[Register ("createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateCubemapFromBitmap (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap b, global::Android.Support.V8.Renderscript.Allocation.MipmapControl mips, int usage)
		{
			if (id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds a cubemap from six separate Bitmaps. They are passed by handle in the fixed order
		/// xpos, xneg, ypos, yneg, zpos, zneg, which must match the Java parameter order.
		/// </summary>
		[Register ("createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateCubemapFromCubeFaces (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap xpos, global::Android.Graphics.Bitmap xneg, global::Android.Graphics.Bitmap ypos, global::Android.Graphics.Bitmap yneg, global::Android.Graphics.Bitmap zpos, global::Android.Graphics.Bitmap zneg)
		{
			if (id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				// Seven slots: the context at 0 and the six faces at 1 to 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (xpos);
				__args [2] = new JValue (xneg);
				__args [3] = new JValue (ypos);
				__args [4] = new JValue (yneg);
				__args [5] = new JValue (zpos);
				__args [6] = new JValue (zneg);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Six-face factory with mipmap control and usage bits appended.
		/// </summary>
		[Register ("createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateCubemapFromCubeFaces (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap xpos, global::Android.Graphics.Bitmap xneg, global::Android.Graphics.Bitmap ypos, global::Android.Graphics.Bitmap yneg, global::Android.Graphics.Bitmap zpos, global::Android.Graphics.Bitmap zneg, global::Android.Support.V8.Renderscript.Allocation.MipmapControl mips, int usage)
		{
			if (id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				// Nine slots: the context at 0, the faces at 1 to 6, mips at 7 and usage at 8.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (xpos);
				__args [2] = new JValue (xneg);
				__args [3] = new JValue (ypos);
				__args [4] = new JValue (yneg);
				__args [5] = new JValue (zpos);
				__args [6] = new JValue (zneg);
				__args [7] = new JValue (mips);
				__args [8] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates an allocation from one Bitmap with the Java defaults for mipmap control and
		/// usage.
		/// </summary>
		[Register ("createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateFromBitmap (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap b)
		{
			if (id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Bitmap factory with explicit mipmap control and usage bits.
		/// </summary>
		[Register ("createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateFromBitmap (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Graphics.Bitmap b, global::Android.Support.V8.Renderscript.Allocation.MipmapControl mips, int usage)
		{
			if (id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds an allocation from a bitmap resource: Java reads the resource with the given
		/// Resources and id, so no image data passes through managed code.
		/// </summary>
		[Register ("createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateFromBitmapResource (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Content.Res.Resources res, int id)
		{
			if (id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I == IntPtr.Zero)
				id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (res);
				__args [2] = new JValue (id);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Resource factory with mipmap control and usage bits; the resource id is an int in slot
		/// 2.
		/// </summary>
		[Register ("createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;ILandroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateFromBitmapResource (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Content.Res.Resources res, int id, global::Android.Support.V8.Renderscript.Allocation.MipmapControl mips, int usage)
		{
			if (id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;ILandroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (res);
				__args [2] = new JValue (id);
				__args [3] = new JValue (mips);
				__args [4] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates an allocation from a string. The managed string is first turned into a Java
		/// string local reference.
		/// </summary>
		[Register ("createFromString", "(Landroid/support/v8/renderscript/RenderScript;Ljava/lang/String;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateFromString (global::Android.Support.V8.Renderscript.RenderScript rs, string str, int usage)
		{
			if (id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I == IntPtr.Zero)
				id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createFromString", "(Landroid/support/v8/renderscript/RenderScript;Ljava/lang/String;I)Landroid/support/v8/renderscript/Allocation;");
			// The Java string is held only for the call and released in finally.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (native_str);
				__args [2] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether createFromString returns normally or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Creates a 1-D allocation of count elements of Element e.
		/// </summary>
		[Register ("createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateSized (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Element e, int count)
		{
			if (id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I == IntPtr.Zero)
				id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I = JNIEnv.GetStaticMethodID (class_ref, "createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (count);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sized factory with usage bits added after the count.
		/// </summary>
		[Register ("createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateSized (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Element e, int count, int usage)
		{
			if (id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II == IntPtr.Zero)
				id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II = JNIEnv.GetStaticMethodID (class_ref, "createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (count);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates an allocation shaped by a Type object, with the Java defaults for usage.
		/// </summary>
		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateTyped (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Type type)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_ == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_ = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Typed factory with mipmap control and usage bits.
		/// </summary>
		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateTyped (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Type type, global::Android.Support.V8.Renderscript.Allocation.MipmapControl mips, int usage)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Typed factory with usage bits only; slot 2 holds the int.
		/// </summary>
		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Allocation CreateTyped (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Type type, int usage)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				__args [2] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the generateMipmaps callback.
		/// </summary>
		static Delegate cb_generateMipmaps;
#pragma warning disable 0169
		static Delegate GetGenerateMipmapsHandler ()
		{
			if (cb_generateMipmaps == null)
				cb_generateMipmaps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenerateMipmaps);
			return cb_generateMipmaps;
		}

		/// <summary>
		/// No-argument callback; it just resolves the wrapper and calls the override.
		/// </summary>
		static void n_GenerateMipmaps (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerateMipmaps ();
		}
#pragma warning restore 0169

		static IntPtr id_generateMipmaps;
		/// <summary>
		/// Asks Java to build mipmap levels. With no arguments, the JNI overload without an
		/// argument block is used and nothing is stack-allocated.
		/// </summary>
		[Register ("generateMipmaps", "()V", "GetGenerateMipmapsHandler")]
		public virtual unsafe void GenerateMipmaps ()
		{
			if (id_generateMipmaps == IntPtr.Zero)
				id_generateMipmaps = JNIEnv.GetMethodID (class_ref, "generateMipmaps", "()V");
			try {

				// A virtual call for a plain Allocation; a subclass is pinned to Allocation's own
				// Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_generateMipmaps);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateMipmaps", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the ioReceive callback.
		/// </summary>
		static Delegate cb_ioReceive;
#pragma warning disable 0169
		static Delegate GetIoReceiveHandler ()
		{
			if (cb_ioReceive == null)
				cb_ioReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoReceive);
			return cb_ioReceive;
		}

		/// <summary>
		/// Callback letting Java reach a managed ioReceive override.
		/// </summary>
		static void n_IoReceive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoReceive ();
		}
#pragma warning restore 0169

		static IntPtr id_ioReceive;
		/// <summary>
		/// Forwards to Java's ioReceive with no arguments and no result.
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

		/// <summary>
		/// Delegate slot for the ioSend callback.
		/// </summary>
		static Delegate cb_ioSend;
#pragma warning disable 0169
		static Delegate GetIoSendHandler ()
		{
			if (cb_ioSend == null)
				cb_ioSend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSend);
			return cb_ioSend;
		}

		/// <summary>
		/// Callback letting Java reach a managed ioSend override.
		/// </summary>
		static void n_IoSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSend ();
		}
#pragma warning restore 0169

		static IntPtr id_ioSend;
		/// <summary>
		/// Forwards to Java's ioSend with no arguments.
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

		/// <summary>
		/// Delegate slot for the ioSendOutput callback.
		/// </summary>
		static Delegate cb_ioSendOutput;
#pragma warning disable 0169
		static Delegate GetIoSendOutputHandler ()
		{
			if (cb_ioSendOutput == null)
				cb_ioSendOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSendOutput);
			return cb_ioSendOutput;
		}

		/// <summary>
		/// Callback letting Java reach a managed ioSendOutput override.
		/// </summary>
		static void n_IoSendOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSendOutput ();
		}
#pragma warning restore 0169

		static IntPtr id_ioSendOutput;
		/// <summary>
		/// Forwards to Java's ioSendOutput with no arguments.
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

		/// <summary>
		/// Delegate slot for setAutoPadding; its Action shape takes a bool.
		/// </summary>
		static Delegate cb_setAutoPadding_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoPadding_ZHandler ()
		{
			if (cb_setAutoPadding_Z == null)
				cb_setAutoPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPadding_Z);
			return cb_setAutoPadding_Z;
		}

		/// <summary>
		/// Java passes a boolean, which the wrapped delegate receives as a C# bool before calling
		/// the override.
		/// </summary>
		static void n_SetAutoPadding_Z (IntPtr jnienv, IntPtr native__this, bool useAutoPadding)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoPadding (useAutoPadding);
		}
#pragma warning restore 0169

		static IntPtr id_setAutoPadding_Z;
		/// <summary>
		/// Switches automatic padding on or off in Java. The signature "(Z)V" uses Z for a Java
		/// boolean.
		/// </summary>
		[Register ("setAutoPadding", "(Z)V", "GetSetAutoPadding_ZHandler")]
		public virtual unsafe void SetAutoPadding (bool useAutoPadding)
		{
			if (id_setAutoPadding_Z == IntPtr.Zero)
				id_setAutoPadding_Z = JNIEnv.GetMethodID (class_ref, "setAutoPadding", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean, which is what the "Z" parameter
				// expects.
				__args [0] = new JValue (useAutoPadding);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoPadding_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPadding", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setFromFieldPacker with an offset and a packer.
		/// </summary>
		static Delegate cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
#pragma warning disable 0169
		static Delegate GetSetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ == null)
				cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_);
			return cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
		}

		/// <summary>
		/// Wraps the FieldPacker with DoNotTransfer and forwards it with the offset.
		/// </summary>
		static void n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, IntPtr native_fp)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.FieldPacker fp = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, fp);
		}
#pragma warning restore 0169

		static IntPtr id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
		/// <summary>
		/// Writes the packed data of fp at element xoff; the packer is passed by handle.
		/// </summary>
		[Register ("setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V", "GetSetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_Handler")]
		public virtual unsafe void SetFromFieldPacker (int xoff, global::Android.Support.V8.Renderscript.FieldPacker fp)
		{
			if (id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ == IntPtr.Zero)
				id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ = JNIEnv.GetMethodID (class_ref, "setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (fp);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the three-argument setFromFieldPacker.
		/// </summary>
		static Delegate cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
#pragma warning disable 0169
		static Delegate GetSetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ == null)
				cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_);
			return cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
		}

		/// <summary>
		/// Forwards the offset, component number and packer to the override.
		/// </summary>
		static void n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, int component_number, IntPtr native_fp)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.FieldPacker fp = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, component_number, fp);
		}
#pragma warning restore 0169

		static IntPtr id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
		/// <summary>
		/// Writes the packer into one component of element xoff; three slots hold xoff,
		/// component_number and fp in that order.
		/// </summary>
		[Register ("setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V", "GetSetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_Handler")]
		public virtual unsafe void SetFromFieldPacker (int xoff, int component_number, global::Android.Support.V8.Renderscript.FieldPacker fp)
		{
			if (id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ == IntPtr.Zero)
				id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ = JNIEnv.GetMethodID (class_ref, "setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (component_number);
				__args [2] = new JValue (fp);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setSurface.
		/// </summary>
		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Wraps the Surface with DoNotTransfer; the type is spelled out in full because
		/// Android.Views is not imported at the top of this file.
		/// </summary>
		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sur)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface sur = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_sur, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (sur);
		}
#pragma warning restore 0169

		static IntPtr id_setSurface_Landroid_view_Surface_;
		/// <summary>
		/// Attaches a Surface by handle; a null sur gives JValue a zero handle, which Java receives
		/// as null.
		/// </summary>
		[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetSurface (global::Android.Views.Surface sur)
		{
			if (id_setSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_setSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(Landroid/view/Surface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sur);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSurface_Landroid_view_Surface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurface", "(Landroid/view/Surface;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for syncAll.
		/// </summary>
		static Delegate cb_syncAll_I;
#pragma warning disable 0169
		static Delegate GetSyncAll_IHandler ()
		{
			if (cb_syncAll_I == null)
				cb_syncAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SyncAll_I);
			return cb_syncAll_I;
		}

		/// <summary>
		/// Forwards the int location code to the override unchanged.
		/// </summary>
		static void n_SyncAll_I (IntPtr jnienv, IntPtr native__this, int srcLocation)
		{
			global::Android.Support.V8.Renderscript.Allocation __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncAll (srcLocation);
		}
#pragma warning restore 0169

		static IntPtr id_syncAll_I;
		/// <summary>
		/// Passes srcLocation to Java's syncAll. The int is one of the usage-style location values,
		/// which this class exposes as the Usage* constants.
		/// </summary>
		[Register ("syncAll", "(I)V", "GetSyncAll_IHandler")]
		public virtual unsafe void SyncAll (int srcLocation)
		{
			if (id_syncAll_I == IntPtr.Zero)
				id_syncAll_I = JNIEnv.GetMethodID (class_ref, "syncAll", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (srcLocation);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncAll_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncAll", "(I)V"), __args);
			} finally {
			}
		}
	}
}
