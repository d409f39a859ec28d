/*
 * Wraps the Java class com/pdftron/pdf/tools/Pan as a managed Tool, so C# code can create it and
 * read its annotation type, target point and tool mode. In the managed-to-Java direction, each
 * property getter looks up the Java method by its name and signature through _members and calls it
 * virtually. In the Java-to-managed direction, a Java call to an overridden getter reaches a
 * static n_ callback, which finds the managed peer and reads the matching property. The callback
 * delegates are created lazily and kept in static fields.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Graphics;

namespace pdftron.PDF.Tools
{
    [Android.Runtime.Register("com/pdftron/pdf/tools/Pan", DoNotGenerateAcw = true)]
    public class Pan : global::pdftron.PDF.Tools.Tool
    {
        /// <summary>
        /// Holds the JNI class and method lookups for the Java type, keyed by its JNI name. Every
        /// constructor and property in this class resolves its Java members through this one
        /// instance.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/Pan", typeof(Pan));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held in _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Report the Java class and managed type that belong to this wrapper, so the base runtime
        /// can tell this class apart from its subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference it is given.
        /// </summary>
        protected Pan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe Pan(global::pdftronprivate.PDF.PDFViewCtrl p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side built the object and is now activating
            // this managed peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[1];
            // A null view is passed to the Java constructor as a null reference.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Allocation uses GetType(), not Pan, so a managed subclass gets an instance of its
            // own Java class. The Java constructor runs in FinishCreateInstance, after SetHandle,
            // so the peer is linked before any Java callback can reach it.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
        }

        static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
        static Delegate GetGetCreateAnnotTypeHandler()
        {
            // The delegate is built on first use and cached, so repeated native registration
            // reuses one wrapper around n_GetCreateAnnotType.
            if (cb_getCreateAnnotType == null)
                cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCreateAnnotType);
            return cb_getCreateAnnotType;
        }

        static int n_GetCreateAnnotType(IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java calls getCreateAnnotType on an object backed by a managed subclass.
            // DoNotTransfer leaves the JNI-owned this reference with its caller.
            return Java.Lang.Object.GetObject<Pan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAnnotType;
        }
#pragma warning restore 0169

        public override unsafe int CreateAnnotType
        {
            [Android.Runtime.Register("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
            get
            {
                const string __id = "getCreateAnnotType.()I";
                // A virtual call, so a Java subclass's override of getCreateAnnotType is honoured.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate cb_getTargetPoint;
#pragma warning disable 0169
        static Delegate GetGetTargetPointHandler()
        {
            if (cb_getTargetPoint == null)
                cb_getTargetPoint = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTargetPoint);
            return cb_getTargetPoint;
        }

        static IntPtr n_GetTargetPoint(IntPtr jnienv, IntPtr native__this)
        {
            // The PointF is handed back to Java as a new local reference that the JNI caller then
            // owns.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Pan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetPoint);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual rather than override, so managed subclasses may supply their own
        /// target point.
        /// </summary>
        protected virtual unsafe global::Android.Graphics.PointF TargetPoint
        {
            [Android.Runtime.Register("getTargetPoint", "()Landroid/graphics/PointF;", "GetGetTargetPointHandler")]
            get
            {
                const string __id = "getTargetPoint.()Landroid/graphics/PointF;";
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // the call, so it is not leaked.
                return Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getToolMode;
#pragma warning disable 0169
        static Delegate GetGetToolModeHandler()
        {
            if (cb_getToolMode == null)
                cb_getToolMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolMode);
            return cb_getToolMode;
        }

        static IntPtr n_GetToolMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Pan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolMode);
        }
#pragma warning restore 0169

        public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode
        {
            [Android.Runtime.Register("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get
            {
                const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
                // Wraps the returned Java object as the ToolManager.IToolModeBase interface and
                // takes over its local reference.
                return Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
