/*
 * Bridges managed code to the static bookmark helpers of the Java BookmarkManager class. Each
 * method packs its arguments into a stack-allocated JNI argument array and invokes the Java static
 * method by name plus signature through one shared peer-member table. The methods work on two
 * kinds of bookmark: PDF bookmarks, reached through a document, a bookmark or a view control, and
 * user bookmarks, reached through a context and a file path string. Page deletion and page moves
 * each have one overload per kind. String and list arguments become Java local references that are
 * created before the call and deleted in finally blocks. Returned Java lists and objects arrive as
 * local references whose ownership passes to the managed wrappers that are returned.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using pdftron.PDF;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BookmarkManager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/BookmarkManager", DoNotGenerateAcw=true)]
	public class BookmarkManager : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class and its methods; every call below resolves through it,
		/// so the class path must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/BookmarkManager", typeof (BookmarkManager));

		/// <summary>
		/// Raw JNI class handle from the same peer type that ThresholdClass returns.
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding represents when it dispatches calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected BookmarkManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BookmarkManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java peer was created first, so the creation steps
			// below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start yields a local reference to a new Java instance for the runtime type,
			// SetHandle takes ownership of it, and Finish completes construction; Finish needs the
			// handle to be set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("addPdfBookmark", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", "")]
		public static unsafe void AddPdfBookmark (global::Android.Content.Context context, global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, long pageObjNum, int pageNumber)
		{
			// Slots follow the signature exactly: context, view control, long, int. Swapping the
			// two numeric slots would still compile, because JniArgumentValue has constructors for
			// both types, but it would no longer match JI.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [2] = new JniArgumentValue (pageObjNum);
			__args [3] = new JniArgumentValue (pageNumber);
			_members.StaticMethods.InvokeVoidMethod ("addPdfBookmark.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", __args);
		}

		[Register ("addUserBookmark", "(Landroid/content/Context;Ljava/lang/String;JI)V", "")]
		public static unsafe void AddUserBookmark (global::Android.Content.Context context, string filePath, long pageObjNum, int pageNumber)
		{
			// The path becomes a Java local reference for the call and is deleted in finally even
			// if the Java method throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (pageObjNum);
				__args [3] = new JniArgumentValue (pageNumber);
				_members.StaticMethods.InvokeVoidMethod ("addUserBookmark.(Landroid/content/Context;Ljava/lang/String;JI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("getBookmarkList", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<global::pdftronprivate.PDF.Bookmark> GetBookmarkList (global::pdftronprivate.PDF.PDFDoc pdfDoc, global::pdftronprivate.PDF.Bookmark firstSibling)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null document or sibling handles are passed as zero handles; nothing is checked on
			// the managed side.
			__args [0] = new JniArgumentValue ((pdfDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
			__args [1] = new JniArgumentValue ((firstSibling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstSibling).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getBookmarkList.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)Ljava/util/ArrayList;", __args);
			// The returned ArrayList reference is handed to a JavaList wrapper that owns it, so
			// reads of the result go through JNI to the Java list.
			return global::Android.Runtime.JavaList<global::pdftronprivate.PDF.Bookmark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPdfBookmarks", "(Lcom/pdftron/pdf/Bookmark;)Ljava/util/List;", "")]
		public static unsafe IList<global::pdftron.PDF.Model.UserBookmarkItem> GetPdfBookmarks (global::pdftronprivate.PDF.Bookmark rootBookmark)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null root bookmark is sent as a zero handle.
			__args [0] = new JniArgumentValue ((rootBookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootBookmark).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getPdfBookmarks.(Lcom/pdftron/pdf/Bookmark;)Ljava/util/List;", __args);
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getRootPdfBookmark", "(Lcom/pdftron/pdf/PDFDoc;Z)Lcom/pdftron/pdf/Bookmark;", "")]
		public static unsafe global::pdftronprivate.PDF.Bookmark GetRootPdfBookmark (global::pdftronprivate.PDF.PDFDoc pdfDoc, bool createNew)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
			// createNew is passed through as a JNI boolean; the managed side does not branch on
			// it.
			__args [1] = new JniArgumentValue (createNew);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootPdfBookmark.(Lcom/pdftron/pdf/PDFDoc;Z)Lcom/pdftron/pdf/Bookmark;", __args);
			// GetObject turns the returned reference into a managed Bookmark wrapper, taking
			// ownership; a zero handle from Java gives null.
			return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe IList<global::pdftron.PDF.Model.UserBookmarkItem> GetUserBookmarks (global::Android.Content.Context context, string filePath)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUserBookmarks.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", __args);
				// The result is wrapped before finally runs, so the path reference is released
				// only after the Java call has returned its list.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("onPageDeleted", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Long;II)V", "")]
		public static unsafe void OnPageDeleted (global::Android.Content.Context context, string filePath, global::Java.Lang.Long pageObjNum, int pageNumber, int pageCount)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				// pageObjNum is a boxed Java Long passed as an object handle, so null is allowed
				// and goes across as a zero handle, unlike the primitive long used by OnPageMoved.
				__args [2] = new JniArgumentValue ((pageObjNum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageObjNum).Handle);
				// Two ints follow, pageNumber then pageCount, matching the II at the end of the
				// signature.
				__args [3] = new JniArgumentValue (pageNumber);
				__args [4] = new JniArgumentValue (pageCount);
				_members.StaticMethods.InvokeVoidMethod ("onPageDeleted.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Long;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("onPageDeleted", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/Long;)V", "")]
		public static unsafe void OnPageDeleted (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, global::Java.Lang.Long pageObjNum)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			// This overload reaches the document through the view control, so no context or path
			// is needed; a null Long is again sent as a zero handle.
			__args [1] = new JniArgumentValue ((pageObjNum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageObjNum).Handle);
			_members.StaticMethods.InvokeVoidMethod ("onPageDeleted.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/Long;)V", __args);
		}

		[Register ("onPageMoved", "(Landroid/content/Context;Ljava/lang/String;JJII)V", "")]
		public static unsafe void OnPageMoved (global::Android.Content.Context context, string filePath, long objNumber, long newObjNumber, int oldPageNumber, int newPageNumber)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Six slots: context, path, two longs, then two ints. Moving page 3 to page 5 puts
				// 3 in slot 4 and 5 in slot 5; swapping them would reverse the move.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (objNumber);
				__args [3] = new JniArgumentValue (newObjNumber);
				__args [4] = new JniArgumentValue (oldPageNumber);
				__args [5] = new JniArgumentValue (newPageNumber);
				_members.StaticMethods.InvokeVoidMethod ("onPageMoved.(Landroid/content/Context;Ljava/lang/String;JJII)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("onPageMoved", "(Lcom/pdftron/pdf/PDFViewCtrl;JJIZ)V", "")]
		public static unsafe void OnPageMoved (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, long objNumber, long newObjNumber, int newPageNumber, bool rebuild)
		{
			// Unlike the path-based overload, this one takes no old page number and adds rebuild
			// as a JNI boolean in the final slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (objNumber);
			__args [2] = new JniArgumentValue (newObjNumber);
			__args [3] = new JniArgumentValue (newPageNumber);
			__args [4] = new JniArgumentValue (rebuild);
			_members.StaticMethods.InvokeVoidMethod ("onPageMoved.(Lcom/pdftron/pdf/PDFViewCtrl;JJIZ)V", __args);
		}

		[Register ("removeRootPdfBookmark", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)Z", "")]
		public static unsafe bool RemoveRootPdfBookmark (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, bool shouldUnlock)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (shouldUnlock);
			// The Java boolean comes back directly as a managed bool, so there is no reference to
			// release.
			return _members.StaticMethods.InvokeBooleanMethod ("removeRootPdfBookmark.(Lcom/pdftron/pdf/PDFViewCtrl;Z)Z", __args);
		}

		[Register ("removeUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserBookmarks (global::Android.Content.Context context, string filePath)
		{
			// The path local reference lives only for this call and is deleted in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				_members.StaticMethods.InvokeVoidMethod ("removeUserBookmarks.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("savePdfBookmarks", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;ZZ)V", "")]
		public static unsafe void SavePdfBookmarks (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, IList<global::pdftron.PDF.Model.UserBookmarkItem> items, bool shouldUnlock, bool rebuild)
		{
			// Converts the managed list into a Java list local reference for the call; the finally
			// block deletes it once the Java method returns.
			IntPtr native_items = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_items);
				// The two booleans are adjacent and only their position tells them apart; the
				// order shouldUnlock then rebuild is fixed by ZZ in the signature.
				__args [2] = new JniArgumentValue (shouldUnlock);
				__args [3] = new JniArgumentValue (rebuild);
				_members.StaticMethods.InvokeVoidMethod ("savePdfBookmarks.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;ZZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
			}
		}

		[Register ("saveUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void SaveUserBookmarks (global::Android.Content.Context context, string filePath, IList<global::pdftron.PDF.Model.UserBookmarkItem> items)
		{
			// Both local references are created before the try block, and the finally block
			// releases both after the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_items = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (native_items);
				_members.StaticMethods.InvokeVoidMethod ("saveUserBookmarks.(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_items);
			}
		}

		[Register ("updateUserBookmarkPageObj", "(Landroid/content/Context;Ljava/lang/String;JJI)V", "")]
		public static unsafe void UpdateUserBookmarkPageObj (global::Android.Content.Context context, string filePath, long oldObjNumber, long newObjNumber, int newPageNumber)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				// Old object number, then new object number, then the page number, in the JJI
				// order of the signature.
				__args [2] = new JniArgumentValue (oldObjNumber);
				__args [3] = new JniArgumentValue (newObjNumber);
				__args [4] = new JniArgumentValue (newPageNumber);
				_members.StaticMethods.InvokeVoidMethod ("updateUserBookmarkPageObj.(Landroid/content/Context;Ljava/lang/String;JJI)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("updateUserBookmarksFilePath", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateUserBookmarksFilePath (global::Android.Content.Context context, string oldPath, string newPath)
		{
			// Both paths become Java strings before the call; oldPath must go in the second slot
			// and newPath in the third, since both have the same Java type and a swap would still
			// match the signature.
			IntPtr native_oldPath = JNIEnv.NewString (oldPath);
			IntPtr native_newPath = JNIEnv.NewString (newPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_oldPath);
				__args [2] = new JniArgumentValue (native_newPath);
				_members.StaticMethods.InvokeVoidMethod ("updateUserBookmarksFilePath.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both path references are deleted whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_oldPath);
				JNIEnv.DeleteLocalRef (native_newPath);
			}
		}
	}
}
