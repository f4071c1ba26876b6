/*
 * Carries one expense invoice row with its partner, origin, total and open balance. The paid part
 * is derived rather than stored, and ResumoCustoObra sums these rows.
 */
using System;

namespace Cadastros
{
    public class DespesaObraDTO
    {
        public bool selecionado { get; set; }

        public int idFatura { get; set; }
        public DateTime dataFatura { get; set; }

        public int? idParceiro { get; set; }
        public string parceiro { get; set; }

        public string receitaDespesa { get; set; }
        public string historico { get; set; }

        public string numeroDocumento { get; set; }

        public string origem { get; set; }

        public decimal valor { get; set; }
        public decimal saldo { get; set; }

        /// <summary>
        /// Paid part is valor minus saldo. For example, valor 100 with saldo 30 gives 70.
        /// </summary>
        public decimal valorPago => valor - saldo;

        public bool prevista { get; set; }

        public int? idNotaFiscal { get; set; }
        public int? idOrdemServicoCusto { get; set; }

        public DespesaObraDTO()
        {
        }
    }
}
