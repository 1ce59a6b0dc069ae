#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='CheckResult']"
	[global::Android.Runtime.Register("android/support/annotation/CheckResult", "", "Android.Support.Annotation.ICheckResultInvoker")]
	public partial interface ICheckResult : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='CheckResult']/method[@name='suggest' and count(parameter)=0]"
		[Register ("suggest", "()Ljava/lang/String;", "GetSuggestHandler:Android.Support.Annotation.ICheckResultInvoker, Xamarin.Android.Support.v8.RenderScript")]
		string Suggest ();
	}
}
#pragma warning restore 1591
