/*
 * Wraps a Java color picker layout and its OnColorChangeListener interface.
 * IOnColorChangeListenerInvoker forwards OnColorChanged from C# to a Java listener, and its static
 * n_ method passes Java calls on to a C# listener; the Register connector ties the two together.
 * The wrapped object's class is held as a global reference from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView", DoNotGenerateAcw=true)]
	public class ColorPickerView : global::Android.Widget.LinearLayout {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView", typeof (ColorPickerView));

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

		protected ColorPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", "", "pdftron.PDF.Controls.ColorPickerView/IOnColorChangeListenerInvoker")]
		public partial interface IOnColorChangeListener : IJavaObject, IDisposable {

			/// <summary>
			/// The Java method name starts with a capital O; this string and the one given to
			/// GetMethodID must match the Java declaration exactly.
			/// </summary>
			[global::Android.Runtime.Register ("OnColorChanged", "(Landroid/view/View;I)V", "GetOnColorChanged_Landroid_view_View_IHandler:pdftron.PDF.Controls.ColorPickerView/IOnColorChangeListenerInvoker, Tools")]
			void OnColorChanged (global::Android.Views.View p0, int p1);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnColorChangeListenerInvoker : global::Java.Lang.Object, IOnColorChangeListener {

			/// <summary>
			/// Member lookup keyed to the listener interface, separate from the outer view's
			/// _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", typeof (IOnColorChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener, used for method ID
			/// lookup and as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			public static IOnColorChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnColorChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a non-listener handle fails with
				// InvalidCastException before this wrapper owns it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.ColorPickerView.OnColorChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is zeroed after the delete so disposing twice frees the global
				// reference only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnColorChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; keeping a global copy lets
				// OnColorChanged use it on later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnColorChanged_Landroid_view_View_I;
			#pragma warning disable 0169
			static Delegate GetOnColorChanged_Landroid_view_View_IHandler ()
			{
				// Creates the delegate only on first request; the static field keeps it alive and
				// shared.
				if (cb_OnColorChanged_Landroid_view_View_I == null)
					cb_OnColorChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnColorChanged_Landroid_view_View_I);
				return cb_OnColorChanged_Landroid_view_View_I;
			}

			static void n_OnColorChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The View is wrapped with DoNotTransfer and may be null when Java passes null.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnColorChanged (p0, p1);
			}
			#pragma warning restore 0169

			IntPtr id_OnColorChanged_Landroid_view_View_I;
			public unsafe void OnColorChanged (global::Android.Views.View p0, int p1)
			{
				// Looked up once per wrapper on first use; later calls reuse the cached ID.
				if (id_OnColorChanged_Landroid_view_View_I == IntPtr.Zero)
					id_OnColorChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "OnColorChanged", "(Landroid/view/View;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null View is sent as a zero handle; the int follows in the second slot per
				// (Landroid/view/View;I)V.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_OnColorChanged_Landroid_view_View_I, __args);
			}
		}
	}
}
