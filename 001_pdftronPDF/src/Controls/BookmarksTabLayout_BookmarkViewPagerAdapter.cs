/*
 * Exposes the Java pager adapter nested in the tab layout, a support-library
 * FragmentStatePagerAdapter that supplies pages as fragments. Count and GetItem call the Java
 * getCount and getItem through this class's own _members. The static n_ methods carry Java's calls
 * back to the managed properties and methods, so a managed subclass's overrides decide what Java
 * gets.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Support.V4.App;



namespace pdftron.PDF.Controls
{
    public partial class BookmarksTabLayout
    {

        [Register("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarkViewPagerAdapter", DoNotGenerateAcw = true)]
        public class BookmarkViewPagerAdapter : Android.Support.V4.App.FragmentStatePagerAdapter
        {
            static Delegate cb_getCount;
            static Delegate cb_getItem_I;

            /// <summary>
            /// new hides the base adapter's _members, so lookups here target the nested Java class,
            /// whose name uses $ as Java does for nested classes.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarkViewPagerAdapter", typeof(BookmarkViewPagerAdapter));

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected BookmarkViewPagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Register attribute on Count names this handler. It builds the callback delegate
            /// on the first request and reuses it afterwards.
            /// </summary>
            private static Delegate GetGetCountHandler()
            {
                if (cb_getCount == null)
                    cb_getCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCount);
                return cb_getCount;
            }

            /// <summary>
            /// Java's getCount lands here and returns the managed Count, so an override decides the
            /// page count that Java sees.
            /// </summary>
            static int n_GetCount(IntPtr jnienv, IntPtr native__this)
            {
                BookmarkViewPagerAdapter __this = global::Java.Lang.Object.GetObject<BookmarkViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Count;
            }

            public override unsafe int Count
            {
                [Register("getCount", "()I", "GetGetCountHandler")]
                get
                {

                    const string __id = "getCount.()I";
                    try
                    {
                        // Calls getCount with no arguments and returns its int unchanged.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);

                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetGetItem_IHandler()
            {
                if (cb_getItem_I == null)
                    cb_getItem_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetItem_I);
                return cb_getItem_I;
            }

            static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                BookmarkViewPagerAdapter __this = global::Java.Lang.Object.GetObject<BookmarkViewPagerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle hands Java a new local reference to the fragment, or zero for
                // null, that Java owns for the rest of this native call.
                return JNIEnv.ToLocalJniHandle(__this.GetItem(p0));
            }

            [Register("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
            public override unsafe global::Android.Support.V4.App.Fragment GetItem(int p0)
            {

                const string __id = "getItem.(I)Landroid/support/v4/app/Fragment;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);

                    // TransferLocalRef lets GetObject take over and release the local reference
                    // returned by getItem. It yields the managed fragment wrapper, or null if Java
                    // returned null.
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

        }
    }
}
