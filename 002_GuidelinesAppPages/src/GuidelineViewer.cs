/*
 * A modal page for one guideline. It shows a label with the file name and a Close button that pops
 * the modal. The platform's PDF view is added below them when the platform provides one.
 */
using GuidelinesApp.Handlers;
using Telerik.XamarinForms.Input;
using Xamarin.Forms;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// Shows a downloaded guideline's PDF in the platform's PDF viewer
    /// </summary>
    public class GuidelineViewer : ContentPage
    {
        public GuidelineViewer(int guidelineLinkId, string fileName, bool isProfessional)
        {
            Title = isProfessional ? "Clinical Guideline" : "Guideline for Patients";
            AutomationId = $"GuidelineViewer{guidelineLinkId}";

            var btnClose = new RadButton { Text = "Close", AutomationId = "BtnCloseGuideline" };
            // This assumes the page was shown with PushModalAsync, because PopModalAsync removes
            // the topmost modal page.
            btnClose.Clicked += async (sender, e) => await Navigation.PopModalAsync();
            var layout = new StackLayout { Children = { new Label { Text = fileName }, btnClose } };
            Content = layout;

            // If no IPdfViewer is registered, DependencyService.Get gives null. The same happens
            // if OpenDocument returns null. In both cases the page keeps only the label and the
            // button.
            var pdfView = DependencyService.Get<IPdfViewer>()?.OpenDocument(CommonTasks.GetGuidelineFilePath(fileName, isProfessional));
            if (pdfView != null)
            {
                pdfView.VerticalOptions = LayoutOptions.FillAndExpand;
                layout.Children.Add(pdfView);
            }
        }
    }
}
