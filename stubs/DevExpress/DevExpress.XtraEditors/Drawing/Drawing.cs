// Stand-in for the DevExpress WinForms library: device-independent drawing types (DXFont, DXMargins, DXImage ...).
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }
    public enum DXDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Custom }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>A font description; converts to and from a GDI+ Font.</summary>
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit) { Name = name; Size = size; Style = style; Unit = unit; }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties) : this(name, size, style, unit) { AdditionalProperties = additionalProperties; }
        public DXFont(DXFont prototype, DXFontStyle style) : this(prototype.Name, prototype.Size, style, prototype.Unit) { }
        public DXFont(DXFont prototype, float size) : this(prototype.Name, size, prototype.Style, prototype.Unit) { }

        public string Name { get; }
        public float Size { get; }
        public float SizeInPoints { get { return Unit == DXGraphicsUnit.Point ? Size : Size * 72f / 96f; } }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }
        public bool Bold { get { return (Style & DXFontStyle.Bold) != 0; } }
        public bool Italic { get { return (Style & DXFontStyle.Italic) != 0; } }
        public bool Underline { get { return (Style & DXFontStyle.Underline) != 0; } }
        public bool Strikeout { get { return (Style & DXFontStyle.Strikeout) != 0; } }

        public Font ToFont() { return new Font(Name, Size, (FontStyle)(int)Style, Unit == DXGraphicsUnit.Pixel ? GraphicsUnit.Pixel : GraphicsUnit.Point); }
        public static DXFont FromFont(Font font) { return font == null ? null : new DXFont(font.Name, font.SizeInPoints, (DXFontStyle)(int)font.Style); }
        public static implicit operator DXFont(Font font) { return FromFont(font); }
        public static implicit operator Font(DXFont font) { return font?.ToFont(); }
        public override string ToString() { return Name + ", " + Size + "pt"; }
    }

    public class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public static implicit operator System.Drawing.Printing.Margins(DXMargins m) { return m == null ? null : new System.Drawing.Printing.Margins((int)m.Left, (int)m.Right, (int)m.Top, (int)m.Bottom); }
        public static implicit operator DXMargins(System.Drawing.Printing.Margins m) { return m == null ? null : new DXMargins(m.Left, m.Right, m.Top, m.Bottom); }
    }

    /// <summary>An image (wraps a GDI+ Image).</summary>
    public class DXImage : IDisposable
    {
        public DXImage(Image image) { Image = image; }
        public Image Image { get; }
        public int Width { get { return Image?.Width ?? 0; } }
        public int Height { get { return Image?.Height ?? 0; } }
        public static DXImage FromStream(System.IO.Stream stream) { return new DXImage(Image.FromStream(stream)); }
        public static implicit operator DXImage(Image image) { return image == null ? null : new DXImage(image); }
        public static implicit operator Image(DXImage image) { return image?.Image; }
        public void Dispose() { Image?.Dispose(); }
    }
}

namespace DevExpress.Drawing.Printing
{
    /// <summary>
    /// Lists only a few of the kinds the library's DXPaperKind offers, with the same numbers as
    /// System.Drawing.Printing.PaperKind; GetPageSize gives the A4 size for Custom and any kind it
    /// does not list.
    /// </summary>
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11, B4 = 12, B5 = 13 }
}

namespace DevExpress.Drawing.Printing.Internal
{
    /// <summary>Paper sizes in hundredths of an inch.</summary>
    public static class DXPageSizeInfo
    {
        public static Size GetPageSize(DXPaperKind kind)
        {
            switch (kind)
            {
                case DXPaperKind.Letter: return new Size(850, 1100);
                case DXPaperKind.Legal: return new Size(850, 1400);
                case DXPaperKind.A3: return new Size(1169, 1654);
                case DXPaperKind.A5: return new Size(583, 827);
                case DXPaperKind.B4: return new Size(984, 1390);
                case DXPaperKind.B5: return new Size(717, 1012);
                default: return new Size(827, 1169);
            }
        }
    }
}
