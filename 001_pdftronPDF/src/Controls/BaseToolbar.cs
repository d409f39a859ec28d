/*
 * Lets a FrameLayout-based Java toolbar have its selectTool method called from C# and overridden
 * in C#. A C# call goes through InvokeVirtualVoidMethod; a Java call arrives at n_SelectTool,
 * found through the connector in the Register attribute, which forwards it to the virtual
 * SelectTool so any managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/BaseToolbar", DoNotGenerateAcw=true)]
	public class BaseToolbar : global::Android.Widget.FrameLayout {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/BaseToolbar", typeof (BaseToolbar));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request and held statically so every registration reuses one delegate.
		/// </summary>
		static Delegate cb_selectTool_Landroid_view_View_I;
		#pragma warning disable 0169
		static Delegate GetSelectTool_Landroid_view_View_IHandler ()
		{
			if (cb_selectTool_Landroid_view_View_I == null)
				cb_selectTool_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectTool_Landroid_view_View_I);
			return cb_selectTool_Landroid_view_View_I;
		}

		static void n_SelectTool_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Controls.BaseToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is borrowed with DoNotTransfer; a zero handle gives a null view.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectTool (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
		public virtual unsafe void SelectTool (global::Android.Views.View p0, int p1)
		{
			// The lookup key is the Java name and JNI signature joined by a dot.
			const string __id = "selectTool.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
