namespace Cadastros.Domain.Faturamento.NFSe
{
    // Regra de PIS/COFINS do bloco de valores da NFS-e IPM: o bloco só vai
    // quando o CST existe, é diferente de "00" e há ao menos uma alíquota
    // positiva.
    public static class NFSePisCofinsIpm
    {
        // Aceita o código com 1 ou 2 dígitos e devolve sempre com 2 dígitos
        // (até 09); fora disso devolve null.
        public static string NormalizarCst(string cstPis)
        {
            if (string.IsNullOrWhiteSpace(cstPis)) return null;
            var valor = cstPis.Trim();

            // A single digit gets a leading zero, e.g. "5" becomes "05", before the length and
            // parse check.
            if (valor.Length == 1) valor = "0" + valor;
            if (valor.Length != 2 || !int.TryParse(valor, out var codigo)) return null;

            // Values "10" to "99" are rejected, so a CST like "49" yields null and
            // TemPisCofinsProprio then omits the block.
            return codigo <= 9 ? valor : null;
        }

        public static bool TemPisCofinsProprio(string cstPis, decimal? aliqPis, decimal? aliqCofins)
        {
            //NULL/00 omite o bloco
            var cst = NormalizarCst(cstPis);
            // Any CST that NormalizarCst rejects, including two-digit ones above 09, omits the
            // block the same way as a missing CST.
            if (cst == null || cst == "00") return false;

            //cst>0 sem nenhuma aliquota também omite
            return aliqPis.GetValueOrDefault() > 0 || aliqCofins.GetValueOrDefault() > 0;
        }
    }
}
