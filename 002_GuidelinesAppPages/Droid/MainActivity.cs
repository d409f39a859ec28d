using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using GuidelinesApp.Handlers;
using pdftron.PDF.Tools.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;

namespace GuidelinesApp.Droid
{
    [Register("guidelinesapp/droid/MainActivity")]
    public class MainActivity : AppCompatActivity
    {
        public static MainActivity Current { get; private set; }

        /// <summary>The platform that shows the app (the text platform stands in for Forms' Android renderer)</summary>
        public TextPlatform Platform { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;

            AppUtils.InitializePDFNetApplication(this, AppUtils.GetLicenseKey(this));
            Forms.Init(this, savedInstanceState);
            DependencyService.Register<IPdfViewer, PdfViewer>();
            LoadApplication(new App());
        }

        private void LoadApplication(Application application)
        {
            Platform = TextPlatform.Start(application);
        }
    }
}
