/*
 * Three managed peers bind Java layout classes of the same names, which extend FrameLayout,
 * LinearLayout and RelativeLayout, and each exposes one boolean, ConsumeInsets. Each constructor
 * builds the Java object over JNI in a fixed order: start the instance, attach the handle to this
 * peer, then run the Java constructor. Reading or writing the property makes a virtual JNI call
 * into Java. The static handler methods build delegates once and cache them, so Java calls to
 * getConsumeInsets or setConsumeInsets on a managed subclass can reach its override. The three
 * classes share no state; each keeps its own static member table and cached delegates.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Android.View
{
	/// <summary>
	/// DoNotGenerateAcw tells the build to emit no Java wrapper for this type, so the Java class
	/// named here must already exist in the app.
	/// </summary>
	[Register("android/view/DispatchFairInsetsFrameLayout", DoNotGenerateAcw = true)]
	public class DispatchFairInsetsFrameLayout : FrameLayout
	{
		/// <summary>
		/// The class's JNI lookup table, keyed by the Java class name. Every Invoke and
		/// CreateInstance call below resolves its method through it, so this string must match the
		/// Register name exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("android/view/DispatchFairInsetsFrameLayout", typeof(DispatchFairInsetsFrameLayout));

		/// <summary>
		/// Stays null until the runtime first asks for the getter handler, then holds the same
		/// delegate for every later request.
		/// </summary>
		static Delegate cb_getConsumeInsets;
		static Delegate cb_setConsumeInsets_Z;

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for callers that need the
		/// jclass itself.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names this class to the Java.Lang.Object machinery as
		/// the type that declares the bound Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists and creates no new one; transfer says whether
		/// this peer takes over the incoming reference.
		/// </summary>
		protected DispatchFairInsetsFrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call with IntPtr.Zero leaves the peer without a Java object, and the body
		/// creates one. For example, (ctx, null, 0) fills args with ctx's handle, IntPtr.Zero and
		/// 0.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DispatchFairInsetsFrameLayout(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// A non-zero handle means the Java object was built first and then bound to this peer.
			// Creating it again here would leave a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go in the JNI signature's order. A null context or attrs becomes a null
			// Java reference.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			args[2] = new JniArgumentValue(defStyleAttr);
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// type, not this base class.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// The handle must be set before FinishCreateInstance runs, so that calls made during
			// the Java constructor can find this peer. TransferLocalRef hands the local reference
			// to the peer to manage.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated by StartCreateInstance, using
			// the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Same three-step creation with the two-argument Java constructor, so Java chooses the
		/// default style.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DispatchFairInsetsFrameLayout(Context context, IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Context-only form; the Java side gets no attribute set.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DispatchFairInsetsFrameLayout(Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, and the delegate is built on that first
		/// call.
		/// </summary>
		static Delegate GetGetConsumeInsetsHandler()
		{
			if (cb_getConsumeInsets == null)
				cb_getConsumeInsets = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetConsumeInsets));
			return cb_getConsumeInsets;
		}

		/// <summary>
		/// Java calls this through the cached delegate. DoNotTransfer leaves the incoming reference
		/// owned by the JNI call, and reading the managed property runs any subclass override.
		/// </summary>
		static bool n_GetConsumeInsets(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DispatchFairInsetsFrameLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets;
		}

		/// <summary>
		/// Setter counterpart of the getter handler, cached in cb_setConsumeInsets_Z.
		/// </summary>
		static Delegate GetSetConsumeInsets_ZHandler()
		{
			if (cb_setConsumeInsets_Z == null)
				cb_setConsumeInsets_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetConsumeInsets_Z));
			return cb_setConsumeInsets_Z;
		}

		/// <summary>
		/// Turns the Java-side setConsumeInsets call into a managed property write, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetConsumeInsets_Z(IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<DispatchFairInsetsFrameLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets = value;
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it. Java callers reach that override through
		/// the handlers above, and managed callers reach the Java method through these accessors.
		/// </summary>
		public virtual unsafe bool ConsumeInsets
		{
			[Register("getConsumeInsets", "()Z", "GetGetConsumeInsetsHandler")]
			get
			{
				// No parameters, so args is null. The lookup key is the method name and JNI
				// signature joined by a dot.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getConsumeInsets.()Z", this, null);
			}
			[Register("setConsumeInsets", "(Z)V", "GetSetConsumeInsets_ZHandler")]
			set
			{
				// One boolean argument is marshalled as a JNI jboolean for the Java setter.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setConsumeInsets.(Z)V", this, args);
			}
		}
	}

	/// <summary>
	/// Same binding pattern as the FrameLayout peer, here over LinearLayout, with its own class
	/// name and member table.
	/// </summary>
	[Register("android/view/DispatchFairInsetsLinearLayout", DoNotGenerateAcw = true)]
	public class DispatchFairInsetsLinearLayout : LinearLayout
	{
		/// <summary>
		/// Keyed separately from the FrameLayout table, so method IDs are resolved against this
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("android/view/DispatchFairInsetsLinearLayout", typeof(DispatchFairInsetsLinearLayout));

		/// <summary>
		/// Delegate caches separate from the other two classes, filled on first request just as in
		/// the FrameLayout peer.
		/// </summary>
		static Delegate cb_getConsumeInsets;
		static Delegate cb_setConsumeInsets_Z;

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

		protected DispatchFairInsetsLinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DispatchFairInsetsLinearLayout(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Skips creation when the handle was set before this body ran, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			args[2] = new JniArgumentValue(defStyleAttr);
			// Passing GetType() lets subclasses of this LinearLayout peer create their own Java
			// type.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DispatchFairInsetsLinearLayout(Context context, IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// The handle is attached before the Java constructor runs, as in the other
			// constructors.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DispatchFairInsetsLinearLayout(Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		static Delegate GetGetConsumeInsetsHandler()
		{
			if (cb_getConsumeInsets == null)
				cb_getConsumeInsets = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetConsumeInsets));
			return cb_getConsumeInsets;
		}

		static bool n_GetConsumeInsets(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java receiver and returns its possibly overridden
			// ConsumeInsets.
			return Java.Lang.Object.GetObject<DispatchFairInsetsLinearLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets;
		}

		static Delegate GetSetConsumeInsets_ZHandler()
		{
			if (cb_setConsumeInsets_Z == null)
				cb_setConsumeInsets_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetConsumeInsets_Z));
			return cb_setConsumeInsets_Z;
		}

		static void n_SetConsumeInsets_Z(IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Forwards Java's value into the managed setter.
			Java.Lang.Object.GetObject<DispatchFairInsetsLinearLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets = value;
		}

		public virtual unsafe bool ConsumeInsets
		{
			[Register("getConsumeInsets", "()Z", "GetGetConsumeInsetsHandler")]
			get
			{
				// A virtual call, so an override in a Java subclass of this layout also takes
				// effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getConsumeInsets.()Z", this, null);
			}
			[Register("setConsumeInsets", "(Z)V", "GetSetConsumeInsets_ZHandler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setConsumeInsets.(Z)V", this, args);
			}
		}
	}

	/// <summary>
	/// RelativeLayout variant of the same binding; its Register name must match the Java class in
	/// the app.
	/// </summary>
	[Register("android/view/DispatchFairInsetsRelativeLayout", DoNotGenerateAcw = true)]
	public class DispatchFairInsetsRelativeLayout : RelativeLayout
	{
		/// <summary>
		/// Member table for the RelativeLayout Java class, used by every JNI call in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("android/view/DispatchFairInsetsRelativeLayout", typeof(DispatchFairInsetsRelativeLayout));

		static Delegate cb_getConsumeInsets;
		static Delegate cb_setConsumeInsets_Z;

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

		protected DispatchFairInsetsRelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DispatchFairInsetsRelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Guards against creating the Java object twice when it was built first and bound to
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			args[2] = new JniArgumentValue(defStyleAttr);
			// Starts the Java instance for the runtime type of this peer.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// Attaching the handle before the Java constructor lets that constructor call back
			// into this peer.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DispatchFairInsetsRelativeLayout(Context context, IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			args[1] = new JniArgumentValue(attrs?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DispatchFairInsetsRelativeLayout(Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		static Delegate GetGetConsumeInsetsHandler()
		{
			// Lazily builds and caches the getter delegate for native registration.
			if (cb_getConsumeInsets == null)
				cb_getConsumeInsets = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetConsumeInsets));
			return cb_getConsumeInsets;
		}

		static bool n_GetConsumeInsets(IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and reads the property.
			return Java.Lang.Object.GetObject<DispatchFairInsetsRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets;
		}

		static Delegate GetSetConsumeInsets_ZHandler()
		{
			if (cb_setConsumeInsets_Z == null)
				cb_setConsumeInsets_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetConsumeInsets_Z));
			return cb_setConsumeInsets_Z;
		}

		static void n_SetConsumeInsets_Z(IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Writes the Java-supplied value through the managed property.
			Java.Lang.Object.GetObject<DispatchFairInsetsRelativeLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeInsets = value;
		}

		public virtual unsafe bool ConsumeInsets
		{
			[Register("getConsumeInsets", "()Z", "GetGetConsumeInsetsHandler")]
			get
			{
				// Reads the flag from the Java object with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getConsumeInsets.()Z", this, null);
			}
			[Register("setConsumeInsets", "(Z)V", "GetSetConsumeInsets_ZHandler")]
			set
			{
				// Single-argument buffer for the boolean passed to the Java setter.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setConsumeInsets.(Z)V", this, args);
			}
		}
	}
}
