/*
 * Holds the criteria of an NFS-e query as plain string properties: provider, note number, issue
 * period, taker and intermediary. XmlSerializer writes them as nested elements under the namespace
 * set on the root, which the child elements share.
 */
namespace clNFSe
{
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.betha.com.br/e-nota-contribuinte-ws")]
    public class ConsultarNfseEnvio : ClasseBaseNFSe
    {

        [System.Xml.Serialization.XmlElement(ElementName = "Prestador")]
        public Prestador prestador { get; set; }

        /// <summary>
        /// With no attribute here, the element takes the property name, NumeroNfse. Like every
        /// other criterion, it is left out of the XML when null.
        /// </summary>
        public string NumeroNfse { get; set; }

        [System.Xml.Serialization.XmlElement(ElementName = "PeriodoEmissao")]
        public PeriodoEmissao periodoEmissao { get; set; }

        [System.Xml.Serialization.XmlElement(ElementName = "Tomador")]
        public Tomador tomador { get; set; }

        [System.Xml.Serialization.XmlElement(ElementName = "IntermediarioServico")]
        public IntermediarioServico intermediarioServico { get; set; }


        public class Prestador
        {
            public string Cnpj { get; set; }

            public string InscricaoMunicipal { get; set; }
        }

        public class PeriodoEmissao
        {
            /// <summary>
            /// Dates are kept as text and written exactly as assigned; no format is checked here.
            /// </summary>
            public string DataInicial { get; set; }

            public string DataFinal { get; set; }
        }

        public class Tomador
        {
            public string Cnpj { get; set; }

            public string InscricaoMunicipal { get; set; }
        }

        public class IntermediarioServico
        {
            public string RazaoSocial { get; set; }

            /// <summary>
            /// Unlike Tomador, which carries Cnpj directly, the intermediary wraps its document in
            /// a CpfCnpj element, with Cpf or Cnpj filled inside it.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "CpfCnpj")]
            public CpfCnpj cpfCnpj { get; set; }

            public string InscricaoMunicipal { get; set; }

            public class CpfCnpj
            {
                public string Cpf { get; set; }

                public string Cnpj { get; set; }
            }
        }
    }
}
