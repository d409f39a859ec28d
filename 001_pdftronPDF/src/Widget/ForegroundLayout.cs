using Android.Graphics.Drawables;

using Android.Runtime;
using Java.Interop;
using System;


namespace pdftron.PDF.Widget
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']"
	[Register ("com/pdftron/pdf/widget/ForegroundLayout", "", "pdftron.PDF.Widget.IForegroundLayoutInvoker")]
	public interface IForegroundLayout : IJavaObject, IDisposable
	{

		/// <summary>
		/// The get and set halves bind separately to getForeground and setForeground. The Drawable
		/// crosses JNI as a Java object reference, as the L...; signature shows.
		/// </summary>
		Android.Graphics.Drawables.Drawable Foreground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='getForeground' and count(parameter)=0]"
			[Register ("getForeground", "()Landroid/graphics/drawable/Drawable;", "GetGetForegroundHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='setForeground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setForeground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetForeground_Landroid_graphics_drawable_Drawable_Handler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
			set;
		}

		/// <summary>
		/// Gravity is a plain Java int in both "I" signatures. It passes through with no conversion
		/// to a C# enum, so callers supply Android gravity flag values themselves.
		/// </summary>
		int ForegroundGravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='getForegroundGravity' and count(parameter)=0]"
			[Register ("getForegroundGravity", "()I", "GetGetForegroundGravityHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/interface[@name='ForegroundLayout']/method[@name='setForegroundGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setForegroundGravity", "(I)V", "GetSetForegroundGravity_IHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, Tools")]
			set;
		}

	}
}
