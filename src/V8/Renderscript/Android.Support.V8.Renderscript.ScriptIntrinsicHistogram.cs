/*
 * Wraps the Java class android/support/v8/renderscript/ScriptIntrinsicHistogram so managed code
 * can call it through JNI, and so Java can call back into managed overrides. Outgoing calls go
 * through the public members. Each one resolves its Java method ID once into a static field, packs
 * its arguments into a stack JValue array, and picks a virtual or nonvirtual JNI call by comparing
 * GetType() with ThresholdType. Incoming calls arrive at the static n_ methods, which the Register
 * attributes reach through the Get...Handler factories; each maps handles to managed wrappers and
 * calls the matching virtual member. Instances come from Create or from the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicHistogram", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsicHistogram : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// Holds the cached JNI reference to the Java class, filled in through the ref parameter of
		/// JNIEnv.FindClass in class_ref. It is declared new so this class keeps its own handle
		/// instead of sharing the base ScriptIntrinsic field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property, so the class is
		/// resolved on first use and java_class_handle is reused after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicHistogram", ref java_class_handle);
			}
		}
		/// <summary>
		/// Names the Java class whose implementation the nonvirtual calls below must reach when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members compare this with GetType(). An exact match means no managed subclass is
		/// involved, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicHistogram); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether it
		/// now owns the reference or only borrows it. Create reaches this type this way, through
		/// Java.Lang.Object.GetObject, rather than through a public constructor.
		/// </summary>
		protected ScriptIntrinsicHistogram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_JLandroid_support_v8_renderscript_RenderScript_;

		/// <summary>
		/// Caches the delegate that Java calls when it reads getFieldID_Input on an object backed
		/// by a managed subclass. It is built once, by GetGetFieldID_InputHandler.
		/// </summary>
		static Delegate cb_getFieldID_Input;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FieldID_Input names this method as the handler factory, so the
		/// runtime calls it when it wires the Java method to managed code.
		/// </summary>
		static Delegate GetGetFieldID_InputHandler ()
		{
			// Builds the delegate only on the first request. Later requests return the same
			// instance, so only one delegate is created for this method.
			if (cb_getFieldID_Input == null)
				cb_getFieldID_Input = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldID_Input);
			return cb_getFieldID_Input;
		}

		/// <summary>
		/// Entry point for Java calls. It receives the JNI environment and the Java this pointer,
		/// not managed objects.
		/// </summary>
		static IntPtr n_GetFieldID_Input (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the current JNI call frame.
			// The wrapper only looks it up and must not release it.
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.FieldID_Input);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as cb_getFieldID_Input, but for the getKernelID_Separate callback.
		/// </summary>
		static Delegate cb_getKernelID_Separate;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on KernelID_Separate. It creates the wrapping delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetKernelID_SeparateHandler ()
		{
			if (cb_getKernelID_Separate == null)
				cb_getKernelID_Separate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID_Separate);
			return cb_getKernelID_Separate;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed wrapper, reads the possibly overridden
		/// KernelID_Separate, and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetKernelID_Separate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID_Separate);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each id_ field holds a JNI method ID. It starts as IntPtr.Zero and is filled the first
		/// time its member runs. The zero check in each member is what triggers the lookup.
		/// </summary>
		static IntPtr id_getFieldID_Input;
		static IntPtr id_getKernelID_Separate;
		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;
		/// <summary>
		/// Each cb_ field pairs with the id_ field after it. The cb_ field caches the delegate for
		/// callbacks from Java, and the id_ field caches the method ID for calls out to Java.
		/// </summary>
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_;
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		static Delegate cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_;
		static Delegate cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		static IntPtr id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		static Delegate cb_setDotCoefficients_FFFF;
		static IntPtr id_setDotCoefficients_FFFF;
		static Delegate cb_setOutput_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_setOutput_Landroid_support_v8_renderscript_Allocation_;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='getFieldID_Input' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V8.Renderscript.Script.FieldID FieldID_Input {
			// Links this getter to the Java method getFieldID_Input with the given JNI signature,
			// and names GetGetFieldID_InputHandler as the factory for the reverse callback.
			[Register ("getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;", "GetGetFieldID_InputHandler")]
			get {
				// Resolves the method ID against class_ref on first use only. Concurrent first
				// calls would both resolve the ID and store the same value.
				if (id_getFieldID_Input == IntPtr.Zero)
					id_getFieldID_Input = JNIEnv.GetMethodID (class_ref, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;");
				try {

					// Example: for a managed subclass that overrides FieldID_Input, GetType()
					// differs from ThresholdType, so the call goes nonvirtually to the Java
					// ScriptIntrinsicHistogram method. A virtual call could reach the subclass
					// override through Java and recurse. In that branch the ID is looked up
					// against ThresholdClass each time, without using the cached field.
					// TransferLocalRef gives the returned local reference to the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallObjectMethod (Handle, id_getFieldID_Input), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='getKernelID_Separate' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V8.Renderscript.Script.KernelID KernelID_Separate {
			// Registers this getter as the Java method getKernelID_Separate, with
			// GetGetKernelID_SeparateHandler as its callback factory.
			[Register ("getKernelID_Separate", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelID_SeparateHandler")]
			get {
				// Lazy, one-time method-ID lookup, as in FieldID_Input.
				if (id_getKernelID_Separate == IntPtr.Zero)
					id_getKernelID_Separate = JNIEnv.GetMethodID (class_ref, "getKernelID_Separate", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {

					// Same exact-type test as FieldID_Input. The nonvirtual branch keeps subclass
					// overrides from being re-entered through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID_Separate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID_Separate", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.RenderScript'] and parameter[2][@type='android.support.v8.renderscript.Element']]"
		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicHistogram;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram Create (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Element e)
		{
			// create is static in Java, so the ID comes from GetStaticMethodID. There is no
			// GetType() test because a static call has no receiver to dispatch on.
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicHistogram;");
			try {
				// Two JValue slots on the stack, filled in the order of the Java signature:
				// RenderScript first, then Element. Swapping them would pass mismatched types to
				// Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				// The Java return value is a fresh local reference. TransferLocalRef lets
				// GetObject take ownership of it while wrapping or reusing the managed
				// ScriptIntrinsicHistogram.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='setDotCoefficients' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setDotCoefficients", "(FFFF)V", "GetSetDotCoefficients_FFFFHandler")]
		public virtual unsafe void SetDotCoefficients (float r, float g, float b, float a)
		{
			// Looked up with signature (FFFF)V, meaning four floats and a void return, on first
			// call only.
			if (id_setDotCoefficients_FFFF == IntPtr.Zero)
				id_setDotCoefficients_FFFF = JNIEnv.GetMethodID (class_ref, "setDotCoefficients", "(FFFF)V");
			try {
				// The four floats go in r, g, b, a order, the same order as the parameters.
				// Reordering these slots would send the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (r);
				__args [1] = new JValue (g);
				__args [2] = new JValue (b);
				__args [3] = new JValue (a);
				// The exact type uses the cached ID. A managed subclass gets a nonvirtual call to
				// the Java implementation, so an override that calls base does not loop back
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotCoefficients_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotCoefficients", "(FFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory named in the Register attribute of SetDotCoefficients. It caches its delegate in
		/// cb_setDotCoefficients_FFFF.
		/// </summary>
		static Delegate GetSetDotCoefficients_FFFFHandler ()
		{
			// The Action signature is the JNI environment, the this pointer and four floats. It
			// must match n_SetDotCoefficients_FFFF exactly for the cast to compile.
			if (cb_setDotCoefficients_FFFF == null)
				cb_setDotCoefficients_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetDotCoefficients_FFFF);
			return cb_setDotCoefficients_FFFF;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Called from Java. The floats arrive by value, so only the this pointer needs mapping to
		/// a managed object.
		/// </summary>
		static void n_SetDotCoefficients_FFFF (IntPtr jnienv, IntPtr native__this, float rValue, float gValue, float bValue, float aValue)
		{
			// Borrows the Java this reference (DoNotTransfer) and resolves it to the managed
			// instance whose virtual SetDotCoefficients then runs.
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDotCoefficients (rValue, gValue, bValue, aValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach (global::Android.Support.V8.Renderscript.Allocation ain)
		{
			// Resolves forEach with one Allocation argument. It is a separate ID from the
			// two-argument overload because JNI tells overloads apart by signature.
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				// A one-slot array holds the Allocation. Its JValue carries the object's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ain);
				// The exact-type check picks a virtual or nonvirtual JNI call, for the same
				// reentry reason as the members above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the one-argument forEach. The delegate is created once and cached.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Java passes the Allocation as a raw handle. It is wrapped before the managed overload is
		/// called.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Allocation reference is also borrowed from the JNI frame, so DoNotTransfer keeps
			// the wrapper from releasing it.
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Script.LaunchOptions']]"
		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_Handler")]
		public virtual unsafe void ForEach (global::Android.Support.V8.Renderscript.Allocation ain, global::Android.Support.V8.Renderscript.Script.LaunchOptions opt)
		{
			// ID for the forEach overload that also takes Script$LaunchOptions. The $ marks a
			// nested Java class in the JNI signature.
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V");
			try {
				// Slot 0 is the input Allocation and slot 1 the LaunchOptions, matching the
				// declared signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ain);
				__args [1] = new JValue (opt);
				// The same exact-type dispatch as above, applied to the two-argument forEach.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the four-pointer delegate (environment, this, ain, opt) for Java
		/// calls to this overload.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Maps each of the two incoming handles separately, then dispatches to the managed
		/// two-argument ForEach.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_opt)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			// LaunchOptions is wrapped with DoNotTransfer, like the Allocation, because both
			// handles belong to the calling Java frame.
			global::Android.Support.V8.Renderscript.Script.LaunchOptions p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.LaunchOptions> (native_opt, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='forEach_Dot' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		[Register ("forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Dot_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach_Dot (global::Android.Support.V8.Renderscript.Allocation ain)
		{
			// Resolves the Java method forEach_Dot with one Allocation argument. Its ID is cached
			// apart from the forEach IDs.
			if (id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ain);
				// Virtual call for the exact type, nonvirtual against ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The handler factory for forEach_Dot with one argument. It caches the delegate in
		/// cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_.
		/// </summary>
		static Delegate GetForEach_Dot_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEach_Dot_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Wraps the borrowed this and Allocation handles and calls the managed ForEach_Dot
		/// overload.
		/// </summary>
		static void n_ForEach_Dot_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			__this.ForEach_Dot (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='forEach_Dot' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Script.LaunchOptions']]"
		[Register ("forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V", "GetForEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_Handler")]
		public virtual unsafe void ForEach_Dot (global::Android.Support.V8.Renderscript.Allocation ain, global::Android.Support.V8.Renderscript.Script.LaunchOptions opt)
		{
			// The forEach_Dot overload with LaunchOptions resolves its own method ID, since its
			// JNI signature differs from the one-argument form.
			if (id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ == IntPtr.Zero)
				id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ = JNIEnv.GetMethodID (class_ref, "forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ain);
				__args [1] = new JValue (opt);
				// Arguments are already in ain, opt order. The GetType() test again decides
				// between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach_Dot", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Script$LaunchOptions;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the two-argument forEach_Dot. It returns the cached delegate after
		/// the first call.
		/// </summary>
		static Delegate GetForEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_Handler ()
		{
			if (cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ == null)
				cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_);
			return cb_forEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Both parameters arrive as raw handles and are wrapped without taking ownership before
		/// the managed call.
		/// </summary>
		static void n_ForEach_Dot_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Script_LaunchOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_opt)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Script.LaunchOptions p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.LaunchOptions> (native_opt, JniHandleOwnership.DoNotTransfer);
			__this.ForEach_Dot (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicHistogram']/method[@name='setOutput' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		[Register ("setOutput", "(Landroid/support/v8/renderscript/Allocation;)V", "GetSetOutput_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void SetOutput (global::Android.Support.V8.Renderscript.Allocation aout)
		{
			// The setOutput method ID is resolved on first call and reused after that.
			if (id_setOutput_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_setOutput_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "setOutput", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The output Allocation is passed as a JValue holding its Java handle.
				__args [0] = new JValue (aout);
				// The exact-type check keeps a managed override of SetOutput from being re-entered
				// through Java when it calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutput_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutput", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory named by the Register attribute on SetOutput. It builds the delegate once.
		/// </summary>
		static Delegate GetSetOutput_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setOutput_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setOutput_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutput_Landroid_support_v8_renderscript_Allocation_);
			return cb_setOutput_Landroid_support_v8_renderscript_Allocation_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to setOutput on an object backed by a managed subclass.
		/// </summary>
		static void n_SetOutput_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicHistogram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The aout handle is borrowed from the call frame, so it is wrapped with DoNotTransfer
			// before the virtual SetOutput runs.
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.SetOutput (p0);
		}
		#pragma warning restore 0169

	}
}
