/*
 * Holds one service line of a service order being invoiced, with pricing, the amounts already
 * invoiced and still to invoice, an optional NFSe service id and the withheld tax amounts.
 */
namespace Cadastros
{
    public class OrdemServicoServicosFaturar
    {
        public int idServico { get; set; }

        public string dscServico { get; set; }

        public decimal quantidade { get; set; }

        public decimal precoUnitario { get; set; }

        public decimal desconto { get; set; }

        public decimal valor { get; set; }

        /// <summary>
        /// valorFaturado and valorFaturar are set on their own; no link to valor is enforced here.
        /// </summary>
        public decimal valorFaturado { get; set; }

        public decimal valorFaturar { get; set; }

        public int idOrdemServico { get; set; }
        public int? idServicoNFSe { get; set; }

        public int idOrdemServicoServico { get; set; }
        /// <summary>
        /// This total is stored separately and is not summed from the individual tax fields below.
        /// </summary>
        public decimal valorTributosRetidos { get; set; }

        public decimal issRetido { get; set; }

        public decimal pisValor { get; set; }

        public decimal cofinsValor { get; set; }

        public decimal csllValor { get; set; }

        public decimal irValor { get; set; }

        public decimal inssValor { get; set; }
    }
}
