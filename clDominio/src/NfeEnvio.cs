namespace clDominio
{
    /// <summary>
    /// The reply of one queued document (DravaNor FPrincipal): the web service's answer (retornoWS), the
    /// document or event XML that was sent (dadosXML) and the queue item's routing fields.
    /// </summary>
    public class NfeEnvio
    {
        public int idNota { get; set; }
        public int idFilial { get; set; }
        public int Servico { get; set; }
        public string retornoWS { get; set; }
        public string dadosXML { get; set; }
        public string chave { get; set; }
        public string cnpj { get; set; }
        public string codUfFilial { get; set; }
        public bool tpEmissaoNFContingencia { get; set; }
        public int idnEmiteNF { get; set; }
        public int idnEmiteNFCe { get; set; }
        public int idnEmiteCTe { get; set; }
        public int idnEmiteCTeOS { get; set; }
        public int idnEmiteMDFe { get; set; }
        public int idnEmiteNFSe { get; set; }
        public int idnEmiteMDe { get; set; }
        public string PadraoNFSe { get; set; }
        public int versaoNFe { get; set; }
        public int versaoCTe { get; set; }
    }
}
