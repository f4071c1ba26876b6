using System.Linq;

namespace clConciliacaoCartao
{
    /// <summary>
    /// Shared by the CSV reader and the ERP side so both produce identical reconciliation keys;
    /// changing the rule on one side alone breaks matching.
    /// </summary>
    public static class ConciliacaoCartaoUtil
    {
        /// <summary>
        /// Normaliza NSU/AutorizationCode para comparação:
        /// remove caracteres não numéricos e zeros à esquerda
        /// (ex.: "0000000126219" e "126219" viram "126219").
        /// </summary>
        public static string NormalizarNSU(string nsu)
        {
            if (string.IsNullOrWhiteSpace(nsu))
                return "";

            // Remove qualquer caractere não numérico
            string apenasDigitos = new string(nsu.Where(char.IsDigit).ToArray());

            // Remove zeros à esquerda; se vazio, devolve "0"
            string semZeros = apenasDigitos.TrimStart('0');
            // Input with no digits becomes "0", while null or blank becomes "", so these two cases
            // never match each other.
            return semZeros.Length == 0 ? "0" : semZeros;
        }
    }
}
