using DevExpress.Data.Mask;
using DevExpress.Data.Mask.Internal;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System;
using System.Text;
using Control = System.Windows.Forms.Control;

namespace Cadastros
{
    /// <summary>
    /// Helper para aplicar máscara de entrada (input) no campo de CPF/CNPJ:
    /// - Máscara de CPF (000.000.000-00) quando tem 11 caracteres
    /// - Máscara de CNPJ (AA.AAA.AAA/AAAA-00) nos demais casos
    /// 
    /// Usa a máscara também como formato de exibição: o texto exibido é mascarado, mas EditValue
    /// contém somente letras e dígitos.
    /// </summary>
    public static class MaskCpfCnpj
    {
        public const string MASCARA_CPF = "000.000.000-00";
        public const string MASCARA_CNPJ = "AA.AAA.AAA/AAAA-00";

        /// <summary>
        /// Aplica a máscara de display dinâmica no TextEdit.
        /// EditValue sempre contém somente letras e dígitos (raw).
        /// </summary>
        public static void Aplicar(TextEdit textEdit)
        {
            if (textEdit == null) return;

            // Usa o MaskManager "Simple" sem gravar os literais da máscara no valor
            textEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(SimpleMaskManager));
            textEdit.Properties.MaskSettings.Set("saveLiterals", false);

            // UseMaskAsDisplayFormat = true -> usa a máscara também na exibição.
            textEdit.Properties.UseMaskAsDisplayFormat = true;

            // Starts on the CNPJ mask, so the first entry into the field is not limited to 11
            // positions.
            AjustarMascara(textEdit, true);

            // Ao entrar usa a máscara de CNPJ; ao sair escolhe CPF ou CNPJ conforme o tamanho
            textEdit.Enter -= TextEditCpfCnpj_Enter;
            textEdit.Leave -= TextEditCpfCnpj_Leave;
            textEdit.Enter += TextEditCpfCnpj_Enter;
            textEdit.Leave += TextEditCpfCnpj_Leave;
        }

        /// <summary>
        /// Define o valor do CPF/CNPJ e aplica a máscara de exibição.
        /// EditValue é gravado somente com letras e dígitos.
        /// </summary>
        public static void SetValor(TextEdit textEdit, string cpfCnpj)
        {
            if (textEdit == null) return;

            if (string.IsNullOrWhiteSpace(cpfCnpj))
            {
                AjustarMascara(textEdit, true);
                textEdit.EditValue = null;
                return;
            }

            // Keeps letters as well as digits, because the CNPJ mask accepts letters in its first
            // twelve positions.
            string limpo = SoDigitos(cpfCnpj);

            // Ajusta máscara de display conforme o tamanho
            string mascara = (limpo.Length <= 11) ? MASCARA_CPF : MASCARA_CNPJ;
            textEdit.Properties.MaskSettings.Set("mask", mascara);

            // EditValue somente com letras e dígitos
            textEdit.EditValue = limpo;
        }

        private static void TextEditCpfCnpj_Enter(object sender, EventArgs e)
        {
            // Durante a digitação usa a máscara de CNPJ (14 posições) para não bloquear
            if (!(sender is TextEdit te)) return;

            // Reads Text, not EditValue, so the characters come from what the editor currently
            // shows.
            string atual = SoDigitos(te.Text ?? "");
            // Switching to the wider CNPJ mask while typing lets the user go past 11 characters.
            te.Properties.MaskSettings.Set("mask", MASCARA_CNPJ);

            // Mantém apenas letras e dígitos no valor
            if (!string.IsNullOrEmpty(atual))
                te.EditValue = atual;
        }

        private static void TextEditCpfCnpj_Leave(object sender, EventArgs e)
        {
            // Ao sair, aplica a máscara mantendo o valor como string sem literais
            if (!(sender is TextEdit te)) return;

            string texto = SoDigitos(te.Text ?? "");

            // For example, "123.456.789-01" becomes "12345678901", which has 11 characters and
            // gets the CPF mask; 10, 12 or 14 characters stay on CNPJ.
            if (texto.Length == 11)
            {
                te.Properties.MaskSettings.Set("mask", MASCARA_CPF);
                te.EditValue = texto;
            }
            else
            {
                te.Properties.MaskSettings.Set("mask", MASCARA_CNPJ);
                if (!string.IsNullOrEmpty(texto))
                    te.EditValue = texto;
            }
        }

        /// <summary>
        /// With forcarCnpj false, the mask follows the current length: up to 11 characters gives
        /// CPF.
        /// </summary>
        private static void AjustarMascara(TextEdit textEdit, bool forcarCnpj)
        {
            string texto = SoDigitos(textEdit.Text ?? "");
            string mascara;
            if (forcarCnpj)
                mascara = MASCARA_CNPJ;
            else
                mascara = (texto.Length <= 11) ? MASCARA_CPF : MASCARA_CNPJ;

            textEdit.Properties.MaskSettings.Set("mask", mascara);
        }

        /// <summary>
        /// Keeps letters and digits and drops everything else; null or empty input returns "".
        /// </summary>
        private static string SoDigitos(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                if (char.IsLetterOrDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
