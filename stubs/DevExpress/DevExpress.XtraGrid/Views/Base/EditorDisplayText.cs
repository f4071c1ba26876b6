// Stand-in for the DevExpress WinForms library (XtraGrid): the text a cell shows for a value.
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Views.Base
{
    internal static class EditorDisplayText
    {
        /// <summary>The column's editor text (lookups, combo items) when it has one; else the value formatted with
        /// the column's DisplayFormat ("{0:N2}" patterns or a .NET format string).</summary>
        public static string Get(RepositoryItem editor, object value, FormatInfo format)
        {
            if (editor != null && !(editor is RepositoryItemCheckEdit))
                return editor.GetDisplayText(format != null && !format.IsEmpty ? format : editor.DisplayFormat, value);
            if (value == null || value is DBNull)
                return string.Empty;
            string formatString = format?.FormatString;
            if (format != null && format.FormatType != FormatType.None && !string.IsNullOrEmpty(formatString))
            {
                try
                {
                    if (formatString.Contains("{"))
                        return string.Format(CultureInfo.CurrentCulture, formatString, value);
                    if (value is IFormattable formattable)
                        return formattable.ToString(formatString, CultureInfo.CurrentCulture);
                }
                catch (FormatException)
                {
                }
            }
            if (value is DateTime date && date.TimeOfDay == TimeSpan.Zero)
                return date.ToString("d", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
