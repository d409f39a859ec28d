/*
 * Binds a Java object for one section of search results. It holds a Bookmark, an int page field,
 * and a rectangle given by left, top, right and bottom as doubles. Lists of these objects are what
 * PopulateSectionList hands to its Callback. Each property reads or writes the Java instance field
 * through JNI on every access, so nothing is cached on the managed side and changes made by Java
 * are seen at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class SearchResultsView
	{
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$Section", DoNotGenerateAcw=true)]
		public partial class Section : global::Java.Lang.Object {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$Section", typeof (Section));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java section, with transfer deciding who
			/// releases the reference.
			/// </summary>
			protected Section (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/Bookmark;I)V", "")]
			public unsafe Section (global::pdftronprivate.PDF.Bookmark p0, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java instance is already attached, so no second object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Allocates the Java object for GetType() with the (Bookmark, int) signature; the
				// handle is attached before the Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/Bookmark;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/Bookmark;I)V", this, __args);
			}

            [global::Android.Runtime.Register ("bottom")]
			public double Bottom {
				get {
					const string __id = "bottom.D";
					// Field IDs come from name.type strings such as "bottom.D", where D is the JNI
					// code for double; the other coordinates use the same form.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "bottom.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

            [global::Android.Runtime.Register ("left")]
			public double Left {
				get {
					const string __id = "left.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "left.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("mBookmark")]
			public global::pdftronprivate.PDF.Bookmark MBookmark {
				get {
					const string __id = "mBookmark.Lcom/pdftron/pdf/Bookmark;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field read returns a local reference, which GetObject wraps while taking
					// over its release.
					return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mBookmark.Lcom/pdftron/pdf/Bookmark;";
					// The setter makes a local reference to the new Bookmark, or a zero handle for
					// null. The finally block deletes it after the field is written.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

            [global::Android.Runtime.Register ("mPageNum")]
			public int MPageNum {
				get {
					const string __id = "mPageNum.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mPageNum.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

            [global::Android.Runtime.Register ("right")]
			public double Right {
				get {
					const string __id = "right.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "right.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

            [global::Android.Runtime.Register ("top")]
			public double Top {
				get {
					const string __id = "top.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "top.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

		}
	}
}
