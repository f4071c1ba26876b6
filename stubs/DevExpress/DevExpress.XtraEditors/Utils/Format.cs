// Stand-in for the DevExpress WinForms library: value formatting (FormatInfo, FormatType).
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Formats a value with a .NET format string (pt-BR culture).</summary>
    public class FormatInfo
    {
        public static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("pt-BR");

        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public bool IsEmpty { get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); } }

        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string fs = FormatString ?? "";
            // When no Format is set, this stub formats with pt-BR, whereas the library falls back
            // to the current culture.
            IFormatProvider provider = Format ?? Culture;
            if (FormatType == FormatType.None || fs.Length == 0) return Convert.ToString(value, provider);
            if (FormatType == FormatType.Numeric && value is string s1)
            {
                decimal d;
                if (decimal.TryParse(s1, NumberStyles.Any, Culture, out d)) value = d;
            }
            if (FormatType == FormatType.DateTime && value is string s2)
            {
                DateTime dt;
                if (DateTime.TryParse(s2, Culture, DateTimeStyles.None, out dt)) value = dt;
            }
            try
            {
                if (fs.Contains("{")) return string.Format(provider, fs, value);
                IFormattable f = value as IFormattable;
                return f != null ? f.ToString(fs, provider) : Convert.ToString(value, provider);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, provider);
            }
        }

        public void Assign(FormatInfo info)
        {
            if (info == null) return;
            FormatType = info.FormatType; FormatString = info.FormatString; Format = info.Format;
        }

        public override string ToString() { return FormatString; }
    }
}
