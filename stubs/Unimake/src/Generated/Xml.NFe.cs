// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("ConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infCons")] public global::Unimake.Business.DFe.Xml.NFe.InfCons InfCons { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsChNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
    }

    [XmlRoot("consReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsReciNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nRec")] public string NRec { get; set; }
    }

    [XmlRoot("consSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsSitNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("chNFe")] public string ChNFe { get; set; }
    }

    [XmlRoot("consStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsStatServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUF, null, 0, false); set => CUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DBaixa : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAceiteDebitoApuracaoEmissaoNotaCredito : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtorInteressadoNFe : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutorGeradorEvento _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutorGeradorEvento TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutorGeradorEvento>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutorizacao? _TpAutorizacao;
        private bool _TpAutorizacaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutorizacao? TpAutorizacao { get => _TpAutorizacao; set { _TpAutorizacao = value; _TpAutorizacaoDefinido = true; } }
        [XmlElement("tpAutorizacao")] public string TpAutorizacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutorizacao, null, 0, false); set => TpAutorizacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutorizacao?>(value); }
        public bool ShouldSerializeTpAutorizacaoField() => _TpAutorizacaoDefinido && _TpAutorizacao.HasValue;
        [XmlElement("autXML")] public global::Unimake.Business.DFe.Xml.NFe.AutXML AutXML { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtualizacaoDataPrevisaoEntrega : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private System.DateTime _DPrevEntrega;
        private bool _DPrevEntregaDefinido;
        [XmlIgnore] public System.DateTime DPrevEntrega { get => _DPrevEntrega; set { _DPrevEntrega = value; _DPrevEntregaDefinido = true; } }
        [XmlElement("dPrevEntrega")] public string DPrevEntregaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DPrevEntrega, "yyyy-MM-dd", 0, false); set => DPrevEntrega = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevEntregaField() => _DPrevEntregaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCCE : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("xCorrecao")] public string XCorrecao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCanc : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCancelamentoDeEvento : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoEventoNFe _TpEventoAut;
        private bool _TpEventoAutDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEventoNFe TpEventoAut { get => _TpEventoAut; set { _TpEventoAut = value; _TpEventoAutDefinido = true; } }
        [XmlElement("tpEventoAut")] public string TpEventoAutField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEventoAut, null, 0, false); set => TpEventoAut = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEventoNFe>(value); }
        public bool ShouldSerializeTpEventoAutField() => _TpEventoAutDefinido;
        [XmlElement("nProtEvento")] public string NProtEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoDestinacaoItemParaConsumoPessoal : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumoAquisicao> GConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPEC : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoOperacao _TpNF;
        private bool _TpNFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoOperacao TpNF { get => _TpNF; set { _TpNF = value; _TpNFDefinido = true; } }
        [XmlElement("tpNF")] public string TpNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpNF, null, 0, false); set => TpNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoOperacao>(value); }
        public bool ShouldSerializeTpNFField() => _TpNFDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        [XmlElement("IE")] public string IE { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("dest")] public global::Unimake.Business.DFe.Xml.NFe.DetEventoEPECDest Dest { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPECDest : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private double _VNF;
        private bool _VNFDefinido;
        [XmlIgnore] public double VNF { get => _VNF; set { _VNF = value; _VNFDefinido = true; } }
        [XmlElement("vNF")] public string VNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VNF, "0.00", 0, false); set => VNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVNFField() => _VNFDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
        private double _VST;
        private bool _VSTDefinido;
        [XmlIgnore] public double VST { get => _VST; set { _VST = value; _VSTDefinido = true; } }
        [XmlElement("vST")] public string VSTField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VST, "0.00", 0, false); set => VST = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVSTField() => _VSTDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoFornecimentoNaoRealizadoComPagamentoAntecipado : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gItemNaoFornecido")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GItemNaoFornecido> GItemNaoFornecido { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImobilizacaoItem : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gImobilizacao")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GImobilizacao> GImobilizacao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImportacaoALCZFMNaoConvertidaIsencao : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumo> GConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoInformacaoEfetivoPagamentoIntegral : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private int _IndQuitacao;
        private bool _IndQuitacaoDefinido;
        [XmlIgnore] public int IndQuitacao { get => _IndQuitacao; set { _IndQuitacao = value; _IndQuitacaoDefinido = true; } }
        [XmlElement("indQuitacao")] public string IndQuitacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndQuitacao, null, 0, false); set => IndQuitacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndQuitacaoField() => _IndQuitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManif : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoAdquirente : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gPerecimento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GPerecimentoAdquirente> GPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoFornecedor : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gPerecimento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GPerecimento> GPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoBensServicosAdquirente : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gCredito")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GCredito> GCredito { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoCombustivel : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumoComb")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumoComb> GConsumoComb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoPresumido : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gCredPresOper")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GCredPresOperEvento> GCredPresOper { get; set; }
    }

    [XmlRoot("distDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUFAutor;
        private bool _CUFAutorDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUFAutor { get => _CUFAutor; set { _CUFAutor = value; _CUFAutorDefinido = true; } }
        [XmlElement("cUFAutor")] public string CUFAutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUFAutor, null, 0, false); set => CUFAutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFAutorField() => _CUFAutorDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("consChNFe")] public global::Unimake.Business.DFe.Xml.NFe.ConsChNFe ConsChNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DocZip : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public string Schema => SchemaXml;
        [XmlIgnore] public string ConteudoXML => Descompactar(Value);
        [XmlAttribute("NSU")] public string NSU { get; set; }
        [XmlIgnore] public System.Xml.XmlDocument DocXML { get { var d = new System.Xml.XmlDocument(); d.LoadXml(ConteudoXML); return d; } }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ender : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
    }

    [XmlRoot("envEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnvEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("idLote")] public string IdLote { get; set; }
        [XmlElement("evento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.Evento> Evento { get; set; }
    }

    [XmlRoot("enviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnviNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("NFe")] public List<global::Unimake.Business.DFe.Xml.NFe.NFe> NFe { get; set; }
    }

    [XmlRoot("evento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Evento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.NFe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCBSCredPresEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _PCredPres;
        private bool _PCredPresDefinido;
        [XmlIgnore] public double PCredPres { get => _PCredPres; set { _PCredPres = value; _PCredPresDefinido = true; } }
        [XmlElement("pCredPres")] public string PCredPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PCredPres, "0.00##", 0, false); set => PCredPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePCredPresField() => _PCredPresDefinido;
        private double _VCredPres;
        private bool _VCredPresDefinido;
        [XmlIgnore] public double VCredPres { get => _VCredPres; set { _VCredPres = value; _VCredPresDefinido = true; } }
        [XmlElement("vCredPres")] public string VCredPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCredPres, "0.00", 0, false); set => VCredPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredPresField() => _VCredPresDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoque GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoAquisicao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueAquisicao GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoComb : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueConsumoComb GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoque : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _Qtde;
        private bool _QtdeDefinido;
        [XmlIgnore] public double Qtde { get => _Qtde; set { _Qtde = value; _QtdeDefinido = true; } }
        [XmlElement("qtde")] public string QtdeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Qtde, "0.0000", 0, false); set => Qtde = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdeField() => _QtdeDefinido;
        [XmlElement("unidade")] public string Unidade { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueAquisicao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QConsumo;
        private bool _QConsumoDefinido;
        [XmlIgnore] public double QConsumo { get => _QConsumo; set { _QConsumo = value; _QConsumoDefinido = true; } }
        [XmlElement("qConsumo")] public string QConsumoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QConsumo, "0.0000", 0, false); set => QConsumo = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQConsumoField() => _QConsumoDefinido;
        [XmlElement("uConsumo")] public string UConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueConsumoComb : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QComb;
        private bool _QCombDefinido;
        [XmlIgnore] public double QComb { get => _QComb; set { _QComb = value; _QCombDefinido = true; } }
        [XmlElement("qComb")] public string QCombField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QComb, "0.0000", 0, false); set => QComb = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCombField() => _QCombDefinido;
        [XmlElement("uComb")] public string UComb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueFornecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QNaoFornecida;
        private bool _QNaoFornecidaDefinido;
        [XmlIgnore] public double QNaoFornecida { get => _QNaoFornecida; set { _QNaoFornecida = value; _QNaoFornecidaDefinido = true; } }
        [XmlElement("qNaoFornecida")] public string QNaoFornecidaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QNaoFornecida, "0.0000", 0, false); set => QNaoFornecida = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQNaoFornecidaField() => _QNaoFornecidaDefinido;
        [XmlElement("uNaoFornecida")] public string UNaoFornecida { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueImobilizacao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QImobilizado;
        private bool _QImobilizadoDefinido;
        [XmlIgnore] public double QImobilizado { get => _QImobilizado; set { _QImobilizado = value; _QImobilizadoDefinido = true; } }
        [XmlElement("qImobilizado")] public string QImobilizadoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QImobilizado, "0.0000", 0, false); set => QImobilizado = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQImobilizadoField() => _QImobilizadoDefinido;
        [XmlElement("uImobilizado")] public string UImobilizado { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QPerecimento;
        private bool _QPerecimentoDefinido;
        [XmlIgnore] public double QPerecimento { get => _QPerecimento; set { _QPerecimento = value; _QPerecimentoDefinido = true; } }
        [XmlElement("qPerecimento")] public string QPerecimentoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QPerecimento, "0.0000", 0, false); set => QPerecimento = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQPerecimentoField() => _QPerecimentoDefinido;
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimentoAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QPerecimento;
        private bool _QPerecimentoDefinido;
        [XmlIgnore] public double QPerecimento { get => _QPerecimento; set { _QPerecimento = value; _QPerecimentoDefinido = true; } }
        [XmlElement("qPerecimento")] public string QPerecimentoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QPerecimento, "0.0000", 0, false); set => QPerecimento = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQPerecimentoField() => _QPerecimentoDefinido;
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredPresOperEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VBCCredPres;
        private bool _VBCCredPresDefinido;
        [XmlIgnore] public double VBCCredPres { get => _VBCCredPres; set { _VBCCredPres = value; _VBCCredPresDefinido = true; } }
        [XmlElement("vBCCredPres")] public string VBCCredPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBCCredPres, "0.00", 0, false); set => VBCCredPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCCredPresField() => _VBCCredPresDefinido;
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("gIBSCredPres")] public global::Unimake.Business.DFe.Xml.NFe.GIBSCredPresEvento GIBSCredPres { get; set; }
        [XmlElement("gCBSCredPres")] public global::Unimake.Business.DFe.Xml.NFe.GCBSCredPresEvento GCBSCredPres { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredito : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VCredIBS;
        private bool _VCredIBSDefinido;
        [XmlIgnore] public double VCredIBS { get => _VCredIBS; set { _VCredIBS = value; _VCredIBSDefinido = true; } }
        [XmlElement("vCredIBS")] public string VCredIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCredIBS, "0.00", 0, false); set => VCredIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredIBSField() => _VCredIBSDefinido;
        private double _VCredCBS;
        private bool _VCredCBSDefinido;
        [XmlIgnore] public double VCredCBS { get => _VCredCBS; set { _VCredCBS = value; _VCredCBSDefinido = true; } }
        [XmlElement("vCredCBS")] public string VCredCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCredCBS, "0.00", 0, false); set => VCredCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredCBSField() => _VCredCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GIBSCredPresEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _PCredPres;
        private bool _PCredPresDefinido;
        [XmlIgnore] public double PCredPres { get => _PCredPres; set { _PCredPres = value; _PCredPresDefinido = true; } }
        [XmlElement("pCredPres")] public string PCredPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PCredPres, "0.00##", 0, false); set => PCredPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePCredPresField() => _PCredPresDefinido;
        private double _VCredPres;
        private bool _VCredPresDefinido;
        [XmlIgnore] public double VCredPres { get => _VCredPres; set { _VCredPres = value; _VCredPresDefinido = true; } }
        [XmlElement("vCredPres")] public string VCredPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCredPres, "0.00", 0, false); set => VCredPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredPresField() => _VCredPresDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GImobilizacao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueImobilizacao GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GItemNaoFornecido : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueFornecimento GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoquePerecimento GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimentoAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NItem, null, 0, false); set => NItem = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoquePerecimentoAdquirente GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cNF")] public string RALDATIA { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CDV, null, 0, false); set => CDV = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        [XmlElement("natOp")] public string NatOp { get; set; }
        private global::Unimake.Business.DFe.Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Mod, null, 2, false); set => Mod = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Serie, null, 0, false); set => Serie = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NNF, null, 0, false); set => NNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoOperacao _TpNF;
        private bool _TpNFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoOperacao TpNF { get => _TpNF; set { _TpNF = value; _TpNFDefinido = true; } }
        [XmlElement("tpNF")] public string TpNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpNF, null, 0, false); set => TpNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoOperacao>(value); }
        public bool ShouldSerializeTpNFField() => _TpNFDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private global::Unimake.Business.DFe.Servicos.FinalidadeNFe _FinNFe;
        private bool _FinNFeDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.FinalidadeNFe FinNFe { get => _FinNFe; set { _FinNFe = value; _FinNFeDefinido = true; } }
        [XmlElement("finNFe")] public string FinNFeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_FinNFe, null, 0, false); set => FinNFe = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.FinalidadeNFe>(value); }
        public bool ShouldSerializeFinNFeField() => _FinNFeDefinido;
        private global::Unimake.Business.DFe.Servicos.SimNao _IndFinal;
        private bool _IndFinalDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndFinal { get => _IndFinal; set { _IndFinal = value; _IndFinalDefinido = true; } }
        [XmlElement("indFinal")] public string IndFinalField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndFinal, null, 0, false); set => IndFinal = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndFinalField() => _IndFinalDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorPresenca _IndPres;
        private bool _IndPresDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorPresenca IndPres { get => _IndPres; set { _IndPres = value; _IndPresDefinido = true; } }
        [XmlElement("indPres")] public string IndPresField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndPres, null, 0, false); set => IndPres = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorPresenca>(value); }
        public bool ShouldSerializeIndPresField() => _IndPresDefinido;
        [XmlElement("NFref")] public List<global::Unimake.Business.DFe.Xml.NFe.NFref> NFref { get; set; }
        private int _CMunFG;
        private bool _CMunFGDefinido;
        [XmlIgnore] public int CMunFG { get => _CMunFG; set { _CMunFG = value; _CMunFGDefinido = true; } }
        [XmlElement("cMunFG")] public string CMunFGField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMunFG, null, 0, false); set => CMunFG = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunFGField() => _CMunFGDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        private int _CSit;
        private bool _CSitDefinido;
        [XmlIgnore] public int CSit { get => _CSit; set { _CSit = value; _CSitDefinido = true; } }
        [XmlElement("cSit")] public string CSitField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CSit, null, 0, false); set => CSit = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCSitField() => _CSitDefinido;
        private DateTime _DBaixa;
        private bool _DBaixaDefinido;
        [XmlIgnore] public DateTime DBaixa { get => _DBaixa; set { _DBaixa = value; _DBaixaDefinido = true; } }
        [XmlElement("dBaixa")] public string DBaixaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DBaixa, "yyyy-MM-dd", 0, false); set => DBaixa = global::Unimake.Business.DFe.Xml.Conversao.Ler<DateTime>(value); }
        public bool ShouldSerializeDBaixaField() => _DBaixaDefinido;
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("ender")] public global::Unimake.Business.DFe.Xml.NFe.Ender Ender { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCons : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("infCad")] public List<global::Unimake.Business.DFe.Xml.NFe.InfCad> InfCad { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgao;
        private bool _COrgaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgao { get => _COrgao; set { _COrgao = value; _COrgaoDefinido = true; } }
        [XmlElement("cOrgao")] public string COrgaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgao, null, 0, false); set => COrgao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoField() => _COrgaoDefinido;
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        private System.DateTimeOffset _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoEventoNFe _TpEvento;
        private bool _TpEventoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEventoNFe TpEvento { get => _TpEvento; set { _TpEvento = value; _TpEventoDefinido = true; } }
        [XmlElement("tpEvento")] public string TpEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEvento, null, 0, false); set => TpEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEventoNFe>(value); }
        public bool ShouldSerializeTpEventoField() => _TpEventoDefinido;
        private int _NSeqEvento;
        private bool _NSeqEventoDefinido;
        [XmlIgnore] public int NSeqEvento { get => _NSeqEvento; set { _NSeqEvento = value; _NSeqEventoDefinido = true; } }
        [XmlElement("nSeqEvento")] public string NSeqEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NSeqEvento, null, 0, false); set => NSeqEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNSeqEventoField() => _NSeqEventoDefinido;
        [XmlElement("verEvento")] public string VerEvento { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("emailDest")] public string EmailDest { get; set; }
        private System.DateTimeOffset _DhRegEvento;
        private bool _DhRegEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get => _DhRegEvento; set { _DhRegEvento = value; _DhRegEventoDefinido = true; } }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRegEvento, null, 0, false); set => DhRegEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRegEventoField() => _DhRegEventoDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfInut : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.NFe.Ide Ide { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.NFe.Emit Emit { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCode")] public string QrCode { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfProt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("mensagem")] public string Mensagem { get; set; }
        [XmlElement("cMsg")] public string CMsg { get; set; }
        [XmlElement("xMsg")] public string XMsg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfRec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nRec")] public string NRec { get; set; }
    }

    [XmlRoot("inutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infInut")] public global::Unimake.Business.DFe.Xml.NFe.InutNFeInfInut InfInut { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFeInfInut : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ano")] public string Ano { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUF, null, 0, false); set => CUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private global::Unimake.Business.DFe.Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Mod, null, 2, false); set => Mod = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _NNFIni;
        private bool _NNFIniDefinido;
        [XmlIgnore] public int NNFIni { get => _NNFIni; set { _NNFIni = value; _NNFIniDefinido = true; } }
        [XmlElement("nNFIni")] public string NNFIniField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NNFIni, null, 0, false); set => NNFIni = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFIniField() => _NNFIniDefinido;
        private int _NNFFin;
        private bool _NNFFinDefinido;
        [XmlIgnore] public int NNFFin { get => _NNFFin; set { _NNFFin = value; _NNFFinDefinido = true; } }
        [XmlElement("nNFFin")] public string NNFFinField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NNFFin, null, 0, false); set => NNFFin = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFFinField() => _NNFFinDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Serie, null, 0, false); set => Serie = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class LoteDistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("docZip")] public List<global::Unimake.Business.DFe.Xml.NFe.DocZip> DocZip { get; set; }
    }

    [XmlRoot("NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infNFeSupl")] public global::Unimake.Business.DFe.Xml.NFe.InfNFeSupl InfNFeSupl { get; set; }
        [XmlElement("infNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.InfNFe> InfNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFref : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("refNF")] public global::Unimake.Business.DFe.Xml.NFe.RefNF RefNF { get; set; }
        [XmlElement("refNFP")] public global::Unimake.Business.DFe.Xml.NFe.RefNFP RefNFP { get; set; }
        [XmlElement("refECF")] public global::Unimake.Business.DFe.Xml.NFe.RefECF RefECF { get; set; }
        [XmlElement("refCTe")] public string RefCTe { get; set; }
        [XmlElement("refNFeSig")] public string RefNFeSig { get; set; }
        [XmlElement("refNFe")] public string RefNFe { get; set; }
    }

    [XmlRoot("nfeProc", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NfeProc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("NFe")] public global::Unimake.Business.DFe.Xml.NFe.NFe NFe { get; set; }
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProcEventoNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("retEvento")] public global::Unimake.Business.DFe.Xml.NFe.RetEvento RetEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProtNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.NFe.InfProt InfProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefECF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _NECF;
        private bool _NECFDefinido;
        [XmlIgnore] public int NECF { get => _NECF; set { _NECF = value; _NECFDefinido = true; } }
        [XmlElement("nECF")] public string NECFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NECF, null, 0, false); set => NECF = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNECFField() => _NECFDefinido;
        private int _NCOO;
        private bool _NCOODefinido;
        [XmlIgnore] public int NCOO { get => _NCOO; set { _NCOO = value; _NCOODefinido = true; } }
        [XmlElement("nCOO")] public string NCOOField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NCOO, null, 0, false); set => NCOO = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCOOField() => _NCOODefinido;
        [XmlElement("mod")] public string Mod { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Serie, null, 0, false); set => Serie = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NNF, null, 0, false); set => NNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNFP : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Serie, null, 0, false); set => Serie = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NNF, null, 0, false); set => NNF = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
    }

    [XmlRoot("retConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCons")] public global::Unimake.Business.DFe.Xml.NFe.InfCons InfCons { get; set; }
    }

    [XmlRoot("retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsReciNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("protNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.ProtNFe> ProtNFe { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsSitNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("procEventoNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.ProcEventoNFe> ProcEventoNFe { get; set; }
    }

    [XmlRoot("retConsStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsStatServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        private int _TMed;
        private bool _TMedDefinido;
        [XmlIgnore] public int TMed { get => _TMed; set { _TMed = value; _TMedDefinido = true; } }
        [XmlElement("tMed")] public string TMedField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TMed, null, 0, false); set => TMed = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeTMedField() => _TMedDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
    }

    [XmlRoot("retDistDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetDistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhResp;
        private bool _DhRespDefinido;
        [XmlIgnore] public System.DateTimeOffset DhResp { get => _DhResp; set { _DhResp = value; _DhRespDefinido = true; } }
        [XmlElement("dhResp")] public string DhRespField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhResp, null, 0, false); set => DhResp = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRespField() => _DhRespDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("loteDistDFeInt")] public global::Unimake.Business.DFe.Xml.NFe.LoteDistDFeInt LoteDistDFeInt { get; set; }
    }

    [XmlRoot("retEnvEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnvEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("retEvento")] public List<global::Unimake.Business.DFe.Xml.NFe.RetEvento> RetEvento { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlRoot("retEnviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnviNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("infRec")] public global::Unimake.Business.DFe.Xml.NFe.InfRec InfRec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.NFe.InfEvento InfEvento { get; set; }
    }

    [XmlRoot("retInutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetInutNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infInut")] public global::Unimake.Business.DFe.Xml.NFe.InfInut InfInut { get; set; }
    }

}
