/*
 * Exposes the Java SearchToolbar widget, an Android Toolbar subclass, to C# by sending each
 * constructor, property and method through JNI calls on the peer Java object, using the lookups
 * cached in _members. Calls run both ways. Managed methods invoke the Java virtual methods by name
 * plus signature string. The static n_ callbacks, handed out lazily by the Get…Handler methods
 * named in the Register attributes, let Java reach managed code. Toolbar events arrive through
 * ISearchToolbarListener: the five C# events share one weakly held implementor, which is created
 * on the first subscription, passed to SetSearchToolbarListener, and detached once no handlers
 * remain.
 */
using System;

using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name. DoNotGenerateAcw stops a Java
	/// wrapper class from being emitted for it, so the Java class itself is what gets instantiated
	/// and called.
	/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/controls/SearchToolbar", DoNotGenerateAcw = true)]
	public class NativeSearchToolbar : global::Android.Support.V7.Widget.Toolbar
    {
        /// <summary>
        /// Caches the Java class and its field and method lookups. Every field access, constructor
        /// and virtual call below goes through it, keyed by a member name joined to its JNI type
        /// signature, such as "mSearchQuery.Ljava/lang/String;".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/SearchToolbar", typeof(NativeSearchToolbar));

        /// <summary>
        /// Weak reference to the single listener implementor shared by all five events. EventHelper
        /// reuses the implementor while it is still alive and builds a new one through
        /// __CreateISearchToolbarListenerImplementor when it is not.
        /// </summary>
        private WeakReference weak_implementor_SetSearchToolbarListener;

#pragma warning disable 0169
        /// <summary>
        /// Reads and writes the Java instance field mMenuListAll directly, without going through a
        /// Java method.
        /// </summary>
        [global::Android.Runtime.Register("mMenuListAll")]
		protected global::Android.Views.IMenuItem MMenuListAll
		{
            // GetObjectValue returns a local reference; TransferLocalRef hands it to the wrapper,
            // so it is not deleted here.
            get { return GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuListAll.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The setter makes a local JNI handle for the managed value so it can be stored in
                // the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMenuListAll.Landroid/view/MenuItem;", this, new JniObjectReference (native_value));
                } finally {
                    // The local handle is deleted in finally, so it is released even if SetValue
                    // throws. The Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MMenuListAll, for the Java field mMenuMatchCase.
        /// </summary>
        [global::Android.Runtime.Register("mMenuMatchCase")]
		protected global::Android.Views.IMenuItem MMenuMatchCase
		{
            get { return GetObject<global::Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue("mMenuMatchCase.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Local handle for the new value, released in the finally below whether or not the
                // store succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMenuMatchCase.Landroid/view/MenuItem;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MMenuListAll, for the Java field mMenuProgress.
        /// </summary>
        [global::Android.Runtime.Register("mMenuProgress")]
		protected global::Android.Views.IMenuItem MMenuProgress
		{
            get { return GetObject<global::Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue("mMenuProgress.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMenuProgress.Landroid/view/MenuItem;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MMenuListAll, for the Java field mMenuSearchWeb.
        /// </summary>
        [global::Android.Runtime.Register("mMenuSearchWeb")]
		protected global::Android.Views.IMenuItem MMenuSearchWeb
		{
            get { return GetObject<global::Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue("mMenuSearchWeb.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMenuSearchWeb.Landroid/view/MenuItem;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MMenuListAll, for the Java field mMenuWholeWord.
        /// </summary>
        [global::Android.Runtime.Register("mMenuWholeWord")]
		protected global::Android.Views.IMenuItem MMenuWholeWord
		{
            get { return GetObject<global::Android.Views.IMenuItem>(_members.InstanceFields.GetObjectValue("mMenuWholeWord.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMenuWholeWord.Landroid/view/MenuItem;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java String field mSearchQuery, converting between managed and Java
        /// strings on each access.
        /// </summary>
        [global::Android.Runtime.Register("mSearchQuery")]
		protected string MSearchQuery
		{
            // GetString copies the Java string into a managed string and takes over the local
            // reference, so reading leaves no reference behind.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mSearchQuery.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set 
			{
                // Each write creates a new Java string from the managed value. The field stores
                // that string, and the local reference made here is then freed.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mSearchQuery.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleted in finally, so the local string reference is released even when
                    // SetValue fails.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java mSearchView field. Compare the SearchView property further
        /// down, which calls getSearchView instead, so a Java override of that method can return
        /// something else.
        /// </summary>
        [global::Android.Runtime.Register("mSearchView")]
		protected global::Android.Support.V7.Widget.SearchView MSearchView
		{
            get { return GetObject<global::Android.Support.V7.Widget.SearchView>(_members.InstanceFields.GetObjectValue("mSearchView.Landroid/support/v7/widget/SearchView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mSearchView.Landroid/support/v7/widget/SearchView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

# pragma warning restore 0169

        /// <summary>
        /// Raw JNI handle of the Java SearchToolbar class, taken from the peer type cached in
        /// _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own _members makes the base machinery resolve fields and methods
        /// on the Java SearchToolbar class instead of on the Toolbar binding it derives from.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, this identifies the Java class and the managed type this
        /// binding stands for. The base class uses them when choosing how to dispatch calls into
        /// Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle without creating a new Java object. The runtime
        /// uses this when a Java SearchToolbar reaches managed code. transfer decides whether the
        /// wrapper takes over the reference.
        /// </summary>
        protected NativeSearchToolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its (Context, AttributeSet) constructor. The base call
        /// passes a zero handle, so at this point no Java object is attached.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe NativeSearchToolbar(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side is already building this object and has bound
            // it to the wrapper, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
            // Arguments are packed as JNI values on the stack. A null parameter is passed as a
            // zero handle, which Java sees as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // StartCreateInstance allocates the Java object for the runtime type from GetType(). A
            // managed subclass therefore gets its own Java wrapper class if one exists.
            JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
            // The wrapper is bound to the new object before FinishCreateInstance runs the Java
            // constructor. Calls that Java makes back during construction can then find this
            // managed peer.
            SetHandle(__instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Same creation steps as the two-argument constructor, using Java's (Context) constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe NativeSearchToolbar(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Allocates the Java object. SetHandle runs before FinishCreateInstance for the same
            // reason as in the two-argument constructor.
            JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
            SetHandle(__instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Same creation steps as the two-argument constructor, using Java's (Context,
        /// AttributeSet, int) constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe NativeSearchToolbar(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // p2 goes through as a plain JNI int. In Android's three-argument View constructor,
            // that int is the default style attribute.
            __args[2] = new JniArgumentValue(p2);
            JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
            SetHandle(__instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
        }

        /// <summary>Event args for <see cref="SearchOptionsItemSelected" />.</summary>
        public class SearchOptionsItemSelectedEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Set once in the constructor and exposed only through getters, so every handler of
            /// one event sees the same item and query.
            /// </summary>
            IMenuItem item;
            string query;

            /// <summary>
            /// Constructor that takes the arguments.
            /// </summary>
            public SearchOptionsItemSelectedEventArgs(IMenuItem item, string query)
            {
                // Stored as given: the menu item wrapper and the query string converted from Java.
                this.item = item;
                this.query = query;
            }

            /// <summary>Argument for an <see cref="global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener" />.</summary>
            public IMenuItem Item
            {
                get { return item; }
            }

            /// <summary>Argument for an <see cref="global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener" />.</summary>
            public string Query
            {
                get { return query; }
            }
        }

        /// <summary>Event arguments for <see cref="SearchQueryChange" />.</summary>
        public class SearchQueryChangeEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// The query as it stood when the Java side reported the change. It can be null if Java
            /// passed a null string.
            /// </summary>
            private string query;

            /// <summary>
            /// Constructor that takes the arguments.
            /// </summary>
            public SearchQueryChangeEventArgs(string query)
            {
                this.query = query;
            }

            /// <summary>Argument for an <see cref="global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener" />.</summary>
            public string Query
            {
                get { return query; }
            }
        }

        /// <summary>Event arguments for <see cref="SearchQuerySubmit" />.</summary>
        public class SearchQuerySubmitEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// The submitted query, stored unchanged for the SearchQuerySubmit handlers.
            /// </summary>
            string query;

            /// <summary>
            /// Constructor that takes the arguments.
            /// </summary>
            public SearchQuerySubmitEventArgs(string query)
            {
                this.query = query;
            }

            /// <summary>Argument for an <see cref="global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener" />.</summary>
            public string Query
            {
                get { return query; }
            }
        }

        /// <summary>
        /// Interface provide callback for user interaction with the search bar.
        /// In both begin search mode and end search mode.
        /// </summary>
		[Register("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", "", "pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker")]
        public interface ISearchToolbarListener : IDisposable, IJavaObject
        {
            /// <summary>
            /// Called when the clear (cross) icon is selected
            /// </summary>
            [Register("onClearSearchQuery", "()V", "GetOnClearSearchQueryHandler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, Tools")]
            void OnClearSearchQuery();
            /// <summary>
            /// Called when the exit back icon is selected
            /// </summary>
            [Register("onExitSearch", "()V", "GetOnExitSearchHandler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, Tools")]
            void OnExitSearch();
            /// <summary>Called during the search for items in the options menu selected.</summary>
            [Register("onSearchOptionsItemSelected", "(Landroid/view/MenuItem;Ljava/lang/String;)V", "GetOnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, Tools")]
            void OnSearchOptionsItemSelected(IMenuItem item, string query);
            /// <summary>Called when the user types in the search field.</summary>
            [Register("onSearchQueryChange", "(Ljava/lang/String;)V", "GetOnSearchQueryChange_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, Tools")]
            void OnSearchQueryChange(string query);
            /// <summary>Called to search a query.</summary>
            [Register("onSearchQuerySubmit", "(Ljava/lang/String;)V", "GetOnSearchQuerySubmit_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, Tools")]
            void OnSearchQuerySubmit(string query);
        }

        /// <java-name>com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener</java-name>
        [global::Android.Runtime.Register("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", DoNotGenerateAcw = true)]
        internal class ISearchToolbarListenerInvoker : global::Java.Lang.Object, ISearchToolbarListener
        {
            /// <summary>
            /// Lookup cache for the Java listener interface. java_class_ref, derived from it, is
            /// the class that Validate checks handles against.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", typeof(ISearchToolbarListenerInvoker));

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. The constructor
            /// creates it and Dispose frees it, and the method IDs below are looked up on it.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the object's actual Java class rather than the interface, so dispatch uses
            /// the implementing class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Turns a raw handle into an ISearchToolbarListener. Java.Lang.Object.GetObject
            /// decides whether to return an existing peer or build a new wrapper.
            /// </summary>
            public static ISearchToolbarListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ISearchToolbarListener>(handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor call, before the handle is taken. A Java object
            /// that does not implement the listener interface fails here with InvalidCastException
            /// naming its real class, instead of being wrapped.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.controls.SearchToolbar.SearchToolbarListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference and zeroes it, so a repeated Dispose does not
            /// delete it twice. The base class then releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, inside the base call. The object's class comes back as a local
            /// reference, is promoted to a global one that outlives this JNI frame, and the local
            /// is deleted straight away.
            /// </summary>
            public ISearchToolbarListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate built once per process and reused on every later request for the handler.
            /// </summary>
            static Delegate cb_onClearSearchQuery;
            /// <summary>
            /// Handler getter named in the interface's Register attribute. The runtime calls it
            /// when it registers the native method for a managed implementor.
            /// </summary>
            static Delegate GetOnClearSearchQueryHandler()
            {
                // CreateDelegate wraps n_OnClearSearchQuery so exceptions are handled at the JNI
                // boundary rather than escaping into Java.
                if (cb_onClearSearchQuery == null)
                    cb_onClearSearchQuery = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnClearSearchQuery);
                return cb_onClearSearchQuery;
            }

            /// <summary>
            /// Entry point when Java calls onClearSearchQuery on a managed implementor.
            /// native__this is resolved to its managed object without taking ownership, because
            /// Java still owns the reference.
            /// </summary>
            static void n_OnClearSearchQuery(IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnClearSearchQuery();
            }

            /// <summary>
            /// Method ID cached per invoker instance. IntPtr.Zero means it has not been looked up
            /// yet.
            /// </summary>
            IntPtr id_onClearSearchQuery;
            /// <summary>
            /// Calls the Java method on the wrapped object. This is the direction used when C#
            /// holds a listener implemented in Java.
            /// </summary>
            public void OnClearSearchQuery()
            {
                if (id_onClearSearchQuery == IntPtr.Zero)
                    id_onClearSearchQuery = JNIEnv.GetMethodID(class_ref, "onClearSearchQuery", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onClearSearchQuery);
            }

            /// <summary>
            /// Cached wrapped delegate for onExitSearch, created on first request.
            /// </summary>
            static Delegate cb_onExitSearch;
            static Delegate GetOnExitSearchHandler()
            {
                if (cb_onExitSearch == null)
                    cb_onExitSearch = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnExitSearch);
                return cb_onExitSearch;
            }

            /// <summary>
            /// Java-to-managed entry for onExitSearch. Java keeps ownership of native__this.
            /// </summary>
            static void n_OnExitSearch(IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnExitSearch();
            }

            /// <summary>
            /// Method ID for onExitSearch, looked up on the first call and reused afterwards.
            /// </summary>
            IntPtr id_onExitSearch;
            public void OnExitSearch()
            {
                if (id_onExitSearch == IntPtr.Zero)
                    id_onExitSearch = JNIEnv.GetMethodID(class_ref, "onExitSearch", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onExitSearch);
            }

            /// <summary>
            /// Cached wrapped delegate for onSearchOptionsItemSelected. Its Action has four IntPtr
            /// parameters: the JNI environment, the target object, the menu item and the query.
            /// </summary>
            static Delegate cb_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_;
            static Delegate GetOnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_Handler()
            {
                if (cb_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_ == null)
                    cb_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_);
                return cb_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts both arguments without taking ownership before forwarding. The menu item
            /// goes through GetObject and the query through GetString, which copies the Java string
            /// into a managed string.
            /// </summary>
            static void n_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_query)
            {
                global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
                string query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer);
                __this.OnSearchOptionsItemSelected(item, query);
            }

            IntPtr id_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_;
            /// <summary>
            /// Looks up the method ID once, then creates a Java string for query and passes it,
            /// with the item's existing handle, as two JValues.
            /// </summary>
            public unsafe void OnSearchOptionsItemSelected(global::Android.Views.IMenuItem item, string query)
            {
                if (id_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSearchOptionsItemSelected", "(Landroid/view/MenuItem;Ljava/lang/String;)V");
                IntPtr native_query = JNIEnv.NewString(query);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(item);
                __args[1] = new JValue(native_query);
                JNIEnv.CallVoidMethod(Handle, id_onSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_, __args);
                // Only the string made here is released. The item's handle belongs to its managed
                // wrapper.
                JNIEnv.DeleteLocalRef(native_query);
            }

            /// <summary>
            /// Cached wrapped delegate for onSearchQueryChange.
            /// </summary>
            static Delegate cb_onSearchQueryChange_Ljava_lang_String_;
            static Delegate GetOnSearchQueryChange_Ljava_lang_String_Handler()
            {
                if (cb_onSearchQueryChange_Ljava_lang_String_ == null)
                    cb_onSearchQueryChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSearchQueryChange_Ljava_lang_String_);
                return cb_onSearchQueryChange_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for onSearchQueryChange. The Java string is copied to a
            /// managed string before the call.
            /// </summary>
            static void n_OnSearchQueryChange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_query)
            {
                global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer);
                __this.OnSearchQueryChange(query);
            }

            IntPtr id_onSearchQueryChange_Ljava_lang_String_;
            /// <summary>
            /// Makes a local Java string for the query, calls the Java method with it, and deletes
            /// that local reference afterwards.
            /// </summary>
            public unsafe void OnSearchQueryChange(string query)
            {
                if (id_onSearchQueryChange_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSearchQueryChange_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSearchQueryChange", "(Ljava/lang/String;)V");
                IntPtr native_query = JNIEnv.NewString(query);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_query);
                JNIEnv.CallVoidMethod(Handle, id_onSearchQueryChange_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_query);
            }

            /// <summary>
            /// Cached wrapped delegate for onSearchQuerySubmit.
            /// </summary>
            static Delegate cb_onSearchQuerySubmit_Ljava_lang_String_;
            static Delegate GetOnSearchQuerySubmit_Ljava_lang_String_Handler()
            {
                if (cb_onSearchQuerySubmit_Ljava_lang_String_ == null)
                    cb_onSearchQuerySubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSearchQuerySubmit_Ljava_lang_String_);
                return cb_onSearchQuerySubmit_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for onSearchQuerySubmit, converting the query the same way as
            /// onSearchQueryChange.
            /// </summary>
            static void n_OnSearchQuerySubmit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_query)
            {
                global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer);
                __this.OnSearchQuerySubmit(query);
            }

            IntPtr id_onSearchQuerySubmit_Ljava_lang_String_;
            /// <summary>
            /// Same steps as OnSearchQueryChange, for onSearchQuerySubmit.
            /// </summary>
            public unsafe void OnSearchQuerySubmit(string query)
            {
                if (id_onSearchQuerySubmit_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSearchQuerySubmit_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSearchQuerySubmit", "(Ljava/lang/String;)V");
                IntPtr native_query = JNIEnv.NewString(query);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_query);
                JNIEnv.CallVoidMethod(Handle, id_onSearchQuerySubmit_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_query);
            }
        }

        /// <java-name>com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener</java-name>
        [global::Android.Runtime.Register("mono/com/pdftron/pdf/controls/SearchToolbar_SearchToolbarListenerImplementor")]
        internal sealed class ISearchToolbarListenerImplementor : global::Java.Lang.Object, ISearchToolbarListener
        {
            /// <summary>
            /// The toolbar that created this implementor. It is passed as sender to every handler,
            /// so subscribers see the toolbar rather than the implementor.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the matching Java object through its no-argument constructor and takes over
            /// the returned local reference. Java calls on that object are routed back to the
            /// methods below.
            /// </summary>
            public ISearchToolbarListenerImplementor(object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/controls/SearchToolbar_SearchToolbarListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                try {
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                } finally {
                    // Stored in finally, so it is set whether or not FinishCreateInstance
                    // completes.
                    this.sender = sender;
                }
            }

            public void OnClearSearchQuery()
            {
                // The delegate is copied to a local before the null check, so a handler removed on
                // another thread between the check and the call cannot cause a null invocation. A
                // fresh EventArgs is built for each call.
                var h = OnClearSearchQueryHandler; if (h != null) h(sender, new global::System.EventArgs());
            }
            /// <summary>
            /// Public delegate field combined and removed by the ClearSearchQuery event accessors
            /// through EventHelper.
            /// </summary>
            public System.EventHandler OnClearSearchQueryHandler;


            public void OnExitSearch()
            {
                // Same copy-then-invoke pattern, for the exit callback.
                var h = OnExitSearchHandler; if (h != null) h(sender, new global::System.EventArgs());
            }
            public System.EventHandler OnExitSearchHandler;

            public void OnSearchOptionsItemSelected(global::Android.Views.IMenuItem item, string query)
            {
                // Wraps the item and query in new event args on each call, then invokes the
                // handlers with the toolbar as sender.
                var h = OnSearchOptionsItemSelectedHandler; if (h != null) h(sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchOptionsItemSelectedEventArgs(item, query));
            }
            public System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchOptionsItemSelectedEventArgs> OnSearchOptionsItemSelectedHandler;

            public void OnSearchQueryChange(string query)
            {
                // Forwards each query change as new SearchQueryChangeEventArgs.
                var h = OnSearchQueryChangeHandler; if (h != null) h(sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQueryChangeEventArgs(query));
            }
            public System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQueryChangeEventArgs> OnSearchQueryChangeHandler;

            public void OnSearchQuerySubmit(string query)
            {
                // Forwards each submitted query as new SearchQuerySubmitEventArgs.
                var h = OnSearchQuerySubmitHandler; if (h != null) h(sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQuerySubmitEventArgs(query));
            }
            public System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQuerySubmitEventArgs> OnSearchQuerySubmitHandler;

            /// <summary>
            /// True only when all five handler fields are null. RemoveEventHandler uses it to
            /// decide when to detach. Example: if only a SearchQuerySubmit handler was subscribed,
            /// removing it leaves all five null, so the Java listener is cleared.
            /// </summary>
            internal static bool __IsEmpty(ISearchToolbarListenerImplementor value)
            {
                return value.OnClearSearchQueryHandler == null && value.OnExitSearchHandler == null && value.OnSearchOptionsItemSelectedHandler == null && value.OnSearchQueryChangeHandler == null && value.OnSearchQuerySubmitHandler == null;
            }
        }

        /// <java-name>isJustSubmittedQuery</java-name>
        public virtual unsafe bool JustSubmittedQuery
        {
            // Getter and setter call isJustSubmittedQuery and setJustSubmittedQuery through the
            // virtual-invoke path of _members. The handler names let Java reach a managed override
            // of either one.
            [Register("isJustSubmittedQuery", "()Z", "GetIsJustSubmittedQueryHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isJustSubmittedQuery.()Z", this, null);
            }
            [Register("setJustSubmittedQuery", "(Z)V", "GetSetJustSubmittedQuery_ZHandler")]
            set
            {
                // The bool is packed into a single stack-allocated JNI argument, so no heap
                // allocation is made per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                    new JniArgumentValue (value)};
                _members.InstanceMethods.InvokeVirtualVoidMethod("setJustSubmittedQuery.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Cached wrapped delegate for the getter callback, created on first use by
        /// GetIsJustSubmittedQueryHandler.
        /// </summary>
        private static Delegate cb_isJustSubmittedQuery;

        /// <summary>
        /// Builds the delegate once. Its Func returns the bool that Java receives as the method
        /// result.
        /// </summary>
        static Delegate GetIsJustSubmittedQueryHandler()
        {
            if (cb_isJustSubmittedQuery == null)
                cb_isJustSubmittedQuery = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsJustSubmittedQuery);
            return cb_isJustSubmittedQuery;
        }

        /// <summary>
        /// Java-to-managed entry for isJustSubmittedQuery. It reads the property on the resolved
        /// managed object, which dispatches to any managed override.
        /// </summary>
        static bool n_IsJustSubmittedQuery(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JustSubmittedQuery;
        }

        /// <java-name>getSearchView</java-name>
        public virtual unsafe global::Android.Support.V7.Widget.SearchView SearchView
        {
            // Calls Java getSearchView and wraps the returned local reference, and the wrapper
            // takes ownership of that reference.
            [Register("getSearchView", "()Landroid/support/v7/widget/SearchView;", "GetGetSearchViewHandler")]
            get
            {
                return GetObject<global::Android.Support.V7.Widget.SearchView>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSearchView.()Landroid/support/v7/widget/SearchView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache filled by GetGetSearchViewHandler further down.
        /// </summary>
        private static Delegate cb_getSearchView;

        /// <java-name>exitSearchMode</java-name>
        [Register("exitSearchMode", "()V", "GetExitSearchModeHandler")]
        protected virtual unsafe void ExitSearchMode()
        {
            // Calls the Java exitSearchMode with no arguments. It is protected, so from C# only
            // subclasses can reach it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("exitSearchMode.()V", this, null);
        }

        /// <summary>
        /// Cached wrapped delegate for exitSearchMode, filled by GetExitSearchModeHandler.
        /// </summary>
        private static Delegate cb_exitSearchMode;

        /// <java-name>pause</java-name>
        [Register("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause()
        {
            // Calls the Java pause method with no arguments through the virtual-invoke path.
            _members.InstanceMethods.InvokeVirtualVoidMethod("pause.()V", this, null);
        }

        /// <summary>
        /// Cached wrapped delegate for pause, filled by GetPauseHandler.
        /// </summary>
        private static Delegate cb_pause;

        /// <java-name>setSearchProgressBarVisible</java-name>
        [Register("setSearchProgressBarVisible", "(Z)V", "GetSetSearchProgressBarVisible_ZHandler")]
        public virtual unsafe void SetSearchProgressBarVisible(bool p0)
        {
            // Passes the visibility flag as the single JNI boolean argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue (p0)};
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSearchProgressBarVisible.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached wrapped delegate for setSearchProgressBarVisible.
        /// </summary>
        private static Delegate cb_setSearchProgressBarVisible_Z;

        /// <java-name>setSearchToolbarListener</java-name>
        [Register("setSearchToolbarListener", "(Lcom/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener;)V", "GetSetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_Handler")]
        public virtual unsafe void SetSearchToolbarListener(global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener p0)
        {
            // A null listener is sent as a zero handle. Otherwise the listener is cast to
            // Java.Lang.Object to get its handle, so it must be a Java-backed object such as the
            // implementor or an invoker.
            JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle)};
            // The Java toolbar keeps this listener for its callbacks. The event accessors below
            // also call this method, to attach their shared implementor or to pass null.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSearchToolbarListener.(Lcom/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener;)V", this, __args);
        }

        /// <summary>
        /// Cached wrapped delegate for setSearchToolbarListener.
        /// </summary>
        private static Delegate cb_setSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_;


        /// <summary>
        /// Builds the setter callback once. Its Action carries the environment, the target and the
        /// new bool value.
        /// </summary>
        static Delegate GetSetJustSubmittedQuery_ZHandler()
        {
            if (cb_setJustSubmittedQuery_Z == null)
                cb_setJustSubmittedQuery_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetJustSubmittedQuery_Z);
            return cb_setJustSubmittedQuery_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setJustSubmittedQuery. It assigns through the property, so a
        /// managed override of the setter runs.
        /// </summary>
        static void n_SetJustSubmittedQuery_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.JustSubmittedQuery = p0;
        }
        private static Delegate cb_setJustSubmittedQuery_Z;

        /// <summary>
        /// Builds the getSearchView callback once. Its Func returns an IntPtr handle as the Java
        /// result.
        /// </summary>
        static Delegate GetGetSearchViewHandler()
        {
            if (cb_getSearchView == null)
                cb_getSearchView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSearchView);
            return cb_getSearchView;
        }

        /// <summary>
        /// Java-to-managed entry for getSearchView.
        /// </summary>
        static IntPtr n_GetSearchView(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local JNI handle for the managed SearchView, which Java receives as
            // the method's result.
            return JNIEnv.ToLocalJniHandle(__this.SearchView);
        }

        /// <summary>
        /// Builds the exitSearchMode callback once and reuses it.
        /// </summary>
        static Delegate GetExitSearchModeHandler()
        {
            if (cb_exitSearchMode == null)
                cb_exitSearchMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ExitSearchMode);
            return cb_exitSearchMode;
        }

        /// <summary>
        /// Java-to-managed entry for exitSearchMode, dispatching to any managed override of the
        /// protected method.
        /// </summary>
        static void n_ExitSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExitSearchMode();
        }

        /// <summary>
        /// Builds the pause callback once and reuses it.
        /// </summary>
        static Delegate GetPauseHandler()
        {
            if (cb_pause == null)
                cb_pause = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Pause);
            return cb_pause;
        }

        /// <summary>
        /// Java-to-managed entry for pause.
        /// </summary>
        static void n_Pause(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause();
        }

        /// <summary>
        /// Builds the setSearchProgressBarVisible callback once and reuses it.
        /// </summary>
        static Delegate GetSetSearchProgressBarVisible_ZHandler()
        {
            if (cb_setSearchProgressBarVisible_Z == null)
                cb_setSearchProgressBarVisible_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSearchProgressBarVisible_Z);
            return cb_setSearchProgressBarVisible_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setSearchProgressBarVisible. The JNI boolean arrives already
        /// converted to a bool.
        /// </summary>
        static void n_SetSearchProgressBarVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchProgressBarVisible(p0);
        }

        /// <summary>
        /// Builds the setSearchToolbarListener callback once and reuses it.
        /// </summary>
        static Delegate GetSetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_Handler()
        {
            if (cb_setSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_ == null)
                cb_setSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_);
            return cb_setSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_;
        }

        /// <summary>
        /// Java-to-managed entry for setSearchToolbarListener.
        /// </summary>
        static void n_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is wrapped without taking ownership. A Java-implemented listener
            // comes back as an ISearchToolbarListener wrapper.
            global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener p0 = GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchToolbarListener(p0);
        }

        [Register("startSearchMode", "()V", "GetStartSearchModeHandler")]
        protected unsafe virtual void StartSearchMode()
        {
            // Calls the Java startSearchMode with no arguments. It is protected, like
            // ExitSearchMode.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startSearchMode.()V", this, null);
        }

        /// <summary>
        /// Cached wrapped delegate for startSearchMode.
        /// </summary>
        private static Delegate cb_startSearchMode;

        /// <java-name>startShowSearchProgressTimer</java-name>
        [Register("startShowSearchProgressTimer", "()V", "GetStartShowSearchProgressTimerHandler")]
        public virtual unsafe void StartShowSearchProgressTimer()
        {
            // Calls the Java startShowSearchProgressTimer with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startShowSearchProgressTimer.()V", this, null);
        }

        /// <summary>
        /// Cached wrapped delegate for startShowSearchProgressTimer.
        /// </summary>
        private static Delegate cb_startShowSearchProgressTimer;

        /// <java-name>stopShowSearchProgressTimer</java-name>
        [Register("stopShowSearchProgressTimer", "()V", "GetStopShowSearchProgressTimerHandler")]
        public virtual unsafe void StopShowSearchProgressTimer()
        {
            // Calls the Java stopShowSearchProgressTimer with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopShowSearchProgressTimer.()V", this, null);
        }

        /// <summary>
        /// Cached wrapped delegate for stopShowSearchProgressTimer.
        /// </summary>
        private static Delegate cb_stopShowSearchProgressTimer;

        /// <summary>
        /// Builds the startSearchMode callback once and reuses it.
        /// </summary>
        static Delegate GetStartSearchModeHandler()
        {
            if (cb_startSearchMode == null)
                cb_startSearchMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartSearchMode);
            return cb_startSearchMode;
        }

        /// <summary>
        /// Java-to-managed entry for startSearchMode.
        /// </summary>
        static void n_StartSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartSearchMode();
        }

        /// <summary>
        /// Builds the startShowSearchProgressTimer callback once and reuses it.
        /// </summary>
        static Delegate GetStartShowSearchProgressTimerHandler()
        {
            if (cb_startShowSearchProgressTimer == null)
                cb_startShowSearchProgressTimer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartShowSearchProgressTimer);
            return cb_startShowSearchProgressTimer;
        }

        /// <summary>
        /// Java-to-managed entry for startShowSearchProgressTimer.
        /// </summary>
        static void n_StartShowSearchProgressTimer(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartShowSearchProgressTimer();
        }

        /// <summary>
        /// Builds the stopShowSearchProgressTimer callback once and reuses it.
        /// </summary>
        static Delegate GetStopShowSearchProgressTimerHandler()
        {
            if (cb_stopShowSearchProgressTimer == null)
                cb_stopShowSearchProgressTimer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopShowSearchProgressTimer);
            return cb_stopShowSearchProgressTimer;
        }

        /// <summary>
        /// Java-to-managed entry for stopShowSearchProgressTimer.
        /// </summary>
        static void n_StopShowSearchProgressTimer(IntPtr jnienv, IntPtr native__this)
        {
            NativeSearchToolbar __this = GetObject<NativeSearchToolbar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopShowSearchProgressTimer();
        }

        /// <summary>
        /// Raised when Java calls onClearSearchQuery on the shared implementor.
        /// </summary>
        public event EventHandler ClearSearchQuery
        {
            add
            {
                // EventHelper reuses the implementor in weak_implementor_SetSearchToolbarListener
                // if it is alive. Otherwise it creates one and registers it with
                // SetSearchToolbarListener, and then adds the handler. All five events share this
                // implementor, so subscribing to a second event does not replace the Java
                // listener.
                global::Java.Interop.EventHelper.AddEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    __CreateISearchToolbarListenerImplementor,
                    SetSearchToolbarListener,
                    __h => __h.OnClearSearchQueryHandler += value);
            }
            remove
            {
                // Removes the handler. When __IsEmpty reports no handlers left on any of the five
                // events, SetSearchToolbarListener(null) is called so Java stops calling back.
                global::Java.Interop.EventHelper.RemoveEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    ISearchToolbarListenerImplementor.__IsEmpty,
                    __v => SetSearchToolbarListener(null),
                    __h => __h.OnClearSearchQueryHandler -= value);
            }
        }

        /// <summary>
        /// Raised when Java calls onExitSearch. It uses the same shared implementor and the same
        /// attach and detach rules as ClearSearchQuery.
        /// </summary>
        public event EventHandler ExitSearch
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    __CreateISearchToolbarListenerImplementor,
                    SetSearchToolbarListener,
                    __h => __h.OnExitSearchHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    ISearchToolbarListenerImplementor.__IsEmpty,
                    __v => SetSearchToolbarListener(null),
                    __h => __h.OnExitSearchHandler -= value);
            }
        }

        /// <summary>
        /// Raised when Java calls onSearchOptionsItemSelected. The args carry the chosen menu item
        /// and the current query.
        /// </summary>
        public event EventHandler<SearchOptionsItemSelectedEventArgs> SearchOptionsItemSelected
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    __CreateISearchToolbarListenerImplementor,
                    SetSearchToolbarListener,
                    __h => __h.OnSearchOptionsItemSelectedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    ISearchToolbarListenerImplementor.__IsEmpty,
                    __v => SetSearchToolbarListener(null),
                    __h => __h.OnSearchOptionsItemSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Raised on each onSearchQueryChange from Java, carrying the new query text.
        /// </summary>
        public event EventHandler<SearchQueryChangeEventArgs> SearchQueryChange
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    __CreateISearchToolbarListenerImplementor,
                    SetSearchToolbarListener,
                    __h => __h.OnSearchQueryChangeHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    ISearchToolbarListenerImplementor.__IsEmpty,
                    __v => SetSearchToolbarListener(null),
                    __h => __h.OnSearchQueryChangeHandler -= value);
            }
        }

        /// <summary>
        /// Raised when Java calls onSearchQuerySubmit, carrying the submitted query.
        /// </summary>
        public event EventHandler<SearchQuerySubmitEventArgs> SearchQuerySubmit
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    __CreateISearchToolbarListenerImplementor,
                    SetSearchToolbarListener,
                    __h => __h.OnSearchQuerySubmitHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<ISearchToolbarListener, ISearchToolbarListenerImplementor>(
                    ref weak_implementor_SetSearchToolbarListener,
                    ISearchToolbarListenerImplementor.__IsEmpty,
                    __v => SetSearchToolbarListener(null),
                    __h => __h.OnSearchQuerySubmitHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper. Passing this makes the toolbar the sender that every
        /// event handler receives.
        /// </summary>
        ISearchToolbarListenerImplementor __CreateISearchToolbarListenerImplementor()
        {
            return new ISearchToolbarListenerImplementor(this);
        }
	}
}
