// Stand-in for the DevExpress WinForms library: conditional formatting rules (the grid evaluates them).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleBase
    {
        public DefaultBoolean AllowAnimation { get; set; } = DefaultBoolean.Default;
    }

    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; } = "";
    }

    /// <summary>Applies Appearance where Expression (e.g. "[campo] = True") holds.</summary>
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; } = "";
    }

    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Applies Appearance where the value meets Condition against Value1/Value2.</summary>
    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; } = "";
    }
}
