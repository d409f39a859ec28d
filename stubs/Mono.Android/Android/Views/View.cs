// Stand-in for Mono.Android's binding of Android.Views: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	/// <summary>
	/// Mono.Android's View also has public constructors taking a Context, and methods such as
	/// AddOnLayoutChangeListener and SetOnSystemUiVisibilityChangeListener that register the two
	/// listener types declared below. This stub has only the protected handle constructor and the
	/// listener interfaces, so no view here can attach a listener.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public interface IOnLayoutChangeListener : IJavaObject, IDisposable {
			[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler:Android.Views.View/IOnLayoutChangeListenerInvoker, Mono.Android")]
			void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw=true)]
		internal class IOnLayoutChangeListenerInvoker : global::Java.Lang.Object, IOnLayoutChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLayoutChangeListener", typeof (IOnLayoutChangeListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
			{
				if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
					cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
				return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			}

			static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_left, int native_top, int native_right, int native_bottom, int native_oldLeft, int native_oldTop, int native_oldRight, int native_oldBottom)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
				var left = native_left;
				var top = native_top;
				var right = native_right;
				var bottom = native_bottom;
				var oldLeft = native_oldLeft;
				var oldTop = native_oldTop;
				var oldRight = native_oldRight;
				var oldBottom = native_oldBottom;
				__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
			}

			public unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", "", "Android.Views.View/IOnSystemUiVisibilityChangeListenerInvoker")]
		public interface IOnSystemUiVisibilityChangeListener : IJavaObject, IDisposable {
			[Register ("onSystemUiVisibilityChange", "(I)V", "GetOnSystemUiVisibilityChange_IHandler:Android.Views.View/IOnSystemUiVisibilityChangeListenerInvoker, Mono.Android")]
			void OnSystemUiVisibilityChange (global::Android.Views.StatusBarVisibility visibility);
		}

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", DoNotGenerateAcw=true)]
		internal class IOnSystemUiVisibilityChangeListenerInvoker : global::Java.Lang.Object, IOnSystemUiVisibilityChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnSystemUiVisibilityChangeListener", typeof (IOnSystemUiVisibilityChangeListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnSystemUiVisibilityChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_onSystemUiVisibilityChange_I;
			static Delegate GetOnSystemUiVisibilityChange_IHandler ()
			{
				if (cb_onSystemUiVisibilityChange_I == null)
					cb_onSystemUiVisibilityChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSystemUiVisibilityChange_I);
				return cb_onSystemUiVisibilityChange_I;
			}

			static void n_OnSystemUiVisibilityChange_I (IntPtr jnienv, IntPtr native__this, int native_visibility)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnSystemUiVisibilityChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var visibility = (global::Android.Views.StatusBarVisibility) native_visibility;
				__this.OnSystemUiVisibilityChange (visibility);
			}

			public unsafe void OnSystemUiVisibilityChange (global::Android.Views.StatusBarVisibility visibility)
			{
				const string __id = "onSystemUiVisibilityChange.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) visibility);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}

	/// <summary>
	/// Mono.Android's ViewGroup declares the abstract OnLayout, which subclasses and
	/// ViewGroupInvoker must implement. This stub declares no abstract member, so ViewGroupInvoker
	/// overrides nothing.
	/// </summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	internal class ViewGroupInvoker : ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroupInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
