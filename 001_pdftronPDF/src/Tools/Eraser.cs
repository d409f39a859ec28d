/*
 * Wraps the Java Eraser tool and its nested EraserType enum as managed peers. Apart from the
 * plumbing that ties each managed type to its Java class, neither type exposes any members.
 * Instances of both reach managed code by wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/Eraser", DoNotGenerateAcw=true)]
	public partial class Eraser : global::pdftron.PDF.Tools.Tool {
		/// <summary>
		/// Declared with new to hide Tool's field, so this class's members resolve against the
		/// Eraser Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser", typeof (Eraser));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java Eraser from its handle; transfer says whether the reference is
		/// taken over.
		/// </summary>
		protected Eraser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/pdftron/pdf/tools/Eraser$EraserType", DoNotGenerateAcw=true)]
		public sealed partial class EraserType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the nested enum to its own Java class, which is written with a $ separator in
			/// JNI form.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser$EraserType", typeof (EraserType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, because enum constants come from Java and are wrapped from their handles,
			/// not built in managed code.
			/// </summary>
			internal EraserType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
