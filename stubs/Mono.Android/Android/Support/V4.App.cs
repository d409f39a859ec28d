// Stand-in for Mono.Android's binding of Android.Support.V4.App: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw=true)]
	public class FragmentActivity : global::Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentActivity", typeof (FragmentActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FragmentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getSupportFragmentManager;
		static Delegate GetGetSupportFragmentManagerHandler ()
		{
			if (cb_getSupportFragmentManager == null)
				cb_getSupportFragmentManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportFragmentManager);
			return cb_getSupportFragmentManager;
		}

		static IntPtr n_GetSupportFragmentManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportFragmentManager);
		}

		public virtual unsafe global::Android.Support.V4.App.FragmentManager SupportFragmentManager {
			[Register ("getSupportFragmentManager", "()Landroid/support/v4/app/FragmentManager;", "GetGetSupportFragmentManagerHandler")]
			get {
				const string __id = "getSupportFragmentManager.()Landroid/support/v4/app/FragmentManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/Fragment", typeof (Fragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Fragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	/// <summary>
	/// Lacks the real binding's Show(FragmentManager, string) and virtual OnCreateDialog(Bundle),
	/// so a subclass that overrides OnCreateDialog or code that calls Show does not compile against
	/// this stub.
	/// </summary>
	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw=true)]
	public class DialogFragment : global::Android.Support.V4.App.Fragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/DialogFragment", typeof (DialogFragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	/// <summary>
	/// Declares none of the real binding's abstract members, such as BeginTransaction, so
	/// FragmentManagerInvoker forwards no calls and code that uses them does not compile against
	/// this stub.
	/// </summary>
	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw=true)]
	public abstract class FragmentManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentManager", typeof (FragmentManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw=true)]
	internal class FragmentManagerInvoker : FragmentManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentManager", typeof (FragmentManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public FragmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Has only the handle constructor, unlike the real binding's public
	/// FragmentPagerAdapter(FragmentManager), so a subclass cannot chain to base(fm) when compiled
	/// against this stub.
	/// </summary>
	[Register ("android/support/v4/app/FragmentPagerAdapter", DoNotGenerateAcw=true)]
	public abstract class FragmentPagerAdapter : global::Android.Support.V4.View.PagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentPagerAdapter", typeof (FragmentPagerAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getItem_I;
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var position = native_position;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}

		[Register ("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
		public abstract global::Android.Support.V4.App.Fragment GetItem (int position);
	}

	[Register ("android/support/v4/app/FragmentPagerAdapter", DoNotGenerateAcw=true)]
	internal class FragmentPagerAdapterInvoker : FragmentPagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentPagerAdapter", typeof (FragmentPagerAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public FragmentPagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Android.Support.V4.App.Fragment GetItem (int position)
		{
			const string __id = "getItem.(I)Landroid/support/v4/app/Fragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe int Count {
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}

	/// <summary>
	/// Has only the handle constructor, unlike the real binding's public
	/// FragmentStatePagerAdapter(FragmentManager), so a subclass cannot chain to base(fm) when
	/// compiled against this stub.
	/// </summary>
	[Register ("android/support/v4/app/FragmentStatePagerAdapter", DoNotGenerateAcw=true)]
	public abstract class FragmentStatePagerAdapter : global::Android.Support.V4.View.PagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentStatePagerAdapter", typeof (FragmentStatePagerAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getItem_I;
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentStatePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var position = native_position;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}

		[Register ("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
		public abstract global::Android.Support.V4.App.Fragment GetItem (int position);
	}

	[Register ("android/support/v4/app/FragmentStatePagerAdapter", DoNotGenerateAcw=true)]
	internal class FragmentStatePagerAdapterInvoker : FragmentStatePagerAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/app/FragmentStatePagerAdapter", typeof (FragmentStatePagerAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public FragmentStatePagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Android.Support.V4.App.Fragment GetItem (int position)
		{
			const string __id = "getItem.(I)Landroid/support/v4/app/Fragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe int Count {
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
