// Stand-in for Mono.Android's Android.Graphics.Pdf: one peer, so that the project's `using Android.Graphics.Pdf;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Pdf {

	[Register ("android/graphics/pdf/PdfRenderer", DoNotGenerateAcw=true)]
	public sealed class PdfRenderer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/pdf/PdfRenderer", typeof (PdfRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// No PdfRenderer(ParcelFileDescriptor) constructor here, unlike Mono.Android.
		/// </summary>
		internal PdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
