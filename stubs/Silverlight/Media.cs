// Silverlight stand-in: brushes, colours, effects and cursors, as values only.
using System.ComponentModel;
using System.Globalization;

namespace System.Windows.Media
{
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }
    }

    [TypeConverter(typeof(BrushConverter))]
    public class Brush
    {
        public double Opacity { get; set; } = 1;
    }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color) { Color = color; }

        public Color Color { get; set; }
    }

    /// <summary>Reads a brush from a colour name or #RRGGBB in a view.</summary>
    public class BrushConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            System.Drawing.Color c = System.Drawing.ColorTranslator.FromHtml((string)value);
            return new SolidColorBrush(Color.FromArgb(c.A, c.R, c.G, c.B));
        }
    }
}

namespace System.Windows.Media.Effects
{
    public class Effect { }

    public class DropShadowEffect : Effect { }
}

namespace System.Windows.Media.Animation
{
    /// <summary>Stands for the namespace, which the files import without using.</summary>
    public class Storyboard { }
}

namespace System.Windows.Ink
{
    /// <summary>Stands for the namespace, which the files import without using.</summary>
    public class Stroke { }
}

namespace System.Windows.Input
{
    public class Cursor
    {
        internal Cursor(string name) { Name = name; }

        internal string Name { get; private set; }

        public override string ToString() { return Name; }
    }

    public static class Cursors
    {
        public static readonly Cursor Arrow = new Cursor("Arrow");
        public static readonly Cursor Wait = new Cursor("Wait");
    }
}
