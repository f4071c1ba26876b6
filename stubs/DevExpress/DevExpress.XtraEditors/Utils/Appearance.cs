// Stand-in for the DevExpress WinForms library: appearance objects and their options.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public class AppearanceOptions
    {
        private bool useFont, useBackColor, useForeColor, useTextOptions, useBorderColor, useImage;
        internal Action Notify;

        public bool UseFont { get { return useFont; } set { useFont = value; Notify?.Invoke(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; Notify?.Invoke(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; Notify?.Invoke(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; Notify?.Invoke(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; Notify?.Invoke(); } }
        public bool UseImage { get { return useImage; } set { useImage = value; Notify?.Invoke(); } }
    }

    public class TextOptions
    {
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;
        private WordWrap wordWrap;
        private Trimming trimming;
        internal Action Notify;

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; Notify?.Invoke(); } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; Notify?.Invoke(); } }
        public WordWrap WordWrap { get { return wordWrap; } set { wordWrap = value; Notify?.Invoke(); } }
        public Trimming Trimming { get { return trimming; } set { trimming = value; Notify?.Invoke(); } }

        public ContentAlignment ToContentAlignment()
        {
            int row = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            int col = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    /// <summary>Colours, font and text options of a painted element. Setting a value also sets its Use* option.</summary>
    public class AppearanceObject
    {
        private Font font;
        private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        private Image image;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options.Notify = OnChanged;
            TextOptions.Notify = OnChanged;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get { return font ?? System.Windows.Forms.Control.DefaultFont; }
            set { font = value; Options.UseFont = value != null; OnChanged(); }
        }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = value != null; OnChanged(); } }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        /// <summary>
        /// The library applies FontSizeDelta and FontStyleDelta to the font that Font and GetFont
        /// return. This stub only stores both values, and GetFont returns Font unchanged.
        /// </summary>
        public int FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The library's Reset also restores TextOptions to their defaults. Here the alignments,
        /// word wrap and trimming keep their values.
        /// </summary>
        public void Reset()
        {
            font = null; backColor = backColor2 = foreColor = borderColor = Color.Empty; image = null;
            Options.UseFont = Options.UseBackColor = Options.UseForeColor = Options.UseBorderColor = Options.UseImage = Options.UseTextOptions = false;
            OnChanged();
        }

        /// <summary>
        /// Unlike the library's Assign, this one copies none of TextOptions.Trimming, GradientMode,
        /// FontSizeDelta or FontStyleDelta from the source.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor;
            borderColor = source.borderColor; image = source.image;
            Options.UseFont = source.Options.UseFont; Options.UseBackColor = source.Options.UseBackColor;
            Options.UseForeColor = source.Options.UseForeColor; Options.UseBorderColor = source.Options.UseBorderColor;
            Options.UseImage = source.Options.UseImage; Options.UseTextOptions = source.Options.UseTextOptions;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            OnChanged();
        }

        public Font GetFont() { return Font; }

        /// <summary>Copies the used values onto a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            if (control == null) return;
            if (Options.UseFont && font != null) control.Font = font;
            if (Options.UseBackColor && !backColor.IsEmpty) control.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) control.ForeColor = foreColor;
        }

        protected virtual void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceObjectEx : AppearanceObject
    {
    }
}
