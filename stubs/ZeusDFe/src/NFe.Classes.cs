// Stand-in for the outside open NF-e/CT-e library: the authorised NF-e (nfeProc) as read from its XML, with the
// elements its callers read. XmlSerializer maps them by the tag names of the NF-e layout; other tags are skipped.
using System;
using System.Globalization;
using System.Xml.Serialization;
using DFe.Classes.Flags;
using NFe.Classes.Informacoes.Identificacao;
using NFe.Classes.Informacoes.Identificacao.Tipos;

namespace NFe.Classes
{
    /// <summary>nfeProc: the NF-e with the protocol SEFAZ returned for it.</summary>
    [XmlRoot("nfeProc", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class nfeProc
    {
        [XmlElement("NFe")]
        public NFe NFe { get; set; }

        [XmlElement("protNFe")]
        public protNFe protNFe { get; set; }
    }

    public class NFe
    {
        [XmlElement("infNFe")]
        public infNFe infNFe { get; set; }
    }

    public class infNFe
    {
        [XmlElement("ide")]
        public ide ide { get; set; }
    }

    public class protNFe
    {
        [XmlElement("infProt")]
        public infProt infProt { get; set; }
    }

    /// <summary>infProt: status code, protocol number and time SEFAZ received the note.</summary>
    public class infProt
    {
        public int cStat { get; set; }

        public string nProt { get; set; }

        /// <summary>dhRecbto keeps the time and offset written in the XML (e.g. 2024-03-05T10:15:00-03:00).</summary>
        [XmlIgnore]
        public DateTimeOffset dhRecbto { get; set; }

        [XmlElement("dhRecbto")]
        public string dhRecbtoXml
        {
            get { return dhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture); }
            set { dhRecbto = DateTimeOffset.Parse(value, CultureInfo.InvariantCulture); }
        }
    }
}

namespace NFe.Classes.Informacoes.Identificacao
{
    /// <summary>ide: the identification block of the NF-e.</summary>
    public class ide
    {
        public TipoAmbiente tpAmb { get; set; }

        public TipoEmissao tpEmis { get; set; }
    }
}

namespace NFe.Classes.Informacoes.Identificacao.Tipos
{
    /// <summary>tpEmis: 1 normal, 2 FS-IA, 3 SCAN, 4 EPEC, 5 FS-DA, 6 SVC-AN, 7 SVC-RS.</summary>
    public enum TipoEmissao
    {
        [XmlEnum("1")]
        teNormal = 1,
        [XmlEnum("2")]
        teFSIA = 2,
        [XmlEnum("3")]
        teSCAN = 3,
        [XmlEnum("4")]
        teEPEC = 4,
        [XmlEnum("5")]
        teFSDA = 5,
        [XmlEnum("6")]
        teSVCAN = 6,
        [XmlEnum("7")]
        teSVCRS = 7
    }
}
