using System;

using Android.Runtime;

namespace Android.Support.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission']"
	[Register ("android/support/annotation/RequiresPermission", "", "Android.Support.Annotation.IRequiresPermissionInvoker")]
	public interface IRequiresPermission : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission']/method[@name='allOf' and count(parameter)=0]"
		[Register ("allOf", "()[Ljava/lang/String;", "GetAllOfHandler:Android.Support.Annotation.IRequiresPermissionInvoker, Xamarin.Android.Support.v8.RenderScript")]
		string[] AllOf ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission']/method[@name='anyOf' and count(parameter)=0]"
		[Register ("anyOf", "()[Ljava/lang/String;", "GetAnyOfHandler:Android.Support.Annotation.IRequiresPermissionInvoker, Xamarin.Android.Support.v8.RenderScript")]
		string[] AnyOf ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission']/method[@name='conditional' and count(parameter)=0]"
		[Register ("conditional", "()Z", "GetConditionalHandler:Android.Support.Annotation.IRequiresPermissionInvoker, Xamarin.Android.Support.v8.RenderScript")]
		bool Conditional ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Android.Support.Annotation.IRequiresPermissionInvoker, Xamarin.Android.Support.v8.RenderScript")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission.Read']"
	[Register ("android/support/annotation/RequiresPermission$Read", "", "Android.Support.Annotation.IRequiresPermissionReadInvoker")]
	public interface IRequiresPermissionRead : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission.Read']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Landroid/support/annotation/RequiresPermission;", "GetValueHandler:Android.Support.Annotation.IRequiresPermissionReadInvoker, Xamarin.Android.Support.v8.RenderScript")]
		Android.Support.Annotation.IRequiresPermission Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission.Write']"
	[Register ("android/support/annotation/RequiresPermission$Write", "", "Android.Support.Annotation.IRequiresPermissionWriteInvoker")]
	public interface IRequiresPermissionWrite : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.annotation']/interface[@name='RequiresPermission.Write']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Landroid/support/annotation/RequiresPermission;", "GetValueHandler:Android.Support.Annotation.IRequiresPermissionWriteInvoker, Xamarin.Android.Support.v8.RenderScript")]
		Android.Support.Annotation.IRequiresPermission Value ();

	}

}
