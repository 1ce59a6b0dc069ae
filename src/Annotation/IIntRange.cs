using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntRange']"
	[Register ("android/support/annotation/IntRange", "", "Android.Support.Annotation.IIntRangeInvoker")]
	public interface IIntRange : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntRange']/method[@name='from' and count(parameter)=0]"
		[Register ("from", "()J", "GetFromHandler:Android.Support.Annotation.IIntRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long From ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntRange']/method[@name='to' and count(parameter)=0]"
		[Register ("to", "()J", "GetToHandler:Android.Support.Annotation.IIntRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long To ();

	}

}
