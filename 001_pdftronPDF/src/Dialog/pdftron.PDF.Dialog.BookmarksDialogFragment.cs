/*
 * Lets C# code drive a Java bookmarks dialog fragment over JNI. Every field accessor, constructor
 * and method forwards to the Java peer through the shared _members table, turning managed
 * arguments into JNI handles and wrapping returned handles as managed objects. When a C# subclass
 * overrides a method, Java reaches it through a static n_ callback, which is created lazily by the
 * Get...Handler named in that method's Register attribute. The C# events sit on top of the two
 * Java listener setters: a hidden implementor object is passed to the setter, and the setter is
 * given null once no handlers remain. Nested types hold the dismiss event arguments, the listener
 * interface with an invoker for Java-side listeners, and the DialogMode enum.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {

	/// <summary>
	/// A modal dialog that displays bookmarks used in Tools.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']"
	[Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment", DoNotGenerateAcw=true)]
	public class BookmarksDialogFragment : global::Android.Support.V4.App.DialogFragment, global::Android.Support.Design.Widget.TabLayout.IOnTabSelectedListener, global::Android.Support.V7.Widget.Toolbar.IOnMenuItemClickListener {

		/// <summary>
		/// Holds the same text as the Java BUNDLE_MODE constant, so C# code can use the key
		/// directly without a JNI field lookup.
		/// </summary>
		[Register ("BUNDLE_MODE")]
		public const string BundleMode = (string) "BookmarksDialogFragment_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mInitialTabIndex']"
		[Register ("mInitialTabIndex")]
		protected int MInitialTabIndex {
			// Each read goes through JNI by field name plus the type descriptor "I" (Java int).
			// Nothing is cached on the C# side, so every read sees the current Java value.
			get {
				return _members.InstanceFields.GetInt32Value ("mInitialTabIndex.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so an index that does
				// not match a real tab is stored unchanged.
				_members.InstanceFields.SetValue ("mInitialTabIndex.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mTabLayout']"
		[Register ("mTabLayout")]
		protected pdftron.PDF.Controls.BookmarksTabLayout? MTabLayout {
			// Reads the Java object field and wraps it, giving null when the field holds null.
			get {
				// The id joins the field name and its full JNI type descriptor. If either part
				// stops matching the Java class, the lookup fails at run time.
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/BookmarksTabLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef makes the wrapper take over the local reference that the field
				// read created, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.BookmarksTabLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting null stores a Java null, because a null value turns into a zero handle.
			set {
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/BookmarksTabLayout;";
		// Creates a temporary local reference to the value, or zero for null, so it can go in the
		// JNI argument.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The Java field keeps its own reference to the object, so the temporary local
				// reference is not needed after this call.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// Deleted in finally so the local reference table does not fill up, even if
					// the field write throws.
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mToolbar']"
		[Register ("mToolbar")]
		protected global::Android.Support.V7.Widget.Toolbar? MToolbar {
			// Same read pattern as MTabLayout, using the Toolbar type descriptor in the id.
			get {
				const string __id = "mToolbar.Landroid/support/v7/widget/Toolbar;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as MTabLayout: a temporary local reference is created, stored,
			// then always released.
			set {
				const string __id = "mToolbar.Landroid/support/v7/widget/Toolbar;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// One static table per class that caches the Java class and member IDs, keyed by the
		/// name-plus-signature strings used throughout. Every instance shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment", typeof (BookmarksDialogFragment));

		/// <summary>
		/// Hides the base class_ref so code in this class resolves to this Java class, not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class invoke helpers at this class's member table instead of the
		/// parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where dispatch stops being virtual. When the runtime
		/// type is a C# subclass, the invoke helpers call the Java implementation non-virtually, so
		/// a C# override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. It is compared with the object's
		/// runtime type to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; it creates no new Java
		/// instance.
		/// </summary>
		protected BookmarksDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/constructor[@name='BookmarksDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BookmarksDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is now
			// building its managed peer, so creating a second Java object here would duplicate it.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Passes this.GetType() so a C# subclass gets its own Java wrapper class created,
			// which is what lets Java route overridden methods back to C#.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// any callback made during construction can find this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "")]
		public unsafe static global::pdftron.PDF.Dialog.BookmarksDialogFragment? NewInstance ()
		{
			// Calls the Java static factory with no arguments; the result is wrapped, or is null
			// if Java returns null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", null);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment.DialogMode']]"
		[Register ("newInstance", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "")]
		public unsafe static global::pdftron.PDF.Dialog.BookmarksDialogFragment? NewInstance (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode? p0)
		{
			// The id must match the Java signature exactly, including the $ that separates the
			// nested enum class name.
			const string __id = "newInstance.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mode is sent as a Java null. What the factory does with it is decided on the
			// Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate handed to JNI registration. Keeping it in a static field also keeps
		/// it from being garbage collected while Java still holds the function pointer.
		/// </summary>
		static Delegate? cb_onMenuItemClick_Landroid_view_MenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnMenuItemClick. The runtime calls it when it binds
		/// the native method for a C# subclass that overrides that method.
		/// </summary>
		static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
			return cb_onMenuItemClick_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Runs when Java calls onMenuItemClick on an instance whose C# type overrides it.
		/// DoNotTransfer is used because JNI owns the incoming references for the length of the
		/// call. The bool is returned to Java as the listener's handled flag.
		/// </summary>
		static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual C# method, so any override runs; an override that calls
			// base reaches the Java implementation non-virtually.
			bool __ret = __this.OnMenuItemClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the tab-reselected callback, created on first use.
		/// </summary>
		static Delegate? cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabReselected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		/// <summary>
		/// Java-to-C# entry for onTabReselected. It maps both handles to managed wrappers, then
		/// calls the virtual method.
		/// </summary>
		static void n_OnTabReselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.Design.Widget.TabLayout.Tab? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabReselected (p0);
		}

		static Delegate? cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabSelected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		/// <summary>
		/// Java-to-C# entry for onTabSelected, with the same mapping as the reselected path.
		/// </summary>
		static void n_OnTabSelected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.Design.Widget.TabLayout.Tab? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabSelected (p0);
		}

		static Delegate? cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
		static Delegate GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler ()
		{
			if (cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ == null)
				cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_);
			return cb_onTabUnselected_Landroid_support_design_widget_TabLayout_Tab_;
		}

		/// <summary>
		/// Java-to-C# entry for onTabUnselected, with the same mapping.
		/// </summary>
		static void n_OnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.Design.Widget.TabLayout.Tab? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Design.Widget.TabLayout.Tab> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabUnselected (p0);
		}

		static Delegate? cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_;
		static Delegate GetSetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_Handler ()
		{
			if (cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ == null)
				cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_);
			return cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_;
		}

		/// <summary>
		/// Java-to-C# entry for setBookmarksDialogListener. The listener is mapped without a
		/// non-null assertion, so a Java null reaches the C# method as null.
		/// </summary>
		static void n_SetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener? p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarksDialogListener (p0);
		}

		static Delegate? cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;
		static Delegate GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler ()
		{
			if (cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ == null)
				cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_);
			return cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;
		}

		/// <summary>
		/// Java-to-C# entry for setBookmarksTabsListener; a Java null arrives as null here as well.
		/// </summary>
		static void n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener? p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarksTabsListener (p0);
		}

		static Delegate? cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_;
		static Delegate GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ == null)
				cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_;
		}

		/// <summary>
		/// The returned fragment is sent back to Java as a fresh local reference, or as zero when
		/// the C# method returns null.
		/// </summary>
		static IntPtr n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftronprivate.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<pdftronprivate.PDF.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetCurrentBookmark (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_setDialogFragmentTabs_Ljava_util_ArrayList_;
		static Delegate GetSetDialogFragmentTabs_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDialogFragmentTabs_Ljava_util_ArrayList_ == null)
				cb_setDialogFragmentTabs_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDialogFragmentTabs_Ljava_util_ArrayList_);
			return cb_setDialogFragmentTabs_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The Java ArrayList is seen through a JavaList wrapper typed to DialogFragmentTab before
		/// the C# overload is called.
		/// </summary>
		static IntPtr n_SetDialogFragmentTabs_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<pdftron.PDF.Tools.Utils.DialogFragmentTab>? p0 = Android.Runtime.JavaList<pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetDialogFragmentTabs (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_setDialogFragmentTabs_Ljava_util_ArrayList_I;
		static Delegate GetSetDialogFragmentTabs_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_setDialogFragmentTabs_Ljava_util_ArrayList_I == null)
				cb_setDialogFragmentTabs_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetDialogFragmentTabs_Ljava_util_ArrayList_I);
			return cb_setDialogFragmentTabs_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Like the one-argument form, with the extra int passed through unchanged.
		/// </summary>
		static IntPtr n_SetDialogFragmentTabs_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<pdftron.PDF.Tools.Utils.DialogFragmentTab>? p0 = Android.Runtime.JavaList<pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetDialogFragmentTabs (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		/// <summary>
		/// Java-to-C# entry for setPdfViewCtrl; the returned fragment goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftronprivate.PDF.PDFViewCtrl? p0 = global::Java.Lang.Object.GetObject<pdftronprivate.PDF.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetPdfViewCtrl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnMenuItemClick (global::Android.Views.IMenuItem? p0)
		{
			// The id carries the JNI return descriptor Z (boolean), which must match the Java
			// method.
			const string __id = "onMenuItemClick.(Landroid/view/MenuItem;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod uses the threshold members to choose virtual dispatch, or
			// non-virtual dispatch when called from a C# subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabReselected' and count(parameter)=1 and parameter[1][@type='android.support.design.widget.TabLayout.Tab']]"
		[Register ("onTabReselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabReselected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabReselected (global::Android.Support.Design.Widget.TabLayout.Tab? p0)
		{
			// Forwards to Java onTabReselected; a null tab is passed as a Java null.
			const string __id = "onTabReselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabSelected' and count(parameter)=1 and parameter[1][@type='android.support.design.widget.TabLayout.Tab']]"
		[Register ("onTabSelected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabSelected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabSelected (global::Android.Support.Design.Widget.TabLayout.Tab? p0)
		{
			// Forwards to Java onTabSelected; a null tab is passed as a Java null.
			const string __id = "onTabSelected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabUnselected' and count(parameter)=1 and parameter[1][@type='android.support.design.widget.TabLayout.Tab']]"
		[Register ("onTabUnselected", "(Landroid/support/design/widget/TabLayout$Tab;)V", "GetOnTabUnselected_Landroid_support_design_widget_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabUnselected (global::Android.Support.Design.Widget.TabLayout.Tab? p0)
		{
			// Forwards to Java onTabUnselected; a null tab is passed as a Java null.
			const string __id = "onTabUnselected.(Landroid/support/design/widget/TabLayout$Tab;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setBookmarksDialogListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment.BookmarksDialogListener']]"
		[Register ("setBookmarksDialogListener", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener;)V", "GetSetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_Handler")]
		public virtual unsafe void SetBookmarksDialogListener (global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener? p0)
		{
			// The dismiss events below pass their implementor through this same method. A direct
			// call therefore hands Java a different listener object from the one those events put
			// their handlers on.
			const string __id = "setBookmarksDialogListener.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setBookmarksTabsListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.BookmarksTabLayout.BookmarksTabsListener']]"
		[Register ("setBookmarksTabsListener", "(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V", "GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler")]
		public virtual unsafe void SetBookmarksTabsListener (global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener? p0)
		{
			// The four tabs events below also register through this method, so the same caution as
			// for SetBookmarksDialogListener applies.
			const string __id = "setBookmarksTabsListener.(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setCurrentBookmark' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[Register ("setCurrentBookmark", "(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment? SetCurrentBookmark (global::pdftronprivate.PDF.Bookmark? p0)
		{
			// Returns whatever fragment the Java method returns, wrapped; the fragment return type
			// allows calls to be chained.
			const string __id = "setCurrentBookmark.(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setDialogFragmentTabs' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;pdftron.PDF.Tools.Utils.DialogFragmentTab&gt;']]"
		[Register ("setDialogFragmentTabs", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetDialogFragmentTabs_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment? SetDialogFragmentTabs (global::System.Collections.Generic.IList<pdftron.PDF.Tools.Utils.DialogFragmentTab>? p0)
		{
			const string __id = "setDialogFragmentTabs.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			// Converts the managed list into a JNI local reference, or zero for null, before the
			// call.
			IntPtr native_p0 = Android.Runtime.JavaList<pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned local reference is handed to the wrapper through TransferLocalRef
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the list reference is freed whether the Java call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setDialogFragmentTabs' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;pdftron.PDF.Tools.Utils.DialogFragmentTab&gt;'] and parameter[2][@type='int']]"
		[Register ("setDialogFragmentTabs", "(Ljava/util/ArrayList;I)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetDialogFragmentTabs_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment? SetDialogFragmentTabs (global::System.Collections.Generic.IList<pdftron.PDF.Tools.Utils.DialogFragmentTab>? p0, int p1)
		{
			const string __id = "setDialogFragmentTabs.(Ljava/util/ArrayList;I)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			// Same list conversion as the one-argument overload. Both arguments must be ready
			// before the call, which uses the signature "(Ljava/util/ArrayList;I)".
			IntPtr native_p0 = Android.Runtime.JavaList<pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is passed to Java unchanged, with no checks on the C# side.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the converted list reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment? SetPdfViewCtrl (global::pdftronprivate.PDF.PDFViewCtrl? p0)
		{
			// Forwards the view control to Java; a null control is passed as a Java null.
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both dismiss events share the one implementor held here. It is held weakly so this field
		/// alone does not keep the implementor alive; once it is collected, the next add creates a
		/// new one and registers it again.
		/// </summary>
		WeakReference? weak_implementor_SetBookmarksDialogListener;

		public event EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs>? BookmarksDialogDismissed {
			// Reuses the live implementor if there is one. Otherwise it builds one with
			// __CreateIBookmarksDialogListenerImplementor and registers it through
			// SetBookmarksDialogListener, then attaches the handler to the implementor's dismissed
			// delegate.
			add {
				EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor>(
						ref weak_implementor_SetBookmarksDialogListener,
						__CreateIBookmarksDialogListenerImplementor,
						SetBookmarksDialogListener,
						__h => __h.OnBookmarksDialogDismissedHandler += value);
			}
			// Detaches the handler, then calls SetBookmarksDialogListener(null) only when
			// __IsEmpty reports that no handler of either dismiss event is left.
			remove {
				EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor>(
						ref weak_implementor_SetBookmarksDialogListener,
						global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor.__IsEmpty,
						__v => SetBookmarksDialogListener (null),
						__h => __h.OnBookmarksDialogDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with BookmarksDialogDismissed. For example, add one handler to
		/// each event, then remove the Dismissed one: __IsEmpty is still false, so the Java
		/// listener stays set until the WillDismiss handler is removed too.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs>? BookmarksDialogWillDismiss {
			add {
				EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor>(
						ref weak_implementor_SetBookmarksDialogListener,
						__CreateIBookmarksDialogListenerImplementor,
						SetBookmarksDialogListener,
						__h => __h.OnBookmarksDialogWillDismissHandler += value);
			}
			// Same removal rule as BookmarksDialogDismissed, checked against both handler fields.
			remove {
				EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor>(
						ref weak_implementor_SetBookmarksDialogListener,
						global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor.__IsEmpty,
						__v => SetBookmarksDialogListener (null),
						__h => __h.OnBookmarksDialogWillDismissHandler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as sender, so every dismiss handler receives the fragment as its
		/// sender argument.
		/// </summary>
		global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor __CreateIBookmarksDialogListenerImplementor ()
		{
			return new global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor (this);
		}

		/// <summary>
		/// One weakly held implementor serves all four tab-layout events, in the same way as the
		/// dismiss listener.
		/// </summary>
		WeakReference? weak_implementor_SetBookmarksTabsListener;

		public event EventHandler<pdftron.PDF.Controls.BookmarksTabLayout.AnnotationClickedEventArgs>? AnnotationClicked {
			// Registers the shared tabs implementor through SetBookmarksTabsListener when no live
			// one is held, then attaches the handler.
			add {
				EventHelper.AddEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						__h => __h.OnAnnotationClickedHandler += value);
			}
			// The implementor's own __IsEmpty decides when the Java listener is cleared with null.
			remove {
				EventHelper.RemoveEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						__h => __h.OnAnnotationClickedHandler -= value);
			}
		}

		public event EventHandler<pdftron.PDF.Controls.BookmarksTabLayout.ExportAnnotationsEventArgs>? ExportAnnotations {
			// Attaches to the same shared tabs implementor as AnnotationClicked.
			add {
				EventHelper.AddEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						__h => __h.OnExportAnnotationsHandler += value);
			}
			// Clears the Java listener only when the tabs implementor reports no handlers left.
			remove {
				EventHelper.RemoveEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						__h => __h.OnExportAnnotationsHandler -= value);
			}
		}

		public event EventHandler<pdftron.PDF.Controls.BookmarksTabLayout.OutlineClickedEventArgs>? OutlineClicked {
			// Attaches to the shared tabs implementor; registers it first if none is live.
			add {
				EventHelper.AddEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						__h => __h.OnOutlineClickedHandler += value);
			}
			// Same removal path as the other tab-layout events.
			remove {
				EventHelper.RemoveEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						__h => __h.OnOutlineClickedHandler -= value);
			}
		}

		public event EventHandler<pdftron.PDF.Controls.BookmarksTabLayout.UserBookmarkClickEventArgs>? UserBookmarkClick {
			// Attaches to the shared tabs implementor; registers it first if none is live.
			add {
				EventHelper.AddEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						__h => __h.OnUserBookmarkClickHandler += value);
			}
			// Same removal path as the other tab-layout events.
			remove {
				EventHelper.RemoveEventHandler<pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor>(
						ref weak_implementor_SetBookmarksTabsListener,
						pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						__h => __h.OnUserBookmarkClickHandler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as the sender for all four tab-layout events.
		/// </summary>
		global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor __CreateIBookmarksTabsListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor (this);
		}
		
		/// <summary>
		/// Carries the tab index given to the Java dismissed callback, unchanged.
		/// </summary>
		public class BookmarksDialogDismissedEventArgs : global::System.EventArgs {

			int tabIndex;

			/// <summary>
			/// Stores the index as given; no range check is made.
			/// </summary>
			public BookmarksDialogDismissedEventArgs (int tabIndex)
			{
				this.tabIndex = tabIndex;
			}

			public int TabIndex {
				get { return tabIndex; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java sees an object that implements the
		/// listener interface. Each Java callback is forwarded to the matching delegate field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/BookmarksDialogFragment_BookmarksDialogListenerImplementor")]
		internal sealed class IBookmarksDialogListenerImplementor : global::Java.Lang.Object, IBookmarksDialogListener {
		/// <summary>
		/// Set once at construction and used as the sender of every event raised here.
		/// </summary>
		object sender;
		/// <summary>
		/// Filled and emptied by the BookmarksDialogDismissed accessors.
		/// </summary>
		public EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs>? OnBookmarksDialogDismissedHandler;
		/// <summary>
		/// Filled and emptied by the BookmarksDialogWillDismiss accessors.
		/// </summary>
		public EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs>? OnBookmarksDialogWillDismissHandler;

			/// <summary>
			/// The base constructor creates the Java instance, and FinishCreateInstance then runs
			/// its no-argument constructor before sender is stored.
			/// </summary>
			public IBookmarksDialogListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/dialog/BookmarksDialogFragment_BookmarksDialogListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			public void OnBookmarksDialogDismissed (int tabIndex)
			{
				// Copied to a local first, so a handler removed on another thread between the
				// check and the call cannot turn the call into a null invocation.
				var __h = OnBookmarksDialogDismissedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs (tabIndex));
			}

			/// <summary>
			/// Raised on the Java will-dismiss callback, before the dismissed callback if Java
			/// keeps that order.
			/// </summary>
			public void OnBookmarksDialogWillDismiss (int tabIndex)
			{
				// Same local copy as in OnBookmarksDialogDismissed.
				var __h = OnBookmarksDialogWillDismissHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs (tabIndex));
			}

			/// <summary>
			/// True only when both handler fields are null. The remove accessors use it to decide
			/// when to give Java a null listener.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor value)
			{
				return value.OnBookmarksDialogDismissedHandler == null && value.OnBookmarksDialogWillDismissHandler == null;
			}
		}
		
		/// <summary>
		/// Has the same shape as BookmarksDialogDismissedEventArgs and carries the index from the
		/// will-dismiss callback.
		/// </summary>
		public class BookmarksDialogWillDismissEventArgs : global::System.EventArgs {

			int tabIndex;

			public BookmarksDialogWillDismissEventArgs (int tabIndex)
			{
				this.tabIndex = tabIndex;
			}

			public int TabIndex {
				get { return tabIndex; }
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='BookmarksDialogFragment.BookmarksDialogListener']"
		[Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", "", "pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker")]
		public interface IBookmarksDialogListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='BookmarksDialogFragment.BookmarksDialogListener']/method[@name='onBookmarksDialogDismissed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, Tools")]
			void OnBookmarksDialogDismissed (int tabIndex);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='BookmarksDialogFragment.BookmarksDialogListener']/method[@name='onBookmarksDialogWillDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, Tools")]
			void OnBookmarksDialogWillDismiss (int tabIndex);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer, so C# code can
		/// call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", DoNotGenerateAcw=true)]
		internal unsafe class IBookmarksDialogListenerInvoker : global::Java.Lang.Object, IBookmarksDialogListener {

			/// <summary>
			/// Keyed to the interface name rather than to a concrete class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", typeof (IBookmarksDialogListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, which is the wrapped object's own class, instead
			/// of the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, taken in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer when there is one; otherwise a new wrapper is
			/// built.
			/// </summary>
			public static new IBookmarksDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBookmarksDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class, which helps trace
				// the wrong object back to its source.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.dialog.BookmarksDialogFragment.BookmarksDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted only when set, and then zeroed, so calling Dispose a second time does
				// not free the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so an InvalidCastException stops construction before any class
			/// reference is taken.
			/// </summary>
			public IBookmarksDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which lasts only for the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for as long as this wrapper
				// lives.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onBookmarksDialogDismissed on a C# implementation
			/// of the interface.
			/// </summary>
			static Delegate? cb_onBookmarksDialogDismissed_I;
#pragma warning disable 0169
			static Delegate GetOnBookmarksDialogDismissed_IHandler ()
			{
				if (cb_onBookmarksDialogDismissed_I == null)
					cb_onBookmarksDialogDismissed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBookmarksDialogDismissed_I);
				return cb_onBookmarksDialogDismissed_I;
			}

			/// <summary>
			/// Looks up the managed implementation behind the Java handle and calls its method with
			/// the index.
			/// </summary>
			static void n_OnBookmarksDialogDismissed_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
			{
				global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarksDialogDismissed (tabIndex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up against this object's class on the first call and reused after
			/// that. It is kept per instance because class_ref is per instance.
			/// </summary>
			IntPtr id_onBookmarksDialogDismissed_I;
			public unsafe void OnBookmarksDialogDismissed (int tabIndex)
			{
				if (id_onBookmarksDialogDismissed_I == IntPtr.Zero)
					id_onBookmarksDialogDismissed_I = JNIEnv.GetMethodID (class_ref, "onBookmarksDialogDismissed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tabIndex);
				// A virtual Java call, so the wrapped object's own override runs.
				JNIEnv.CallVoidMethod (  Handle, id_onBookmarksDialogDismissed_I, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onBookmarksDialogWillDismiss on a C#
			/// implementation.
			/// </summary>
			static Delegate? cb_onBookmarksDialogWillDismiss_I;
#pragma warning disable 0169
			static Delegate GetOnBookmarksDialogWillDismiss_IHandler ()
			{
				if (cb_onBookmarksDialogWillDismiss_I == null)
					cb_onBookmarksDialogWillDismiss_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBookmarksDialogWillDismiss_I);
				return cb_onBookmarksDialogWillDismiss_I;
			}

			/// <summary>
			/// Looks up the managed implementation and forwards the index, as the dismissed path
			/// does.
			/// </summary>
			static void n_OnBookmarksDialogWillDismiss_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
			{
				global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarksDialogWillDismiss (tabIndex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance in the same way as id_onBookmarksDialogDismissed_I.
			/// </summary>
			IntPtr id_onBookmarksDialogWillDismiss_I;
			public unsafe void OnBookmarksDialogWillDismiss (int tabIndex)
			{
				if (id_onBookmarksDialogWillDismiss_I == IntPtr.Zero)
					id_onBookmarksDialogWillDismiss_I = JNIEnv.GetMethodID (class_ref, "onBookmarksDialogWillDismiss", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tabIndex);
				// Sends the index as a single int JValue; the JNI signature "(I)V" must match.
				JNIEnv.CallVoidMethod (  Handle, id_onBookmarksDialogWillDismiss_I, __args);
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment$DialogMode']"
		[Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode", DoNotGenerateAcw=true)]
		public sealed class DialogMode : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the enum class. The two constants and both static methods are read
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode", typeof (DialogMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment$DialogMode']/field[@name='DIALOG']"
			[Register ("DIALOG")]
			public static global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode Dialog {
				// Each read fetches the Java static field over JNI; nothing is cached in C#.
				get {
					const string __id = "DIALOG.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment$DialogMode']/field[@name='SHEET']"
			[Register ("SHEET")]
			public static global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode Sheet {
				// Fetched over JNI on every read, like Dialog.
				get {
					const string __id = "SHEET.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the outer class_ref so that, inside this enum, it refers to the enum's Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum is sealed, so this threshold only ever matches this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code cannot create modes; it only wraps the Java constants.
			/// </summary>
			internal DialogMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment$DialogMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", "")]
			public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode? ValueOf (string? p0)
			{
				// A null name becomes a zero handle. Java's Enum.valueOf throws for a null name,
				// or for a name that is not a constant, and that exception is raised in C#.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment$DialogMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", "")]
			public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode?[]? Values ()
			{
				// Java's values() returns a new array on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed DialogMode array.
				// TransferLocalRef releases the array reference.
				return (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode));
			}

		}
	}
}
