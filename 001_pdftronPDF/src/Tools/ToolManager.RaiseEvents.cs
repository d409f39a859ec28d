/*
 * Bridges a set of Java event-raising and listener-removal methods of ToolManager to .NET, in both
 * directions. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array. It then invokes the Java method through _members, using a
 * name-plus-signature string, so a call made from C# runs the Java implementation. Each static n_
 * method is the return path: when Java calls one of these methods on a managed subclass, the
 * runtime enters through the delegate from the matching Get…Handler, converts the JNI handles to
 * managed objects and calls the virtual method, which reaches any override. Map and List arguments
 * become temporary local JNI references that are released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager : global::Java.Lang.Object, global::pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, global::pdftronprivate.PDF.PDFViewCtrl.IToolManager {

#pragma warning disable 0169
		/// <summary>
		/// Native entry point for raiseAnnotationsPreModifyEvent. It turns the raw Java this
		/// pointer and map handle into managed objects, then dispatches through the virtual method
		/// so a managed override runs. DoNotTransfer leaves ownership of both handles with the Java
		/// caller's frame, so this method must not delete them.
		/// </summary>
		static void n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java this handle to its managed ToolManager peer. The trailing ! only
			// silences nullable analysis at compile time and adds no runtime check.
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as an IDictionary keyed by Annot with boxed Java
			// Integer values, so managed code can read it without copying by hand.
			global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseAnnotationsPreModifyEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java method raiseAnnotationsPreModifyEvent, whose JNI signature
		/// (Ljava/util/Map;)V means it takes a Map and returns void. The third argument names the
		/// static handler that the runtime asks for the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("raiseAnnotationsPreModifyEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsPreModifyEvent (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0)
		{
			// Produces a Java Map local reference for the managed dictionary. A frame can hold
			// only a limited number of local references, which is why the finally block below
			// frees this one even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				// A one-slot argument buffer on the stack lives only for this call and needs no
				// heap allocation. stackalloc is the reason the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name and its JNI signature joined by a dot, and it
				// must match the Register attribute exactly. Virtual dispatch means that a
				// Java-side override of the method runs as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsPreModifyEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the local reference made above, balancing ToLocalJniHandle on every exit
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same marshalling as the pre-modify call, bound to raiseAnnotationsPreRemoveEvent with
		/// the same Map-to-void signature.
		/// </summary>
		[global::Android.Runtime.Register ("raiseAnnotationsPreRemoveEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsPreRemoveEvent (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0)
		{
			// Converts the dictionary to a temporary Java Map reference, which the finally block
			// releases.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method virtually with the single Map argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsPreRemoveEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate for the pre-remove callback. The delegate is built on the
		/// first call and cached in cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_, and later
		/// calls return that same instance.
		/// </summary>
		static Delegate GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler ()
		{
			// The null check is what makes creation lazy: only the first request pays for
			// CreateDelegate.
			if (cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry for raiseAnnotationsPreRemoveEvent. It resolves this and the map the same
		/// way as the pre-modify entry point, then calls the virtual method.
		/// </summary>
		static void n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Map handle without taking ownership of it.
			global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseAnnotationsPreRemoveEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int overload of raiseAnnotationsRemovedEvent, signature (I)V. The int travels by value,
		/// so there is no JNI reference to free and no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("raiseAnnotationsRemovedEvent", "(I)V", "GetRaiseAnnotationsRemovedEvent_IHandler")]
		public virtual unsafe void RaiseAnnotationsRemovedEvent (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive int is stored directly in the argument slot, with no handle conversion.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsRemovedEvent.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr, int&gt; picks the int overload of the n_ method.
		/// The delegate's parameter list, JNI env, this and one int, must match the (I)V signature.
		/// </summary>
		static Delegate GetRaiseAnnotationsRemovedEvent_IHandler ()
		{
			// Lazy creation, so this delegate is cached separately from the Map overload's
			// delegate.
			if (cb_raiseAnnotationsRemovedEvent_I == null)
				cb_raiseAnnotationsRemovedEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RaiseAnnotationsRemovedEvent_I);
			return cb_raiseAnnotationsRemovedEvent_I;
		}

		/// <summary>
		/// Native entry for the int overload. Only this needs resolving, and the int is forwarded
		/// unchanged.
		/// </summary>
		static void n_RaiseAnnotationsRemovedEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseAnnotationsRemovedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Map overload of the same Java name. The two overloads are told apart only by their
		/// signature strings, (I)V here versus (Ljava/util/Map;)V, so each invoke and Register
		/// string must keep its own signature.
		/// </summary>
		[global::Android.Runtime.Register ("raiseAnnotationsRemovedEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler")]
		public virtual unsafe void RaiseAnnotationsRemovedEvent (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0)
		{
			// Creates a temporary Java Map reference, released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature suffix selects the Map overload of raiseAnnotationsRemovedEvent
				// rather than the int one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsRemovedEvent.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Map overload. It caches its delegate in a field distinct from the int
		/// overload's field, so each overload keeps its own callback.
		/// </summary>
		static Delegate GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler ()
		{
			if (cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry for the Map overload of the removed event. It wraps the map and calls the
		/// managed Map overload.
		/// </summary>
		static void n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseAnnotationsRemovedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names java.util.HashMap, not Map, even though the managed parameter
		/// is an IDictionary. The Register string and the invoke key must both keep HashMap, or the
		/// method lookup will not match.
		/// </summary>
		[global::Android.Runtime.Register ("raiseAnnotationsSelectionChangedEvent", "(Ljava/util/HashMap;)V", "GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler")]
		public virtual unsafe void RaiseAnnotationsSelectionChangedEvent (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0)
		{
			// Converts the dictionary to a Java reference that is passed where the signature
			// expects a HashMap, then released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The HashMap in this key must match the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAnnotationsSelectionChangedEvent.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the selection-changed callback.
		/// </summary>
		static Delegate GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler ()
		{
			if (cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ == null)
				cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_);
			return cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Native entry for the selection-changed event. The incoming HashMap handle is wrapped as
		/// an IDictionary before dispatch.
		/// </summary>
		static void n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseAnnotationsSelectionChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds raiseBookmarkModified with signature ()V: no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("raiseBookmarkModified", "()V", "GetRaiseBookmarkModifiedHandler")]
		public virtual unsafe void RaiseBookmarkModified ()
		{
			// With no parameters, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseBookmarkModified.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr&gt; carries only the JNI env and this, matching
		/// the argument-free signature.
		/// </summary>
		static Delegate GetRaiseBookmarkModifiedHandler ()
		{
			if (cb_raiseBookmarkModified == null)
				cb_raiseBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaiseBookmarkModified);
			return cb_raiseBookmarkModified;
		}

		/// <summary>
		/// Native entry for raiseBookmarkModified. It resolves this and calls the virtual method.
		/// </summary>
		static void n_RaiseBookmarkModified (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseBookmarkModified ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean-returning call (Z in the signature) that passes an Annot, an Android Bundle and
		/// a ToolMode. The Java result is handed straight back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("raiseInterceptAnnotationHandlingEvent", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe bool RaiseInterceptAnnotationHandlingEvent (global::pdftronprivate.PDF.Annot? p0, global::Android.OS.Bundle? p1, global::pdftron.PDF.Tools.ToolManager.ToolMode? p2)
		{
			// Three slots, one for each object argument in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the object's
			// existing handle is passed, and since no new local reference is created here, nothing
			// needs deleting afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// InvokeVirtualBooleanMethod reads the Java boolean result. The key must list the
			// three parameter types in the same order as the argument slots.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("raiseInterceptAnnotationHandlingEvent.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;…, bool&gt; has five IntPtr parameters (env, this and three objects) and returns
		/// the bool that goes back to Java.
		/// </summary>
		static Delegate GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Lazy creation, cached in a static field on first request.
			if (cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Native entry for the intercept call. Its return value goes back to the Java caller as
		/// the method's boolean result.
		/// </summary>
		static bool n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are resolved without the ! and typed nullable, so a null Java argument
			// reaches the managed method as null.
			global::pdftronprivate.PDF.Annot? p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ToolMode? p2 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override decides the boolean returned to Java.
			bool __ret = __this.RaiseInterceptAnnotationHandlingEvent (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android AlertDialog to Java and returns Java's boolean answer, signature
		/// (Landroid/app/AlertDialog;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("raiseInterceptDialogEvent", "(Landroid/app/AlertDialog;)Z", "GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe bool RaiseInterceptDialogEvent (global::Android.App.AlertDialog? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero. Otherwise the dialog's existing handle is passed without a
			// new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method and reads its boolean result.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("raiseInterceptDialogEvent.(Landroid/app/AlertDialog;)Z", this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches env, this and the dialog handle, plus
		/// the boolean return.
		/// </summary>
		static Delegate GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_ == null)
				cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_);
			return cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_;
		}

		/// <summary>
		/// Native entry for raiseInterceptDialogEvent. It resolves the dialog, which may be null,
		/// and returns the managed method's result to Java.
		/// </summary>
		static bool n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.AlertDialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RaiseInterceptDialogEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds raisePageLabelChangedEvent, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("raisePageLabelChangedEvent", "()V", "GetRaisePageLabelChangedEventHandler")]
		public virtual unsafe void RaisePageLabelChangedEvent ()
		{
			// No arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePageLabelChangedEvent.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the page-label callback.
		/// </summary>
		static Delegate GetRaisePageLabelChangedEventHandler ()
		{
			if (cb_raisePageLabelChangedEvent == null)
				cb_raisePageLabelChangedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaisePageLabelChangedEvent);
			return cb_raisePageLabelChangedEvent;
		}

		/// <summary>
		/// Native entry for the page-label event. It resolves this and calls the virtual method.
		/// </summary>
		static void n_RaisePageLabelChangedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePageLabelChangedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds raisePageMoved with signature (II)V: two ints and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("raisePageMoved", "(II)V", "GetRaisePageMoved_IIHandler")]
		public virtual unsafe void RaisePageMoved (int p0, int p1)
		{
			// Slot order must follow the signature. For example, RaisePageMoved(3, 7) puts 3 in
			// slot 0 and 7 in slot 1, so Java receives 3 as its first int and 7 as its second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePageMoved.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, int&gt; matches env, this and the two ints in (II)V.
		/// </summary>
		static Delegate GetRaisePageMoved_IIHandler ()
		{
			if (cb_raisePageMoved_II == null)
				cb_raisePageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RaisePageMoved_II);
			return cb_raisePageMoved_II;
		}

		/// <summary>
		/// Native entry for raisePageMoved. Both ints are forwarded in the order Java supplied
		/// them.
		/// </summary>
		static void n_RaisePageMoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePageMoved (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a list of page numbers as a java.util.List. Its elements are boxed
		/// Java.Lang.Integer values, not C# ints.
		/// </summary>
		[global::Android.Runtime.Register ("raisePagesAdded", "(Ljava/util/List;)V", "GetRaisePagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			// Creates a temporary Java List reference for the managed list, released in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes raisePagesAdded with the List argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesAdded.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the pages-added callback.
		/// </summary>
		static Delegate GetRaisePagesAdded_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesAdded_Ljava_util_List_ == null)
				cb_raisePagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesAdded_Ljava_util_List_);
			return cb_raisePagesAdded_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for raisePagesAdded. The Java List handle is wrapped as an IList without
		/// taking ownership.
		/// </summary>
		static void n_RaisePagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle exposes the Java list through IList. The ! affects only
			// nullable analysis.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePagesAdded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds raisePagesCropped, which takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("raisePagesCropped", "()V", "GetRaisePagesCroppedHandler")]
		public virtual unsafe void RaisePagesCropped ()
		{
			// Null argument array, since the signature is ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesCropped.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the pages-cropped callback.
		/// </summary>
		static Delegate GetRaisePagesCroppedHandler ()
		{
			if (cb_raisePagesCropped == null)
				cb_raisePagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaisePagesCropped);
			return cb_raisePagesCropped;
		}

		/// <summary>
		/// Native entry for raisePagesCropped. It resolves this and dispatches.
		/// </summary>
		static void n_RaisePagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePagesCropped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same List-of-Integer marshalling as pages-added, bound to raisePagesDeleted.
		/// </summary>
		[global::Android.Runtime.Register ("raisePagesDeleted", "(Ljava/util/List;)V", "GetRaisePagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			// A temporary List reference is created here and freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the pages-deleted callback.
		/// </summary>
		static Delegate GetRaisePagesDeleted_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesDeleted_Ljava_util_List_ == null)
				cb_raisePagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesDeleted_Ljava_util_List_);
			return cb_raisePagesDeleted_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for raisePagesDeleted. It wraps the list and calls the virtual method.
		/// </summary>
		static void n_RaisePagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePagesDeleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same List-of-Integer marshalling again, bound to raisePagesRotated.
		/// </summary>
		[global::Android.Runtime.Register ("raisePagesRotated", "(Ljava/util/List;)V", "GetRaisePagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			// A temporary List reference is created here and freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesRotated.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the pages-rotated callback.
		/// </summary>
		static Delegate GetRaisePagesRotated_Ljava_util_List_Handler ()
		{
			if (cb_raisePagesRotated_Ljava_util_List_ == null)
				cb_raisePagesRotated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaisePagesRotated_Ljava_util_List_);
			return cb_raisePagesRotated_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for raisePagesRotated. It wraps the list and dispatches.
		/// </summary>
		static void n_RaisePagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePagesRotated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a listener object to Java's removeAnnotationModificationListener. The managed
		/// listener must be a Java-backed object so that it has a handle Java can match.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnotationModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", "GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler")]
		public virtual unsafe void RemoveAnnotationModificationListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is how the handle is obtained. A listener that
			// implements the interface without deriving from Java.Lang.Object throws
			// InvalidCastException here, while null is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnnotationModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the listener-removal callback.
		/// </summary>
		static Delegate GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler ()
		{
			if (cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ == null)
				cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_);
			return cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		}

		/// <summary>
		/// Native entry for removeAnnotationModificationListener. The listener handle is resolved
		/// to its managed interface peer, or to null when Java passed null.
		/// </summary>
		static void n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationModificationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same listener-handle marshalling, bound to removeAnnotationsSelectionListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnotationsSelectionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", "GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler")]
		public virtual unsafe void RemoveAnnotationsSelectionListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero. Otherwise the listener must derive from Java.Lang.Object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnnotationsSelectionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the selection-listener removal callback.
		/// </summary>
		static Delegate GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler ()
		{
			if (cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ == null)
				cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_);
			return cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		}

		/// <summary>
		/// Native entry for removeAnnotationsSelectionListener. It resolves the listener and calls
		/// the virtual method.
		/// </summary>
		static void n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationsSelectionListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for removeOnLayoutListener calls arriving from Java. It is created
		/// once and cached like the other handlers.
		/// </summary>
		static Delegate GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
		{
			if (cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ == null)
				cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
			return cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		}

		/// <summary>
		/// Native entry for removeOnLayoutListener. It resolves this and the listener, which may be
		/// null, then calls RemoveOnLayoutListener on the managed peer.
		/// </summary>
		static void n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnLayoutListener (p0);
		}
#pragma warning restore 0169
	}
}
