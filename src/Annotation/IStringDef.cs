using System;

using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='StringDef']"
	[Register ("android/support/annotation/StringDef", "", "Android.Support.Annotation.IStringDefInvoker")]
	public interface IStringDef : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='StringDef']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Android.Support.Annotation.IStringDefInvoker, Xamarin.Android.Support.v8.RenderScript")]
		string[] Value ();

	}

}
