// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos
{
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class E101101 : Xml.XMLBase
    {
        [XmlElement("xDesc")] public string XDesc { get; set; }
        private Servicos.CodigoJustificativaCancelamento _CMotivo;
        private bool _CMotivoDefinido;
        [XmlIgnore] public Servicos.CodigoJustificativaCancelamento CMotivo { get => _CMotivo; set { _CMotivo = value; _CMotivoDefinido = true; } }
        [XmlElement("cMotivo")] public string CMotivoField { get => Conversao.Texto(_CMotivo, null, 0, false); set => CMotivo = Conversao.Ler<Servicos.CodigoJustificativaCancelamento>(value); }
        public bool ShouldSerializeCMotivoField() => _CMotivoDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

}
