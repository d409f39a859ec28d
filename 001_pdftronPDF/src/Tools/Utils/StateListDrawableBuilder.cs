/*
 * Lets managed code build an Android StateListDrawable by calling a Java builder object over JNI.
 * Each setter passes one drawable across and returns a builder wrapper, so calls can be chained
 * before Build is called. Build then asks the Java object for the finished StateListDrawable. The
 * static _members table resolves the Java class once and caches the method lookups that every
 * member uses. For each Java method there is also a cached delegate and a static n_ callback, so
 * that Java calls reach overridden members in a managed subclass. The constructor must bind a Java
 * object before any setter or Build is called, because all of them act through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/StateListDrawableBuilder", DoNotGenerateAcw=true)]
	public class StateListDrawableBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Gives other wrappers in the assembly the JNI class handle for the builder, taken from
		/// the same peer type as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this member table for the instance-method calls that every setter
		/// and Build make.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the exact Java class and managed type; the base
		/// class compares them with the runtime type, so a managed subclass is treated differently
		/// from this wrapper itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists, for example one returned from
		/// a setter; transfer says whether this wrapper now owns the reference.
		/// </summary>
		protected StateListDrawableBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Java class, since every method lookup below is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StateListDrawableBuilder", typeof (StateListDrawableBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/constructor[@name='StateListDrawableBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StateListDrawableBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This guard skips creation when a handle is already bound, so no second Java object
			// is made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// A parameterless constructor needs no argument array, so null is passed. Passing
			// GetType() lets a managed subclass be created as its matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs, so callbacks made during Java
			// construction can already find this peer; TransferLocalRef hands the local reference
			// over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the build callback, then keeps the one
		/// delegate for reuse.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once; JNINativeWrapper.CreateDelegate wraps n_Build so that
		/// the runtime can register it for Java's build method.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls build on a managed subclass. It looks up the managed peer without
		/// taking over Java's reference and forwards to the virtual Build.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the drawable, which the JNI
			// return then passes back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Landroid/graphics/drawable/StateListDrawable;", "GetBuildHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.StateListDrawable Build ()
		{
			// The lookup key combines the method name with its return type; changing either part
			// breaks the cached method lookup.
			const string __id = "build.()Landroid/graphics/drawable/StateListDrawable;";
			// No arguments are needed, so null stands in for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The drawable comes back as a local reference; TransferLocalRef lets the wrapper take
			// it over, so the caller receives a managed StateListDrawable without handling JNI
			// references.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This field caches the delegate for the disabled-state callback; the other state setters
		/// below follow the same pattern, each with its own field.
		/// </summary>
		static Delegate cb_setDisabledDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDisabledDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The null check makes creation lazy, so a class that never registers this callback
			// never builds the delegate.
			if (cb_setDisabledDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDisabledDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setDisabledDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Both the builder and the drawable are looked up with DoNotTransfer, because their
		/// references belong to the calling Java frame. The builder returned by the managed setter
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the drawable that Java passed, so an overriding C# setter receives a managed
			// Drawable instead of a raw handle.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisabledDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setDisabledDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setDisabledDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetDisabledDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetDisabledDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The return type in the signature is the builder class, which is why the result is
			// read back as an object handle rather than as void.
			const string __id = "setDisabledDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null drawable is sent as a zero handle, which Java receives as null; how the
			// builder treats a null state is up to the Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The setter returns whatever builder Java hands back, wrapped for managed use, and
			// that result is what allows calls to be chained.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the focused-state callback delegate in a field of its own, separate from the
		/// other states.
		/// </summary>
		static Delegate cb_setFocusedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetFocusedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The delegate is created on first use, and later requests get the same instance.
			if (cb_setFocusedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setFocusedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setFocusedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetFocusedDrawable on the managed peer.
		/// </summary>
		static IntPtr n_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFocusedDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setFocusedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setFocusedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetFocusedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetFocusedDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The name and signature must stay identical to the Register attribute above, because
			// both refer to the same Java method.
			const string __id = "setFocusedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the drawable's handle crosses JNI here; no new reference is created, so nothing
			// needs freeing afterwards, unlike string arguments.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Java's local result reference is taken over here, so repeated chained calls do not
			// pile up local references.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the hovered-state callback delegate.
		/// </summary>
		static Delegate cb_setHoveredDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetHoveredDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The delegate is built lazily on first registration request.
			if (cb_setHoveredDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHoveredDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHoveredDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Forwards Java's call to the virtual SetHoveredDrawable, then returns the resulting
		/// builder to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHoveredDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setHoveredDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setHoveredDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetHoveredDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetHoveredDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The lookup key for the hovered-state setter.
			const string __id = "setHoveredDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null drawable crosses to Java as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java result is wrapped as a builder, and the wrapper takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the normal-state callback delegate.
		/// </summary>
		static Delegate cb_setNormalDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetNormalDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The delegate is created only when first requested, then reused.
			if (cb_setNormalDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNormalDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNormalDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setNormalDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The managed override of SetNormalDrawable receives the wrapped drawable, and its
		/// returned builder is handed back to Java.
		/// </summary>
		static IntPtr n_SetNormalDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNormalDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setNormalDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setNormalDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetNormalDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetNormalDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The lookup key for the normal-state setter; it must match the Register attribute.
			const string __id = "setNormalDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The drawable's handle is passed as is, with no extra reference kept.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned builder lets a normal-state call sit anywhere in a chain before Build.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the pressed-state callback delegate.
		/// </summary>
		static Delegate cb_setPressedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetPressedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The delegate is built on first use and shared by all later registrations.
			if (cb_setPressedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setPressedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPressedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setPressedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Bridges Java's setPressedDrawable call to the virtual managed member on the peer.
		/// </summary>
		static IntPtr n_SetPressedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPressedDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setPressedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setPressedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetPressedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetPressedDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The lookup key for the pressed-state setter.
			const string __id = "setPressedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null drawable becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the local reference of the builder that Java returned.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the selected-state callback delegate.
		/// </summary>
		static Delegate cb_setSelectedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSelectedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The delegate is created lazily, once per process.
			if (cb_setSelectedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSelectedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSelectedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Forwards Java's call to the virtual SetSelectedDrawable, wrapping the drawable without
		/// owning it.
		/// </summary>
		static IntPtr n_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSelectedDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StateListDrawableBuilder']/method[@name='setSelectedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setSelectedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetSelectedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder SetSelectedDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The lookup key for the selected-state setter, whose result type is the builder
			// class.
			const string __id = "setSelectedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null drawable is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned builder can continue the chain or go on to Build.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
