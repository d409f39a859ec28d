/*
 * Wraps three Java types nested in the library's ToolManager so C# can hold them: two empty marker
 * interfaces, IToolModeBase and ITool, each with an invoker class, and the ToolMode enum, which
 * implements IToolModeBase. When a Java handle must be seen as one of the interfaces, GetObject
 * builds the invoker named in that interface's Register attribute. The invoker checks the handle's
 * class before wrapping it, keeps a global reference to that class while it lives, and releases it
 * on Dispose. ToolMode instead reads its class from the shared peer members and keeps no reference
 * of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager {
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", "", "pdftron.PDF.Tools.ToolManager/IToolModeBaseInvoker")]
		public interface IToolModeBase : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", DoNotGenerateAcw=true)]
		internal class IToolModeBaseInvoker : global::Java.Lang.Object, IToolModeBase {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", typeof (IToolModeBaseInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not the interface's
			/// class. It is set in the constructor, returned as ThresholdClass, and zeroed on
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IToolModeBase GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle. A handle whose object doesn't
				// implement the Java interface throws InvalidCastException naming both classes,
				// instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ToolModeBase"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Because of the zero check and the reset, a second Dispose skips DeleteGlobalRef,
				// so the same global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IToolModeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass is made global and then deleted. A local
				// reference is only valid until the current JNI call returns, but the invoker can
				// outlive that call.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Second marker interface, for ToolManager$Tool. Its invoker repeats the pattern above,
		/// with the Tool class name in Validate's error message.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$Tool", "", "pdftron.PDF.Tools.ToolManager/IToolInvoker")]
		public interface ITool : IJavaObject, IDisposable {
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$Tool", DoNotGenerateAcw=true)]
		internal class IToolInvoker : global::Java.Lang.Object, ITool {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$Tool", typeof (IToolInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.ITool GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.Tool"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$ToolMode", DoNotGenerateAcw=true)]
		public sealed partial class ToolMode : global::Java.Lang.Enum, global::pdftron.PDF.Tools.ToolManager.IToolModeBase {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolMode", typeof (ToolMode));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Taken from the shared peer members rather than a per-instance reference, so ToolMode
			/// adds no class reference that Dispose would have to free.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ToolMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
