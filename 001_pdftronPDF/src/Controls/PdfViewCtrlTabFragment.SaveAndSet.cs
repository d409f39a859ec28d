/*
 * Exposes the Java fragment's save, search, page-state and listener methods to C#, and lets Java
 * calls reach C# overrides of them. Each public or protected virtual method packs its arguments
 * into a stack-allocated JniArgumentValue array. It then invokes the Java method named by a
 * "name.signature" key through _members, the class's peer-member table. In the other direction,
 * each Get...Handler connector lazily builds and caches a delegate to a matching static n_ method.
 * The runtime binds that delegate as the Java native method, so the n_ method can find the managed
 * peer and call the same virtual method, where a C# subclass override runs. The only state these
 * pieces share is the cached delegate fields, each filled on its first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment : Android.Support.V4.App.Fragment,
        global::pdftronprivate.PDF.PDFViewCtrl.IDocumentDownloadListener,
        IJavaObject,
        IDisposable,
        global::pdftronprivate.PDF.PDFViewCtrl.IDocumentLoadListener,
        global::pdftronprivate.PDF.PDFViewCtrl.IPageChangeListener,
        global::pdftronprivate.PDF.PDFViewCtrl.IRenderingListener,
        global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
        global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
        NativeReflowControl.IOnReflowTapListener,
        NativeThumbnailSlider.IOnThumbnailSliderTrackingListener,
        UndoRedoPopupWindow.IOnUndoRedoListener,
        global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener,
        global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener,
        global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener,
        global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener,
        global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener,
        global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener,
        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener,
        global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener,
        global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        /// <summary>
        /// The Register attribute ties this method to the Java method "save" with JNI signature
        /// "(ZZZ)V", meaning three booleans and a void return. Its third argument names the
        /// connector method that the runtime asks for a delegate when it binds Java native
        /// callbacks to C#.
        /// </summary>
        [Register ("save", "(ZZZ)V", "GetSave_ZZZHandler")]
        public virtual unsafe void Save (bool p0, bool p1, bool p2)
        {
            // The key joins the Java method name and its JNI signature with a dot; _members uses
            // it to look up the Java method ID, so it must match the Register attribute exactly,
            // or the lookup fails at call time.
            const string __id = "save.(ZZZ)V";
            // The argument buffer lives on the stack and is freed when the method returns, which
            // is why the method is unsafe; its length must equal the parameter count in the
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Slots are filled in signature order, so Save(true, false, true) sends true, false,
            // true as the first, second and third Java booleans.
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // For an instance whose runtime type is a C# subclass, the invoke is made
            // non-virtually on the Java side. A C# override that calls base therefore reaches the
            // Java implementation instead of looping back through the connector.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector is called by the runtime, not by C# code; it builds the Java-to-C#
        /// delegate for the four-boolean save overload the first time and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetSave_ZZZZHandler ()
        {
            // The null check makes the delegate a lazily created singleton. It is not locked, so
            // two threads arriving first could each build one, but both wrap the same static
            // method and either serves.
            if (cb_save_ZZZZ == null)
                cb_save_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, bool>) n_Save_ZZZZ);
            return cb_save_ZZZZ;
        }

        /// <summary>
        /// Java enters C# here; jnienv is the calling thread's JNI environment and native__this is
        /// the Java object on which save(ZZZZ) was invoked. The four booleans arrive already
        /// converted from JNI jboolean values.
        /// </summary>
        static void n_Save_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
        {
            // DoNotTransfer leaves the Java reference owned by the JNI call frame, so looking up
            // the managed peer does not delete a handle that Java still releases itself.
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual method means a C# subclass override receives the
            // call; without an override, the base body forwards back to the Java implementation.
            __this.Save (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='save' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("save", "(ZZZZ)V", "GetSave_ZZZZHandler")]
        public virtual unsafe void Save (bool p0, bool p1, bool p2, bool p3)
        {
            // The key's signature "(ZZZZ)V" separates this overload from the three-boolean one; a
            // wrong count of Z letters would resolve to the other overload or to none.
            const string __id = "save.(ZZZZ)V";
            // Four slots match the four boolean parameters; writing past the fourth slot would
            // corrupt the stack.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // The call returns only after the Java method has finished, and an exception it throws
            // is raised as a managed exception in the caller.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds, once, the delegate through which Java's saveCurrentPdfViewCtrlState reaches the
        /// C# override, and hands back the cached copy on later calls.
        /// </summary>
        static Delegate GetSaveCurrentPdfViewCtrlStateHandler ()
        {
            // The delegate type is Func because the Java method returns an object, which travels
            // back across JNI as an IntPtr handle.
            if (cb_saveCurrentPdfViewCtrlState == null)
                cb_saveCurrentPdfViewCtrlState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveCurrentPdfViewCtrlState);
            return cb_saveCurrentPdfViewCtrlState;
        }

        /// <summary>
        /// Converts the managed result back to a JNI handle for Java. ToLocalJniHandle makes a new
        /// local reference, which the JNI frame releases when this native call returns to Java.
        /// </summary>
        static IntPtr n_SaveCurrentPdfViewCtrlState (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup, the virtual call and the conversion of the result are chained in
            // one expression, so an override that returns null gives Java a null reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SaveCurrentPdfViewCtrlState ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='saveCurrentPdfViewCtrlState' and count(parameter)=0]"
        [Register ("saveCurrentPdfViewCtrlState", "()Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetSaveCurrentPdfViewCtrlStateHandler")]
        protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo SaveCurrentPdfViewCtrlState ()
        {
            // The signature names com/pdftron/pdf/model/PdfViewCtrlTabInfo as the return type, so
            // the Java method ID lookup needs that exact class path.
            const string __id = "saveCurrentPdfViewCtrlState.()Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;";
            // No argument buffer is built because the Java method takes no parameters, so null is
            // passed in its place.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it; a zero handle, meaning Java returned null, yields null here.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for saveExternalFile(ZZ), so repeated binding does not allocate a
        /// new wrapper each time.
        /// </summary>
        static Delegate GetSaveExternalFile_ZZHandler ()
        {
            if (cb_saveExternalFile_ZZ == null)
                cb_saveExternalFile_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SaveExternalFile_ZZ);
            return cb_saveExternalFile_ZZ;
        }

        /// <summary>
        /// Java supplies the two booleans in the same order as the C# parameters; they are passed
        /// through unchanged.
        /// </summary>
        static void n_SaveExternalFile_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            // The handle is not transferred, so the Java object's lifetime stays with Java while
            // its managed peer handles the call.
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SaveExternalFile (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='saveExternalFile' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("saveExternalFile", "(ZZ)V", "GetSaveExternalFile_ZZHandler")]
        public virtual unsafe void SaveExternalFile (bool p0, bool p1)
        {
            // "(ZZ)V" means two booleans and void; the same shape is used by saveLocalFile, so
            // only the method name in the key tells the two apart.
            const string __id = "saveExternalFile.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Blocks until the Java saveExternalFile returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected saveHelper, which lets a C# subclass override the helper and
        /// have Java-side callers run that override.
        /// </summary>
        static Delegate GetSaveHelper_ZZZZHandler ()
        {
            if (cb_saveHelper_ZZZZ == null)
                cb_saveHelper_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool, bool>) n_SaveHelper_ZZZZ);
            return cb_saveHelper_ZZZZ;
        }

        /// <summary>
        /// Entry point from Java for saveHelper; it only resolves the peer and forwards, so any
        /// logic belongs in an override of SaveHelper.
        /// </summary>
        static void n_SaveHelper_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A subclass that overrides SaveHelper without calling base stops the Java helper from
            // running at all.
            __this.SaveHelper (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='saveHelper' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("saveHelper", "(ZZZZ)V", "GetSaveHelper_ZZZZHandler")]
        protected virtual unsafe void SaveHelper (bool p0, bool p1, bool p2, bool p3)
        {
            // The key must carry the lowercase Java name "saveHelper"; the C# name SaveHelper is
            // not what the lookup uses.
            const string __id = "saveHelper.(ZZZZ)V";
            // Four stack slots for four booleans, filled in parameter order below.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // Invokes the Java helper; under an override that calls base, this call runs the Java
            // code non-virtually.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for saveLocalFile(ZZ) and reuses the cached instance
        /// afterwards.
        /// </summary>
        static Delegate GetSaveLocalFile_ZZHandler ()
        {
            if (cb_saveLocalFile_ZZ == null)
                cb_saveLocalFile_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SaveLocalFile_ZZ);
            return cb_saveLocalFile_ZZ;
        }

        /// <summary>
        /// Converts a Java call to saveLocalFile into a call on the managed peer's virtual method.
        /// </summary>
        static void n_SaveLocalFile_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a C# override of SaveLocalFile run in place of the Java
            // method.
            __this.SaveLocalFile (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='saveLocalFile' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("saveLocalFile", "(ZZ)V", "GetSaveLocalFile_ZZHandler")]
        public virtual unsafe void SaveLocalFile (bool p0, bool p1)
        {
            // The name and signature in this key must match the Register attribute above.
            const string __id = "saveLocalFile.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Forwards both booleans to Java and returns once the Java method has finished.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for saveSpecialFile, whose single argument is a Java object, so its delegate
        /// takes one more IntPtr handle.
        /// </summary>
        static Delegate GetSaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler ()
        {
            if (cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ == null)
                cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_);
            return cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_;
        }

        /// <summary>
        /// native_p0 is the JNI handle of the SaveFolderWrapper argument and may be zero when Java
        /// passes null.
        /// </summary>
        static void n_SaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument handle in its managed peer type without taking ownership; a zero
            // handle produces a null argument.
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The resolved wrapper is passed to the virtual method, so the override sees a managed
            // object rather than a raw handle.
            __this.SaveSpecialFile (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='saveSpecialFile' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment.SaveFolderWrapper']]"
        [Register ("saveSpecialFile", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V", "GetSaveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_Handler")]
        protected virtual unsafe void SaveSpecialFile (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.SaveFolderWrapper p0)
        {
            // The "$" in the signature marks SaveFolderWrapper as a nested class of
            // PdfViewCtrlTabFragment, as JNI writes nested names.
            const string __id = "saveSpecialFile.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument is sent as a zero handle, which Java sees as null; otherwise the
            // wrapper's existing handle is passed without creating a new reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls the Java saveSpecialFile with that single reference argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for sentToPrinterDialog, which has no parameters, so the delegate
        /// takes only the environment and object handles.
        /// </summary>
        static Delegate GetSentToPrinterDialogHandler ()
        {
            if (cb_sentToPrinterDialog == null)
                cb_sentToPrinterDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SentToPrinterDialog);
            return cb_sentToPrinterDialog;
        }

        /// <summary>
        /// Java's sentToPrinterDialog enters C# here and is forwarded to the managed peer.
        /// </summary>
        static void n_SentToPrinterDialog (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Running through the virtual method lets a C# subclass replace the printer dialog
            // step.
            __this.SentToPrinterDialog ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='sentToPrinterDialog' and count(parameter)=0]"
        [Register ("sentToPrinterDialog", "()V", "GetSentToPrinterDialogHandler")]
        protected virtual unsafe void SentToPrinterDialog ()
        {
            // "()V" means no arguments and no return value.
            const string __id = "sentToPrinterDialog.()V";
            // With no parameters, null stands in for the argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setCanAddToTabInfo(Z), built on first request and cached afterwards.
        /// </summary>
        static Delegate GetSetCanAddToTabInfo_ZHandler ()
        {
            if (cb_setCanAddToTabInfo_Z == null)
                cb_setCanAddToTabInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanAddToTabInfo_Z);
            return cb_setCanAddToTabInfo_Z;
        }

        /// <summary>
        /// Receives the single boolean from Java and hands it to the managed setter.
        /// </summary>
        static void n_SetCanAddToTabInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A C# override of SetCanAddToTabInfo sees every Java-side call to the setter.
            __this.SetCanAddToTabInfo (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setCanAddToTabInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCanAddToTabInfo", "(Z)V", "GetSetCanAddToTabInfo_ZHandler")]
        public virtual unsafe void SetCanAddToTabInfo (bool p0)
        {
            // "(Z)V" means one boolean and a void return.
            const string __id = "setCanAddToTabInfo.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Forwards the flag to the Java setter.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless setColorModeChanged.
        /// </summary>
        static Delegate GetSetColorModeChangedHandler ()
        {
            if (cb_setColorModeChanged == null)
                cb_setColorModeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetColorModeChanged);
            return cb_setColorModeChanged;
        }

        /// <summary>
        /// Forwards a Java call of setColorModeChanged to the managed peer.
        /// </summary>
        static void n_SetColorModeChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColorModeChanged ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setColorModeChanged' and count(parameter)=0]"
        [Register ("setColorModeChanged", "()V", "GetSetColorModeChangedHandler")]
        public virtual unsafe void SetColorModeChanged ()
        {
            // The key carries no argument types because the Java method takes none.
            const string __id = "setColorModeChanged.()V";
            // No argument buffer is needed, so null is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setCurrentPageHelper, whose delegate carries an int followed by a boolean.
        /// </summary>
        static Delegate GetSetCurrentPageHelper_IZHandler ()
        {
            if (cb_setCurrentPageHelper_IZ == null)
                cb_setCurrentPageHelper_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetCurrentPageHelper_IZ);
            return cb_setCurrentPageHelper_IZ;
        }

        /// <summary>
        /// p0 arrives as a Java int, which maps one-to-one onto C# int, and p1 as a boolean; both
        /// are forwarded unchanged.
        /// </summary>
        static void n_SetCurrentPageHelper_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentPageHelper (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setCurrentPageHelper' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("setCurrentPageHelper", "(IZ)V", "GetSetCurrentPageHelper_IZHandler")]
        public virtual unsafe void SetCurrentPageHelper (int p0, bool p1)
        {
            // "(IZ)V" lists an int then a boolean, so the slots below must keep that order.
            const string __id = "setCurrentPageHelper.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Slot 0 holds the int; SetCurrentPageHelper(3, true) sends 3 as the int and true as
            // the boolean.
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Calls the Java helper with both values.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug (bool p0)
        {
            // The method is static, so there is no connector and no managed override path; the
            // empty connector name in Register reflects that.
            const string __id = "setDebug.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Static invocation goes through StaticMethods and needs no instance, so the flag is
            // passed directly to the Java class method.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for setHasWarnedAboutCanNotEditDuringConversion, which has
        /// no parameters.
        /// </summary>
        static Delegate GetSetHasWarnedAboutCanNotEditDuringConversionHandler ()
        {
            if (cb_setHasWarnedAboutCanNotEditDuringConversion == null)
                cb_setHasWarnedAboutCanNotEditDuringConversion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHasWarnedAboutCanNotEditDuringConversion);
            return cb_setHasWarnedAboutCanNotEditDuringConversion;
        }

        /// <summary>
        /// Routes the Java call to the managed peer's virtual method.
        /// </summary>
        static void n_SetHasWarnedAboutCanNotEditDuringConversion (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHasWarnedAboutCanNotEditDuringConversion ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setHasWarnedAboutCanNotEditDuringConversion' and count(parameter)=0]"
        [Register ("setHasWarnedAboutCanNotEditDuringConversion", "()V", "GetSetHasWarnedAboutCanNotEditDuringConversionHandler")]
        public virtual unsafe void SetHasWarnedAboutCanNotEditDuringConversion ()
        {
            // "()V" means no arguments and no return value, so no buffer is built.
            const string __id = "setHasWarnedAboutCanNotEditDuringConversion.()V";
            // Invokes the Java method with a null argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless setSavedAndClosedShown.
        /// </summary>
        static Delegate GetSetSavedAndClosedShownHandler ()
        {
            if (cb_setSavedAndClosedShown == null)
                cb_setSavedAndClosedShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSavedAndClosedShown);
            return cb_setSavedAndClosedShown;
        }

        /// <summary>
        /// Forwards a Java-side call to the managed override, if one exists.
        /// </summary>
        static void n_SetSavedAndClosedShown (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSavedAndClosedShown ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSavedAndClosedShown' and count(parameter)=0]"
        [Register ("setSavedAndClosedShown", "()V", "GetSetSavedAndClosedShownHandler")]
        public virtual unsafe void SetSavedAndClosedShown ()
        {
            // The lookup key for the Java setter; it must match the Register attribute.
            const string __id = "setSavedAndClosedShown.()V";
            // Invokes it with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setSavingEnabled(Z), cached after the first call.
        /// </summary>
        static Delegate GetSetSavingEnabled_ZHandler ()
        {
            if (cb_setSavingEnabled_Z == null)
                cb_setSavingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavingEnabled_Z);
            return cb_setSavingEnabled_Z;
        }

        /// <summary>
        /// Receives the flag from Java and forwards it to the managed setter.
        /// </summary>
        static void n_SetSavingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSavingEnabled (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSavingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSavingEnabled", "(Z)V", "GetSetSavingEnabled_ZHandler")]
        public virtual unsafe void SetSavingEnabled (bool p0)
        {
            // One boolean in, void out.
            const string __id = "setSavingEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Passes the flag to the Java setter.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds or returns the cached delegate for setSearchMatchCase(Z).
        /// </summary>
        static Delegate GetSetSearchMatchCase_ZHandler ()
        {
            if (cb_setSearchMatchCase_Z == null)
                cb_setSearchMatchCase_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchMatchCase_Z);
            return cb_setSearchMatchCase_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the managed setter.
        /// </summary>
        static void n_SetSearchMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchMatchCase (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchMatchCase' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchMatchCase", "(Z)V", "GetSetSearchMatchCase_ZHandler")]
        public virtual unsafe void SetSearchMatchCase (bool p0)
        {
            // The Java name in the key is the lowercase setSearchMatchCase.
            const string __id = "setSearchMatchCase.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Calls the Java setter with the single flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setSearchNavButtonsVisible(Z).
        /// </summary>
        static Delegate GetSetSearchNavButtonsVisible_ZHandler ()
        {
            if (cb_setSearchNavButtonsVisible_Z == null)
                cb_setSearchNavButtonsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchNavButtonsVisible_Z);
            return cb_setSearchNavButtonsVisible_Z;
        }

        /// <summary>
        /// Resolves the peer and passes the visibility flag on.
        /// </summary>
        static void n_SetSearchNavButtonsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchNavButtonsVisible (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchNavButtonsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchNavButtonsVisible", "(Z)V", "GetSetSearchNavButtonsVisible_ZHandler")]
        public virtual unsafe void SetSearchNavButtonsVisible (bool p0)
        {
            // One boolean parameter, void return.
            const string __id = "setSearchNavButtonsVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Invokes the Java method with that flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setSearchQuery, whose argument crosses JNI as a string handle.
        /// </summary>
        static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
        {
            if (cb_setSearchQuery_Ljava_lang_String_ == null)
                cb_setSearchQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchQuery_Ljava_lang_String_);
            return cb_setSearchQuery_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java String reference that is only borrowed for the duration of this
        /// call.
        /// </summary>
        static void n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the reference for
            // Java to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchQuery (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSearchQuery", "(Ljava/lang/String;)V", "GetSetSearchQuery_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSearchQuery (string p0)
        {
            // The signature names java/lang/String, so a C# string must be converted to a Java
            // string before the call.
            const string __id = "setSearchQuery.(Ljava/lang/String;)V";
            // Creates a new local Java string from the managed text; that local reference must be
            // released, which the finally block does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try keeps the local reference from leaking when the Java method throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Slot 0 carries the Java string handle, not the managed string.
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releasing the local reference on every path stops references piling up when this
                // is called repeatedly.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for setSearchSettings(ZZ).
        /// </summary>
        static Delegate GetSetSearchSettings_ZZHandler ()
        {
            if (cb_setSearchSettings_ZZ == null)
                cb_setSearchSettings_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetSearchSettings_ZZ);
            return cb_setSearchSettings_ZZ;
        }

        /// <summary>
        /// Receives both booleans from Java in parameter order and forwards them.
        /// </summary>
        static void n_SetSearchSettings_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchSettings (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchSettings' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("setSearchSettings", "(ZZ)V", "GetSetSearchSettings_ZZHandler")]
        public virtual unsafe void SetSearchSettings (bool p0, bool p1)
        {
            // "(ZZ)V" means two booleans and a void return.
            const string __id = "setSearchSettings.(ZZ)V";
            // Two stack slots, filled in the same order as the parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Calls the Java method with both flags.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for setSearchWholeWord(Z).
        /// </summary>
        static Delegate GetSetSearchWholeWord_ZHandler ()
        {
            if (cb_setSearchWholeWord_Z == null)
                cb_setSearchWholeWord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchWholeWord_Z);
            return cb_setSearchWholeWord_Z;
        }

        /// <summary>
        /// Forwards the Java call and its flag to the managed setter.
        /// </summary>
        static void n_SetSearchWholeWord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSearchWholeWord (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setSearchWholeWord' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchWholeWord", "(Z)V", "GetSetSearchWholeWord_ZHandler")]
        public virtual unsafe void SetSearchWholeWord (bool p0)
        {
            // The key for the one-boolean setter.
            const string __id = "setSearchWholeWord.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Invokes the Java setter.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setStateEnabled(Z).
        /// </summary>
        static Delegate GetSetStateEnabled_ZHandler ()
        {
            if (cb_setStateEnabled_Z == null)
                cb_setStateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStateEnabled_Z);
            return cb_setStateEnabled_Z;
        }

        /// <summary>
        /// Resolves the peer and passes the flag to the virtual method.
        /// </summary>
        static void n_SetStateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStateEnabled (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setStateEnabled", "(Z)V", "GetSetStateEnabled_ZHandler")]
        public virtual unsafe void SetStateEnabled (bool p0)
        {
            // One boolean parameter, void return.
            const string __id = "setStateEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Forwards the flag to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTabListener, whose listener argument arrives as an object handle.
        /// </summary>
        static Delegate GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler ()
        {
            if (cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ == null)
                cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_);
            return cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_;
        }

        /// <summary>
        /// native_p0 is the Java listener's handle and is zero when Java passes null.
        /// </summary>
        static void n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Fetches a managed object that implements the ITabListener interface for the Java
            // listener. The cast gives the static type the setter expects, and a zero handle
            // yields null.
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener p0 = (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener)global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override receives the listener as a managed interface.
            __this.SetTabListener (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setTabListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment.TabListener']]"
        [Register ("setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V", "GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_Handler")]
        public virtual unsafe void SetTabListener (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener p0)
        {
            // The nested interface TabListener appears with "$" in the JNI signature.
            const string __id = "setTabListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener becomes a zero handle, which Java sees as null; otherwise the cast
            // to Java.Lang.Object exposes the handle that is passed.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Hands the listener reference to the Java setter.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for setThumbSliderVisible(ZZ).
        /// </summary>
        static Delegate GetSetThumbSliderVisible_ZZHandler ()
        {
            if (cb_setThumbSliderVisible_ZZ == null)
                cb_setThumbSliderVisible_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetThumbSliderVisible_ZZ);
            return cb_setThumbSliderVisible_ZZ;
        }

        /// <summary>
        /// Forwards both booleans from Java, in order, to the managed method.
        /// </summary>
        static void n_SetThumbSliderVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThumbSliderVisible (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment']/method[@name='setThumbSliderVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
        public virtual unsafe void SetThumbSliderVisible (bool p0, bool p1)
        {
            // Two booleans in, void out.
            const string __id = "setThumbSliderVisible.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Calls the Java method with both flags once the two slots are filled.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
