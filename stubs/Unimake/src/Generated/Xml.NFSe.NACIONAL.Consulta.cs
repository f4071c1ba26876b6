// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFSe.NACIONAL.Consulta types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL.Consulta
{
    [XmlRoot("ConsultaEventosNFSeChaveAcesso", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ConsultaEventosNFSeChaveAcesso : Xml.XMLBase
    {
        [XmlElement("chaveNFSe")] public string ChaveNFSe { get; set; }
    }

}
