// Stand-in for Telerik UI for Xamarin: RadBusyIndicator (Telerik.XamarinForms.Primitives), shown as "(busy)" over its content.
using Xamarin.Forms;

namespace Telerik.XamarinForms.Primitives
{
    /// <summary>
    /// Only these two members exist, so a markup value such as Animation1 fails to parse here,
    /// while Telerik's enum also has the other numbered animations.
    /// </summary>
    public enum AnimationType { Animation3 = 3, Animation4 }

    public class RadBusyIndicator : ContentView
    {
        public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator));
        public static readonly BindableProperty AnimationTypeProperty = BindableProperty.Create(nameof(AnimationType), typeof(AnimationType), typeof(RadBusyIndicator));
        public static readonly BindableProperty AnimationContentColorProperty = BindableProperty.Create(nameof(AnimationContentColor), typeof(Color), typeof(RadBusyIndicator));
        public static readonly BindableProperty AnimationContentWidthRequestProperty = BindableProperty.Create(nameof(AnimationContentWidthRequest), typeof(double), typeof(RadBusyIndicator));
        public static readonly BindableProperty AnimationContentHeightRequestProperty = BindableProperty.Create(nameof(AnimationContentHeightRequest), typeof(double), typeof(RadBusyIndicator));

        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
        public AnimationType AnimationType { get => (AnimationType)GetValue(AnimationTypeProperty); set => SetValue(AnimationTypeProperty, value); }
        public Color AnimationContentColor { get => (Color)GetValue(AnimationContentColorProperty); set => SetValue(AnimationContentColorProperty, value); }
        public double AnimationContentWidthRequest { get => (double)GetValue(AnimationContentWidthRequestProperty); set => SetValue(AnimationContentWidthRequestProperty, value); }
        public double AnimationContentHeightRequest { get => (double)GetValue(AnimationContentHeightRequestProperty); set => SetValue(AnimationContentHeightRequestProperty, value); }

        internal override string ShownState => IsBusy ? "(busy)" : base.ShownState;
    }
}
