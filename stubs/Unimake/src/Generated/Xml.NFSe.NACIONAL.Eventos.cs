// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos
{
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class E101101 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMotivo")] public global::Unimake.Business.DFe.Servicos.CodigoJustificativaCancelamento CMotivo { get; set; }
        [XmlElement("xDesc")] public string XDesc { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

}
