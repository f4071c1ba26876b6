namespace clDominio
{
    /// <summary>
    /// One pending document of the server's queue (DravaNor ComunicacaoBD.obterNotas): the document, the
    /// service asked for (1 send, 2 cancel, 3 void, 6 query, ...) and its type flags (1 = this type).
    /// </summary>
    public class obterNfe
    {
        public int idNota { get; set; }
        public int idFilial { get; set; }
        public int Servico { get; set; }
        public int idnEmiteNF { get; set; }
        public int idnEmiteNFCe { get; set; }
        public int idnEmiteCte { get; set; }
        public int idnEmiteCTeOS { get; set; }
        public int idnEmiteMdfe { get; set; }
        public int idnEmiteNFSe { get; set; }
        public int idnEmiteMDe { get; set; }
        public string PadraoNFSe { get; set; }
        public int versaoNFe { get; set; }
        public int versaoCTe { get; set; }
        public int tpEmis { get; set; }
        public int tpAmb { get; set; }
        public int cUF { get; set; }
        public string numRecibo { get; set; }

        public override string ToString()
        {
            return idNota.ToString();
        }
    }
}
