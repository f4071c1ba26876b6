using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>Authorisation protocol of an NF-e, kept in nfeProc and in the replies that carry it.</summary>
    public class protNFe
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infProt")]
        public infProt InfProt { get; set; }

        public class infProt
        {
            [XmlAttribute]
            public string Id { get; set; }
            public string tpAmb { get; set; }
            public string verAplic { get; set; }
            public string chNFe { get; set; }
            public string dhRecbto { get; set; }
            public string nProt { get; set; }
            public string digVal { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
        }
    }

    /// <summary>One NF-e event (cancellation, correction letter, EPEC, ...) as sent inside envEvento.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class evento : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    /// <summary>
    /// Body of an event (infEvento), used both in the request (evento) and in the authority's reply
    /// (retEvento): request elements first, in the layout's order, then the reply's own elements.
    /// </summary>
    public class infEvento
    {
        [XmlAttribute]
        public string Id { get; set; }
        public string cOrgao { get; set; }
        public string tpAmb { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string chNFe { get; set; }
        public string dhEvento { get; set; }
        public string tpEvento { get; set; }
        public string nSeqEvento { get; set; }
        public string verEvento { get; set; }
        [XmlElement(ElementName = "detEvento")]
        public detEvento DetEvento { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string xEvento { get; set; }
        public string CNPJDest { get; set; }
        public string CPFDest { get; set; }
        public string emailDest { get; set; }
        public string dhRegEvento { get; set; }
        public string nProt { get; set; }
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    /// <summary>Event details: the version and the event's own elements (descEvento, nProt, xJust, xCorrecao, ...).</summary>
    public class detEvento
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    /// <summary>Body of the authority's event reply (retEvento) as kept in procEventoNFe, in the reply's order.</summary>
    public class infEvento2
    {
        [XmlAttribute]
        public string Id { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string chNFe { get; set; }
        public string tpEvento { get; set; }
        public string xEvento { get; set; }
        public string nSeqEvento { get; set; }
        public string verEvento { get; set; }
        [XmlElement(ElementName = "detEvento")]
        public detEvento DetEvento { get; set; }
        public string CNPJDest { get; set; }
        public string CPFDest { get; set; }
        public string emailDest { get; set; }
        public string dhRegEvento { get; set; }
        public string nProt { get; set; }
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    /// <summary>Body of the number-range voiding request (infInut).</summary>
    public class infInut
    {
        [XmlAttribute]
        public string Id { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string cUF { get; set; }
        public string ano { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string mod { get; set; }
        public string serie { get; set; }
        public string nNFIni { get; set; }
        public string nNFFin { get; set; }
        public string xJust { get; set; }
    }

    /// <summary>Body of the taxpayer query (infCons in ConsCad).</summary>
    public class infCons
    {
        public string xServ { get; set; }
        public string UF { get; set; }
        public string IE { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        [XmlIgnore]
        public string cUF { get; set; }
    }
}
