// Stand-in for Xamarin.Forms (Core): ResourceDictionary, Style/Setter, DataTemplate, OnPlatform/On (as Android), OnIdiom (as Phone), Command, DependencyService, Forms.Init.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms.Platform.Text;

namespace Xamarin.Forms
{
    public class ResourceDictionary
    {
        readonly Dictionary<string, object> items = new Dictionary<string, object>();

        public ICollection<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

        public void Add(string key, object value) => items.Add(key, value);

        /// <summary>
        /// Merged dictionaries are searched first to last here, so the earliest one holding a key
        /// wins; Xamarin.Forms searches them last to first.
        /// </summary>
        public bool TryGetValue(string key, out object value)
        {
            if (items.TryGetValue(key, out value))
                return true;
            foreach (var merged in MergedDictionaries)
                if (merged.TryGetValue(key, out value))
                    return true;
            return false;
        }
    }

    [ContentProperty(nameof(Setters))]
    public sealed class Style
    {
        public Style(Type targetType) => TargetType = targetType;

        public Type TargetType { get; }
        public IList<Setter> Setters { get; } = new List<Setter>();

        internal void ApplyTo(BindableObject target)
        {
            foreach (var setter in Setters)
                target.SetStyled(setter.Property, setter.Value);
        }
    }

    public sealed class Setter
    {
        public BindableProperty Property { get; set; }
        public object Value { get; set; }
    }

    public class DataTemplate
    {
        readonly Func<object> loadTemplate;

        public DataTemplate(Func<object> loadTemplate) => this.loadTemplate = loadTemplate;

        public object CreateContent() => loadTemplate();
    }

    public sealed class On
    {
        public IList<string> Platform { get; set; }
        public object Value { get; set; }
    }

    [ContentProperty(nameof(Platforms))]
    public sealed class OnPlatform<T>
    {
        T android;
        bool hasAndroid;

        public IList<On> Platforms { get; } = new List<On>();
        public T iOS { get; set; }

        public T Android
        {
            get => android;
            set
            {
                android = value;
                hasAndroid = true;
            }
        }

        /// <summary>
        /// Always resolves as on Android, whatever device runs the code, while Xamarin.Forms picks
        /// the entry for Device.RuntimePlatform.
        /// </summary>
        public static implicit operator T(OnPlatform<T> onPlatform)
        {
            foreach (var on in onPlatform.Platforms)
                if (on.Platform.Contains("Android"))
                    return (T)Values.To(on.Value, typeof(T));
            return onPlatform.hasAndroid ? onPlatform.android : default;
        }
    }

    public sealed class OnIdiom<T>
    {
        public T Phone { get; set; }
        public T Tablet { get; set; }

        /// <summary>
        /// Always gives Phone, while Xamarin.Forms picks by Device.Idiom.
        /// </summary>
        public static implicit operator T(OnIdiom<T> onIdiom) => onIdiom.Phone;
    }

    public sealed class Command : ICommand
    {
        readonly Action<object> execute;

        public Command(Action<object> execute) => this.execute = execute;

        public event EventHandler CanExecuteChanged { add { } remove { } }

        /// <summary>
        /// Always true, and CanExecuteChanged handlers are dropped, unlike Xamarin.Forms, whose
        /// Command can take a canExecute function and raise that event.
        /// </summary>
        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute(parameter);
    }

    public static class DependencyService
    {
        static readonly Dictionary<Type, Type> implementations = new Dictionary<Type, Type>();
        static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        public static void Register<T, TImpl>() where T : class where TImpl : class, T
        {
            lock (implementations)
            {
                implementations[typeof(T)] = typeof(TImpl);
                instances.Remove(typeof(T));
            }
        }

        public static T Get<T>() where T : class
        {
            lock (implementations)
            {
                if (!instances.TryGetValue(typeof(T), out var instance) && implementations.TryGetValue(typeof(T), out var type))
                    instances[typeof(T)] = instance = Activator.CreateInstance(type);
                return (T)instance;
            }
        }
    }

    public static class Forms
    {
        public static void Init(object activity, object bundle = null) => TextPlatform.Init();
    }
}
