// Stand-in for Telerik UI for Xamarin: RadListView (Telerik.XamarinForms.DataControls) with its template cell, filter and event arguments.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Forms;

namespace Telerik.XamarinForms.DataControls
{
    [ContentProperty(nameof(ItemTemplate))]
    public class RadListView : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadListView),
            propertyChanged: (b, o, n) => ((RadListView)b).cells.Clear());
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(RadListView),
            propertyChanged: (b, o, n) => ((RadListView)b).cells.Clear());
        public static readonly BindableProperty IsPullToRefreshEnabledProperty = BindableProperty.Create(nameof(IsPullToRefreshEnabled), typeof(bool), typeof(RadListView));
        public static readonly BindableProperty IsPullToRefreshActiveProperty = BindableProperty.Create(nameof(IsPullToRefreshActive), typeof(bool), typeof(RadListView));
        readonly Dictionary<object, Element> cells = new Dictionary<object, Element>();

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }
        public bool IsPullToRefreshActive { get => (bool)GetValue(IsPullToRefreshActiveProperty); set => SetValue(IsPullToRefreshActiveProperty, value); }
        public ObservableCollection<DelegateFilterDescriptor> FilterDescriptors { get; } = new ObservableCollection<DelegateFilterDescriptor>();

        public event EventHandler<ItemTapEventArgs> ItemTapped;
        public event EventHandler<PullToRefreshRequestedEventArgs> RefreshRequested;

        /// <summary>
        /// The shouldAnimateEnd argument is ignored in this stub, which only clears
        /// IsPullToRefreshActive, whereas Telerik's EndRefresh ends the refresh indicator with or
        /// without an animation as asked.
        /// </summary>
        public void EndRefresh(bool shouldAnimateEnd) => IsPullToRefreshActive = false;

        internal override IEnumerable<Element> Shown
        {
            get
            {
                if (ItemsSource == null || ItemTemplate == null)
                    yield break;
                foreach (var item in ItemsSource.Cast<object>().Where(i => FilterDescriptors.All(f => f.Filter(i))).ToList())
                {
                    if (!cells.TryGetValue(item, out var cell))
                    {
                        cells[item] = cell = (Element)ItemTemplate.CreateContent();
                        cell.BindingContext = item;
                        cell.Parent = this;
                    }
                    yield return cell;
                }
            }
        }

        internal override string ShownState => IsPullToRefreshActive ? "(refreshing)" : base.ShownState;

        internal override bool Tap(Element origin)
        {
            for (var e = origin; e != null && e != this; e = e.Parent)
                if (e.Parent == this)
                {
                    ItemTapped?.Invoke(this, new ItemTapEventArgs(e.BindingContext));
                    return true;
                }
            return false;
        }

        internal override bool Pull()
        {
            if (!IsPullToRefreshEnabled)
                return false;
            IsPullToRefreshActive = true;
            RefreshRequested?.Invoke(this, new PullToRefreshRequestedEventArgs());
            return true;
        }
    }
}

namespace Telerik.XamarinForms.DataControls.ListView
{
    [ContentProperty(nameof(View))]
    public class ListViewTemplateCell : Element
    {
        View view;

        public View View
        {
            get => view;
            set
            {
                Adopt(view, value);
                view = value;
            }
        }

        internal override IEnumerable<Element> Shown => view == null ? Enumerable.Empty<Element>() : new[] { view };
    }

    public class DelegateFilterDescriptor
    {
        public Func<object, bool> Filter { get; set; }
    }

    public class ItemTapEventArgs : EventArgs
    {
        public ItemTapEventArgs(object item) => Item = item;

        public object Item { get; }
    }

    public class PullToRefreshRequestedEventArgs : EventArgs { }
}
