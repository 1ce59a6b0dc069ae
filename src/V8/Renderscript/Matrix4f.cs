/*
 * Matrix4f is a managed wrapper around a Java matrix object reached through JNI, and all matrix
 * state lives in the Java object held by Handle. Calls into Java work the same way in each public
 * method: it looks up a Java method ID once, packs its arguments into a stack JValue buffer in
 * signature order, and calls the Java method. Calls from Java come back through a handler getter
 * named in each Register attribute; that getter builds a delegate to an n_ static method, which
 * finds the managed peer and calls the virtual method so managed overrides run. The static id_ and
 * cb_ fields are shared by all instances and are filled lazily on first use. ThresholdType and
 * ThresholdClass decide whether a call is virtual (the exact Matrix4f type) or nonvirtual (a
 * managed subclass).
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/Matrix4f", DoNotGenerateAcw = true)]
	public partial class Matrix4f : global::Java.Lang.Object {
		/// <summary>
		/// Receives the Java class reference the first time class_ref is read, because FindClass
		/// gets it by ref; later reads reuse the stored value. The new modifier hides the
		/// Java.Lang.Object field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in this class resolves against this property, directly or through
		/// ThresholdClass, so whichever member is used first triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Matrix4f", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own method implementations the nonvirtual branch calls when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this. If they are equal, the object is exactly
		/// Matrix4f and a normal virtual Java call is fine. Otherwise the call goes nonvirtually to
		/// ThresholdClass, so a subclass override that calls base reaches the Java implementation
		/// instead of Java virtual dispatch routing it back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix4f); }
		}

		/// <summary>
		/// Gives an existing Java reference a managed peer; transfer says whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Matrix4f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the exact-Matrix4f path below looks
		/// it up and uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/constructor[@name='Matrix4f' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Matrix4f ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when a Java peer
			// is already attached; creating another Java object would leave that one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java-side type so Java calls
				// reach its overrides, so the runtime picks the type from GetType() and the
				// signature instead of using id_ctor.
				if (GetType () != typeof (Matrix4f)) {
					// Creation takes two steps. StartCreateInstance returns a local reference that
					// SetHandle takes over (TransferLocalRef), and FinishCreateInstance then runs
					// the Java constructor on that object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor on the new object; the return keeps the Matrix4f
					// path below from creating a second one.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once against class_ref with the "<init>" name and ()V signature, then
				// reused by every later exact-Matrix4f construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation, this time against class_ref with the cached constructor
				// ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a float[], signature ([F)V.
		/// </summary>
		static IntPtr id_ctor_arrayF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/constructor[@name='Matrix4f' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register (".ctor", "([F)V", "")]
		public unsafe Matrix4f (float[] dataArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java float[] from the managed array before either creation path, so both
			// paths share one local reference and the finally block can clean it up.
			IntPtr native_dataArray = JNIEnv.NewArray (dataArray);
			try {
				// One stack slot carries the array reference as the only constructor argument;
				// stackalloc memory is released when this constructor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataArray);
				// The subclass path passes the same argument buffer and signature to the runtime,
				// which resolves the constructor on the subclass's Java type.
				if (GetType () != typeof (Matrix4f)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([F)V", __args);
					return;
				}

				// Looked up only on the exact-Matrix4f path and cached for later constructions.
				if (id_ctor_arrayF == IntPtr.Zero)
					id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayF, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayF, __args);
			} finally {
				// Cleanup runs only for a non-null array. CopyArray writes the Java array's
				// contents back into dataArray, so any change the Java constructor made shows up
				// in the caller's array. DeleteLocalRef then frees the local reference, since JNI
				// allows only a limited number at once.
				if (dataArray != null) {
					JNIEnv.CopyArray (native_dataArray, dataArray);
					JNIEnv.DeleteLocalRef (native_dataArray);
				}
			}
		}

		/// <summary>
		/// Delegate handed to the runtime when Java calls get on an object whose managed peer may
		/// override Get; it is built on first request and reused after that.
		/// </summary>
		static Delegate cb_get_II;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Get names this method, which is how the runtime finds it.
		/// CreateDelegate wraps n_Get_II so it can be invoked from Java through JNI.
		/// </summary>
		static Delegate GetGet_IIHandler ()
		{
			if (cb_get_II == null)
				cb_get_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, float>) n_Get_II);
			return cb_get_II;
		}

		/// <summary>
		/// Entry point for Java calling get. It finds the managed peer of native__this without
		/// taking over the caller's reference and calls the virtual Get, so an override runs; its
		/// float result goes straight back to Java.
		/// </summary>
		static float n_Get_II (IntPtr jnienv, IntPtr native__this, int xValue, int yValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (xValue, yValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java get with signature (II)F, shared by all instances.
		/// </summary>
		static IntPtr id_get_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)F", "GetGet_IIHandler")]
		public virtual unsafe float Get (int x, int y)
		{
			if (id_get_II == IntPtr.Zero)
				id_get_II = JNIEnv.GetMethodID (class_ref, "get", "(II)F");
			try {
				// Two int slots, x then y, in the order of the (II)F signature. Both have the same
				// type, so swapped indices would not fail at the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				// Only the subclass branch resolves the method on ThresholdClass, and it does so
				// again on each call rather than using id_get_II.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_get_II, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(II)F"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getArray.
		/// </summary>
		static Delegate cb_getArray;
#pragma warning disable 0169
		static Delegate GetGetArrayHandler ()
		{
			if (cb_getArray == null)
				cb_getArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArray);
			return cb_getArray;
		}

		/// <summary>
		/// Hands the managed result back to Java as a Java float[] reference made by
		/// JNIEnv.NewArray.
		/// </summary>
		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java getArray, signature ()[F.
		/// </summary>
		static IntPtr id_getArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='getArray' and count(parameter)=0]"
		[Register ("getArray", "()[F", "GetGetArrayHandler")]
		public virtual unsafe float[] GetArray ()
		{
			if (id_getArray == IntPtr.Zero)
				id_getArray = JNIEnv.GetMethodID (class_ref, "getArray", "()[F");
			try {

				// CallObjectMethod yields a local reference to a Java float[]. GetArray with
				// TransferLocalRef turns it into a managed float[] and takes over that reference,
				// so the caller has nothing to release.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getArray), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArray", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls of inverse to the managed Inverse.
		/// </summary>
		static Delegate cb_inverse;
#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Inverse result to Java as a boolean.
		/// </summary>
		static bool n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Inverse ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java inverse, signature ()Z.
		/// </summary>
		static IntPtr id_inverse;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='inverse' and count(parameter)=0]"
		[Register ("inverse", "()Z", "GetInverseHandler")]
		public virtual unsafe bool Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Z");
			try {

				// The Java method's boolean comes back unchanged; this wrapper adds no check of
				// its own. There are no arguments, so no JValue buffer is built.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_inverse);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inverse", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of inverseTranspose.
		/// </summary>
		static Delegate cb_inverseTranspose;
#pragma warning disable 0169
		static Delegate GetInverseTransposeHandler ()
		{
			if (cb_inverseTranspose == null)
				cb_inverseTranspose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InverseTranspose);
			return cb_inverseTranspose;
		}

		/// <summary>
		/// Forwards a Java call to the virtual InverseTranspose on the managed peer and returns its
		/// boolean.
		/// </summary>
		static bool n_InverseTranspose (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InverseTranspose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java inverseTranspose, signature ()Z, separate from id_inverse.
		/// </summary>
		static IntPtr id_inverseTranspose;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='inverseTranspose' and count(parameter)=0]"
		[Register ("inverseTranspose", "()Z", "GetInverseTransposeHandler")]
		public virtual unsafe bool InverseTranspose ()
		{
			if (id_inverseTranspose == IntPtr.Zero)
				id_inverseTranspose = JNIEnv.GetMethodID (class_ref, "inverseTranspose", "()Z");
			try {

				// Same dispatch rule as Inverse: a virtual call for exact Matrix4f, a nonvirtual
				// call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_inverseTranspose);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inverseTranspose", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the load overload that takes a Matrix3f.
		/// </summary>
		static Delegate cb_load_Landroid_support_v8_renderscript_Matrix3f_;
#pragma warning disable 0169
		static Delegate GetLoad_Landroid_support_v8_renderscript_Matrix3f_Handler ()
		{
			if (cb_load_Landroid_support_v8_renderscript_Matrix3f_ == null)
				cb_load_Landroid_support_v8_renderscript_Matrix3f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Landroid_support_v8_renderscript_Matrix3f_);
			return cb_load_Landroid_support_v8_renderscript_Matrix3f_;
		}

		/// <summary>
		/// Handles Java calling load(Matrix3f). Both the receiver and the argument are wrapped with
		/// DoNotTransfer, since those references stay with the Java caller.
		/// </summary>
		static void n_Load_Landroid_support_v8_renderscript_Matrix3f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Giving src a typed Matrix3f peer makes overload resolution pick Load(Matrix3f)
			// rather than Load(Matrix4f).
			global::Android.Support.V8.Renderscript.Matrix3f src = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix3f> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Load (src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for load with the Matrix3f signature; the Matrix4f overload keeps its own ID.
		/// </summary>
		static IntPtr id_load_Landroid_support_v8_renderscript_Matrix3f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix3f']]"
		[Register ("load", "(Landroid/support/v8/renderscript/Matrix3f;)V", "GetLoad_Landroid_support_v8_renderscript_Matrix3f_Handler")]
		public virtual unsafe void Load (global::Android.Support.V8.Renderscript.Matrix3f src)
		{
			if (id_load_Landroid_support_v8_renderscript_Matrix3f_ == IntPtr.Zero)
				id_load_Landroid_support_v8_renderscript_Matrix3f_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/support/v8/renderscript/Matrix3f;)V");
			try {
				// The Matrix3f's Java reference goes in the single slot, matching the one object
				// parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (src);
				// The nonvirtual branch repeats the full Matrix3f signature, because the name load
				// alone would not tell the two overloads apart.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_load_Landroid_support_v8_renderscript_Matrix3f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Landroid/support/v8/renderscript/Matrix3f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of load(Matrix4f).
		/// </summary>
		static Delegate cb_load_Landroid_support_v8_renderscript_Matrix4f_;
#pragma warning disable 0169
		static Delegate GetLoad_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_load_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_load_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_load_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Handles Java calling load(Matrix4f): it wraps both references without taking ownership
		/// and forwards to the Matrix4f overload.
		/// </summary>
		static void n_Load_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Matrix4f src = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Load (src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of load(Matrix4f), kept separate from the Matrix3f overload's ID because the
		/// JNI signatures differ.
		/// </summary>
		static IntPtr id_load_Landroid_support_v8_renderscript_Matrix4f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix4f']]"
		[Register ("load", "(Landroid/support/v8/renderscript/Matrix4f;)V", "GetLoad_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void Load (global::Android.Support.V8.Renderscript.Matrix4f src)
		{
			// The Java name is the same as in the Matrix3f overload; only the signature string
			// selects this version.
			if (id_load_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_load_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// src is passed as a Java object reference in slot 0.
				__args [0] = new JValue (src);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_load_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Landroid/support/v8/renderscript/Matrix4f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadFrustum.
		/// </summary>
		static Delegate cb_loadFrustum_FFFFFF;
#pragma warning disable 0169
		static Delegate GetLoadFrustum_FFFFFFHandler ()
		{
			if (cb_loadFrustum_FFFFFF == null)
				cb_loadFrustum_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_LoadFrustum_FFFFFF);
			return cb_loadFrustum_FFFFFF;
		}

		/// <summary>
		/// Receives the six frustum floats from Java and passes them to LoadFrustum in the same
		/// order.
		/// </summary>
		static void n_LoadFrustum_FFFFFF (IntPtr jnienv, IntPtr native__this, float lValue, float rValue, float bValue, float tValue, float nValue, float fValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadFrustum (lValue, rValue, bValue, tValue, nValue, fValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadFrustum, signature (FFFFFF)V.
		/// </summary>
		static IntPtr id_loadFrustum_FFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadFrustum' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("loadFrustum", "(FFFFFF)V", "GetLoadFrustum_FFFFFFHandler")]
		public virtual unsafe void LoadFrustum (float l, float r, float b, float t, float n, float f)
		{
			if (id_loadFrustum_FFFFFF == IntPtr.Zero)
				id_loadFrustum_FFFFFF = JNIEnv.GetMethodID (class_ref, "loadFrustum", "(FFFFFF)V");
			try {
				// Six float slots in the order l, r, b, t, n, f, matched to the signature by
				// position only. Since all six are floats, a wrong order would not fail at the
				// call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (l);
				__args [1] = new JValue (r);
				__args [2] = new JValue (b);
				__args [3] = new JValue (t);
				__args [4] = new JValue (n);
				__args [5] = new JValue (f);
				// Void result, so CallVoidMethod or its nonvirtual form is used by the same
				// ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadFrustum_FFFFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadFrustum", "(FFFFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadIdentity.
		/// </summary>
		static Delegate cb_loadIdentity;
#pragma warning disable 0169
		static Delegate GetLoadIdentityHandler ()
		{
			if (cb_loadIdentity == null)
				cb_loadIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadIdentity);
			return cb_loadIdentity;
		}

		/// <summary>
		/// Finds the managed peer and calls the virtual LoadIdentity; nothing is returned to Java.
		/// </summary>
		static void n_LoadIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadIdentity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadIdentity, signature ()V.
		/// </summary>
		static IntPtr id_loadIdentity;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadIdentity' and count(parameter)=0]"
		[Register ("loadIdentity", "()V", "GetLoadIdentityHandler")]
		public virtual unsafe void LoadIdentity ()
		{
			if (id_loadIdentity == IntPtr.Zero)
				id_loadIdentity = JNIEnv.GetMethodID (class_ref, "loadIdentity", "()V");
			try {

				// No arguments, so the argument-free call overloads are used and no stack buffer
				// is needed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadIdentity);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadIdentity", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadMultiply with two Matrix4f arguments.
		/// </summary>
		static Delegate cb_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_;
#pragma warning disable 0169
		static Delegate GetLoadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Handles Java calling loadMultiply. It wraps the receiver, lhs and rhs without taking
		/// their references and forwards them in the same order.
		/// </summary>
		static void n_LoadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Matrix4f lhs = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Matrix4f rhs = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (native_rhs, JniHandleOwnership.DoNotTransfer);
			__this.LoadMultiply (lhs, rhs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadMultiply with two Matrix4f parameters.
		/// </summary>
		static IntPtr id_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadMultiply' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Matrix4f'] and parameter[2][@type='android.support.v8.renderscript.Matrix4f']]"
		[Register ("loadMultiply", "(Landroid/support/v8/renderscript/Matrix4f;Landroid/support/v8/renderscript/Matrix4f;)V", "GetLoadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void LoadMultiply (global::Android.Support.V8.Renderscript.Matrix4f lhs, global::Android.Support.V8.Renderscript.Matrix4f rhs)
		{
			if (id_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "loadMultiply", "(Landroid/support/v8/renderscript/Matrix4f;Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				// lhs goes in slot 0 and rhs in slot 1. Both are Matrix4f references, so a swap
				// would not be caught at the call and would pass the operands to Java reversed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (lhs);
				__args [1] = new JValue (rhs);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadMultiply_Landroid_support_v8_renderscript_Matrix4f_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMultiply", "(Landroid/support/v8/renderscript/Matrix4f;Landroid/support/v8/renderscript/Matrix4f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadOrtho.
		/// </summary>
		static Delegate cb_loadOrtho_FFFFFF;
#pragma warning disable 0169
		static Delegate GetLoadOrtho_FFFFFFHandler ()
		{
			if (cb_loadOrtho_FFFFFF == null)
				cb_loadOrtho_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_LoadOrtho_FFFFFF);
			return cb_loadOrtho_FFFFFF;
		}

		/// <summary>
		/// Forwards the six floats from Java to LoadOrtho unchanged and in order.
		/// </summary>
		static void n_LoadOrtho_FFFFFF (IntPtr jnienv, IntPtr native__this, float lValue, float rValue, float bValue, float tValue, float nValue, float fValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadOrtho (lValue, rValue, bValue, tValue, nValue, fValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadOrtho. Its signature matches loadFrustum, so only the method name tells
		/// them apart.
		/// </summary>
		static IntPtr id_loadOrtho_FFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadOrtho' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("loadOrtho", "(FFFFFF)V", "GetLoadOrtho_FFFFFFHandler")]
		public virtual unsafe void LoadOrtho (float l, float r, float b, float t, float n, float f)
		{
			if (id_loadOrtho_FFFFFF == IntPtr.Zero)
				id_loadOrtho_FFFFFF = JNIEnv.GetMethodID (class_ref, "loadOrtho", "(FFFFFF)V");
			try {
				// Slots hold l, r, b, t, n, f, in the same positional layout as LoadFrustum.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (l);
				__args [1] = new JValue (r);
				__args [2] = new JValue (b);
				__args [3] = new JValue (t);
				__args [4] = new JValue (n);
				__args [5] = new JValue (f);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadOrtho_FFFFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadOrtho", "(FFFFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadOrthoWindow.
		/// </summary>
		static Delegate cb_loadOrthoWindow_II;
#pragma warning disable 0169
		static Delegate GetLoadOrthoWindow_IIHandler ()
		{
			if (cb_loadOrthoWindow_II == null)
				cb_loadOrthoWindow_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_LoadOrthoWindow_II);
			return cb_loadOrthoWindow_II;
		}

		/// <summary>
		/// Receives the two ints from Java and calls the virtual LoadOrthoWindow with them.
		/// </summary>
		static void n_LoadOrthoWindow_II (IntPtr jnienv, IntPtr native__this, int wValue, int hValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadOrthoWindow (wValue, hValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadOrthoWindow, signature (II)V.
		/// </summary>
		static IntPtr id_loadOrthoWindow_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadOrthoWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("loadOrthoWindow", "(II)V", "GetLoadOrthoWindow_IIHandler")]
		public virtual unsafe void LoadOrthoWindow (int w, int h)
		{
			if (id_loadOrthoWindow_II == IntPtr.Zero)
				id_loadOrthoWindow_II = JNIEnv.GetMethodID (class_ref, "loadOrthoWindow", "(II)V");
			try {
				// w in slot 0 and h in slot 1, following the (II)V parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (w);
				__args [1] = new JValue (h);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadOrthoWindow_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadOrthoWindow", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadPerspective.
		/// </summary>
		static Delegate cb_loadPerspective_FFFF;
#pragma warning disable 0169
		static Delegate GetLoadPerspective_FFFFHandler ()
		{
			if (cb_loadPerspective_FFFF == null)
				cb_loadPerspective_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_LoadPerspective_FFFF);
			return cb_loadPerspective_FFFF;
		}

		/// <summary>
		/// Passes fovy, aspect, near and far from Java to LoadPerspective in the order received.
		/// </summary>
		static void n_LoadPerspective_FFFF (IntPtr jnienv, IntPtr native__this, float fovy, float aspect, float near, float far)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPerspective (fovy, aspect, near, far);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadPerspective, signature (FFFF)V.
		/// </summary>
		static IntPtr id_loadPerspective_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadPerspective' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("loadPerspective", "(FFFF)V", "GetLoadPerspective_FFFFHandler")]
		public virtual unsafe void LoadPerspective (float fovy, float aspect, float near, float far)
		{
			if (id_loadPerspective_FFFF == IntPtr.Zero)
				id_loadPerspective_FFFF = JNIEnv.GetMethodID (class_ref, "loadPerspective", "(FFFF)V");
			try {
				// Four float slots in the order fovy, aspect, near, far; their positions must
				// match the Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (fovy);
				__args [1] = new JValue (aspect);
				__args [2] = new JValue (near);
				__args [3] = new JValue (far);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadPerspective_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadPerspective", "(FFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadProjectionNormalized.
		/// </summary>
		static Delegate cb_loadProjectionNormalized_II;
#pragma warning disable 0169
		static Delegate GetLoadProjectionNormalized_IIHandler ()
		{
			if (cb_loadProjectionNormalized_II == null)
				cb_loadProjectionNormalized_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_LoadProjectionNormalized_II);
			return cb_loadProjectionNormalized_II;
		}

		/// <summary>
		/// Forwards the int pair from Java to the virtual LoadProjectionNormalized.
		/// </summary>
		static void n_LoadProjectionNormalized_II (IntPtr jnienv, IntPtr native__this, int wValue, int hValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadProjectionNormalized (wValue, hValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadProjectionNormalized. It has the same (II)V signature as
		/// loadOrthoWindow but a separate ID.
		/// </summary>
		static IntPtr id_loadProjectionNormalized_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadProjectionNormalized' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("loadProjectionNormalized", "(II)V", "GetLoadProjectionNormalized_IIHandler")]
		public virtual unsafe void LoadProjectionNormalized (int w, int h)
		{
			if (id_loadProjectionNormalized_II == IntPtr.Zero)
				id_loadProjectionNormalized_II = JNIEnv.GetMethodID (class_ref, "loadProjectionNormalized", "(II)V");
			try {
				// w then h, the same slot layout as LoadOrthoWindow.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (w);
				__args [1] = new JValue (h);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadProjectionNormalized_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadProjectionNormalized", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadRotate.
		/// </summary>
		static Delegate cb_loadRotate_FFFF;
#pragma warning disable 0169
		static Delegate GetLoadRotate_FFFFHandler ()
		{
			if (cb_loadRotate_FFFF == null)
				cb_loadRotate_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_LoadRotate_FFFF);
			return cb_loadRotate_FFFF;
		}

		/// <summary>
		/// Receives rot and the three axis floats from Java and calls the virtual LoadRotate.
		/// </summary>
		static void n_LoadRotate_FFFF (IntPtr jnienv, IntPtr native__this, float rotValue, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadRotate (rotValue, xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadRotate, signature (FFFF)V; rotate below has the same signature but is a
		/// different Java method.
		/// </summary>
		static IntPtr id_loadRotate_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadRotate' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("loadRotate", "(FFFF)V", "GetLoadRotate_FFFFHandler")]
		public virtual unsafe void LoadRotate (float rot, float x, float y, float z)
		{
			if (id_loadRotate_FFFF == IntPtr.Zero)
				id_loadRotate_FFFF = JNIEnv.GetMethodID (class_ref, "loadRotate", "(FFFF)V");
			try {
				// rot first, then x, y, z, as in the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rot);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadRotate_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadRotate", "(FFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadScale.
		/// </summary>
		static Delegate cb_loadScale_FFF;
#pragma warning disable 0169
		static Delegate GetLoadScale_FFFHandler ()
		{
			if (cb_loadScale_FFF == null)
				cb_loadScale_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_LoadScale_FFF);
			return cb_loadScale_FFF;
		}

		/// <summary>
		/// Forwards the three scale floats from Java to LoadScale.
		/// </summary>
		static void n_LoadScale_FFF (IntPtr jnienv, IntPtr native__this, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadScale (xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadScale, signature (FFF)V.
		/// </summary>
		static IntPtr id_loadScale_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadScale' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("loadScale", "(FFF)V", "GetLoadScale_FFFHandler")]
		public virtual unsafe void LoadScale (float x, float y, float z)
		{
			if (id_loadScale_FFF == IntPtr.Zero)
				id_loadScale_FFF = JNIEnv.GetMethodID (class_ref, "loadScale", "(FFF)V");
			try {
				// x, y, z go in slots 0 to 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadScale_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadScale", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of loadTranslate.
		/// </summary>
		static Delegate cb_loadTranslate_FFF;
#pragma warning disable 0169
		static Delegate GetLoadTranslate_FFFHandler ()
		{
			if (cb_loadTranslate_FFF == null)
				cb_loadTranslate_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_LoadTranslate_FFF);
			return cb_loadTranslate_FFF;
		}

		/// <summary>
		/// Forwards the three floats from Java to the virtual LoadTranslate.
		/// </summary>
		static void n_LoadTranslate_FFF (IntPtr jnienv, IntPtr native__this, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadTranslate (xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of loadTranslate; its signature (FFF)V matches loadScale, scale and translate,
		/// so only the name tells them apart.
		/// </summary>
		static IntPtr id_loadTranslate_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='loadTranslate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("loadTranslate", "(FFF)V", "GetLoadTranslate_FFFHandler")]
		public virtual unsafe void LoadTranslate (float x, float y, float z)
		{
			if (id_loadTranslate_FFF == IntPtr.Zero)
				id_loadTranslate_FFF = JNIEnv.GetMethodID (class_ref, "loadTranslate", "(FFF)V");
			try {
				// x, y, z in positional order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadTranslate_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadTranslate", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of multiply with one Matrix4f.
		/// </summary>
		static Delegate cb_multiply_Landroid_support_v8_renderscript_Matrix4f_;
#pragma warning disable 0169
		static Delegate GetMultiply_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_multiply_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_multiply_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Multiply_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_multiply_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Handles Java calling multiply. The argument is wrapped as a Matrix4f peer without taking
		/// over its reference.
		/// </summary>
		static void n_Multiply_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Matrix4f rhs = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (native_rhs, JniHandleOwnership.DoNotTransfer);
			__this.Multiply (rhs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of multiply, which takes one Matrix4f, unlike the two-argument loadMultiply.
		/// </summary>
		static IntPtr id_multiply_Landroid_support_v8_renderscript_Matrix4f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix4f']]"
		[Register ("multiply", "(Landroid/support/v8/renderscript/Matrix4f;)V", "GetMultiply_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void Multiply (global::Android.Support.V8.Renderscript.Matrix4f rhs)
		{
			if (id_multiply_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_multiply_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				// rhs is the only argument; the receiver is this object's Handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rhs);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_multiply_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "multiply", "(Landroid/support/v8/renderscript/Matrix4f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of rotate.
		/// </summary>
		static Delegate cb_rotate_FFFF;
#pragma warning disable 0169
		static Delegate GetRotate_FFFFHandler ()
		{
			if (cb_rotate_FFFF == null)
				cb_rotate_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_Rotate_FFFF);
			return cb_rotate_FFFF;
		}

		/// <summary>
		/// Forwards rot and the axis floats from Java to the virtual Rotate.
		/// </summary>
		static void n_Rotate_FFFF (IntPtr jnienv, IntPtr native__this, float rotValue, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (rotValue, xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of rotate. It is a separate Java method from loadRotate even though both have
		/// the signature (FFFF)V.
		/// </summary>
		static IntPtr id_rotate_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='rotate' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("rotate", "(FFFF)V", "GetRotate_FFFFHandler")]
		public virtual unsafe void Rotate (float rot, float x, float y, float z)
		{
			if (id_rotate_FFFF == IntPtr.Zero)
				id_rotate_FFFF = JNIEnv.GetMethodID (class_ref, "rotate", "(FFFF)V");
			try {
				// rot, x, y, z in the same slot order as LoadRotate.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rot);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_rotate_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotate", "(FFFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of scale.
		/// </summary>
		static Delegate cb_scale_FFF;
#pragma warning disable 0169
		static Delegate GetScale_FFFHandler ()
		{
			if (cb_scale_FFF == null)
				cb_scale_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_Scale_FFF);
			return cb_scale_FFF;
		}

		/// <summary>
		/// Forwards the three floats from Java to the virtual Scale.
		/// </summary>
		static void n_Scale_FFF (IntPtr jnienv, IntPtr native__this, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of scale, distinct from loadScale.
		/// </summary>
		static IntPtr id_scale_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='scale' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("scale", "(FFF)V", "GetScale_FFFHandler")]
		public virtual unsafe void Scale (float x, float y, float z)
		{
			if (id_scale_FFF == IntPtr.Zero)
				id_scale_FFF = JNIEnv.GetMethodID (class_ref, "scale", "(FFF)V");
			try {
				// x, y, z fill three float slots in order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scale_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scale", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of set.
		/// </summary>
		static Delegate cb_set_IIF;
#pragma warning disable 0169
		static Delegate GetSet_IIFHandler ()
		{
			if (cb_set_IIF == null)
				cb_set_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_Set_IIF);
			return cb_set_IIF;
		}

		/// <summary>
		/// Receives two int indices and a float value from Java and calls the virtual Set.
		/// </summary>
		static void n_Set_IIF (IntPtr jnienv, IntPtr native__this, int xValue, int yValue, float vValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (xValue, yValue, vValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of set, signature (IIF)V, the write counterpart of get (II)F.
		/// </summary>
		static IntPtr id_set_IIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("set", "(IIF)V", "GetSet_IIFHandler")]
		public virtual unsafe void Set (int x, int y, float v)
		{
			if (id_set_IIF == IntPtr.Zero)
				id_set_IIF = JNIEnv.GetMethodID (class_ref, "set", "(IIF)V");
			try {
				// The indices go in the first two slots as ints and v goes last as a float,
				// following (IIF)V; x and y use the same order as Get.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (v);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_IIF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(IIF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of translate.
		/// </summary>
		static Delegate cb_translate_FFF;
#pragma warning disable 0169
		static Delegate GetTranslate_FFFHandler ()
		{
			if (cb_translate_FFF == null)
				cb_translate_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_Translate_FFF);
			return cb_translate_FFF;
		}

		/// <summary>
		/// Forwards the three floats from Java to the virtual Translate.
		/// </summary>
		static void n_Translate_FFF (IntPtr jnienv, IntPtr native__this, float xValue, float yValue, float zValue)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (xValue, yValue, zValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of translate, distinct from loadTranslate.
		/// </summary>
		static IntPtr id_translate_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("translate", "(FFF)V", "GetTranslate_FFFHandler")]
		public virtual unsafe void Translate (float x, float y, float z)
		{
			if (id_translate_FFF == IntPtr.Zero)
				id_translate_FFF = JNIEnv.GetMethodID (class_ref, "translate", "(FFF)V");
			try {
				// x, y, z fill three float slots in order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (z);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translate_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translate", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of transpose.
		/// </summary>
		static Delegate cb_transpose;
#pragma warning disable 0169
		static Delegate GetTransposeHandler ()
		{
			if (cb_transpose == null)
				cb_transpose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Transpose);
			return cb_transpose;
		}

		/// <summary>
		/// Finds the managed peer and calls the virtual Transpose; nothing is returned to Java.
		/// </summary>
		static void n_Transpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Matrix4f __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transpose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of transpose, signature ()V.
		/// </summary>
		static IntPtr id_transpose;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Matrix4f']/method[@name='transpose' and count(parameter)=0]"
		[Register ("transpose", "()V", "GetTransposeHandler")]
		public virtual unsafe void Transpose ()
		{
			if (id_transpose == IntPtr.Zero)
				id_transpose = JNIEnv.GetMethodID (class_ref, "transpose", "()V");
			try {

				// No arguments; the ThresholdType rule picks a virtual or nonvirtual call, as in
				// every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_transpose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transpose", "()V"));
			} finally {
			}
		}

	}
}
