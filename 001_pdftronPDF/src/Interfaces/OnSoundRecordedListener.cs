using Android.Graphics;

using Android.Runtime;
using Java.Interop;
using System;



namespace pdftron.PDF.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSoundRecordedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnSoundRecordedListener", "", "pdftron.PDF.Interfaces.IOnSoundRecordedListenerInvoker")]
	public interface IOnSoundRecordedListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSoundRecordedListener']/method[@name='onSoundRecorded' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onSoundRecorded", "(Landroid/graphics/PointF;ILjava/lang/String;)V", "GetOnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_Handler:pdftron.PDF.Interfaces.IOnSoundRecordedListenerInvoker, Tools")]
		void OnSoundRecorded (Android.Graphics.PointF p0, int p1, string p2);
	}
}
