// Stand-in for the Android runtime: the Java side of android.support.v8.renderscript.RenderScript, the context,
// and the device side that posts errors and messages to it. Work runs synchronously on the calling thread.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/RenderScript")]
	public class JRenderScript : JObject {
		const string Prefix = "android/support/v8/renderscript/";
		static readonly List<JRenderScript> live = new List<JRenderScript> ();
		internal static string blackList = "";
		internal static Java.IO.File diskCache;
		internal static bool forcedCompat;

		readonly Context context;
		readonly int sdkVersion;
		readonly JContextType type;
		readonly int flags;
		JPriority priority = JPriority.NORMAL;
		JRSErrorHandler errorHandler;
		JRSMessageHandler messageHandler;
		bool destroyed;
		long lastId;
		internal readonly List<(int id, int[] data)> sent = new List<(int, int[])> ();

		JRenderScript (Context context, int sdkVersion, JContextType type, int flags)
		{
			this.context = context;
			this.sdkVersion = sdkVersion;
			this.type = type ?? throw new JRSIllegalArgumentException ("Invalid context type.");
			this.flags = flags;
			lock (live)
				live.Add (this);
		}

		/// <summary>Throws as the library does when a destroyed context is used.</summary>
		public void Validate ()
		{
			if (destroyed)
				throw new JRSInvalidStateException ("Calling RS with no Context active.");
		}

		/// <summary>A fresh native id, unique in this context, for an object it makes.</summary>
		public long NewId ()
		{
			Validate ();
			return ++lastId;
		}

		/// <summary>
		/// The library's create overloads without a version take the application's target SDK
		/// version from the context. This stub uses the fixed value 23 for every such overload, and
		/// contextDump reports that value.
		/// </summary>
		const int DefaultSdk = 23;

		[JavaMember ("create", "(Landroid/content/Context;)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx) => new JRenderScript (ctx, DefaultSdk, JContextType.NORMAL, 0);

		[JavaMember ("create", "(Landroid/content/Context;L" + Prefix + "RenderScript$ContextType;)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx, JContextType type) => new JRenderScript (ctx, DefaultSdk, type, 0);

		[JavaMember ("create", "(Landroid/content/Context;L" + Prefix + "RenderScript$ContextType;I)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx, JContextType type, int flags) => new JRenderScript (ctx, DefaultSdk, type, flags);

		[JavaMember ("create", "(Landroid/content/Context;I)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx, int sdkVersion) => new JRenderScript (ctx, sdkVersion, JContextType.NORMAL, 0);

		[JavaMember ("create", "(Landroid/content/Context;IL" + Prefix + "RenderScript$ContextType;)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx, int sdkVersion, JContextType type) => new JRenderScript (ctx, sdkVersion, type, 0);

		[JavaMember ("create", "(Landroid/content/Context;IL" + Prefix + "RenderScript$ContextType;I)L" + Prefix + "RenderScript;")]
		public static JRenderScript create (Context ctx, int sdkVersion, JContextType type, int flags) => new JRenderScript (ctx, sdkVersion, type, flags);

		[JavaMember ("createMultiContext", "(Landroid/content/Context;L" + Prefix + "RenderScript$ContextType;II)L" + Prefix + "RenderScript;")]
		public static JRenderScript createMultiContext (Context ctx, JContextType type, int flags, int api) => new JRenderScript (ctx, api, type, flags);

		[JavaMember ("getApplicationContext", "()Landroid/content/Context;")]
		public Context getApplicationContext () => context;

		[JavaMember ("getErrorHandler", "()L" + Prefix + "RenderScript$RSErrorHandler;")]
		public JRSErrorHandler getErrorHandler () => errorHandler;

		[JavaMember ("setErrorHandler", "(L" + Prefix + "RenderScript$RSErrorHandler;)V")]
		public void setErrorHandler (JRSErrorHandler handler) => errorHandler = handler;

		[JavaMember ("getMessageHandler", "()L" + Prefix + "RenderScript$RSMessageHandler;")]
		public JRSMessageHandler getMessageHandler () => messageHandler;

		[JavaMember ("setMessageHandler", "(L" + Prefix + "RenderScript$RSMessageHandler;)V")]
		public void setMessageHandler (JRSMessageHandler handler) => messageHandler = handler;

		[JavaMember ("sendMessage", "(I[I)V")]
		public void sendMessage (int id, int[] data)
		{
			Validate ();
			// The library passes the message on to the device's native side. This stub only keeps
			// a copy of the array, which Device.Received returns oldest first, so no kernel ever
			// sees the message.
			lock (sent)
				sent.Add ((id, data == null ? null : (int[]) data.Clone ()));
		}

		[JavaMember ("setPriority", "(L" + Prefix + "RenderScript$Priority;)V")]
		public void setPriority (JPriority p)
		{
			Validate ();
			priority = p;
		}

		[JavaMember ("contextDump", "()V")]
		public void contextDump ()
		{
			Validate ();
			// The library's contextDump makes the native side write its state to the system log.
			// This stub prints one line to standard error instead.
			Console.Error.WriteLine ($"RenderScript context: sdk {sdkVersion}, type {type.Name}, flags {flags}, priority {priority.Name}, objects {lastId}");
		}

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			destroyed = true;
			lock (live)
				live.Remove (this);
		}

		[JavaMember ("finish", "()V")]
		public void finish () => Validate ();

		[JavaMember ("forceCompat", "()V")]
		public static void forceCompat () => forcedCompat = true;

		[JavaMember ("releaseAllContexts", "()V")]
		public static void releaseAllContexts ()
		{
			JRenderScript[] all;
			lock (live)
				all = live.ToArray ();
			foreach (var rs in all)
				rs.destroy ();
		}

		[JavaMember ("setBlackList", "(Ljava/lang/String;)V")]
		public static void setBlackList (string list) => blackList = list;

		[JavaMember ("setupDiskCache", "(Ljava/io/File;)V")]
		public static void setupDiskCache (Java.IO.File dir) => diskCache = dir;

		// ---- the device's message thread ----

		internal void PostError (int num, string text)
		{
			var h = errorHandler;
			if (h == null)
				throw new JRSRuntimeException ("Fatal error " + num + ", details: " + text);
			h.mErrorNum = num;
			h.mErrorMessage = text;
			Jvm.CallVirtual (h, "run", "()V");
		}

		internal void PostMessage (int id, int[] data)
		{
			var h = messageHandler;
			if (h == null)
				return;
			h.mID = id;
			h.mData = data;
			h.mLength = data == null ? 0 : data.Length;
			Jvm.CallVirtual (h, "run", "()V");
		}
	}

	/// <summary>The device side of a context: what a test may ask of the device that runs the kernels.</summary>
	public static class Device {
		static JRenderScript Of (IJavaObject rs) => (JRenderScript) Jvm.Deref (rs.Handle);

		/// <summary>Posts an error, as the device's message thread does.</summary>
		public static void PostError (IJavaObject rs, int num, string text)
		{
			try {
				Of (rs).PostError (num, text);
			} catch (JThrowable t) {
				throw Jvm.Surface (t);
			}
		}

		/// <summary>Posts a script message, as the device's message thread does.</summary>
		public static void PostMessage (IJavaObject rs, int id, int[] data) => Of (rs).PostMessage (id, data);

		/// <summary>The messages the device has received through SendMessage, oldest first.</summary>
		public static IList<(int id, int[] data)> Received (IJavaObject rs)
		{
			var c = Of (rs);
			lock (c.sent)
				return c.sent.ToArray ();
		}
	}

	[JavaClass ("android/support/v8/renderscript/RenderScript$RSErrorHandler")]
	public class JRSErrorHandler : JObject {
		[JavaMember ("mErrorMessage", "Ljava/lang/String;")]
		public string mErrorMessage;

		[JavaMember ("mErrorNum", "I")]
		public int mErrorNum;

		[JavaMember ("<init>", "()V")]
		public JRSErrorHandler () {}

		[JavaMember ("run", "()V")]
		public virtual void run () {}
	}

	[JavaClass ("android/support/v8/renderscript/RenderScript$RSMessageHandler")]
	public class JRSMessageHandler : JObject {
		[JavaMember ("mData", "[I")]
		public int[] mData;

		[JavaMember ("mID", "I")]
		public int mID;

		[JavaMember ("mLength", "I")]
		public int mLength;

		[JavaMember ("<init>", "()V")]
		public JRSMessageHandler () {}

		[JavaMember ("run", "()V")]
		public virtual void run () {}
	}

	[JavaClass ("android/support/v8/renderscript/RenderScript$ContextType")]
	public sealed class JContextType : JEnum {
		const string Sig = "Landroid/support/v8/renderscript/RenderScript$ContextType;";
		JContextType (string name, int ordinal) : base (name, ordinal) {}

		[JavaMember ("NORMAL", Sig)] public static readonly JContextType NORMAL = new JContextType ("NORMAL", 0);
		[JavaMember ("DEBUG", Sig)] public static readonly JContextType DEBUG = new JContextType ("DEBUG", 1);
		[JavaMember ("PROFILE", Sig)] public static readonly JContextType PROFILE = new JContextType ("PROFILE", 2);

		[JavaMember ("values", "()[" + Sig)]
		public static JContextType[] values () => ValuesOf<JContextType> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static JContextType valueOf (string name) => ValueOf<JContextType> (name);
	}

	[JavaClass ("android/support/v8/renderscript/RenderScript$Priority")]
	public sealed class JPriority : JEnum {
		const string Sig = "Landroid/support/v8/renderscript/RenderScript$Priority;";
		JPriority (string name, int ordinal) : base (name, ordinal) {}

		[JavaMember ("LOW", Sig)] public static readonly JPriority LOW = new JPriority ("LOW", 0);
		[JavaMember ("NORMAL", Sig)] public static readonly JPriority NORMAL = new JPriority ("NORMAL", 1);

		[JavaMember ("values", "()[" + Sig)]
		public static JPriority[] values () => ValuesOf<JPriority> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static JPriority valueOf (string name) => ValueOf<JPriority> (name);
	}

	[JavaClass ("android/support/v8/renderscript/RSRuntimeException")]
	public class JRSRuntimeException : JRuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JRSRuntimeException (string message) : base (message) {}
	}

	[JavaClass ("android/support/v8/renderscript/RSInvalidStateException")]
	public class JRSInvalidStateException : JRSRuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JRSInvalidStateException (string message) : base (message) {}
	}

	[JavaClass ("android/support/v8/renderscript/RSIllegalArgumentException")]
	public class JRSIllegalArgumentException : JRSRuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JRSIllegalArgumentException (string message) : base (message) {}
	}

	[JavaClass ("android/support/v8/renderscript/RSDriverException")]
	public class JRSDriverException : JRSRuntimeException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JRSDriverException (string message) : base (message) {}
	}
}
