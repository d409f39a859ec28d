using Android.Runtime;
using Java.Interop;
using System;


namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']"
	[Register ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", "", "pdftron.PDF.Interfaces.IOnShowToolbarMenuListenerInvoker")]
	public interface IOnShowToolbarMenuListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']/method[@name='onShowToolbarMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onShowToolbarMenu", "(Z)V", "GetOnShowToolbarMenu_ZHandler:pdftron.PDF.Interfaces.IOnShowToolbarMenuListenerInvoker, Tools")]
		void OnShowToolbarMenu (bool p0);
	}
}
