// Stand-in for the DevExpress WinForms library (XtraGrid): summary items computed from a view's rows, plus small enums.
using System;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public enum ColumnFilterMode { Value, DisplayText }

    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public enum SummaryMode { Mixed, AllRows, Selection }

    public class GridSummaryItem
    {
        private object summaryValue;

        public GridSummaryItem()
        {
        }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;

        public string FieldName { get; set; } = string.Empty;

        public string DisplayFormat { get; set; } = string.Empty;

        public object Tag { get; set; }

        public SummaryMode Mode { get; set; }

        public object SummaryValue { get { return summaryValue; } }

        internal void SetValue(object value)
        {
            summaryValue = value;
        }

        /// <summary>The value formatted with DisplayFormat ("{0:N2}" patterns or a plain .NET format string).</summary>
        public string GetDisplayText()
        {
            return GetDisplayText(summaryValue);
        }

        public string GetDisplayText(object value)
        {
            if (SummaryType == SummaryItemType.None)
                return string.Empty;
            string format = DisplayFormat;
            if (string.IsNullOrEmpty(format))
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (format.Contains("{"))
                return string.Format(CultureInfo.CurrentCulture, format, value);
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Computes the summary over the given values; Custom is left to the view's CustomSummaryCalculate.</summary>
        internal object Calculate(IList<object> values)
        {
            switch (SummaryType)
            {
                case SummaryItemType.Count:
                    return values.Count;
                case SummaryItemType.Sum:
                case SummaryItemType.Average:
                {
                    decimal total = 0;
                    int count = 0;
                    foreach (object v in values)
                    {
                        if (v == null || v is DBNull)
                            continue;
                        try
                        {
                            total += Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                            count++;
                        }
                        catch (FormatException)
                        {
                        }
                        catch (InvalidCastException)
                        {
                        }
                    }
                    if (SummaryType == SummaryItemType.Sum)
                        return total;
                    return count == 0 ? (object)0m : total / count;
                }
                case SummaryItemType.Min:
                case SummaryItemType.Max:
                {
                    object best = null;
                    foreach (object v in values)
                    {
                        if (v == null || v is DBNull)
                            continue;
                        if (best == null)
                        {
                            best = v;
                            continue;
                        }
                        int cmp = Comparer<object>.Default.Compare(v, best);
                        if ((SummaryType == SummaryItemType.Min && cmp < 0) || (SummaryType == SummaryItemType.Max && cmp > 0))
                            best = v;
                    }
                    return best;
                }
            }
            return null;
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem()
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType)
        {
            SummaryType = summaryType;
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag)
            : base(summaryType, fieldName, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn Column { get; internal set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem()
        {
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }

        public string ShowInGroupColumnFooterName { get { return ShowInGroupColumnFooter?.Name ?? string.Empty; } }
    }

    public class GridSummaryItemCollection<T> : List<T> where T : GridSummaryItem
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
                Add(item);
        }

        public virtual GridSummaryItem Add(GridSummaryItem item)
        {
            base.Add((T)item);
            return item;
        }

        public GridSummaryItem Add(SummaryItemType summaryType, string fieldName)
        {
            return Add(summaryType, fieldName, string.Empty);
        }

        public virtual GridSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            return null;
        }

        public T this[string fieldName]
        {
            get { return Find(s => s.FieldName == fieldName); }
        }
    }

    public class GridColumnSummaryItemCollection : GridSummaryItemCollection<GridColumnSummaryItem>
    {
        private readonly GridColumn column;

        public GridColumnSummaryItemCollection(GridColumn column)
        {
            this.column = column;
        }

        public override GridSummaryItem Add(GridSummaryItem item)
        {
            GridColumnSummaryItem summary = (GridColumnSummaryItem)item;
            summary.Column = column;
            if (string.IsNullOrEmpty(summary.FieldName))
                summary.FieldName = column.FieldName;
            base.Add(summary);
            column.View?.UpdateSummary();
            return summary;
        }

        public override GridSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            return Add(new GridColumnSummaryItem(summaryType, fieldName, displayFormat));
        }
    }

    public class GridGroupSummaryItemCollection : GridSummaryItemCollection<GridGroupSummaryItem>
    {
        public override GridSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            return Add(new GridGroupSummaryItem(summaryType, fieldName, null, displayFormat));
        }

        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter)
        {
            GridGroupSummaryItem item = new GridGroupSummaryItem(summaryType, fieldName, showInGroupColumnFooter, string.Empty);
            Add(item);
            return item;
        }
    }
}
