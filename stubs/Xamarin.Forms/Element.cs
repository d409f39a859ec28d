// Stand-in for Xamarin.Forms (Core): Element, VisualElement, View, the layouts and the controls the pages use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public ContentPropertyAttribute(string name) => Name = name;

        public string Name { get; }
    }

    public abstract class Element : BindableObject
    {
        Element parent;
        readonly List<Element> logicalChildren = new List<Element>();
        internal Dictionary<string, object> Names;

        /// <summary>
        /// Can be set any number of times here, while Xamarin.Forms throws once a second value is
        /// assigned.
        /// </summary>
        public string AutomationId { get; set; }
        public string StyleId { get; set; }

        public Element Parent
        {
            get => parent;
            set
            {
                parent = value;
                if (value != null)
                    SetInheritedBindingContext(this, value.BindingContext);
            }
        }

        internal void Adopt(Element old, Element child)
        {
            if (old != null)
            {
                logicalChildren.Remove(old);
                old.Parent = null;
            }
            if (child != null)
            {
                logicalChildren.Add(child);
                child.Parent = this;
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var child in logicalChildren.ToList())
                SetInheritedBindingContext(child, BindingContext);
        }

        // The text platform's view of an element: what it shows and what a touch does to it.
        internal virtual IEnumerable<Element> Shown => logicalChildren;
        internal virtual string ShownText => null;
        internal virtual string ShownState => null;
        internal virtual bool Tap(Element origin) => false;
        internal virtual bool Type(string text) => false;
        internal virtual bool Select(int index) => false;
        internal virtual bool Pull() => false;
    }

    public static class NameScopeExtensions
    {
        public static T FindByName<T>(this Element element, string name)
        {
            for (var e = element; e != null; e = e.Parent)
                if (e.Names != null)
                    return e.Names.TryGetValue(name, out var found) ? (T)found : default;
            // With no name table anywhere up the parent chain this stub returns default, whereas
            // Xamarin.Forms throws InvalidOperationException for an element outside any name
            // scope.
            return default;
        }
    }

    public class VisualElement : Element
    {
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(VisualElement), true);
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(VisualElement));
        public static readonly BindableProperty WidthRequestProperty = BindableProperty.Create(nameof(WidthRequest), typeof(double), typeof(VisualElement), -1d);
        public static readonly BindableProperty HeightRequestProperty = BindableProperty.Create(nameof(HeightRequest), typeof(double), typeof(VisualElement), -1d);
        Style style;
        INavigation navigation;
        internal ResourceDictionary OwnResources;

        public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public double WidthRequest { get => (double)GetValue(WidthRequestProperty); set => SetValue(WidthRequestProperty, value); }
        public double HeightRequest { get => (double)GetValue(HeightRequestProperty); set => SetValue(HeightRequestProperty, value); }

        public Style Style
        {
            get => style;
            set
            {
                // The earlier style's values stay in place when a new style or null is set,
                // whereas Xamarin.Forms unapplies the old style first.
                style = value;
                value?.ApplyTo(this);
            }
        }

        public ResourceDictionary Resources
        {
            get => OwnResources ??= new ResourceDictionary();
            set => OwnResources = value;
        }

        public INavigation Navigation => navigation ??= new NavigationProxy(this);
    }

    public class View : VisualElement
    {
        public static readonly BindableProperty MarginProperty = BindableProperty.Create(nameof(Margin), typeof(Thickness), typeof(View));
        public static readonly BindableProperty HorizontalOptionsProperty = BindableProperty.Create(nameof(HorizontalOptions), typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);
        public static readonly BindableProperty VerticalOptionsProperty = BindableProperty.Create(nameof(VerticalOptions), typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);

        public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
        public LayoutOptions HorizontalOptions { get => (LayoutOptions)GetValue(HorizontalOptionsProperty); set => SetValue(HorizontalOptionsProperty, value); }
        public LayoutOptions VerticalOptions { get => (LayoutOptions)GetValue(VerticalOptionsProperty); set => SetValue(VerticalOptionsProperty, value); }
    }

    public abstract class Layout : View
    {
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(Layout));

        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
    }

    [ContentProperty(nameof(Children))]
    public abstract class Layout<T> : Layout where T : View
    {
        sealed class ChildCollection : Collection<T>
        {
            readonly Element owner;

            public ChildCollection(Element owner) => this.owner = owner;

            protected override void InsertItem(int index, T item)
            {
                base.InsertItem(index, item);
                owner.Adopt(null, item);
            }

            protected override void RemoveItem(int index)
            {
                owner.Adopt(this[index], null);
                base.RemoveItem(index);
            }

            protected override void SetItem(int index, T item)
            {
                owner.Adopt(this[index], item);
                base.SetItem(index, item);
            }

            protected override void ClearItems()
            {
                foreach (var item in this)
                    owner.Adopt(item, null);
                base.ClearItems();
            }
        }

        protected Layout() => Children = new ChildCollection(this);

        public IList<T> Children { get; }

        internal override IEnumerable<Element> Shown => Children;
    }

    [ContentProperty(nameof(Content))]
    public class ContentView : Layout
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentView),
            propertyChanged: (b, o, n) => ((Element)b).Adopt((Element)o, (Element)n));

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        internal override IEnumerable<Element> Shown => Content == null ? Enumerable.Empty<Element>() : new[] { Content };
    }

    public class StackLayout : Layout<View> { }

    public sealed class RowDefinition
    {
        public GridLength Height { get; set; } = GridLength.Star;
    }

    public sealed class ColumnDefinition
    {
        public GridLength Width { get; set; } = GridLength.Star;
    }

    public sealed class RowDefinitionCollection : Collection<RowDefinition> { }

    public sealed class ColumnDefinitionCollection : Collection<ColumnDefinition> { }

    public class Grid : Layout<View>
    {
        /// <summary>
        /// Only Row, Column and RowSpan exist here, with no ColumnSpan and no static GetRow or
        /// SetRow helpers as in Xamarin.Forms.
        /// </summary>
        public static readonly BindableProperty RowProperty = BindableProperty.Create("Row", typeof(int), typeof(Grid));
        public static readonly BindableProperty ColumnProperty = BindableProperty.Create("Column", typeof(int), typeof(Grid));
        public static readonly BindableProperty RowSpanProperty = BindableProperty.Create("RowSpan", typeof(int), typeof(Grid), 1);
        public static readonly BindableProperty RowSpacingProperty = BindableProperty.Create(nameof(RowSpacing), typeof(double), typeof(Grid), 6d);

        public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
        public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();
        public double RowSpacing { get => (double)GetValue(RowSpacingProperty); set => SetValue(RowSpacingProperty, value); }

        internal override IEnumerable<Element> Shown => Children.OrderBy(c => (int)c.GetValue(RowProperty)).ThenBy(c => (int)c.GetValue(ColumnProperty));
    }

    public class Label : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(Label));
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(Label));
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(Label), 14d);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(Label));
        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create(nameof(FontAttributes), typeof(FontAttributes), typeof(Label));
        public static readonly BindableProperty LineBreakModeProperty = BindableProperty.Create(nameof(LineBreakMode), typeof(LineBreakMode), typeof(Label), LineBreakMode.WordWrap);
        public static readonly BindableProperty VerticalTextAlignmentProperty = BindableProperty.Create(nameof(VerticalTextAlignment), typeof(TextAlignment), typeof(Label));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public LineBreakMode LineBreakMode { get => (LineBreakMode)GetValue(LineBreakModeProperty); set => SetValue(LineBreakModeProperty, value); }
        public TextAlignment VerticalTextAlignment { get => (TextAlignment)GetValue(VerticalTextAlignmentProperty); set => SetValue(VerticalTextAlignmentProperty, value); }

        internal override string ShownText => Text;
    }

    public class Image : View
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(Image));

        public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }

        internal override string ShownText => (Source as FileImageSource)?.File;
    }

    public class BoxView : View
    {
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(BoxView));

        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
    }

    public class Button : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(Button));
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(Button));
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(Button), 14d);
        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create(nameof(FontAttributes), typeof(FontAttributes), typeof(Button));
        /// <summary>
        /// Setting Font copies only its size into FontSize here; Xamarin.Forms also carries the
        /// font's family and attributes over.
        /// </summary>
        public static readonly BindableProperty FontProperty = BindableProperty.Create(nameof(Font), typeof(Font), typeof(Button),
            propertyChanged: (b, o, n) => ((Button)b).FontSize = ((Font)n).FontSize);
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(Button));
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(Button));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public Font Font { get => (Font)GetValue(FontProperty); set => SetValue(FontProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

        public event EventHandler Clicked;

        internal override string ShownText => Text;

        internal override bool Tap(Element origin)
        {
            // Clicked fires and the tap counts as handled even when the command cannot execute; in
            // Xamarin.Forms a button whose Command reports false is disabled, so neither the event
            // nor the command runs.
            Clicked?.Invoke(this, EventArgs.Empty);
            if (Command?.CanExecute(CommandParameter) == true)
                Command.Execute(CommandParameter);
            return true;
        }
    }
}
