/*
 * Wraps a Java view model class that derives from SimpleDialogViewModel and exposes only
 * construction in C#; anything else callable on it comes from the base type.
 */
using System;
using Android.Arch.Lifecycle;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.ViewModel;

namespace pdftron.PDF.Dialog.WidgetChoice
{
    [Register("com/pdftron/pdf/dialog/widgetchoice/ChoiceViewModel", DoNotGenerateAcw = true)]
    public class ChoiceViewModel : SimpleDialogViewModel
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/widgetchoice/ChoiceViewModel", typeof(ChoiceViewModel));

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
        /// Used when a Java object already exists and needs a managed wrapper; transfer decides
        /// whether this peer owns the reference.
        /// </summary>
        protected ChoiceViewModel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ChoiceViewModel()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This step is skipped when a handle is already bound, so no second Java object is
            // created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Creation uses the ()V constructor, and GetType() lets a managed subclass be created
            // as its own Java type.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
