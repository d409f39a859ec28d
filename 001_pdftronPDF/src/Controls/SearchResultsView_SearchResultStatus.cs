/*
 * Binds a Java enum that says how a request for a search result was handled; the view's GetResult
 * returns one of its values. Managed code reaches the constants through static properties that
 * read the Java static fields on each access. It can also look a constant up by name, list all
 * constants, or read a constant's int through Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    public partial class SearchResultsView
	{
		[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/controls/SearchResultsView$SearchResultStatus", DoNotGenerateAcw=true)]
		public sealed partial class SearchResultStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the enum class. Static fields, static methods and getValue are all
			/// resolved through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$SearchResultStatus", typeof (SearchResultStatus));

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
			/// Internal constructor, so code outside this assembly cannot create values. Instances
			/// come from the runtime wrapping Java constants.
			/// </summary>
			internal SearchResultStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "")]
			public static unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				// The name is copied into a Java string that is freed in finally. Java's
				// Enum.valueOf throws for a name that matches no constant exactly, such as
				// "HANDLED", and that exception surfaces in managed code.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "")]
			public static unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A Java enum's values() returns a new array on each call. GetArray copies it into
				// a managed array of peers and, because of TransferLocalRef, releases the Java
				// array reference.
				return (global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus));
			}

            [global::Android.Runtime.Register ("HANDLED")]
            public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus Handled {
				get {
					const string __id = "HANDLED.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				// Each read goes through JNI to the static field and wraps the returned local
				// reference, taking ownership of it. Nothing is cached, so repeated reads repeat
				// that work.
				var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

				[global::Android.Runtime.Register ("NOT_HANDLED")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus NotHandled {
				get {
					const string __id = "NOT_HANDLED.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				// Same static-field read as Handled, for the NOT_HANDLED constant.
				var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

            [global::Android.Runtime.Register ("USE_FINDTEXT")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus UseFindtext {
				get {
					const string __id = "USE_FINDTEXT.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				// Same static-field read, for USE_FINDTEXT; USE_FINDTEXT_FROM_END below follows
				// the identical path.
				var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

            [global::Android.Runtime.Register ("USE_FINDTEXT_FROM_END")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus UseFindtextFromEnd {
				get {
					const string __id = "USE_FINDTEXT_FROM_END.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				var __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";

					// InvokeAbstractInt32Method makes a plain virtual JNI call with no nonvirtual
					// fallback, so getValue is dispatched on the Java constant itself.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

		}
	}
}
