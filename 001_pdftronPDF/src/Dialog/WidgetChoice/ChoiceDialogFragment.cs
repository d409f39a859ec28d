/*
 * Wraps a Java dialog fragment derived from CustomSizeDialogFragment and exposes five string
 * constants, a no-argument constructor and two static NewInstance factories. Both factories call
 * the Java newInstance overload with the matching signature and wrap the returned reference as a
 * ChoiceDialogFragment. The second overload also sends a string array. That array is copied into a
 * new Java array for the call and then copied back into the caller's managed array, so element
 * changes made by Java show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.WidgetChoice
{
    [Register("com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment", DoNotGenerateAcw = true)]
    public class ChoiceDialogFragment : pdftron.PDF.Controls.CustomSizeDialogFragment
    {
        /// <summary>
        /// These constants mirror the Java static fields named in Register; being const, their
        /// values are copied into any C# code that uses them, and each is the class name, an
        /// underscore, then the field name.
        /// </summary>
        [Register("EXISTING_OPTIONS")]
        public const string ExistingOptions = "ChoiceDialogFragment_EXISTING_OPTIONS";

        [Register("FIELD_TYPE")]
        public const string FieldType = "ChoiceDialogFragment_FIELD_TYPE";

        [Register("SELECTION_TYPE")]
        public const string SelectionType = "ChoiceDialogFragment_SELECTION_TYPE";

        [Register("WIDGET")]
        public const string Widget = "ChoiceDialogFragment_WIDGET";

        [Register("WIDGET_PAGE")]
        public const string WidgetPage = "ChoiceDialogFragment_WIDGET_PAGE";

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment", typeof(ChoiceDialogFragment));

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
        /// Wraps an existing Java fragment; transfer decides whether this peer owns the given
        /// reference.
        /// </summary>
        protected ChoiceDialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ChoiceDialogFragment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound means the Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newInstance", "(JIZZ)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", "")]
        public static unsafe ChoiceDialogFragment NewInstance(long p0, int p1, bool p2, bool p3)
        {
            // Arguments follow the JIZZ signature: long p0, int p1, then the booleans p2 and p3.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(JIZZ)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", args);
            return Java.Lang.Object.GetObject<ChoiceDialogFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("newInstance", "(JIZZ[Ljava/lang/String;)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", "")]
        public static unsafe ChoiceDialogFragment NewInstance(long p0, int p1, bool p2, bool p3, string[] p4)
        {
            // Creates a Java String[] that holds copies of p4's elements.
            IntPtr nativeOptions = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(nativeOptions);
                // The call and the wrapping of its result run inside try, so the array's local
                // reference stays valid during the call and is released only after the return
                // value has been computed.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(JIZZ[Ljava/lang/String;)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", args);
                return Java.Lang.Object.GetObject<ChoiceDialogFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only a non-null p4 is copied back and released; the copy-back comes first, so
                // element changes made by the Java method reach p4 before the local reference is
                // deleted.
                if (p4 != null)
                {
                    JNIEnv.CopyArray(nativeOptions, p4);
                    JNIEnv.DeleteLocalRef(nativeOptions);
                }
            }
        }
    }
}
