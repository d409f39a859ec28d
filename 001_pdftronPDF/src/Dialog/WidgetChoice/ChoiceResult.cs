/*
 * Wraps a Java object built from a long, an int, a boolean and a string array, and exposes Widget,
 * Page, IsSingleChoice and GetOptions. The constructor copies the managed array into a Java array
 * for the Java constructor, and each getter calls the matching Java method through the shared
 * _members table. Each getter also has a static n_ handler and a cached delegate. With these, Java
 * code that calls a getter on a managed subclass overriding it is routed back into the C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.WidgetChoice
{
    [Register("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult", DoNotGenerateAcw = true)]
    public class ChoiceResult : Java.Lang.Object
    {
        /// <summary>
        /// One delegate cache per getter; each stays null until its Get...Handler is first called
        /// and is then shared by all instances.
        /// </summary>
        private static Delegate cb_isSingleChoice;
        private static Delegate cb_getPage;
        private static Delegate cb_getWidget;
        private static Delegate cb_getOptions;

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult", typeof(ChoiceResult));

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
        /// Wraps an existing Java object; transfer decides whether this peer owns the given
        /// reference.
        /// </summary>
        protected ChoiceResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(JIZ[Ljava/lang/String;)V", "")]
        public unsafe ChoiceResult(long p0, int p1, bool p2, string[] p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(JIZ[Ljava/lang/String;)V";
            // A handle already bound means the Java object exists, so no array is built and no
            // second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies p3 into a new Java String[] before the Java constructor runs.
            IntPtr nativeOptions = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(nativeOptions);
                // Construction runs inside try, so the array's local reference is released even
                // when construction throws.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only a non-null p3 is copied back and released; the copy-back writes any element
                // changes made by the Java constructor into p3 before the reference is deleted.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(nativeOptions, p3);
                    JNIEnv.DeleteLocalRef(nativeOptions);
                }
            }
        }

        private static Delegate GetIsSingleChoiceHandler()
        {
            // Built once; JNINativeWrapper wraps n_IsSingleChoice so a managed exception is
            // handled at the JNI boundary.
            if (cb_isSingleChoice == null)
                cb_isSingleChoice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSingleChoice));
            return cb_isSingleChoice;
        }

        private static bool n_IsSingleChoice(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of native__this and reads the
            // virtual property, so a managed override answers the Java call.
            return GetObject<ChoiceResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSingleChoice;
        }

        public virtual unsafe bool IsSingleChoice
        {
            [Register("isSingleChoice", "()Z", "GetIsSingleChoiceHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSingleChoice.()Z", this, null); }
        }

        private static Delegate GetGetPageHandler()
        {
            if (cb_getPage == null)
                cb_getPage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPage));
            return cb_getPage;
        }

        private static int n_GetPage(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_IsSingleChoice: the property read is virtual, so an override of
            // Page supplies the int Java receives.
            return GetObject<ChoiceResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Page;
        }

        public virtual unsafe int Page
        {
            [Register("getPage", "()I", "GetGetPageHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPage.()I", this, null); }
        }

        private static Delegate GetGetWidgetHandler()
        {
            if (cb_getWidget == null)
                cb_getWidget = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetWidget));
            return cb_getWidget;
        }

        private static long n_GetWidget(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern: a managed override of Widget supplies the long returned to Java.
            return GetObject<ChoiceResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Widget;
        }

        public virtual unsafe long Widget
        {
            [Register("getWidget", "()J", "GetGetWidgetHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getWidget.()J", this, null); }
        }

        private static Delegate GetGetOptionsHandler()
        {
            if (cb_getOptions == null)
                cb_getOptions = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOptions));
            return cb_getOptions;
        }

        private static IntPtr n_GetOptions(IntPtr jnienv, IntPtr native__this)
        {
            var result = GetObject<ChoiceResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new array built from the managed result and returned as a local
            // reference; unlike the other handlers, this one allocates on every call.
            return JNIEnv.NewArray(result.GetOptions());
        }

        [Register("getOptions", "()[Ljava/lang/String;", "GetGetOptionsHandler")]
        public virtual unsafe string[] GetOptions()
        {
            // The Java method returns a local reference to a String[].
            JniObjectReference options = _members.InstanceMethods.InvokeVirtualObjectMethod("getOptions.()[Ljava/lang/String;", this, null);
            // GetArray copies the elements into a new managed string[] and releases the local
            // reference, so later changes to the returned array do not reach Java.
            return (string[])JNIEnv.GetArray(options.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }
    }
}
