/*
 * Connects a Java annotation-modification listener interface with .NET events, in both directions.
 * The invoker wraps an existing Java object that implements the interface. Its public methods look
 * up Java method IDs on that object's class on first use and call them through JNI, turning .NET
 * strings and dictionaries into local Java references that are freed after each call. Its static
 * n_ methods take calls coming from Java, find the managed peer and forward to the matching
 * interface method. The implementor goes the other way: it creates its own Java peer, and each
 * interface method raises the matching EventHandler field with a stored sender and a small
 * EventArgs wrapper. The toolbar listener invoker at the end follows the same invoker pattern.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, pdftronprivate.PDF.PDFViewCtrl.IToolManager
    {
        internal sealed partial class IAdvancedAnnotationListenerImplementor : Java.Lang.Object, IAdvancedAnnotationListener
        {
            /// <summary>
            /// Raises NewFileSelectedFromToolHandler and tells Java whether a subscriber claimed
            /// the selected file. With no subscriber it returns false at once, without building any
            /// event arguments.
            /// </summary>
            public bool NewFileSelectedFromTool(string p0)
            {
                // The delegate is copied into a local first, so an unsubscribe on another thread
                // between the null check and the call cannot leave a null delegate to invoke.
                var handler = NewFileSelectedFromToolHandler;
                if (handler == null)
                {
                    return false;
                }
                var args = new NewFileSelectedFromToolEventArgs(true, p0);
                handler(sender, args);
                // Handled is read only after every subscriber has run, so the value left by the
                // last one decides the result. For example, if a handler sets Handled to true,
                // Java receives true.
                return args.Handled;
            }

            /// <summary>
            /// True only when all seven handler fields are null, which lets a caller tell that this
            /// implementor has nothing left to forward. If only NewFileSelectedFromToolHandler is
            /// set, the result is false.
            /// </summary>
            internal static bool __IsEmpty(IAdvancedAnnotationListenerImplementor value)
            {
                return value.AttachFileSelectedHandler == null
                    && value.FileAttachmentSelectedHandler == null
                    && value.FreeTextInlineEditingStartedHandler == null
                    && value.FreehandStylusUsedFirstTimeHandler == null
                    && value.ImageSignatureSelectedHandler == null
                    && value.ImageStamperSelectedHandler == null
                    && value.NewFileSelectedFromToolHandler == null;
            }
        }

        /// <summary>
        /// Maps this class to the Java interface name. DoNotGenerateAcw means no Java wrapper class
        /// is produced for it, so instances only ever wrap Java objects that already exist.
        /// </summary>
        [Register("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", DoNotGenerateAcw = true)]
        internal class IAnnotationModificationListenerInvoker : Java.Lang.Object, IAnnotationModificationListener
        {
            /// <summary>
            /// Peer-member table keyed by the Java interface name. java_class_ref, JniPeerMembers
            /// and ThresholdType all read from it, so it must name the same type as the Register
            /// attribute above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", typeof(IAnnotationModificationListenerInvoker));

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is taken in
            /// the constructor and released in Dispose, and every method ID below is looked up
            /// against it rather than against the interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Each method has a pair of caches. The static cb_ delegate is built once and shared
            /// by all instances for calls coming from Java. The per-instance id_ handle stays zero
            /// until the first outgoing call looks it up.
            /// </summary>
            static Delegate cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
            IntPtr id_annotationsCouldNotBeAdded_Ljava_lang_String_;
            static Delegate cb_onAnnotationsAdded_Ljava_util_Map_;
            IntPtr id_onAnnotationsAdded_Ljava_util_Map_;
            static Delegate cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
            IntPtr id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
            static Delegate cb_onAnnotationsPreModify_Ljava_util_Map_;
            IntPtr id_onAnnotationsPreModify_Ljava_util_Map_;
            static Delegate cb_onAnnotationsPreRemove_Ljava_util_Map_;
            IntPtr id_onAnnotationsPreRemove_Ljava_util_Map_;
            static Delegate cb_onAnnotationsRemoved_Ljava_util_Map_;
            IntPtr id_onAnnotationsRemoved_Ljava_util_Map_;
            static Delegate cb_onAnnotationsRemovedOnPage_I;
            IntPtr id_onAnnotationsRemovedOnPage_I;

            /// <summary>
            /// Handle of the Java interface class itself. Validate checks incoming objects against
            /// it.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the concrete class held in class_ref rather than the interface class,
            /// matching the class the method IDs were resolved on.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer for a Java handle. transfer says whether ownership of that
            /// reference passes to the returned object.
            /// </summary>
            public static IAnnotationModificationListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IAnnotationModificationListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before the handle is stored. A Java object
            /// that does not implement the interface fails here with InvalidCastException naming
            /// its real class, instead of producing a wrapper whose calls would fail later.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.tools.ToolManager.AnnotationModificationListener"));
                }
                return handle;
            }

            /// <summary>
            /// JNI global references are never freed automatically, so the class reference is
            /// deleted here. Zeroing it afterwards makes a repeated Dispose skip the delete rather
            /// than free the same reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is only valid in the current native
            /// frame. It is promoted to a global reference so it can be kept across calls, and the
            /// local one is deleted so it does not use up local reference slots.
            /// </summary>
            public IAnnotationModificationListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Builds the Java-callable delegate on first request and returns the cached one after
            /// that. JNINativeWrapper.CreateDelegate wraps n_AnnotationsCouldNotBeAdded so it can
            /// be handed to the runtime as a native method.
            /// </summary>
            static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler()
            {
                if (cb_annotationsCouldNotBeAdded_Ljava_lang_String_ == null)
                {
                    cb_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AnnotationsCouldNotBeAdded_Ljava_lang_String_));
                }
                return cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point when Java calls the method. The handles belong to the calling Java
            /// frame, so both the peer lookup and the string conversion use DoNotTransfer and take
            /// no ownership.
            /// </summary>
            static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var errorMessage = JNIEnv.GetString(native_errorMessage, JniHandleOwnership.DoNotTransfer);
                __this.AnnotationsCouldNotBeAdded(errorMessage);
            }

            /// <summary>
            /// Outgoing call. The method ID is resolved once against class_ref. The string becomes
            /// a new local reference, is passed in a one-slot stack-allocated JValue array, and is
            /// deleted once the call returns, so repeated calls do not pile up local references.
            /// </summary>
            public unsafe void AnnotationsCouldNotBeAdded(string errorMessage)
            {
                if (id_annotationsCouldNotBeAdded_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "annotationsCouldNotBeAdded", "(Ljava/lang/String;)V");
                }
                IntPtr native_errorMessage = JNIEnv.NewString(errorMessage);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_errorMessage);
                JNIEnv.CallVoidMethod(Handle, id_annotationsCouldNotBeAdded_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_errorMessage);
            }

            /// <summary>
            /// Same lazily cached delegate pattern, here for the map-taking onAnnotationsAdded
            /// callback.
            /// </summary>
            static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler()
            {
                if (cb_onAnnotationsAdded_Ljava_util_Map_ == null)
                {
                    cb_onAnnotationsAdded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAnnotationsAdded_Ljava_util_Map_));
                }
                return cb_onAnnotationsAdded_Ljava_util_Map_;
            }

            /// <summary>
            /// The Java map is wrapped as a dictionary from annotation to Java Integer without
            /// taking ownership. Handlers therefore see a view over the Java caller's map for the
            /// duration of the call.
            /// </summary>
            static void n_OnAnnotationsAdded_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsAdded(annots);
            }

            /// <summary>
            /// ToLocalJniHandle yields a local reference for the dictionary. It is passed as the
            /// single argument and deleted after CallVoidMethod returns.
            /// </summary>
            public unsafe void OnAnnotationsAdded(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                if (id_onAnnotationsAdded_Ljava_util_Map_ == IntPtr.Zero)
                {
                    id_onAnnotationsAdded_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsAdded", "(Ljava/util/Map;)V");
                }
                IntPtr native_annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(annots);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_annots);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsAdded_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef(native_annots);
            }

            /// <summary>
            /// Delegate type takes four pointers: the environment, the target object, the map and
            /// the bundle.
            /// </summary>
            static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler()
            {
                if (cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == null)
                {
                    cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_));
                }
                return cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Both arguments are converted with DoNotTransfer. The bundle is resolved through
            /// GetObject, as the map is through FromJniHandle.
            /// </summary>
            static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
                var extra = Java.Lang.Object.GetObject<Android.OS.Bundle>(native_extra, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsModified(annots, extra);
            }

            /// <summary>
            /// Passes two arguments, the map converted to a local reference and the bundle's
            /// existing handle.
            /// </summary>
            public unsafe void OnAnnotationsModified(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots, Android.OS.Bundle extra)
            {
                if (id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == IntPtr.Zero)
                {
                    id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V");
                }
                IntPtr native_annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(annots);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_annots);
                // A null bundle goes to Java as a zero handle, which JNI treats as Java null.
                __args[1] = new JValue(extra == null ? IntPtr.Zero : extra.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_, __args);
                // Only the map reference is deleted. The bundle handle was not created by this
                // call, since it belongs to the managed Bundle object.
                JNIEnv.DeleteLocalRef(native_annots);
            }

            /// <summary>
            /// Cached delegate for the onAnnotationsPreModify callback, built on first request.
            /// </summary>
            static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler()
            {
                if (cb_onAnnotationsPreModify_Ljava_util_Map_ == null)
                {
                    cb_onAnnotationsPreModify_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAnnotationsPreModify_Ljava_util_Map_));
                }
                return cb_onAnnotationsPreModify_Ljava_util_Map_;
            }

            /// <summary>
            /// Converts the incoming map without taking ownership and forwards it to the pre-modify
            /// handler.
            /// </summary>
            static void n_OnAnnotationsPreModify_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsPreModify(annots);
            }

            /// <summary>
            /// Outgoing pre-modify call. It uses the same lookup, convert, call and delete sequence
            /// as OnAnnotationsAdded.
            /// </summary>
            public unsafe void OnAnnotationsPreModify(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                if (id_onAnnotationsPreModify_Ljava_util_Map_ == IntPtr.Zero)
                {
                    id_onAnnotationsPreModify_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsPreModify", "(Ljava/util/Map;)V");
                }
                IntPtr native_annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(annots);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_annots);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsPreModify_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef(native_annots);
            }

            /// <summary>
            /// Cached delegate for the onAnnotationsPreRemove callback.
            /// </summary>
            static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler()
            {
                if (cb_onAnnotationsPreRemove_Ljava_util_Map_ == null)
                {
                    cb_onAnnotationsPreRemove_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAnnotationsPreRemove_Ljava_util_Map_));
                }
                return cb_onAnnotationsPreRemove_Ljava_util_Map_;
            }

            /// <summary>
            /// Resolves the managed peer and the map, then forwards the map to
            /// OnAnnotationsPreRemove.
            /// </summary>
            static void n_OnAnnotationsPreRemove_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsPreRemove(annots);
            }

            /// <summary>
            /// Outgoing pre-remove call. The local map reference is released after the Java method
            /// returns.
            /// </summary>
            public unsafe void OnAnnotationsPreRemove(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                if (id_onAnnotationsPreRemove_Ljava_util_Map_ == IntPtr.Zero)
                {
                    id_onAnnotationsPreRemove_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsPreRemove", "(Ljava/util/Map;)V");
                }
                IntPtr native_annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(annots);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_annots);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsPreRemove_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef(native_annots);
            }

            /// <summary>
            /// Cached delegate for the onAnnotationsRemoved callback.
            /// </summary>
            static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler()
            {
                if (cb_onAnnotationsRemoved_Ljava_util_Map_ == null)
                {
                    cb_onAnnotationsRemoved_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAnnotationsRemoved_Ljava_util_Map_));
                }
                return cb_onAnnotationsRemoved_Ljava_util_Map_;
            }

            /// <summary>
            /// Same conversion as the other map callbacks, with no ownership taken.
            /// </summary>
            static void n_OnAnnotationsRemoved_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsRemoved(annots);
            }

            /// <summary>
            /// Outgoing removed call, with the same single local reference lifetime as the other
            /// map calls.
            /// </summary>
            public unsafe void OnAnnotationsRemoved(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                if (id_onAnnotationsRemoved_Ljava_util_Map_ == IntPtr.Zero)
                {
                    id_onAnnotationsRemoved_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsRemoved", "(Ljava/util/Map;)V");
                }
                IntPtr native_annots = JavaDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer>.ToLocalJniHandle(annots);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_annots);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsRemoved_Ljava_util_Map_, __args);
                JNIEnv.DeleteLocalRef(native_annots);
            }

            /// <summary>
            /// The delegate's last parameter is a plain int, because the page number comes from
            /// Java as a primitive rather than a reference.
            /// </summary>
            static Delegate GetOnAnnotationsRemovedOnPage_IHandler()
            {
                if (cb_onAnnotationsRemovedOnPage_I == null)
                {
                    cb_onAnnotationsRemovedOnPage_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnAnnotationsRemovedOnPage_I));
                }
                return cb_onAnnotationsRemovedOnPage_I;
            }

            /// <summary>
            /// The page number needs no conversion and is forwarded unchanged.
            /// </summary>
            static void n_OnAnnotationsRemovedOnPage_I(IntPtr jnienv, IntPtr native__this, int pageNum)
            {
                var __this = Java.Lang.Object.GetObject<IAnnotationModificationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnAnnotationsRemovedOnPage(pageNum);
            }

            /// <summary>
            /// The int is stored by value in the JValue, so no local reference is created and
            /// nothing has to be deleted after the call.
            /// </summary>
            public unsafe void OnAnnotationsRemovedOnPage(int pageNum)
            {
                if (id_onAnnotationsRemovedOnPage_I == IntPtr.Zero)
                {
                    id_onAnnotationsRemovedOnPage_I = JNIEnv.GetMethodID(class_ref, "onAnnotationsRemovedOnPage", "(I)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(pageNum);
                JNIEnv.CallVoidMethod(Handle, id_onAnnotationsRemovedOnPage_I, __args);
            }
        }

        /// <summary>
        /// Carries the error text for the could-not-be-added event. It is set once in the
        /// constructor and exposed without a setter.
        /// </summary>
        public class AnnotationsCouldNotBeAddedEventArgs : EventArgs
        {
            string errorMessage;

            public AnnotationsCouldNotBeAddedEventArgs(string errorMessage)
            {
                this.errorMessage = errorMessage;
            }

            public string ErrorMessage
            {
                get { return errorMessage; }
            }
        }

        /// <summary>
        /// Holds the dictionary by reference rather than a copy, so handlers see the same instance
        /// the listener method received.
        /// </summary>
        public class AnnotationsAddedEventArgs : EventArgs
        {
            IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots;

            public AnnotationsAddedEventArgs(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                this.annots = annots;
            }

            public IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> Annots
            {
                get { return annots; }
            }
        }

        /// <summary>
        /// Holds both the map and the bundle exactly as received. Either may be null if the caller
        /// passed null.
        /// </summary>
        public class AnnotationsModifiedEventArgs : EventArgs
        {
            IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots;
            Android.OS.Bundle extra;

            public AnnotationsModifiedEventArgs(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots, Android.OS.Bundle extra)
            {
                this.annots = annots;
                this.extra = extra;
            }

            public IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> Annots
            {
                get { return annots; }
            }

            public Android.OS.Bundle Extra
            {
                get { return extra; }
            }
        }

        /// <summary>
        /// Wraps the map given before a modification, stored by reference like the other map
        /// EventArgs.
        /// </summary>
        public class AnnotationsPreModifyEventArgs : EventArgs
        {
            IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots;

            public AnnotationsPreModifyEventArgs(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                this.annots = annots;
            }

            public IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> Annots
            {
                get { return annots; }
            }
        }

        /// <summary>
        /// Wraps the map given before a removal.
        /// </summary>
        public class AnnotationsPreRemoveEventArgs : EventArgs
        {
            IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots;

            public AnnotationsPreRemoveEventArgs(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                this.annots = annots;
            }

            public IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> Annots
            {
                get { return annots; }
            }
        }

        /// <summary>
        /// Wraps the map given after a removal.
        /// </summary>
        public class AnnotationsRemovedEventArgs : EventArgs
        {
            IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots;

            public AnnotationsRemovedEventArgs(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                this.annots = annots;
            }

            public IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> Annots
            {
                get { return annots; }
            }
        }

        /// <summary>
        /// Carries only the page number passed to OnAnnotationsRemovedOnPage, with no conversion or
        /// range check.
        /// </summary>
        public class AnnotationsRemovedOnPageEventArgs : EventArgs
        {
            int pageNum;

            public AnnotationsRemovedOnPageEventArgs(int pageNum)
            {
                this.pageNum = pageNum;
            }

            public int PageNum
            {
                get { return pageNum; }
            }
        }

        /// <summary>
        /// Registered under a Java class name without DoNotGenerateAcw, so each instance is backed
        /// by a Java object of that class that Java code can call into.
        /// </summary>
        [Register("mono/com/pdftron/pdf/tools/ToolManager_AnnotationModificationListenerImplementor")]
        internal sealed class IAnnotationModificationListenerImplementor : Java.Lang.Object, IAnnotationModificationListener
        {
            /// <summary>
            /// Passed as the sender argument to every handler. It is fixed at construction.
            /// </summary>
            object sender;

            /// <summary>
            /// One public delegate field per interface method. A null field means the matching Java
            /// call is silently ignored.
            /// </summary>
            public EventHandler<AnnotationsCouldNotBeAddedEventArgs> AnnotationsCouldNotBeAddedHandler;
            public EventHandler<AnnotationsAddedEventArgs> OnAnnotationsAddedHandler;
            public EventHandler<AnnotationsModifiedEventArgs> OnAnnotationsModifiedHandler;
            public EventHandler<AnnotationsPreModifyEventArgs> OnAnnotationsPreModifyHandler;
            public EventHandler<AnnotationsPreRemoveEventArgs> OnAnnotationsPreRemoveHandler;
            public EventHandler<AnnotationsRemovedEventArgs> OnAnnotationsRemovedHandler;
            public EventHandler<AnnotationsRemovedOnPageEventArgs> OnAnnotationsRemovedOnPageHandler;

            /// <summary>
            /// StartCreateInstance allocates the Java object for the no-argument constructor. The
            /// base constructor takes over the local reference through TransferLocalRef, and
            /// FinishCreateInstance then runs the Java constructor once the managed peer is bound
            /// to Handle.
            /// </summary>
            public IAnnotationModificationListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/tools/ToolManager_AnnotationModificationListenerImplementor", "()V", Array.Empty<JValue>()),
                       JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                this.sender = sender;
            }

            /// <summary>
            /// Copies the handler into a local, then invokes it with the stored sender and a new
            /// EventArgs. With no subscriber the call from Java does nothing.
            /// </summary>
            public void AnnotationsCouldNotBeAdded(string errorMessage)
            {
                var handler = AnnotationsCouldNotBeAddedHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsCouldNotBeAddedEventArgs(errorMessage));
                }
            }

            /// <summary>
            /// Wraps the received map in a new AnnotationsAddedEventArgs on each call, so every
            /// subscriber of one call shares that instance.
            /// </summary>
            public void OnAnnotationsAdded(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                var handler = OnAnnotationsAddedHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsAddedEventArgs(annots));
                }
            }

            /// <summary>
            /// Passes the bundle through unchanged, null included.
            /// </summary>
            public void OnAnnotationsModified(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots, Android.OS.Bundle extra)
            {
                var handler = OnAnnotationsModifiedHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsModifiedEventArgs(annots, extra));
                }
            }

            /// <summary>
            /// Forwards the pre-modify map to subscribers. Nothing comes back to Java because the
            /// method is void.
            /// </summary>
            public void OnAnnotationsPreModify(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                var handler = OnAnnotationsPreModifyHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsPreModifyEventArgs(annots));
                }
            }

            /// <summary>
            /// Forwards the pre-remove map the same way.
            /// </summary>
            public void OnAnnotationsPreRemove(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                var handler = OnAnnotationsPreRemoveHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsPreRemoveEventArgs(annots));
                }
            }

            /// <summary>
            /// Forwards the removed map the same way.
            /// </summary>
            public void OnAnnotationsRemoved(IDictionary<pdftronprivate.PDF.Annot, Java.Lang.Integer> annots)
            {
                var handler = OnAnnotationsRemovedHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsRemovedEventArgs(annots));
                }
            }

            /// <summary>
            /// Forwards the page number as received.
            /// </summary>
            public void OnAnnotationsRemovedOnPage(int pageNum)
            {
                var handler = OnAnnotationsRemovedOnPageHandler;
                if (handler != null)
                {
                    handler(sender, new AnnotationsRemovedOnPageEventArgs(pageNum));
                }
            }

            /// <summary>
            /// True only if every one of the seven handler fields is null. For example, with only
            /// OnAnnotationsRemovedHandler set, the result is false.
            /// </summary>
            internal static bool __IsEmpty(IAnnotationModificationListenerImplementor value)
            {
                return value.AnnotationsCouldNotBeAddedHandler == null
                    && value.OnAnnotationsAddedHandler == null
                    && value.OnAnnotationsModifiedHandler == null
                    && value.OnAnnotationsPreModifyHandler == null
                    && value.OnAnnotationsPreRemoveHandler == null
                    && value.OnAnnotationsRemovedHandler == null
                    && value.OnAnnotationsRemovedOnPageHandler == null;
            }
        }

        [Register("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", DoNotGenerateAcw = true)]
        internal partial class IAnnotationToolbarListenerInvoker : Java.Lang.Object, IAnnotationToolbarListener
        {
            /// <summary>
            /// Global reference to the wrapped object's concrete class, with the same lifetime
            /// rules as in the annotation-modification invoker: taken in the constructor and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Static delegate caches and per-instance method ID caches for the five toolbar
            /// callbacks. Each id_ stays zero until first used.
            /// </summary>
            static Delegate cb_annotationToolbarHeight;
            IntPtr id_annotationToolbarHeight;
            static Delegate cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
            IntPtr id_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
            static Delegate cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
            IntPtr id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
            static Delegate cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
            IntPtr id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
            static Delegate cb_toolbarHeight;
            IntPtr id_toolbarHeight;

            /// <summary>
            /// Handle of the Java toolbar listener interface, which Validate checks instances
            /// against.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static IAnnotationToolbarListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IAnnotationToolbarListener>(handle, transfer);
            }

            /// <summary>
            /// Rejects any Java object that does not implement the toolbar listener interface
            /// before the base class stores its handle.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.tools.ToolManager.AnnotationToolbarListener"));
                }
                return handle;
            }

            /// <summary>
            /// Frees the class global reference once and zeroes it, so a repeated Dispose does not
            /// delete it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference and frees the temporary local one,
            /// as in the other invoker.
            /// </summary>
            public IAnnotationToolbarListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Uses Func with an int result, unlike the void callbacks above, because the Java
            /// annotationToolbarHeight method returns its value to the caller. The delegate is
            /// built once and then reused.
            /// </summary>
            static Delegate GetAnnotationToolbarHeightHandler()
            {
                if (cb_annotationToolbarHeight == null)
                {
                    cb_annotationToolbarHeight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_AnnotationToolbarHeight));
                }
                return cb_annotationToolbarHeight;
            }
        }
    }
}
