/*
 * Wraps the Java nested class IconPickerGridViewAdapter$ViewHolder as a managed peer that exposes
 * no members of its own. All four overrides report the JNI class and managed type held in
 * _members. Instances are created only by wrapping an existing Java object's handle through the
 * protected constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	public partial class IconPickerGridViewAdapter {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter.ViewHolder']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/IconPickerGridViewAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Java.Lang.Object {
			
			internal new static IntPtr class_ref {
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
			/// Called when the runtime wraps a Java object that already exists, and transfer says
			/// whether this wrapper takes over the JNI reference.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/IconPickerGridViewAdapter$ViewHolder", typeof (IconPickerGridViewAdapter.ViewHolder));
		}
	}
}
