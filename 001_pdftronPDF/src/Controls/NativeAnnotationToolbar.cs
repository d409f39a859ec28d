/*
 * Exposes a Java annotation toolbar view to C# by forwarding every constructor, property and
 * method through JNI to the Java class named in _members, and by routing calls that arrive from
 * Java into overridable managed members. Most Java methods appear twice: a public virtual wrapper
 * that packs arguments into JniArgumentValue slots and invokes by a signature string, and a static
 * n_ callback with a lazily cached delegate that the runtime binds when a managed subclass
 * overrides that member. Java listeners cross the boundary in two directions.
 * IAnnotationToolbarListenerInvoker calls a Java-only listener by method ID, and
 * IAnnotationToolbarListenerImplementor turns Java callbacks into .NET events. The three toolbar
 * events share one implementor held in weak_implementor_SetAnnotationToolbarListener, while
 * UndoRedo keeps its own in weak_implementor_SetOnUndoRedoListener. Every member call goes through
 * the Java handle, so it needs a constructor to have attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using System.Collections;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	/**
	* A bar used to display annotation tools for the user to create and modify annotations.
	*/
	[RegisterAttribute("com/pdftron/pdf/controls/AnnotationToolbar", DoNotGenerateAcw=true)]
	public class NativeAnnotationToolbar : BaseToolbar, EditToolbarImpl.IOnEditToolbarListener, FormToolbar.IFormToolbarListener, AdvancedShapeCreate.IOnEditToolbarListener, ToolManager.IToolChangedListener
	{
		/// <summary>
		/// The Register name ties this constant to the Java static field of the same name. The
		/// value is a compile-time copy, so managed code never reads the Java field at run time.
		/// </summary>
		[Register("START_MODE_NORMAL_TOOLBAR")]
		public const int StartModeNormalToolbar = 0;
		/// <summary>
		/// Sits next to StartModeNormalToolbar and StartModeFormToolbar as one of three values 0, 1
		/// and 2. This file does not show which members consume them.
		/// </summary>
		[Register("START_MODE_EDIT_TOOLBAR")]
		public const int StartModeEditToolbar = 1;
		/// <summary>
		/// Completes the set of start-mode values. As with the other two, a change on the Java side
		/// would not reach this copy until it is edited here.
		/// </summary>
		[Register("START_MODE_FORM_TOOLBAR")]
		public const int StartModeFormToolbar = 2;

		/// <summary>
		/// Preference key strings are mirrored the same way as the start modes. They are plain C#
		/// constants, so callers can use them in switch labels or attributes.
		/// </summary>
		[Register ("PREF_KEY_LINE")]
		public const string PrefKeyLine = "pref_line";
		/// <summary>
		/// Kept as a literal equal to the registered Java field. Code that builds preference
		/// lookups from it depends on the two staying identical.
		/// </summary>
		[Register ("PREF_KEY_NOTE")]
		public const string PrefKeyNote = "pref_note";
		/// <summary>
		/// Another mirrored preference key. Nothing in this file reads any of the four keys itself.
		/// </summary>
		[Register ("PREF_KEY_RECT")]
		public const string PrefKeyRect = "pref_rect";
		/// <summary>
		/// The last of the four preference keys, copied as a literal like the others.
		/// </summary>
		[Register ("PREF_KEY_TEXT")]
		public const string PrefKeyText = "pref_text";

		/// <summary>
		/// This is the lookup table for every JNI call in the class. It resolves the Java class by
		/// its slash-separated name once, then finds constructors and methods by the signature
		/// strings passed to StartCreateInstance and the Invoke calls. If that class name does not
		/// exist in the loaded Java code, the first use of _members fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbar", typeof (NativeAnnotationToolbar));

		/// <summary>
		/// Gives the raw global class handle of the Java toolbar class. Other code can pass it to
		/// JNIEnv functions without going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table makes the inherited JNI helpers resolve members
		/// against this Java class rather than against BaseToolbar's class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to decide whether an object is exactly
		/// this Java type or a subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass so the runtime can tell this exact managed type apart from a
		/// managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java toolbar already exists and needs a
		/// managed peer, for example when a getter returns one. It creates no Java object, and
		/// transfer decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected NativeAnnotationToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java toolbar through the four-argument Java constructor. Passing
		/// IntPtr.Zero and DoNotTransfer to the base leaves the wrapper without a handle until the
		/// steps below attach one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, for example when a managed
			// subclass is being constructed from the Java side. Returning here avoids creating a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for this call, which is why the constructor is
			// unsafe. The slot order has to match the signature string: Context, AttributeSet,
			// then the two ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null Context goes to Java as a null reference rather than raising a managed
			// exception here. Whatever Java does with a null context then decides the outcome.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Passing GetType() instead of the fixed type lets a managed subclass get its own Java
			// subclass instance, rather than a plain AnnotationToolbar.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
			// Attaching the handle between StartCreateInstance and FinishCreateInstance makes this
			// object the registered peer before the Java constructor body finishes.
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments that were used to start
			// it. A signature mismatch between the two calls would make the Java method lookup
			// fail.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
		}

		/// <summary>
		/// Same creation sequence as the four-argument constructor, but it selects the Java
		/// constructor that takes a Context, an AttributeSet and one int.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing handle means the Java side already created
			// this object, so nothing more is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, in the order Context, AttributeSet, int, which the signature string
			// below requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// The signature passed here and to FinishCreateInstance must be the same string. It is
			// what picks this overload of the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Creates the Java object with only a Context and an AttributeSet. This is the pair
		/// Android passes when it inflates a view from XML.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, for the same reason as the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Two reference slots, and either one may be null, which reaches Java as a null
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. The
			// handle has to be attached before FinishCreateInstance runs on this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		/// <summary>
		/// The smallest constructor, for creating the toolbar in code with just a Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place instead of building a new one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// With a single Context argument, the signature string "(Landroid/content/Context;)V"
			// is the only thing that selects this Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate once it has been built, and is shared by every instance. The field is
		/// static, so the delegate is created at most once in the normal case and reused by each
		/// later request.
		/// </summary>
		static Delegate cb_getGroupItems;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on the GroupItems getter. Renaming one without the other breaks override
		/// dispatch from Java.
		/// </summary>
		static Delegate GetGetGroupItemsHandler ()
		{
			// The delegate is built on first request only. JNINativeWrapper wraps n_GetGroupItems
			// so that a managed exception is handled at the boundary instead of unwinding into
			// Java frames.
			if (cb_getGroupItems == null)
				cb_getGroupItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupItems);
			return cb_getGroupItems;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GroupItems. It resolves the managed
		/// peer from native__this with DoNotTransfer, because Java still owns that reference.
		/// </summary>
		static IntPtr n_GetGroupItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the managed object, so a subclass override runs. It
			// converts the result into a Java list local reference for Java to receive.
			return Android.Runtime.JavaList<pdftron.PDF.Model.GroupedItem>.ToLocalJniHandle (__this.GroupItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java toolbar's grouped items as a managed list view of the Java ArrayList,
		/// so reads and writes go to the Java collection rather than to a copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<pdftron.PDF.Model.GroupedItem> GroupItems {
			[Register ("getGroupItems", "()Ljava/util/ArrayList;", "GetGetGroupItemsHandler")]
			get {
				const string __id = "getGroupItems.()Ljava/util/ArrayList;";
				try {
					// InvokeVirtual dispatches virtually for this exact type and non-virtually for
					// managed subclasses. A subclass override that calls base therefore reaches
					// the Java body and does not re-enter its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper list,
					// which becomes responsible for releasing it.
					return global::Android.Runtime.JavaList<pdftron.PDF.Model.GroupedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of hasAllTool, built on first use.
		/// </summary>
		static Delegate cb_hasAllTool;
#pragma warning disable 0169
		/// <summary>
		/// Matches the connector name in the HasAllTool Register attribute, which is how the
		/// runtime finds this handler.
		/// </summary>
		static Delegate GetHasAllToolHandler ()
		{
			if (cb_hasAllTool == null)
				cb_hasAllTool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAllTool);
			return cb_hasAllTool;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides HasAllTool. It returns the managed value
		/// straight to Java as a jboolean.
		/// </summary>
		static bool n_HasAllTool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAllTool;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java toolbar whether it has its "all tool" state. A boolean needs no handle
		/// conversion, so the call result is returned as is.
		/// </summary>
		public virtual unsafe bool HasAllTool {
			[Register ("hasAllTool", "()Z", "GetHasAllToolHandler")]
			get {
				const string __id = "hasAllTool.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isExpanded callback, shared by all instances.
		/// </summary>
		static Delegate cb_isExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector name on the IsExpanded getter.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Lets Java read an overridden IsExpanded from a managed subclass.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java toolbar's expanded state. ToggleExpanded changes that state through
		/// Java, so reading this afterwards reflects the change without any managed caching.
		/// </summary>
		public virtual unsafe bool IsExpanded {
			[Register ("isExpanded", "()Z", "GetIsExpandedHandler")]
			get {
				const string __id = "isExpanded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isInFormMode callback.
		/// </summary>
		static Delegate cb_isInFormMode;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the connector name registered on IsInFormMode.
		/// </summary>
		static Delegate GetIsInFormModeHandler ()
		{
			if (cb_isInFormMode == null)
				cb_isInFormMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInFormMode);
			return cb_isInFormMode;
		}

		/// <summary>
		/// Routes a Java call to isInFormMode into an overriding managed getter.
		/// </summary>
		static bool n_IsInFormMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInFormMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the mode flag from Java on every access. No value is cached on the managed side,
		/// so the result can change between two reads.
		/// </summary>
		public virtual unsafe bool IsInFormMode {
			[Register ("isInFormMode", "()Z", "GetIsInFormModeHandler")]
			get {
				const string __id = "isInFormMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getToolManager callback.
		/// </summary>
		static Delegate cb_getToolManager;
#pragma warning disable 0169
		/// <summary>
		/// Connected through the name given in the ToolManager Register attribute.
		/// </summary>
		static Delegate GetGetToolManagerHandler ()
		{
			if (cb_getToolManager == null)
				cb_getToolManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolManager);
			return cb_getToolManager;
		}

		/// <summary>
		/// Serves Java's getToolManager from a managed override. JNIEnv.ToLocalJniHandle turns a
		/// null ToolManager into a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetToolManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the ToolManager the Java toolbar holds, for example one passed earlier to Setup.
		/// GetObject reuses an existing managed peer for that Java object when one is registered,
		/// and otherwise wraps the handle.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager ToolManager {
			[Register ("getToolManager", "()Lcom/pdftron/pdf/tools/ToolManager;", "GetGetToolManagerHandler")]
			get {
				const string __id = "getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getVisibleAnnotTypeMap callback.
		/// </summary>
		static Delegate cb_getVisibleAnnotTypeMap;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name on the VisibleAnnotTypeMap getter.
		/// </summary>
		static Delegate GetGetVisibleAnnotTypeMapHandler ()
		{
			if (cb_getVisibleAnnotTypeMap == null)
				cb_getVisibleAnnotTypeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleAnnotTypeMap);
			return cb_getVisibleAnnotTypeMap;
		}

		/// <summary>
		/// Converts a managed override's dictionary into a Java HashMap-compatible local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetVisibleAnnotTypeMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.VisibleAnnotTypeMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java map from string keys to boxed Java Integer values. The values are
		/// Java.Lang.Integer rather than int because they come from the Java collection without
		/// unboxing.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> VisibleAnnotTypeMap {
			[Register ("getVisibleAnnotTypeMap", "()Ljava/util/HashMap;", "GetGetVisibleAnnotTypeMapHandler")]
			get {
				const string __id = "getVisibleAnnotTypeMap.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned map handle and takes ownership of its local reference, so
					// changes through the dictionary act on the Java HashMap.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the close callback.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Close, named in its Register attribute.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java caller reach an overriding managed Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java close with no arguments, so null is passed in place of an argument
		/// array.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closeEditToolbar.
		/// </summary>
		static Delegate cb_closeEditToolbar;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the CloseEditToolbar Register attribute.
		/// </summary>
		static Delegate GetCloseEditToolbarHandler ()
		{
			if (cb_closeEditToolbar == null)
				cb_closeEditToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseEditToolbar);
			return cb_closeEditToolbar;
		}

		/// <summary>
		/// Java entry point into an overriding managed CloseEditToolbar.
		/// </summary>
		static void n_CloseEditToolbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseEditToolbar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the edit-toolbar close request to Java. Whatever cleanup happens lives in the
		/// Java implementation.
		/// </summary>
		[Register ("closeEditToolbar", "()V", "GetCloseEditToolbarHandler")]
		public virtual unsafe void CloseEditToolbar ()
		{
			const string __id = "closeEditToolbar.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closePopups.
		/// </summary>
		static Delegate cb_closePopups;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClosePopups.
		/// </summary>
		static Delegate GetClosePopupsHandler ()
		{
			if (cb_closePopups == null)
				cb_closePopups = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePopups);
			return cb_closePopups;
		}

		/// <summary>
		/// Java entry point into an overriding managed ClosePopups.
		/// </summary>
		static void n_ClosePopups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePopups ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java toolbar to close its popups. It takes no arguments and returns nothing, so
		/// failures only surface as Java exceptions that the runtime rethrows.
		/// </summary>
		[Register ("closePopups", "()V", "GetClosePopupsHandler")]
		public virtual unsafe void ClosePopups ()
		{
			const string __id = "closePopups.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getButtonIdFromAnnotType. The _I suffix marks the single int
		/// parameter in the JNI signature.
		/// </summary>
		static Delegate cb_getButtonIdFromAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the GetButtonIdFromAnnotType Register attribute.
		/// </summary>
		static Delegate GetGetButtonIdFromAnnotType_IHandler ()
		{
			if (cb_getButtonIdFromAnnotType_I == null)
				cb_getButtonIdFromAnnotType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetButtonIdFromAnnotType_I);
			return cb_getButtonIdFromAnnotType_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed override and returns its int result
		/// unchanged.
		/// </summary>
		static int n_GetButtonIdFromAnnotType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetButtonIdFromAnnotType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps an int annotation type to an int button id inside Java. Both values cross the
		/// boundary as plain 32-bit ints, and no range check happens on the managed side.
		/// </summary>
		[Register ("getButtonIdFromAnnotType", "(I)I", "GetGetButtonIdFromAnnotType_IHandler")]
		public virtual unsafe int GetButtonIdFromAnnotType (int p0)
		{
			const string __id = "getButtonIdFromAnnotType.(I)I";
			try {
				// One stack slot holds the int, matching the "(I)I" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handleKeyUp. The suffix spells out its int and KeyEvent parameters.
		/// </summary>
		static Delegate cb_handleKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleKeyUp.
		/// </summary>
		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_handleKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HandleKeyUp_ILandroid_view_KeyEvent_);
			return cb_handleKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Resolves the KeyEvent handle into its managed peer without taking ownership, then asks
		/// the managed override whether it consumed the key.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the KeyEvent reference belongs to the Java caller for
			// the duration of the call.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleKeyUp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets the Java toolbar handle a key-up event and returns its boolean answer. The int is
		/// passed first and the KeyEvent second, as the signature requires.
		/// </summary>
		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "handleKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null KeyEvent is sent as a null Java reference. Whether Java accepts that is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hideButton.
		/// </summary>
		static Delegate cb_hideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HideButton.
		/// </summary>
		static Delegate GetHideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler ()
		{
			if (cb_hideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ == null)
				cb_hideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_);
			return cb_hideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_;
		}

		/// <summary>
		/// Converts the Java button-id object into its managed wrapper before calling the managed
		/// override.
		/// </summary>
		static void n_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.AnnotationToolbarButtonId p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationToolbarButtonId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HideButton (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the toolbar button named by the given AnnotationToolbarButtonId. ShowButton is the
		/// counterpart that reverses it.
		/// </summary>
		[Register ("hideButton", "(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", "GetHideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler")]
		public virtual unsafe void HideButton (global::pdftron.PDF.Controls.AnnotationToolbarButtonId p0)
		{
			const string __id = "hideButton.(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onConfigurationChanged.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnConfigurationChanged.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps the incoming Configuration without taking ownership and forwards it to the managed
		/// override.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a configuration change into the Java toolbar. The caller decides when to
		/// deliver it, since this wrapper does not subscribe to configuration changes itself.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onEditToolbarDismissed.
		/// </summary>
		static Delegate cb_onEditToolbarDismissed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnEditToolbarDismissed.
		/// </summary>
		static Delegate GetOnEditToolbarDismissedHandler ()
		{
			if (cb_onEditToolbarDismissed == null)
				cb_onEditToolbarDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEditToolbarDismissed);
			return cb_onEditToolbarDismissed;
		}

		/// <summary>
		/// Java entry point used when a managed subclass overrides OnEditToolbarDismissed.
		/// </summary>
		static void n_OnEditToolbarDismissed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEditToolbarDismissed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Notifies the Java toolbar that the edit toolbar was dismissed. The class also implements
		/// EditToolbarImpl.IOnEditToolbarListener, so other components can call it through that
		/// interface as well.
		/// </summary>
		[Register ("onEditToolbarDismissed", "()V", "GetOnEditToolbarDismissedHandler")]
		public virtual unsafe void OnEditToolbarDismissed ()
		{
			const string __id = "onEditToolbarDismissed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFormToolbarWillClose.
		/// </summary>
		static Delegate cb_onFormToolbarWillClose;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnFormToolbarWillClose.
		/// </summary>
		static Delegate GetOnFormToolbarWillCloseHandler ()
		{
			if (cb_onFormToolbarWillClose == null)
				cb_onFormToolbarWillClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFormToolbarWillClose);
			return cb_onFormToolbarWillClose;
		}

		/// <summary>
		/// Routes the Java notification into an overriding managed OnFormToolbarWillClose.
		/// </summary>
		static void n_OnFormToolbarWillClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFormToolbarWillClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the form-toolbar closing notice on to Java with no arguments.
		/// </summary>
		[Register ("onFormToolbarWillClose", "()V", "GetOnFormToolbarWillCloseHandler")]
		public virtual unsafe void OnFormToolbarWillClose ()
		{
			const string __id = "onFormToolbarWillClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for selectTool, which takes a View and an int.
		/// </summary>
		static Delegate cb_selectTool_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SelectTool.
		/// </summary>
		static Delegate GetSelectTool_Landroid_view_View_IHandler ()
		{
			if (cb_selectTool_Landroid_view_View_I == null)
				cb_selectTool_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectTool_Landroid_view_View_I);
			return cb_selectTool_Landroid_view_View_I;
		}

		/// <summary>
		/// Resolves the View peer without ownership and forwards it and the int to the managed
		/// SelectTool, so an override declared further down the hierarchy still runs.
		/// </summary>
		static void n_SelectTool_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectTool (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overrides a virtual SelectTool on BaseToolbar. It still dispatches by this class's
		/// own signature id, so the Java AnnotationToolbar selectTool runs.
		/// </summary>
		[Register ("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
		public override unsafe void SelectTool (global::Android.Views.View p0, int p1)
		{
			const string __id = "selectTool.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAnnotationToolbarListener.
		/// </summary>
		static Delegate cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAnnotationToolbarListener.
		/// </summary>
		static Delegate GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
		{
			if (cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ == null)
				cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
			return cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
		}

		/// <summary>
		/// Turns the Java listener handle into a managed IAnnotationToolbarListener. A Java-only
		/// implementation comes back wrapped in IAnnotationToolbarListenerInvoker.
		/// </summary>
		static void n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationToolbarListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs the single Java-side toolbar listener. The event accessors below call this with
		/// their implementor, and with null once no handlers remain, so whichever call runs last
		/// owns the slot.
		/// </summary>
		[Register ("setAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
		public virtual unsafe void SetAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener p0)
		{
			const string __id = "setAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setButtonStayDown.
		/// </summary>
		static Delegate cb_setButtonStayDown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetButtonStayDown.
		/// </summary>
		static Delegate GetSetButtonStayDown_ZHandler ()
		{
			if (cb_setButtonStayDown_Z == null)
				cb_setButtonStayDown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetButtonStayDown_Z);
			return cb_setButtonStayDown_Z;
		}

		/// <summary>
		/// Forwards the Java boolean straight into the managed override.
		/// </summary>
		static void n_SetButtonStayDown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonStayDown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the Java toolbar's stay-down flag. The bool maps directly to a JNI boolean slot.
		/// </summary>
		[Register ("setButtonStayDown", "(Z)V", "GetSetButtonStayDown_ZHandler")]
		public virtual unsafe void SetButtonStayDown (bool p0)
		{
			const string __id = "setButtonStayDown.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOnUndoRedoListener.
		/// </summary>
		static Delegate cb_setOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnUndoRedoListener.
		/// </summary>
		static Delegate GetSetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler ()
		{
			if (cb_setOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ == null)
				cb_setOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_);
			return cb_setOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_;
		}

		/// <summary>
		/// Resolves the Java undo/redo listener into its managed form before calling the managed
		/// override.
		/// </summary>
		static void n_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnUndoRedoListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs the undo/redo listener on the Java toolbar. The UndoRedo event shares this slot
		/// through weak_implementor_SetOnUndoRedoListener.
		/// </summary>
		[Register ("setOnUndoRedoListener", "(Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", "GetSetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler")]
		public virtual unsafe void SetOnUndoRedoListener (global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener p0)
		{
			const string __id = "setOnUndoRedoListener.(Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument setup overload. Its suffix keeps it apart from the
		/// two-argument overload's field.
		/// </summary>
		static Delegate cb_setup_Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Setup(ToolManager).
		/// </summary>
		static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_setup_Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_setup_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setup_Lcom_pdftron_pdf_tools_ToolManager_);
			return cb_setup_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		/// <summary>
		/// Wraps the ToolManager handle and calls the managed one-argument Setup.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the Java toolbar its ToolManager. ToolManager later reads back whatever Java
		/// stored, so this is the usual first call before the toolbar is shown.
		/// </summary>
		[Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		public virtual unsafe void Setup (global::pdftron.PDF.Tools.ToolManager p0)
		{
			const string __id = "setup.(Lcom/pdftron/pdf/tools/ToolManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null ToolManager reaches Java as null. The managed side does no check before
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setup overload.
		/// </summary>
		static Delegate cb_setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Setup(ToolManager, IOnUndoRedoListener). The name must differ from the
		/// one-argument connector because both overloads map to the same Java method name.
		/// </summary>
		static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler ()
		{
			if (cb_setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ == null)
				cb_setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_);
			return cb_setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_;
		}

		/// <summary>
		/// Wraps both handles without ownership and calls the managed two-argument Setup.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the ToolManager and an undo/redo listener in one Java call. The signature string
		/// is the only thing that separates it from the one-argument overload.
		/// </summary>
		[Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler")]
		public virtual unsafe void Setup (global::pdftron.PDF.Tools.ToolManager p0, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener p1)
		{
			const string __id = "setup.(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Show().
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java entry point into an overriding managed Show().
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shows the toolbar through the Java no-argument show method.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for show(int).
		/// </summary>
		static Delegate cb_show_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Show(int).
		/// </summary>
		static Delegate GetShow_IHandler ()
		{
			if (cb_show_I == null)
				cb_show_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Show_I);
			return cb_show_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed Show(int) override.
		/// </summary>
		static void n_Show_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shows the toolbar with one int argument. That int is one natural place to pass the
		/// StartMode constants, though this file does not enforce any value.
		/// </summary>
		[Register ("show", "(I)V", "GetShow_IHandler")]
		public virtual unsafe void Show (int p0)
		{
			const string __id = "show.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument show overload, whose signature mixes ints, an
		/// Annot, a ToolMode and a boolean.
		/// </summary>
		static Delegate cb_show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument Show.
		/// </summary>
		static Delegate GetShow_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler ()
		{
			if (cb_show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z == null)
				cb_show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool>) n_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z);
			return cb_show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z;
		}

		/// <summary>
		/// Wraps the Annot and ToolMode handles, passes the ints and the bool through unchanged,
		/// then calls the managed Show.
		/// </summary>
		static void n_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java class com/pdftron/pdf/Annot maps to the managed type
			// pdftronprivate.PDF.Annot, so the managed namespace differs from the Java package
			// here.
			global::pdftronprivate.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p3 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shows the toolbar with full context: an int, an annotation, a second int, a tool mode
		/// and a flag. The slot order must stay int, Annot, int, ToolMode, bool to match the
		/// signature.
		/// </summary>
		[Register ("show", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", "GetShow_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler")]
		public virtual unsafe void Show (int p0, global::pdftronprivate.PDF.Annot p1, int p2, global::pdftron.PDF.Tools.ToolManager.ToolMode p3, bool p4)
		{
			const string __id = "show.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showButton.
		/// </summary>
		static Delegate cb_showButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowButton.
		/// </summary>
		static Delegate GetShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler ()
		{
			if (cb_showButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ == null)
				cb_showButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_);
			return cb_showButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_;
		}

		/// <summary>
		/// Resolves the button-id handle and forwards it to the managed ShowButton override.
		/// </summary>
		static void n_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.AnnotationToolbarButtonId p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationToolbarButtonId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowButton (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a button visible again, the counterpart of HideButton, using the same
		/// AnnotationToolbarButtonId type.
		/// </summary>
		[Register ("showButton", "(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", "GetShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler")]
		public virtual unsafe void ShowButton (global::pdftron.PDF.Controls.AnnotationToolbarButtonId p0)
		{
			const string __id = "showButton.(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument showEditToolbar.
		/// </summary>
		static Delegate cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowEditToolbar(ToolMode).
		/// </summary>
		static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Wraps the ToolMode handle for the managed override.
		/// </summary>
		static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowEditToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens the edit toolbar for the given tool mode through Java. CloseEditToolbar is the
		/// matching managed-to-Java close call.
		/// </summary>
		[Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
		{
			const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument showEditToolbar.
		/// </summary>
		static Delegate cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowEditToolbar(ToolMode, Annot, int).
		/// </summary>
		static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I == null)
				cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I);
			return cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I;
		}

		/// <summary>
		/// Wraps the ToolMode and Annot handles and passes the int through, in that order.
		/// </summary>
		static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowEditToolbar (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens the edit toolbar with an annotation and an int in addition to the tool mode. The
		/// overload is chosen on the Java side by its signature string.
		/// </summary>
		[Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0, global::pdftronprivate.PDF.Annot p1, int p2)
		{
			const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showFormToolbar.
		/// </summary>
		static Delegate cb_showFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowFormToolbar.
		/// </summary>
		static Delegate GetShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_showFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_showFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_showFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Wraps the ToolMode handle and calls the managed ShowFormToolbar.
		/// </summary>
		static void n_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFormToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens the form toolbar for the given tool mode. IsInFormMode reads the Java state
		/// afterwards.
		/// </summary>
		[Register ("showFormToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void ShowFormToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0)
		{
			const string __id = "showFormToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toggleExpanded.
		/// </summary>
		static Delegate cb_toggleExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToggleExpanded.
		/// </summary>
		static Delegate GetToggleExpandedHandler ()
		{
			if (cb_toggleExpanded == null)
				cb_toggleExpanded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleExpanded);
			return cb_toggleExpanded;
		}

		/// <summary>
		/// Java entry point into an overriding managed ToggleExpanded.
		/// </summary>
		static void n_ToggleExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleExpanded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Flips the Java expanded state. IsExpanded reads that state back, so no managed field has
		/// to be kept in step.
		/// </summary>
		[Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public virtual unsafe void ToggleExpanded ()
		{
			const string __id = "toggleExpanded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toolChanged, which receives two ToolManager tools.
		/// </summary>
		static Delegate cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToolChanged.
		/// </summary>
		static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
				cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		}

		/// <summary>
		/// Resolves both tool handles, either of which may be null, and forwards them in order to
		/// the managed ToolChanged.
		/// </summary>
		static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ITool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ITool p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToolChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports a tool change to the Java toolbar. The class declares
		/// ToolManager.IToolChangedListener, so a ToolManager holding this toolbar can reach it
		/// here.
		/// </summary>
		[Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public virtual unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool p0, global::pdftron.PDF.Tools.ToolManager.ITool p1)
		{
			const string __id = "toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateButtonsVisibility.
		/// </summary>
		static Delegate cb_updateButtonsVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateButtonsVisibility.
		/// </summary>
		static Delegate GetUpdateButtonsVisibilityHandler ()
		{
			if (cb_updateButtonsVisibility == null)
				cb_updateButtonsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateButtonsVisibility);
			return cb_updateButtonsVisibility;
		}

		/// <summary>
		/// Java entry point into an overriding managed UpdateButtonsVisibility.
		/// </summary>
		static void n_UpdateButtonsVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateButtonsVisibility ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to recompute which buttons are visible, for example after HideButton or
		/// ShowButton calls.
		/// </summary>
		[Register ("updateButtonsVisibility", "()V", "GetUpdateButtonsVisibilityHandler")]
		public virtual unsafe void UpdateButtonsVisibility ()
		{
			const string __id = "updateButtonsVisibility.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements AnnotationToolbarListener but has no managed peer,
		/// so managed code can call its methods. The interface's Register attribute names this
		/// class as the wrapper to use.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", DoNotGenerateAcw=true)]
		internal class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Resolves the Java interface type, which Validate checks incoming handles against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object rather than to the
			/// interface. Method IDs looked up on it match the real implementation, and Dispose
			/// deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class handle, used only for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the concrete class of the wrapped object, unlike the outer toolbar, which uses
			/// its fixed class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view of a listener handle. It reuses an existing peer or creates
			/// this invoker as needed.
			/// </summary>
			public static IAnnotationToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong type throws
			/// InvalidCastException before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names both the actual Java class of the handle and the expected
				// interface, for example when a plain Java object is passed where a listener is
				// required.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeros it. A second Dispose therefore sees
			/// IntPtr.Zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the concrete class is captured for later method-ID
			/// lookups.
			/// </summary>
			public IAnnotationToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be invalid once the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference keeps the class usable for every later call on this invoker
				// until Dispose releases it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the local reference table from growing.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when a managed implementation of the listener is called from
			/// Java.
			/// </summary>
			static Delegate cb_onAnnotationToolbarClosed;
#pragma warning disable 0169
			/// <summary>
			/// Referenced from the interface's Register attribute with an assembly-qualified type
			/// name, which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnAnnotationToolbarClosedHandler ()
			{
				if (cb_onAnnotationToolbarClosed == null)
					cb_onAnnotationToolbarClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarClosed);
				return cb_onAnnotationToolbarClosed;
			}

			/// <summary>
			/// Resolves the managed listener from the Java reference and calls its
			/// OnAnnotationToolbarClosed.
			/// </summary>
			static void n_OnAnnotationToolbarClosed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationToolbarClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet, and
			/// it is resolved against class_ref.
			/// </summary>
			IntPtr id_onAnnotationToolbarClosed;
			/// <summary>
			/// Calls the Java listener's onAnnotationToolbarClosed. The first call looks up the
			/// method ID, and later calls reuse it.
			/// </summary>
			public void OnAnnotationToolbarClosed ()
			{
				if (id_onAnnotationToolbarClosed == IntPtr.Zero)
					id_onAnnotationToolbarClosed = JNIEnv.GetMethodID (class_ref, "onAnnotationToolbarClosed", "()V");
				// Calls the method on the wrapped Java object. Its own implementation runs, even
				// though no managed override exists.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationToolbarClosed);
			}

			/// <summary>
			/// Cached delegate for the shown callback.
			/// </summary>
			static Delegate cb_onAnnotationToolbarShown;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's OnAnnotationToolbarShown Register attribute.
			/// </summary>
			static Delegate GetOnAnnotationToolbarShownHandler ()
			{
				if (cb_onAnnotationToolbarShown == null)
					cb_onAnnotationToolbarShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationToolbarShown);
				return cb_onAnnotationToolbarShown;
			}

			/// <summary>
			/// Forwards a Java call into a managed implementation of OnAnnotationToolbarShown.
			/// </summary>
			static void n_OnAnnotationToolbarShown (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationToolbarShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onAnnotationToolbarShown method ID.
			/// </summary>
			IntPtr id_onAnnotationToolbarShown;
			/// <summary>
			/// Calls the Java listener's shown callback, looking up the method ID on the first call
			/// only.
			/// </summary>
			public void OnAnnotationToolbarShown ()
			{
				if (id_onAnnotationToolbarShown == IntPtr.Zero)
					id_onAnnotationToolbarShown = JNIEnv.GetMethodID (class_ref, "onAnnotationToolbarShown", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationToolbarShown);
			}

			/// <summary>
			/// Cached delegate for the shortcut callback, which carries one int.
			/// </summary>
			static Delegate cb_onShowAnnotationToolbarByShortcut_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnShowAnnotationToolbarByShortcut.
			/// </summary>
			static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
			{
				if (cb_onShowAnnotationToolbarByShortcut_I == null)
					cb_onShowAnnotationToolbarByShortcut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnShowAnnotationToolbarByShortcut_I);
				return cb_onShowAnnotationToolbarByShortcut_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed listener unchanged.
			/// </summary>
			static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShowAnnotationToolbarByShortcut (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID for the int-taking shortcut callback.
			/// </summary>
			IntPtr id_onShowAnnotationToolbarByShortcut_I;
			/// <summary>
			/// Uses the older JValue array form of a call rather than JniArgumentValue. The one int
			/// is passed in a single stack slot.
			/// </summary>
			public unsafe void OnShowAnnotationToolbarByShortcut (int p0)
			{
				if (id_onShowAnnotationToolbarByShortcut_I == IntPtr.Zero)
					id_onShowAnnotationToolbarByShortcut_I = JNIEnv.GetMethodID (class_ref, "onShowAnnotationToolbarByShortcut", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShowAnnotationToolbarByShortcut_I, __args);
			}
		}

		/// <summary>
		/// Subscribing creates, or reuses, the one implementor shared by the three toolbar events.
		/// It installs that implementor through SetAnnotationToolbarListener only when none is
		/// alive, and then adds the handler to its closed-handler field.
		/// </summary>
		public event EventHandler AnnotationToolbarClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarClosedHandler += value);
			}
			// Removes the handler. If the shared implementor then has no handlers for any of the
			// three events, the Java listener is cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						(__v) => SetAnnotationToolbarListener (null),
						(__h) => __h.OnAnnotationToolbarClosedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and the Java listener slot with AnnotationToolbarClosed and
		/// ShowAnnotationToolbarByShortcut. Subscribing to any one of them installs the listener
		/// for all three.
		/// </summary>
		public event EventHandler AnnotationToolbarShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						(__h) => __h.OnAnnotationToolbarShownHandler += value);
			}
			// Clears the Java listener only when __IsEmpty reports that all three handler fields
			// are null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						(__v) => SetAnnotationToolbarListener (null),
						(__h) => __h.OnAnnotationToolbarShownHandler -= value);
			}
		}

		/// <summary>
		/// Carries the int that Java passes to onShowAnnotationToolbarByShortcut through to managed
		/// handlers, unchanged.
		/// </summary>
		public class ShowAnnotationToolbarByShortcutEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the value once. The class offers no setter, so handlers cannot change it.
			/// </summary>
			public ShowAnnotationToolbarByShortcutEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Subscribes a handler that receives the shortcut int through
		/// ShowAnnotationToolbarByShortcutEventArgs.P0, using the same shared implementor as the
		/// other two toolbar events.
		/// </summary>
		public event EventHandler<ShowAnnotationToolbarByShortcutEventArgs> ShowAnnotationToolbarByShortcut {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						(__h) => __h.OnShowAnnotationToolbarByShortcutHandler += value);
			}
			// Same removal rule as the other two events: the Java listener is detached only after
			// the last handler of any of the three is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						(__v) => SetAnnotationToolbarListener (null),
						(__h) => __h.OnShowAnnotationToolbarByShortcutHandler -= value);
			}
		}

		/// <summary>
		/// The Java class registered under this mono/... name forwards calls into this managed
		/// object. Java sees it as an AnnotationToolbarListener, and each callback becomes a .NET
		/// event raised with the toolbar as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AnnotationToolbar_AnnotationToolbarListenerImplementor")]
		internal sealed class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// The object passed as sender to every handler.
			/// __CreateIAnnotationToolbarListenerImplementor sets it to the toolbar.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the backing Java object with its no-argument constructor, then finishes it
			/// on the resulting handle before storing the sender.
			/// </summary>
			public IAnnotationToolbarListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/AnnotationToolbar_AnnotationToolbarListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field that the event accessors combine handlers into with += and -=.
			/// </summary>
			public global::System.EventHandler OnAnnotationToolbarClosedHandler;
			public void OnAnnotationToolbarClosed ()
			{
				// Copying the field to a local before the null check means a handler removed
				// between the check and the call cannot cause a NullReferenceException.
				var __h = OnAnnotationToolbarClosedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handler list for the shown event, updated by the AnnotationToolbarShown accessors.
			/// </summary>
			public global::System.EventHandler OnAnnotationToolbarShownHandler;
			public void OnAnnotationToolbarShown ()
			{
				// Same local-copy pattern as the closed callback, and a new EventArgs is passed on
				// each raise.
				var __h = OnAnnotationToolbarShownHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Typed handler list for the shortcut event, fed by the
			/// ShowAnnotationToolbarByShortcut accessors.
			/// </summary>
			public EventHandler<ShowAnnotationToolbarByShortcutEventArgs> OnShowAnnotationToolbarByShortcutHandler;
			public void OnShowAnnotationToolbarByShortcut (int p0)
			{
				// Wraps the Java int in a fresh event-args object for each raise. With no handler
				// attached, the int is dropped.
				var __h = OnShowAnnotationToolbarByShortcutHandler;
				if (__h != null)
					__h (sender, new ShowAnnotationToolbarByShortcutEventArgs (p0));
			}

			/// <summary>
			/// Used by each remove accessor to decide whether to detach the Java listener. It
			/// returns true only when all three handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationToolbarListenerImplementor value)
			{
				return value.OnAnnotationToolbarClosedHandler == null && value.OnAnnotationToolbarShownHandler == null && value.OnShowAnnotationToolbarByShortcutHandler == null;
			}
		}

		/// <summary>
		/// Maps this interface to the Java AnnotationToolbarListener type and names
		/// IAnnotationToolbarListenerInvoker as the wrapper for Java-only implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", "", "pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker")]
		public interface IAnnotationToolbarListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string points at a handler in IAnnotationToolbarListenerInvoker within
			/// the Tools assembly, which Java uses when a managed class implements this interface.
			/// </summary>
			[Register ("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnAnnotationToolbarClosed ();

			/// <summary>
			/// Shown callback. Its connector also lives on the invoker class.
			/// </summary>
			[Register ("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnAnnotationToolbarShown ();

			/// <summary>
			/// Shortcut callback taking one int. IAnnotationToolbarListenerImplementor surfaces the
			/// int as P0.
			/// </summary>
			[Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, Tools")]
			void OnShowAnnotationToolbarByShortcut (int p0);

		}

		/// <summary>
		/// Subscribing creates or reuses a UndoRedoPopupWindow.IOnUndoRedoListenerImplementor and
		/// installs it with SetOnUndoRedoListener. Calling SetOnUndoRedoListener directly as well
		/// means whichever call runs last owns the listener slot.
		/// </summary>
		public event EventHandler UndoRedo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor>(
						ref weak_implementor_SetOnUndoRedoListener,
						__CreateIOnUndoRedoListenerImplementor,
						SetOnUndoRedoListener,
						(__h) => __h.Handler += value);
			}
			// When the undo/redo implementor reports empty through its __IsEmpty, the Java
			// listener is cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor>(
						ref weak_implementor_SetOnUndoRedoListener,
						global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor.__IsEmpty,
						(__v) => SetOnUndoRedoListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holds the shared toolbar-listener implementor weakly, so this field alone does not keep
		/// it alive. The three toolbar events read and replace it through EventHelper.
		/// </summary>
		System.WeakReference weak_implementor_SetAnnotationToolbarListener;

		/// <summary>
		/// Factory passed to EventHelper. It binds the new implementor's sender to this toolbar.
		/// </summary>
		IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
		{
			return new IAnnotationToolbarListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the undo/redo implementor, separate from the toolbar-listener slot, so the
		/// two listener kinds never replace each other.
		/// </summary>
		System.WeakReference weak_implementor_SetOnUndoRedoListener;

		/// <summary>
		/// Factory for the undo/redo implementor, also using this toolbar as the sender.
		/// </summary>
		UndoRedoPopupWindow.IOnUndoRedoListenerImplementor __CreateIOnUndoRedoListenerImplementor ()
		{
			return new UndoRedoPopupWindow.IOnUndoRedoListenerImplementor (this);
		}
	}
}
