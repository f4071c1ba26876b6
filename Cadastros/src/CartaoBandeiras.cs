/*
 * Keeps a fixed table of card brand codes with their display labels and serves it both as a
 * selection list and as a code-to-label lookup. Lista returns a separate list built from the
 * shared table, and Descricao scans that same table in order for an exact code match.
 */
using System.Collections.Generic;

namespace Cadastros
{
    public static class CartaoBandeiras
    {
        /// <summary>
        /// Codes are two-digit strings with leading zeros, and each label starts with its own code.
        /// 99 is the catch-all entry.
        /// </summary>
        private static readonly List<camposSelecao> _lista = new List<camposSelecao>()
        {
            new camposSelecao() { descricao ="01 - Visa", idStr = "01" },
            new camposSelecao() { descricao ="02 - Mastercard", idStr = "02" },
            new camposSelecao() { descricao ="03 - American Express", idStr = "03" },
            new camposSelecao() { descricao ="04 - Sorocred", idStr = "04" },
            new camposSelecao() { descricao ="05 - Diners Club", idStr = "05" },
            new camposSelecao() { descricao ="06 - Elo", idStr = "06" },
            new camposSelecao() { descricao ="07 - Hipercard", idStr = "07" },
            new camposSelecao() { descricao ="08 - Aura", idStr = "08" },
            new camposSelecao() { descricao ="09 - Cabal", idStr = "09" },
            new camposSelecao() { descricao ="10 - Alelo", idStr = "10" },
            new camposSelecao() { descricao ="11 - Banes Card", idStr = "11" },
            new camposSelecao() { descricao ="12 - CalCard", idStr = "12" },
            new camposSelecao() { descricao ="13 - Credz", idStr = "13" },
            new camposSelecao() { descricao ="14 - Discover", idStr = "14" },
            new camposSelecao() { descricao ="15 - GoodCard", idStr = "15" },
            new camposSelecao() { descricao ="16 - GreenCard", idStr = "16" },
            new camposSelecao() { descricao ="17 - Hiper", idStr = "17" },
            new camposSelecao() { descricao ="18 - JcB", idStr = "18" },
            new camposSelecao() { descricao ="19 - Mais", idStr = "19" },
            new camposSelecao() { descricao ="20 - MaxVan", idStr = "20" },
            new camposSelecao() { descricao ="21 - Policard", idStr = "21" },
            new camposSelecao() { descricao ="22 - RedeCompras", idStr = "22" },
            new camposSelecao() { descricao ="23 - Sodexo", idStr = "23" },
            new camposSelecao() { descricao ="24 - ValeCard", idStr = "24" },
            new camposSelecao() { descricao ="25 - Verocheque", idStr = "25" },
            new camposSelecao() { descricao ="26 - VR", idStr = "26" },
            new camposSelecao() { descricao ="27 - Ticket", idStr = "27" },
            new camposSelecao() { descricao ="99 - Outros", idStr = "99" }
        };
        public static List<camposSelecao> Lista()
        {
            // The new list holds the same item objects. Callers can add, remove or reorder entries
            // freely, but changing an item's fields changes the shared table.
            return new List<camposSelecao>(_lista);
        }

        public static string Descricao(string codigo)
        {
            // Null or empty input returns an empty string without scanning the table.
            if (string.IsNullOrEmpty(codigo)) return string.Empty;
            // String equality here is exact and case-sensitive. For example, "06" returns "06 -
            // Elo", but "6" matches nothing.
            foreach (var d in _lista)
                if (d.idStr == codigo) return d.descricao;
            // An unknown code also yields an empty string, so callers cannot tell it apart from a
            // missing code.
            return string.Empty;
        }
    }
}
