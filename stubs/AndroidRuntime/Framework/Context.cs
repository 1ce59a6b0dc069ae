// Stand-in for the Android runtime: the app's Context, one class that is both the managed peer and the Java object.
using System;
using Android.Runtime;
using JavaSide;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Context")]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (Jvm.NewRef (this), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.App {

	public class Application {
		static Android.Content.Context context;

		/// <summary>The application's context, the way an app gets one.</summary>
		public static Android.Content.Context Context {
			get {
				if (context == null)
					context = new Android.Content.Context ();
				return context;
			}
		}
	}
}

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	[JavaClass ("java/io/File")]
	public class File : Java.Lang.Object {
		public File (string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Path = path;
			SetHandle (Jvm.NewRef (this), JniHandleOwnership.TransferLocalRef);
		}

		public string Path { get; }
	}
}
