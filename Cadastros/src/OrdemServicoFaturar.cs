/*
 * Holds the header data for invoicing one service order: the ids of issuer, operation and partner,
 * the order number and timestamp, separate product and service totals, an add-on amount, and
 * display fields such as the plate.
 */
using System;

namespace Cadastros
{
    public class OrdemServicoFaturar
    {
        public int id { get; set; }

        public int idEmitente { get; set; }

        public int idOperacao { get; set; }

        public int idParceiro { get; set; }

        public DateTime dataHora { get; set; }

        /// <summary>
        /// Product and service totals are kept apart, and no combined total is computed here.
        /// </summary>
        public decimal totalProdutos { get; set; }

        public decimal totalServicos { get; set; }

        public Boolean faturar { get; set; }
        public decimal valorAcrescimo { get; set; }
        public string descricaoNome { get; set; }
        public string placa { get; set; }

        public string nomeParceiro { get; set; }
        public int numeroOS { get; set; }
    }
}
