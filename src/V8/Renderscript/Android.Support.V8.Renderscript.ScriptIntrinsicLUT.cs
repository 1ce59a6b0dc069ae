/*
 * Lets managed code drive the Java class android/support/v8/renderscript/ScriptIntrinsicLUT
 * through JNI and lets Java reach managed overrides of its members. The static Create returns a
 * wrapped instance. SetRed, SetGreen, SetBlue and SetAlpha each forward an index and a value,
 * ForEach forwards an input and an output Allocation, and KernelID returns a Java object. Each
 * outgoing member caches its method ID in a static field on first use, then makes a virtual JNI
 * call for the exact type or a nonvirtual call against ThresholdClass for managed subclasses.
 * Static n_ callbacks, built by handler factories named in Register attributes, carry calls from
 * Java back to those members.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicLUT", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsicLUT : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// A class-specific cache for the Java class reference. Declaring it new stops this class
		/// from reusing the base ScriptIntrinsic handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access through FindClass, which stores the result in
		/// java_class_handle for later accesses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicLUT", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class that nonvirtual calls target when the managed object's type is a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicLUT); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes ownership of javaReference. GetObject in Create ends up here.
		/// </summary>
		protected ScriptIntrinsicLUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_JLandroid_support_v8_renderscript_RenderScript_;

		/// <summary>
		/// Caches the delegate that serves Java calls to getKernelID.
		/// </summary>
		static Delegate cb_getKernelID;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the KernelID getter points here. The delegate is created on
		/// the first request only.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Java calls this with raw handles. It finds the managed wrapper and reads the possibly
		/// overridden KernelID property.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each id_ field stays IntPtr.Zero until its member first runs. Each cb_ field stays null
		/// until Java first asks for its callback.
		/// </summary>
		static IntPtr id_getKernelID;
		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;
		/// <summary>
		/// The forEach callback and method ID, for the overload taking an input and an output
		/// Allocation.
		/// </summary>
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// The setter pairs all share the (II)V signature, two ints and no return value, but each
		/// Java method needs its own cached ID.
		/// </summary>
		static Delegate cb_setAlpha_II;
		static IntPtr id_setAlpha_II;
		static Delegate cb_setBlue_II;
		static IntPtr id_setBlue_II;
		static Delegate cb_setGreen_II;
		static IntPtr id_setGreen_II;
		static Delegate cb_setRed_II;
		static IntPtr id_setRed_II;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='getKernelID' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V8.Renderscript.Script.KernelID KernelID {
			// Links the getter to Java getKernelID and names GetGetKernelIDHandler as its callback
			// factory.
			[Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				// The method ID is looked up once against class_ref and reused on later reads.
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {

					// Example: for the exact type, the cached ID makes a virtual call. For a
					// subclass, a nonvirtual call reaches the Java ScriptIntrinsicLUT.getKernelID,
					// so a managed override that calls base cannot loop through Java. The returned
					// local reference is handed to the wrapper with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.RenderScript'] and parameter[2][@type='android.support.v8.renderscript.Element']]"
		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicLUT;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT Create (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Element e)
		{
			// create is static, so the ID comes from GetStaticMethodID and the call needs no
			// instance or type check.
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicLUT;");
			try {
				// The slots follow the Java signature order: RenderScript, then Element.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				// Wraps the new Java object and takes ownership of its local reference, reusing a
				// managed peer if one already exists.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach (global::Android.Support.V8.Renderscript.Allocation ain, global::Android.Support.V8.Renderscript.Allocation aout)
		{
			// Resolves forEach with two Allocation parameters on first use.
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			try {
				// Slot 0 is ain and slot 1 is aout. Swapping them would reverse input and output
				// on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ain);
				__args [1] = new JValue (aout);
				// A virtual call for the exact type, otherwise a nonvirtual call so subclass
				// overrides are not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates and caches the delegate that Java uses to reach a managed ForEach override.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Maps the this, ain and aout handles, each borrowed from the JNI frame, and calls the
		/// managed ForEach.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAlpha", "(II)V", "GetSetAlpha_IIHandler")]
		public virtual unsafe void SetAlpha (int index, int value)
		{
			// Caches the setAlpha ID. SetBlue, SetGreen and SetRed below follow the same pattern
			// with their own fields.
			if (id_setAlpha_II == IntPtr.Zero)
				id_setAlpha_II = JNIEnv.GetMethodID (class_ref, "setAlpha", "(II)V");
			try {
				// index and value go in as ints in that order. Example: SetAlpha(3, 128) sends
				// index 3 and value 128 unchanged, with no range check here.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				// The exact type calls virtually through the cached ID. Subclasses call the Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlpha_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler factory for setAlpha. Its Action takes the environment, the this pointer and the
		/// two ints.
		/// </summary>
		static Delegate GetSetAlpha_IIHandler ()
		{
			if (cb_setAlpha_II == null)
				cb_setAlpha_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAlpha_II);
			return cb_setAlpha_II;
		}
		#pragma warning disable 0169
		/// <summary>
		/// The ints arrive by value, so only native__this needs to be wrapped, with DoNotTransfer,
		/// before the virtual SetAlpha is called.
		/// </summary>
		static void n_SetAlpha_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (index, value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setBlue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBlue", "(II)V", "GetSetBlue_IIHandler")]
		public virtual unsafe void SetBlue (int index, int value)
		{
			// Looks up setBlue with the same (II)V signature, cached in its own field.
			if (id_setBlue_II == IntPtr.Zero)
				id_setBlue_II = JNIEnv.GetMethodID (class_ref, "setBlue", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				// Same dispatch choice as SetAlpha. Arguments are index then value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBlue_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlue", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the setBlue callback delegate on first request and caches it.
		/// </summary>
		static Delegate GetSetBlue_IIHandler ()
		{
			if (cb_setBlue_II == null)
				cb_setBlue_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBlue_II);
			return cb_setBlue_II;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Wraps the borrowed this handle and forwards both ints to the managed SetBlue.
		/// </summary>
		static void n_SetBlue_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlue (index, value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setGreen' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGreen", "(II)V", "GetSetGreen_IIHandler")]
		public virtual unsafe void SetGreen (int index, int value)
		{
			// Looks up the setGreen ID once and reuses it.
			if (id_setGreen_II == IntPtr.Zero)
				id_setGreen_II = JNIEnv.GetMethodID (class_ref, "setGreen", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				// Uses the cached ID when the type matches exactly, otherwise makes a nonvirtual
				// call against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGreen_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGreen", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for setGreen. Its delegate is cached in cb_setGreen_II.
		/// </summary>
		static Delegate GetSetGreen_IIHandler ()
		{
			if (cb_setGreen_II == null)
				cb_setGreen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetGreen_II);
			return cb_setGreen_II;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to setGreen, forwarding index and value to the managed
		/// override.
		/// </summary>
		static void n_SetGreen_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGreen (index, value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setRed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRed", "(II)V", "GetSetRed_IIHandler")]
		public virtual unsafe void SetRed (int index, int value)
		{
			// Looks up the setRed ID once.
			if (id_setRed_II == IntPtr.Zero)
				id_setRed_II = JNIEnv.GetMethodID (class_ref, "setRed", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				// Same exact-type dispatch as the other three channel setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRed_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRed", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the setRed callback delegate on first request.
		/// </summary>
		static Delegate GetSetRed_IIHandler ()
		{
			if (cb_setRed_II == null)
				cb_setRed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRed_II);
			return cb_setRed_II;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Maps native__this without taking ownership and calls the managed SetRed with both ints.
		/// </summary>
		static void n_SetRed_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRed (index, value);
		}
		#pragma warning restore 0169

	}
}
