// Stand-in for Mono.Android's java.util bindings (Java.Util): peers of the RecordingVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("java/util/LinkedHashMap", typeof (LinkedHashMap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only a protected peer constructor here; Mono.Android's LinkedHashMap has public
		/// constructors.
		/// </summary>
		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
