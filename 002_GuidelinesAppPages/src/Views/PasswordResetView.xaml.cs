/*
 * Supplies a Xamarin.Forms content view whose layout comes from XAML compiled at build time.
 */
namespace GuidelinesApp.Pages.Views
{
	using global::Xamarin.Forms;
	using global::Xamarin.Forms.Xaml;
	
	
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class PasswordResetView : global::Xamarin.Forms.ContentView
	{
		
		public PasswordResetView()
		{
			// Builds the controls declared in the XAML markup.
			this.InitializeComponent();
		}
	}
}
