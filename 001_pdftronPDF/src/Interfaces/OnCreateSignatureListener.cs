using Android.Graphics;

using Android.Runtime;
using Java.Interop;
using System;


using Android.Net;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker")]
	public interface IOnCreateSignatureListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onAnnotStyleDialogFragmentDismissed' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleDialogFragment']]"
		[Register ("onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnAnnotStyleDialogFragmentDismissed (AnnotStyleDialogFragment styleDialog);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onSignatureCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSignatureCreated", "(Ljava/lang/String;)V", "GetOnSignatureCreated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnSignatureCreated (string filepath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']/method[@name='onSignatureFromImage' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Long']]"
		[Register ("onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, Tools")]
		void OnSignatureFromImage (Android.Graphics.PointF targetPoint, int targetPage, Java.Lang.Long widget);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker")]
	public interface IOnCreateSignatureListenerOnKeystoreUpdatedListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']/method[@name='onKeystoreFileUpdated' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onKeystoreFileUpdated", "(Landroid/net/Uri;)V", "GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, Tools")]
		void OnKeystoreFileUpdated (Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']/method[@name='onKeystorePasswordUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onKeystorePasswordUpdated", "(Ljava/lang/String;)V", "GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, Tools")]
		void OnKeystorePasswordUpdated (string p0);
	}
}
