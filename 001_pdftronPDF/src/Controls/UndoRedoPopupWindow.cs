/*
 * Wraps a Java popup window class and its single-method undo/redo listener interface. Calls cross
 * in both directions. The invoker forwards a managed OnUndoRedo call to a Java listener object,
 * while the static n_OnUndoRedo handler, found through the connector string on the interface
 * method, forwards a Java call into a managed implementation. The implementor is a managed
 * listener with its own Java peer, and it turns each Java callback into an EventHandler invocation
 * with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow", DoNotGenerateAcw=true)]
	public class UndoRedoPopupWindow : global::Android.Widget.PopupWindow {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UndoRedoPopupWindow", typeof (UndoRedoPopupWindow));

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

		protected UndoRedoPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", "", "pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker")]
		public partial interface IOnUndoRedoListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the static method that supplies the native callback for
			/// onUndoRedo. Its JNI signature ()V means no arguments and a void result.
			/// </summary>
			[global::Android.Runtime.Register ("onUndoRedo", "()V", "GetOnUndoRedoHandler:pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker, Tools")]
			void OnUndoRedo ();
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", DoNotGenerateAcw=true)]
		internal partial class IOnUndoRedoListenerInvoker : global::Java.Lang.Object, IOnUndoRedoListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", typeof (IOnUndoRedoListenerInvoker));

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

			IntPtr class_ref;

			public static IOnUndoRedoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnUndoRedoListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.UndoRedoPopupWindow.OnUndoRedoListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnUndoRedoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onUndoRedo;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate once and caches it in a static field, so every
			/// registration reuses the same delegate. These members are reached only by name
			/// through the connector string, not by direct calls.
			/// </summary>
			static Delegate GetOnUndoRedoHandler ()
			{
				if (cb_onUndoRedo == null)
					cb_onUndoRedo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedo);
				return cb_onUndoRedo;
			}

			/// <summary>
			/// Entry point for calls from Java. It resolves the managed object behind native__this
			/// without taking over its reference, then dispatches to that object's OnUndoRedo.
			/// </summary>
			static void n_OnUndoRedo (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUndoRedo ();
			}
			#pragma warning restore 0169

			IntPtr id_onUndoRedo;
			/// <summary>
			/// The method ID is looked up lazily on the object's runtime class and cached per
			/// invoker, so only the first call pays for the JNI lookup.
			/// </summary>
			public unsafe void OnUndoRedo ()
			{
				if (id_onUndoRedo == IntPtr.Zero)
					id_onUndoRedo = JNIEnv.GetMethodID (class_ref, "onUndoRedo", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onUndoRedo);
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/UndoRedoPopupWindow_OnUndoRedoListenerImplementor")]
		internal sealed partial class IOnUndoRedoListenerImplementor : global::Java.Lang.Object, IOnUndoRedoListener {

			/// <summary>
			/// Value passed as the sender argument to every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Creating the Java peer is split in two steps. StartCreateInstance allocates the Java
			/// object for the no-argument constructor and hands its local reference to the base.
			/// FinishCreateInstance then runs that constructor once the managed wrapper is bound to
			/// the handle.
			/// </summary>
			public IOnUndoRedoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/UndoRedoPopupWindow_OnUndoRedoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnUndoRedo ()
			{
				// Copying Handler to a local before the null check means a handler removed between
				// the check and the call cannot cause a null invocation. With no handler attached,
				// the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler Handler;

			/// <summary>
			/// True when no handler is attached; value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnUndoRedoListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
