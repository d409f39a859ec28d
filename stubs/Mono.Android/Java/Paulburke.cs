// Stand-in for the binding of the ItemTouchHelper demo's helpers (co/paulburke/android/itemtouchhelperdemo/helper) that the PDF tools build on.
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Paulburke.Android.Itemtouchhelperdemo.Helper
{
	[Register ("co/paulburke/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", "", "CO.Paulburke.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker")]
	public interface IItemTouchHelperAdapter : IJavaObject
	{
	}

	[Register ("co/paulburke/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", DoNotGenerateAcw = true)]
	internal class IItemTouchHelperAdapterInvoker : Java.Lang.Object, IItemTouchHelperAdapter
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("co/paulburke/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", typeof (IItemTouchHelperAdapterInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IItemTouchHelperAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("co/paulburke/android/itemtouchhelperdemo/helper/SimpleItemTouchHelperCallback", DoNotGenerateAcw = true)]
	public class SimpleItemTouchHelperCallback : Java.Lang.Object
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("co/paulburke/android/itemtouchhelperdemo/helper/SimpleItemTouchHelperCallback", typeof (SimpleItemTouchHelperCallback));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SimpleItemTouchHelperCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
