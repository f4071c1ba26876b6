using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// Bloco de observação/discriminação com prioridade de remoção.
    /// Prioridade <c>0</c> é essencial e nunca é removido por limite.
    /// </summary>
    public class NFSeBlocoTexto
    {
        public string Texto { get; private set; }
        public int Prioridade { get; private set; }

        public NFSeBlocoTexto(string texto, int prioridade)
        {
            Texto = texto ?? string.Empty;
            Prioridade = prioridade;
        }
    }

    /// <summary>
    /// Utilitários de texto do faturamento de NFS-e: truncamento por limite de caracteres e
    /// montagem de observação/discriminação por priorização.
    /// </summary>
    public static class NFSeTextoFaturamento
    {
        public const int LimiteObservacao = 2000;
        public const int LimiteDescricao  = 1000;

        /// <summary>
        /// Null or empty input is returned unchanged. Cutting is by UTF-16 char count, so a
        /// surrogate pair at the limit may be split.
        /// </summary>
        public static string Truncar(string texto, int limite)
        {
            if (string.IsNullOrEmpty(texto)) return texto;
            if (texto.Length <= limite) return texto;
            return texto.Substring(0, limite);
        }

        /// <summary>
        /// Blocks are concatenated in their given order. While the total length exceeds the limit,
        /// the last block with the highest priority number is dropped; priority-0 blocks are never
        /// dropped, and the joined result is finally cut to the limit.
        /// </summary>
        public static string MontarComLimite(IReadOnlyList<NFSeBlocoTexto> blocos, int limite)
        {
            if (blocos == null || blocos.Count == 0) return string.Empty;

            // Null blocks and blocks with empty text are discarded first; if none remain the while
            // condition is false and an empty string is returned.
            var ordenados = blocos.Where(b => b != null && !string.IsNullOrEmpty(b.Texto)).ToList();
            while (ordenados.Sum(b => b.Texto.Length) > limite)
            {
                // A negative priority ranks below 0, so if only negative and zero blocks remain
                // the maximum is 0 and the loop stops as if all were essential.
                var maiorPrioridade = ordenados.Max(b => b.Prioridade);
                if (maiorPrioridade == 0)
                {
                    // só restam blocos essenciais: o truncamento final se aplica
                    break;
                }
                // Among equal priorities the one nearest the end is removed first. Example: limit
                // 10, blocks "AAAA"(0), "BBBB"(2), "CCCC"(2) drop "CCCC", leaving 8 chars.
                var indice = ordenados.FindLastIndex(b => b.Prioridade == maiorPrioridade);
                ordenados.RemoveAt(indice);
            }

            var sb = new StringBuilder();
            foreach (var b in ordenados) sb.Append(b.Texto);

            return Truncar(sb.ToString(), limite);
        }
    }
}
