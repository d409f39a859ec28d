/*
 * When Android creates the activity, it records itself as Current, initializes the PDF library
 * with its license key, starts Xamarin.Forms, registers PdfViewer as the IPdfViewer service, and
 * loads App, whose constructor opens the local database and builds the first page.
 */
using Android.OS;
using Android.Runtime;
using GuidelinesApp.Handlers;
using pdftron.PDF.Tools.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GuidelinesApp.Droid
{
    [Register("guidelinesapp/droid/MainActivity")]
    public class MainActivity : FormsAppCompatActivity
    {
        public static MainActivity Current { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;

            AppUtils.InitializePDFNetApplication(this, AppUtils.GetLicenseKey(this));
            Forms.Init(this, savedInstanceState);
            DependencyService.Register<IPdfViewer, PdfViewer>();
            LoadApplication(new App());
        }
    }
}
