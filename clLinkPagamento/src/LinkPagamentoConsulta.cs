/*
 * Holds one row of a payment link listing: link and invoice ids, URL, value, status, installments,
 * dates, partner, account and branch.
 */
using BancoDados;
using System;

namespace clLinkPagamento
{
    public class LinkPagamentoConsulta
    {
        public int idLink { get; set; }
        public int idFatura { get; set; }
        public string link { get; set; }
        public decimal valor { get; set; }
        public string status { get; set; }

        /// <summary>
        /// Turns the stored status into display text: "EmAberto" becomes "Em Aberto" and
        /// "PagoExcluido" becomes "Pag. Excluído". Any other value, null included, passes through
        /// unchanged.
        /// </summary>
        public string statusGrid
        {
            get { 
                switch (status)
                {
                    case "EmAberto":
                        return "Em Aberto";
                    case "PagoExcluido":
                        return "Pag. Excluído";
                    default:
                        return status;
                }
            }
        }
        public string parcelas { get; set; }

        public DateTime dataGeracao { get; set; }
        public DateTime? dataExpiracao { get; set; }

        public int idParceiro { get; set; }
        public string parceiro { get; set; }

        public int idConta { get; set; }
        public string conta { get; set; }

        public int filial { get; set; }
    }
}
