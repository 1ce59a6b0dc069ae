using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='Size']"
	[Register ("android/support/annotation/Size", "", "Android.Support.Annotation.ISizeInvoker")]
	public interface ISize : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='Size']/method[@name='max' and count(parameter)=0]"
		[Register ("max", "()J", "GetMaxHandler:Android.Support.Annotation.ISizeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long Max ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='Size']/method[@name='min' and count(parameter)=0]"
		[Register ("min", "()J", "GetMinHandler:Android.Support.Annotation.ISizeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long Min ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='Size']/method[@name='multiple' and count(parameter)=0]"
		[Register ("multiple", "()J", "GetMultipleHandler:Android.Support.Annotation.ISizeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long Multiple ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='Size']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()J", "GetValueHandler:Android.Support.Annotation.ISizeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long Value ();

	}

}
