// Stand-in for the DevExpress WinForms library (XtraGrid): conditional formatting rules of a view.
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public string Name { get; set; } = string.Empty;

        public FormatConditionRuleBase Rule { get; set; }

        public bool ApplyToRow { get; set; }

        public GridColumn Column { get; set; }

        public GridColumn ColumnApplyTo { get; set; }

        public bool Enabled { get; set; } = true;

        public bool StopIfTrue { get; set; }

        public object Tag { get; set; }
    }

    public class GridFormatRuleCollection : List<GridFormatRule>
    {
        public GridFormatRule this[string name]
        {
            get { return Find(r => r.Name == name); }
        }

        public GridFormatRule AddExpressionRule(GridColumn column, DevExpress.Utils.AppearanceObject appearance, string expression)
        {
            FormatConditionRuleExpression rule = new FormatConditionRuleExpression { Expression = expression };
            rule.Appearance.BackColor = appearance.BackColor;
            rule.Appearance.ForeColor = appearance.ForeColor;
            rule.Appearance.Font = appearance.Font;
            GridFormatRule item = new GridFormatRule { Column = column, Rule = rule };
            Add(item);
            return item;
        }
    }
}
