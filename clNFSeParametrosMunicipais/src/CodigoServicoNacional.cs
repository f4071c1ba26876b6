using System;

namespace clNFSeParametrosMunicipais
{
    /// <summary>
    /// Monta o código de tributação no formato <c>dd.dd.dd.ddd</c>: seis dígitos do
    /// código nacional (cTribNac) + o código municipal (cTribMun, até três dígitos,
    /// completado com zeros à esquerda).
    /// </summary>
    public static class CodigoServicoNacional
    {
        /// <summary>Retorna null se o código nacional não puder ser normalizado para 6 dígitos.</summary>
        public static string Formatar(string codigoTributacaoNacional, string codigoTributacaoMunicipal)
        {
            // Digits are extracted before checking length, so "07.02.01" and "070201" both give
            // "070201"; a short code such as "70201" is padded to "070201", but seven or more
            // digits returns null.
            var nacional = SoDigitos(codigoTributacaoNacional);
            if (nacional.Length == 0) return null;
            if (nacional.Length < 6) nacional = nacional.PadLeft(6, '0');
            if (nacional.Length != 6) return null;

            var municipal = SoDigitos(codigoTributacaoMunicipal);
            if (municipal.Length == 0 || municipal.Length > 3) municipal = "000";
            municipal = municipal.PadLeft(3, '0');

            return nacional.Substring(0, 2) + "." + nacional.Substring(2, 2) + "." +
                   nacional.Substring(4, 2) + "." + municipal;
        }

        /// <summary>Formata a competência no formato MM-dd-yyyy.</summary>
        public static string FormatarCompetencia(DateTime competencia)
        {
            // InvariantCulture keeps the separators as "-" whatever the thread culture; 5 March
            // 2024 becomes "03-05-2024".
            return competencia.ToString("MM-dd-yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Keeps only characters char.IsDigit accepts; null or empty input yields an empty string,
        /// which Formatar treats as invalid.
        /// </summary>
        private static string SoDigitos(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return string.Empty;
            var sb = new System.Text.StringBuilder(texto.Length);
            foreach (char c in texto)
                if (char.IsDigit(c)) sb.Append(c);
            return sb.ToString();
        }
    }
}
