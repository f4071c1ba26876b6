/*
 * Collects optional criteria for searching payment links: generation and expiry date ranges plus
 * branch, partner, account, link and invoice ids, each nullable so it can be left unset.
 */
using System;

namespace clLinkPagamento
{
    public class FiltroConsultaLinkPagamento
    {
        public DateTime? dataGeracaoIni { get; set; }
        public DateTime? dataGeracaoFin { get; set; }
        public DateTime? dataVencimentoIni { get; set; }
        public DateTime? dataVencimentoFin { get; set; }
        public int? idFilial { get; set; }
        public int? idParceiro { get; set; }
        public int? idConta { get; set; }
        public int? idLink { get; set; }
        public int? idFatura { get; set; }
    }
}
