using System;

namespace DravaNor
{
    /// <summary>
    /// A web service reply read into the fields ComunicacaoBD stores on the document, event or request it
    /// answers (notaID): status code and reason, receipt, key, protocol, the XML sent and received, the event
    /// result (InfEvento) and the documents of a distribution reply (loteDFe).
    /// </summary>
    public class Nfe_Status
    {
        public int notaID { get; set; }
        public string cStat { get; set; }
        public string Motivo { get; set; }
        public string VerAplic { get; set; }
        public string numRecibo { get; set; }
        public DateTime dhRecbto { get; set; }
        public string chave { get; set; }
        public string prot { get; set; }
        public string xmlPedido { get; set; }
        public string xmlRetorno { get; set; }
        public clNFe4.infEvento2 InfEvento { get; set; }
        public clDFe.retDistDFeInt.loteDistDFeInt loteDFe { get; set; }
    }
}
