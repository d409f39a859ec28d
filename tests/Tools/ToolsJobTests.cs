/*
 * Runs each part of the PDF tools binding the way app code uses it, against the recording VM from
 * ToolsVM. Objects are made with Java<T> or with constructors, and Answer fixes what Java members
 * return. C# calls are checked afterwards with Reached. Java callbacks are driven either with
 * CallBack, through the listener a setter received, or with FromJava, into a C# subclass or
 * interface implementation. The nested classes at the end are the C# sides that Java calls into:
 * activities that keep the loaded tag, a tool that allows the loupe, and listeners that record
 * what they hear.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Dialog.PageLabel;
using pdftron.PDF.Dialog.PdfLayer;
using pdftron.PDF.Dialog.Signature;
using pdftron.PDF.Dialog.Watermark;
using pdftron.PDF.Dialog.WidgetChoice;
using pdftron.PDF.Interfaces;
using pdftron.PDF.Interfaces.Builder;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Utils;
using pdftron.PDF.Widget;
using pdftronprivate.PDF;
using Xunit;
using ToolUtils = pdftron.PDF.Tools.Utils.Utils;

namespace GuidelinesApp.Tests.Tools
{
    /// <summary>
    /// The PDF tools binding's jobs, each through the classes as a caller uses them
    /// </summary>
    public class ToolsJobTests : ToolsVM
    {
        /// <summary>
        /// Package path of the controls classes; joined with a class name it makes the JNI class
        /// name.
        /// </summary>
        private const string Controls = "com/pdftron/pdf/controls/";

        [Fact]
        public void TheSdkStartsWithTheLicenceKeyTheJavaSideHas()
        {
            var config = Java<PDFNetConfig>("com/pdftron/pdf/config/PDFNetConfig");

            // No Answer is set for getLicenseKey, so it returns null, and that null is passed on
            // as the key to initialisation.
            var key = AppUtils.GetLicenseKey(Context);
            AppUtils.InitializePDFNetApplication(Context, key, config);

            Assert.Null(key);
            Reached("com/pdftron/pdf/utils/AppUtils", "getLicenseKey", "(Landroid/content/Context;)Ljava/lang/String;", null, Context);
            Reached("com/pdftron/pdf/utils/AppUtils", "initializePDFNetApplication",
                "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/config/PDFNetConfig;)V", null, Context, null, config);
        }

        [Fact]
        public void DocumentViewOpensTheDocumentAndHearsItLoaded()
        {
            var uri = Java<Android.Net.Uri>("android/net/Uri");
            var config = Java<ViewerConfig>("com/pdftron/pdf/config/ViewerConfig");
            var host = Java<PdfViewCtrlTabHostFragment>(Controls + "PdfViewCtrlTabHostFragment");
            // Answers the field read by name, so MPdfViewCtrlTabHostFragment returns the host made
            // here.
            Answer(Controls + "DocumentView", "mPdfViewCtrlTabHostFragment", host);
            var view = new DocumentView(Context);
            (object Sender, string Tag) loaded = default;
            view.TabDocumentLoaded += (sender, e) => loaded = (sender, e.P0);

            view.SetDocumentUri(uri);
            view.SetViewerConfig(config);
            // Simulates Java calling onTabDocumentLoaded on the listener that DocumentView gave to
            // setTabHostListener.
            CallBack("setTabHostListener", "onTabDocumentLoaded", "(Ljava/lang/String;)V", "guideline.pdf");

            // The constructor is recorded as .ctor, with the new view as target and the context as
            // its only argument.
            Reached(Controls + "DocumentView", ".ctor", "(Landroid/content/Context;)V", view, Context);
            Reached(Controls + "DocumentView", "setDocumentUri", "(Landroid/net/Uri;)V", view, uri);
            Reached(Controls + "DocumentView", "setViewerConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)V", view, config);
            // The event's sender is the view, and P0 carries the tag string.
            Assert.Equal((view, "guideline.pdf"), loaded);
            Assert.Same(host, view.MPdfViewCtrlTabHostFragment);
        }

        [Fact]
        public void TabHostTabAndDocumentActivityHearTheJavaSide()
        {
            var host = Java<PdfViewCtrlTabHostFragment>(Controls + "PdfViewCtrlTabHostFragment");
            var tab = Java<PdfViewCtrlTabFragment>(Controls + "PdfViewCtrlTabFragment");
            var uri = Java<Android.Net.Uri>("android/net/Uri");
            (object Sender, string Tag) changed = default;
            host.TabChanged += (sender, e) => changed = (sender, e.P0);
            // LoadedActivity overrides OnTabDocumentLoaded, so FromJava can show that a Java call
            // reaches a C# override.
            var activity = new LoadedActivity();

            // The host itself is passed as the tab's TabListener, so the host object is the Java
            // argument.
            tab.SetTabListener(host);
            DocumentActivity.OpenDocument(Context, uri, "secret");
            // On the host, TabChanged registers through addHostListener, so the callback is driven
            // there.
            CallBack("addHostListener", "onTabChanged", "(Ljava/lang/String;)V", "tab 2");
            FromJava(activity, "onTabDocumentLoaded", "(Ljava/lang/String;)V", "guideline.pdf");

            Reached(Controls + "PdfViewCtrlTabFragment", "setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener;)V", tab, host);
            Reached(Controls + "DocumentActivity", "openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V", null, Context, uri, "secret");
            Assert.Equal((host, "tab 2"), changed);
            Assert.Equal("guideline.pdf", activity.Loaded);
        }

        [Fact]
        public void ToolManagerMakesItsToolsAndHearsToolChanges()
        {
            // The answers make isAutoSelectAnnotation read back true after being set to false, and
            // make ArrowCreate's mode the object made here. This shows that both getters read from
            // Java.
            var arrowMode = Java<ToolManager.ToolMode>("com/pdftron/pdf/tools/ToolManager$ToolMode");
            Answer("com/pdftron/pdf/tools/ToolManager", "isAutoSelectAnnotation", true);
            Answer("com/pdftron/pdf/tools/ArrowCreate", "getToolMode", arrowMode);
            var manager = new ToolManager(Ctrl);
            // Every tool is built on the same Ctrl; the Loupe at the end is the C# subclass of
            // BaseTool.
            var tools = new Java.Lang.Object[]
            {
                new Pan(Ctrl), new ArrowCreate(Ctrl), new PolygonCreate(Ctrl), new PolylineCreate(Ctrl), new AreaMeasureCreate(Ctrl),
                new PerimeterMeasureCreate(Ctrl), new TextUnderlineCreate(Ctrl), new DialogStickyNote(Ctrl, "Note", false, "Comment", 0xFF0000, 1f), new Loupe(Ctrl),
            };
            ToolManager.ToolChangedEventArgs changed = null;
            manager.ToolChanged += (sender, e) => changed = e;

            manager.AutoSelectAnnotation = false;
            // Java reports a change from Pan to ArrowCreate; toolChanged takes the new tool first
            // and the old one second.
            CallBack("addToolChangedListener", "toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", tools[1], tools[0]);

            // Every constructor call whose first argument is Ctrl, in order: the manager, then the
            // nine tools. Loupe is recorded under BaseTool, the Java class it extends.
            var made = RecordingVM.Calls.Where(c => c.Member == ".ctor" && c.Args.FirstOrDefault() == Ctrl).ToList();
            Assert.Equal(new object[] { manager }.Concat(tools), made.Select(c => c.Target));
            Assert.Equal(new[] { "ToolManager", "Pan", "ArrowCreate", "PolygonCreate", "PolylineCreate", "AreaMeasureCreate", "PerimeterMeasureCreate", "TextUnderlineCreate", "DialogStickyNote", "BaseTool" }
                .Select(name => "com/pdftron/pdf/tools/" + name), made.Select(c => c.Class));
            Reached("com/pdftron/pdf/tools/ToolManager", "setAutoSelectAnnotation", "(Z)V", manager, false);
            // Reads true, not the false just set, because the getter returns the answered value.
            Assert.True(manager.AutoSelectAnnotation);
            Assert.Same(arrowMode, ((ArrowCreate)tools[1]).ToolMode);
            Assert.Same(tools[1], changed.NewTool);
            Assert.Same(tools[0], changed.OldTool);
            // Java asking the Loupe canDrawLoupe reaches the protected C# override and gets true
            // back.
            Assert.Equal(true, FromJava(tools[^1], "canDrawLoupe", "()Z"));
        }

        [Fact]
        public void ToolbarsReportToTheirListeners()
        {
            var manager = Java<ToolManager>("com/pdftron/pdf/tools/ToolManager");
            var mode = Java<ToolManager.ToolMode>("com/pdftron/pdf/tools/ToolManager$ToolMode");
            var annotation = new NativeAnnotationToolbar(Context);
            var form = new FormToolbar(Context);
            var edit = new EditToolbarImpl(Java<Android.Support.V4.App.FragmentActivity>("android/support/v4/app/FragmentActivity"), Java<EditToolbar>(Controls + "EditToolbar"), manager, mode, null, 3, true);
            var search = new NativeSearchToolbar(Context);
            var heard = new List<object>();
            annotation.ShowAnnotationToolbarByShortcut += (sender, e) => heard.Add(e.P0);
            form.FormToolbarWillClose += (sender, e) => heard.Add(sender);
            edit.EditToolbar += (sender, e) => heard.Add(sender);
            search.SearchQuerySubmit += (sender, e) => heard.Add(e.Query);

            // Each CallBack below goes through the listener that the matching setter received when
            // its event was subscribed.
            form.Show(mode);
            CallBack("setAnnotationToolbarListener", "onShowAnnotationToolbarByShortcut", "(I)V", 7);
            CallBack("setFormToolbarListener", "onFormToolbarWillClose", "()V");
            CallBack("setOnEditToolbarListener", "onEditToolbarDismissed", "()V");
            CallBack("setSearchToolbarListener", "onSearchQuerySubmit", "(Ljava/lang/String;)V", "heart");

            Reached(Controls + "FormToolbar", "show", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", form, mode);
            // The handlers record the shortcut int, the form and edit toolbars as senders, and the
            // submitted query, in callback order.
            Assert.Equal(new object[] { 7, form, edit, "heart" }, heard);
        }

        [Fact]
        public void SearchResultsAreAskedForAndReported()
        {
            var view = new SearchResultsView(Context);
            var result = Java<TextSearchResult>("com/pdftron/pdf/TextSearchResult");
            var bookmark = Java<Bookmark>("com/pdftron/pdf/Bookmark");
            // getResult is answered with the Handled enum object, which GetResult must hand back
            // as that same object.
            Answer(Controls + "SearchResultsView", "getResult", SearchResultsView.SearchResultStatus.Handled);
            var heard = new List<object>();
            view.SearchResultClicked += (sender, e) => heard.Add(e.Result);
            view.FullTextSearchStart += (sender, e) => heard.Add(sender);

            view.SetPdfViewCtrl(Ctrl);
            // The nested class's constructor is recorded under SearchResultsView$Section with its
            // bookmark and int.
            var section = new SearchResultsView.Section(bookmark, 4);
            CallBack("setSearchResultsListener", "onFullTextSearchStart", "()V");
            CallBack("setSearchResultsListener", "onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", result);

            Reached(Controls + "SearchResultsView", "setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", view, Ctrl);
            Reached(Controls + "SearchResultsView$Section", ".ctor", "(Lcom/pdftron/pdf/Bookmark;I)V", section, bookmark, 4);
            Assert.Same(SearchResultsView.SearchResultStatus.Handled, view.GetResult(true));
            // FullTextSearchStart records its sender, the view; SearchResultClicked records the
            // result object Java passed.
            Assert.Equal(new object[] { view, result }, heard);
        }

        [Fact]
        public void BookmarksAndOutlineAreListedAndClicked()
        {
            var tabs = new BookmarksTabLayout(Context);
            var dialog = Java<BookmarksDialogFragment>("com/pdftron/pdf/dialog/BookmarksDialogFragment");
            var items = new[] { Java<UserBookmarkItem>("com/pdftron/pdf/model/UserBookmarkItem"), Java<UserBookmarkItem>("com/pdftron/pdf/model/UserBookmarkItem") };
            var (parent, outline) = (Java<Bookmark>("com/pdftron/pdf/Bookmark"), Java<Bookmark>("com/pdftron/pdf/Bookmark"));
            // Both static calls are answered, so the returned dialog and the Java List show how
            // returns are converted back.
            Answer("com/pdftron/pdf/dialog/BookmarksDialogFragment", "newInstance", dialog);
            Answer("com/pdftron/pdf/utils/BookmarkManager", "getUserBookmarks", items.ToList());
            var heard = new List<object>();
            // OutlineClicked gives parent and bookmark in the order Java passed them; the dialog's
            // dismissal gives its tab index.
            tabs.OutlineClicked += (sender, e) => heard.Add((e.Parent, e.Bookmark));
            dialog.BookmarksDialogDismissed += (sender, e) => heard.Add(e.TabIndex);

            Assert.Same(dialog, BookmarksDialogFragment.NewInstance(BookmarksDialogFragment.DialogMode.Sheet));
            Assert.Equal(items, BookmarkManager.GetUserBookmarks(Context, "/guidelines/heart.pdf"));
            CallBack("setBookmarksTabsListener", "onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", parent, outline);
            CallBack("setBookmarksDialogListener", "onBookmarksDialogDismissed", "(I)V", 1);

            Reached("com/pdftron/pdf/utils/BookmarkManager", "getUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", null, Context, "/guidelines/heart.pdf");
            Assert.Equal(new object[] { (parent, outline), 1 }, heard);
        }

        [Fact]
        public void DialogsAreMadeAndReportBack()
        {
            var label = Java<PageLabelDialog>("com/pdftron/pdf/dialog/pagelabel/PageLabelDialog");
            Answer("com/pdftron/pdf/dialog/pagelabel/PageLabelDialog", "newInstance", label);
            var signature = new CreateSignatureFragment();
            string created = null;
            signature.SignatureCreated += (sender, e) => created = e.Filepath;
            var builder = new SignatureDialogFragmentBuilder();
            // usingColor answers with the call's own target, as a fluent builder would, so
            // UsingColor must return the same builder object.
            RecordingVM.Answer("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", "usingColor", call => call.Target);

            // The static newInstance returns the answered dialog, after receiving its four
            // arguments in order.
            Assert.Same(label, PageLabelDialog.NewInstance(1, 3, 12, "iv"));
            // PdfLayerDialog is checked only through its recorded constructor call.
            var layers = new PdfLayerDialog(Context, Ctrl);
            Assert.Same(builder, builder.UsingColor(0x0000FF));
            WatermarkUtil.SetTextWatermark(Ctrl, "DRAFT", 0xFF0000, 0.5f, 24f, true);
            // The long, int, two bools and string array map to (JIZZ[Ljava/lang/String;).
            ChoiceDialogFragment.NewInstance(42L, 2, true, false, new[] { "Yes", "No" });
            CallBack("setOnCreateSignatureListener", "onSignatureCreated", "(Ljava/lang/String;)V", "/signatures/1.png");

            Reached("com/pdftron/pdf/dialog/pagelabel/PageLabelDialog", "newInstance", "(IIILjava/lang/String;)Lcom/pdftron/pdf/dialog/pagelabel/PageLabelDialog;", null, 1, 3, 12, "iv");
            Reached("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialog", ".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", layers, Context, Ctrl);
            Reached("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", "usingColor", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", builder, 0x0000FF);
            Reached("com/pdftron/pdf/dialog/watermark/WatermarkUtil", "setTextWatermark", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V", null, Ctrl, "DRAFT", 0xFF0000, 0.5f, 24f, true);
            Reached("com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment", "newInstance", "(JIZZ[Ljava/lang/String;)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", null,
                42L, 2, true, false, new[] { "Yes", "No" });
            // The signature callback's string argument arrives in the event's Filepath.
            Assert.Equal("/signatures/1.png", created);
        }

        [Fact]
        public void StylesAndStampsCrossBothWays()
        {
            var style = Java<AnnotStyle>("com/pdftron/pdf/model/AnnotStyle");
            var file = Java<IBaseFileInfo>("com/pdftron/pdf/model/BaseFileInfo");
            var bundle = Java<Bundle>("android/os/Bundle");
            // Answers for a static factory, a static count and an interface property getter, each
            // read back below.
            Answer("com/pdftron/pdf/model/AnnotStyle", "loadJSONString", style);
            Answer("com/pdftron/pdf/model/CustomStampOption", "getCustomStampsCount", 3);
            Answer("com/pdftron/pdf/model/BaseFileInfo", "getFileName", "heart.pdf");
            var strokes = new List<int>();
            // Only the Java callback raises ChangeAnnotStrokeColor; SetStrokeColor from C# just
            // reaches Java, so strokes ends up holding only 0x0000FF.
            style.ChangeAnnotStrokeColor += (sender, e) => strokes.Add(e.P0);
            var appearances = new[] { new CustomStampPreviewAppearance("blue", 1, 2, 3, 4, 5, 0.5) };

            Assert.Same(style, AnnotStyle.LoadJSONString("{\"color\":255}"));
            style.SetStrokeColor(0x00FF00);
            CallBack("setAnnotAppearanceChangeListener", "onChangeAnnotStrokeColor", "(I)V", 0x0000FF);
            Assert.Equal(3, CustomStampOption.GetCustomStampsCount(Context));
            CustomStampPreviewAppearance.PutCustomStampAppearancesToBundle(bundle, appearances);
            Assert.Equal("heart.pdf", file.FileName);
            // Setting the interface property becomes a setHidden call on the Java object.
            file.Hidden = true;

            Reached("com/pdftron/pdf/model/AnnotStyle", "setStrokeColor", "(I)V", style, 0x00FF00);
            Reached("com/pdftron/pdf/model/CustomStampPreviewAppearance", "putCustomStampAppearancesToBundle",
                "(Landroid/os/Bundle;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", null, bundle, appearances);
            Reached("com/pdftron/pdf/model/BaseFileInfo", "setHidden", "(Z)V", file, true);
            Assert.Equal(new[] { 0x0000FF }, strokes);
        }

        [Fact]
        public void WidgetsDrawAndReportTheirColours()
        {
            var style = Java<AnnotStyle>("com/pdftron/pdf/model/AnnotStyle");
            var (from, to) = (Java<PointF>("android/graphics/PointF"), Java<PointF>("android/graphics/PointF"));
            var annotView = new AnnotView(Context);
            var impl = new AnnotViewImpl(Ctrl, style);
            var wheel = new ColorHuePickerWheel(Context);
            var board = new ColorSatValuePickerBoard(Context);
            var loading = new ContentLoadingRelativeLayout(Context);
            var insets = new Android.View.DispatchFairInsetsFrameLayout(Context);
            var foreground = Java<IForegroundLayout>("com/pdftron/pdf/widget/ForegroundLayout");
            // One C# object implements both picker listener interfaces and records every callback
            // in Heard.
            var colours = new ColourListener();

            // The two points cross as a single PointF array, matching
            // ([Landroid/graphics/PointF;)V.
            annotView.SetVertices(from, to);
            impl.UpdateThickness(2.5f);
            wheel.SetOnHueChangeListener(colours);
            board.SetOnSaturationValueChangelistener(colours);
            CallBack("setOnHueChangeListener", "onHueChanged", "(F)V", 120f);
            // The HSV values arrive as one float array. OnColorChanged is then driven through the
            // hue wheel's listener, with the wheel as the view.
            CallBack("setOnSaturationValueChangelistener", "onHSVChanged", "([F)V", new[] { 120f, 0.5f, 1f });
            CallBack("setOnHueChangeListener", "OnColorChanged", "(Landroid/view/View;I)V", wheel, 0x00FF00);
            loading.Show(true, false, true);
            // Both property sets become Java setter calls: setConsumeInsets and
            // setForegroundGravity.
            insets.ConsumeInsets = true;
            foreground.ForegroundGravity = 17;

            Reached("com/pdftron/pdf/widget/AnnotView", "setVertices", "([Landroid/graphics/PointF;)V", annotView, new object[] { new[] { from, to } });
            Reached("com/pdftron/pdf/widget/AnnotViewImpl", "updateThickness", "(F)V", impl, 2.5f);
            Reached("com/pdftron/pdf/widget/ColorHuePickerWheel", "setOnHueChangeListener", "(Lcom/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener;)V", wheel, colours);
            Reached("com/pdftron/pdf/widget/ContentLoadingRelativeLayout", "show", "(ZZZ)V", loading, true, false, true);
            Reached("android/view/DispatchFairInsetsFrameLayout", "setConsumeInsets", "(Z)V", insets, true);
            Reached("com/pdftron/pdf/widget/ForegroundLayout", "setForegroundGravity", "(I)V", foreground, 17);
            // Heard holds the hue, the HSV array and the view and colour pair, in callback order.
            Assert.Equal(new object[] { 120f, new[] { 120f, 0.5f, 1f }, ((View)wheel, 0x00FF00) }, colours.Heard);
        }

        [Fact]
        public void UtilitiesAdaptersAndBuildersReachJava()
        {
            var fonts = new[] { Java<FontResource>("com/pdftron/pdf/model/FontResource"), Java<FontResource>("com/pdftron/pdf/model/FontResource") };
            var (normal, pressed) = (Java<Android.Graphics.Drawables.Drawable>("android/graphics/drawable/Drawable"), Java<Android.Graphics.Drawables.Drawable>("android/graphics/drawable/Drawable"));
            var drawable = Java<Android.Graphics.Drawables.StateListDrawable>("android/graphics/drawable/StateListDrawable");
            var manager = Java<ToolManager>("com/pdftron/pdf/tools/ToolManager");
            Answer("com/pdftron/pdf/utils/Utils", "capitalize", "Heart failure");
            Answer("com/pdftron/pdf/utils/FontAdapter", "getPosition", 1);
            Answer("com/pdftron/pdf/utils/IconPickerGridViewAdapter", "getItemIndex", 2);
            // Both builder setters return their own target, so the chain keeps one builder until
            // build returns the answered drawable.
            RecordingVM.Answer("com/pdftron/pdf/utils/StateListDrawableBuilder", "setNormalDrawable", call => call.Target);
            RecordingVM.Answer("com/pdftron/pdf/utils/StateListDrawableBuilder", "setPressedDrawable", call => call.Target);
            Answer("com/pdftron/pdf/utils/StateListDrawableBuilder", "build", drawable);

            Assert.Equal("Heart failure", ToolUtils.Capitalize("heart failure"));
            // The font array crosses as a java.util.List, as the recorded constructor signature
            // shows.
            var fontAdapter = new FontAdapter(Context, 7, fonts);
            Assert.Equal(1, fontAdapter.GetPosition(fonts[1]));
            Assert.Equal(2, new IconPickerGridViewAdapter(Context, new[] { "Comment", "Note", "Help" }).GetItemIndex("Help"));
            // StampStatePopup.StateSignature crosses as the string recorded below, between the
            // manager and the two colours.
            var popup = new StampStatePopup(Context, manager, StampStatePopup.StateSignature, 0xFF0000, 0x00FF00);
            Assert.Same(drawable, new StateListDrawableBuilder().SetNormalDrawable(normal).SetPressedDrawable(pressed).Build());

            Reached("com/pdftron/pdf/utils/Utils", "capitalize", "(Ljava/lang/String;)Ljava/lang/String;", null, "heart failure");
            // Reached returns the matching call, so its arguments can be checked further; here the
            // recorded list equals the font array.
            Assert.Equal(fonts, Reached("com/pdftron/pdf/utils/FontAdapter", ".ctor", "(Landroid/content/Context;ILjava/util/List;)V", fontAdapter, Context, 7, fonts).Args[2]);
            Reached("com/pdftron/pdf/utils/StampStatePopup", ".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", popup,
                Context, manager, "signature", 0xFF0000, 0x00FF00);
        }

        [Fact]
        public void DiffActivityOpensAndHearsTheComparedDocument()
        {
            // ComparedActivity overrides OnTabDocumentLoaded, so the test can see a Java call
            // reach it.
            var diff = new ComparedActivity();

            DiffActivity.Open(Context, 2, 5);
            FromJava(diff, "onTabDocumentLoaded", "(Ljava/lang/String;)V", "diff.pdf");

            Reached(Controls + "DiffActivity", "open", "(Landroid/content/Context;II)V", null, Context, 2, 5);
            Assert.Equal("diff.pdf", diff.Loaded);
        }

        [Fact]
        public void ListenersHearTheJavaSideAndJavaListenersHearCSharp()
        {
            var listener = new Listener();
            var (point, bitmap) = (Java<PointF>("android/graphics/PointF"), Java<Bitmap>("android/graphics/Bitmap"));
            var style = Java<AnnotStyleDialogFragment>(Controls + "AnnotStyleDialogFragment");
            var keystore = Java<Android.Net.Uri>("android/net/Uri");
            // A Java object implementing the interface, so a C# call on it must go to Java.
            var javaListener = Java<IOnSavedSignatureListener>("com/pdftron/pdf/interfaces/OnSavedSignatureListener");

            // Each FromJava drives one interface method by JNI name and signature; Listener
            // records the C# method name and the arguments.
            FromJava(listener, "onDialogDismiss", "()V");
            FromJava(listener, "onShowToolbarMenu", "(Z)V", true);
            FromJava(listener, "onSoundRecorded", "(Landroid/graphics/PointF;ILjava/lang/String;)V", point, 2, "/notes/1.mp4");
            FromJava(listener, "onSignatureSelected", "(Ljava/lang/String;)V", "/signatures/1.png");
            FromJava(listener, "onCustomStampUpdated", "(Landroid/graphics/Bitmap;I)V", bitmap, 4);
            FromJava(listener, "onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", style);
            FromJava(listener, "onKeystoreFileUpdated", "(Landroid/net/Uri;)V", keystore);
            // build returns Listener.Built, so Java gets back the very object made in that field.
            var built = FromJava(listener, "build", "(Landroid/content/Context;Ljava/lang/Class;)Ljava/lang/Object;", Context, null);
            javaListener.OnSignatureSelected("/signatures/2.png");

            // Only the methods driven here appear, in call order; the null Class argument stays
            // null.
            Assert.Equal(new[]
            {
                new object[] { "OnDialogDismiss" }, new object[] { "OnShowToolbarMenu", true }, new object[] { "OnSoundRecorded", point, 2, "/notes/1.mp4" },
                new object[] { "OnSignatureSelected", "/signatures/1.png" }, new object[] { "OnCustomStampUpdated", bitmap, 4 },
                new object[] { "OnAnnotStyleDialogFragmentDismissed", style }, new object[] { "OnKeystoreFileUpdated", keystore }, new object[] { "Build", Context, null },
            }, listener.Heard);
            Assert.Same(listener.Built, built);
            Reached("com/pdftron/pdf/interfaces/OnSavedSignatureListener", "onSignatureSelected", "(Ljava/lang/String;)V", javaListener, "/signatures/2.png");
        }

        /// <summary>
        /// Lets FromJava reach a C# override of DocumentActivity; it keeps the last tag it was
        /// given.
        /// </summary>
        private class LoadedActivity : DocumentActivity
        {
            public string Loaded;

            public override void OnTabDocumentLoaded(string p0) => Loaded = p0;
        }

        /// <summary>
        /// Same as LoadedActivity, for DiffActivity's loaded callback.
        /// </summary>
        private class ComparedActivity : DiffActivity
        {
            public string Loaded;

            public override void OnTabDocumentLoaded(string p0) => Loaded = p0;
        }

        /// <summary>
        /// C# subclass of BaseTool. Its constructor is recorded under BaseTool, and its override
        /// answers canDrawLoupe with true.
        /// </summary>
        private class Loupe : BaseTool
        {
            public Loupe(PDFViewCtrl ctrl) : base(ctrl)
            {
            }

            protected override bool CanDrawLoupe() => true;
        }

        /// <summary>
        /// Implements both colour picker listeners; each callback adds its arguments to Heard,
        /// pairing the view and colour.
        /// </summary>
        private class ColourListener : Java.Lang.Object, ColorHuePickerWheel.IOnHueChangeListener, ColorSatValuePickerBoard.IOnHSVChangeListener
        {
            public readonly List<object> Heard = new List<object>();

            public void OnHueChanged(float p0) => Heard.Add(p0);

            public void OnHSVChanged(float[] hsv) => Heard.Add(hsv);

            public void OnColorChanged(View view, int color) => Heard.Add((view, color));
        }

        /// <summary>
        /// Implements the listener interfaces that Java calls into. Every method records its own
        /// name and arguments through Hear, and Build also returns Built.
        /// </summary>
        private class Listener : Java.Lang.Object, IOnDialogDismissListener, IOnShowToolbarMenuListener, IOnSoundRecordedListener, IOnSavedSignatureListener,
            IOnCustomStampChangedListener, IOnCreateSignatureListener, IOnCreateSignatureListenerOnKeystoreUpdatedListener, IBuilder
        {
            public readonly List<object[]> Heard = new List<object[]>();
            /// <summary>
            /// Made once per Listener through RecordingVM.NewObject and returned by Build, so the
            /// test can compare identity.
            /// </summary>
            public readonly Java.Lang.Object Built = RecordingVM.NewObject("com/pdftron/pdf/controls/AnnotStyleDialogFragment");

            /// <summary>
            /// params packs the name and the arguments into one array, the shape the expected list
            /// in the test is written in.
            /// </summary>
            private void Hear(params object[] call) => Heard.Add(call);

            public void OnDialogDismiss() => Hear(nameof(OnDialogDismiss));
            public void OnShowToolbarMenu(bool p0) => Hear(nameof(OnShowToolbarMenu), p0);
            public void OnSoundRecorded(PointF p0, int p1, string p2) => Hear(nameof(OnSoundRecorded), p0, p1, p2);
            public void OnCreateSignatureClicked() => Hear(nameof(OnCreateSignatureClicked));
            public void OnEditModeChanged(bool p0) => Hear(nameof(OnEditModeChanged), p0);
            public void OnSignatureSelected(string p0) => Hear(nameof(OnSignatureSelected), p0);
            public void OnCustomStampCreated(Bitmap p0) => Hear(nameof(OnCustomStampCreated), p0);
            public void OnCustomStampUpdated(Bitmap p0, int p1) => Hear(nameof(OnCustomStampUpdated), p0, p1);
            public void OnAnnotStyleDialogFragmentDismissed(AnnotStyleDialogFragment styleDialog) => Hear(nameof(OnAnnotStyleDialogFragmentDismissed), styleDialog);
            public void OnSignatureCreated(string filepath) => Hear(nameof(OnSignatureCreated), filepath);
            public void OnSignatureFromImage(PointF targetPoint, int targetPage, Java.Lang.Long widget) => Hear(nameof(OnSignatureFromImage), targetPoint, targetPage, widget);
            public void OnKeystoreFileUpdated(Android.Net.Uri p0) => Hear(nameof(OnKeystoreFileUpdated), p0);
            public void OnKeystorePasswordUpdated(string p0) => Hear(nameof(OnKeystorePasswordUpdated), p0);

            public Java.Lang.Object Build(Context p0, Java.Lang.Class p1)
            {
                Hear(nameof(Build), p0, p1);
                return Built;
            }
        }
    }
}
