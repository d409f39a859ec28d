using Android.Content;

using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Interfaces.Builder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/interface[@name='Builder']"
	[Register ("com/pdftron/pdf/interfaces/builder/Builder", "", "pdftron.PDF.Interfaces.Builder.IBuilderInvoker")]
	[JavaTypeParameters (new string [] {"E"})]
	public interface IBuilder : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/interface[@name='Builder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("build", "(Landroid/content/Context;Ljava/lang/Class;)Ljava/lang/Object;", "GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler:pdftron.PDF.Interfaces.Builder.IBuilderInvoker, Tools")]
		[JavaTypeParameters (new string [] {"T extends E"})]
		Java.Lang.Object Build (Android.Content.Context p0, Java.Lang.Class p1);
	}
}
