/*
 * Exposes a Java sampler object, its builder and its enum of settings to managed code through JNI.
 * Each managed wrapper holds a handle to its Java peer, and each member looks up a JNI method or
 * field ID on first use and caches it in a static field. Arguments go into a stack-allocated
 * JValue array, the Java member is invoked, and any returned object reference is wrapped as a
 * managed instance. Samplers come either from a Builder, whose setters run on a live builder
 * before Create, or from the static factory methods that take a RenderScript context. Static n_
 * callbacks, reached through the delegate getters named in the Register attributes, let Java
 * invoke overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/Sampler", DoNotGenerateAcw=true)]
	public unsafe partial class Sampler : BaseObj {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']"
		[global::Android.Runtime.Register ("android/support/v8/renderscript/Sampler$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class reference for the builder's Java class once FindClass has
			/// resolved it; it stays zero until class_ref is first read. The new modifier keeps
			/// this cache separate from the one in Java.Lang.Object.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class on first access and stores it in java_class_handle through
			/// the ref argument, so later reads reuse the cached handle instead of searching again.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Sampler$Builder", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Wraps a Java builder that already exists; the transfer value says whether this
			/// wrapper takes over the given reference or only borrows it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Constructor method ID for the RenderScript overload, filled in only on the path
			/// where the exact Builder type is constructed.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v8_renderscript_RenderScript_;
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/constructor[@name='Sampler.Builder' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
			[Register (".ctor", "(Landroid/support/v8/renderscript/RenderScript;)V", "")]
			public unsafe Builder (global::Android.Support.V8.Renderscript.RenderScript rs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already bound to this object, for example
				// when the Java side created it first, so constructing a second Java builder here
				// would orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the single RenderScript argument; the memory is on the stack
					// and is released when the constructor returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rs);
					// A managed subclass needs an instance of its own Java peer class rather than
					// the plain builder class, so creation goes by the runtime type and the
					// constructor signature instead of the cached method ID of the base class.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v8/renderscript/RenderScript;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after SetHandle has bound the handle, so
						// any callback the constructor makes into managed code already finds this
						// wrapper.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v8/renderscript/RenderScript;)V", __args);
						return;
					}

					// Lookup happens here, after the subclass branch has returned, because only
					// the exact Builder type uses this ID.
					if (id_ctor_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
						id_ctor_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v8/renderscript/RenderScript;)V");
					// TransferLocalRef hands the new local reference to the wrapper, which keeps
					// its own reference to the Java object from then on.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v8_renderscript_RenderScript_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v8_renderscript_RenderScript_, __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Java class used for nonvirtual calls when the runtime type is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Compared with GetType() in every instance member: equal means a plain Builder and a
			/// normal virtual Java call, anything else means a subclass and a nonvirtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}
			
			/// <summary>
			/// Cached marshaling delegate for the Java create callback; built once and reused for
			/// every later registration lookup.
			/// </summary>
			static Delegate cb_create;
			/// <summary>
			/// Named by the Register attribute on Create, so the runtime calls it to obtain the
			/// native entry point when a managed subclass overrides Create.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				return cb_create;
			}
			
			/// <summary>
			/// Entry point Java calls on a subclass peer; the this handle belongs to the caller,
			/// hence DoNotTransfer, and the managed override of Create does the work.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a local reference it may release, so a fresh local handle for the
				// returned sampler is created rather than handing back the wrapper's own
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
			
			/// <summary>
			/// Method ID of the Java create method, zero until the first call to Create.
			/// </summary>
			static IntPtr id_create;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Landroid/support/v8/renderscript/Sampler;", "GetCreateHandler")]
			public virtual unsafe global::Android.Support.V8.Renderscript.Sampler Create ()
			{
				// The ID is fetched from the builder class and is valid for any object of that
				// class, so one lookup serves every instance.
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Landroid/support/v8/renderscript/Sampler;");
				try {
					
					// A plain Builder dispatches virtually. A subclass calls the Java
					// implementation nonvirtually, because a virtual call would reach the subclass
					// peer, come back through n_Create into the managed override, and loop without
					// end whenever that override calls base.Create.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallObjectMethod  (Handle, id_create), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Landroid/support/v8/renderscript/Sampler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			/// <summary>
			/// Cached delegate for the anisotropy setter callback, created on first request like
			/// the other handler fields.
			/// </summary>
			static Delegate cb_setAnisotropy_F;
			/// <summary>
			/// Returned to the runtime when a managed subclass overrides SetAnisotropy and its Java
			/// peer needs a native method bound.
			/// </summary>
			static Delegate GetSetAnisotropy_FHandler ()
			{
				if (cb_setAnisotropy_F == null)
					cb_setAnisotropy_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAnisotropy_F);
				return cb_setAnisotropy_F;
			}
			
			/// <summary>
			/// Java passes the float by value, so unlike the object-valued setters there is no
			/// argument handle to wrap before calling the managed method.
			/// </summary>
			static void n_SetAnisotropy_F (IntPtr jnienv, IntPtr native__this, float vValue)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAnisotropy (vValue);
			}
			
			static IntPtr id_setAnisotropy_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='setAnisotropy' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAnisotropy", "(F)V", "GetSetAnisotropy_FHandler")]
			public virtual unsafe void SetAnisotropy (float vValue)
			{
				// ID for setAnisotropy with a single float parameter, looked up once and shared by
				// all builders.
				if (id_setAnisotropy_F == IntPtr.Zero)
					id_setAnisotropy_F = JNIEnv.GetMethodID (class_ref, "setAnisotropy", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The float is stored directly in the JValue; no Java object or reference is
					// created for it.
					__args [0] = new JValue (vValue);
					// Same dispatch rule as Create: virtual for an exact Builder, nonvirtual on
					// the builder class for a subclass, to avoid re-entering a managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAnisotropy_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnisotropy", "(F)V"), __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate cache for the magnification setter callback.
			/// </summary>
			static Delegate cb_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_;
			static Delegate GetSetMagnification_Landroid_support_v8_renderscript_Sampler_Value_Handler ()
			{
				if (cb_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_ == null)
					cb_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMagnification_Landroid_support_v8_renderscript_Sampler_Value_);
				return cb_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_;
			}
			
			/// <summary>
			/// Wraps both the builder handle and the Value handle without taking ownership, since
			/// Java keeps both references alive for the length of the call.
			/// </summary>
			static void n_SetMagnification_Landroid_support_v8_renderscript_Sampler_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum argument arrives as a raw reference and must become a managed Value
				// before the managed setter can take it.
				global::Android.Support.V8.Renderscript.Sampler.Value vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (native_vValue, JniHandleOwnership.DoNotTransfer);
				__this.SetMagnification (vValue);
			}
			
			static IntPtr id_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='setMagnification' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Sampler.Value']]"
			[Register ("setMagnification", "(Landroid/support/v8/renderscript/Sampler$Value;)V", "GetSetMagnification_Landroid_support_v8_renderscript_Sampler_Value_Handler")]
			public virtual unsafe void SetMagnification (global::Android.Support.V8.Renderscript.Sampler.Value vValue)
			{
				// ID for setMagnification taking a Sampler$Value, cached after the first lookup.
				if (id_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_ == IntPtr.Zero)
					id_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_ = JNIEnv.GetMethodID (class_ref, "setMagnification", "(Landroid/support/v8/renderscript/Sampler$Value;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle of the Value wrapper, so the Java builder
					// receives the same enum constant object the caller passed.
					__args [0] = new JValue (vValue);
					// A subclass goes through CallNonvirtualVoidMethod so the Java builder's own
					// setter runs instead of a managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMagnification_Landroid_support_v8_renderscript_Sampler_Value_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMagnification", "(Landroid/support/v8/renderscript/Sampler$Value;)V"), __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate cache for the minification setter callback.
			/// </summary>
			static Delegate cb_setMinification_Landroid_support_v8_renderscript_Sampler_Value_;
			static Delegate GetSetMinification_Landroid_support_v8_renderscript_Sampler_Value_Handler ()
			{
				if (cb_setMinification_Landroid_support_v8_renderscript_Sampler_Value_ == null)
					cb_setMinification_Landroid_support_v8_renderscript_Sampler_Value_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinification_Landroid_support_v8_renderscript_Sampler_Value_);
				return cb_setMinification_Landroid_support_v8_renderscript_Sampler_Value_;
			}
			
			/// <summary>
			/// Callback for a managed override of SetMinification; both handles are borrowed from
			/// the Java caller.
			/// </summary>
			static void n_SetMinification_Landroid_support_v8_renderscript_Sampler_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V8.Renderscript.Sampler.Value vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (native_vValue, JniHandleOwnership.DoNotTransfer);
				__this.SetMinification (vValue);
			}
			
			static IntPtr id_setMinification_Landroid_support_v8_renderscript_Sampler_Value_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='setMinification' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Sampler.Value']]"
			[Register ("setMinification", "(Landroid/support/v8/renderscript/Sampler$Value;)V", "GetSetMinification_Landroid_support_v8_renderscript_Sampler_Value_Handler")]
			public virtual unsafe void SetMinification (global::Android.Support.V8.Renderscript.Sampler.Value vValue)
			{
				// ID for setMinification taking a Sampler$Value, looked up on the first call only.
				if (id_setMinification_Landroid_support_v8_renderscript_Sampler_Value_ == IntPtr.Zero)
					id_setMinification_Landroid_support_v8_renderscript_Sampler_Value_ = JNIEnv.GetMethodID (class_ref, "setMinification", "(Landroid/support/v8/renderscript/Sampler$Value;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Value wrapper's Java handle as the single argument.
					__args [0] = new JValue (vValue);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinification_Landroid_support_v8_renderscript_Sampler_Value_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinification", "(Landroid/support/v8/renderscript/Sampler$Value;)V"), __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate cache for the setWrapS callback.
			/// </summary>
			static Delegate cb_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_;
			static Delegate GetSetWrapS_Landroid_support_v8_renderscript_Sampler_Value_Handler ()
			{
				if (cb_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_ == null)
					cb_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrapS_Landroid_support_v8_renderscript_Sampler_Value_);
				return cb_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_;
			}
			
			/// <summary>
			/// Callback for a managed override of SetWrapS; converts the two borrowed handles and
			/// forwards to the managed method.
			/// </summary>
			static void n_SetWrapS_Landroid_support_v8_renderscript_Sampler_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V8.Renderscript.Sampler.Value vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (native_vValue, JniHandleOwnership.DoNotTransfer);
				__this.SetWrapS (vValue);
			}
			
			static IntPtr id_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='setWrapS' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Sampler.Value']]"
			[Register ("setWrapS", "(Landroid/support/v8/renderscript/Sampler$Value;)V", "GetSetWrapS_Landroid_support_v8_renderscript_Sampler_Value_Handler")]
			public virtual unsafe void SetWrapS (global::Android.Support.V8.Renderscript.Sampler.Value vValue)
			{
				// ID for setWrapS taking a Sampler$Value, cached on first use.
				if (id_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_ == IntPtr.Zero)
					id_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_ = JNIEnv.GetMethodID (class_ref, "setWrapS", "(Landroid/support/v8/renderscript/Sampler$Value;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (vValue);
					// Exact Builder calls virtually; a subclass calls the Java builder's setWrapS
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWrapS_Landroid_support_v8_renderscript_Sampler_Value_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWrapS", "(Landroid/support/v8/renderscript/Sampler$Value;)V"), __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Delegate cache for the setWrapT callback.
			/// </summary>
			static Delegate cb_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_;
			static Delegate GetSetWrapT_Landroid_support_v8_renderscript_Sampler_Value_Handler ()
			{
				if (cb_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_ == null)
					cb_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrapT_Landroid_support_v8_renderscript_Sampler_Value_);
				return cb_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_;
			}
			
			/// <summary>
			/// Callback for a managed override of SetWrapT; neither handle is released here, since
			/// both belong to the Java caller.
			/// </summary>
			static void n_SetWrapT_Landroid_support_v8_renderscript_Sampler_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
			{
				global::Android.Support.V8.Renderscript.Sampler.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V8.Renderscript.Sampler.Value vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (native_vValue, JniHandleOwnership.DoNotTransfer);
				__this.SetWrapT (vValue);
			}
			
			static IntPtr id_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Builder']/method[@name='setWrapT' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Sampler.Value']]"
			[Register ("setWrapT", "(Landroid/support/v8/renderscript/Sampler$Value;)V", "GetSetWrapT_Landroid_support_v8_renderscript_Sampler_Value_Handler")]
			public virtual unsafe void SetWrapT (global::Android.Support.V8.Renderscript.Sampler.Value vValue)
			{
				// ID for setWrapT taking a Sampler$Value, cached on first use.
				if (id_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_ == IntPtr.Zero)
					id_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_ = JNIEnv.GetMethodID (class_ref, "setWrapT", "(Landroid/support/v8/renderscript/Sampler$Value;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (vValue);
					// Same virtual or nonvirtual choice as the other setters, keyed on the runtime
					// type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWrapT_Landroid_support_v8_renderscript_Sampler_Value_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWrapT", "(Landroid/support/v8/renderscript/Sampler$Value;)V"), __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']"
		[global::Android.Runtime.Register ("android/support/v8/renderscript/Sampler$Value", DoNotGenerateAcw=true)]
		public sealed class Value : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Field ID of the Java static CLAMP constant, resolved on the first read of Clamp.
			/// </summary>
			static IntPtr CLAMP_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='CLAMP']"
			[Register ("CLAMP")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value Clamp {
				// Every read fetches the static field from Java again; only the field ID is
				// cached, not the resulting wrapper.
				get {
					if (CLAMP_jfieldId == IntPtr.Zero)
						CLAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLAMP", "Landroid/support/v8/renderscript/Sampler$Value;");
					// Returns a new local reference to the enum constant, which the next line
					// hands over to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLAMP_jfieldId);
					// TransferLocalRef lets the wrapper take over and release the local reference,
					// so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for LINEAR, resolved and used exactly as the CLAMP lookup above.
			/// </summary>
			static IntPtr LINEAR_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value Linear {
				get {
					if (LINEAR_jfieldId == IntPtr.Zero)
						LINEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for LINEAR_MIP_LINEAR, cached on first read of LinearMipLinear.
			/// </summary>
			static IntPtr LINEAR_MIP_LINEAR_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='LINEAR_MIP_LINEAR']"
			[Register ("LINEAR_MIP_LINEAR")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value LinearMipLinear {
				get {
					if (LINEAR_MIP_LINEAR_jfieldId == IntPtr.Zero)
						LINEAR_MIP_LINEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR_MIP_LINEAR", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_MIP_LINEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for LINEAR_MIP_NEAREST, cached on first read of LinearMipNearest.
			/// </summary>
			static IntPtr LINEAR_MIP_NEAREST_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='LINEAR_MIP_NEAREST']"
			[Register ("LINEAR_MIP_NEAREST")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value LinearMipNearest {
				get {
					if (LINEAR_MIP_NEAREST_jfieldId == IntPtr.Zero)
						LINEAR_MIP_NEAREST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR_MIP_NEAREST", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_MIP_NEAREST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for MIRRORED_REPEAT, cached on first read of MirroredRepeat.
			/// </summary>
			static IntPtr MIRRORED_REPEAT_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='MIRRORED_REPEAT']"
			[Register ("MIRRORED_REPEAT")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value MirroredRepeat {
				get {
					if (MIRRORED_REPEAT_jfieldId == IntPtr.Zero)
						MIRRORED_REPEAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIRRORED_REPEAT", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIRRORED_REPEAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for NEAREST, cached on first read of Nearest.
			/// </summary>
			static IntPtr NEAREST_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='NEAREST']"
			[Register ("NEAREST")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value Nearest {
				get {
					if (NEAREST_jfieldId == IntPtr.Zero)
						NEAREST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEAREST", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEAREST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID for WRAP, cached on first read of Wrap.
			/// </summary>
			static IntPtr WRAP_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/field[@name='WRAP']"
			[Register ("WRAP")]
			public static global::Android.Support.V8.Renderscript.Sampler.Value Wrap {
				get {
					if (WRAP_jfieldId == IntPtr.Zero)
						WRAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRAP", "Landroid/support/v8/renderscript/Sampler$Value;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Class handle for the Java enum, separate from the Sampler and Builder caches so that
			/// each class_ref resolves its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Read by every Value getter and static method above before its field or method ID
			/// lookup, so the class is resolved on the first of them.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Sampler$Value", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Internal because Value instances only come from wrapping Java enum references, never
			/// from managed construction.
			/// </summary>
			internal Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Java class used by the base type's threshold checks for this sealed enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Because Value is sealed, GetType() always equals this type for its instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Value); }
			}
			
			/// <summary>
			/// Static method ID for valueOf on the enum class, zero until ValueOf first runs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Sampler$Value;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Sampler.Value ValueOf (string name)
			{
				// Uses GetStaticMethodID because valueOf belongs to the class, not to an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Sampler$Value;");
				// Converts the managed string into a Java string local reference, which must be
				// freed once the call is done.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's Enum.valueOf throws when the name matches no constant exactly, so the
					// name has to be spelled as the Java constant is (for example "CLAMP", not
					// "Clamp").
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the string reference even when the Java call
					// throws, so local references do not leak on failure.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler.Value']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/support/v8/renderscript/Sampler$Value;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Sampler.Value[] Values ()
			{
				// The ID field is declared below this method; C# static fields may appear anywhere
				// in the class, so the order has no effect.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Sampler$Value;");
				try {
					// GetArray copies the Java array into a managed Value array, and
					// TransferLocalRef releases the Java array reference afterwards.
					return (global::Android.Support.V8.Renderscript.Sampler.Value[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V8.Renderscript.Sampler.Value));
				} finally {
				}
			}
			
			/// <summary>
			/// Static method ID for values, cached on the first call to Values.
			/// </summary>
			static IntPtr id_values;
		}
		/// <summary>
		/// Cached delegate for the getAnisotropy callback on Sampler.
		/// </summary>
		static Delegate cb_getAnisotropy;
		/// <summary>
		/// Named in the Register attribute of the Anisotropy getter; used when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetAnisotropyHandler ()
		{
			if (cb_getAnisotropy == null)
				cb_getAnisotropy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAnisotropy);
			return cb_getAnisotropy;
		}
		
		/// <summary>
		/// Lets Java read a managed override of Anisotropy; the float goes back by value with no
		/// reference handling.
		/// </summary>
		static float n_GetAnisotropy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Sampler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Anisotropy;
		}
		
		/// <summary>
		/// Method ID of getAnisotropy, fetched from the Sampler class on first read.
		/// </summary>
		static IntPtr id_getAnisotropy;
		/// <summary>
		/// Read-only; the value is fetched from the Java sampler on every access and is not cached
		/// in managed code.
		/// </summary>
		public virtual unsafe float Anisotropy {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='getAnisotropy' and count(parameter)=0]"
			[Register ("getAnisotropy", "()F", "GetGetAnisotropyHandler")]
			get {
				if (id_getAnisotropy == IntPtr.Zero)
					id_getAnisotropy = JNIEnv.GetMethodID (class_ref, "getAnisotropy", "()F");
				try {
				
					// An exact Sampler calls virtually; a subclass calls the Sampler class's
					// getter nonvirtually so an override that reads the base property does not
					// recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getAnisotropy);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnisotropy", "()F"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getMagnification callback.
		/// </summary>
		static Delegate cb_getMagnification;
		static Delegate GetGetMagnificationHandler ()
		{
			if (cb_getMagnification == null)
				cb_getMagnification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMagnification);
			return cb_getMagnification;
		}
		
		/// <summary>
		/// Callback for an overridden Magnification getter; the borrowed this handle is wrapped
		/// with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetMagnification (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Sampler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned because Java owns and releases what a native
			// method returns.
			return JNIEnv.ToLocalJniHandle (__this.Magnification);
		}
		
		/// <summary>
		/// Method ID of getMagnification, resolved on first access.
		/// </summary>
		static IntPtr id_getMagnification;
		/// <summary>
		/// Each read asks Java for the current setting and wraps the returned enum reference as a
		/// Value.
		/// </summary>
		public virtual unsafe global::Android.Support.V8.Renderscript.Sampler.Value Magnification {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='getMagnification' and count(parameter)=0]"
			[Register ("getMagnification", "()Landroid/support/v8/renderscript/Sampler$Value;", "GetGetMagnificationHandler")]
			get {
				if (id_getMagnification == IntPtr.Zero)
					id_getMagnification = JNIEnv.GetMethodID (class_ref, "getMagnification", "()Landroid/support/v8/renderscript/Sampler$Value;");
				try {
				
					// Exact type calls virtually; any subclass calls the Sampler class's
					// implementation directly.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallObjectMethod  (Handle, id_getMagnification), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagnification", "()Landroid/support/v8/renderscript/Sampler$Value;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getMinification callback.
		/// </summary>
		static Delegate cb_getMinification;
		static Delegate GetGetMinificationHandler ()
		{
			if (cb_getMinification == null)
				cb_getMinification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinification);
			return cb_getMinification;
		}
		
		/// <summary>
		/// Callback for an overridden Minification getter, returning a new local reference to the
		/// managed result's Java object.
		/// </summary>
		static IntPtr n_GetMinification (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Sampler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minification);
		}
		
		/// <summary>
		/// Method ID of getMinification, resolved on first access.
		/// </summary>
		static IntPtr id_getMinification;
		public virtual unsafe global::Android.Support.V8.Renderscript.Sampler.Value Minification {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='getMinification' and count(parameter)=0]"
			[Register ("getMinification", "()Landroid/support/v8/renderscript/Sampler$Value;", "GetGetMinificationHandler")]
			get {
				if (id_getMinification == IntPtr.Zero)
					id_getMinification = JNIEnv.GetMethodID (class_ref, "getMinification", "()Landroid/support/v8/renderscript/Sampler$Value;");
				try {
				
					// Same runtime-type dispatch as Magnification, with TransferLocalRef so the
					// returned reference is owned by the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallObjectMethod  (Handle, id_getMinification), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinification", "()Landroid/support/v8/renderscript/Sampler$Value;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getWrapS callback.
		/// </summary>
		static Delegate cb_getWrapS;
		static Delegate GetGetWrapSHandler ()
		{
			if (cb_getWrapS == null)
				cb_getWrapS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrapS);
			return cb_getWrapS;
		}
		
		/// <summary>
		/// Callback for an overridden WrapS getter; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetWrapS (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Sampler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WrapS);
		}
		
		/// <summary>
		/// Method ID of getWrapS, resolved on first access.
		/// </summary>
		static IntPtr id_getWrapS;
		public virtual unsafe global::Android.Support.V8.Renderscript.Sampler.Value WrapS {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='getWrapS' and count(parameter)=0]"
			[Register ("getWrapS", "()Landroid/support/v8/renderscript/Sampler$Value;", "GetGetWrapSHandler")]
			get {
				if (id_getWrapS == IntPtr.Zero)
					id_getWrapS = JNIEnv.GetMethodID (class_ref, "getWrapS", "()Landroid/support/v8/renderscript/Sampler$Value;");
				try {
				
					// Virtual call for an exact Sampler, nonvirtual on the Sampler class for
					// subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallObjectMethod  (Handle, id_getWrapS), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWrapS", "()Landroid/support/v8/renderscript/Sampler$Value;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getWrapT callback.
		/// </summary>
		static Delegate cb_getWrapT;
		static Delegate GetGetWrapTHandler ()
		{
			if (cb_getWrapT == null)
				cb_getWrapT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrapT);
			return cb_getWrapT;
		}
		
		/// <summary>
		/// Callback for an overridden WrapT getter; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetWrapT (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Sampler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WrapT);
		}
		
		/// <summary>
		/// Method ID of getWrapT, resolved on first access.
		/// </summary>
		static IntPtr id_getWrapT;
		public virtual unsafe global::Android.Support.V8.Renderscript.Sampler.Value WrapT {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='getWrapT' and count(parameter)=0]"
			[Register ("getWrapT", "()Landroid/support/v8/renderscript/Sampler$Value;", "GetGetWrapTHandler")]
			get {
				if (id_getWrapT == IntPtr.Zero)
					id_getWrapT = JNIEnv.GetMethodID (class_ref, "getWrapT", "()Landroid/support/v8/renderscript/Sampler$Value;");
				try {
				
					// Same dispatch and ownership handling as WrapS.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallObjectMethod  (Handle, id_getWrapT), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler.Value> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWrapT", "()Landroid/support/v8/renderscript/Sampler$Value;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Static method IDs for the eight factory methods below, one per Java static method and
		/// each zero until its own method is first called.
		/// </summary>
		static IntPtr id_CLAMP_LINEAR_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_CLAMP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_CLAMP_NEAREST_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_MIRRORED_REPEAT_LINEAR_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_MIRRORED_REPEAT_NEAREST_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_WRAP_LINEAR_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_WRAP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_WRAP_NEAREST_Landroid_support_v8_renderscript_RenderScript_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='CLAMP_LINEAR' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("CLAMP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler CLAMP_LINEAR (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Looked up as a static method because the factory needs no sampler instance, only the
			// class.
			if (id_CLAMP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_CLAMP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "CLAMP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				// The single argument is the RenderScript context the Java factory builds the
				// sampler for.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				// The Java result becomes a managed Sampler with TransferLocalRef, so the wrapper
				// takes over the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CLAMP_LINEAR_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='CLAMP_LINEAR_MIP_LINEAR' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("CLAMP_LINEAR_MIP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler CLAMP_LINEAR_MIP_LINEAR (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern as CLAMP_LINEAR with its own cached ID; the Java method of the same
			// name decides the sampler's settings.
			if (id_CLAMP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_CLAMP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "CLAMP_LINEAR_MIP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CLAMP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='CLAMP_NEAREST' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("CLAMP_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler CLAMP_NEAREST (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java CLAMP_NEAREST factory.
			if (id_CLAMP_NEAREST_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_CLAMP_NEAREST_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "CLAMP_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CLAMP_NEAREST_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='MIRRORED_REPEAT_LINEAR' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("MIRRORED_REPEAT_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler MIRRORED_REPEAT_LINEAR (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java MIRRORED_REPEAT_LINEAR factory.
			if (id_MIRRORED_REPEAT_LINEAR_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_MIRRORED_REPEAT_LINEAR_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "MIRRORED_REPEAT_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_MIRRORED_REPEAT_LINEAR_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='MIRRORED_REPEAT_NEAREST' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("MIRRORED_REPEAT_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler MIRRORED_REPEAT_NEAREST (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java MIRRORED_REPEAT_NEAREST factory.
			if (id_MIRRORED_REPEAT_NEAREST_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_MIRRORED_REPEAT_NEAREST_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "MIRRORED_REPEAT_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_MIRRORED_REPEAT_NEAREST_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='WRAP_LINEAR' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("WRAP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler WRAP_LINEAR (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java WRAP_LINEAR factory.
			if (id_WRAP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_WRAP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "WRAP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WRAP_LINEAR_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='WRAP_LINEAR_MIP_LINEAR' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("WRAP_LINEAR_MIP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler WRAP_LINEAR_MIP_LINEAR (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java WRAP_LINEAR_MIP_LINEAR factory.
			if (id_WRAP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_WRAP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "WRAP_LINEAR_MIP_LINEAR", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WRAP_LINEAR_MIP_LINEAR_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Sampler']/method[@name='WRAP_NEAREST' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[Register ("WRAP_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.Sampler WRAP_NEAREST (global::Android.Support.V8.Renderscript.RenderScript rs)
		{
			// Same pattern with its own ID for the Java WRAP_NEAREST factory.
			if (id_WRAP_NEAREST_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_WRAP_NEAREST_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "WRAP_NEAREST", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Sampler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Sampler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WRAP_NEAREST_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Class handle for the Java Sampler class; the new modifier keeps it apart from the cache
		/// in BaseObj.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Used by the getters and factories for every ID lookup and as the target of nonvirtual
		/// calls from subclasses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Sampler", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The only constructor, and it wraps an existing Java reference, so managed code obtains
		/// samplers from Builder.Create or the static factories rather than creating new Java
		/// samplers here.
		/// </summary>
		protected Sampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)	{}
		
		/// <summary>
		/// The Java class whose implementation subclasses call nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in each getter to choose between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Sampler); }
		}
	}
}
