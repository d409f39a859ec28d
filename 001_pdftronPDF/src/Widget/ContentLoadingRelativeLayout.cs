/*
 * Lets C# show and hide a Java loading layout, which is a RelativeLayout subclass. Java calls to
 * the same methods are routed back to managed overrides. It follows the same three-part pattern
 * for each method: a cached delegate getter, a static n_ entry point that resolves the managed
 * peer from the JNI handle, and a virtual method that invokes Java through _members. The boolean
 * parameters are forwarded in order and unchanged, and what they mean is decided on the Java side.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Widget
{
    [Register("com/pdftron/pdf/widget/ContentLoadingRelativeLayout", DoNotGenerateAcw = true)]
    public class ContentLoadingRelativeLayout : RelativeLayout
    {
        /// <summary>
        /// All constructor and instance calls go through this table, which is keyed on the Java
        /// class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/widget/ContentLoadingRelativeLayout", typeof(ContentLoadingRelativeLayout));

        /// <summary>
        /// One cached delegate per Java overload: hide(Z), hide(ZZ), show() and show(ZZZ). Each is
        /// created on first request.
        /// </summary>
        private static Delegate cb_hide_Z;
        private static Delegate cb_hide_ZZ;
        private static Delegate cb_show;
        private static Delegate cb_show_ZZZ;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance without creating a new one.
        /// </summary>
        protected ContentLoadingRelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// An already-set Handle means the Java object exists and only this managed peer is being
        /// attached, so creation is skipped. Otherwise the Java object is created, its local
        /// reference is adopted by SetHandle, and construction is finished with the same three
        /// arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ContentLoadingRelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            args[2] = new JniArgumentValue(defStyleAttr);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same sequence, using the (Context, AttributeSet) Java constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ContentLoadingRelativeLayout(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same sequence, using the Context-only Java constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ContentLoadingRelativeLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static Delegate GetHide_ZHandler()
        {
            if (cb_hide_Z == null)
            {
                cb_hide_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Hide_Z));
            }
            return cb_hide_Z;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the handle, then calls the virtual
        /// Hide so an override can run.
        /// </summary>
        private static void n_Hide_Z(IntPtr jnienv, IntPtr native__this, bool first)
        {
            GetObject<ContentLoadingRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Hide(first);
        }

        [Register("hide", "(Z)V", "GetHide_ZHandler")]
        public virtual unsafe void Hide(bool first)
        {
            // The single flag is passed as a JNI boolean to hide(Z).
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(first);
            _members.InstanceMethods.InvokeVirtualVoidMethod("hide.(Z)V", this, args);
        }

        private static Delegate GetHide_ZZHandler()
        {
            if (cb_hide_ZZ == null)
            {
                cb_hide_ZZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, bool>(n_Hide_ZZ));
            }
            return cb_hide_ZZ;
        }

        private static void n_Hide_ZZ(IntPtr jnienv, IntPtr native__this, bool first, bool second)
        {
            GetObject<ContentLoadingRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Hide(first, second);
        }

        [Register("hide", "(ZZ)V", "GetHide_ZZHandler")]
        public virtual unsafe void Hide(bool first, bool second)
        {
            // The two flags keep their order when passed to hide(ZZ).
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(first);
            args[1] = new JniArgumentValue(second);
            _members.InstanceMethods.InvokeVirtualVoidMethod("hide.(ZZ)V", this, args);
        }

        private static Delegate GetShowHandler()
        {
            if (cb_show == null)
            {
                cb_show = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Show));
            }
            return cb_show;
        }

        private static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<ContentLoadingRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show();
        }

        [Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            // The Java method takes no parameters, so no argument buffer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("show.()V", this, null);
        }

        private static Delegate GetShow_ZZZHandler()
        {
            if (cb_show_ZZZ == null)
            {
                cb_show_ZZZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, bool, bool>(n_Show_ZZZ));
            }
            return cb_show_ZZZ;
        }

        /// <summary>
        /// Java's three-flag show call is forwarded to the managed overload with the flags in the
        /// same order.
        /// </summary>
        private static void n_Show_ZZZ(IntPtr jnienv, IntPtr native__this, bool first, bool second, bool third)
        {
            GetObject<ContentLoadingRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show(first, second, third);
        }

        [Register("show", "(ZZZ)V", "GetShow_ZZZHandler")]
        public virtual unsafe void Show(bool first, bool second, bool third)
        {
            // The three flags are packed in order for show(ZZZ).
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(first);
            args[1] = new JniArgumentValue(second);
            args[2] = new JniArgumentValue(third);
            _members.InstanceMethods.InvokeVirtualVoidMethod("show.(ZZZ)V", this, args);
        }
    }
}
