// Stand-in for Xamarin.Forms (Core): BindableObject, BindableProperty, Binding and value conversion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Telerik.XamarinForms.DataControls")]
[assembly: InternalsVisibleTo("Telerik.XamarinForms.Input")]
[assembly: InternalsVisibleTo("Telerik.XamarinForms.Primitives")]

namespace Xamarin.Forms
{
    /// <summary>
    /// Only three modes exist here; Xamarin.Forms also has OneWayToSource and OneTime, which this
    /// stub cannot express.
    /// </summary>
    public enum BindingMode { Default, TwoWay, OneWay }

    public delegate void BindingPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue);

    public sealed class BindableProperty
    {
        BindableProperty(string name, Type returnType, object defaultValue, BindingMode mode, BindingPropertyChangedDelegate changed)
        {
            PropertyName = name;
            ReturnType = returnType;
            DefaultValue = defaultValue ?? (returnType.IsValueType ? Activator.CreateInstance(returnType) : null);
            DefaultBindingMode = mode == BindingMode.Default ? BindingMode.OneWay : mode;
            Changed = changed;
        }

        public string PropertyName { get; }
        public Type ReturnType { get; }
        public object DefaultValue { get; }
        public BindingMode DefaultBindingMode { get; }
        internal BindingPropertyChangedDelegate Changed { get; }

        /// <summary>
        /// declaringType is ignored, and no validation, coercion or property-changing callbacks can
        /// be given; Xamarin.Forms Create takes those and records the declaring type.
        /// </summary>
        public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null, BindingMode defaultBindingMode = BindingMode.OneWay, BindingPropertyChangedDelegate propertyChanged = null)
            => new BindableProperty(propertyName, returnType, defaultValue, defaultBindingMode, propertyChanged);
    }

    public abstract class BindableObject : INotifyPropertyChanged
    {
        sealed class Slot
        {
            public object Value;
            public bool Has, Local;
            public BindingExpression Binding;
        }

        readonly Dictionary<BindableProperty, Slot> slots = new Dictionary<BindableProperty, Slot>();
        object context;
        bool contextLocal;

        public event PropertyChangedEventHandler PropertyChanged;

        public object BindingContext
        {
            get => context;
            set { contextLocal = true; SetContext(value); }
        }

        public static void SetInheritedBindingContext(BindableObject bindable, object value)
        {
            if (!bindable.contextLocal)
                bindable.SetContext(value);
        }

        void SetContext(object value)
        {
            if (ReferenceEquals(context, value))
                return;
            context = value;
            foreach (var slot in new List<Slot>(slots.Values))
                slot.Binding?.Apply(value);
            OnBindingContextChanged();
            OnPropertyChanged(nameof(BindingContext));
        }

        protected virtual void OnBindingContextChanged() { }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        public object GetValue(BindableProperty property)
            => slots.TryGetValue(property, out var slot) && slot.Has ? slot.Value : property.DefaultValue;

        public void SetValue(BindableProperty property, object value) => Set(property, value, true, true);

        internal void SetBound(BindableProperty property, object value) => Set(property, value, true, false);

        internal void SetStyled(BindableProperty property, object value)
        {
            if (!(slots.TryGetValue(property, out var slot) && slot.Local))
                Set(property, value, false, false);
        }

        void Set(BindableProperty property, object value, bool local, bool push)
        {
            value = Values.To(value, property.ReturnType);
            if (!slots.TryGetValue(property, out var slot))
                slots[property] = slot = new Slot();
            var old = slot.Has ? slot.Value : property.DefaultValue;
            slot.Value = value;
            slot.Has = true;
            slot.Local |= local;
            if (Equals(old, value))
                return;
            if (push)
                slot.Binding?.Push(value);
            property.Changed?.Invoke(this, old, value);
            OnPropertyChanged(property.PropertyName);
        }

        public void SetBinding(BindableProperty targetProperty, BindingBase binding)
        {
            if (!slots.TryGetValue(targetProperty, out var slot))
                slots[targetProperty] = slot = new Slot();
            slot.Binding?.Apply(null);
            // Any BindingBase that is not a Binding fails this cast, while Xamarin.Forms also
            // accepts its other binding kinds such as TemplateBinding.
            slot.Binding = new BindingExpression(this, targetProperty, (Binding)binding);
            slot.Binding.Apply(context);
        }
    }

    public abstract class BindingBase
    {
        public BindingMode Mode { get; set; }
    }

    /// <summary>
    /// Binding has no Source, ConverterParameter, StringFormat or FallbackValue here, so converters
    /// always get a null parameter and values are always read from BindingContext.
    /// </summary>
    public sealed class Binding : BindingBase
    {
        /// <summary>
        /// Paths are split on dots into plain property names, so indexer steps such as Items[0]
        /// never resolve here, unlike in Xamarin.Forms.
        /// </summary>
        public string Path { get; set; }
        public IValueConverter Converter { get; set; }
    }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    sealed class BindingExpression
    {
        readonly BindableObject target;
        readonly BindableProperty property;
        readonly Binding binding;
        readonly List<(INotifyPropertyChanged Source, PropertyChangedEventHandler Handler)> watched = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
        object context;

        public BindingExpression(BindableObject target, BindableProperty property, Binding binding)
        {
            this.target = target;
            this.property = property;
            this.binding = binding;
        }

        BindingMode Mode => binding.Mode == BindingMode.Default ? property.DefaultBindingMode : binding.Mode;

        public void Apply(object newContext)
        {
            context = newContext;
            foreach (var (source, handler) in watched)
                source.PropertyChanged -= handler;
            watched.Clear();
            if (context == null || !Resolve(true, out var owner, out var leaf))
                return;
            var value = leaf == null ? owner : leaf.GetValue(owner);
            if (binding.Converter != null)
                value = binding.Converter.Convert(value, property.ReturnType, null, CultureInfo.CurrentUICulture);
            target.SetBound(property, value);
        }

        public void Push(object value)
        {
            if (Mode != BindingMode.TwoWay || context == null || !Resolve(false, out var owner, out var leaf) || leaf == null || !leaf.CanWrite)
                return;
            if (binding.Converter != null)
                value = binding.Converter.ConvertBack(value, leaf.PropertyType, null, CultureInfo.CurrentUICulture);
            leaf.SetValue(owner, Values.To(value, leaf.PropertyType));
        }

        bool Resolve(bool watch, out object owner, out PropertyInfo leaf)
        {
            owner = context;
            leaf = null;
            var path = binding.Path;
            if (string.IsNullOrEmpty(path) || path == ".")
                return true;
            var parts = path.Split('.');
            for (var i = 0; i < parts.Length; i++)
            {
                if (owner == null)
                    return false;
                var name = parts[i].Trim();
                if (watch && owner is INotifyPropertyChanged source)
                {
                    PropertyChangedEventHandler handler = (s, e) =>
                    {
                        if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
                            Apply(context);
                    };
                    source.PropertyChanged += handler;
                    watched.Add((source, handler));
                }
                leaf = owner.GetType().GetProperty(name);
                if (leaf == null)
                    return false;
                if (i == parts.Length - 1)
                    return true;
                owner = leaf.GetValue(owner);
            }
            return false;
        }
    }

    static class Values
    {
        /// <summary>
        /// These fixed sizes apply to any double property given a size name, so
        /// WidthRequest="Large" gives 20 here; Xamarin.Forms resolves named sizes per platform and
        /// control, and only for font sizes.
        /// </summary>
        static readonly Dictionary<string, double> namedSizes = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase)
        {
            ["Default"] = 14, ["Micro"] = 10, ["Small"] = 12, ["Medium"] = 16, ["Large"] = 20,
        };

        public static object To(object value, Type type)
        {
            if (type == typeof(object))
                return value;
            // Null for a non-nullable value type becomes that type's default here, so null into
            // IsVisible yields false; Xamarin.Forms does not turn null into a default this way and
            // keeps the old value.
            if (value == null)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            var implicitOperator = Implicit(value.GetType(), type);
            if (implicitOperator != null)
                return implicitOperator.Invoke(null, new[] { value });
            if (value is string text)
                return FromString(text.Trim(), type);
            if (type == typeof(string))
                return value.ToString();
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public static bool CanConvert(object value, Type type)
            => value == null || type.IsInstanceOfType(value) || Implicit(value.GetType(), Nullable.GetUnderlyingType(type) ?? type) != null;

        static MethodInfo Implicit(Type from, Type to)
        {
            foreach (var owner in new[] { from, to })
                foreach (var method in owner.GetMethods(BindingFlags.Public | BindingFlags.Static))
                    if (method.Name == "op_Implicit" && to.IsAssignableFrom(method.ReturnType) && method.GetParameters()[0].ParameterType.IsAssignableFrom(from))
                        return method;
            return null;
        }

        static object FromString(string text, Type type)
        {
            var invariant = CultureInfo.InvariantCulture;
            if (type.IsEnum)
                return Enum.Parse(type, text, true);
            if (type == typeof(double))
                return namedSizes.TryGetValue(text, out var size) ? size : double.Parse(text, invariant);
            if (type.IsPrimitive || type == typeof(decimal))
                return System.Convert.ChangeType(text, type, invariant);
            if (type == typeof(Color))
                return Color.Parse(text);
            if (type == typeof(Thickness))
                return Thickness.Parse(text);
            if (type == typeof(GridLength))
                return GridLength.Parse(text);
            if (type == typeof(Font))
                return Font.Parse(text);
            if (type.IsAssignableFrom(typeof(List<string>)))
                return new List<string>(Array.ConvertAll(text.Split(','), s => s.Trim()));
            var field = type.GetField(text, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (field != null && field.FieldType == type)
                return field.GetValue(null);
            var property = type.GetProperty(text, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (property != null && property.PropertyType == type)
                return property.GetValue(null);
            throw new FormatException($"Cannot convert \"{text}\" to {type.Name}");
        }
    }
}
