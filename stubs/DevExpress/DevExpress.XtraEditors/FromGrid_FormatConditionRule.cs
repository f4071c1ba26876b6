// Stand-in for the DevExpress WinForms library (XtraEditors): conditional formatting rules; grid views apply the
// rule's Appearance to the rows or cells where its Expression holds (written with the grid stand-in).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleBase
    {
    }

    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();

        public DefaultBoolean AllowAnimation { get; set; } = DefaultBoolean.Default;

        public string PredefinedName { get; set; } = string.Empty;
    }

    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; } = string.Empty;
    }
}
