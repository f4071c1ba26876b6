using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucCadParamProgramaFidelidade : CadastroControl2
    {
        public class CustomValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
        {
            /// <summary>
            /// Accepts a value only when its text contains a non-whitespace character. Null counts
            /// as empty text, so blank or spaces-only entries are rejected.
            /// </summary>
            public override bool Validate(Control control, object value)
            {
                if (value == null) value = "";
                string editText = value.ToString();
                bool isValid = false;
                if (DevExpress.XtraEditors.DXErrorProvider.ValidationHelper.Validate(editText, DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.BeginsWith, "", null, null, false))
                {
                    if (editText.Trim().Length > 0) isValid = true;
                };
                return isValid;
            }
        }
    }
}
