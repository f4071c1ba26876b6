/*
 * A DevExpress validation rule that checks a control's value as text for being required and for
 * minimum and maximum length.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

public class CustomValidationRule : ValidationRule
{
    public string NomePropriedade { get; set; }
    public bool Obrigatorio { get; set; }
    public int? MinCaracteres { get; set; }
    public int? MaxCaracteres { get; set; }

    public override bool Validate(Control control, object value)
    {
        string valor = value?.ToString() ?? "";

        // Whitespace-only text counts as missing when required.
        if (Obrigatorio && string.IsNullOrWhiteSpace(valor))
            return false;
        // An empty value passes every length limit, but whitespace-only text such as "  " still
        // has its length checked.
        if (valor.Length == 0)
            return true;

        if (MinCaracteres.HasValue && valor.Length < MinCaracteres.Value)
            return false;

        if (MaxCaracteres.HasValue && valor.Length > MaxCaracteres.Value)
            return false;

        return true;
    }
}
