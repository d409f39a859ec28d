/*
 * Connects the Java fragment com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment with its managed
 * partial class in both directions. For each Java method there is a virtual C# method that packs
 * its arguments into a stack JniArgumentValue array and calls Java through the static _members.
 * Each also has a static n_ callback, plus a Get…Handler that builds and caches the delegate Java
 * uses to reach a managed override. The n_ callbacks turn raw JNI handles into wrappers without
 * taking ownership, then call the virtual method, so a C# subclass override runs when Java invokes
 * that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", DoNotGenerateAcw=true)]
	public partial class PdfViewCtrlTabHostFragment {
		/// <summary>
		/// Resolves the Java class and caches method IDs keyed by the __id strings below. Every
		/// instance call in this class goes through its InstanceMethods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", typeof (PdfViewCtrlTabHostFragment));

		/// <summary>
		/// Raw handle of the resolved Java class, read fresh from _members on each access rather
		/// than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the base Java.Lang.Object which Java class
		/// and managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PdfViewCtrlTabHostFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static so the delegate stays reachable after registration. Native code keeps a pointer
		/// into it, and a collected delegate would leave Java calling freed code.
		/// </summary>
		static Delegate cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddHostListener names this method. The runtime calls it when a
		/// managed subclass overrides AddHostListener, to obtain the function Java will invoke. The
		/// delegate is built on the first call and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AddHostListener… with the runtime's
			// exception handling, so a managed exception does not unwind straight through Java
			// frames.
			if (cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ == null)
				cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_);
			return cb_addHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from JNI, and native_p0 is the
		/// listener reference as passed by the Java caller.
		/// </summary>
		static void n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because both references belong to the JNI caller's frame and the
			// wrappers must not delete them. GetObject hands back the already registered wrapper
			// for the same Java object when there is one, and null for a null reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override runs here. Without an override, the base
			// implementation below forwards the call back to Java.
			__this.AddHostListener (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("addHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", "GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler")]
		public virtual unsafe void AddHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0)
		{
			// Key combining the Java method name with its JNI signature. _members looks up the
			// method ID under it once and reuses it on later calls.
			const string __id = "addHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, because its handle is read through that cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java.Interop dispatches virtually when this object's type is the declaring peer
				// type, and non-virtually against PdfViewCtrlTabHostFragment's Java class
				// otherwise. This way a managed override that calls base reaches the Java code
				// instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removeHostListener, with the same lifetime and first-use creation as
		/// the addHostListener one.
		/// </summary>
		static Delegate cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler ()
		{
			if (cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ == null)
				cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_);
			return cb_removeHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		}

		/// <summary>
		/// Converts the listener handle exactly as for adding; a null from Java gives a null p0.
		/// </summary>
		static void n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHostListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register ties this virtual to Java's removeHostListener and names the handler getter
		/// above. The name, signature string and C# parameter list must stay in step with the Java
		/// declaration, or the method ID lookup for __id fails.
		/// </summary>
		[global::Android.Runtime.Register ("removeHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", "GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler")]
		public virtual unsafe void RemoveHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0)
		{
			const string __id = "removeHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three TabLayout tab callbacks (reselected, selected, unselected) each cache their
		/// own delegate the same way, and each carries a single Tab argument.
		/// </summary>
		static Delegate cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
		#pragma warning disable 0169
		static Delegate GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		static void n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tab arrives as a Java TabLayout$Tab reference and is wrapped as
			// Android.Support.Design.Widget.TabLayout.Tab without taking ownership.
			global::Android.Support.Design.Widget.TabLayout.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabReselected (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTabReselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabReselected (global::Android.Support.Design.Widget.TabLayout.Tab p0)
		{
			const string __id = "onTabReselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java's onTabReselected on this fragment; with a null tab, the Java method
				// receives null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
		#pragma warning disable 0169
		static Delegate GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		static void n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Design.Widget.TabLayout.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's selection event lands in the managed OnTabSelected, so a C# subclass observes
			// it by overriding that method.
			__this.OnTabSelected (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTabSelected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabSelected (global::Android.Support.Design.Widget.TabLayout.Tab p0)
		{
			// The parameter type in the signature must be the exact Java class TabLayout$Tab; a
			// mismatch makes the JNI method lookup fail at the first call rather than at build
			// time.
			const string __id = "onTabSelected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
		#pragma warning disable 0169
		static Delegate GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		static void n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Design.Widget.TabLayout.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only forwards. Any ordering relative to OnTabSelected is decided by whoever calls
			// the Java method.
			__this.OnTabUnselected (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTabUnselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabUnselected (global::Android.Support.Design.Widget.TabLayout.Tab p0)
		{
			const string __id = "onTabUnselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// Int arguments cross JNI as plain values, so only the View needs wrapping; p1 to p8 reach
		/// OnLayoutChange unchanged and in order.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots, with the View handle in slot 0 followed by p1 to p8 in declaration
				// order, matching (Landroid/view/View;IIIIIIII)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSystemUiVisibilityChange_I;
		#pragma warning disable 0169
		static Delegate GetOnSystemUiVisibilityChange_IHandler ()
		{
			if (cb_onSystemUiVisibilityChange_I == null)
				cb_onSystemUiVisibilityChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSystemUiVisibilityChange_I);
			return cb_onSystemUiVisibilityChange_I;
		}

		static void n_OnSystemUiVisibilityChange_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a raw int flag set. It is cast straight to StatusBarVisibility without
			// checking, so bits with no named enum member still survive the round trip.
			global::Android.Views.StatusBarVisibility p0 = (global::Android.Views.StatusBarVisibility) native_p0;
			__this.OnSystemUiVisibilityChange (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSystemUiVisibilityChange", "(I)V", "GetOnSystemUiVisibilityChange_IHandler")]
		public virtual unsafe void OnSystemUiVisibilityChange ([global::Android.Runtime.GeneratedEnum] global::Android.Views.StatusBarVisibility p0)
		{
			const string __id = "onSystemUiVisibilityChange.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum is only a typed view of the int, so (int) p0 restores the exact bits
				// Java would have sent.
				__args [0] = new JniArgumentValue ((int) p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationToolbarClosed;
		#pragma warning disable 0169
		static Delegate GetOnAnnotationToolbarClosedHandler ()
		{
			if (cb_onAnnotationToolbarClosed == null)
				cb_onAnnotationToolbarClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarClosed);
			return cb_onAnnotationToolbarClosed;
		}

		static void n_OnAnnotationToolbarClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationToolbarClosed ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler")]
		public virtual unsafe void OnAnnotationToolbarClosed ()
		{
			const string __id = "onAnnotationToolbarClosed.()V";
			try {
				// With no parameters, null is passed in place of an argument array, so nothing is
				// stack-allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onAnnotationToolbarShown;
		#pragma warning disable 0169
		static Delegate GetOnAnnotationToolbarShownHandler ()
		{
			if (cb_onAnnotationToolbarShown == null)
				cb_onAnnotationToolbarShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarShown);
			return cb_onAnnotationToolbarShown;
		}

		static void n_OnAnnotationToolbarShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same no-argument dispatch as the closed event, but goes into the virtual
			// OnAnnotationToolbarShown.
			__this.OnAnnotationToolbarShown ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler")]
		public virtual unsafe void OnAnnotationToolbarShown ()
		{
			const string __id = "onAnnotationToolbarShown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onShowAnnotationToolbarByShortcut_I;
		#pragma warning disable 0169
		static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
		{
			if (cb_onShowAnnotationToolbarByShortcut_I == null)
				cb_onShowAnnotationToolbarByShortcut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShowAnnotationToolbarByShortcut_I);
			return cb_onShowAnnotationToolbarByShortcut_I;
		}

		static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int p0 is handed on unchanged; no range check happens on either side of this
			// boundary.
			__this.OnShowAnnotationToolbarByShortcut (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler")]
		public virtual unsafe void OnShowAnnotationToolbarByShortcut (int p0)
		{
			const string __id = "onShowAnnotationToolbarByShortcut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
		#pragma warning disable 0169
		static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == null)
				cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
			return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's com/pdftron/pdf/Annot maps to the managed pdftronprivate.PDF.Annot here,
			// while the int p1 passes through unwrapped.
			global::pdftronprivate.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationClicked (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnAnnotationClicked (global::pdftronprivate.PDF.Annot p0, int p1)
		{
			const string __id = "onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two slots hold the annotation handle (or a null reference) and then the int p1,
				// in the order of (Lcom/pdftron/pdf/Annot;I)V.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
		#pragma warning disable 0169
		static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
			return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
		}

		static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document reference is wrapped as pdftronprivate.PDF.PDFDoc without taking over
			// the JNI reference, so the caller's local reference stays the caller's to release.
			global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExportAnnotations (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void OnExportAnnotations (global::pdftronprivate.PDF.PDFDoc p0)
		{
			const string __id = "onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is forwarded to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
		#pragma warning disable 0169
		static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == null)
				cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
		}

		static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two Bookmark arguments are wrapped independently. Either may be null when Java
			// passes null, and they reach OnOutlineClicked in the same order as in the Java call.
			global::pdftronprivate.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Bookmark p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnOutlineClicked (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe void OnOutlineClicked (global::pdftronprivate.PDF.Bookmark p0, global::pdftronprivate.PDF.Bookmark p1)
		{
			const string __id = "onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onUserBookmarkClick_I;
		#pragma warning disable 0169
		static Delegate GetOnUserBookmarkClick_IHandler ()
		{
			if (cb_onUserBookmarkClick_I == null)
				cb_onUserBookmarkClick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserBookmarkClick_I);
			return cb_onUserBookmarkClick_I;
		}

		static void n_OnUserBookmarkClick_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive int callback that forwards p0 as is to the virtual OnUserBookmarkClick.
			__this.OnUserBookmarkClick (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler")]
		public virtual unsafe void OnUserBookmarkClick (int p0)
		{
			const string __id = "onUserBookmarkClick.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onFullTextSearchStart;
		#pragma warning disable 0169
		static Delegate GetOnFullTextSearchStartHandler ()
		{
			if (cb_onFullTextSearchStart == null)
				cb_onFullTextSearchStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFullTextSearchStart);
			return cb_onFullTextSearchStart;
		}

		static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments cross the boundary; only the receiver has to be resolved.
			__this.OnFullTextSearchStart ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler")]
		public virtual unsafe void OnFullTextSearchStart ()
		{
			const string __id = "onFullTextSearchStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
		#pragma warning disable 0169
		static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The search result is wrapped as pdftronprivate.PDF.TextSearchResult. The clicked and
			// found paths use identical conversion and differ only in the Java method they map to.
			global::pdftronprivate.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultClicked (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultClicked (global::pdftronprivate.PDF.TextSearchResult p0)
		{
			const string __id = "onSearchResultClicked.(Lcom/pdftron/pdf/TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
		#pragma warning disable 0169
		static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultFound (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultFound (global::pdftronprivate.PDF.TextSearchResult p0)
		{
			const string __id = "onSearchResultFound.(Lcom/pdftron/pdf/TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same single-reference packing as OnSearchResultClicked, but sends it to
				// Java's onSearchResultFound.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onBookmarksDialogDismissed_I;
		#pragma warning disable 0169
		static Delegate GetOnBookmarksDialogDismissed_IHandler ()
		{
			if (cb_onBookmarksDialogDismissed_I == null)
				cb_onBookmarksDialogDismissed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBookmarksDialogDismissed_I);
			return cb_onBookmarksDialogDismissed_I;
		}

		static void n_OnBookmarksDialogDismissed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int-only callback; the value is passed through untouched.
			__this.OnBookmarksDialogDismissed (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler")]
		public virtual unsafe void OnBookmarksDialogDismissed (int p0)
		{
			const string __id = "onBookmarksDialogDismissed.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onBookmarksDialogWillDismiss_I;
		#pragma warning disable 0169
		static Delegate GetOnBookmarksDialogWillDismiss_IHandler ()
		{
			if (cb_onBookmarksDialogWillDismiss_I == null)
				cb_onBookmarksDialogWillDismiss_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBookmarksDialogWillDismiss_I);
			return cb_onBookmarksDialogWillDismiss_I;
		}

		static void n_OnBookmarksDialogWillDismiss_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Kept apart from OnBookmarksDialogDismissed because Java exposes two distinct
			// methods, each with its own method ID, delegate and handler name.
			__this.OnBookmarksDialogWillDismiss (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler")]
		public virtual unsafe void OnBookmarksDialogWillDismiss (int p0)
		{
			const string __id = "onBookmarksDialogWillDismiss.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		#pragma warning disable 0169
		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
				cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		}

		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenuItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the JNI return value seen by the Java caller.
			return __this.OnQuickMenuClicked (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem p0)
		{
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod returns Java's boolean as a C# bool, which this
				// method returns unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onQuickMenuDismissed;
		#pragma warning disable 0169
		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			if (cb_onQuickMenuDismissed == null)
				cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed;
		}

		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuickMenuDismissed ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";
			try {
				// A void call with no arguments, keyed by the onQuickMenuDismissed.()V ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onQuickMenuShown;
		#pragma warning disable 0169
		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown == null)
				cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
			return cb_onQuickMenuShown;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuickMenuShown ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		#pragma warning disable 0169
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// QuickMenu is wrapped from pdftron.PDF.Tools, while the Annot on the next line comes
			// from pdftronprivate.PDF, following the two Java classes named in the signature.
			global::pdftron.PDF.Tools.QuickMenu p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowQuickMenu (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu p0, global::pdftronprivate.PDF.Annot p1)
		{
			const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean result is passed back to the C# caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		WeakReference weak_implementor_AddHostListener;

		/// <summary>
		/// Returns a new ITabHostListenerImplementor built around this fragment on every call; this
		/// method itself stores nothing.
		/// </summary>
		ITabHostListenerImplementor __CreateITabHostListenerImplementor ()
		{
			return new ITabHostListenerImplementor (this);
		}
	}
}
