/*
 * Wraps the Java ViewerConfig and its nested Builder. A config is obtained by constructing a
 * Builder, which creates its Java object through the no-argument constructor, and then calling
 * Build, which hands back the Java result as a managed ViewerConfig that owns the returned
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig", DoNotGenerateAcw=true)]
	public class ViewerConfig : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig", typeof (ViewerConfig));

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

		protected ViewerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig$Builder", typeof (Builder));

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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java peer is already attached in this case, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Allocates the Java object for this instance's runtime type and returns a
					// local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// TransferLocalRef hands that local reference to this wrapper, which then owns
					// it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the object whose handle SetHandle just
					// stored.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/pdftron/pdf/config/ViewerConfig;", "")]
			public unsafe global::pdftron.PDF.Config.ViewerConfig Build ()
			{
				// The ID joins the method name and JNI signature with a dot, the key form _members
				// expects.
				const string __id = "build.()Lcom/pdftron/pdf/config/ViewerConfig;";
				try {
					// Nonvirtual: Java's Builder.build runs as declared even if a subclass
					// overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
