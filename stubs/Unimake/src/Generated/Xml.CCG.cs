// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CCG types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CCG
{
    [XmlRoot("consGTIN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsGTIN : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("GTIN")] public string GTIN { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("retConsGTIN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsGTIN : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEST")] public System.Collections.Generic.List<string> CEST { get; set; }
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhResp { get; set; }
        [XmlElement("dhResp")] public string DhRespField { get => DhResp.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhResp = System.DateTimeOffset.Parse(value); }
        [XmlElement("GTIN")] public string GTIN { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xProd")] public string XProd { get; set; }
    }

}
