using Android.Runtime;
using Java.Interop;
using System;


namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", "", "pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker")]
	public interface IOnSavedSignatureListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']/method[@name='onCreateSignatureClicked' and count(parameter)=0]"
		[Register ("onCreateSignatureClicked", "()V", "GetOnCreateSignatureClickedHandler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, Tools")]
		void OnCreateSignatureClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']/method[@name='onEditModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onEditModeChanged", "(Z)V", "GetOnEditModeChanged_ZHandler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, Tools")]
		void OnEditModeChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']/method[@name='onSignatureSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSignatureSelected", "(Ljava/lang/String;)V", "GetOnSignatureSelected_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, Tools")]
		void OnSignatureSelected (string p0);
	}
}
