// Stand-in for Xamarin.Forms.Xaml: LoadFromXaml builds the tree of a page, view or dictionary from its embedded .xaml at run time.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace Xamarin.Forms.Xaml
{
    public enum XamlCompilationOptions { Skip = 1, Compile = 2 }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly | AttributeTargets.Module)]
    public sealed class XamlCompilationAttribute : Attribute
    {
        /// <summary>
        /// The option is only stored: the loader below never reads it and always parses the
        /// embedded .xaml at run time, whichever option is given.
        /// </summary>
        public XamlCompilationAttribute(XamlCompilationOptions xamlCompilationOptions) => XamlCompilationOptions = xamlCompilationOptions;

        public XamlCompilationOptions XamlCompilationOptions { get; }
    }

    public class XamlParseException : Exception
    {
        public XamlParseException(string message) : base(message) { }
    }

    public static class Extensions
    {
        public static TXaml LoadFromXaml<TXaml>(this TXaml view, Type callingType)
        {
            XamlLoader.Load(view, callingType);
            return view;
        }
    }

    sealed class XamlLoader
    {
        const string FormsNs = "http://xamarin.com/schemas/2014/forms";
        static readonly string[] XNs = { "http://schemas.microsoft.com/winfx/2009/xaml", "http://schemas.microsoft.com/winfx/2006/xaml" };
        /// <summary>
        /// These are the only x: types known here; other x: type names that Xamarin.Forms accepts,
        /// such as x:Int64 or x:Char, throw XamlParseException.
        /// </summary>
        static readonly Dictionary<string, Type> xTypes = new Dictionary<string, Type>
        {
            ["String"] = typeof(string), ["Double"] = typeof(double), ["Int32"] = typeof(int), ["Boolean"] = typeof(bool), ["Object"] = typeof(object),
        };
        static readonly ConcurrentDictionary<Assembly, Dictionary<string, string>> sources = new ConcurrentDictionary<Assembly, Dictionary<string, string>>();

        // The objects from the one being built up to the root: where {StaticResource} looks.
        sealed class Scope
        {
            public Scope(object value, Scope up)
            {
                Value = value;
                Up = up;
            }

            public object Value { get; }
            public Scope Up { get; }
        }

        readonly object root;
        readonly Assembly local;
        readonly Dictionary<string, object> names = new Dictionary<string, object>();

        XamlLoader(object root, Assembly local)
        {
            this.root = root;
            this.local = local;
        }

        public static void Load(object view, Type type)
        {
            var all = sources.GetOrAdd(type.Assembly, ReadSources);
            if (!all.TryGetValue(type.FullName, out var source))
                throw new XamlParseException($"No embedded .xaml has x:Class=\"{type.FullName}\"");
            var loader = new XamlLoader(view, type.Assembly);
            if (view is Element element)
                element.Names = loader.names;
            loader.Fill(view, XDocument.Parse(source).Root, null);
        }

        static Dictionary<string, string> ReadSources(Assembly assembly)
        {
            var found = new Dictionary<string, string>();
            foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase)))
            {
                using var reader = new StreamReader(assembly.GetManifestResourceStream(name), Encoding.UTF8);
                var source = reader.ReadToEnd();
                var cls = XNs.Select(ns => XDocument.Parse(source).Root.Attribute(XName.Get("Class", ns))?.Value).FirstOrDefault(c => c != null);
                if (cls != null)
                    found[cls] = source;
            }
            return found;
        }

        static bool IsX(XNamespace ns) => XNs.Contains(ns.NamespaceName);

        static string X(XElement element, string name)
            => element.Attributes().FirstOrDefault(a => IsX(a.Name.Namespace) && a.Name.LocalName == name)?.Value;

        void Fill(object target, XElement element, Scope up)
        {
            var here = new Scope(target, up);
            foreach (var attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration)
                    continue;
                if (IsX(attribute.Name.Namespace))
                {
                    if (attribute.Name.LocalName == "Name")
                    {
                        names[attribute.Value] = target;
                        if (target is Element e && e.StyleId == null)
                            e.StyleId = attribute.Value;
                    }
                    continue;
                }
                if (attribute.Name.Namespace == XNamespace.None && target is Style && attribute.Name.LocalName == "TargetType")
                    continue;
                var value = attribute.Value;
                Assign(target, element, attribute.Name, value.StartsWith("{") && !value.StartsWith("{}") ? Markup(value, element, here) : value, here);
            }
            foreach (var node in element.Nodes())
            {
                if (node is XText text && !string.IsNullOrWhiteSpace(text.Value))
                    AddContent(target, text.Value.Trim(), null, element, here);
                else if (node is XElement child)
                {
                    if (child.Name.LocalName.Contains('.'))
                        FillPropertyElement(target, element, child, here);
                    else
                        AddContent(target, Create(child, here), X(child, "Key"), element, here);
                }
            }
        }

        void FillPropertyElement(object target, XElement element, XElement property, Scope here)
        {
            var name = property.Name.LocalName;
            name = name.Substring(name.LastIndexOf('.') + 1);
            var children = property.Elements().ToList();
            if (children.Count == 0)
            {
                Assign(target, element, XName.Get(name), property.Value.Trim(), here);
                return;
            }
            foreach (var child in children)
                SetOrAdd(target, name, Create(child, here), X(child, "Key"), element, here);
        }

        void AddContent(object target, object value, string key, XElement element, Scope here)
        {
            if (target is ResourceDictionary dictionary)
            {
                dictionary.Add(key ?? throw new XamlParseException($"Resources need an x:Key (in <{element.Name.LocalName}>)"), value);
                return;
            }
            var content = target.GetType().GetCustomAttribute<ContentPropertyAttribute>(true);
            if (content != null)
                SetOrAdd(target, content.Name, value, key, element, here);
            else if (target is IList list)
                list.Add(value);
            else
                throw new XamlParseException($"<{element.Name.LocalName}> takes no content");
        }

        // A property element's value: set when it fits the property, else added to the collection the property holds.
        void SetOrAdd(object target, string name, object value, string key, XElement element, Scope here)
        {
            var property = Property(target.GetType(), name) ?? throw new XamlParseException($"No property {name} on {target.GetType().Name}");
            if (property.CanWrite && Values.CanConvert(value, property.PropertyType))
            {
                Assign(target, element, XName.Get(name), value, here);
                return;
            }
            var current = property.GetValue(target);
            if (current is ResourceDictionary dictionary)
                dictionary.Add(key ?? throw new XamlParseException("Resources need an x:Key"), value);
            else if (current is IList list)
                list.Add(value);
            else
                throw new XamlParseException($"Cannot set {target.GetType().Name}.{name} to {value?.GetType().Name}");
        }

        static PropertyInfo Property(Type type, string name)
            => type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name == name).OrderBy(p => Depth(type, p.DeclaringType)).FirstOrDefault();

        static int Depth(Type type, Type declaring)
        {
            var depth = 0;
            for (; type != null && type != declaring; type = type.BaseType)
                depth++;
            return depth;
        }

        static BindableProperty Bindable(Type owner, string name)
            => owner.GetField(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null) as BindableProperty;

        void Assign(object target, XElement element, XName name, object value, Scope here)
        {
            var member = name.LocalName;
            if (member.Contains('.'))
            {
                var owner = ResolveType(name.Namespace == XNamespace.None ? element.GetDefaultNamespace() : name.Namespace, member.Substring(0, member.IndexOf('.')), null, element);
                var attached = Bindable(owner, member.Substring(member.IndexOf('.') + 1)) ?? throw new XamlParseException($"No attached property {member}");
                SetBindable((BindableObject)target, attached, value);
                return;
            }
            var type = target.GetType();
            var evt = type.GetEvent(member);
            if (evt != null)
            {
                var handler = root.GetType().GetMethod((string)value, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    ?? throw new XamlParseException($"No method {value} on {root.GetType().Name} for {type.Name}.{member}");
                evt.AddEventHandler(target, Delegate.CreateDelegate(evt.EventHandlerType, root, handler));
                return;
            }
            var bindable = target is BindableObject ? Bindable(type, member) : null;
            if (bindable != null)
            {
                SetBindable((BindableObject)target, bindable, value);
                return;
            }
            var property = Property(type, member) ?? throw new XamlParseException($"No property {member} on {type.Name}");
            if (value is BindingBase)
                throw new XamlParseException($"{type.Name}.{member} is not bindable");
            if (property.PropertyType == typeof(BindableProperty) && value is string propertyName)
                value = SetterProperty(propertyName, element, here);
            else if (property.PropertyType == typeof(Type) && value is string typeName)
                value = ResolveTypeName(typeName, element);
            property.SetValue(target, Values.To(value, property.PropertyType));
        }

        static void SetBindable(BindableObject target, BindableProperty property, object value)
        {
            if (value is BindingBase binding)
                target.SetBinding(property, binding);
            else
                target.SetValue(property, value);
        }

        BindableProperty SetterProperty(string name, XElement element, Scope here)
        {
            if (name.Contains('.'))
                return Bindable(ResolveTypeName(name.Substring(0, name.LastIndexOf('.')), element), name.Substring(name.LastIndexOf('.') + 1));
            for (var s = here; s != null; s = s.Up)
                if (s.Value is Style style)
                    return Bindable(style.TargetType, name) ?? throw new XamlParseException($"No bindable property {name} on {style.TargetType.Name}");
            throw new XamlParseException($"Setter of {name} outside a Style");
        }

        object Create(XElement element, Scope up)
        {
            var typeArguments = X(element, "TypeArguments");
            if (IsX(element.Name.Namespace))
            {
                if (element.Name.LocalName == "Array")
                {
                    var itemType = (Type)Markup(element.Attribute("Type").Value, element, up);
                    var items = element.Elements().Select(e => Create(e, up)).ToArray();
                    var array = Array.CreateInstance(itemType, items.Length);
                    Array.Copy(items, array, items.Length);
                    return array;
                }
                return Values.To(element.Value.Trim(), ResolveType(element.Name.Namespace, element.Name.LocalName, null, element));
            }
            var type = ResolveType(element.Name.Namespace, element.Name.LocalName, typeArguments, element);
            if (type == typeof(DataTemplate))
            {
                var content = element.Elements().Single();
                return new DataTemplate(() =>
                {
                    var loader = new XamlLoader(root, local);
                    var made = loader.Create(content, up);
                    if (made is Element e)
                        e.Names = loader.names;
                    return made;
                });
            }
            var target = Construct(type, element);
            Fill(target, element, up);
            return target;
        }

        /// <summary>
        /// x:Arguments and x:FactoryMethod, which Xamarin.Forms reads, are not used here: a type
        /// without a parameterless constructor is built only when every parameter of some
        /// constructor matches an attribute by name, case ignored.
        /// </summary>
        object Construct(Type type, XElement element)
        {
            if (type.GetConstructor(Type.EmptyTypes) != null)
                return Activator.CreateInstance(type);
            foreach (var ctor in type.GetConstructors())
            {
                var parameters = ctor.GetParameters();
                var values = parameters.Select(p => element.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, p.Name, StringComparison.OrdinalIgnoreCase))?.Value).ToArray();
                if (values.All(v => v != null))
                    return ctor.Invoke(parameters.Select((p, i) => p.ParameterType == typeof(Type) ? ResolveTypeName(values[i], element) : Values.To(values[i], p.ParameterType)).ToArray());
            }
            throw new XamlParseException($"{type.Name} cannot be created from XAML");
        }

        Type ResolveTypeName(string name, XElement element)
        {
            var colon = name.IndexOf(':');
            var ns = colon < 0 ? element.GetDefaultNamespace() : element.GetNamespaceOfPrefix(name.Substring(0, colon)) ?? throw new XamlParseException($"Unknown prefix in {name}");
            return ResolveType(ns, name.Substring(colon + 1), null, element);
        }

        Type ResolveType(XNamespace ns, string name, string typeArguments, XElement element)
        {
            if (IsX(ns))
                return xTypes.TryGetValue(name, out var xType) ? xType : throw new XamlParseException($"Unknown type x:{name}");
            Assembly assembly;
            string clrNamespace;
            if (ns.NamespaceName == FormsNs)
            {
                assembly = typeof(Element).Assembly;
                clrNamespace = "Xamarin.Forms";
            }
            else if (ns.NamespaceName.StartsWith("clr-namespace:"))
            {
                var parts = ns.NamespaceName.Substring("clr-namespace:".Length).Split(';');
                clrNamespace = parts[0];
                var assemblyPart = parts.Skip(1).FirstOrDefault(p => p.StartsWith("assembly="));
                assembly = assemblyPart == null ? local : Assembly.Load(assemblyPart.Substring("assembly=".Length));
            }
            else
                throw new XamlParseException($"Unknown xmlns {ns.NamespaceName}");
            var args = typeArguments?.Split(',').Select(a => ResolveTypeName(a.Trim(), element)).ToArray();
            var type = assembly.GetType(clrNamespace + "." + name + (args == null ? "" : "`" + args.Length))
                ?? throw new XamlParseException($"Type {name} not found in xmlns {ns.NamespaceName}");
            return args == null ? type : type.MakeGenericType(args);
        }

        object Markup(string text, XElement element, Scope here)
        {
            var i = 0;
            return Markup(text, ref i, element, here);
        }

        // {Name positional, Key=Value, Key={Nested}}
        object Markup(string text, ref int i, XElement element, Scope here)
        {
            i++;
            var name = Token(text, ref i, " ,}").Trim();
            var positional = new List<object>();
            var named = new List<(string Key, object Value)>();
            while (true)
            {
                while (i < text.Length && (text[i] == ' ' || text[i] == ','))
                    i++;
                if (i >= text.Length)
                    throw new XamlParseException($"Unclosed markup extension {text}");
                if (text[i] == '}')
                {
                    i++;
                    break;
                }
                if (text[i] == '{')
                {
                    positional.Add(Markup(text, ref i, element, here));
                    continue;
                }
                var token = Token(text, ref i, "=,}");
                if (i < text.Length && text[i] == '=')
                {
                    i++;
                    while (text[i] == ' ')
                        i++;
                    named.Add((token.Trim(), text[i] == '{' ? Markup(text, ref i, element, here) : Token(text, ref i, ",}").Trim()));
                }
                else
                    positional.Add(token.Trim());
            }
            // Only these five extensions are known; DynamicResource, x:Reference, TemplateBinding
            // and the others that Xamarin.Forms provides reach the default case and throw.
            switch (name)
            {
                case "Binding":
                    var binding = new Binding { Path = (string)positional.FirstOrDefault() };
                    foreach (var (key, value) in named)
                    {
                        var property = typeof(Binding).GetProperty(key) ?? throw new XamlParseException($"No Binding.{key}");
                        property.SetValue(binding, Values.To(value, property.PropertyType));
                    }
                    return binding;
                case "StaticResource":
                    return Resource((string)(positional.FirstOrDefault() ?? named.First(n => n.Key == "Key").Value), here);
                case "x:Static":
                    var member = (string)positional[0];
                    var owner = ResolveTypeName(member.Substring(0, member.LastIndexOf('.')), element);
                    var memberName = member.Substring(member.LastIndexOf('.') + 1);
                    return owner.GetField(memberName)?.GetValue(null) ?? owner.GetProperty(memberName)?.GetValue(null)
                        ?? throw new XamlParseException($"No static member {member}");
                case "x:Type":
                    return ResolveTypeName((string)positional[0], element);
                case "x:Null":
                    return null;
                default:
                    throw new XamlParseException($"Unknown markup extension {{{name}}}");
            }
        }

        static string Token(string text, ref int i, string stops)
        {
            var start = i;
            var quoted = false;
            for (; i < text.Length && (quoted || stops.IndexOf(text[i]) < 0); i++)
                if (text[i] == '\'')
                    quoted = !quoted;
            return text.Substring(start, i - start).Replace("'", "");
        }

        /// <summary>
        /// Only the objects enclosing the one being built are searched; Xamarin.Forms also falls
        /// back to the resources of Application.Current before throwing, which this stub never
        /// does.
        /// </summary>
        static object Resource(string key, Scope here)
        {
            for (var s = here; s != null; s = s.Up)
            {
                var dictionary = s.Value as ResourceDictionary ?? (s.Value as VisualElement)?.OwnResources;
                if (dictionary != null && dictionary.TryGetValue(key, out var found))
                    return found;
            }
            throw new XamlParseException($"StaticResource not found for key {key}");
        }
    }
}
