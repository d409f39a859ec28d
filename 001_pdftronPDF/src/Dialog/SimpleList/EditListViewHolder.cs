/*
 * Wraps a Java RecyclerView.ViewHolder subclass and exposes its four view fields as properties
 * that read and write the Java instance fields directly. Each getter goes through ReadField and
 * each setter through WriteField, and both find the field in the shared _members table by its name
 * and JNI type signature. No widget is kept on the managed side, so every read fetches the current
 * Java value and every write is at once visible to Java code. The public constructor creates the
 * Java holder around a given view.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Dialog.SimpleList
{
    [Register("com/pdftron/pdf/dialog/simplelist/EditListViewHolder", DoNotGenerateAcw = true)]
    public class EditListViewHolder : RecyclerView.ViewHolder
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/simplelist/EditListViewHolder", typeof(EditListViewHolder));

        /// <summary>
        /// Each field key is the Java field name, a dot, then its type signature; it is resolved at
        /// runtime, so it must match the Java declaration exactly.
        /// </summary>
        [Register("confirmButton")]
        public global::Android.Widget.ImageButton ConfirmButton
        {
            get { return ReadField<global::Android.Widget.ImageButton>("confirmButton.Landroid/widget/ImageButton;"); }
            set { WriteField("confirmButton.Landroid/widget/ImageButton;", value); }
        }

        [Register("contextButton")]
        public global::Android.Widget.ImageButton ContextButton
        {
            get { return ReadField<global::Android.Widget.ImageButton>("contextButton.Landroid/widget/ImageButton;"); }
            set { WriteField("contextButton.Landroid/widget/ImageButton;", value); }
        }

        [Register("editText")]
        public global::Android.Widget.EditText EditText
        {
            get { return ReadField<global::Android.Widget.EditText>("editText.Landroid/widget/EditText;"); }
            set { WriteField("editText.Landroid/widget/EditText;", value); }
        }

        [Register("textView")]
        public global::Android.Widget.TextView TextView
        {
            get { return ReadField<global::Android.Widget.TextView>("textView.Landroid/widget/TextView;"); }
            set { WriteField("textView.Landroid/widget/TextView;", value); }
        }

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
        /// Wraps an existing Java holder; transfer decides whether this peer owns the given
        /// reference.
        /// </summary>
        protected EditListViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/view/View;)V", "")]
        public unsafe EditListViewHolder(View p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/view/View;)V";
            // If a handle is already bound, the Java object exists and no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The view is sent as its Java handle, or as a null reference when p0 is null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Reads the field as a JNI local reference and hands it to GetObject with
        /// TransferLocalRef, which releases that reference after producing the managed object; a
        /// managed peer already registered for that widget is reused.
        /// </summary>
        private T ReadField<T>(string fieldId) where T : class, IJavaObject
        {
            JniObjectReference value = _members.InstanceFields.GetObjectValue(fieldId, this);
            return Java.Lang.Object.GetObject<T>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private void WriteField(string fieldId, IJavaObject value)
        {
            // ToLocalJniHandle makes a new local reference to value's Java object, or zero for
            // null, so the field can be set without touching value's own handle.
            IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
            try
            {
                // The Invalid reference type only labels the raw handle for this call; nativeValue
                // keeps ownership of the reference.
                _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
            }
            finally
            {
                // The Java field now holds its own reference, so the temporary local one is
                // released even if SetValue throws; this keeps repeated writes from filling the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }
}
