// Stand-in for Mono.Android's binding of Android.Support.V4.View: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.View {

	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw=true)]
	public class ViewPager : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/view/ViewPager", typeof (ViewPager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Declares only Count as abstract, while in the real binding IsViewFromObject(View, Object) is
	/// abstract too, so a subclass that omits it compiles here but not against the real library.
	/// </summary>
	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw=true)]
	public abstract class PagerAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/view/PagerAdapter", typeof (PagerAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCount;
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.PagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")] get;
		}
	}

	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw=true)]
	internal class PagerAdapterInvoker : PagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/view/PagerAdapter", typeof (PagerAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public PagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int Count {
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
