// Stand-in for Xamarin.Forms (Core): the value types the pages and XAML use (Color, Thickness, GridLength, LayoutOptions, Keyboard, Font, ImageSource, ...).
using System;
using System.Globalization;

namespace Xamarin.Forms
{
    public struct Color
    {
        /// <summary>
        /// Components are stored as given, while Xamarin.Forms clamps each one to the range 0 to 1.
        /// </summary>
        public Color(double r, double g, double b, double a = 1)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public double R { get; }
        public double G { get; }
        public double B { get; }
        public double A { get; }

        static Color FromHex(string hex)
        {
            hex = hex.TrimStart('#');
            if (hex.Length <= 4)
                hex = string.Concat(Array.ConvertAll(hex.ToCharArray(), c => new string(c, 2)));
            var argb = uint.Parse(hex, NumberStyles.HexNumber);
            if (hex.Length == 6)
                argb |= 0xFF000000;
            return new Color((argb >> 16 & 0xFF) / 255.0, (argb >> 8 & 0xFF) / 255.0, (argb & 0xFF) / 255.0, (argb >> 24) / 255.0);
        }

        internal static Color Parse(string text)
        {
            if (text.StartsWith("#"))
                return FromHex(text);
            var named = System.Drawing.Color.FromName(text);
            if (!named.IsKnownColor)
                throw new FormatException($"Cannot convert \"{text}\" to Color");
            return new Color(named.R / 255.0, named.G / 255.0, named.B / 255.0, named.A / 255.0);
        }
    }

    public struct Thickness
    {
        public Thickness(double uniformSize) : this(uniformSize, uniformSize, uniformSize, uniformSize) { }

        public Thickness(double horizontalSize, double verticalSize) : this(horizontalSize, verticalSize, horizontalSize, verticalSize) { }

        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }

        internal static Thickness Parse(string text)
        {
            var v = Array.ConvertAll(text.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
            return v.Length switch
            {
                1 => new Thickness(v[0]),
                2 => new Thickness(v[0], v[1]),
                4 => new Thickness(v[0], v[1], v[2], v[3]),
                _ => throw new FormatException($"Cannot convert \"{text}\" to Thickness"),
            };
        }
    }

    public enum GridUnitType { Absolute, Star, Auto }

    public struct GridLength
    {
        public GridLength(double value, GridUnitType type = GridUnitType.Absolute)
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; }
        public GridUnitType GridUnitType { get; }

        public static readonly GridLength Auto = new GridLength(1, GridUnitType.Auto);
        public static readonly GridLength Star = new GridLength(1, GridUnitType.Star);

        internal static GridLength Parse(string text)
        {
            if (text.Equals("Auto", StringComparison.OrdinalIgnoreCase))
                return Auto;
            if (text.EndsWith("*"))
                return new GridLength(text.Length == 1 ? 1 : double.Parse(text.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star);
            return new GridLength(double.Parse(text, CultureInfo.InvariantCulture));
        }
    }

    public struct LayoutOptions
    {
        readonly string name;

        /// <summary>
        /// Holds only a name, which ToString returns; the Xamarin.Forms struct carries an Alignment
        /// and an Expands flag instead.
        /// </summary>
        LayoutOptions(string name) => this.name = name;

        public override string ToString() => name;

        public static readonly LayoutOptions Start = new LayoutOptions(nameof(Start));
        public static readonly LayoutOptions Center = new LayoutOptions(nameof(Center));
        public static readonly LayoutOptions End = new LayoutOptions(nameof(End));
        public static readonly LayoutOptions Fill = new LayoutOptions(nameof(Fill));
        public static readonly LayoutOptions FillAndExpand = new LayoutOptions(nameof(FillAndExpand));
    }

    public class Keyboard
    {
        public static Keyboard Email { get; } = new Keyboard();
    }

    [Flags]
    public enum FontAttributes { None = 0, Bold = 1, Italic = 2 }

    public struct Font
    {
        public double FontSize { get; private set; }
        public FontAttributes FontAttributes { get; private set; }

        internal static Font Parse(string text)
        {
            var font = new Font();
            foreach (var part in text.Split(','))
            {
                if (double.TryParse(part, NumberStyles.Float, CultureInfo.InvariantCulture, out var size))
                    font.FontSize = size;
                else
                    font.FontAttributes |= (FontAttributes)Enum.Parse(typeof(FontAttributes), part.Trim(), true);
            }
            return font;
        }
    }

    public enum LineBreakMode { NoWrap, WordWrap, CharacterWrap, HeadTruncation, TailTruncation, MiddleTruncation }

    public enum TextAlignment { Start, Center, End }

    public abstract class ImageSource
    {
        /// <summary>
        /// Every string becomes a file source here, URLs included; Xamarin.Forms gives a
        /// UriImageSource for a string that parses as an absolute URI other than file.
        /// </summary>
        public static implicit operator ImageSource(string source) => new FileImageSource { File = source };
    }

    public sealed class FileImageSource : ImageSource
    {
        public string File { get; set; }

        public static implicit operator FileImageSource(string file) => new FileImageSource { File = file };
    }
}
