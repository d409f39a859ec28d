/*
 * Exposes a Java signature-creation fragment to managed code. Each public method packs its
 * arguments into JNI values and calls the matching Java method through the shared _members table.
 * The static n_ methods carry calls the other way, when Java invokes a method that a managed
 * subclass overrides. The three events share one listener implementor: the first add creates it
 * and installs it through SetOnCreateSignatureListener, and removing the last handler clears the
 * listener with null. A direct call to SetOnCreateSignatureListener goes through the same Java
 * setter that the events use.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Java.Interop;
using Java.Lang;
using pdftron.PDF.Interfaces;

namespace pdftron.PDF.Dialog.Signature
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw = true means no Java callable
	/// wrapper is emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", DoNotGenerateAcw = true)]
	public class CreateSignatureFragment : global::Android.Support.V4.App.Fragment
	{
		/// <summary>
		/// Caches JNI class and method lookups keyed by the name-and-signature strings in each __id
		/// below. A signature that does not match the Java method exactly fails only when the call
		/// is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", typeof (CreateSignatureFragment));

		/// <summary>
		/// One delegate per overridable method. Each is built lazily by its Get...Handler method
		/// and then reused for every registration.
		/// </summary>
		static System.Delegate cb_resetToolbar_Landroid_content_Context_;
		static System.Delegate cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;
		static System.Delegate cb_setToolbar_Landroid_support_v7_widget_Toolbar_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin. This lets the runtime decide whether a call on a given instance must dispatch
		/// virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the incoming reference.
		/// </summary>
		protected CreateSignatureFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateSignatureFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A Java peer may already be attached, for example when Java created the object first
			// and this wrapper is being activated for it. In that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than this class, so a managed subclass gets an instance of
			// its own Java class. The handle is attached before FinishCreateInstance completes
			// construction.
			var __reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static factory with an int, a float and two booleans, in the order the
		/// (IFZZ) signature requires. The wrapper takes ownership of the returned local reference,
		/// and an existing managed peer for that Java object is returned if one is registered.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(IFZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", "")]
		public static unsafe CreateSignatureFragment NewInstance (int p0, float p1, bool p2, bool p3)
		{
			const string __id = "newInstance.(IFZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;";
			// The argument block lives on the stack and is valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<CreateSignatureFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate that Java binds to resetToolbar when a managed subclass overrides
		/// ResetToolbar. JNINativeWrapper routes managed exceptions to the runtime's handler so
		/// they do not pass unchecked into Java.
		/// </summary>
		static System.Delegate GetResetToolbar_Landroid_content_Context_Handler ()
		{
			if (cb_resetToolbar_Landroid_content_Context_ == null)
				cb_resetToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_ResetToolbar_Landroid_content_Context_);
			return cb_resetToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because references passed into a native
		/// call belong to the JNI frame. The call goes through the virtual ResetToolbar, so a
		/// managed override runs.
		/// </summary>
		static void n_ResetToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetToolbar (p0);
		}

		/// <summary>
		/// The third Register argument names the connector method above. A null Context is sent as
		/// a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("resetToolbar", "(Landroid/content/Context;)V", "GetResetToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe void ResetToolbar (Context p0)
		{
			const string __id = "resetToolbar.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual Java call, so a Java-side override of resetToolbar also takes effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler ()
		{
			if (cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ == null)
				cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_);
			return cb_setOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_;
		}

		static void n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed interface wrapper for the incoming Java listener.
			var p0 = global::Java.Lang.Object.GetObject<IOnCreateSignatureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCreateSignatureListener (p0);
		}

		[global::Android.Runtime.Register ("setOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
		public virtual unsafe void SetOnCreateSignatureListener (IOnCreateSignatureListener p0)
		{
			const string __id = "setOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast means a listener passed here must derive from Java.Lang.Object; any other
			// implementation throws InvalidCastException. Null clears the Java listener.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler ()
		{
			if (cb_setToolbar_Landroid_support_v7_widget_Toolbar_ == null)
				cb_setToolbar_Landroid_support_v7_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetToolbar_Landroid_support_v7_widget_Toolbar_);
			return cb_setToolbar_Landroid_support_v7_widget_Toolbar_;
		}

		static void n_SetToolbar_Landroid_support_v7_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbar (p0);
		}

		/// <summary>
		/// Passes the Toolbar's Java handle through unchanged, or a null reference for null.
		/// </summary>
		[global::Android.Runtime.Register ("setToolbar", "(Landroid/support/v7/widget/Toolbar;)V", "GetSetToolbar_Landroid_support_v7_widget_Toolbar_Handler")]
		public virtual unsafe void SetToolbar (global::Android.Support.V7.Widget.Toolbar p0)
		{
			const string __id = "setToolbar.(Landroid/support/v7/widget/Toolbar;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// On the first add, the factory builds the shared implementor and hands it to
		/// SetOnCreateSignatureListener. Each later add only attaches value to this event's
		/// delegate on that same implementor.
		/// </summary>
		public event EventHandler<AnnotStyleDialogFragmentDismissedEventArgs> AnnotStyleDialogFragmentDismissed
		{
			add
			{
				EventHelper.AddEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 __CreateIOnCreateSignatureListenerImplementor,
					 SetOnCreateSignatureListener,
					 (__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler += value);
			}
			remove
			{
				// Detaches value. If __IsEmpty then reports no handlers left for any of the three
				// events, the Java listener is cleared with null.
				EventHelper.RemoveEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 IOnCreateSignatureListenerImplementor.__IsEmpty,
					 (__v) => SetOnCreateSignatureListener(null),
					 (__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and the removal rule of AnnotStyleDialogFragmentDismissed,
		/// attaching to OnSignatureCreatedHandler instead.
		/// </summary>
		public event EventHandler<SignatureCreatedEventArgs> SignatureCreated
		{
			add
			{
				EventHelper.AddEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 __CreateIOnCreateSignatureListenerImplementor,
					 SetOnCreateSignatureListener,
					 (__h) => __h.OnSignatureCreatedHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 IOnCreateSignatureListenerImplementor.__IsEmpty,
					 (__v) => SetOnCreateSignatureListener(null),
					 (__h) => __h.OnSignatureCreatedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as the other two events, attaching to OnSignatureFromImageHandler.
		/// </summary>
		public event EventHandler<SignatureFromImageEventArgs> SignatureFromImage
		{
			add
			{
				EventHelper.AddEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 __CreateIOnCreateSignatureListenerImplementor,
					 SetOnCreateSignatureListener,
					 (__h) => __h.OnSignatureFromImageHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<IOnCreateSignatureListener, IOnCreateSignatureListenerImplementor>(
					 ref weak_implementor_SetOnCreateSignatureListener,
					 IOnCreateSignatureListenerImplementor.__IsEmpty,
					 (__v) => SetOnCreateSignatureListener(null),
					 (__h) => __h.OnSignatureFromImageHandler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by all three events. If the implementor has
		/// been collected, the next add builds a new one and sets it again.
		/// </summary>
		private System.WeakReference weak_implementor_SetOnCreateSignatureListener;

		/// <summary>
		/// Factory handed to EventHelper; each implementor it builds is given this fragment.
		/// </summary>
		private IOnCreateSignatureListenerImplementor __CreateIOnCreateSignatureListenerImplementor()
		{
			return new IOnCreateSignatureListenerImplementor(this);
		}
	}
}
