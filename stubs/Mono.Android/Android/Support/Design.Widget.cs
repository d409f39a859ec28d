// Stand-in for Mono.Android's binding of Android.Support.Design.Widget: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.Design.Widget {

	/// <summary>
	/// In the support library, TabLayout derives from HorizontalScrollView, but this stub derives
	/// straight from FrameLayout, so a TabLayout here is not a HorizontalScrollView. It also lacks
	/// the public Context constructors and tab methods such as NewTab and AddTab.
	/// </summary>
	[Register ("android/support/design/widget/TabLayout", DoNotGenerateAcw=true)]
	public class TabLayout : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/design/widget/TabLayout", typeof (TabLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected TabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Mono.Android's Tab exposes Text, Position, Select and more. This stub Tab has no members
		/// beyond the peer plumbing, so listener callbacks receive a tab they cannot query.
		/// </summary>
		[Register ("android/support/design/widget/TabLayout$Tab", DoNotGenerateAcw=true)]
		public sealed class Tab : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/design/widget/TabLayout$Tab", typeof (Tab));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal Tab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/design/widget/TabLayout$OnTabSelectedListener", "", "Android.Support.Design.Widget.TabLayout/IOnTabSelectedListenerInvoker")]
		public interface IOnTabSelectedListener : IJavaObject, IDisposable {
			[Register ("onTabReselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler:Android.Support.Design.Widget.TabLayout/IOnTabSelectedListenerInvoker, Mono.Android")]
			void OnTabReselected (global::Android.Support.Design.Widget.TabLayout.Tab tab);

			[Register ("onTabSelected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler:Android.Support.Design.Widget.TabLayout/IOnTabSelectedListenerInvoker, Mono.Android")]
			void OnTabSelected (global::Android.Support.Design.Widget.TabLayout.Tab tab);

			[Register ("onTabUnselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler:Android.Support.Design.Widget.TabLayout/IOnTabSelectedListenerInvoker, Mono.Android")]
			void OnTabUnselected (global::Android.Support.Design.Widget.TabLayout.Tab tab);
		}

		[Register ("android/support/design/widget/TabLayout$OnTabSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnTabSelectedListenerInvoker : global::Java.Lang.Object, IOnTabSelectedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/design/widget/TabLayout$OnTabSelectedListener", typeof (IOnTabSelectedListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public IOnTabSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
			static Delegate GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
			{
				if (cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
					cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_);
				return cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
			}

			static void n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var tab = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
				__this.OnTabReselected (tab);
			}

			public unsafe void OnTabReselected (global::Android.Support.Design.Widget.TabLayout.Tab tab)
			{
				const string __id = "onTabReselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
			static Delegate GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
			{
				if (cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ == null)
					cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_);
				return cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
			}

			static void n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var tab = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
				__this.OnTabSelected (tab);
			}

			public unsafe void OnTabSelected (global::Android.Support.Design.Widget.TabLayout.Tab tab)
			{
				const string __id = "onTabSelected.(Landroid/support/design/widget/TabLayout$Tab;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
			static Delegate GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
			{
				if (cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
					cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_);
				return cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
			}

			static void n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var tab = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
				__this.OnTabUnselected (tab);
			}

			public unsafe void OnTabUnselected (global::Android.Support.Design.Widget.TabLayout.Tab tab)
			{
				const string __id = "onTabUnselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}

	/// <summary>
	/// Mono.Android's BottomSheetDialog has public Context constructors. This stub has only the
	/// handle constructor, so it cannot be created with new.
	/// </summary>
	[Register ("android/support/design/widget/BottomSheetDialog", DoNotGenerateAcw=true)]
	public class BottomSheetDialog : global::Android.Support.V7.App.AppCompatDialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/design/widget/BottomSheetDialog", typeof (BottomSheetDialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected BottomSheetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The support library's BottomSheetDialogFragment derives from AppCompatDialogFragment. This
	/// stub derives directly from DialogFragment, skipping that level, and lacks the public
	/// constructor and the OnCreateDialog override.
	/// </summary>
	[Register ("android/support/design/widget/BottomSheetDialogFragment", DoNotGenerateAcw=true)]
	public class BottomSheetDialogFragment : global::Android.Support.V4.App.DialogFragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/design/widget/BottomSheetDialogFragment", typeof (BottomSheetDialogFragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected BottomSheetDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
