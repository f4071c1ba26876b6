// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class AutXML : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("ConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsCad : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infCons")] public Xml.NFe.InfCons InfCons { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsChNFe : Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
    }

    [XmlRoot("consReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsReciNFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nRec")] public string NRec { get; set; }
    }

    [XmlRoot("consSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsSitNFe : Xml.XMLBase
    {
        /// <summary>
        /// This stub's ConsSitNFe writes versao, tpAmb and chNFe only. The Unimake ConsSitNFe also
        /// has an xServ element that defaults to CONSULTAR, and that element never appears in XML
        /// built from this class.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("chNFe")] public string ChNFe { get; set; }
    }

    [XmlRoot("consStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsStatServ : Xml.XMLBase
    {
        /// <summary>
        /// This stub's ConsStatServ serializes only versao, cUF and tpAmb. The Unimake ConsStatServ
        /// also has an xServ element that defaults to STATUS, and this stub never writes it.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DBaixa : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAceiteDebitoApuracaoEmissaoNotaCredito : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtorInteressadoNFe : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutorGeradorEvento _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutorGeradorEvento TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutorGeradorEvento>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        private Servicos.TipoAutorizacao? _TpAutorizacao;
        private bool _TpAutorizacaoDefinido;
        [XmlIgnore] public Servicos.TipoAutorizacao? TpAutorizacao { get => _TpAutorizacao; set { _TpAutorizacao = value; _TpAutorizacaoDefinido = true; } }
        [XmlElement("tpAutorizacao")] public string TpAutorizacaoField { get => Conversao.Texto(_TpAutorizacao, null, 0, false); set => TpAutorizacao = Conversao.Ler<Servicos.TipoAutorizacao?>(value); }
        public bool ShouldSerializeTpAutorizacaoField() => _TpAutorizacaoDefinido && _TpAutorizacao.HasValue;
        [XmlElement("autXML")] public Xml.NFe.AutXML AutXML { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtualizacaoDataPrevisaoEntrega : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private System.DateTime _DPrevEntrega;
        private bool _DPrevEntregaDefinido;
        [XmlIgnore] public System.DateTime DPrevEntrega { get => _DPrevEntrega; set { _DPrevEntrega = value; _DPrevEntregaDefinido = true; } }
        [XmlElement("dPrevEntrega")] public string DPrevEntregaField { get => Conversao.Texto(_DPrevEntrega, "yyyy-MM-dd", 0, false); set => DPrevEntrega = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevEntregaField() => _DPrevEntregaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCCE : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("xCorrecao")] public string XCorrecao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCanc : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCancelamentoDeEvento : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.TipoEventoNFe _TpEventoAut;
        private bool _TpEventoAutDefinido;
        [XmlIgnore] public Servicos.TipoEventoNFe TpEventoAut { get => _TpEventoAut; set { _TpEventoAut = value; _TpEventoAutDefinido = true; } }
        [XmlElement("tpEventoAut")] public string TpEventoAutField { get => Conversao.Texto(_TpEventoAut, null, 0, false); set => TpEventoAut = Conversao.Ler<Servicos.TipoEventoNFe>(value); }
        public bool ShouldSerializeTpEventoAutField() => _TpEventoAutDefinido;
        [XmlElement("nProtEvento")] public string NProtEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoDestinacaoItemParaConsumoPessoal : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumo")] public List<Xml.NFe.GConsumoAquisicao> GConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPEC : Xml.EventoDetalhe
    {
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.TipoOperacao _TpNF;
        private bool _TpNFDefinido;
        [XmlIgnore] public Servicos.TipoOperacao TpNF { get => _TpNF; set { _TpNF = value; _TpNFDefinido = true; } }
        [XmlElement("tpNF")] public string TpNFField { get => Conversao.Texto(_TpNF, null, 0, false); set => TpNF = Conversao.Ler<Servicos.TipoOperacao>(value); }
        public bool ShouldSerializeTpNFField() => _TpNFDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        [XmlElement("IE")] public string IE { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("dest")] public Xml.NFe.DetEventoEPECDest Dest { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPECDest : Xml.EventoDetalhe
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private double _VNF;
        private bool _VNFDefinido;
        [XmlIgnore] public double VNF { get => _VNF; set { _VNF = value; _VNFDefinido = true; } }
        [XmlElement("vNF")] public string VNFField { get => Conversao.Texto(_VNF, "0.00", 0, false); set => VNF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVNFField() => _VNFDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
        private double _VST;
        private bool _VSTDefinido;
        [XmlIgnore] public double VST { get => _VST; set { _VST = value; _VSTDefinido = true; } }
        [XmlElement("vST")] public string VSTField { get => Conversao.Texto(_VST, "0.00", 0, false); set => VST = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVSTField() => _VSTDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoFornecimentoNaoRealizadoComPagamentoAntecipado : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gItemNaoFornecido")] public List<Xml.NFe.GItemNaoFornecido> GItemNaoFornecido { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImobilizacaoItem : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gImobilizacao")] public List<Xml.NFe.GImobilizacao> GImobilizacao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImportacaoALCZFMNaoConvertidaIsencao : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumo")] public List<Xml.NFe.GConsumo> GConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoInformacaoEfetivoPagamentoIntegral : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private int _IndQuitacao;
        private bool _IndQuitacaoDefinido;
        [XmlIgnore] public int IndQuitacao { get => _IndQuitacao; set { _IndQuitacao = value; _IndQuitacaoDefinido = true; } }
        [XmlElement("indQuitacao")] public string IndQuitacaoField { get => Conversao.Texto(_IndQuitacao, null, 0, false); set => IndQuitacao = Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndQuitacaoField() => _IndQuitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManif : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.SimNao _IndAceitacao;
        private bool _IndAceitacaoDefinido;
        [XmlIgnore] public Servicos.SimNao IndAceitacao { get => _IndAceitacao; set { _IndAceitacao = value; _IndAceitacaoDefinido = true; } }
        [XmlElement("indAceitacao")] public string IndAceitacaoField { get => Conversao.Texto(_IndAceitacao, null, 0, false); set => IndAceitacao = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAceitacaoField() => _IndAceitacaoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoAdquirente : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gPerecimento")] public List<Xml.NFe.GPerecimentoAdquirente> GPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoFornecedor : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gPerecimento")] public List<Xml.NFe.GPerecimento> GPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoBensServicosAdquirente : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gCredito")] public List<Xml.NFe.GCredito> GCredito { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoCombustivel : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gConsumoComb")] public List<Xml.NFe.GConsumoComb> GConsumoComb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoPresumido : Xml.EventoDetalhe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _COrgaoAutor;
        private bool _COrgaoAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgaoAutor { get => _COrgaoAutor; set { _COrgaoAutor = value; _COrgaoAutorDefinido = true; } }
        [XmlElement("cOrgaoAutor")] public string COrgaoAutorField { get => Conversao.Texto(_COrgaoAutor, null, 0, false); set => COrgaoAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoAutorField() => _COrgaoAutorDefinido;
        private Servicos.TipoAutor _TpAutor;
        private bool _TpAutorDefinido;
        [XmlIgnore] public Servicos.TipoAutor TpAutor { get => _TpAutor; set { _TpAutor = value; _TpAutorDefinido = true; } }
        [XmlElement("tpAutor")] public string TpAutorField { get => Conversao.Texto(_TpAutor, null, 0, false); set => TpAutor = Conversao.Ler<Servicos.TipoAutor>(value); }
        public bool ShouldSerializeTpAutorField() => _TpAutorDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("gCredPresOper")] public List<Xml.NFe.GCredPresOperEvento> GCredPresOper { get; set; }
    }

    [XmlRoot("distDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DistDFeInt : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private Servicos.UFBrasil _CUFAutor;
        private bool _CUFAutorDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUFAutor { get => _CUFAutor; set { _CUFAutor = value; _CUFAutorDefinido = true; } }
        [XmlElement("cUFAutor")] public string CUFAutorField { get => Conversao.Texto(_CUFAutor, null, 0, false); set => CUFAutor = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFAutorField() => _CUFAutorDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("consChNFe")] public Xml.NFe.ConsChNFe ConsChNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DocZip : Xml.XMLBase
    {
        [XmlIgnore] public string Schema => SchemaXml;
        [XmlIgnore] public string ConteudoXML => Descompactar(Value);
        [XmlAttribute("NSU")] public string NSU { get; set; }
        [XmlIgnore] public System.Xml.XmlDocument DocXML { get { var d = new System.Xml.XmlDocument(); d.LoadXml(ConteudoXML); return d; } }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Emit : Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("enderEmit")] public Xml.NFe.Ender EnderEmit { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ender : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("UF")] public string UF { get; set; }
        private int _CPais;
        private bool _CPaisDefinido;
        [XmlIgnore] public int CPais { get => _CPais; set { _CPais = value; _CPaisDefinido = true; } }
        [XmlElement("cPais")] public string CPaisField { get => Conversao.Texto(_CPais, null, 0, false); set => CPais = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCPaisField() => _CPaisDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlRoot("envEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnvEvento : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("idLote")] public string IdLote { get; set; }
        [XmlElement("evento")] public List<Xml.NFe.Evento> Evento { get; set; }
    }

    [XmlRoot("enviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnviNFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("idLote")] public string IdLote { get; set; }
        private Servicos.SimNao _IndSinc;
        private bool _IndSincDefinido;
        [XmlIgnore] public Servicos.SimNao IndSinc { get => _IndSinc; set { _IndSinc = value; _IndSincDefinido = true; } }
        [XmlElement("indSinc")] public string IndSincField { get => Conversao.Texto(_IndSinc, null, 0, false); set => IndSinc = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndSincField() => _IndSincDefinido;
        [XmlElement("NFe")] public List<Xml.NFe.NFe> NFe { get; set; }
    }

    [XmlRoot("evento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Evento : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infEvento")] public Xml.NFe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCBSCredPresEvento : Xml.XMLBase
    {
        private double _PCredPres;
        private bool _PCredPresDefinido;
        [XmlIgnore] public double PCredPres { get => _PCredPres; set { _PCredPres = value; _PCredPresDefinido = true; } }
        [XmlElement("pCredPres")] public string PCredPresField { get => Conversao.Texto(_PCredPres, "0.00##", 0, false); set => PCredPres = Conversao.Ler<double>(value); }
        public bool ShouldSerializePCredPresField() => _PCredPresDefinido;
        private double _VCredPres;
        private bool _VCredPresDefinido;
        [XmlIgnore] public double VCredPres { get => _VCredPres; set { _VCredPres = value; _VCredPresDefinido = true; } }
        [XmlElement("vCredPres")] public string VCredPresField { get => Conversao.Texto(_VCredPres, "0.00", 0, false); set => VCredPres = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredPresField() => _VCredPresDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumo : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoque GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoAquisicao : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoqueAquisicao GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoComb : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoqueConsumoComb GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoque : Xml.XMLBase
    {
        private double _Qtde;
        private bool _QtdeDefinido;
        [XmlIgnore] public double Qtde { get => _Qtde; set { _Qtde = value; _QtdeDefinido = true; } }
        [XmlElement("qtde")] public string QtdeField { get => Conversao.Texto(_Qtde, "0.0000", 0, false); set => Qtde = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdeField() => _QtdeDefinido;
        [XmlElement("unidade")] public string Unidade { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueAquisicao : Xml.XMLBase
    {
        private double _QConsumo;
        private bool _QConsumoDefinido;
        [XmlIgnore] public double QConsumo { get => _QConsumo; set { _QConsumo = value; _QConsumoDefinido = true; } }
        [XmlElement("qConsumo")] public string QConsumoField { get => Conversao.Texto(_QConsumo, "0.0000", 0, false); set => QConsumo = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQConsumoField() => _QConsumoDefinido;
        [XmlElement("uConsumo")] public string UConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueConsumoComb : Xml.XMLBase
    {
        private double _QComb;
        private bool _QCombDefinido;
        [XmlIgnore] public double QComb { get => _QComb; set { _QComb = value; _QCombDefinido = true; } }
        [XmlElement("qComb")] public string QCombField { get => Conversao.Texto(_QComb, "0.0000", 0, false); set => QComb = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCombField() => _QCombDefinido;
        [XmlElement("uComb")] public string UComb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueFornecimento : Xml.XMLBase
    {
        private double _QNaoFornecida;
        private bool _QNaoFornecidaDefinido;
        [XmlIgnore] public double QNaoFornecida { get => _QNaoFornecida; set { _QNaoFornecida = value; _QNaoFornecidaDefinido = true; } }
        [XmlElement("qNaoFornecida")] public string QNaoFornecidaField { get => Conversao.Texto(_QNaoFornecida, "0.0000", 0, false); set => QNaoFornecida = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQNaoFornecidaField() => _QNaoFornecidaDefinido;
        [XmlElement("uNaoFornecida")] public string UNaoFornecida { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueImobilizacao : Xml.XMLBase
    {
        private double _QImobilizado;
        private bool _QImobilizadoDefinido;
        [XmlIgnore] public double QImobilizado { get => _QImobilizado; set { _QImobilizado = value; _QImobilizadoDefinido = true; } }
        [XmlElement("qImobilizado")] public string QImobilizadoField { get => Conversao.Texto(_QImobilizado, "0.0000", 0, false); set => QImobilizado = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQImobilizadoField() => _QImobilizadoDefinido;
        [XmlElement("uImobilizado")] public string UImobilizado { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimento : Xml.XMLBase
    {
        private double _QPerecimento;
        private bool _QPerecimentoDefinido;
        [XmlIgnore] public double QPerecimento { get => _QPerecimento; set { _QPerecimento = value; _QPerecimentoDefinido = true; } }
        [XmlElement("qPerecimento")] public string QPerecimentoField { get => Conversao.Texto(_QPerecimento, "0.0000", 0, false); set => QPerecimento = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQPerecimentoField() => _QPerecimentoDefinido;
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimentoAdquirente : Xml.XMLBase
    {
        private double _QPerecimento;
        private bool _QPerecimentoDefinido;
        [XmlIgnore] public double QPerecimento { get => _QPerecimento; set { _QPerecimento = value; _QPerecimentoDefinido = true; } }
        [XmlElement("qPerecimento")] public string QPerecimentoField { get => Conversao.Texto(_QPerecimento, "0.0000", 0, false); set => QPerecimento = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQPerecimentoField() => _QPerecimentoDefinido;
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredPresOperEvento : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VBCCredPres;
        private bool _VBCCredPresDefinido;
        [XmlIgnore] public double VBCCredPres { get => _VBCCredPres; set { _VBCCredPres = value; _VBCCredPresDefinido = true; } }
        [XmlElement("vBCCredPres")] public string VBCCredPresField { get => Conversao.Texto(_VBCCredPres, "0.00", 0, false); set => VBCCredPres = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCCredPresField() => _VBCCredPresDefinido;
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("gIBSCredPres")] public Xml.NFe.GIBSCredPresEvento GIBSCredPres { get; set; }
        [XmlElement("gCBSCredPres")] public Xml.NFe.GCBSCredPresEvento GCBSCredPres { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredito : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VCredIBS;
        private bool _VCredIBSDefinido;
        [XmlIgnore] public double VCredIBS { get => _VCredIBS; set { _VCredIBS = value; _VCredIBSDefinido = true; } }
        [XmlElement("vCredIBS")] public string VCredIBSField { get => Conversao.Texto(_VCredIBS, "0.00", 0, false); set => VCredIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredIBSField() => _VCredIBSDefinido;
        private double _VCredCBS;
        private bool _VCredCBSDefinido;
        [XmlIgnore] public double VCredCBS { get => _VCredCBS; set { _VCredCBS = value; _VCredCBSDefinido = true; } }
        [XmlElement("vCredCBS")] public string VCredCBSField { get => Conversao.Texto(_VCredCBS, "0.00", 0, false); set => VCredCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredCBSField() => _VCredCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GIBSCredPresEvento : Xml.XMLBase
    {
        private double _PCredPres;
        private bool _PCredPresDefinido;
        [XmlIgnore] public double PCredPres { get => _PCredPres; set { _PCredPres = value; _PCredPresDefinido = true; } }
        [XmlElement("pCredPres")] public string PCredPresField { get => Conversao.Texto(_PCredPres, "0.00##", 0, false); set => PCredPres = Conversao.Ler<double>(value); }
        public bool ShouldSerializePCredPresField() => _PCredPresDefinido;
        private double _VCredPres;
        private bool _VCredPresDefinido;
        [XmlIgnore] public double VCredPres { get => _VCredPres; set { _VCredPres = value; _VCredPresDefinido = true; } }
        [XmlElement("vCredPres")] public string VCredPresField { get => Conversao.Texto(_VCredPres, "0.00", 0, false); set => VCredPres = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredPresField() => _VCredPresDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GImobilizacao : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoqueImobilizacao GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GItemNaoFornecido : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoqueFornecimento GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimento : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoquePerecimento GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimentoAdquirente : Xml.XMLBase
    {
        private int _NItem;
        private bool _NItemDefinido;
        [XmlIgnore] public int NItem { get => _NItem; set { _NItem = value; _NItemDefinido = true; } }
        [XmlAttribute("nItem")] public string NItemField { get => Conversao.Texto(_NItem, null, 0, false); set => NItem = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNItemField() => _NItemDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gControleEstoque")] public Xml.NFe.GControleEstoquePerecimentoAdquirente GControleEstoque { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ide : Xml.XMLBase
    {
        /// <summary>
        /// This stub's Ide holds only the ide elements listed here. The Unimake Ide also carries
        /// others, such as cUF and tpEmis, so this class neither reads nor writes them.
        /// </summary>
        [XmlElement("cNF")] public string CNF { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => Conversao.Texto(_CDV, null, 0, false); set => CDV = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        [XmlElement("natOp")] public string NatOp { get; set; }
        private Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => Conversao.Texto(_Mod, null, 2, false); set => Mod = Conversao.Ler<Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => Conversao.Texto(_Serie, null, 0, false); set => Serie = Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => Conversao.Texto(_NNF, null, 0, false); set => NNF = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private Servicos.TipoOperacao _TpNF;
        private bool _TpNFDefinido;
        [XmlIgnore] public Servicos.TipoOperacao TpNF { get => _TpNF; set { _TpNF = value; _TpNFDefinido = true; } }
        [XmlElement("tpNF")] public string TpNFField { get => Conversao.Texto(_TpNF, null, 0, false); set => TpNF = Conversao.Ler<Servicos.TipoOperacao>(value); }
        public bool ShouldSerializeTpNFField() => _TpNFDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private Servicos.FinalidadeNFe _FinNFe;
        private bool _FinNFeDefinido;
        [XmlIgnore] public Servicos.FinalidadeNFe FinNFe { get => _FinNFe; set { _FinNFe = value; _FinNFeDefinido = true; } }
        [XmlElement("finNFe")] public string FinNFeField { get => Conversao.Texto(_FinNFe, null, 0, false); set => FinNFe = Conversao.Ler<Servicos.FinalidadeNFe>(value); }
        public bool ShouldSerializeFinNFeField() => _FinNFeDefinido;
        private Servicos.SimNao _IndFinal;
        private bool _IndFinalDefinido;
        [XmlIgnore] public Servicos.SimNao IndFinal { get => _IndFinal; set { _IndFinal = value; _IndFinalDefinido = true; } }
        [XmlElement("indFinal")] public string IndFinalField { get => Conversao.Texto(_IndFinal, null, 0, false); set => IndFinal = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndFinalField() => _IndFinalDefinido;
        private Servicos.IndicadorPresenca _IndPres;
        private bool _IndPresDefinido;
        [XmlIgnore] public Servicos.IndicadorPresenca IndPres { get => _IndPres; set { _IndPres = value; _IndPresDefinido = true; } }
        [XmlElement("indPres")] public string IndPresField { get => Conversao.Texto(_IndPres, null, 0, false); set => IndPres = Conversao.Ler<Servicos.IndicadorPresenca>(value); }
        public bool ShouldSerializeIndPresField() => _IndPresDefinido;
        [XmlElement("NFref")] public List<Xml.NFe.NFref> NFref { get; set; }
        private int _CMunFG;
        private bool _CMunFGDefinido;
        [XmlIgnore] public int CMunFG { get => _CMunFG; set { _CMunFG = value; _CMunFGDefinido = true; } }
        [XmlElement("cMunFG")] public string CMunFGField { get => Conversao.Texto(_CMunFG, null, 0, false); set => CMunFG = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunFGField() => _CMunFGDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCad : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        private int _CSit;
        private bool _CSitDefinido;
        [XmlIgnore] public int CSit { get => _CSit; set { _CSit = value; _CSitDefinido = true; } }
        [XmlElement("cSit")] public string CSitField { get => Conversao.Texto(_CSit, null, 0, false); set => CSit = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCSitField() => _CSitDefinido;
        private DateTime _DBaixa;
        private bool _DBaixaDefinido;
        [XmlIgnore] public DateTime DBaixa { get => _DBaixa; set { _DBaixa = value; _DBaixaDefinido = true; } }
        [XmlElement("dBaixa")] public string DBaixaField { get => Conversao.Texto(_DBaixa, "yyyy-MM-dd", 0, false); set => DBaixa = Conversao.Ler<DateTime>(value); }
        public bool ShouldSerializeDBaixaField() => _DBaixaDefinido;
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("ender")] public Xml.NFe.Ender Ender { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCons : Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("infCad")] public List<Xml.NFe.InfCad> InfCad { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfEvento : Xml.XMLBase
    {
        /// <summary>
        /// Unlike the Unimake InfEvento, this stub has no Id attribute and no DetEvento property.
        /// An event built or read through it therefore carries no detEvento body, even though the
        /// DetEvento classes above exist.
        /// </summary>
        private Servicos.UFBrasil _COrgao;
        private bool _COrgaoDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgao { get => _COrgao; set { _COrgao = value; _COrgaoDefinido = true; } }
        [XmlElement("cOrgao")] public string COrgaoField { get => Conversao.Texto(_COrgao, null, 0, false); set => COrgao = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoField() => _COrgaoDefinido;
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        private System.DateTimeOffset _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        private Servicos.TipoEventoNFe _TpEvento;
        private bool _TpEventoDefinido;
        [XmlIgnore] public Servicos.TipoEventoNFe TpEvento { get => _TpEvento; set { _TpEvento = value; _TpEventoDefinido = true; } }
        [XmlElement("tpEvento")] public string TpEventoField { get => Conversao.Texto(_TpEvento, null, 0, false); set => TpEvento = Conversao.Ler<Servicos.TipoEventoNFe>(value); }
        public bool ShouldSerializeTpEventoField() => _TpEventoDefinido;
        private int _NSeqEvento;
        private bool _NSeqEventoDefinido;
        [XmlIgnore] public int NSeqEvento { get => _NSeqEvento; set { _NSeqEvento = value; _NSeqEventoDefinido = true; } }
        [XmlElement("nSeqEvento")] public string NSeqEventoField { get => Conversao.Texto(_NSeqEvento, null, 0, false); set => NSeqEvento = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNSeqEventoField() => _NSeqEventoDefinido;
        [XmlElement("verEvento")] public string VerEvento { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("emailDest")] public string EmailDest { get; set; }
        private System.DateTimeOffset _DhRegEvento;
        private bool _DhRegEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get => _DhRegEvento; set { _DhRegEvento = value; _DhRegEventoDefinido = true; } }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => Conversao.Texto(_DhRegEvento, null, 0, false); set => DhRegEvento = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRegEventoField() => _DhRegEventoDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfInut : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFe : Xml.XMLBase
    {
        /// <summary>
        /// This stub's InfNFe keeps only the versao and Id attributes. The Unimake InfNFe also
        /// holds ide, emit, dest, det and total children, so XML read into this class drops them.
        /// The Ide and Emit classes in this stub cannot be reached from an NFe.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFeSupl : Xml.XMLBase
    {
        [XmlElement("qrCode")] public string QrCode { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfProt : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("cMsg")] public string CMsg { get; set; }
        [XmlElement("xMsg")] public string XMsg { get; set; }
        /// <summary>The protocol's message (cMsg/xMsg) as a list; empty when the reply carries none.</summary>
        [XmlIgnore] public List<Xml.NFe.MensagemProt> Mensagem => string.IsNullOrEmpty(CMsg) && string.IsNullOrEmpty(XMsg)
            ? new List<Xml.NFe.MensagemProt>() : new List<Xml.NFe.MensagemProt> { new Xml.NFe.MensagemProt { CMsg = CMsg, XMsg = XMsg } };
    }

    public partial class MensagemProt
    {
        public string CMsg { get; set; }
        public string XMsg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfRec : Xml.XMLBase
    {
        [XmlElement("nRec")] public string NRec { get; set; }
    }

    [XmlRoot("inutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infInut")] public Xml.NFe.InutNFeInfInut InfInut { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFeInfInut : Xml.XMLBase
    {
        [XmlElement("ano")] public string Ano { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => Conversao.Texto(_Mod, null, 2, false); set => Mod = Conversao.Ler<Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _NNFIni;
        private bool _NNFIniDefinido;
        [XmlIgnore] public int NNFIni { get => _NNFIni; set { _NNFIni = value; _NNFIniDefinido = true; } }
        [XmlElement("nNFIni")] public string NNFIniField { get => Conversao.Texto(_NNFIni, null, 0, false); set => NNFIni = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFIniField() => _NNFIniDefinido;
        private int _NNFFin;
        private bool _NNFFinDefinido;
        [XmlIgnore] public int NNFFin { get => _NNFFin; set { _NNFFin = value; _NNFFinDefinido = true; } }
        [XmlElement("nNFFin")] public string NNFFinField { get => Conversao.Texto(_NNFFin, null, 0, false); set => NNFFin = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFFinField() => _NNFFinDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => Conversao.Texto(_Serie, null, 0, false); set => Serie = Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class LoteDistDFeInt : Xml.XMLBase
    {
        [XmlElement("docZip")] public List<Xml.NFe.DocZip> DocZip { get; set; }
    }

    [XmlRoot("NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFe : Xml.XMLBase
    {
        [XmlElement("infNFeSupl")] public Xml.NFe.InfNFeSupl InfNFeSupl { get; set; }
        [XmlElement("infNFe")] public List<Xml.NFe.InfNFe> InfNFe { get; set; }
        /// <summary>The document's (single) infNFe.</summary>
        [XmlIgnore] public Xml.NFe.InfNFe InfNFeField => InfNFe != null && InfNFe.Count > 0 ? InfNFe[0] : null;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFref : Xml.XMLBase
    {
        [XmlElement("refNF")] public Xml.NFe.RefNF RefNF { get; set; }
        [XmlElement("refNFP")] public Xml.NFe.RefNFP RefNFP { get; set; }
        [XmlElement("refECF")] public Xml.NFe.RefECF RefECF { get; set; }
        [XmlElement("refCTe")] public string RefCTe { get; set; }
        [XmlElement("refNFeSig")] public string RefNFeSig { get; set; }
        [XmlElement("refNFe")] public string RefNFe { get; set; }
    }

    [XmlRoot("nfeProc", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NfeProc : Xml.XMLBase
    {
        [XmlElement("NFe")] public Xml.NFe.NFe NFe { get; set; }
        [XmlElement("protNFe")] public Xml.NFe.ProtNFe ProtNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProcEventoNFe : Xml.XMLBase
    {
        [XmlElement("retEvento")] public Xml.NFe.RetEvento RetEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProtNFe : Xml.XMLBase
    {
        [XmlElement("infProt")] public Xml.NFe.InfProt InfProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefECF : Xml.XMLBase
    {
        private int _NECF;
        private bool _NECFDefinido;
        [XmlIgnore] public int NECF { get => _NECF; set { _NECF = value; _NECFDefinido = true; } }
        [XmlElement("nECF")] public string NECFField { get => Conversao.Texto(_NECF, null, 0, false); set => NECF = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNECFField() => _NECFDefinido;
        private int _NCOO;
        private bool _NCOODefinido;
        [XmlIgnore] public int NCOO { get => _NCOO; set { _NCOO = value; _NCOODefinido = true; } }
        [XmlElement("nCOO")] public string NCOOField { get => Conversao.Texto(_NCOO, null, 0, false); set => NCOO = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCOOField() => _NCOODefinido;
        [XmlElement("mod")] public string Mod { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNF : Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => Conversao.Texto(_Serie, null, 0, false); set => Serie = Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => Conversao.Texto(_NNF, null, 0, false); set => NNF = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNFP : Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => Conversao.Texto(_Serie, null, 0, false); set => Serie = Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NNF;
        private bool _NNFDefinido;
        [XmlIgnore] public int NNF { get => _NNF; set { _NNF = value; _NNFDefinido = true; } }
        [XmlElement("nNF")] public string NNFField { get => Conversao.Texto(_NNF, null, 0, false); set => NNF = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNNFField() => _NNFDefinido;
    }

    [XmlRoot("retConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsCad : Xml.XMLBase
    {
        [XmlElement("infCons")] public Xml.NFe.InfCons InfCons { get; set; }
    }

    [XmlRoot("retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsReciNFe : Xml.XMLBase
    {
        [XmlElement("protNFe")] public List<Xml.NFe.ProtNFe> ProtNFe { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsSitNFe : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("protNFe")] public Xml.NFe.ProtNFe ProtNFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("procEventoNFe")] public List<Xml.NFe.ProcEventoNFe> ProcEventoNFe { get; set; }
    }

    [XmlRoot("retConsStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsStatServ : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        private int _TMed;
        private bool _TMedDefinido;
        [XmlIgnore] public int TMed { get => _TMed; set { _TMed = value; _TMedDefinido = true; } }
        [XmlElement("tMed")] public string TMedField { get => Conversao.Texto(_TMed, null, 0, false); set => TMed = Conversao.Ler<int>(value); }
        public bool ShouldSerializeTMedField() => _TMedDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
    }

    [XmlRoot("retDistDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetDistDFeInt : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhResp;
        private bool _DhRespDefinido;
        [XmlIgnore] public System.DateTimeOffset DhResp { get => _DhResp; set { _DhResp = value; _DhRespDefinido = true; } }
        [XmlElement("dhResp")] public string DhRespField { get => Conversao.Texto(_DhResp, null, 0, false); set => DhResp = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRespField() => _DhRespDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("loteDistDFeInt")] public Xml.NFe.LoteDistDFeInt LoteDistDFeInt { get; set; }
    }

    [XmlRoot("retEnvEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnvEvento : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("retEvento")] public List<Xml.NFe.RetEvento> RetEvento { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlRoot("retEnviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnviNFe : Xml.XMLBase
    {
        [XmlElement("protNFe")] public Xml.NFe.ProtNFe ProtNFe { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("infRec")] public Xml.NFe.InfRec InfRec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEvento : Xml.XMLBase
    {
        [XmlElement("infEvento")] public Xml.NFe.InfEvento InfEvento { get; set; }
    }

    [XmlRoot("retInutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetInutNFe : Xml.XMLBase
    {
        [XmlElement("infInut")] public Xml.NFe.InfInut InfInut { get; set; }
    }

}
