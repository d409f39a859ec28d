// Stand-in for Mono.Android's binding of Android.Support.V7.Widget: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw=true)]
	public class Toolbar : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/Toolbar", typeof (Toolbar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/widget/Toolbar$OnMenuItemClickListener", "", "Android.Support.V7.Widget.Toolbar/IOnMenuItemClickListenerInvoker")]
		public interface IOnMenuItemClickListener : IJavaObject, IDisposable {
			[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler:Android.Support.V7.Widget.Toolbar/IOnMenuItemClickListenerInvoker, Mono.Android")]
			bool OnMenuItemClick (global::Android.Views.IMenuItem item);
		}

		[Register ("android/support/v7/widget/Toolbar$OnMenuItemClickListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/Toolbar$OnMenuItemClickListener", typeof (IOnMenuItemClickListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Gives the interface's own class handle, whereas the real invoker gives the class of
			/// the wrapped Java object, which it looks up in its constructor.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Passes the handle straight to the base without the real invoker's check that the
			/// Java object implements Toolbar$OnMenuItemClickListener. The real invoker throws
			/// InvalidCastException there, but this stub accepts a handle that does not match.
			/// </summary>
			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_onMenuItemClick_Landroid_view_MenuItem_;
			static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
					cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
				return cb_onMenuItemClick_Landroid_view_MenuItem_;
			}

			static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar.IOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				return __this.OnMenuItemClick (item);
			}

			public unsafe bool OnMenuItemClick (global::Android.Views.IMenuItem item)
			{
				const string __id = "onMenuItemClick.(Landroid/view/MenuItem;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}
		}
	}

	[Register ("android/support/v7/widget/SearchView", DoNotGenerateAcw=true)]
	public class SearchView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/SearchView", typeof (SearchView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw=true)]
	public class RecyclerView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView", typeof (RecyclerView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Offers only the handle constructor, unlike the real public ViewHolder(View itemView), so
		/// a subclass cannot chain to base(itemView) against this stub.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public abstract class ViewHolder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$ViewHolder", typeof (ViewHolder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		internal class ViewHolderInvoker : ViewHolder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$ViewHolder", typeof (ViewHolderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public ViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		/// <summary>
		/// Declares none of the real binding's abstract members (ItemCount, OnCreateViewHolder,
		/// OnBindViewHolder), so a subclass compiles here without them and AdapterInvoker forwards
		/// nothing.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract class Adapter : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$Adapter", typeof (Adapter));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		internal class AdapterInvoker : Adapter {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$Adapter", typeof (AdapterInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public AdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
		public abstract class ItemDecoration : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$ItemDecoration", typeof (ItemDecoration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
		internal class ItemDecorationInvoker : ItemDecoration {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$ItemDecoration", typeof (ItemDecorationInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public ItemDecorationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
