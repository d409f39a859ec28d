/*
 * Abstract managed peer for the Java Tool base class. It exposes two read-only properties,
 * CreateAnnotType and ToolMode, which forward to the Java getters and which managed subclasses can
 * override and have called back from Java. ToolInvoker is a concrete subclass that lets the
 * runtime wrap a Java Tool instance as a managed object, since Tool itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/Tool", DoNotGenerateAcw=true)]
	public abstract partial class Tool : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
		/// <summary>
		/// Binds this class to its Java type; subclasses hide it with their own field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Tool", typeof (Tool));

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

		protected Tool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCreateAnnotType, building and caching the delegate on first request.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType == null)
				cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreateAnnotType);
			return cb_getCreateAnnotType;
		}

		/// <summary>
		/// Runs when Java calls getCreateAnnotType on a managed subclass; the int result passes
		/// back with no handle conversion.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		public virtual unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				// With no arguments, null is passed; the Java int comes back as the property
				// value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getToolMode;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode == null)
				cb_getToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
			return cb_getToolMode;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				// Returns a reference to the Java result that the caller is responsible for.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over that local reference, so it is
				// released and not left alive in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("com/pdftron/pdf/tools/Tool", DoNotGenerateAcw=true)]
	internal partial class ToolInvoker : Tool {

		/// <summary>
		/// Lets the runtime build a concrete wrapper for a Java Tool from its handle.
		/// </summary>
		public ToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the invoker its own peer members, keyed to ToolInvoker, which the overrides below
		/// report along with ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Tool", typeof (ToolInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
