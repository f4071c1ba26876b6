using System;

namespace Cadastros
{
    /// <summary>Regras resolvidas da trava de validade de um parceiro (grupo nulo = padrão do parceiro).</summary>
    public class LoteTravaRegras
    {
        public bool bloquearVencido { get; set; }
        public int diasValidadeMinima { get; set; }
        public bool exigirAnalise { get; set; }

        /// <summary>
        /// The lock applies if any one of the three rules is on.
        /// </summary>
        public bool Ativa { get { return bloquearVencido || diasValidadeMinima > 0 || exigirAnalise; } }

        /// <summary>Data mínima de validade para uma data de documento, ou null se a regra é inativa.</summary>
        public DateTime? ValidadeMinima(DateTime dataDocumento)
        {
            // A minimum shelf life takes precedence over blocking expired lots: with 30 days and a
            // document dated on the 1st, the lot must be valid until at least the 31st. Only the
            // date part is used.
            if (diasValidadeMinima > 0)
                return dataDocumento.Date.AddDays(diasValidadeMinima);
            // Blocking expired lots alone means the lot must still be valid on the document date.
            if (bloquearVencido)
                return dataDocumento.Date;
            return null; // regra inativa: qualquer validade é aceita
        }
    }

    /// <summary>Item com controle de lote avaliado pela trava de validade.</summary>
    public class LoteTravaItem
    {
        /// <summary>
        /// Identifies the lot and product so a failing item can be reported by its description.
        /// </summary>
        public int idProdutoLote { get; set; }
        public int idProduto { get; set; }
        public string descricaoProduto { get; set; }
        /// <summary>The order item the lot goes out with, when the check is made for an order.</summary>
        public int idPedidoProduto { get; set; }
    }
}
