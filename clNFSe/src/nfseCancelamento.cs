/*
 * Serializes a cancellation request under the same nfse root as the issue request, but with only
 * nf and prestador, both created in the constructor. Null strings are omitted, so only the nf
 * fields the caller sets are sent.
 */
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// IPM layout cancellation of an NFS-e (nf with situacao "C").
    /// </summary>
    [XmlRoot("nfse")]
    public class nfseCancelamento : ClasseBaseNFSe
    {
        public nfseCancelamento()
        {
            Nf = new nf();
            Prestador = new prestador();
        }

        [XmlIgnore]
        public int tpAmb { get; set; }

        [XmlIgnore]
        public string nomeCidade { get; set; }

        [XmlElement("nf")]
        public nf Nf { get; set; }

        [XmlElement("prestador")]
        public prestador Prestador { get; set; }

        public class nf
        {
            public string numero { get; set; }
            public string serie_nfse { get; set; }
            public string situacao { get; set; }
            public string observacao { get; set; }
        }

        public class prestador
        {
            public string cpfcnpj { get; set; }
            public string cidade { get; set; }
        }
    }
}
