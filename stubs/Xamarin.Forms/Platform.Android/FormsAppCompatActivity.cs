// Stand-in for Xamarin.Forms.Platform.Android: FormsAppCompatActivity, whose LoadApplication starts the text platform in place of the Android renderers.
using Xamarin.Forms.Platform.Text;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        public TextPlatform Platform { get; private set; }

        protected void LoadApplication(Application application) => Platform = TextPlatform.Start(application);
    }
}
