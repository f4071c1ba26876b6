// Stand-in for the DevExpress reporting library: builds a report's printed text. Bands print in order (margins, report
// header, page header, groups and detail per data row, footers); each band gives one text line per row of controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    internal class ReportEngine : IExpressionContext
    {
        readonly XtraReport report;
        readonly List<string> lines = new List<string>();
        object row;
        IList<object> scopeRows = new List<object>();
        IList<object> allRows = new List<object>();
        Band band;

        public ReportEngine(XtraReport report) { this.report = report; }

        /// <summary>
        /// Unlike the library, which builds a paginated document, this stub makes one pass: the
        /// page header prints once before the data, and the page footer prints once after the
        /// report footer instead of on every page.
        /// </summary>
        public List<string> Build()
        {
            if (report.RaiseBeforePrint()) return lines;
            bool hasData = report.DataSource != null;
            allRows = hasData ? Rows(report.DataSource, report.DataMember) : new List<object>();
            var groups = report.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var sorted = allRows.AsEnumerable();
            IOrderedEnumerable<object> ordered = null;
            foreach (var field in groups.SelectMany(g => g.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None))
            {
                var f = field;
                Func<object, object> key = r => GetValue(report, r, f.FieldName);
                var cmp = Comparer<object>.Create(CompareValues);
                ordered = ordered == null
                    ? (f.SortOrder == XRColumnSortOrder.Ascending ? sorted.OrderBy(key, cmp) : sorted.OrderByDescending(key, cmp))
                    : (f.SortOrder == XRColumnSortOrder.Ascending ? ordered.ThenBy(key, cmp) : ordered.ThenByDescending(key, cmp));
            }
            var rows = (ordered ?? sorted).ToList();
            report.CurrentRows = rows;
            allRows = rows;
            scopeRows = rows;
            row = rows.FirstOrDefault();
            report.CurrentRow = row;

            Print(BandKind.TopMargin);
            Print(BandKind.ReportHeader);
            Print(BandKind.PageHeader);

            var detail = report.Bands.OfType<DetailBand>().FirstOrDefault();
            if (!hasData)
            {
                if (detail != null) PrintBand(detail);
            }
            else
            {
                var groupRows = new List<object>[groups.Count];
                object[] previous = null;
                for (int i = 0; i < rows.Count; i++)
                {
                    var keys = groups.Select(g => Key(g, rows[i])).ToArray();
                    int changed = previous == null ? 0 : Enumerable.Range(0, groups.Count).Where(k => !Equals(keys[k], previous[k])).DefaultIfEmpty(groups.Count).First();
                    if (changed < groups.Count || previous == null)
                    {
                        if (previous != null) for (int k = groups.Count - 1; k >= changed; k--) PrintGroupFooter(groups[k], groupRows[k], rows[i - 1]);
                        for (int k = changed; k < groups.Count; k++)
                        {
                            groupRows[k] = rows.Skip(i).TakeWhile(r => Enumerable.Range(0, k + 1).All(j => Equals(Key(groups[j], r), keys[j]))).ToList();
                            SetRow(rows[i], groupRows[k]);
                            PrintBand(groups[k]);
                        }
                    }
                    previous = keys;
                    if (detail != null)
                    {
                        var scope = groups.Count > 0 ? groupRows[groups.Count - 1] : rows;
                        SetRow(rows[i], scope.Take(scope.IndexOf(rows[i]) + 1).ToList());
                        PrintBand(detail);
                    }
                }
                if (rows.Count > 0) for (int k = groups.Count - 1; k >= 0; k--) PrintGroupFooter(groups[k], groupRows[k], rows[rows.Count - 1]);
            }

            SetRow(rows.LastOrDefault(), rows);
            Print(BandKind.ReportFooter);
            Print(BandKind.PageFooter);
            Print(BandKind.BottomMargin);
            report.CurrentRow = null;
            return lines;
        }

        void PrintGroupFooter(GroupHeaderBand header, List<object> rows, object last)
        {
            var footer = report.Bands.OfType<GroupFooterBand>().FirstOrDefault(f => f.Level == header.Level);
            if (footer == null) return;
            SetRow(last, rows);
            PrintBand(footer);
        }

        void SetRow(object r, IList<object> scope)
        {
            row = r;
            scopeRows = scope ?? new List<object>();
            report.CurrentRow = r;
        }

        object Key(GroupHeaderBand g, object r) { return string.Join("\u0001", g.GroupFields.Select(f => Convert.ToString(GetValue(report, r, f.FieldName), CultureInfo.InvariantCulture))); }

        void Print(BandKind kind) { foreach (var b in report.Bands.Where(b => b.BandKind == kind)) PrintBand(b); }

        void PrintBand(Band b)
        {
            if (!b.Visible) return;
            band = b;
            if (b.RaiseBeforePrint()) return;
            var items = new List<Tuple<float, float, string>>();
            Collect(b.Controls, 0f, 0f, items);
            // Unlike the library's graphic layout, controls become text: their Y positions are
            // divided by 4 and rounded to pick a line, for example Y 8 and Y 9 both give 2 and
            // share a line; items on a line are sorted by X and joined with two spaces.
            foreach (var line in items.GroupBy(t => (int)Math.Round(t.Item1 / 4f)).OrderBy(g => g.Key))
            {
                var text = string.Join("  ", line.OrderBy(t => t.Item2).Select(t => t.Item3).Where(t => !string.IsNullOrEmpty(t)));
                if (text.Length > 0) lines.AddRange(text.Split('\n').Select(l => l.TrimEnd('\r')));
            }
            b.RaiseAfterPrint();
        }

        void Collect(IEnumerable<XRControl> controls, float x, float y, List<Tuple<float, float, string>> items)
        {
            foreach (var c in controls.ToList())
            {
                Apply(c);
                if (!c.Visible || c.RaiseBeforePrint()) continue;
                float cx = x + c.LocationF.X, cy = y + c.LocationF.Y;
                if (c is XRTable table)
                {
                    float ry = cy;
                    foreach (var r in table.Rows)
                    {
                        Apply(r);
                        if (!r.Visible || r.RaiseBeforePrint()) { continue; }
                        float rx = cx;
                        foreach (var cell in r.Cells)
                        {
                            Apply(cell);
                            if (cell.Visible && !cell.RaiseBeforePrint())
                            {
                                if (cell.Controls.Count > 0) Collect(cell.Controls, rx, ry, items);
                                else items.Add(Tuple.Create(ry, rx, Text(cell)));
                            }
                            rx += cell.WidthF;
                        }
                        ry += r.HeightF;
                    }
                }
                else if (c is XRPanel) Collect(c.Controls, cx, cy, items);
                else if (c is XRLine || c is XRPictureBox) continue;
                else items.Add(Tuple.Create(cy, cx, Text(c)));
                c.RaiseAfterPrint();
            }
        }

        /// <summary>Sets the bound properties (Text, Visible, CheckBoxState ...) from the current row.</summary>
        void Apply(XRControl c)
        {
            foreach (var b in c.ExpressionBindings)
            {
                if (string.IsNullOrWhiteSpace(b.Expression)) continue;
                var value = Eval(b.Expression, row);
                switch (b.PropertyName)
                {
                    case "Text": c.Text = Format(c, value); break;
                    case "Visible": c.Visible = ToBool(value); break;
                    case "CheckBoxState": case "Checked": if (c is XRCheckBox cb) cb.Checked = ToBool(value); break;
                    case "Value": if (c is XRLabel l0) l0.Tag = value; break;
                    // Image bindings are ignored here, while the library loads the bound image.
                    case "ImageSource": break;
                    default:
                        var p = TypeDescriptor.GetProperties(c)[b.PropertyName];
                        if (p != null && !p.IsReadOnly && (value == null || p.PropertyType.IsInstanceOfType(value))) p.SetValue(c, value);
                        break;
                }
            }
            foreach (var b in c.DataBindings)
            {
                if (b.Parameter != null)
                {
                    if (c is XRCheckBox box && (b.PropertyName == "CheckState" || b.PropertyName == "Checked")) box.Checked = ToBool(b.Parameter.Value);
                    else if (b.PropertyName == "Text") c.Text = Format(c, b.Parameter.Value);
                    continue;
                }
                if (b.PropertyName != "Text" || string.IsNullOrEmpty(b.DataMember)) continue;
                object value;
                if (c is XRLabel l && l.Summary.Running != SummaryRunning.None && l.Summary.Func != SummaryFunc.Custom)
                    value = Summarize(l.Summary.Func, scopeRows.Select(r => GetValue(report, r, b.DataMember)).Where(v => v != null && !(v is DBNull)).ToList());
                else value = GetValue(report, row, b.DataMember);
                var fmt = !string.IsNullOrEmpty(b.FormatString) ? b.FormatString : null;
                c.Text = fmt != null && value != null ? string.Format(CultureInfo.CurrentCulture, fmt, value) : Format(c, value);
            }
            if (c is XRLabel label && label.Summary.Func == SummaryFunc.Custom && label.Summary.Running != SummaryRunning.None)
            {
                var keep = row;
                label.OnSummaryReset();
                foreach (var r in scopeRows) { report.CurrentRow = r; label.OnSummaryRowChanged(); }
                report.CurrentRow = keep;
                if (label.OnSummaryGetResult(out var result)) label.Text = Format(label, result);
            }
        }

        string Text(XRControl c)
        {
            if (c is XRPageInfo pi)
            {
                if (pi.PageInfo == PageInfo.DateTime) return Format(c, DateTime.Now, string.IsNullOrEmpty(pi.Format) ? null : pi.Format);
                // Page numbers are fixed, with the number always 1 and the total always 1, since
                // this stub has no pages; the library prints the actual page number and page
                // count.
                if (pi.PageInfo == PageInfo.Number) return Format(c, 1, pi.Format);
                if (pi.PageInfo == PageInfo.NumberOfTotal) return string.IsNullOrEmpty(pi.Format) && string.IsNullOrEmpty(pi.TextFormatString) ? "1 / 1" : string.Format(CultureInfo.CurrentCulture, pi.Format ?? pi.TextFormatString, 1, 1);
                if (pi.PageInfo == PageInfo.UserName) return Environment.UserName;
            }
            if (c is XRCheckBox cb) return (cb.Checked ? "[X] " : "[ ] ") + cb.Text;
            return c.Text ?? "";
        }

        static string Format(XRControl c, object value, string format = null)
        {
            if (value == null || value is DBNull) return "";
            var fmt = format ?? (!string.IsNullOrEmpty(c.TextFormatString) ? c.TextFormatString : (c as XRLabel)?.Summary?.FormatString);
            if (string.IsNullOrEmpty(fmt)) return value is IFormattable f0 && !(value is string) ? f0.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
            try { return fmt.Contains("{0") ? string.Format(CultureInfo.CurrentCulture, fmt, value) : (value is IFormattable f ? f.ToString(fmt, CultureInfo.CurrentCulture) : value.ToString()); }
            catch (FormatException) { return value.ToString(); }
        }

        static object Summarize(SummaryFunc func, List<object> values)
        {
            switch (func)
            {
                case SummaryFunc.Count: case SummaryFunc.RecordNumber: return values.Count;
                case SummaryFunc.DCount: return values.Distinct().Count();
                case SummaryFunc.Avg: return values.Count == 0 ? (object)null : values.Average(v => Convert.ToDecimal(v));
                case SummaryFunc.Max: return values.Count == 0 ? null : values.Max();
                case SummaryFunc.Min: return values.Count == 0 ? null : values.Min();
                // Median, Var, VarP, StdDev, StdDevP, RunningSum and Percentage all fall through
                // to a plain sum here, while the library computes each function as named.
                default: return values.Sum(v => Convert.ToDecimal(v));
            }
        }

        static bool ToBool(object v) { return v is bool b ? b : v != null && !(v is DBNull) && bool.TryParse(Convert.ToString(v), out var r) && r; }

        static int CompareValues(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        object Eval(string expression, object r)
        {
            var keep = row;
            row = r;
            try { return ExpressionEvaluator.Evaluate(expression, this); }
            finally { row = keep; }
        }

        // ---- IExpressionContext ----
        object IExpressionContext.GetField(string path) { return GetValue(report, row, path); }
        object IExpressionContext.GetParameter(string name) { return report.Parameters[name]?.Value; }
        IEnumerable<object> IExpressionContext.AggregateRows { get { return band is DetailBand || band is GroupHeaderBand || band is GroupFooterBand ? scopeRows : allRows; } }
        object IExpressionContext.Evaluate(string expression, object r) { return Eval(expression, r); }

        /// <summary>The rows of a data source: lists, tables (or a data set's member table), list sources.</summary>
        internal static List<object> Rows(object source, string member)
        {
            if (source is DevExpress.DataAccess.ObjectBinding.ObjectDataSource ods) source = ods.DataSource is Type ? null : ods.DataSource;
            if (source is DataSet ds) source = !string.IsNullOrEmpty(member) && ds.Tables.Contains(member) ? ds.Tables[member] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (source is IListSource ls) source = ls.GetList();
            if (source == null || source is string) return new List<object>();
            if (source is IEnumerable e) return e.Cast<object>().ToList();
            return new List<object> { source };
        }

        /// <summary>A column value of a row: a calculated field, a data row column, a dictionary entry or a (dotted) property.</summary>
        internal static object GetValue(XtraReport report, object row, string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var calc = report?.CalculatedFields[path];
            if (calc != null && !string.IsNullOrEmpty(calc.Expression))
            {
                var engine = new ReportEngine(report) { row = row, scopeRows = report.CurrentRows ?? (IList<object>)new List<object>(), allRows = report.CurrentRows ?? (IList<object>)new List<object>() };
                return ExpressionEvaluator.Evaluate(calc.Expression, engine);
            }
            object current = row;
            foreach (var part in path.Split('.'))
            {
                if (current == null || current is DBNull) return null;
                if (current is DataRowView drv) current = drv.Row;
                if (current is DataRow dr) { current = dr.Table.Columns.Contains(part) ? dr[part] : null; continue; }
                if (current is IDictionary dict) { current = dict.Contains(part) ? dict[part] : null; continue; }
                var prop = TypeDescriptor.GetProperties(current).Find(part, true);
                current = prop?.GetValue(current);
            }
            return current is DBNull ? null : current;
        }
    }
}
