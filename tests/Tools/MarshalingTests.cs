/*
 * Checks how the binding carries values and callbacks to and from Java, using the recording VM
 * from ToolsVM. Calls made from C# are found afterwards in RecordingVM.Calls or with Reached, by
 * class, member, JNI signature, target and arguments. Calls from Java are driven with CallBack on
 * the listener that a named setter received. Answer fixes what a Java member returns, so the value
 * a C# wrapper hands back can be checked. The tests cover shared event listeners, handled flags,
 * enums, nulls, arrays, lists and primitive types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Dialog.PdfLayer;
using pdftron.PDF.Dialog.WidgetChoice;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using pdftronprivate.PDF;
using Xunit;
using ToolUtils = pdftron.PDF.Tools.Utils.Utils;

namespace GuidelinesApp.Tests.Tools
{
    /// <summary>
    /// The rules the binding's jobs rest on: events on one Java listener, enums, nulls, arrays, lists and primitives both ways
    /// </summary>
    public class MarshalingTests : ToolsVM
    {
        /// <summary>
        /// JNI signature of onTabChanged: one String argument and a void return.
        /// </summary>
        private const string OnTabChangedSignature = "(Ljava/lang/String;)V";

        [Fact]
        public void AnEventSubscribedTwiceSharesOneJavaListenerUntilBothAreRemoved()
        {
            var view = new DocumentView(Context);
            var heard = new List<string>();
            EventHandler<PdfViewCtrlTabHostFragment.TabChangedEventArgs> first = (sender, e) => heard.Add("first " + e.P0);
            EventHandler<PdfViewCtrlTabHostFragment.TabChangedEventArgs> second = (sender, e) => heard.Add("second " + e.P0);

            // Adding the first handler sets the Java listener; adding the second reuses it.
            view.TabChanged += first;
            view.TabChanged += second;
            // A callback from Java reaches every handler still subscribed, in the order they were
            // added.
            CallBack("setTabHostListener", "onTabChanged", OnTabChangedSignature, "1");
            view.TabChanged -= first;
            CallBack("setTabHostListener", "onTabChanged", OnTabChangedSignature, "2");
            view.TabChanged -= second;

            // Exactly two setTabHostListener calls are recorded: the listener when the first
            // handler was added, and null once the last handler was removed.
            var set = RecordingVM.Calls.Where(c => c.Member == "setTabHostListener").Select(c => c.Args[0]).ToList();
            Assert.Equal(2, set.Count);
            Assert.IsAssignableFrom<PdfViewCtrlTabHostFragment.ITabHostListener>(set[0]);
            Assert.Null(set[1]);
            // After first is removed, only second hears the second callback, giving first 1,
            // second 1 and second 2.
            Assert.Equal(new[] { "first 1", "second 1", "second 2" }, heard);
        }

        [Fact]
        public void AListenerAddedThroughAnAddMethodIsRemovedThroughItsRemoveMethod()
        {
            var manager = new ToolManager(Ctrl);
            EventHandler<ToolManager.ToolChangedEventArgs> handler = (sender, e) => { };

            manager.ToolChanged += handler;
            manager.ToolChanged -= handler;

            // ToolChanged registers with add and remove methods rather than a setter, so the one
            // listener object given to addToolChangedListener must be the one passed to
            // removeToolChangedListener.
            var added = Assert.Single(RecordingVM.Calls, c => c.Member == "addToolChangedListener").Args[0];
            Reached("com/pdftron/pdf/tools/ToolManager", "removeToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", manager, added);
        }

        [Fact]
        public void AListenerEventAnswersJavaWithItsHandledFlag()
        {
            var view = new DocumentView(Context);
            view.TabChanged += (sender, e) => { };
            // With no handler for canShowFileInFolder the answer is false. Any handler makes it
            // true, because the handled flag starts set, and a handler that clears Handled makes
            // it false.
            Assert.Equal(false, CallBack("setTabHostListener", "canShowFileInFolder", "()Z"));

            view.CanShowFileInFolderEvent += (sender, e) => { };
            Assert.Equal(true, CallBack("setTabHostListener", "canShowFileInFolder", "()Z"));

            view.CanShowFileCloseSnackbarEvent += (sender, e) => e.Handled = false;
            Assert.Equal(false, CallBack("setTabHostListener", "canShowFileCloseSnackbar", "()Z"));
        }

        [Fact]
        public void EnumsCrossAsJavaSeesThem()
        {
            var host = Java<PdfViewCtrlTabHostFragment>("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment");

            // StatusBarVisibility crosses as its int value, while DialogMode is a Java enum object
            // read from the static field SHEET.
            host.OnSystemUiVisibilityChange(StatusBarVisibility.Hidden);
            var sheet = BookmarksDialogFragment.DialogMode.Sheet;
            BookmarksDialogFragment.NewInstance(sheet);

            Reached("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", "onSystemUiVisibilityChange", "(I)V", host, (int)StatusBarVisibility.Hidden);
            Reached("com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode", "SHEET", "Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", null);
            Reached("com/pdftron/pdf/dialog/BookmarksDialogFragment", "newInstance",
                "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", null, sheet);
            // Reading Sheet again gives the very same object, and Dialog gives a different one.
            Assert.Same(sheet, BookmarksDialogFragment.DialogMode.Sheet);
            Assert.NotSame(sheet, BookmarksDialogFragment.DialogMode.Dialog);
        }

        [Fact]
        public void NullsCrossBothWays()
        {
            var toolbar = new NativeAnnotationToolbar(Context);
            var manager = Java<ToolManager>("com/pdftron/pdf/tools/ToolManager");
            var view = new DocumentView(Context);
            string tab = "none";
            view.TabChanged += (sender, e) => tab = e.P0;

            // A null argument reaches Java as null, whether it is a listener or a string.
            toolbar.Setup(manager, null);
            view.SetPassword(null);
            // A null string from Java reaches the handler as null, replacing the initial value
            // none.
            CallBack("setTabHostListener", "onTabChanged", OnTabChangedSignature, new object[] { null });

            Reached("com/pdftron/pdf/controls/AnnotationToolbar", "setup", "(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V",
                toolbar, manager, null);
            Reached("com/pdftron/pdf/controls/DocumentView", "setPassword", "(Ljava/lang/String;)V", view, new object[] { null });
            Assert.Null(tab);
            // With no Answer set for the parameterless newInstance, the null Java return comes
            // back as a null C# reference.
            Assert.Null(BookmarksDialogFragment.NewInstance());
        }

        [Fact]
        public void ArraysAndListsComeBackFromJava()
        {
            var result = Java<ChoiceResult>("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult");
            var appearances = new[] { Java<CustomStampPreviewAppearance>("com/pdftron/pdf/model/CustomStampPreviewAppearance") };
            var layers = new List<PdfLayerUtils.LayerInfo> { Java<PdfLayerUtils.LayerInfo>("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils$LayerInfo") };
            var layerView = new PdfLayerView(Context);
            // Sets Java returns of four shapes: a String array, an object array, a List and an
            // int. The C# wrappers are then checked for converting each one back.
            Answer("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult", "getOptions", new[] { "Yes", "No" });
            Answer("com/pdftron/pdf/model/CustomStampPreviewAppearance", "getCustomStampAppearancesFromBundle", appearances);
            Answer("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils", "getLayers", layers);
            Answer("com/pdftron/pdf/utils/Utils", "findMinIndex", 1);

            Assert.Equal(new[] { "Yes", "No" }, result.GetOptions());
            Assert.Equal(appearances, CustomStampPreviewAppearance.GetCustomStampAppearancesFromBundle(Java<Bundle>("android/os/Bundle")));
            var got = PdfLayerUtils.GetLayers(Ctrl, Java<PDFDoc>("com/pdftron/pdf/PDFDoc"));
            layerView.Setup(got);
            // The C# double array crosses as a Java double array, matching ([D)I.
            Assert.Equal(1, ToolUtils.FindMinIndex(new[] { 3.0, 1.0, 2.0 }));

            // The list from getLayers compares equal to the answered one, and that same list is
            // passed on to setup as an ArrayList.
            Assert.Equal(layers, got);
            Reached("com/pdftron/pdf/dialog/pdflayer/PdfLayerView", "setup", "(Ljava/util/ArrayList;)V", layerView, got);
            Reached("com/pdftron/pdf/utils/Utils", "findMinIndex", "([D)I", null, new object[] { new[] { 3.0, 1.0, 2.0 } });
        }

        [Fact]
        public void PrimitivesKeepTheirJavaTypes()
        {
            // Each primitive keeps its Java type in the signature: double as D, long as J, int as
            // I, float as F and bool as Z.
            Answer("com/pdftron/pdf/utils/Utils", "calcDistance", 5.0);
            var view = new SearchResultsView(Context);
            var style = Java<AnnotStyle>("com/pdftron/pdf/model/AnnotStyle");

            // CalcDistance's arguments are recorded as doubles, 0.0, 0.0, 3.0 and 4.0, as (DDDD)D
            // requires.
            Assert.Equal(5.0, ToolUtils.CalcDistance(0, 0, 3, 4));
            pdftron.PDF.Tools.Utils.BookmarkManager.OnPageMoved(Ctrl, 10L, 11L, 2, true);
            style.SetOpacity(0.25f, false);
            view.SetMatchCase(true);

            Reached("com/pdftron/pdf/utils/Utils", "calcDistance", "(DDDD)D", null, 0.0, 0.0, 3.0, 4.0);
            Reached("com/pdftron/pdf/utils/BookmarkManager", "onPageMoved", "(Lcom/pdftron/pdf/PDFViewCtrl;JJIZ)V", null, Ctrl, 10L, 11L, 2, true);
            Reached("com/pdftron/pdf/model/AnnotStyle", "setOpacity", "(FZ)V", style, 0.25f, false);
            Reached("com/pdftron/pdf/controls/SearchResultsView", "setMatchCase", "(Z)V", view, true);
        }
    }
}
