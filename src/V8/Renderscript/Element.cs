/*
 * Lets managed code use the Java RenderScript Element class, its nested Builder, and its DataKind
 * and DataType enums through JNI. Most members cache a JNI class, method or field ID in a static
 * field the first time they run. They then call into Java and wrap any returned object reference
 * as a managed peer that takes over the local reference. Instance members pick a virtual call when
 * the wrapper is exactly the bound type, and a nonvirtual call on the bound Java class when it is
 * a managed subclass. The n_ callbacks and their handler getters run the other way: Java reaches
 * them when a managed subclass overrides a member, and they find the managed peer and invoke that
 * member. Apart from the handle each wrapper holds, state lives only in these lazily filled static
 * IDs and delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Android.Support.V8.Renderscript {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/Element", DoNotGenerateAcw=true)]
	public partial class Element : BaseObj {

		/// <summary>
		/// Receives the JNI class reference the first time class_ref runs. It is declared new so
		/// Element keeps its own cache instead of sharing the one its base type declares under the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and every cached method ID in Element resolves against this reference.
		/// JNIEnv.FindClass with a ref argument looks the class up only while java_class_handle is
		/// still zero, then returns the stored value, so the lookup normally happens once per
		/// process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Element", ref java_class_handle);
			}
		}
		/// <summary>
		/// Nonvirtual calls in the instance members below look up their method IDs on this class.
		/// They therefore run Element's own Java body whatever Java subclass the receiver belongs
		/// to.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each instance member compares GetType() with this value. A match means the wrapper is
		/// exactly Element, so an ordinary virtual JNI call is used; any managed subclass fails the
		/// test and takes the nonvirtual route.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Element); }
		}

		/// <summary>
		/// Wraps a Java Element reference that already exists; GetObject reaches it when it meets a
		/// Java object with no managed peer yet. transfer says what happens to javaReference:
		/// TransferLocalRef frees it once the wrapper holds its own reference, and DoNotTransfer
		/// leaves it with the caller.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getBytesSize' and count(parameter)=0]"
		public virtual unsafe int BytesSize {
			// Ties this getter to Java's getBytesSize with descriptor ()I. It also names
			// GetGetBytesSizeHandler as the method the runtime looks up to build a native callback
			// when a managed subclass overrides BytesSize.
			[global::Android.Runtime.Register ("getBytesSize", "()I", "GetGetBytesSizeHandler")]
			get {
				// A JNI method ID stays valid while its class is loaded, so it is fetched once and
				// kept in id_getBytesSize. The check takes no lock: two threads arriving together
				// both look the ID up and store the same value.
				if (id_getBytesSize == IntPtr.Zero)
					id_getBytesSize = JNIEnv.GetMethodID (class_ref, "getBytesSize", "()I");

				try {
					// Example: for a plain Element wrapper GetType() is Element, so the virtual
					// CallIntMethod runs with the cached ID. For a subclass MyElement that
					// overrides BytesSize, the nonvirtual call runs. A virtual call there could
					// reach a Java override that forwards to the managed override, so
					// base.BytesSize inside that override would call itself. The nonvirtual call
					// runs Element's Java body instead, and its ID is fetched on every call rather
					// than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBytesSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetBytesSizeHandler. As a static field it keeps the
		/// delegate reachable for as long as native code may call through it, and it lets later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate cb_getBytesSize;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on the getter, not through any call in
		/// this file. JNINativeWrapper.CreateDelegate wraps n_GetBytesSize so that an exception
		/// thrown in managed code is raised as a Java exception instead of crossing the native
		/// frame.
		/// </summary>
		static Delegate GetGetBytesSizeHandler ()
		{
			// Only the first request builds the delegate; every later request returns the cached
			// one.
			if (cb_getBytesSize == null)
				cb_getBytesSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesSize);
			return cb_getBytesSize;
		}

		/// <summary>
		/// Runs when Java invokes getBytesSize on an object whose managed class overrides
		/// BytesSize. native__this is the Java receiver. Reading the virtual property on its
		/// managed peer dispatches to the override, and the int goes back to Java unchanged.
		/// </summary>
		static int n_GetBytesSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference borrowed from the JNI
			// caller, which frees it when this call returns; taking ownership would release it
			// twice.
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBytesSize. Zero means it has not been looked up yet, and only
		/// the virtual branch of BytesSize reads it.
		/// </summary>
		static IntPtr id_getBytesSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='isComplex' and count(parameter)=0]"
		public virtual unsafe bool IsComplex {
			// Same scheme as BytesSize, but for isComplex with descriptor ()Z. The Z return makes
			// JNI hand back a jboolean, which CallBooleanMethod turns into a bool.
			[global::Android.Runtime.Register ("isComplex", "()Z", "GetIsComplexHandler")]
			get {
				// The first read fills id_isComplex; later reads skip the lookup.
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");

				try {
					// A wrapper whose runtime type is Element uses the cached ID. Any subclass
					// calls Element's Java isComplex nonvirtually, so an override that calls
					// base.IsComplex does not re-enter itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplex", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isComplex, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_isComplex;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; mirrors the native signature: the JNI
		/// environment, the receiver, and the boolean result.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Java-to-managed path for isComplex. It resolves the managed peer of native__this and
		/// returns whatever the overriding IsComplex property yields.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the isComplex method ID once the first virtual call has looked it up.
		/// </summary>
		static IntPtr id_isComplex;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getSubElementCount' and count(parameter)=0]"
		public virtual unsafe int SubElementCount {
			// Binds getSubElementCount, descriptor ()I, with GetGetSubElementCountHandler as its
			// callback factory.
			[global::Android.Runtime.Register ("getSubElementCount", "()I", "GetGetSubElementCountHandler")]
			get {
				// On the first read, both the class lookup inside class_ref and this method lookup
				// happen; later reads reuse both results.
				if (id_getSubElementCount == IntPtr.Zero)
					id_getSubElementCount = JNIEnv.GetMethodID (class_ref, "getSubElementCount", "()I");

				try {
					// Worked case: a C# class deriving from Element reads SubElementCount.
					// GetType() returns the derived type, which differs from typeof(Element), so
					// the count comes from CallNonvirtualIntMethod against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSubElementCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubElementCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSubElementCount callback.
		/// </summary>
		static Delegate cb_getSubElementCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass that
		/// overrides SubElementCount.
		/// </summary>
		static Delegate GetGetSubElementCountHandler ()
		{
			if (cb_getSubElementCount == null)
				cb_getSubElementCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubElementCount);
			return cb_getSubElementCount;
		}

		/// <summary>
		/// Returns the managed override's count to Java. jnienv serves only to locate the peer of
		/// native__this.
		/// </summary>
		static int n_GetSubElementCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubElementCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSubElementCount, filled once by the getter.
		/// </summary>
		static IntPtr id_getSubElementCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getVectorSize' and count(parameter)=0]"
		public virtual unsafe int VectorSize {
			// Binds getVectorSize (()I) as a read-only property. The property keeps no managed
			// state; each read asks Java.
			[global::Android.Runtime.Register ("getVectorSize", "()I", "GetGetVectorSizeHandler")]
			get {
				// The ID is resolved against class_ref, so it refers to Element's declaration, and
				// a virtual call through it still reaches any Java override.
				if (id_getVectorSize == IntPtr.Zero)
					id_getVectorSize = JNIEnv.GetMethodID (class_ref, "getVectorSize", "()I");

				try {
					// A plain wrapper gets the virtual call. A managed subclass gets a nonvirtual
					// call with an ID resolved freshly on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVectorSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVectorSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reused callback delegate for getVectorSize.
		/// </summary>
		static Delegate cb_getVectorSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; JNINativeWrapper adds the exception bridging around
		/// n_GetVectorSize.
		/// </summary>
		static Delegate GetGetVectorSizeHandler ()
		{
			if (cb_getVectorSize == null)
				cb_getVectorSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVectorSize);
			return cb_getVectorSize;
		}

		/// <summary>
		/// Native entry for getVectorSize on overriding subclasses; it returns the override's value
		/// to Java.
		/// </summary>
		static int n_GetVectorSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VectorSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVectorSize, written only by the VectorSize getter.
		/// </summary>
		static IntPtr id_getVectorSize;

		/// <summary>
		/// Cached static method ID for Java's ALLOCATION factory. Each factory from here down to
		/// U8_4 follows the same three steps: fill the ID on first use, call the static Java method
		/// with the RenderScript argument, and wrap the returned Element.
		/// </summary>
		static IntPtr id_ALLOCATION_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='ALLOCATION' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element ALLOCATION (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Static methods must be found with GetStaticMethodID. The descriptor says the method
			// takes one RenderScript and returns an Element; if Java had no such method, the
			// lookup would throw NoSuchMethodError on this first use.
			if (id_ALLOCATION_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_ALLOCATION_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "ALLOCATION", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// new JValue(p0) carries p0's Handle as the only argument without creating a new
				// reference. The returned local reference is passed with TransferLocalRef, so
				// GetObject keeps its own reference and frees the local one; a null result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ALLOCATION_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for A_8, zero until A_8 is first called.
		/// </summary>
		static IntPtr id_A_8_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='A_8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element A_8 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_A_8_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_A_8_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "A_8", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Static calls need no receiver, so none of these factories has the ThresholdType
				// check the instance members use; the call always goes to the Java static method
				// on class_ref.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_A_8_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the BOOLEAN factory.
		/// </summary>
		static IntPtr id_BOOLEAN_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='BOOLEAN' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element BOOLEAN (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_BOOLEAN_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_BOOLEAN_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "BOOLEAN", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// This overload of CallStaticObjectMethod takes a params JValue array, so each
				// call allocates a one-element array on the managed heap, unlike the stackalloc
				// buffers in the instance methods.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_BOOLEAN_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the ELEMENT factory.
		/// </summary>
		static IntPtr id_ELEMENT_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='ELEMENT' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element ELEMENT (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The string passed here, not the C# method name, decides which Java method is bound;
			// renaming the C# method leaves the binding unchanged.
			if (id_ELEMENT_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_ELEMENT_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "ELEMENT", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ELEMENT_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F32.
		/// </summary>
		static IntPtr id_F32_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F32 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_F32_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F32_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// If Java's F32 throws, the exception surfaces as a managed exception when the
				// call returns, and no Element is wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F32_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F32_2.
		/// </summary>
		static IntPtr id_F32_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F32_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F32_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Trace of two calls to F32_2(rs): the first resolves the class through class_ref,
			// stores the ID here, then calls Java; the second finds the field non-zero and goes
			// straight to the call.
			if (id_F32_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F32_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F32_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F32_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F32_3.
		/// </summary>
		static IntPtr id_F32_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F32_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F32_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_F32_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F32_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F32_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// If Java hands back an object that already has a managed peer, GetObject returns
				// that peer rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F32_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F32_4.
		/// </summary>
		static IntPtr id_F32_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F32_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F32_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_F32_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F32_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F32_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The argument is passed as a borrowed handle, so the finally block has nothing to
				// release here.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F32_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F64.
		/// </summary>
		static IntPtr id_F64_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F64 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// This method performs no null check of its own; p0 goes to Java as is, and any check
			// is left to the Java method.
			if (id_F64_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F64_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F64", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F64_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F64_2.
		/// </summary>
		static IntPtr id_F64_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F64_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F64_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_F64_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F64_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F64_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// GetObject<Element> types the result as Element; the caller gets null, not an
				// exception, when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F64_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F64_3.
		/// </summary>
		static IntPtr id_F64_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F64_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F64_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Two threads calling F64_3 for the first time may both run the lookup; each stores
			// the same ID, so later calls see a consistent value.
			if (id_F64_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F64_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F64_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F64_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for F64_4.
		/// </summary>
		static IntPtr id_F64_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='F64_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element F64_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_F64_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F64_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F64_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The RenderScript is the only argument; Java receives the same object the caller
				// passed, with no copy made on the managed side.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_F64_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I16.
		/// </summary>
		static IntPtr id_I16_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I16 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The descriptor must match Java's parameter and return types exactly; a different
			// descriptor names a different method as far as JNI is concerned.
			if (id_I16_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I16_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I16", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I16_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I16_2.
		/// </summary>
		static IntPtr id_I16_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I16_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I16_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I16_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I16_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I16_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// TransferLocalRef makes the new wrapper responsible for the returned reference,
				// which keeps the JNI local reference table from growing across repeated calls.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I16_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I16_3.
		/// </summary>
		static IntPtr id_I16_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I16_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I16_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I16_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I16_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I16_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The result wraps whatever Element Java hands back; this method keeps no copy of
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I16_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I16_4.
		/// </summary>
		static IntPtr id_I16_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I16_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I16_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Each factory owns a separate ID field. Adding a factory in this style means adding a
			// new field and a matching name and descriptor string.
			if (id_I16_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I16_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I16_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I16_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I32.
		/// </summary>
		static IntPtr id_I32_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I32 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I32_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I32_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// If the call throws, nothing here needs cleanup, because no local reference was
				// made for the argument.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I32_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I32_2.
		/// </summary>
		static IntPtr id_I32_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I32_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I32_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// class_ref is evaluated as the first argument, so a first call to I32_2 may also
			// perform the class lookup.
			if (id_I32_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I32_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I32_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I32_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I32_3.
		/// </summary>
		static IntPtr id_I32_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I32_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I32_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I32_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I32_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I32_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The returned reference is valid only in this native frame until GetObject
				// converts it; the conversion happens inside the same expression.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I32_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I32_4.
		/// </summary>
		static IntPtr id_I32_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I32_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I32_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I32_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I32_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I32_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Returns a fresh managed view or an existing peer; callers should not rely on
				// getting a distinct wrapper per call.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I32_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I64.
		/// </summary>
		static IntPtr id_I64_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I64 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Static method IDs are resolved against class_ref, so they refer to Element's Java
			// class itself.
			if (id_I64_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I64_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I64", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I64_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I64_2.
		/// </summary>
		static IntPtr id_I64_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I64_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I64_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I64_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I64_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I64_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The call passes one JValue wrapping p0's handle; a null p0 reaches Java as a
				// null reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I64_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I64_3.
		/// </summary>
		static IntPtr id_I64_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I64_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I64_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I64_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I64_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I64_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Exceptions thrown by Java propagate out of this method unchanged by the empty
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I64_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I64_4.
		/// </summary>
		static IntPtr id_I64_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I64_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I64_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The lookup runs at most once per process in the usual case, because the ID stays
			// valid while the class is loaded.
			if (id_I64_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I64_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I64_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I64_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I8.
		/// </summary>
		static IntPtr id_I8_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I8 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I8_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I8_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I8", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Same call and wrap step as the other factories; only the Java method selected by
				// the cached ID differs.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I8_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I8_2.
		/// </summary>
		static IntPtr id_I8_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I8_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I8_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// A missing or misspelled Java name would fail here on first call, not when the class
			// loads.
			if (id_I8_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I8_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I8_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I8_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I8_3.
		/// </summary>
		static IntPtr id_I8_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I8_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I8_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I8_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I8_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I8_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Ownership of the returned local reference passes to GetObject, which releases it
				// once the peer holds its own reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I8_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for I8_4.
		/// </summary>
		static IntPtr id_I8_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='I8_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element I8_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_I8_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I8_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I8_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Each call allocates a small JValue array for the params argument; the other
				// costs are the JNI transition and the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_I8_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for MATRIX_2X2.
		/// </summary>
		static IntPtr id_MATRIX_2X2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='MATRIX_2X2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element MATRIX_2X2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The name string contains an X, matching Java's method name exactly as written here.
			if (id_MATRIX_2X2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_MATRIX_2X2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "MATRIX_2X2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_MATRIX_2X2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for MATRIX_3X3.
		/// </summary>
		static IntPtr id_MATRIX_3X3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='MATRIX_3X3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element MATRIX_3X3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_MATRIX_3X3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_MATRIX_3X3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "MATRIX_3X3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// A null return from Java becomes a null Element here, with no exception raised by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_MATRIX_3X3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for MATRIX_4X4.
		/// </summary>
		static IntPtr id_MATRIX_4X4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='MATRIX_4X4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element MATRIX_4X4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_MATRIX_4X4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_MATRIX_4X4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "MATRIX_4X4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The single argument is the caller's RenderScript peer handle; no other state is
				// read or written.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_MATRIX_4X4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for RGBA_4444.
		/// </summary>
		static IntPtr id_RGBA_4444_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='RGBA_4444' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element RGBA_4444 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// Filled on first use; later calls to RGBA_4444 go straight to CallStaticObjectMethod.
			if (id_RGBA_4444_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGBA_4444_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGBA_4444", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RGBA_4444_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for RGBA_5551.
		/// </summary>
		static IntPtr id_RGBA_5551_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='RGBA_5551' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element RGBA_5551 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_RGBA_5551_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGBA_5551_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGBA_5551", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// As with the other factories, the Java static method decides what it returns;
				// this wrapper only converts the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RGBA_5551_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for RGBA_8888.
		/// </summary>
		static IntPtr id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='RGBA_8888' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element RGBA_8888 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The descriptor's return type is Element, which is what lets GetObject<Element>
			// accept the result.
			if (id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGBA_8888", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for RGB_565.
		/// </summary>
		static IntPtr id_RGB_565_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='RGB_565' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element RGB_565 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_RGB_565_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGB_565_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGB_565", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// TransferLocalRef here and DoNotTransfer in the n_ callbacks differ because this
				// reference was created by the call, while callback arguments are borrowed.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RGB_565_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for RGB_888.
		/// </summary>
		static IntPtr id_RGB_888_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='RGB_888' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element RGB_888 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The ID field is written without a lock; concurrent first calls each look up and
			// store the same ID.
			if (id_RGB_888_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGB_888_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGB_888", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_RGB_888_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for SAMPLER.
		/// </summary>
		static IntPtr id_SAMPLER_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='SAMPLER' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element SAMPLER (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_SAMPLER_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_SAMPLER_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "SAMPLER", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The Java static method SAMPLER is called with the RenderScript handle; the
				// Element it returns is wrapped without further checks.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_SAMPLER_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for SCRIPT.
		/// </summary>
		static IntPtr id_SCRIPT_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='SCRIPT' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element SCRIPT (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// A wrong descriptor here would bind nothing and throw on first call.
			if (id_SCRIPT_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_SCRIPT_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "SCRIPT", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_SCRIPT_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for TYPE.
		/// </summary>
		static IntPtr id_TYPE_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='TYPE' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element TYPE (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_TYPE_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_TYPE_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "TYPE", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The managed method name TYPE matches the Java name; the binding is made by the
				// string given to GetStaticMethodID.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_TYPE_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U16.
		/// </summary>
		static IntPtr id_U16_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U16 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U16_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U16_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U16", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// If the RenderScript has been disposed, its Handle is zero and Java receives
				// null; how Java treats that is up to Java.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U16_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U16_2.
		/// </summary>
		static IntPtr id_U16_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U16_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U16_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The first call to U16_2 fills this field; the ID is never reset afterwards.
			if (id_U16_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U16_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U16_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U16_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U16_3.
		/// </summary>
		static IntPtr id_U16_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U16_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U16_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U16_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U16_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U16_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Exactly one JNI call is made per invocation once the ID is cached.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U16_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U16_4.
		/// </summary>
		static IntPtr id_U16_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U16_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U16_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U16_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U16_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U16_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// GetObject converts the local reference before the method returns, so no raw
				// handle escapes to the caller.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U16_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U32.
		/// </summary>
		static IntPtr id_U32_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U32 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U32_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U32_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Java exceptions from U32 become managed exceptions at this call.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U32_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U32_2.
		/// </summary>
		static IntPtr id_U32_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U32_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U32_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// class_ref and this ID are both static, so every thread shares them after the first
			// call.
			if (id_U32_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U32_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U32_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U32_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U32_3.
		/// </summary>
		static IntPtr id_U32_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U32_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U32_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U32_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U32_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U32_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The wrapper returned here is independent of p0; disposing p0 later does not
				// dispose it.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U32_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U32_4.
		/// </summary>
		static IntPtr id_U32_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U32_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U32_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U32_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U32_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U32_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Same three steps as ALLOCATION: cached ID, static call with p0, wrapped result.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U32_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U64.
		/// </summary>
		static IntPtr id_U64_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U64 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// The lookup uses the static variant because U64 is a static Java method; GetMethodID
			// would not find it.
			if (id_U64_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U64_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U64", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U64_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U64_2.
		/// </summary>
		static IntPtr id_U64_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U64_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U64_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U64_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U64_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U64_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The returned reference is released after wrapping, so repeated calls in a loop
				// do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U64_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U64_3.
		/// </summary>
		static IntPtr id_U64_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U64_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U64_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U64_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U64_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U64_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// No managed validation of p0 occurs; the Java method receives it directly.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U64_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U64_4.
		/// </summary>
		static IntPtr id_U64_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U64_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U64_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U64_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U64_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U64_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// A repeated return of the same Java object maps to the peer already registered
				// for it.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U64_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U8.
		/// </summary>
		static IntPtr id_U8_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U8 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// On the first call the Java class must be loadable; otherwise FindClass inside
			// class_ref fails before this lookup.
			if (id_U8_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U8_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U8_2.
		/// </summary>
		static IntPtr id_U8_2_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U8_2' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U8_2 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U8_2_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_2_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8_2", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// The one argument array holds p0's handle; Java reads it for the length of the
				// call only.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U8_2_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U8_3.
		/// </summary>
		static IntPtr id_U8_3_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U8_3' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U8_3 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U8_3_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_3_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8_3", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// Wrapping with TransferLocalRef matches the ownership rule used by every factory
				// in this class.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U8_3_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for U8_4, the last of the single-argument factories.
		/// </summary>
		static IntPtr id_U8_4_Landroid_support_v8_renderscript_RenderScript_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='U8_4' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		public static Element U8_4 (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			if (id_U8_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// A null result from U8_4 becomes null; the wrapper throws nothing of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_U8_4_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for createPixel. Its descriptor uses $ to name the nested Java classes
		/// Element$DataType and Element$DataKind.
		/// </summary>
		static IntPtr id_createPixel_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_Landroid_support_v8_renderscript_Element_DataKind_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='createPixel' and count(parameter)=3 and parameter[1][@type='android.support.v8.renderscript.RenderScript'] and parameter[2][@type='android.support.v8.renderscript.Element.DataType'] and parameter[3][@type='android.support.v8.renderscript.Element.DataKind']]"
		public static global::Android.Support.V8.Renderscript.Element CreatePixel (global::Android.Support.V8.Renderscript.RenderScript p0, global::Android.Support.V8.Renderscript.Element.DataType p1, global::Android.Support.V8.Renderscript.Element.DataKind p2)
		{
			// The descriptor must list all three parameter types in order; a mismatch in any one
			// makes the first call fail with NoSuchMethodError.
			if (id_createPixel_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_Landroid_support_v8_renderscript_Element_DataKind_ == IntPtr.Zero)
				id_createPixel_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_Landroid_support_v8_renderscript_Element_DataKind_ = JNIEnv.GetStaticMethodID (class_ref, "createPixel", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element$DataType;Landroid/support/v8/renderscript/Element$DataKind;)Landroid/support/v8/renderscript/Element;");
			try {
				// For CreatePixel(rs, t, k), three JValues are sent in that order: rs's handle,
				// the DataType peer's handle and the DataKind peer's handle. No new references are
				// created for them, and the returned Element is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createPixel_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_Landroid_support_v8_renderscript_Element_DataKind_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createVector_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='createVector' and count(parameter)=3 and parameter[1][@type='android.support.v8.renderscript.RenderScript'] and parameter[2][@type='android.support.v8.renderscript.Element.DataType'] and parameter[3][@type='int']]"
		public static global::Android.Support.V8.Renderscript.Element CreateVector (global::Android.Support.V8.Renderscript.RenderScript p0, global::Android.Support.V8.Renderscript.Element.DataType p1, int p2)
		{
			// Looked up once; the string must match createVector's Java signature exactly.
			if (id_createVector_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_I == IntPtr.Zero)
				id_createVector_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_I = JNIEnv.GetStaticMethodID (class_ref, "createVector", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element$DataType;I)Landroid/support/v8/renderscript/Element;");
			try {
				// Example: CreateVector(rs, DataType.Float32, 3) passes [rs handle, Float32
				// handle, jint 3]. JValue(int) fills the last slot, and any range check on 3 is
				// left to Java.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createVector_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_DataType_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getDataKind, used only by the virtual branch of GetDataKind.
		/// </summary>
		static IntPtr id_getDataKind;
		/// <summary>
		/// Callback delegate for getDataKind, kept alive by this static field once built.
		/// </summary>
		static Delegate cb_getDataKind;
#pragma warning disable 0169
		/// <summary>
		/// Found by name via the Register attribute on GetDataKind; it builds the delegate once.
		/// </summary>
		static Delegate GetGetDataKindHandler ()
		{
			if (cb_getDataKind == null)
				cb_getDataKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataKind);
			return cb_getDataKind;
		}

		/// <summary>
		/// Java-to-managed path for getDataKind on overriding subclasses. It calls the override and
		/// hands Java a reference to the DataKind it returns.
		/// </summary>
		static IntPtr n_GetDataKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned DataKind, which
			// becomes the JNI return value; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataKind ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getDataKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDataKind", "()Landroid/support/v8/renderscript/Element$DataKind;", "GetGetDataKindHandler")]
		public virtual unsafe global::Android.Support.V8.Renderscript.Element.DataKind GetDataKind ()
		{
			// First call fills id_getDataKind; the descriptor returns Element$DataKind.
			if (id_getDataKind == IntPtr.Zero)
				id_getDataKind = JNIEnv.GetMethodID (class_ref, "getDataKind", "()Landroid/support/v8/renderscript/Element$DataKind;");

			try {
				// The enum constant arrives as a local reference that TransferLocalRef hands to
				// GetObject. Because GetObject reuses a peer already registered for that Java
				// object, repeated calls can yield the same DataKind wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind> (JNIEnv.CallObjectMethod (Handle, id_getDataKind), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataKind", "()Landroid/support/v8/renderscript/Element$DataKind;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getDataType.
		/// </summary>
		static IntPtr id_getDataType;
		/// <summary>
		/// Callback delegate for getDataType.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDataType callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Runs when Java calls getDataType on an object whose managed class overrides GetDataType.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DataType result is turned into a local reference for Java; null stays
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetDataType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getDataType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDataType", "()Landroid/support/v8/renderscript/Element$DataType;", "GetGetDataTypeHandler")]
		public virtual unsafe global::Android.Support.V8.Renderscript.Element.DataType GetDataType ()
		{
			// First call fills id_getDataType.
			if (id_getDataType == IntPtr.Zero)
				id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Landroid/support/v8/renderscript/Element$DataType;");

			try {
				// Exact Element wrappers use the cached ID virtually; subclasses call Element's
				// Java getDataType nonvirtually and resolve the ID each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType> (JNIEnv.CallObjectMethod (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Landroid/support/v8/renderscript/Element$DataType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getDummyElement, whose descriptor returns J, a Java long.
		/// </summary>
		static IntPtr id_getDummyElement_Landroid_support_v8_renderscript_RenderScript_;
		/// <summary>
		/// Callback delegate for getDummyElement.
		/// </summary>
		static Delegate cb_getDummyElement_Landroid_support_v8_renderscript_RenderScript_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getDummyElement with Func&lt;IntPtr, IntPtr, IntPtr, long&gt;:
		/// environment, receiver, the RenderScript argument, and the long result.
		/// </summary>
		static Delegate GetGetDummyElement_Landroid_support_v8_renderscript_RenderScript_Handler ()
		{
			if (cb_getDummyElement_Landroid_support_v8_renderscript_RenderScript_ == null)
				cb_getDummyElement_Landroid_support_v8_renderscript_RenderScript_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetDummyElement_Landroid_support_v8_renderscript_RenderScript_);
			return cb_getDummyElement_Landroid_support_v8_renderscript_RenderScript_;
		}

		/// <summary>
		/// Java-to-managed path for getDummyElement. native_mRS is the RenderScript argument as a
		/// borrowed reference.
		/// </summary>
		static long n_GetDummyElement_Landroid_support_v8_renderscript_RenderScript_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRS)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since native_mRS belongs to the JNI caller.
			global::Android.Support.V8.Renderscript.RenderScript p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.RenderScript> (native_mRS, JniHandleOwnership.DoNotTransfer);
			// The long from the override goes back to Java unchanged.
			long __ret = __this.GetDummyElement (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getDummyElement' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
		[global::Android.Runtime.Register ("getDummyElement", "(Landroid/support/v8/renderscript/RenderScript;)J", "GetGetDummyElement_Landroid_support_v8_renderscript_RenderScript_Handler")]
		public virtual unsafe long GetDummyElement (global::Android.Support.V8.Renderscript.RenderScript p0)
		{
			// First call fills the ID; the descriptor takes one RenderScript and returns a long.
			if (id_getDummyElement_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_getDummyElement_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetMethodID (class_ref, "getDummyElement", "(Landroid/support/v8/renderscript/RenderScript;)J");
			try {
				// stackalloc puts the one-slot argument buffer on the stack, so no heap allocation
				// is made per call. The buffer lives until the method returns, which is after the
				// JNI call finishes.
				JValue* __args = stackalloc JValue [1];
				// The RenderScript goes in as a borrowed handle; no reference needs to be freed
				// afterwards.
				__args [0] = new JValue (p0);
				// Both branches pass the same argument buffer; only the dispatch style differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDummyElement_Landroid_support_v8_renderscript_RenderScript_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDummyElement", "(Landroid/support/v8/renderscript/RenderScript;)J"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getSubElement(int).
		/// </summary>
		static IntPtr id_getSubElement_I;
		/// <summary>
		/// Callback delegate for getSubElement.
		/// </summary>
		static Delegate cb_getSubElement_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSubElement callback once; the int index is part of the delegate signature.
		/// </summary>
		static Delegate GetGetSubElement_IHandler ()
		{
			if (cb_getSubElement_I == null)
				cb_getSubElement_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSubElement_I);
			return cb_getSubElement_I;
		}

		/// <summary>
		/// Java-to-managed path for getSubElement. index arrives as a plain int, and the override's
		/// Element is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetSubElement_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the override goes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSubElement (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getSubElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSubElement", "(I)Landroid/support/v8/renderscript/Element;", "GetGetSubElement_IHandler")]
		public virtual unsafe global::Android.Support.V8.Renderscript.Element GetSubElement (int p0)
		{
			// First call fills id_getSubElement_I; the descriptor takes an int and returns an
			// Element.
			if (id_getSubElement_I == IntPtr.Zero)
				id_getSubElement_I = JNIEnv.GetMethodID (class_ref, "getSubElement", "(I)Landroid/support/v8/renderscript/Element;");
			try {
				// One stack slot holds the index argument.
				JValue* __args = stackalloc JValue [1];
				// The int index is copied into the JValue; any range check on it is done by Java.
				__args [0] = new JValue (p0);
				// The returned sub-element reference is wrapped with TransferLocalRef in either
				// branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallObjectMethod (Handle, id_getSubElement_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubElement", "(I)Landroid/support/v8/renderscript/Element;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getSubElementArraySize(int).
		/// </summary>
		static IntPtr id_getSubElementArraySize_I;
		/// <summary>
		/// Callback delegate for getSubElementArraySize.
		/// </summary>
		static Delegate cb_getSubElementArraySize_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSubElementArraySize callback with Func&lt;IntPtr, IntPtr, int, int&gt;.
		/// </summary>
		static Delegate GetGetSubElementArraySize_IHandler ()
		{
			if (cb_getSubElementArraySize_I == null)
				cb_getSubElementArraySize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSubElementArraySize_I);
			return cb_getSubElementArraySize_I;
		}

		/// <summary>
		/// Java-to-managed path for getSubElementArraySize: the override receives index and its int
		/// result goes back unchanged.
		/// </summary>
		static int n_GetSubElementArraySize_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubElementArraySize (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getSubElementArraySize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSubElementArraySize", "(I)I", "GetGetSubElementArraySize_IHandler")]
		public virtual unsafe int GetSubElementArraySize (int p0)
		{
			if (id_getSubElementArraySize_I == IntPtr.Zero)
				id_getSubElementArraySize_I = JNIEnv.GetMethodID (class_ref, "getSubElementArraySize", "(I)I");
			try {
				// Stack buffer for the single index argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches return the Java int directly, so no reference handling is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSubElementArraySize_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubElementArraySize", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getSubElementName(int).
		/// </summary>
		static IntPtr id_getSubElementName_I;
		/// <summary>
		/// Callback delegate for getSubElementName.
		/// </summary>
		static Delegate cb_getSubElementName_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSubElementName callback; its result type is IntPtr because a Java string
		/// goes back as a reference.
		/// </summary>
		static Delegate GetGetSubElementName_IHandler ()
		{
			if (cb_getSubElementName_I == null)
				cb_getSubElementName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSubElementName_I);
			return cb_getSubElementName_I;
		}

		/// <summary>
		/// Java-to-managed path for getSubElementName on overriding subclasses.
		/// </summary>
		static IntPtr n_GetSubElementName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's .NET string into a new Java string local reference,
			// which becomes the JNI return value.
			return JNIEnv.NewString (__this.GetSubElementName (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getSubElementName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSubElementName", "(I)Ljava/lang/String;", "GetGetSubElementName_IHandler")]
		public virtual unsafe string GetSubElementName (int p0)
		{
			// First call fills the ID; the descriptor returns java.lang.String.
			if (id_getSubElementName_I == IntPtr.Zero)
				id_getSubElementName_I = JNIEnv.GetMethodID (class_ref, "getSubElementName", "(I)Ljava/lang/String;");
			try {
				// Stack buffer for the index argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString with TransferLocalRef copies the Java characters into a .NET string
				// and frees the local reference; a null Java string becomes null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubElementName_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubElementName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getSubElementOffsetBytes(int).
		/// </summary>
		static IntPtr id_getSubElementOffsetBytes_I;
		/// <summary>
		/// Callback delegate for getSubElementOffsetBytes.
		/// </summary>
		static Delegate cb_getSubElementOffsetBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSubElementOffsetBytes callback once.
		/// </summary>
		static Delegate GetGetSubElementOffsetBytes_IHandler ()
		{
			if (cb_getSubElementOffsetBytes_I == null)
				cb_getSubElementOffsetBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSubElementOffsetBytes_I);
			return cb_getSubElementOffsetBytes_I;
		}

		/// <summary>
		/// Java-to-managed path for getSubElementOffsetBytes: passes index to the override and
		/// returns its int.
		/// </summary>
		static int n_GetSubElementOffsetBytes_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubElementOffsetBytes (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='getSubElementOffsetBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSubElementOffsetBytes", "(I)I", "GetGetSubElementOffsetBytes_IHandler")]
		public virtual unsafe int GetSubElementOffsetBytes (int p0)
		{
			// First call fills the ID; descriptor (I)I.
			if (id_getSubElementOffsetBytes_I == IntPtr.Zero)
				id_getSubElementOffsetBytes_I = JNIEnv.GetMethodID (class_ref, "getSubElementOffsetBytes", "(I)I");
			try {
				// Stack buffer for the index argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for exact Element wrappers, nonvirtual for managed subclasses; the
				// int result needs no conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSubElementOffsetBytes_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubElementOffsetBytes", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for isCompatible(Element).
		/// </summary>
		static IntPtr id_isCompatible_Landroid_support_v8_renderscript_Element_;
		/// <summary>
		/// Callback delegate for isCompatible.
		/// </summary>
		static Delegate cb_isCompatible_Landroid_support_v8_renderscript_Element_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isCompatible callback with Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;, where
		/// the third IntPtr is the other Element.
		/// </summary>
		static Delegate GetIsCompatible_Landroid_support_v8_renderscript_Element_Handler ()
		{
			if (cb_isCompatible_Landroid_support_v8_renderscript_Element_ == null)
				cb_isCompatible_Landroid_support_v8_renderscript_Element_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCompatible_Landroid_support_v8_renderscript_Element_);
			return cb_isCompatible_Landroid_support_v8_renderscript_Element_;
		}

		/// <summary>
		/// Java-to-managed path for isCompatible. native_eValue is the Element being compared,
		/// borrowed from the caller.
		/// </summary>
		static bool n_IsCompatible_Landroid_support_v8_renderscript_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eValue)
		{
			global::Android.Support.V8.Renderscript.Element __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed argument is wrapped with DoNotTransfer; a null reference gives a null
			// p0 for the override to handle.
			global::Android.Support.V8.Renderscript.Element p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (native_eValue, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java.
			bool __ret = __this.IsCompatible (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element']/method[@name='isCompatible' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Element']]"
		[global::Android.Runtime.Register ("isCompatible", "(Landroid/support/v8/renderscript/Element;)Z", "GetIsCompatible_Landroid_support_v8_renderscript_Element_Handler")]
		public virtual unsafe bool IsCompatible (global::Android.Support.V8.Renderscript.Element p0)
		{
			// First call fills the ID; the descriptor takes an Element and returns Z.
			if (id_isCompatible_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_isCompatible_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetMethodID (class_ref, "isCompatible", "(Landroid/support/v8/renderscript/Element;)Z");
			try {
				// Stack buffer for the one Element argument.
				JValue* __args = stackalloc JValue [1];
				// p0's handle is borrowed for the call; no reference is created or freed.
				__args [0] = new JValue (p0);
				// The comparison itself runs in Java; this wrapper only chooses virtual or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCompatible_Landroid_support_v8_renderscript_Element_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCompatible", "(Landroid/support/v8/renderscript/Element;)Z"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("android/support/v8/renderscript/Element$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder wraps Java's Element$Builder and keeps its own class cache here, hiding the
			/// base field of the same name so lookups stay separate from Element's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves Element$Builder once through FindClass and then returns the cached
			/// reference; every Builder member goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Element$Builder", ref java_class_handle);
				}
			}
			/// <summary>
			/// Nonvirtual Builder calls resolve their IDs on this class, so they run
			/// Element$Builder's own Java code.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Matched against GetType() to choose between the virtual and nonvirtual paths in
			/// Builder's members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference; used when GetObject meets a Builder that
			/// has no managed peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.Builder']/constructor[@name='Element.Builder' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.RenderScript']]"
			public unsafe Builder (global::Android.Support.V8.Renderscript.RenderScript p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle, so the body must assign one before
				// any Java call. The constructor ID is cached here on first use.
				if (id_ctor_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
					id_ctor_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v8/renderscript/RenderScript;)V");
				// A managed subclass needs an instance of the Java class registered for its own
				// type, not plain Element$Builder, so it takes this branch and returns early
				// without using NewObject.
				if (GetType () != typeof (Builder)) {
					// StartCreateInstance allocates the Java object for GetType(), and SetHandle
					// binds it before the constructor runs, so that any callback from the Java
					// constructor finds this managed peer.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v8/renderscript/RenderScript;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with descriptor (RenderScript)V on the object just
					// allocated, passing p0 again.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v8/renderscript/RenderScript;)V", new JValue (p0));
					return;
				}

				// Exact Builder: NewObject allocates and constructs in one JNI call.
				try {
					// TransferLocalRef makes the wrapper keep its own reference to the new object
					// and free the local one.
					SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_support_v8_renderscript_RenderScript_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached constructor ID; only the exact-Builder path uses it.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v8_renderscript_RenderScript_;
			/// <summary>
			/// Cached ID for add(Element, String).
			/// </summary>
			static IntPtr id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_;
			/// <summary>
			/// Callback delegate for the two-argument add.
			/// </summary>
			static Delegate cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback for add(Element, String); four IntPtr inputs and an IntPtr
			/// result match the native signature.
			/// </summary>
			static Delegate GetAdd_Landroid_support_v8_renderscript_Element_Ljava_lang_String_Handler ()
			{
				if (cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_ == null)
					cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_);
				return cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls the two-argument add on a Builder whose managed class overrides
			/// Add. It converts both arguments, calls the override, and returns the resulting
			/// Builder as a new local reference.
			/// </summary>
			static IntPtr n_Add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_nameValue)
			{
				global::Android.Support.V8.Renderscript.Element.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// native_element is borrowed, so it is wrapped with DoNotTransfer.
				global::Android.Support.V8.Renderscript.Element p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (native_element, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a .NET string; DoNotTransfer leaves the borrowed
				// reference for the caller to free.
				string p1 = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the override becomes a fresh local reference; a null
				// result becomes null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for add(Element, String, int).
			/// </summary>
			static IntPtr id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I;
			/// <summary>
			/// Callback delegate for the three-argument add.
			/// </summary>
			static Delegate cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback for add(Element, String, int); the extra int carries arraySize.
			/// </summary>
			static Delegate GetAdd_Landroid_support_v8_renderscript_Element_Ljava_lang_String_IHandler ()
			{
				if (cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I == null)
					cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I);
				return cb_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-to-managed path for the three-argument add. arraySize arrives as a plain int
			/// and goes to the override unchanged.
			/// </summary>
			static IntPtr n_Add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_nameValue, int arraySize)
			{
				global::Android.Support.V8.Renderscript.Element.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V8.Renderscript.Element p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (native_element, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0, p1, arraySize));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for create().
			/// </summary>
			static IntPtr id_create;
			/// <summary>
			/// Callback delegate for create.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			/// <summary>
			/// Builds the create callback once.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Runs when Java calls create on a Builder whose managed class overrides Create; it
			/// returns the override's Element as a local reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V8.Renderscript.Element.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.Builder']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Element'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;)Landroid/support/v8/renderscript/Element$Builder;", "GetAdd_Landroid_support_v8_renderscript_Element_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Support.V8.Renderscript.Element.Builder Add (global::Android.Support.V8.Renderscript.Element p0, string p1)
			{
				// p1 is copied into a new Java string local reference before anything else. The
				// outer finally deletes it however the call ends, so Add in a loop does not fill
				// the local reference table.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two stack slots: the Element handle and the Java string reference.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// The ID is looked up inside the outer try, after the string exists; if the
					// lookup throws, the finally still deletes native_p1.
					if (id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_ == IntPtr.Zero)
						id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;)Landroid/support/v8/renderscript/Element$Builder;");

					try {
						// If Java returns the receiver itself, GetObject resolves it to this
						// existing peer, so chained Add calls keep working on one wrapper.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (JNIEnv.CallObjectMethod (Handle, id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;)Landroid/support/v8/renderscript/Element$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					// Frees the string created at the top; native_p1 must not be used after this.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.Builder']/method[@name='add' and count(parameter)=3 and parameter[1][@type='android.support.v8.renderscript.Element'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;I)Landroid/support/v8/renderscript/Element$Builder;", "GetAdd_Landroid_support_v8_renderscript_Element_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.Support.V8.Renderscript.Element.Builder Add (global::Android.Support.V8.Renderscript.Element p0, string p1, int p2)
			{
				// Same string handling as the two-argument Add: create the Java string first,
				// delete it in the outer finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three stack slots: Element handle, Java string reference, and the int.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// p2 is copied as a Java int; any check on its value happens in Java.
					__args [2] = new JValue (p2);
					if (id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I == IntPtr.Zero)
						id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;I)Landroid/support/v8/renderscript/Element$Builder;");

					// The ID is looked up inside this try, after the argument buffer is filled.
					try {
						// Exact Builder wrappers call the cached ID virtually; subclasses call
						// Element$Builder's add nonvirtually.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (JNIEnv.CallObjectMethod (Handle, id_add_Landroid_support_v8_renderscript_Element_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Landroid/support/v8/renderscript/Element;Ljava/lang/String;I)Landroid/support/v8/renderscript/Element$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					// Deletes the Java string whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.Builder']/method[@name='create' and count(parameter)=0]"
			[global::Android.Runtime.Register ("create", "()Landroid/support/v8/renderscript/Element;", "GetCreateHandler")]
			public virtual unsafe global::Android.Support.V8.Renderscript.Element Create ()
			{
				// First call fills id_create; the descriptor takes nothing and returns an Element.
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Landroid/support/v8/renderscript/Element;");

				try {
					// The new Element reference is wrapped with TransferLocalRef, so the caller
					// owns a managed peer and no local reference is left over.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallObjectMethod (Handle, id_create), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Landroid/support/v8/renderscript/Element;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DataKind is the managed view of the Java enum Element$DataKind. Its constructor is
		/// internal, so code outside this assembly cannot create constants; instances come from
		/// wrapping references Java hands back. Each static property reads its constant from Java
		/// on every access.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v8/renderscript/Element$DataKind", DoNotGenerateAcw=true)]
		public sealed class DataKind : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for Element$DataKind, kept apart from Element's by the new modifier.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves Element$DataKind once and returns the stored reference after that.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Element$DataKind", ref java_class_handle);
				}
			}
			/// <summary>
			/// Used for dispatch by the Java.Lang.Enum base, which keeps its own threshold logic.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (DataKind); }
			}

			/// <summary>
			/// Wraps a DataKind reference that already exists; GetObject reaches it when converting
			/// a Java constant without a peer.
			/// </summary>
			internal DataKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for PIXEL_A; zero until PixelA is first read.
			/// </summary>
			private static IntPtr PIXEL_A_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_A']"
			[Register ("PIXEL_A")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelA {
				get {
					// Static fields need GetStaticFieldID; the descriptor names the field's type,
					// Element$DataKind.
					if (PIXEL_A_jfieldId == IntPtr.Zero)
						PIXEL_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_A", "Landroid/support/v8/renderscript/Element$DataKind;");
					// Only the field ID is cached; the field value is fetched on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_A_jfieldId);
					// The local reference from the read is handed to GetObject, which keeps its
					// own reference and frees this one.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_DEPTH, filled on first read of PixelDepth.
			/// </summary>
			private static IntPtr PIXEL_DEPTH_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_DEPTH']"
			[Register ("PIXEL_DEPTH")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelDepth {
				get {
					if (PIXEL_DEPTH_jfieldId == IntPtr.Zero)
						PIXEL_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_DEPTH", "Landroid/support/v8/renderscript/Element$DataKind;");
					// Reads the current Java value of PIXEL_DEPTH; the same pattern applies to
					// every constant in this enum.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_DEPTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_L.
			/// </summary>
			private static IntPtr PIXEL_L_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_L']"
			[Register ("PIXEL_L")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelL {
				get {
					if (PIXEL_L_jfieldId == IntPtr.Zero)
						PIXEL_L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_L", "Landroid/support/v8/renderscript/Element$DataKind;");
					// Repeated reads can resolve to the same managed peer, because GetObject
					// reuses a peer registered for the same Java object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_L_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_LA.
			/// </summary>
			private static IntPtr PIXEL_LA_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_LA']"
			[Register ("PIXEL_LA")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelLa {
				get {
					// Lookup happens once per process in the usual case; concurrent first reads
					// store the same ID.
					if (PIXEL_LA_jfieldId == IntPtr.Zero)
						PIXEL_LA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_LA", "Landroid/support/v8/renderscript/Element$DataKind;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_LA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_RGB.
			/// </summary>
			private static IntPtr PIXEL_RGB_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_RGB']"
			[Register ("PIXEL_RGB")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelRgb {
				get {
					if (PIXEL_RGB_jfieldId == IntPtr.Zero)
						PIXEL_RGB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_RGB", "Landroid/support/v8/renderscript/Element$DataKind;");
					// Each read makes one JNI field access plus a peer lookup.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_RGB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_RGBA.
			/// </summary>
			private static IntPtr PIXEL_RGBA_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_RGBA']"
			[Register ("PIXEL_RGBA")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelRgba {
				get {
					if (PIXEL_RGBA_jfieldId == IntPtr.Zero)
						PIXEL_RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_RGBA", "Landroid/support/v8/renderscript/Element$DataKind;");
					// The field name string, not the C# property name, decides which Java constant
					// is read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_RGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIXEL_YUV.
			/// </summary>
			private static IntPtr PIXEL_YUV_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='PIXEL_YUV']"
			[Register ("PIXEL_YUV")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind PixelYuv {
				get {
					if (PIXEL_YUV_jfieldId == IntPtr.Zero)
						PIXEL_YUV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL_YUV", "Landroid/support/v8/renderscript/Element$DataKind;");
					// A wrong field name would fail at the first read with NoSuchFieldError, not
					// when the class loads.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_YUV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for USER.
			/// </summary>
			private static IntPtr USER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/field[@name='USER']"
			[Register ("USER")]
			public static global::Android.Support.V8.Renderscript.Element.DataKind User {
				get {
					if (USER_jfieldId == IntPtr.Zero)
						USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER", "Landroid/support/v8/renderscript/Element$DataKind;");
					// Same read-and-wrap step as the PIXEL_ constants above.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Element$DataKind;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Element.DataKind ValueOf (string p0)
			{
				// The static lookup names valueOf with a String parameter and a DataKind result.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Element$DataKind;");
				// The name is copied into a Java string local reference that the finally block
				// frees.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the Java string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Example: ValueOf("USER") yields the same constant that User reads. Java's
					// Enum.valueOf matches names exactly, so a name that matches no constant,
					// including one in other letter case, throws on the Java side and surfaces
					// here as an exception.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataKind> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataKind']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/support/v8/renderscript/Element$DataKind;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Element.DataKind[] Values ()
			{
				// First call fills id_values; the descriptor returns an array of Element$DataKind.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Element$DataKind;");
				try {
					// GetArray copies the Java array into a new managed DataKind[] and frees the
					// array's local reference. Changing the returned array therefore has no effect
					// on Java.
					return (global::Android.Support.V8.Renderscript.Element.DataKind[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V8.Renderscript.Element.DataKind));
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for values(), written only by Values.
			/// </summary>
			static IntPtr id_values;
		}

		/// <summary>
		/// DataType is the managed view of the Java enum Element$DataType and uses the same pattern
		/// as DataKind: an internal constructor, static properties that read constants through
		/// cached field IDs, and ValueOf and Values wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v8/renderscript/Element$DataType", DoNotGenerateAcw=true)]
		public sealed class DataType : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for Element$DataType, separate from the other classes' caches.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves Element$DataType once and returns the stored reference afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Element$DataType", ref java_class_handle);
				}
			}
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (DataType); }
			}

			/// <summary>
			/// Wraps a DataType reference that already exists; used when GetObject meets a constant
			/// with no peer.
			/// </summary>
			internal DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for BOOLEAN.
			/// </summary>
			private static IntPtr BOOLEAN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Boolean {
				get {
					// Filled on first read of Boolean; later reads reuse it.
					if (BOOLEAN_jfieldId == IntPtr.Zero)
						BOOLEAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Landroid/support/v8/renderscript/Element$DataType;");
					// The field value is fetched on each read; only the ID is cached.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FLOAT_32.
			/// </summary>
			private static IntPtr FLOAT_32_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='FLOAT_32']"
			[Register ("FLOAT_32")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Float32 {
				get {
					if (FLOAT_32_jfieldId == IntPtr.Zero)
						FLOAT_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_32", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads FLOAT_32 and wraps it; the local reference is released by GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLOAT_32_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FLOAT_64.
			/// </summary>
			private static IntPtr FLOAT_64_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='FLOAT_64']"
			[Register ("FLOAT_64")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Float64 {
				get {
					if (FLOAT_64_jfieldId == IntPtr.Zero)
						FLOAT_64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_64", "Landroid/support/v8/renderscript/Element$DataType;");
					// Same read pattern; a DataType obtained here can be passed to CreatePixel or
					// CreateVector.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLOAT_64_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MATRIX_2X2.
			/// </summary>
			private static IntPtr MATRIX_2X2_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='MATRIX_2X2']"
			[Register ("MATRIX_2X2")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Matrix2x2 {
				get {
					if (MATRIX_2X2_jfieldId == IntPtr.Zero)
						MATRIX_2X2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MATRIX_2X2", "Landroid/support/v8/renderscript/Element$DataType;");
					// Each read performs one static field access on class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MATRIX_2X2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MATRIX_3X3.
			/// </summary>
			private static IntPtr MATRIX_3X3_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='MATRIX_3X3']"
			[Register ("MATRIX_3X3")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Matrix3x3 {
				get {
					if (MATRIX_3X3_jfieldId == IntPtr.Zero)
						MATRIX_3X3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MATRIX_3X3", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads the constant named by the string given to GetStaticFieldID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MATRIX_3X3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MATRIX_4X4.
			/// </summary>
			private static IntPtr MATRIX_4X4_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='MATRIX_4X4']"
			[Register ("MATRIX_4X4")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Matrix4x4 {
				get {
					if (MATRIX_4X4_jfieldId == IntPtr.Zero)
						MATRIX_4X4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MATRIX_4X4", "Landroid/support/v8/renderscript/Element$DataType;");
					// The result may be a peer that an earlier read already created.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MATRIX_4X4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NONE.
			/// </summary>
			private static IntPtr NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Support.V8.Renderscript.Element.DataType None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Landroid/support/v8/renderscript/Element$DataType;");
					// NONE is read and wrapped like any other constant; this code gives it no
					// special meaning.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RS_ALLOCATION.
			/// </summary>
			private static IntPtr RS_ALLOCATION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='RS_ALLOCATION']"
			[Register ("RS_ALLOCATION")]
			public static global::Android.Support.V8.Renderscript.Element.DataType RsAllocation {
				get {
					if (RS_ALLOCATION_jfieldId == IntPtr.Zero)
						RS_ALLOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_ALLOCATION", "Landroid/support/v8/renderscript/Element$DataType;");
					// Same read-and-wrap step as the constants above.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RS_ALLOCATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RS_ELEMENT.
			/// </summary>
			private static IntPtr RS_ELEMENT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='RS_ELEMENT']"
			[Register ("RS_ELEMENT")]
			public static global::Android.Support.V8.Renderscript.Element.DataType RsElement {
				get {
					if (RS_ELEMENT_jfieldId == IntPtr.Zero)
						RS_ELEMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_ELEMENT", "Landroid/support/v8/renderscript/Element$DataType;");
					// One JNI field access per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RS_ELEMENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RS_SAMPLER.
			/// </summary>
			private static IntPtr RS_SAMPLER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='RS_SAMPLER']"
			[Register ("RS_SAMPLER")]
			public static global::Android.Support.V8.Renderscript.Element.DataType RsSampler {
				get {
					if (RS_SAMPLER_jfieldId == IntPtr.Zero)
						RS_SAMPLER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_SAMPLER", "Landroid/support/v8/renderscript/Element$DataType;");
					// The C# property name RsSampler differs from the Java name; the string
					// RS_SAMPLER is what binds it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RS_SAMPLER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RS_SCRIPT.
			/// </summary>
			private static IntPtr RS_SCRIPT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='RS_SCRIPT']"
			[Register ("RS_SCRIPT")]
			public static global::Android.Support.V8.Renderscript.Element.DataType RsScript {
				get {
					if (RS_SCRIPT_jfieldId == IntPtr.Zero)
						RS_SCRIPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_SCRIPT", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads RS_SCRIPT and wraps the result.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RS_SCRIPT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RS_TYPE.
			/// </summary>
			private static IntPtr RS_TYPE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='RS_TYPE']"
			[Register ("RS_TYPE")]
			public static global::Android.Support.V8.Renderscript.Element.DataType RsType {
				get {
					if (RS_TYPE_jfieldId == IntPtr.Zero)
						RS_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS_TYPE", "Landroid/support/v8/renderscript/Element$DataType;");
					// Same pattern as the RS_ constants above.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RS_TYPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SIGNED_16.
			/// </summary>
			private static IntPtr SIGNED_16_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='SIGNED_16']"
			[Register ("SIGNED_16")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Signed16 {
				get {
					if (SIGNED_16_jfieldId == IntPtr.Zero)
						SIGNED_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNED_16", "Landroid/support/v8/renderscript/Element$DataType;");
					// The Java field is read fresh on each access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNED_16_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SIGNED_32.
			/// </summary>
			private static IntPtr SIGNED_32_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='SIGNED_32']"
			[Register ("SIGNED_32")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Signed32 {
				get {
					if (SIGNED_32_jfieldId == IntPtr.Zero)
						SIGNED_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNED_32", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads SIGNED_32 and wraps it with TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNED_32_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SIGNED_64.
			/// </summary>
			private static IntPtr SIGNED_64_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='SIGNED_64']"
			[Register ("SIGNED_64")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Signed64 {
				get {
					if (SIGNED_64_jfieldId == IntPtr.Zero)
						SIGNED_64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNED_64", "Landroid/support/v8/renderscript/Element$DataType;");
					// The same ownership rule applies: the wrapper takes over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNED_64_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SIGNED_8.
			/// </summary>
			private static IntPtr SIGNED_8_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='SIGNED_8']"
			[Register ("SIGNED_8")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Signed8 {
				get {
					if (SIGNED_8_jfieldId == IntPtr.Zero)
						SIGNED_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNED_8", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads SIGNED_8; the peer lookup may return an existing wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNED_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_16.
			/// </summary>
			private static IntPtr UNSIGNED_16_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_16']"
			[Register ("UNSIGNED_16")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned16 {
				get {
					if (UNSIGNED_16_jfieldId == IntPtr.Zero)
						UNSIGNED_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_16", "Landroid/support/v8/renderscript/Element$DataType;");
					// Same read-and-wrap step.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_16_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_32.
			/// </summary>
			private static IntPtr UNSIGNED_32_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_32']"
			[Register ("UNSIGNED_32")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned32 {
				get {
					if (UNSIGNED_32_jfieldId == IntPtr.Zero)
						UNSIGNED_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_32", "Landroid/support/v8/renderscript/Element$DataType;");
					// One static field access per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_32_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_4_4_4_4; the C# name Unsigned4444 drops the underscores, but
			/// the string keeps them.
			/// </summary>
			private static IntPtr UNSIGNED_4_4_4_4_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_4_4_4_4']"
			[Register ("UNSIGNED_4_4_4_4")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned4444 {
				get {
					if (UNSIGNED_4_4_4_4_jfieldId == IntPtr.Zero)
						UNSIGNED_4_4_4_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_4_4_4_4", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads the constant named exactly UNSIGNED_4_4_4_4.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_4_4_4_4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_5_5_5_1.
			/// </summary>
			private static IntPtr UNSIGNED_5_5_5_1_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_5_5_5_1']"
			[Register ("UNSIGNED_5_5_5_1")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned5551 {
				get {
					if (UNSIGNED_5_5_5_1_jfieldId == IntPtr.Zero)
						UNSIGNED_5_5_5_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_5_5_5_1", "Landroid/support/v8/renderscript/Element$DataType;");
					// The field name string must keep every underscore to match Java.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_5_5_5_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_5_6_5.
			/// </summary>
			private static IntPtr UNSIGNED_5_6_5_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_5_6_5']"
			[Register ("UNSIGNED_5_6_5")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned565 {
				get {
					if (UNSIGNED_5_6_5_jfieldId == IntPtr.Zero)
						UNSIGNED_5_6_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_5_6_5", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads and wraps UNSIGNED_5_6_5.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_5_6_5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_64.
			/// </summary>
			private static IntPtr UNSIGNED_64_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_64']"
			[Register ("UNSIGNED_64")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned64 {
				get {
					if (UNSIGNED_64_jfieldId == IntPtr.Zero)
						UNSIGNED_64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_64", "Landroid/support/v8/renderscript/Element$DataType;");
					// Same pattern as the other UNSIGNED_ constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_64_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNSIGNED_8, the last DataType constant bound here.
			/// </summary>
			private static IntPtr UNSIGNED_8_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/field[@name='UNSIGNED_8']"
			[Register ("UNSIGNED_8")]
			public static global::Android.Support.V8.Renderscript.Element.DataType Unsigned8 {
				get {
					if (UNSIGNED_8_jfieldId == IntPtr.Zero)
						UNSIGNED_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSIGNED_8", "Landroid/support/v8/renderscript/Element$DataType;");
					// Reads UNSIGNED_8 and hands the local reference to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSIGNED_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for DataType.valueOf(String); separate from DataKind's field of the same
			/// name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Element$DataType;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Element.DataType ValueOf (string p0)
			{
				// The lookup names valueOf with a String parameter and a DataType result.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Element$DataType;");
				// The name is copied into a Java string local reference that the finally block
				// deletes.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument is the Java string reference.
					__args [0] = new JValue (native_p0);
					// Example: ValueOf("FLOAT_32") yields the constant Float32 reads.
					// ValueOf("float_32") matches nothing, because Java's Enum.valueOf compares
					// names exactly, and the resulting Java exception surfaces here.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Element.DataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string however the call ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='Element.DataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/support/v8/renderscript/Element$DataType;", "")]
			public static unsafe global::Android.Support.V8.Renderscript.Element.DataType[] Values ()
			{
				// First call fills id_values; the descriptor returns an array of Element$DataType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Element$DataType;");
				try {
					// GetArray builds a new managed DataType[] from the Java array and frees its
					// local reference; each call returns a separate array.
					return (global::Android.Support.V8.Renderscript.Element.DataType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V8.Renderscript.Element.DataType));
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for DataType.values(), written only by Values.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
