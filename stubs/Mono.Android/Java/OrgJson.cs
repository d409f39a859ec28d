// Stand-in for Mono.Android's org.json bindings (Org.Json): peers of the RecordingVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only a protected peer constructor here; Mono.Android's JSONObject has public
		/// constructors.
		/// </summary>
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
