// Stand-in for the DevExpress WinForms library: settings of the text editors (text, button, spin, memo).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing;
        private char passwordChar;
        private bool useSystemPasswordChar, useMaskAsDisplayFormat;

        public RepositoryItemTextEdit()
        {
            Mask.Changed += (s, e) => OnPropertiesChanged();
            MaskSettings.Changed += (s, e) => OnPropertiesChanged();
            DisplayFormat.FormatType = FormatType.None;
        }

        public override string EditorTypeName { get { return "TextEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new TextEdit(); }

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public bool UseMaskAsDisplayFormat
        {
            get { return useMaskAsDisplayFormat || Mask.UseMaskAsDisplayFormat || MaskSettings.UseMaskAsDisplayFormat; }
            set { useMaskAsDisplayFormat = value; OnPropertiesChanged(); }
        }
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool HideSelection { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public ImageOptions ContextImageOptions { get; } = new ImageOptions();
        public HorzAlignment TextAlignment { get; set; }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public bool AutoComplete { get; set; }
        public Type EditValueType { get; set; }

        /// <summary>The mask in force: the new MaskSettings if set, else the old Mask properties.</summary>
        internal MaskInfo GetMask()
        {
            MaskInfo m = new MaskInfo();
            string expr = MaskSettings.MaskExpression;
            Type manager = MaskSettings.MaskManagerType;
            if (manager != null || !string.IsNullOrEmpty(expr))
            {
                m.Expression = expr ?? "";
                if (manager == typeof(DevExpress.Data.Mask.SimpleMaskManager)) m.Kind = MaskType.Simple;
                else if (manager == typeof(DevExpress.Data.Mask.DateTimeMaskManager) || manager == typeof(DevExpress.Data.Mask.DateTimeOffsetMaskManager)) m.Kind = MaskType.DateTime;
                else if (manager == typeof(DevExpress.Data.Mask.RegExpMaskManager)) m.Kind = MaskType.RegEx;
                else if (manager == typeof(DevExpress.Data.Mask.TimeSpanMaskManager)) m.Kind = MaskType.TimeSpan;
                else m.Kind = manager == null ? DefaultMaskType : MaskType.Numeric;
                m.SaveLiterals = MaskSettings.Get<bool>("saveLiterals", true);
            }
            else if (Mask.MaskType != MaskType.None || !string.IsNullOrEmpty(Mask.EditMask))
            {
                m.Expression = Mask.EditMask ?? "";
                m.Kind = Mask.MaskType == MaskType.None ? DefaultMaskType : Mask.MaskType;
                if (m.Kind == MaskType.DateTimeAdvancingCaret || m.Kind == MaskType.DateOnly) m.Kind = MaskType.DateTime;
                if (m.Kind == MaskType.Regular) m.Kind = MaskType.RegEx;
                m.SaveLiterals = Mask.SaveLiteral;
            }
            else m.Kind = DefaultMaskType;
            if (m.Kind == MaskType.Numeric && m.Expression.Length == 0) m.Expression = "N";
            if (m.Kind == MaskType.DateTime && m.Expression.Length == 0) m.Expression = "d";
            return m;
        }

        /// <summary>The mask kind assumed when only an expression is given.</summary>
        protected virtual MaskType DefaultMaskType { get { return MaskType.None; } }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (format != null && format.IsEmpty && UseMaskAsDisplayFormat)
            {
                MaskInfo m = GetMask();
                if (m.Kind != MaskType.None) return m.Format(editValue);
            }
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    /// <summary>The mask in force for an editor, with its pt-BR formatting and parsing.</summary>
    internal class MaskInfo
    {
        /// <summary>
        /// Formatting and parsing here are fixed to the pt-BR culture, whereas DevExpress masks
        /// follow the current culture unless a culture is set for the mask.
        /// </summary>
        public static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("pt-BR");

        public MaskType Kind;
        public string Expression = "";
        public bool SaveLiterals = true;

        public bool IsNumeric { get { return Kind == MaskType.Numeric; } }
        public bool IsDate { get { return Kind == MaskType.DateTime || Kind == MaskType.DateTimeAdvancingCaret; } }
        public bool IsPercent { get { return IsNumeric && Expression.StartsWith("p", StringComparison.OrdinalIgnoreCase); } }

        public string DateFormat
        {
            get
            {
                if (Expression == "d" || Expression.Length == 0) return "dd/MM/yyyy";
                if (Expression == "t") return "HH:mm";
                if (Expression == "T") return "HH:mm:ss";
                if (Expression == "g") return "dd/MM/yyyy HH:mm";
                if (Expression == "G") return "dd/MM/yyyy HH:mm:ss";
                return Expression;
            }
        }

        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            try
            {
                if (IsNumeric)
                {
                    decimal d;
                    if (!TryNumber(value, out d)) return Convert.ToString(value, Culture);
                    return d.ToString(Expression, Culture);
                }
                if (IsDate)
                {
                    if (value is DateTime) return ((DateTime)value).ToString(DateFormat, Culture);
                    if (value is DateTimeOffset) return ((DateTimeOffset)value).ToString(DateFormat, Culture);
                }
                // The mask expression is ignored for TimeSpan values in this stub, which prints
                // them in the invariant "c" form, while DevExpress formats a TimeSpan mask by its
                // expression.
                if (Kind == MaskType.TimeSpan && value is TimeSpan) return ((TimeSpan)value).ToString();
            }
            catch (FormatException)
            {
            }
            return Convert.ToString(value, Culture);
        }

        public static bool TryNumber(object value, out decimal d)
        {
            d = 0;
            if (value == null || value is DBNull) return false;
            if (value is string) return decimal.TryParse((string)value, NumberStyles.Any, Culture, out d);
            try { d = Convert.ToDecimal(value, Culture); return true; }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
        }

        /// <summary>Reads typed text into a value of the mask's kind; false when the text doesn't fit.</summary>
        public bool TryParse(string text, out object value)
        {
            value = null;
            string t = (text ?? "").Trim();
            if (IsNumeric)
            {
                if (t.Length == 0) return true;
                t = t.Replace("%", "").Replace(Culture.NumberFormat.CurrencySymbol, "").Trim();
                decimal d;
                if (!decimal.TryParse(t, NumberStyles.Any, Culture, out d)) return false;
                if (IsPercent) d /= 100m;
                value = d;
                return true;
            }
            if (IsDate)
            {
                if (t.Length == 0 || t.Replace("_", "").Replace("/", "").Replace(":", "").Trim().Length == 0) return true;
                DateTime dt;
                if (DateTime.TryParseExact(t, DateFormat, Culture, DateTimeStyles.AllowWhiteSpaces, out dt) ||
                    DateTime.TryParse(t, Culture, DateTimeStyles.AllowWhiteSpaces, out dt))
                {
                    value = dt;
                    return true;
                }
                return false;
            }
            if (Kind == MaskType.TimeSpan)
            {
                if (t.Length == 0) return true;
                TimeSpan ts;
                if (!TimeSpan.TryParse(t, Culture, out ts)) return false;
                value = ts;
                return true;
            }
            if (Kind == MaskType.RegEx && t.Length > 0 && Expression.Length > 0)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(t, "^(?:" + Expression + ")$")) return false;
            }
            value = text;
            return true;
        }

        /// <summary>The mask for a MaskedTextBox (Simple masks only): literal separators are escaped.</summary>
        public string BoxMask
        {
            get
            {
                if (Kind != MaskType.Simple) return "";
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (char c in Expression)
                {
                    if (c == '.' || c == ',' || c == ':' || c == '/' || c == '$') sb.Append('\\');
                    sb.Append(c);
                }
                return sb.ToString();
            }
        }

        /// <summary>Whether a typed character may enter a numeric or date field.</summary>
        public bool Accepts(char c)
        {
            if (char.IsControl(c)) return true;
            if (IsNumeric) return char.IsDigit(c) || c == ',' || c == '.' || c == '-' || c == '%';
            if (IsDate) return char.IsDigit(c) || c == '/' || c == ':' || c == ' ';
            return true;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal static readonly object ButtonClickKey = new object(), ButtonPressedKey = new object();
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.ReplaceDefaults = () => Initializing;
            ButtonPredefines? kind = DefaultButtonKind;
            if (kind.HasValue) Buttons.Add(new EditorButton(kind.Value) { IsDefaultButton_ = true });
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        /// <summary>The button a new editor shows until other buttons are given.</summary>
        protected virtual ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Ellipsis; } }

        public override string EditorTypeName { get { return "ButtonEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ButtonEdit(); }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick { add { Events.AddHandler(ButtonClickKey, value); } remove { Events.RemoveHandler(ButtonClickKey, value); } }
        public event ButtonPressedEventHandler ButtonPressed { add { Events.AddHandler(ButtonPressedKey, value); } remove { Events.RemoveHandler(ButtonPressedKey, value); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new MemoEdit(); }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public int LinesCount { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue, maxValue;

        protected override ButtonPredefines? DefaultButtonKind { get { return ButtonPredefines.Combo; } }

        public RepositoryItemSpinEdit()
        {
            DisplayFormat.FormatType = FormatType.None;
        }

        public override string EditorTypeName { get { return "SpinEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new SpinEdit(); }
        protected override MaskType DefaultMaskType { get { return MaskType.Numeric; } }

        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public bool AllowNullValue { get; set; }
        public SpinStyles SpinStyle { get; set; }

        /// <summary>Keeps a value within MinValue..MaxValue (no limits when both are 0).</summary>
        public decimal CheckRange(decimal value)
        {
            if (minValue == 0 && maxValue == 0) return value;
            if (value < minValue) return minValue;
            if (value > maxValue) return maxValue;
            return value;
        }

        protected override string GetDisplayTextCore(FormatInfo format, object editValue)
        {
            if ((editValue == null || editValue is DBNull) && !AllowNullValue) editValue = 0m;
            if (format != null && format.IsEmpty && !UseMaskAsDisplayFormat)
            {
                MaskInfo m = GetMask();
                decimal d;
                if (m.Kind == MaskType.None && MaskInfo.TryNumber(editValue, out d)) return d.ToString(IsFloatValue ? "G" : "0", MaskInfo.Culture);
            }
            return base.GetDisplayTextCore(format, editValue);
        }
    }

    public enum SpinStyles { Vertical, Horizontal }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "CalcEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new CalcEdit(); }
        protected override MaskType DefaultMaskType { get { return MaskType.Numeric; } }
        public int Precision { get; set; } = 6;
        public bool ShowCloseButton { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        protected override ButtonPredefines? DefaultButtonKind { get { return null; } }
        protected override BaseEdit CreateEditorInstance() { return new HyperLinkEdit(); }
        public string Caption { get; set; } = "";
        public bool SingleClick { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { OpenLink?.Invoke(sender, e); }
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}
