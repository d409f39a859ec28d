// Stand-in for Telerik UI for Xamarin: RadEntry (Telerik.XamarinForms.Input), typed into through the text platform.
using Xamarin.Forms;

namespace Telerik.XamarinForms.Input
{
    /// <summary>
    /// Derives straight from View here and has only these four properties, while Telerik's RadEntry
    /// has many more properties and events.
    /// </summary>
    public class RadEntry : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(RadEntry), defaultBindingMode: BindingMode.TwoWay);
        public static readonly BindableProperty WatermarkTextProperty = BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(RadEntry));
        public static readonly BindableProperty IsPasswordProperty = BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(RadEntry));
        public static readonly BindableProperty KeyboardProperty = BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(RadEntry));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string WatermarkText { get => (string)GetValue(WatermarkTextProperty); set => SetValue(WatermarkTextProperty, value); }
        public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
        public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }

        internal override string ShownText => IsPassword ? new string('*', Text?.Length ?? 0) : Text ?? "";

        internal override string ShownState => string.IsNullOrEmpty(Text) && WatermarkText != null ? $"[{WatermarkText}]" : base.ShownState;

        internal override bool Type(string text)
        {
            Text = text;
            return true;
        }
    }
}
