/*
 * Wraps a Java list adapter of font resources so managed code can create it and call its Java
 * methods, and so Java can call back into managed overrides. Calls from managed code pass through
 * the shared _members table, which invokes the Java methods by their JNI signatures. Each Register
 * attribute pairs a Java method with a static handler getter; that getter lazily builds a
 * delegate, and the delegate turns the JNI handles back into managed objects before calling the
 * virtual member. This route lets a managed subclass that overrides Data or GetPosition take over
 * those calls when Java makes them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Model;
using System.Collections.Generic;
namespace pdftron.PDF.Tools.Utils
{
    [Register("com/pdftron/pdf/utils/FontAdapter", DoNotGenerateAcw = true)]
    public class FontAdapter : Android.Widget.ArrayAdapter
    {
        /// <summary>
        /// Member table bound to the Java class, shared by every instance; the class handle, the
        /// threshold type and all method invocations below are resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/FontAdapter", typeof(FontAdapter));

        /// <summary>
        /// Delegate caches filled on first use by the handler getters, so each callback delegate is
        /// built at most once in normal use and then reused.
        /// </summary>
        static Delegate cb_getData;
        static Delegate cb_setData_Ljava_util_List_;
        static Delegate cb_getPosition_Lcom_pdftron_pdf_model_FontResource_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; the transfer value decides whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected FontAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;ILjava/util/List;)V", "")]
        public unsafe FontAdapter(Context p0, int p1, IList<FontResource> p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound, so creating another one would
            // leave an orphaned Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list becomes a local JNI reference that only lives for this call; the
            // finally block frees it.
            IntPtr native_p2 = JavaList<FontResource>.ToLocalJniHandle(p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue(p1);
                __args [2] = new JniArgumentValue(native_p2);
                // Creation happens in two steps: StartCreateInstance yields the Java reference,
                // SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
                // constructor with the same three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;ILjava/util/List;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;ILjava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Runs when Java calls getData; it reads the managed Data property and returns the list to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<FontAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<FontResource>.ToLocalJniHandle(__this.Data);
        }

        static Delegate GetSetData_Ljava_util_List_Handler()
        {
            if (cb_setData_Ljava_util_List_ == null)
                cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
            return cb_setData_Ljava_util_List_;
        }

        static void n_SetData_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<FontAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves ownership of the incoming list reference with the Java caller.
            var p0 = JavaList<FontResource>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Data = p0;
        }

        public virtual unsafe IList<FontResource> Data
        {
            [Register("getData", "()Ljava/util/List;", "GetGetDataHandler")]
            get {
                // TransferLocalRef lets the wrapped list take ownership of the local reference
                // returned by getData.
                return JavaList<FontResource>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
            set {
                IntPtr native_value = JavaList<FontResource>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
                } finally {
                    // Freed even when the Java call throws, so repeated sets don't use up local
                    // reference slots.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetPosition_Lcom_pdftron_pdf_model_FontResource_Handler()
        {
            if (cb_getPosition_Lcom_pdftron_pdf_model_FontResource_ == null)
                cb_getPosition_Lcom_pdftron_pdf_model_FontResource_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPosition_Lcom_pdftron_pdf_model_FontResource_);
            return cb_getPosition_Lcom_pdftron_pdf_model_FontResource_;
        }

        /// <summary>
        /// Runs when Java calls getPosition; it routes through the virtual GetPosition so managed
        /// overrides take effect.
        /// </summary>
        static int n_GetPosition_Lcom_pdftron_pdf_model_FontResource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<FontAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<FontResource>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetPosition(p0);
        }

        [Register("getPosition", "(Lcom/pdftron/pdf/model/FontResource;)I", "GetGetPosition_Lcom_pdftron_pdf_model_FontResource_Handler")]
        public virtual unsafe int GetPosition(pdftron.PDF.Model.FontResource p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null font is passed to Java as a null reference (IntPtr.Zero); the returned int
            // comes straight from the Java method.
            __args[0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getPosition.(Lcom/pdftron/pdf/model/FontResource;)I", this, __args);
        }

    }
}
