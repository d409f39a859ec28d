/*
 * Wraps a Java touch-helper callback class that extends SimpleItemTouchHelperCallback.
 * Constructing it in C# creates the matching Java object through JNI, and SetDragging forwards to
 * the Java method of the same name. Every instance shares the static _members table, which looks
 * up the Java class and its method IDs. When Java calls setDragging on an object whose managed
 * type overrides SetDragging, the runtime asks GetSetDragging_ZHandler for the n_SetDragging_Z
 * delegate, which finds the managed peer and dispatches to the override.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Java.Interop;
using CO.Paulburke.Android.Itemtouchhelperdemo.Helper;

namespace pdftron.PDF.Dialog.SimpleList
{
    [Register("com/pdftron/pdf/dialog/simplelist/EditListItemTouchHelperCallback", DoNotGenerateAcw = true)]
    public class EditListItemTouchHelperCallback : SimpleItemTouchHelperCallback
    {
        /// <summary>
        /// Cached JNI callback for setDragging; it stays null until GetSetDragging_ZHandler first
        /// runs and is then shared by all instances.
        /// </summary>
        private static Delegate cb_setDragging_Z;

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/simplelist/EditListItemTouchHelperCallback", typeof(EditListItemTouchHelperCallback));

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

        /// <summary>
        /// Along with ThresholdClass, this tells the base class which Java class and managed type
        /// this wrapper stands for, so a managed subclass can be told apart from this exact type.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected EditListItemTouchHelperCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lco/paulburke/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;ZI)V", "")]
        public unsafe EditListItemTouchHelperCallback(IItemTouchHelperAdapter p0, bool p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lco/paulburke/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;ZI)V";
            // A handle already bound here means the Java object exists, so the JNI construction
            // below is skipped rather than creating a second Java object for one peer.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // A null p0 is passed as a null Java reference; a non-null p0 must derive from
            // Java.Lang.Object because its handle is read through that cast.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            // The two-step creation brackets SetHandle, so the new Java object is bound to this
            // peer, with its local reference handed over, before FinishCreateInstance completes
            // construction.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static Delegate GetSetDragging_ZHandler()
        {
            // Created on the first request and reused afterwards; JNINativeWrapper wraps the
            // method so exceptions thrown in managed code are handled at the JNI boundary.
            if (cb_setDragging_Z == null)
                cb_setDragging_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetDragging_Z));
            return cb_setDragging_Z;
        }

        private static void n_SetDragging_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer leaves the caller's reference to native__this untouched, and the
            // virtual call that follows reaches any managed override.
            var callback = Java.Lang.Object.GetObject<EditListItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            callback.SetDragging(p0);
        }

        [Register("setDragging", "(Z)V", "GetSetDragging_ZHandler")]
        public virtual unsafe void SetDragging(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // The key is the method name plus its JNI signature, which Java.Interop resolves to a
            // method ID on first use.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDragging.(Z)V", this, args);
        }
    }
}
