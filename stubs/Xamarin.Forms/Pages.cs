// Stand-in for Xamarin.Forms (Core): Application, the pages, INavigation and the modal stack.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Platform.Text;

namespace Xamarin.Forms
{
    public class Application : Element
    {
        Page mainPage;
        internal readonly List<Page> ModalStack = new List<Page>();
        internal Action Changed;

        public Application() => Current = this;

        public static Application Current { get; set; }

        public Page MainPage
        {
            get => mainPage;
            // A null page is stored here without complaint, while Xamarin.Forms throws
            // ArgumentNullException for a null MainPage.
            set
            {
                Adopt(mainPage, value);
                mainPage = value;
                Changed?.Invoke();
            }
        }

        protected virtual void OnStart() { }

        internal void SendStart() => OnStart();
    }

    public class Page : VisualElement
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(Page));
        public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(FileImageSource), typeof(Page));
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(Page));

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public FileImageSource Icon { get => (FileImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

        public Task DisplayAlert(string title, string message, string cancel) => TextPlatform.Alert(title, message, null, cancel);

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel) => TextPlatform.Alert(title, message, accept, cancel);

        protected virtual void OnAppearing() { }

        internal void SendAppearing() => OnAppearing();

        internal override string ShownText => Title;

        internal static void NotifyChanged() => Application.Current?.Changed?.Invoke();
    }

    [ContentProperty(nameof(Content))]
    public class ContentPage : Page
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentPage),
            propertyChanged: (b, o, n) => ((Element)b).Adopt((Element)o, (Element)n));

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        internal override IEnumerable<Element> Shown => Content == null ? Enumerable.Empty<Element>() : new[] { Content };
    }

    public class NavigationPage : Page
    {
        /// <summary>
        /// Only the root page is kept; unlike the Xamarin.Forms NavigationPage, this stub has no
        /// navigation stack, so no pages can be pushed onto it or popped from it.
        /// </summary>
        public NavigationPage(Page root)
        {
            CurrentPage = root;
            Adopt(null, root);
        }

        internal Page CurrentPage { get; }
    }

    public class MasterDetailPage : Page
    {
        public static readonly BindableProperty IsPresentedProperty = BindableProperty.Create(nameof(IsPresented), typeof(bool), typeof(MasterDetailPage));
        Page master, detail;

        public Page Master
        {
            get => master;
            // Any page is taken as Master here, null or untitled, while Xamarin.Forms throws for a
            // null Master and for one whose Title is not set.
            set
            {
                Adopt(master, value);
                master = value;
            }
        }

        public Page Detail
        {
            get => detail;
            set
            {
                Adopt(detail, value);
                detail = value;
                NotifyChanged();
            }
        }

        public bool IsPresented { get => (bool)GetValue(IsPresentedProperty); set => SetValue(IsPresentedProperty, value); }
    }

    public interface INavigation
    {
        IReadOnlyList<Page> ModalStack { get; }
        Task PushModalAsync(Page page);
        Task<Page> PopModalAsync();
    }

    sealed class NavigationProxy : INavigation
    {
        readonly Element owner;

        public NavigationProxy(Element owner) => this.owner = owner;

        public IReadOnlyList<Page> ModalStack => Application.Current.ModalStack;

        public Task PushModalAsync(Page page)
        {
            var app = Application.Current;
            app.ModalStack.Add(page);
            app.Adopt(null, page);
            Page.NotifyChanged();
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync()
        {
            var app = Application.Current;
            if (app.ModalStack.Count == 0)
                throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            var page = app.ModalStack[app.ModalStack.Count - 1];
            app.ModalStack.Remove(page);
            app.Adopt(page, null);
            Page.NotifyChanged();
            return Task.FromResult(page);
        }
    }
}
