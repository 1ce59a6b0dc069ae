using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='FloatRange']"
	[Register ("android/support/annotation/FloatRange", "", "Android.Support.Annotation.IFloatRangeInvoker")]
	public interface IFloatRange : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='FloatRange']/method[@name='from' and count(parameter)=0]"
		[Register ("from", "()D", "GetFromHandler:Android.Support.Annotation.IFloatRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		double From ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='FloatRange']/method[@name='fromInclusive' and count(parameter)=0]"
		[Register ("fromInclusive", "()Z", "GetFromInclusiveHandler:Android.Support.Annotation.IFloatRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		bool FromInclusive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='FloatRange']/method[@name='to' and count(parameter)=0]"
		[Register ("to", "()D", "GetToHandler:Android.Support.Annotation.IFloatRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		double To ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='FloatRange']/method[@name='toInclusive' and count(parameter)=0]"
		[Register ("toInclusive", "()Z", "GetToInclusiveHandler:Android.Support.Annotation.IFloatRangeInvoker, Xamarin.Android.Support.v8.RenderScript")]
		bool ToInclusive ();

	}

}
