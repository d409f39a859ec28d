/*
 * Gives C# access to a Java tab layout whose tabs list annotations, user bookmarks and the
 * document outline. Each managed member forwards to the Java method named in its Register
 * attribute through the static _members table. Each static n_ method works the other way: it turns
 * a Java call on the Java peer into a call on the managed object, so a managed subclass can
 * override the virtual members. Constructors must create the Java peer and attach its handle
 * before any other call can work. The events hold no handlers themselves; they share implementor
 * objects, held through weak references, that are installed as the Java listeners and cleared when
 * their last handler goes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    [Register("com/pdftron/pdf/controls/BookmarksTabLayout", DoNotGenerateAcw = true)]
    public partial class BookmarksTabLayout : CustomFragmentTabLayout, AnnotationDialogFragment.IAnnotationDialogListener, OutlineDialogFragment.IOutlineDialogListener, UserBookmarkDialogFragment.IUserBookmarkDialogListener
    {
        /// <summary>
        /// Tag strings for the annotation, user bookmark and outline tabs, bound to the Java static
        /// fields named in the Register attributes. Because they are const, the values are compiled
        /// into callers rather than read from Java at run time.
        /// </summary>
        [Register("TAG_TAB_ANNOTATION")]
        public const String TagTabAnnotation = "tab-annotation";
        [Register("TAG_TAB_BOOKMARK")]
        public const String TagTabBookmark = "tab-bookmark";
        [Register("TAG_TAB_OUTLINE")]
        public const String TagTabOutline = "tab-outline";

        /// <summary>
        /// Event arguments for ExportAnnotations
        /// </summary>
        public class ExportAnnotationsEventArgs : EventArgs
        {
            /// <summary>
            /// Holds the document passed to the Java onExportAnnotations listener callback.
            /// IBookmarksTabsListenerImplementor builds one of these for each call that has a
            /// handler and gives it to ExportAnnotations subscribers unchanged.
            /// </summary>
            private global::pdftronprivate.PDF.PDFDoc outputDoc;
            public ExportAnnotationsEventArgs(global::pdftronprivate.PDF.PDFDoc outputDoc)
            {
                this.outputDoc = outputDoc;
            }

            public global::pdftronprivate.PDF.PDFDoc OutputDoc
            {
                get { return outputDoc; }
            }
        }

        /// <summary>
        /// Event arguments for OutlineClicked
        /// </summary>
        public class OutlineClickedEventArgs : EventArgs
        {
            /// <summary>
            /// Both references come straight from the Java onOutlineClicked callback. Either may be
            /// null, because the marshalling turns a zero Java handle into a null managed object.
            /// </summary>
            private global::pdftronprivate.PDF.Bookmark parent;
            private global::pdftronprivate.PDF.Bookmark bookmark;
            public OutlineClickedEventArgs(global::pdftronprivate.PDF.Bookmark parent, global::pdftronprivate.PDF.Bookmark bookmark)
            {
                this.parent = parent;
                this.bookmark = bookmark;
            }

            public global::pdftronprivate.PDF.Bookmark Parent
            {
                get { return parent; }
            }

            public global::pdftronprivate.PDF.Bookmark Bookmark
            {
                get { return bookmark; }
            }
        }

        /// <summary>
        /// Carries the page number from the listener's onUserBookmarkClick as a plain int. No range
        /// check is made here, so handlers get whatever value Java sent.
        /// </summary>
        public class UserBookmarkClickEventArgs : EventArgs
        {
            private int pageNum;
            public UserBookmarkClickEventArgs(int pageNum)
            {
                this.pageNum = pageNum;
            }

            public int PageNum
            {
                get { return pageNum; }
            }
        }

        /// <summary>
        /// Event arguments for AnnotationClicked
        /// </summary>
        public class AnnotationClickedEventArgs : EventArgs
        {
            /// <summary>
            /// Pairs the clicked annotation with the int page number passed alongside it, both
            /// taken unchanged from the Java onAnnotationClicked callback.
            /// </summary>
            private global::pdftronprivate.PDF.Annot annotation;
            private int pageNum;
            public AnnotationClickedEventArgs(global::pdftronprivate.PDF.Annot annotation, int pageNum)
            {
                this.annotation = annotation;
                this.pageNum = pageNum;
            }

            public global::pdftronprivate.PDF.Annot Annotation
            {
                get { return annotation; }
            }

            public int PageNum
            {
                get { return pageNum; }
            }
        }

        /// <summary>
        /// Handle of the Java class object held by _members, which was resolved from the class name
        /// given when _members was built.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own _members makes every method lookup by __id target the Java
        /// layout class rather than a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type that this
        /// binding level stands for. The runtime compares them with an instance's actual type when
        /// it decides how to dispatch the calls below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. It only
        /// adopts javaReference, with transfer saying whether this wrapper takes over that
        /// reference, and it creates no new Java instance.
        /// </summary>
        protected BookmarksTabLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java view from a context, an attribute set and the int p2. The arguments are
        /// passed in the order of the JNI signature held in __id.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe BookmarksTabLayout(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            // A handle is already attached when the Java side created the object first and then
            // activated this wrapper. In that case a second Java instance must not be made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack for this call only. A null reference becomes
            // IntPtr.Zero, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            // StartCreateInstance allocates the Java object for the runtime type of this, so a
            // managed subclass gets its own Java class. SetHandle takes over the local reference
            // before FinishCreateInstance runs the Java constructor, so callbacks made during
            // construction can already find this managed peer.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Two-argument form. It follows the same handle check, allocation, SetHandle and finish
        /// steps as the three-argument constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BookmarksTabLayout(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Context-only form, with the same creation steps and a single argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BookmarksTabLayout(global::Android.Content.Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getTabTintColorDialog. It stays null
        /// until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getTabTintColorDialog;

        /// <summary>
        /// The Register attribute on TabTintColorDialog names this method. The runtime calls it
        /// when a managed subclass overrides the property; the null check builds the delegate on
        /// the first request and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetTabTintColorDialogHandler()
        {
            if (cb_getTabTintColorDialog == null)
                cb_getTabTintColorDialog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTabTintColorDialog);
            return cb_getTabTintColorDialog;
        }

        /// <summary>
        /// Runs when Java calls getTabTintColorDialog on the peer. It finds the managed wrapper for
        /// native__this without taking ownership of the reference, then reads the virtual property,
        /// so any managed override supplies the int that Java gets.
        /// </summary>
        static int n_GetTabTintColorDialog(IntPtr jnienv, IntPtr native__this)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabTintColorDialog;
        }

        /// <summary>
        /// Reads an int from the Java getter. The sheet and selected-colour properties below follow
        /// exactly the same path and differ only in the Java method name.
        /// </summary>
        public virtual unsafe int TabTintColorDialog
        {
            [Register("getTabTintColorDialog", "()I", "GetGetTabTintColorDialogHandler")]
            get
            {
                // __id joins the Java method name with its JNI signature (no arguments, int
                // result). _members uses this key to find the Java method, and there are no
                // arguments to pass.
                const string __id = "getTabTintColorDialog.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as above, here for getTabTintColorSheet.
        /// </summary>
        static Delegate cb_getTabTintColorSheet;

        private static Delegate GetGetTabTintColorSheetHandler()
        {
            if (cb_getTabTintColorSheet == null)
                cb_getTabTintColorSheet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTabTintColorSheet);
            return cb_getTabTintColorSheet;
        }

        /// <summary>
        /// Java's call to getTabTintColorSheet reaches the managed TabTintColorSheet through this
        /// method.
        /// </summary>
        static int n_GetTabTintColorSheet(IntPtr jnienv, IntPtr native__this)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabTintColorSheet;
        }

        public virtual unsafe int TabTintColorSheet
        {
            [Register("getTabTintColorSheet", "()I", "GetGetTabTintColorSheetHandler")]
            get
            {
                const string __id = "getTabTintColorSheet.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache and callback for getTabTintSelectedColorDialog, built the same way as the
        /// unselected variant.
        /// </summary>
        static Delegate cb_getTabTintSelectedColorDialog;

        private static Delegate GetGetTabTintSelectedColorDialogHandler()
        {
            if (cb_getTabTintSelectedColorDialog == null)
                cb_getTabTintSelectedColorDialog = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTabTintSelectedColorDialog);
            return cb_getTabTintSelectedColorDialog;
        }

        static int n_GetTabTintSelectedColorDialog(IntPtr jnienv, IntPtr native__this)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabTintSelectedColorDialog;
        }

        public virtual unsafe int TabTintSelectedColorDialog
        {
            [Register("getTabTintSelectedColorDialog", "()I", "GetGetTabTintSelectedColorDialogHandler")]
            get
            {
                const string __id = "getTabTintSelectedColorDialog.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache and callback for getTabTintSelectedColorSheet, the last of the four tint
        /// getters.
        /// </summary>
        static Delegate cb_getTabTintSelectedColorSheet;

        private static Delegate GetGetTabTintSelectedColorSheetHandler()
        {
            if (cb_getTabTintSelectedColorSheet == null)
                cb_getTabTintSelectedColorSheet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTabTintSelectedColorSheet);
            return cb_getTabTintSelectedColorSheet;
        }

        static int n_GetTabTintSelectedColorSheet(IntPtr jnienv, IntPtr native__this)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabTintSelectedColorSheet;
        }

        public virtual unsafe int TabTintSelectedColorSheet
        {
            [Register("getTabTintSelectedColorSheet", "()I", "GetGetTabTintSelectedColorSheetHandler")]
            get
            {
                const string __id = "getTabTintSelectedColorSheet.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// A static Java call: no instance is involved, so it goes through StaticMethods and has no
        /// callback handler and no override. A null tab p0 is sent to Java as null.
        /// </summary>
        [Register("getNavigationId", "(Landroid/support/design/widget/TabLayout$Tab;)I", "")]
        public static unsafe int GetNavigationId(global::Android.Support.Design.Widget.TabLayout.Tab p0)
        {
            const string __id = "getNavigationId.(Landroid/support/design/widget/TabLayout$Tab;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return _members.StaticMethods.InvokeInt32Method(__id, __args);
        }

        /// <summary>
        /// Holds the callback delegate through which Java's onAnnotationClicked on the peer reaches
        /// the managed OnAnnotationClicked.
        /// </summary>
        static Delegate cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;

        private static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == null)
                cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
            return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
        }

        /// <summary>
        /// Looks up the layout and the annotation as managed wrappers without taking ownership of
        /// either handle, then calls the virtual method so that a managed override sees the click.
        /// </summary>
        static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationClicked(p0, p1);
        }

        /// <summary>
        /// Forwards the annotation handle and the int p1 to the Java onAnnotationClicked. A managed
        /// subclass that overrides this must call base for the Java body to run, because Java's own
        /// call is routed here through the callback.
        /// </summary>
        [Register("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe void OnAnnotationClicked(global::pdftronprivate.PDF.Annot p0, int p1)
        {
            const string __id = "onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback delegate cache for onExportAnnotations, filled on the runtime's first request.
        /// </summary>
        static Delegate cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;

        private static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler()
        {
            if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
                cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
            return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
        }

        /// <summary>
        /// Wraps the Java document argument without taking ownership and passes it to the virtual
        /// OnExportAnnotations.
        /// </summary>
        static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnExportAnnotations(p0);
        }

        /// <summary>
        /// Sends the document handle p0, or zero for null, to the Java onExportAnnotations.
        /// </summary>
        [Register("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
        public virtual unsafe void OnExportAnnotations(global::pdftronprivate.PDF.PDFDoc p0)
        {
            const string __id = "onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_;

        private static Delegate GetOnMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_Handler()
        {
            if (cb_onMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_ == null)
                cb_onMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_);
            return cb_onMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_;
        }

        /// <summary>
        /// Wraps the menu item and the fragment, then passes the bool from OnMenuItemClicked back
        /// to Java as the result of onMenuItemClicked.
        /// </summary>
        static bool n_OnMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnMenuItemClicked(p0, p1);
        }

        /// <summary>
        /// p0 and p1 are sent as handles in that order, and the Java boolean result is returned
        /// unchanged. A managed override decides that result when Java itself makes the call.
        /// </summary>
        [Register("onMenuItemClicked", "(Landroid/view/MenuItem;Landroid/support/v4/app/Fragment;)Z", "GetOnMenuItemClicked_Landroid_view_MenuItem_Landroid_support_v4_app_Fragment_Handler")]
        public virtual unsafe bool OnMenuItemClicked(global::Android.Views.IMenuItem p0, global::Android.Support.V4.App.Fragment p1)
        {
            const string __id = "onMenuItemClicked.(Landroid/view/MenuItem;Landroid/support/v4/app/Fragment;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        static Delegate cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;

        private static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler()
        {
            if (cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == null)
                cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
            return cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
        }

        /// <summary>
        /// Wraps both Java bookmark arguments, either of which may be null, and calls the virtual
        /// OnOutlineClicked with them in the same order.
        /// </summary>
        static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.Bookmark p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnOutlineClicked(p0, p1);
        }

        /// <summary>
        /// The first argument goes to Java before the second, matching the two Bookmark slots in
        /// the JNI signature.
        /// </summary>
        [Register("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
        public virtual unsafe void OnOutlineClicked(global::pdftronprivate.PDF.Bookmark p0, global::pdftronprivate.PDF.Bookmark p1)
        {
            const string __id = "onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_;

        private static Delegate GetOnPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_Handler()
        {
            if (cb_onPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_ == null)
                cb_onPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_);
            return cb_onPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_;
        }

        /// <summary>
        /// Java's onPrepareMenu call reaches the managed OnPrepareMenu here, after the menu and the
        /// fragment are each wrapped.
        /// </summary>
        static void n_OnPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPrepareMenu(p0, p1);
        }

        /// <summary>
        /// Passes the menu and fragment handles to the Java onPrepareMenu. It returns nothing, so
        /// any effect happens on the Java objects themselves.
        /// </summary>
        [Register("onPrepareMenu", "(Landroid/view/Menu;Landroid/support/v4/app/Fragment;)V", "GetOnPrepareMenu_Landroid_view_Menu_Landroid_support_v4_app_Fragment_Handler")]
        public virtual unsafe void OnPrepareMenu(global::Android.Views.IMenu p0, global::Android.Support.V4.App.Fragment p1)
        {
            const string __id = "onPrepareMenu.(Landroid/view/Menu;Landroid/support/v4/app/Fragment;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onUserBookmarkClicked_I;

        private static Delegate GetOnUserBookmarkClicked_IHandler()
        {
            if (cb_onUserBookmarkClicked_I == null)
                cb_onUserBookmarkClicked_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnUserBookmarkClicked_I);
            return cb_onUserBookmarkClicked_I;
        }

        /// <summary>
        /// The page number arrives as a plain int, so only the layout needs wrapping before
        /// OnUserBookmarkClicked runs.
        /// </summary>
        static void n_OnUserBookmarkClicked_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUserBookmarkClicked(p0);
        }

        /// <summary>
        /// This targets onUserBookmarkClicked on the layout itself. That name differs from
        /// onUserBookmarkClick in the listener interface, which raises UserBookmarkClick.
        /// </summary>
        [Register("onUserBookmarkClicked", "(I)V", "GetOnUserBookmarkClicked_IHandler")]
        public virtual unsafe void OnUserBookmarkClicked(int p0)
        {
            const string __id = "onUserBookmarkClicked.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_setAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_;

        private static Delegate GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler()
        {
            if (cb_setAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_ == null)
                cb_setAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_);
            return cb_setAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_;
        }

        /// <summary>
        /// Wraps the Java analytics listener as the managed interface type and passes it to the
        /// virtual setter.
        /// </summary>
        static void n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NavigationListDialogFragment.IAnalyticsEventListener p0 = global::Java.Lang.Object.GetObject<NavigationListDialogFragment.IAnalyticsEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAnalyticsEventListener(p0);
        }

        /// <summary>
        /// The AnalyticsEvent accessors call this with their own implementor, and with null once
        /// the implementor reports no handlers left.
        /// </summary>
        [Register("setAnalyticsEventListener", "(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V", "GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler")]
        public virtual unsafe void SetAnalyticsEventListener(NavigationListDialogFragment.IAnalyticsEventListener p0)
        {
            const string __id = "setAnalyticsEventListener.(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;

        private static Delegate GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler()
        {
            if (cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ == null)
                cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_);
            return cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener as IBookmarksTabsListener. For a Java object without a
        /// managed class, the invoker named in that interface's registration handles the wrapping.
        /// </summary>
        static void n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IBookmarksTabsListener p0 = global::Java.Lang.Object.GetObject<IBookmarksTabsListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBookmarksTabsListener(p0);
        }

        /// <summary>
        /// All four listener events install their one shared implementor through this method, and
        /// clear it with null after the last of their handlers is removed.
        /// </summary>
        [Register("setBookmarksTabsListener", "(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V", "GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler")]
        public virtual unsafe void SetBookmarksTabsListener(IBookmarksTabsListener p0)
        {
            const string __id = "setBookmarksTabsListener.(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// A static Java call taking a single bool. It touches no managed state.
        /// </summary>
        [Register("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug(bool p0)
        {
            const string __id = "setDebug.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        static Delegate cb_setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_;

        private static Delegate GetSetup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_Handler()
        {
            if (cb_setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_ == null)
                cb_setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_Setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_);
            return cb_setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_;
        }

        /// <summary>
        /// The int p2 arrives as a plain value. The four references are each wrapped with GetObject
        /// without ownership before Setup runs.
        /// </summary>
        static void n_Setup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            BookmarksTabLayout __this = global::Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.FragmentManager p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.PDFViewCtrl p3 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.Bookmark p4 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.Setup(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Forwards five arguments in the order of the Java signature: context, fragment manager,
        /// int p2, view control and bookmark. Any null reference is sent as Java null.
        /// </summary>
        [Register("setup", "(Landroid/content/Context;Landroid/support/v4/app/FragmentManager;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;)V", "GetSetup_Landroid_content_Context_Landroid_support_v4_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_Handler")]
        public virtual unsafe void Setup(global::Android.Content.Context p0, global::Android.Support.V4.App.FragmentManager p1, int p2, global::pdftronprivate.PDF.PDFViewCtrl p3, global::pdftronprivate.PDF.Bookmark p4)
        {
            const string __id = "setup.(Landroid/content/Context;Landroid/support/v4/app/FragmentManager;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Weak references to the implementors used by the events. They do not keep an implementor
        /// alive from the managed side; once one is collected, the next add creates and installs a
        /// new one.
        /// </summary>
        WeakReference weak_implementor_SetAnalyticsEventListener;
        WeakReference weak_implementor_SetBookmarksTabsListener;

        public event EventHandler AnalyticsEvent
        {
            add
            {
                // The first handler makes an implementor through
                // __CreateIAnalyticsEventListenerImplementor and installs it with
                // SetAnalyticsEventListener. Later handlers are only added to that implementor's
                // Handler.
                EventHelper.AddEventHandler<NavigationListDialogFragment.IAnalyticsEventListener, NavigationListDialogFragment.IAnalyticsEventListenerImplementor>(
                        ref weak_implementor_SetAnalyticsEventListener,
                        __CreateIAnalyticsEventListenerImplementor,
                        SetAnalyticsEventListener,
                        (h) => h.Handler += value
                );
            }
            remove
            {
                // After this handler is removed, the Java listener is cleared with
                // SetAnalyticsEventListener(null) only if __IsEmpty reports no handlers left.
                EventHelper.RemoveEventHandler<NavigationListDialogFragment.IAnalyticsEventListener, NavigationListDialogFragment.IAnalyticsEventListenerImplementor>(
                        ref weak_implementor_SetAnalyticsEventListener,
                        NavigationListDialogFragment.IAnalyticsEventListenerImplementor.__IsEmpty,
                        __v => SetAnalyticsEventListener(null),
                        (h) => h.Handler -= value
                );
            }
        }

        /// <summary>
        /// Gives the analytics implementor a reference to this layout.
        /// </summary>
        NavigationListDialogFragment.IAnalyticsEventListenerImplementor __CreateIAnalyticsEventListenerImplementor()
        {
            return new NavigationListDialogFragment.IAnalyticsEventListenerImplementor(this);
        }

        public event EventHandler<AnnotationClickedEventArgs> AnnotationClicked
        {
            add
            {
                // Shares weak_implementor_SetBookmarksTabsListener with ExportAnnotations,
                // OutlineClicked and UserBookmarkClick. Whichever event is subscribed first
                // creates and installs the single implementor, and the others only attach to their
                // own delegate field on it.
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        __CreateIBookmarksTabsListenerImplementor,
                        SetBookmarksTabsListener,
                        (h) => h.OnAnnotationClickedHandler += value
                );
            }
            remove
            {
                // The Java listener is unset only when __IsEmpty finds all four delegate fields
                // null. Removing this event's last handler therefore leaves the listener in place
                // while any other of the four still has handlers.
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        IBookmarksTabsListenerImplementor.__IsEmpty,
                        __v => SetBookmarksTabsListener(null),
                        (h) => h.OnAnnotationClickedHandler -= value
                );
            }
        }

        public event EventHandler<ExportAnnotationsEventArgs> ExportAnnotations
        {
            add
            {
                // Same shared implementor as AnnotationClicked; this accessor touches only
                // OnExportAnnotationsHandler.
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        __CreateIBookmarksTabsListenerImplementor,
                        SetBookmarksTabsListener,
                        (h) => h.OnExportAnnotationsHandler += value
                );
            }
            remove
            {
                // Removes from OnExportAnnotationsHandler and clears the listener only if the
                // other three fields are also empty.
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        IBookmarksTabsListenerImplementor.__IsEmpty,
                        __v => SetBookmarksTabsListener(null),
                        (h) => h.OnExportAnnotationsHandler -= value
                );
            }
        }

        public event EventHandler<OutlineClickedEventArgs> OutlineClicked
        {
            add
            {
                // Attaches to OnOutlineClickedHandler on the shared implementor, creating and
                // installing it first if none is alive.
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        __CreateIBookmarksTabsListenerImplementor,
                        SetBookmarksTabsListener,
                        (h) => h.OnOutlineClickedHandler += value
                );
            }
            remove
            {
                // Removal follows the same all-empty rule before SetBookmarksTabsListener(null) is
                // called.
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        IBookmarksTabsListenerImplementor.__IsEmpty,
                        __v => SetBookmarksTabsListener(null),
                        (h) => h.OnOutlineClickedHandler -= value
                );
            }
        }

        public event EventHandler<UserBookmarkClickEventArgs> UserBookmarkClick
        {
            add
            {
                // Raised from the listener callback onUserBookmarkClick, not from the layout's
                // onUserBookmarkClicked.
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        __CreateIBookmarksTabsListenerImplementor,
                        SetBookmarksTabsListener,
                        (h) => h.OnUserBookmarkClickHandler += value
                );
            }
            remove
            {
                // The last of the four removals. Whichever removal leaves every field empty is the
                // one that clears the Java listener.
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                        ref weak_implementor_SetBookmarksTabsListener,
                        IBookmarksTabsListenerImplementor.__IsEmpty,
                        __v => SetBookmarksTabsListener(null),
                        (h) => h.OnUserBookmarkClickHandler -= value
                );
            }
        }

        /// <summary>
        /// The implementor keeps this layout and passes it as sender to every handler it raises.
        /// </summary>
        IBookmarksTabsListenerImplementor __CreateIBookmarksTabsListenerImplementor()
        {
            return new IBookmarksTabsListenerImplementor(this);
        }

        /// <summary>
        /// Built from the Java class name and this managed type. Every instance call, static call
        /// and callback lookup in the class goes through it, and class_ref, ThresholdClass and
        /// ThresholdType all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/BookmarksTabLayout", typeof(BookmarksTabLayout));
    }
}
