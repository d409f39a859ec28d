// Stand-in for Telerik UI for Xamarin: RadSegmentedControl (Telerik.XamarinForms.Input) and Telerik.XamarinForms.Common.ValueChangedEventArgs.
using System;
using System.Collections;
using System.Linq;
using Telerik.XamarinForms.Common;
using Xamarin.Forms;

namespace Telerik.XamarinForms.Input
{
    public class RadSegmentedControl : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadSegmentedControl));
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(RadSegmentedControl), -1,
            propertyChanged: (b, o, n) => ((RadSegmentedControl)b).SelectionChanged?.Invoke(b, new ValueChangedEventArgs<int>()));

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

        public event EventHandler<ValueChangedEventArgs<int>> SelectionChanged;

        internal override string ShownText
            => ItemsSource == null ? null : string.Join(" | ", ItemsSource.Cast<object>().Select((item, i) => i == SelectedIndex ? $"[{item}]" : $"{item}"));

        internal override bool Select(int index)
        {
            SelectedIndex = index;
            return true;
        }
    }
}

namespace Telerik.XamarinForms.Common
{
    /// <summary>
    /// Carries no values in this stub, whereas Telerik's version reports the previous and new
    /// value.
    /// </summary>
    public class ValueChangedEventArgs<T> : EventArgs { }
}
