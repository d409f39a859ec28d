/*
 * Loads the compiled XAML resource dictionary of shared styles.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Styles : ResourceDictionary
    {
        public Styles()
        {
            InitializeComponent();
        }
    }
}
