/*
 * Lets .NET code drive a Java builder class and lets Java reach managed overrides of its methods.
 * Each public method packs its arguments into a stack array of JNI values and invokes the Java
 * method whose signature is in its __id string, through the shared _members table. It then wraps
 * any returned handle as a managed object. Each static Get...Handler lazily builds and caches a
 * delegate to an n_ method, which Java uses to call back in: the n_ method finds the managed peer
 * for the raw handles and dispatches to the virtual managed method. The Using methods return a
 * builder of this type, so their calls can be chained before CreateBundle asks Java for a Bundle.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Database;
using Android.OS;
using Android.Webkit;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.Signature
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this class to the named existing Java class instead of
	/// producing a new Java wrapper for it. The name string must match that Java class exactly, or
	/// the class lookup in _members cannot find it.
	/// </summary>
	[Register ("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", DoNotGenerateAcw = true)]
	public class SignatureDialogFragmentBuilder : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder
	{
		/// <summary>
		/// Because this is a const, its value is copied into every assembly that uses it, so a
		/// change here reaches them only when they are rebuilt. The Register name links it to the
		/// Java field of that name.
		/// </summary>
		[Register ("BUNDLE_HAS_DEFAULT_KEYSTORE")]
		public const string BundleHasDefaultKeystore = "bundle_digital_signature";

		/// <summary>
		/// Also a const copied into callers at build time, so reading it never calls into Java.
		/// </summary>
		[Register ("HAS_DEFAULT_KEYSTORE")]
		public const bool HasDefaultKeystore = false;

		/// <summary>
		/// Each cb_ field holds one delegate built by its matching Get...Handler. It stays null
		/// until Java first needs that callback and is then reused for every later call.
		/// </summary>
		static Delegate cb_checkArgs_Landroid_content_Context_;
		static Delegate cb_createBundle_Landroid_content_Context_;
		static Delegate cb_describeContents;
		static Delegate cb_usingColor_I;
		static Delegate cb_usingConfirmBtnStrRes_I;
		static Delegate cb_usingDefaultKeystore_Z;
		static Delegate cb_usingPressureSensitive_Z;
		static Delegate cb_usingShowSavedSignatures_Z;
		static Delegate cb_usingShowSignatureFromImage_Z;
		static Delegate cb_usingStrokeWidth_F;
		static Delegate cb_usingTargetPage_I;
		static Delegate cb_usingTargetPoint_Landroid_graphics_PointF_;
		static Delegate cb_usingTargetWidget_Ljava_lang_Long_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads the Java static CREATOR field on every access and wraps the result.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java class's constructors, methods and fields, keyed by the __id
		/// strings below. The new modifier hides the base class's table, so calls made here resolve
		/// against this class rather than its parent.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", typeof (SignatureDialogFragmentBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's peer type from _members rather
		/// than the base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership mode go straight
		/// to the base, and no new Java object is created.
		/// </summary>
		protected SignatureDialogFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SignatureDialogFragmentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero Handle means this managed object is already bound to a Java object. The
			// early return keeps a second Java object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;
			// These three steps must run in this order: create the Java instance for the runtime
			// type from GetType(), bind its handle to this object with SetHandle, then finish
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Follows the same sequence as the no-argument constructor, with the Parcel as the only
		/// JNI argument. A null Parcel reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SignatureDialogFragmentBuilder (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";
			if (Handle != IntPtr.Zero)
				return;
			// stackalloc keeps the argument array on the stack only for this call, so nothing
			// needs freeing. The array length must equal the parameter count in the __id
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Creates the checkArgs callback delegate on first request. The third argument of Register
		/// on CheckArgs names this method, so the two names must stay in step.
		/// </summary>
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_Landroid_content_Context_ == null)
				cb_checkArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CheckArgs_Landroid_content_Context_));
			return cb_checkArgs_Landroid_content_Context_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of both incoming references with Java, so the wrappers
		/// made here must not release them. The call then dispatches virtually, reaching any
		/// managed override of CheckArgs.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckArgs (p0);
		}

		/// <summary>
		/// Invokes Java's checkArgs virtually with the Context. A null Context is sent as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context p0)
		{
			const string __id = "checkArgs.(Landroid/content/Context;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds and caches the createBundle callback on first use.
		/// </summary>
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_Landroid_content_Context_ == null)
				cb_createBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateBundle_Landroid_content_Context_));
			return cb_createBundle_Landroid_content_Context_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned Bundle, or a zero
		/// handle when the managed result is null.
		/// </summary>
		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (p0));
		}

		/// <summary>
		/// Returns the Bundle Java builds for the given Context. TransferLocalRef lets the wrapper
		/// take over the local reference from the call, and a null Java result gives null here.
		/// </summary>
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context p0)
		{
			const string __id = "createBundle.(Landroid/content/Context;)Landroid/os/Bundle;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the describeContents callback on first use.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// The int returned by the managed method goes back to Java unchanged; only the this handle
		/// needs a lookup.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Builds and caches the usingColor callback on first use.
		/// </summary>
		static Delegate GetUsingColor_IHandler ()
		{
			if (cb_usingColor_I == null)
				cb_usingColor_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_UsingColor_I));
			return cb_usingColor_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value, so only the builder handle is resolved to a
		/// managed object.
		/// </summary>
		static IntPtr n_UsingColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingColor (p0));
		}

		/// <summary>
		/// Sends the int to Java and wraps the builder Java returns, so the result can feed the
		/// next Using call.
		/// </summary>
		[Register ("usingColor", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingColor_IHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingColor (int p0)
		{
			const string __id = "usingColor.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingConfirmBtnStrRes callback on first use.
		/// </summary>
		static Delegate GetUsingConfirmBtnStrRes_IHandler ()
		{
			if (cb_usingConfirmBtnStrRes_I == null)
				cb_usingConfirmBtnStrRes_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_UsingConfirmBtnStrRes_I));
			return cb_usingConfirmBtnStrRes_I;
		}

		/// <summary>
		/// Passes the int through to the managed method and returns its builder as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UsingConfirmBtnStrRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingConfirmBtnStrRes (p0));
		}

		/// <summary>
		/// Sends the int unchanged as a JNI int; this method does no range check on it.
		/// </summary>
		[Register ("usingConfirmBtnStrRes", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingConfirmBtnStrRes_IHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingConfirmBtnStrRes (int p0)
		{
			const string __id = "usingConfirmBtnStrRes.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingDefaultKeystore callback on first use.
		/// </summary>
		static Delegate GetUsingDefaultKeystore_ZHandler ()
		{
			if (cb_usingDefaultKeystore_Z == null)
				cb_usingDefaultKeystore_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UsingDefaultKeystore_Z));
			return cb_usingDefaultKeystore_Z;
		}

		/// <summary>
		/// Java's boolean arrives already mapped to a C# bool, so only the builder handle needs
		/// resolving.
		/// </summary>
		static IntPtr n_UsingDefaultKeystore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingDefaultKeystore (p0));
		}

		/// <summary>
		/// The bool is packed as a JNI boolean to match the Z in the signature string.
		/// </summary>
		[Register ("usingDefaultKeystore", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingDefaultKeystore_ZHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingDefaultKeystore (bool p0)
		{
			const string __id = "usingDefaultKeystore.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingPressureSensitive callback on first use.
		/// </summary>
		static Delegate GetUsingPressureSensitive_ZHandler ()
		{
			if (cb_usingPressureSensitive_Z == null)
				cb_usingPressureSensitive_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UsingPressureSensitive_Z));
			return cb_usingPressureSensitive_Z;
		}

		/// <summary>
		/// Resolves the builder without taking ownership and forwards the bool.
		/// </summary>
		static IntPtr n_UsingPressureSensitive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingPressureSensitive (p0));
		}

		/// <summary>
		/// Same pattern as the other bool setters: one JNI boolean argument, with the returned
		/// builder wrapped.
		/// </summary>
		[Register ("usingPressureSensitive", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingPressureSensitive_ZHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingPressureSensitive (bool p0)
		{
			const string __id = "usingPressureSensitive.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingShowSavedSignatures callback on first use.
		/// </summary>
		static Delegate GetUsingShowSavedSignatures_ZHandler ()
		{
			if (cb_usingShowSavedSignatures_Z == null)
				cb_usingShowSavedSignatures_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UsingShowSavedSignatures_Z));
			return cb_usingShowSavedSignatures_Z;
		}

		/// <summary>
		/// Forwards the bool and converts the returned builder into a local reference for Java.
		/// </summary>
		static IntPtr n_UsingShowSavedSignatures_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingShowSavedSignatures (p0));
		}

		/// <summary>
		/// Sends the bool to Java and wraps the builder it returns.
		/// </summary>
		[Register ("usingShowSavedSignatures", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowSavedSignatures_ZHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingShowSavedSignatures (bool p0)
		{
			const string __id = "usingShowSavedSignatures.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingShowSignatureFromImage callback on first use.
		/// </summary>
		static Delegate GetUsingShowSignatureFromImage_ZHandler ()
		{
			if (cb_usingShowSignatureFromImage_Z == null)
				cb_usingShowSignatureFromImage_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UsingShowSignatureFromImage_Z));
			return cb_usingShowSignatureFromImage_Z;
		}

		/// <summary>
		/// Forwards the bool to the managed method, which may be an override.
		/// </summary>
		static IntPtr n_UsingShowSignatureFromImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingShowSignatureFromImage (p0));
		}

		/// <summary>
		/// One JNI boolean argument, with the returned builder handle wrapped.
		/// </summary>
		[Register ("usingShowSignatureFromImage", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowSignatureFromImage_ZHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingShowSignatureFromImage (bool p0)
		{
			const string __id = "usingShowSignatureFromImage.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingStrokeWidth callback on first use.
		/// </summary>
		static Delegate GetUsingStrokeWidth_FHandler ()
		{
			if (cb_usingStrokeWidth_F == null)
				cb_usingStrokeWidth_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr> (n_UsingStrokeWidth_F));
			return cb_usingStrokeWidth_F;
		}

		/// <summary>
		/// The float arrives as a plain value and is forwarded without conversion.
		/// </summary>
		static IntPtr n_UsingStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingStrokeWidth (p0));
		}

		/// <summary>
		/// Packs the float as a JNI float to match the F in the signature. Values such as zero,
		/// negatives or NaN are passed on unchanged.
		/// </summary>
		[Register ("usingStrokeWidth", "(F)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingStrokeWidth_FHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingStrokeWidth (float p0)
		{
			const string __id = "usingStrokeWidth.(F)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingTargetPage callback on first use.
		/// </summary>
		static Delegate GetUsingTargetPage_IHandler ()
		{
			if (cb_usingTargetPage_I == null)
				cb_usingTargetPage_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_UsingTargetPage_I));
			return cb_usingTargetPage_I;
		}

		/// <summary>
		/// Forwards the int page value from Java to the managed method.
		/// </summary>
		static IntPtr n_UsingTargetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetPage (p0));
		}

		/// <summary>
		/// Sends the int as-is; this method does not check it against any range.
		/// </summary>
		[Register ("usingTargetPage", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetPage_IHandler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingTargetPage (int p0)
		{
			const string __id = "usingTargetPage.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingTargetPoint callback on first use.
		/// </summary>
		static Delegate GetUsingTargetPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_usingTargetPoint_Landroid_graphics_PointF_ == null)
				cb_usingTargetPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_UsingTargetPoint_Landroid_graphics_PointF_));
			return cb_usingTargetPoint_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// The PointF handle is wrapped with DoNotTransfer, so Java keeps ownership of its
		/// reference.
		/// </summary>
		static IntPtr n_UsingTargetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetPoint (p0));
		}

		/// <summary>
		/// Passes the point's handle, not its coordinates, so Java receives a reference to that
		/// object. A null point becomes a Java null.
		/// </summary>
		[Register ("usingTargetPoint", "(Landroid/graphics/PointF;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetPoint_Landroid_graphics_PointF_Handler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingTargetPoint (global::Android.Graphics.PointF p0)
		{
			const string __id = "usingTargetPoint.(Landroid/graphics/PointF;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the usingTargetWidget callback on first use.
		/// </summary>
		static Delegate GetUsingTargetWidget_Ljava_lang_Long_Handler ()
		{
			if (cb_usingTargetWidget_Ljava_lang_Long_ == null)
				cb_usingTargetWidget_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_UsingTargetWidget_Ljava_lang_Long_));
			return cb_usingTargetWidget_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the incoming java.lang.Long reference without taking ownership; a null reference
		/// from Java gives a null Long here.
		/// </summary>
		static IntPtr n_UsingTargetWidget_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetWidget (p0));
		}

		/// <summary>
		/// Takes a boxed Java Long rather than a C# long, so null can be passed and reaches Java as
		/// a null reference.
		/// </summary>
		[Register ("usingTargetWidget", "(Ljava/lang/Long;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetWidget_Ljava_lang_Long_Handler")]
		public virtual unsafe SignatureDialogFragmentBuilder UsingTargetWidget (global::Java.Lang.Long p0)
		{
			const string __id = "usingTargetWidget.(Ljava/lang/Long;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the writeToParcel callback on first use.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The flags come in as a raw int, and the cast to ParcelableWriteFlags does not validate
		/// them, so unknown bits pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Two argument slots match the two parameters in the signature. The flags enum is cast
		/// back to int because the JNI signature declares an I.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel p0, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
#pragma warning restore 1591
