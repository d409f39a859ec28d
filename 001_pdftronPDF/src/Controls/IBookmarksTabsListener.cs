/*
 * Declares the C# form of the Java listener interface nested in the tab layout, and an invoker
 * through which C# calls a Java object that implements it. When Java passes such an object with no
 * managed class of its own, the invoker checks its type and wraps it. It then forwards each
 * interface method through JNI method IDs looked up on that object's own class. When a managed
 * class implements the interface, the Register strings point the runtime at the invoker's static
 * handlers, whose n_ methods turn Java calls into calls on the managed implementation.
 */
using System;
using Android.Runtime;

using Java.Interop;

namespace pdftron.PDF.Controls
{
    partial class BookmarksTabLayout {

        /// <summary>
        /// The third argument names the invoker type the runtime uses to wrap a Java listener
        /// object that has no managed peer.
        /// </summary>
        [Register ("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", "", "pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker")]
        public interface IBookmarksTabsListener : IJavaObject, IDisposable
        {

            /// <summary>
            /// Each connector string names a handler method in IBookmarksTabsListenerInvoker and,
            /// after the comma, the assembly holding it. These names must stay in step with the
            /// invoker's static methods.
            /// </summary>
            [Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
            void OnAnnotationClicked (global::pdftronprivate.PDF.Annot annotation, int pageNum);

            [Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
            void OnExportAnnotations (global::pdftronprivate.PDF.PDFDoc outputDoc);

            [Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
            void OnOutlineClicked (global::pdftronprivate.PDF.Bookmark parent, global::pdftronprivate.PDF.Bookmark bookmark);

            /// <summary>
            /// The Java method is onUserBookmarkClick, and its connector points at
            /// GetOnUserBookmarkClick_IHandler.
            /// </summary>
            [Register ("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, Tools")]
            void OnUserBookmarkClick (int pageNum);

        }

        /// <summary>
        /// DoNotGenerateAcw=true means no Java class is made for the invoker; it only wraps Java
        /// objects that already exist.
        /// </summary>
        [Register ("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", DoNotGenerateAcw=true)]
        internal class IBookmarksTabsListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener {

            /// <summary>
            /// Plain JniPeerMembers for the interface's Java name. The interface class handle read
            /// from it is used only by Validate.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", typeof (IBookmarksTabsListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the layout bindings, this returns the wrapped instance's own class
            /// (class_ref) rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global reference to the wrapped object's runtime class, owned by this invoker. It
            /// is set in the constructor and released in Dispose.
            /// </summary>
            new IntPtr class_ref;

            /// <summary>
            /// Defers to Java.Lang.Object.GetObject for the interface type, with transfer saying
            /// who owns handle.
            /// </summary>
            public static global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor adopts the handle. An object that does not
            /// implement the Java interface is rejected with an InvalidCastException naming both
            /// types, and no wrapper is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.BookmarksTabLayout.BookmarksTabsListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and then zeroes it, so a second Dispose does not
            /// delete it again. The base then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference. It is promoted to a global one so it
            /// outlives the current native frame, and the local copy is freed straight away.
            /// </summary>
            public IBookmarksTabsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr lref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            static Delegate cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
            /// <summary>
            /// Used when Java calls onAnnotationClicked on a managed implementation. It builds the
            /// delegate on the first request and returns the cached one afterwards.
            /// </summary>
            static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler ()
            {
                if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == null)
                    cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
                return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
            }

            /// <summary>
            /// Finds the managed implementation for native__this and wraps the annotation, both
            /// without taking ownership. A zero annotation handle becomes null.
            /// </summary>
            static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int pageNum)
            {
                global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::pdftronprivate.PDF.Annot annotation = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annotation, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationClicked (annotation, pageNum);
            }
#pragma warning restore 0169

            /// <summary>
            /// A per-instance cache of the method ID. It is filled from class_ref on the first call
            /// and reused after that.
            /// </summary>
            IntPtr id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
            public unsafe void OnAnnotationClicked (global::pdftronprivate.PDF.Annot annotation, int pageNum)
            {
                // The ID comes from the wrapped object's own class, so the lookup finds the method
                // that class provides.
                if (id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
                    id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V");
                // Arguments in signature order: the annotation handle, zero for null, then
                // pageNum.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __args [1] = new JValue (pageNum);
                JNIEnv.CallVoidMethod  (Handle, id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I, __args);
            }

            static Delegate cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
            static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
            {
                if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
                    cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
                return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
            }

            static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputDoc)
            {
                global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::pdftronprivate.PDF.PDFDoc outputDoc = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_outputDoc, JniHandleOwnership.DoNotTransfer);
                __this.OnExportAnnotations (outputDoc);
            }
#pragma warning restore 0169

            IntPtr id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
            public unsafe void OnExportAnnotations (global::pdftronprivate.PDF.PDFDoc outputDoc)
            {
                // Same per-instance lookup for onExportAnnotations, which takes one object
                // argument.
                if (id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == IntPtr.Zero)
                    id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNIEnv.GetMethodID (class_ref, "onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (outputDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_, __args);
            }

            static Delegate cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
#pragma warning disable 0169
            static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
            {
                if (cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == null)
                    cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
                return cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
            }

            /// <summary>
            /// Wraps parent and bookmark in that order before calling OnOutlineClicked on the
            /// managed implementation.
            /// </summary>
            static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_bookmark)
            {
                global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::pdftronprivate.PDF.Bookmark parent = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_parent, JniHandleOwnership.DoNotTransfer);
                global::pdftronprivate.PDF.Bookmark bookmark = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
                __this.OnOutlineClicked (parent, bookmark);
            }
#pragma warning restore 0169

            IntPtr id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
            public unsafe void OnOutlineClicked (global::pdftronprivate.PDF.Bookmark parent, global::pdftronprivate.PDF.Bookmark bookmark)
            {
                // Looked up once per invoker; both Bookmark arguments follow in the order of the
                // signature.
                if (id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == IntPtr.Zero)
                    id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args [1] = new JValue (bookmark == null ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_, __args);
            }

            static Delegate cb_onUserBookmarkClick_I;
#pragma warning disable 0169
            static Delegate GetOnUserBookmarkClick_IHandler ()
            {
                if (cb_onUserBookmarkClick_I == null)
                    cb_onUserBookmarkClick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserBookmarkClick_I);
                return cb_onUserBookmarkClick_I;
            }

            /// <summary>
            /// Looks up the implementation and calls OnUserBookmarkClick in one expression; pageNum
            /// needs no wrapping.
            /// </summary>
            static void n_OnUserBookmarkClick_I (IntPtr jnienv, IntPtr native__this, int pageNum)
            {
                global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserBookmarkClick (pageNum);
            }
#pragma warning restore 0169

            IntPtr id_onUserBookmarkClick_I;
            public unsafe void OnUserBookmarkClick (int pageNum)
            {
                // Forwards pageNum as the single int argument of onUserBookmarkClick, after the ID
                // is looked up once from class_ref.
                if (id_onUserBookmarkClick_I == IntPtr.Zero)
                    id_onUserBookmarkClick_I = JNIEnv.GetMethodID (class_ref, "onUserBookmarkClick", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (pageNum);
                JNIEnv.CallVoidMethod  (Handle, id_onUserBookmarkClick_I, __args);
            }

        }

    }
}
