/*
 * Serializes a query as an nfse root holding a single pesquisa group, created in the constructor.
 * Unset search fields stay null and are omitted, so only the fields the caller fills are sent.
 */
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// IPM layout query of an NFS-e (by authenticity code, or number/series/economic register).
    /// </summary>
    [XmlRoot("nfse")]
    public class nfseConsulta : ClasseBaseNFSe
    {
        public nfseConsulta()
        {
            Pesquisa = new pesquisa();
        }

        [XmlIgnore]
        public int tpAmb { get; set; }

        [XmlIgnore]
        public string nomeCidade { get; set; }

        [XmlElement("pesquisa")]
        public pesquisa Pesquisa { get; set; }

        public class pesquisa
        {
            public string codigo_autenticidade { get; set; }
            public string numero { get; set; }
            public string serie { get; set; }
            public string cadastro { get; set; }
        }
    }
}
