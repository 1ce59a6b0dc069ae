using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntDef']"
	[Register ("android/support/annotation/IntDef", "", "Android.Support.Annotation.IIntDefInvoker")]
	public interface IIntDef : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntDef']/method[@name='flag' and count(parameter)=0]"
		[Register ("flag", "()Z", "GetFlagHandler:Android.Support.Annotation.IIntDefInvoker, Xamarin.Android.Support.v8.RenderScript")]
		bool Flag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='IntDef']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[J", "GetValueHandler:Android.Support.Annotation.IIntDefInvoker, Xamarin.Android.Support.v8.RenderScript")]
		long[] Value ();

	}

}
