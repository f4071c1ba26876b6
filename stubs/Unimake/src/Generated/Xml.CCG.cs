// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CCG types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CCG
{
    [XmlRoot("consGTIN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsGTIN : Xml.XMLBase
    {
        /// <summary>
        /// XML shapes for a GTIN query and its reply. In the reply, cStat and dhResp are written
        /// only after their typed property has been assigned, because each ShouldSerialize method
        /// checks the flag that the setter raises.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("gTIN")] public string GTIN { get; set; }
    }

    [XmlRoot("retConsGTIN", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsGTIN : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("xProd")] public string XProd { get; set; }
        [XmlElement("CEST")] public List<string> CEST { get; set; }
        [XmlElement("gTIN")] public string GTIN { get; set; }
        private System.DateTimeOffset _DhResp;
        private bool _DhRespDefinido;
        [XmlIgnore] public System.DateTimeOffset DhResp { get => _DhResp; set { _DhResp = value; _DhRespDefinido = true; } }
        [XmlElement("dhResp")] public string DhRespField { get => Conversao.Texto(_DhResp, null, 0, false); set => DhResp = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRespField() => _DhRespDefinido;
    }

}
