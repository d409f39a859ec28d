// Stand-in for Telerik UI for Xamarin: RadButton (Telerik.XamarinForms.Input), a Xamarin.Forms Button.
namespace Telerik.XamarinForms.Input
{
    public class RadButton : Xamarin.Forms.Button { }
}
