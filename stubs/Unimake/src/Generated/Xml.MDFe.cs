// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.MDFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.MDFe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class AlteracaoPagtoServMDFeInfPag : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => Conversao.Texto(_IndPag, null, 0, false); set => IndPag = Conversao.Ler<Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = Conversao.Ler<Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public List<Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public List<Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class AutXML : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Comp : Xml.XMLBase
    {
        private Servicos.TipoComponenteMDFe _TpComp;
        private bool _TpCompDefinido;
        [XmlIgnore] public Servicos.TipoComponenteMDFe TpComp { get => _TpComp; set { _TpComp = value; _TpCompDefinido = true; } }
        [XmlElement("tpComp")] public string TpCompField { get => Conversao.Texto(_TpComp, null, 2, false); set => TpComp = Conversao.Ler<Servicos.TipoComponenteMDFe>(value); }
        public bool ShouldSerializeTpCompField() => _TpCompDefinido;
        private double _VComp;
        private bool _VCompDefinido;
        [XmlIgnore] public double VComp { get => _VComp; set { _VComp = value; _VCompDefinido = true; } }
        [XmlElement("vComp")] public string VCompField { get => Conversao.Texto(_VComp, "0.00", 0, false); set => VComp = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCompField() => _VCompDefinido;
        [XmlElement("xComp")] public string XComp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Condutor : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class CondutorMDFe : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("consSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsSitMDFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
    }

    [XmlRoot("consStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsStatServMDFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoAlteracaoPagtoServMDFe : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoAlteracaoPagtoServMDFe")] public Xml.MDFe.EventoAlteracaoPagtoServMDFe EventoAlteracaoPagtoServMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoCanc : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoEncMDFe : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        private long _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public long CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private System.DateTime _DtEnc;
        private bool _DtEncDefinido;
        [XmlIgnore] public System.DateTime DtEnc { get => _DtEnc; set { _DtEnc = value; _DtEncDefinido = true; } }
        [XmlElement("dtEnc")] public string DtEncField { get => Conversao.Texto(_DtEnc, "yyyy-MM-dd", 0, false); set => DtEnc = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDtEncField() => _DtEncDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoIncCondutor : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoIncCondutor")] public Xml.MDFe.EventoIncCondutor EventoIncCondutor { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoPagtoOperMDFe : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoPagtoOperMDFe")] public Xml.MDFe.EventoPagtoOperMDFe EventoPagtoOperMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Disp : Xml.XMLBase
    {
        [XmlElement("CNPJForn")] public string CNPJForn { get; set; }
        [XmlElement("CNPJPg")] public string CNPJPg { get; set; }
        [XmlElement("CPFPg")] public string CPFPg { get; set; }
        [XmlElement("nCompra")] public string NCompra { get; set; }
        private double _VValePed;
        private bool _VValePedDefinido;
        [XmlIgnore] public double VValePed { get => _VValePed; set { _VValePed = value; _VValePedDefinido = true; } }
        [XmlElement("vValePed")] public string VValePedField { get => Conversao.Texto(_VValePed, "0.00", 0, false); set => VValePed = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVValePedField() => _VValePedDefinido;
        private Servicos.TipoValePedagio _TpValePed;
        private bool _TpValePedDefinido;
        [XmlIgnore] public Servicos.TipoValePedagio TpValePed { get => _TpValePed; set { _TpValePed = value; _TpValePedDefinido = true; } }
        [XmlElement("tpValePed")] public string TpValePedField { get => Conversao.Texto(_TpValePed, null, 0, false); set => TpValePed = Conversao.Ler<Servicos.TipoValePedagio>(value); }
        public bool ShouldSerializeTpValePedField() => _TpValePedDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Emit : Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("enderEmit")] public Xml.MDFe.EnderEmit EnderEmit { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EnderEmit : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoAlteracaoPagtoServMDFe : Xml.XMLBase
    {
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("infPag")] public List<Xml.MDFe.AlteracaoPagtoServMDFeInfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoIncCondutor : Xml.XMLBase
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("condutor")] public List<Xml.MDFe.CondutorMDFe> Condutor { get; set; }
    }

    [XmlRoot("eventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoMDFe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infEvento")] public Xml.MDFe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoPagtoOperMDFe : Xml.XMLBase
    {
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("infViagens")] public Xml.MDFe.InfViagens InfViagens { get; set; }
        [XmlElement("infPag")] public List<Xml.MDFe.PagtoOperMDFeInfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Ide : Xml.XMLBase
    {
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
        private Servicos.TipoEmitenteMDFe _TpEmit;
        private bool _TpEmitDefinido;
        [XmlIgnore] public Servicos.TipoEmitenteMDFe TpEmit { get => _TpEmit; set { _TpEmit = value; _TpEmitDefinido = true; } }
        [XmlElement("tpEmit")] public string TpEmitField { get => Conversao.Texto(_TpEmit, null, 0, false); set => TpEmit = Conversao.Ler<Servicos.TipoEmitenteMDFe>(value); }
        public bool ShouldSerializeTpEmitField() => _TpEmitDefinido;
        private Servicos.TipoTransportadorMDFe _TpTransp;
        private bool _TpTranspDefinido;
        [XmlIgnore] public Servicos.TipoTransportadorMDFe TpTransp { get => _TpTransp; set { _TpTransp = value; _TpTranspDefinido = true; } }
        [XmlElement("tpTransp")] public string TpTranspField { get => Conversao.Texto(_TpTransp, null, 0, false); set => TpTransp = Conversao.Ler<Servicos.TipoTransportadorMDFe>(value); }
        public bool ShouldSerializeTpTranspField() => _TpTranspDefinido;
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
        private int _NMDF;
        private bool _NMDFDefinido;
        [XmlIgnore] public int NMDF { get => _NMDF; set { _NMDF = value; _NMDFDefinido = true; } }
        [XmlElement("nMDF")] public string NMDFField { get => Conversao.Texto(_NMDF, null, 0, false); set => NMDF = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNMDFField() => _NMDFDefinido;
        [XmlElement("cMDF")] public string CMDF { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => Conversao.Texto(_CDV, null, 0, false); set => CDV = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        private Servicos.ModalidadeTransporteMDFe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public Servicos.ModalidadeTransporteMDFe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => Conversao.Texto(_Modal, null, 0, false); set => Modal = Conversao.Ler<Servicos.ModalidadeTransporteMDFe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = Conversao.Ler<Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private Servicos.ProcessoEmissao _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public Servicos.ProcessoEmissao ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = Conversao.Ler<Servicos.ProcessoEmissao>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        private Servicos.UFBrasil _UFIni;
        private bool _UFIniDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFIni { get => _UFIni; set { _UFIni = value; _UFIniDefinido = true; } }
        [XmlElement("UFIni")] public string UFIniField { get => Conversao.Texto(_UFIni, null, 0, true); set => UFIni = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFIniField() => _UFIniDefinido;
        private Servicos.UFBrasil _UFFim;
        private bool _UFFimDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFFim { get => _UFFim; set { _UFFim = value; _UFFimDefinido = true; } }
        [XmlElement("UFFim")] public string UFFimField { get => Conversao.Texto(_UFFim, null, 0, true); set => UFFim = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFFimField() => _UFFimDefinido;
        [XmlElement("infMunCarrega")] public List<Xml.MDFe.InfMunCarrega> InfMunCarrega { get; set; }
        [XmlElement("infPercurso")] public List<Xml.MDFe.InfPercurso> InfPercurso { get; set; }
        private System.DateTime _DhIniViagem;
        private bool _DhIniViagemDefinido;
        [XmlIgnore] public System.DateTime DhIniViagem { get => _DhIniViagem; set { _DhIniViagem = value; _DhIniViagemDefinido = true; } }
        [XmlElement("dhIniViagem")] public string DhIniViagemField { get => Conversao.Texto(_DhIniViagem, null, 0, false); set => DhIniViagem = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhIniViagemField() => _DhIniViagemDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfANTT : Xml.XMLBase
    {
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("infCIOT")] public List<Xml.MDFe.InfCIOT> InfCIOT { get; set; }
        [XmlElement("valePed")] public List<Xml.MDFe.ValePed> ValePed { get; set; }
        [XmlElement("infContratante")] public List<Xml.MDFe.InfContratante> InfContratante { get; set; }
        [XmlElement("infPag")] public List<Xml.MDFe.InfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfAdic : Xml.XMLBase
    {
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("infCpl")] public string InfCpl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfBanc : Xml.XMLBase
    {
        [XmlElement("pIX")] public string PIX { get; set; }
        [XmlElement("codAgencia")] public string CodAgencia { get; set; }
        [XmlElement("codBanco")] public string CodBanco { get; set; }
        [XmlElement("CNPJIPEF")] public string CNPJIPEF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfCIOT : Xml.XMLBase
    {
        [XmlElement("CIOT")] public string CIOT { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfContratante : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfDocInfMDFe : Xml.XMLBase
    {
        [XmlElement("infMunDescarga")] public List<Xml.MDFe.InfMunDescarga> InfMunDescarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfEvento : Xml.XMLBase
    {
        private Servicos.TipoEventoMDFe _TpEvento;
        private bool _TpEventoDefinido;
        [XmlIgnore] public Servicos.TipoEventoMDFe TpEvento { get => _TpEvento; set { _TpEvento = value; _TpEventoDefinido = true; } }
        [XmlElement("tpEvento")] public string TpEventoField { get => Conversao.Texto(_TpEvento, null, 0, false); set => TpEvento = Conversao.Ler<Servicos.TipoEventoMDFe>(value); }
        public bool ShouldSerializeTpEventoField() => _TpEventoDefinido;
        private int _NSeqEvento;
        private bool _NSeqEventoDefinido;
        [XmlIgnore] public int NSeqEvento { get => _NSeqEvento; set { _NSeqEvento = value; _NSeqEventoDefinido = true; } }
        [XmlElement("nSeqEvento")] public string NSeqEventoField { get => Conversao.Texto(_NSeqEvento, null, 0, false); set => NSeqEvento = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNSeqEventoField() => _NSeqEventoDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        private System.DateTimeOffset _DhRegEvento;
        private bool _DhRegEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get => _DhRegEvento; set { _DhRegEvento = value; _DhRegEventoDefinido = true; } }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => Conversao.Texto(_DhRegEvento, null, 0, false); set => DhRegEvento = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRegEventoField() => _DhRegEventoDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private Servicos.UFBrasil _COrgao;
        private bool _COrgaoDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgao { get => _COrgao; set { _COrgao = value; _COrgaoDefinido = true; } }
        [XmlElement("cOrgao")] public string COrgaoField { get => Conversao.Texto(_COrgao, null, 0, false); set => COrgao = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoField() => _COrgaoDefinido;
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        private System.DateTimeOffset _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLocalCarrega : Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLocalDescarrega : Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLotacao : Xml.XMLBase
    {
        [XmlElement("infLocalCarrega")] public Xml.MDFe.InfLocalCarrega InfLocalCarrega { get; set; }
        [XmlElement("infLocalDescarrega")] public Xml.MDFe.InfLocalDescarrega InfLocalDescarrega { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMDFe : Xml.XMLBase
    {
        /// <summary>
        /// This stub's infMDFe maps only the versao attribute and writes no Id attribute. The
        /// Unimake class also exposes Id, built from the access key with the "MDFe" prefix, which
        /// the signature points to.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public Xml.MDFe.Ide Ide { get; set; }
        [XmlElement("emit")] public Xml.MDFe.Emit Emit { get; set; }
        [XmlElement("infDoc")] public Xml.MDFe.InfDocInfMDFe InfDoc { get; set; }
        [XmlElement("seg")] public List<Xml.MDFe.Seg> Seg { get; set; }
        [XmlElement("tot")] public Xml.MDFe.Tot Tot { get; set; }
        [XmlElement("lacres")] public List<Xml.MDFe.Lacre> Lacres { get; set; }
        [XmlElement("autXML")] public List<Xml.MDFe.AutXML> AutXML { get; set; }
        [XmlElement("infAdic")] public Xml.MDFe.InfAdic InfAdic { get; set; }
        [XmlElement("infModal")] public Xml.MDFe.InfModal InfModal { get; set; }
        [XmlElement("prodPred")] public Xml.MDFe.ProdPred ProdPred { get; set; }
        [XmlElement("infRespTec")] public Xml.MDFe.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMDFeSupl : Xml.XMLBase
    {
        [XmlElement("qrCodMDFe")] public string QrCodMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfModal : Xml.XMLBase
    {
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
        [XmlElement("rodo")] public Xml.MDFe.Rodo Rodo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunCarrega : Xml.XMLBase
    {
        private long _CMunCarrega;
        private bool _CMunCarregaDefinido;
        [XmlIgnore] public long CMunCarrega { get => _CMunCarrega; set { _CMunCarrega = value; _CMunCarregaDefinido = true; } }
        [XmlElement("cMunCarrega")] public string CMunCarregaField { get => Conversao.Texto(_CMunCarrega, null, 0, false); set => CMunCarrega = Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunCarregaField() => _CMunCarregaDefinido;
        [XmlElement("xMunCarrega")] public string XMunCarrega { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescarga : Xml.XMLBase
    {
        private long _CMunDescarga;
        private bool _CMunDescargaDefinido;
        [XmlIgnore] public long CMunDescarga { get => _CMunDescarga; set { _CMunDescarga = value; _CMunDescargaDefinido = true; } }
        [XmlElement("cMunDescarga")] public string CMunDescargaField { get => Conversao.Texto(_CMunDescarga, null, 0, false); set => CMunDescarga = Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunDescargaField() => _CMunDescargaDefinido;
        [XmlElement("xMunDescarga")] public string XMunDescarga { get; set; }
        [XmlElement("infCte")] public List<Xml.MDFe.InfMunDescargaInfCTe> InfCTe { get; set; }
        [XmlElement("infNFe")] public List<Xml.MDFe.InfMunDescargaInfNFe> InfNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescargaInfCTe : Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
        [XmlElement("infUnidTransp")] public List<Xml.MDFe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("peri")] public List<Xml.MDFe.Peri> Peri { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescargaInfNFe : Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("infUnidTransp")] public List<Xml.MDFe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("peri")] public List<Xml.MDFe.Peri> Peri { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPag : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private int _IndAltoDesemp;
        private bool _IndAltoDesempDefinido;
        [XmlIgnore] public int IndAltoDesemp { get => _IndAltoDesemp; set { _IndAltoDesemp = value; _IndAltoDesempDefinido = true; } }
        [XmlElement("indAltoDesemp")] public string IndAltoDesempField { get => Conversao.Texto(_IndAltoDesemp, null, 0, false); set => IndAltoDesemp = Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAltoDesempField() => _IndAltoDesempDefinido;
        private Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => Conversao.Texto(_IndPag, null, 0, false); set => IndPag = Conversao.Ler<Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = Conversao.Ler<Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public List<Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public List<Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPercurso : Xml.XMLBase
    {
        private Servicos.UFBrasil _UFPer;
        private bool _UFPerDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFPer { get => _UFPer; set { _UFPer = value; _UFPerDefinido = true; } }
        [XmlElement("UFPer")] public string UFPerField { get => Conversao.Texto(_UFPer, null, 0, true); set => UFPer = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFPerField() => _UFPerDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPrazo : Xml.XMLBase
    {
        [XmlElement("nParcela")] public string NParcela { get; set; }
        private System.DateTime _DVenc;
        private bool _DVencDefinido;
        [XmlIgnore] public System.DateTime DVenc { get => _DVenc; set { _DVenc = value; _DVencDefinido = true; } }
        [XmlElement("dVenc")] public string DVencField { get => Conversao.Texto(_DVenc, "yyyy-MM-dd", 0, false); set => DVenc = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDVencField() => _DVencDefinido;
        private double _VParcela;
        private bool _VParcelaDefinido;
        [XmlIgnore] public double VParcela { get => _VParcela; set { _VParcela = value; _VParcelaDefinido = true; } }
        [XmlElement("vParcela")] public string VParcelaField { get => Conversao.Texto(_VParcela, "0.00", 0, false); set => VParcela = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVParcelaField() => _VParcelaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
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
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfResp : Xml.XMLBase
    {
        private Servicos.ResponsavelSeguroMDFe _RespSeg;
        private bool _RespSegDefinido;
        [XmlIgnore] public Servicos.ResponsavelSeguroMDFe RespSeg { get => _RespSeg; set { _RespSeg = value; _RespSegDefinido = true; } }
        [XmlElement("respSeg")] public string RespSegField { get => Conversao.Texto(_RespSeg, null, 0, false); set => RespSeg = Conversao.Ler<Servicos.ResponsavelSeguroMDFe>(value); }
        public bool ShouldSerializeRespSegField() => _RespSegDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfRespTec : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfSeg : Xml.XMLBase
    {
        [XmlElement("xSeg")] public string XSeg { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidCarga : Xml.XMLBase
    {
        private Servicos.TipoUnidadeCarga _TpUnidCarga;
        private bool _TpUnidCargaDefinido;
        [XmlIgnore] public Servicos.TipoUnidadeCarga TpUnidCarga { get => _TpUnidCarga; set { _TpUnidCarga = value; _TpUnidCargaDefinido = true; } }
        [XmlElement("tpUnidCarga")] public string TpUnidCargaField { get => Conversao.Texto(_TpUnidCarga, null, 0, false); set => TpUnidCarga = Conversao.Ler<Servicos.TipoUnidadeCarga>(value); }
        public bool ShouldSerializeTpUnidCargaField() => _TpUnidCargaDefinido;
        [XmlElement("idUnidCarga")] public string IdUnidCarga { get; set; }
        [XmlElement("lacUnidCarga")] public List<Xml.MDFe.LacUnidCarga> LacUnidCarga { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidTransp : Xml.XMLBase
    {
        private Servicos.TipoUnidadeTransporte _TpUnidTransp;
        private bool _TpUnidTranspDefinido;
        [XmlIgnore] public Servicos.TipoUnidadeTransporte TpUnidTransp { get => _TpUnidTransp; set { _TpUnidTransp = value; _TpUnidTranspDefinido = true; } }
        [XmlElement("tpUnidTransp")] public string TpUnidTranspField { get => Conversao.Texto(_TpUnidTransp, null, 0, false); set => TpUnidTransp = Conversao.Ler<Servicos.TipoUnidadeTransporte>(value); }
        public bool ShouldSerializeTpUnidTranspField() => _TpUnidTranspDefinido;
        [XmlElement("idUnidTransp")] public string IdUnidTransp { get; set; }
        [XmlElement("lacUnidTransp")] public List<Xml.MDFe.LacUnidTransp> LacUnidTransp { get; set; }
        [XmlElement("infUnidCarga")] public List<Xml.MDFe.InfUnidCarga> InfUnidCarga { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfViagens : Xml.XMLBase
    {
        [XmlElement("qtdViagens")] public string QtdViagens { get; set; }
        [XmlElement("nroViagem")] public string NroViagem { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class LacUnidCarga : Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class LacUnidTransp : Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Lacre : Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlRoot("MDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class MDFe : Xml.XMLBase
    {
        /// <summary>
        /// The stub's MDFe root holds only infMDFe and infMDFeSupl, so serializing it gives no
        /// Signature element. The Unimake class also maps the XML digital signature (in the xmldsig
        /// namespace) beside these two.
        /// </summary>
        [XmlElement("infMDFe")] public Xml.MDFe.InfMDFe InfMDFe { get; set; }
        [XmlElement("infMDFeSupl")] public Xml.MDFe.InfMDFeSupl InfMDFeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class PagtoOperMDFeInfPag : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => Conversao.Texto(_IndPag, null, 0, false); set => IndPag = Conversao.Ler<Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = Conversao.Ler<Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public List<Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public List<Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Peri : Xml.XMLBase
    {
        [XmlElement("nONU")] public string NONU { get; set; }
        [XmlElement("xNomeAE")] public string XNomeAE { get; set; }
        [XmlElement("xClaRisco")] public string XClaRisco { get; set; }
        [XmlElement("grEmb")] public string GrEmb { get; set; }
        [XmlElement("qTotProd")] public string QTotProd { get; set; }
        [XmlElement("qVolTipo")] public string QVolTipo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProcEventoMDFe : Xml.XMLBase
    {
        [XmlElement("retEventoMDFe")] public Xml.MDFe.RetEventoMDFe RetEventoMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProdPred : Xml.XMLBase
    {
        private Servicos.TipoCargaMDFe _TpCarga;
        private bool _TpCargaDefinido;
        [XmlIgnore] public Servicos.TipoCargaMDFe TpCarga { get => _TpCarga; set { _TpCarga = value; _TpCargaDefinido = true; } }
        [XmlElement("tpCarga")] public string TpCargaField { get => Conversao.Texto(_TpCarga, null, 2, false); set => TpCarga = Conversao.Ler<Servicos.TipoCargaMDFe>(value); }
        public bool ShouldSerializeTpCargaField() => _TpCargaDefinido;
        [XmlElement("xProd")] public string XProd { get; set; }
        [XmlElement("cEAN")] public string CEAN { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("infLotacao")] public Xml.MDFe.InfLotacao InfLotacao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Prop : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private Servicos.TipoProprietarioMDFe _TpProp;
        private bool _TpPropDefinido;
        [XmlIgnore] public Servicos.TipoProprietarioMDFe TpProp { get => _TpProp; set { _TpProp = value; _TpPropDefinido = true; } }
        [XmlElement("tpProp")] public string TpPropField { get => Conversao.Texto(_TpProp, null, 0, false); set => TpProp = Conversao.Ler<Servicos.TipoProprietarioMDFe>(value); }
        public bool ShouldSerializeTpPropField() => _TpPropDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProtMDFe : Xml.XMLBase
    {
        [XmlElement("infProt")] public Xml.MDFe.InfProt InfProt { get; set; }
    }

    [XmlRoot("retConsSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetConsSitMDFe : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("protMDFe")] public Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("procEventoMDFe")] public List<Xml.MDFe.ProcEventoMDFe> ProcEventoMDFe { get; set; }
    }

    [XmlRoot("retConsStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetConsStatServMDFe : Xml.XMLBase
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

    [XmlRoot("retEventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetEventoMDFe : Xml.XMLBase
    {
        [XmlElement("infEvento")] public Xml.MDFe.InfEvento InfEvento { get; set; }
    }

    [XmlRoot("retMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetMDFe : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("protMDFe")] public Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Rodo : Xml.XMLBase
    {
        [XmlElement("infANTT")] public Xml.MDFe.InfANTT InfANTT { get; set; }
        [XmlElement("veicTracao")] public Xml.MDFe.VeicTracao VeicTracao { get; set; }
        [XmlElement("veicReboque")] public List<Xml.MDFe.VeicReboque> VeicReboque { get; set; }
        [XmlElement("codAgPorto")] public string CodAgPorto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Seg : Xml.XMLBase
    {
        [XmlElement("infResp")] public Xml.MDFe.InfResp InfResp { get; set; }
        [XmlElement("infSeg")] public Xml.MDFe.InfSeg InfSeg { get; set; }
        [XmlElement("nApol")] public string NApol { get; set; }
        [XmlElement("nAver")] public List<string> NAver { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Tot : Xml.XMLBase
    {
        private int _QCTe;
        private bool _QCTeDefinido;
        [XmlIgnore] public int QCTe { get => _QCTe; set { _QCTe = value; _QCTeDefinido = true; } }
        [XmlElement("qCTe")] public string QCTeField { get => Conversao.Texto(_QCTe, null, 0, false); set => QCTe = Conversao.Ler<int>(value); }
        public bool ShouldSerializeQCTeField() => _QCTeDefinido;
        private int _QNFe;
        private bool _QNFeDefinido;
        [XmlIgnore] public int QNFe { get => _QNFe; set { _QNFe = value; _QNFeDefinido = true; } }
        [XmlElement("qNFe")] public string QNFeField { get => Conversao.Texto(_QNFe, null, 0, false); set => QNFe = Conversao.Ler<int>(value); }
        public bool ShouldSerializeQNFeField() => _QNFeDefinido;
        private int _QMDFe;
        private bool _QMDFeDefinido;
        [XmlIgnore] public int QMDFe { get => _QMDFe; set { _QMDFe = value; _QMDFeDefinido = true; } }
        [XmlElement("qMDFe")] public string QMDFeField { get => Conversao.Texto(_QMDFe, null, 0, false); set => QMDFe = Conversao.Ler<int>(value); }
        public bool ShouldSerializeQMDFeField() => _QMDFeDefinido;
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        private Servicos.CodigoUnidadeMedidaMDFe _CUnid;
        private bool _CUnidDefinido;
        [XmlIgnore] public Servicos.CodigoUnidadeMedidaMDFe CUnid { get => _CUnid; set { _CUnid = value; _CUnidDefinido = true; } }
        [XmlElement("cUnid")] public string CUnidField { get => Conversao.Texto(_CUnid, null, 2, false); set => CUnid = Conversao.Ler<Servicos.CodigoUnidadeMedidaMDFe>(value); }
        public bool ShouldSerializeCUnidField() => _CUnidDefinido;
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ValePed : Xml.XMLBase
    {
        [XmlElement("disp")] public List<Xml.MDFe.Disp> Disp { get; set; }
        private Servicos.CategoriaCombinacaoVeicular _CategCombVeic;
        private bool _CategCombVeicDefinido;
        [XmlIgnore] public Servicos.CategoriaCombinacaoVeicular CategCombVeic { get => _CategCombVeic; set { _CategCombVeic = value; _CategCombVeicDefinido = true; } }
        [XmlElement("categCombVeic")] public string CategCombVeicField { get => Conversao.Texto(_CategCombVeic, null, 2, false); set => CategCombVeic = Conversao.Ler<Servicos.CategoriaCombinacaoVeicular>(value); }
        public bool ShouldSerializeCategCombVeicField() => _CategCombVeicDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicReboque : Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private int _Tara;
        private bool _TaraDefinido;
        [XmlIgnore] public int Tara { get => _Tara; set { _Tara = value; _TaraDefinido = true; } }
        [XmlElement("tara")] public string TaraField { get => Conversao.Texto(_Tara, null, 0, false); set => Tara = Conversao.Ler<int>(value); }
        public bool ShouldSerializeTaraField() => _TaraDefinido;
        private int _CapKG;
        private bool _CapKGDefinido;
        [XmlIgnore] public int CapKG { get => _CapKG; set { _CapKG = value; _CapKGDefinido = true; } }
        [XmlElement("capKG")] public string CapKGField { get => Conversao.Texto(_CapKG, null, 0, false); set => CapKG = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapKGField() => _CapKGDefinido;
        private int _CapM3;
        private bool _CapM3Definido;
        [XmlIgnore] public int CapM3 { get => _CapM3; set { _CapM3 = value; _CapM3Definido = true; } }
        [XmlElement("capM3")] public string CapM3Field { get => Conversao.Texto(_CapM3, null, 0, false); set => CapM3 = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapM3Field() => _CapM3Definido;
        private Servicos.TipoCarroceriaMDFe _TpCar;
        private bool _TpCarDefinido;
        [XmlIgnore] public Servicos.TipoCarroceriaMDFe TpCar { get => _TpCar; set { _TpCar = value; _TpCarDefinido = true; } }
        [XmlElement("tpCar")] public string TpCarField { get => Conversao.Texto(_TpCar, null, 2, false); set => TpCar = Conversao.Ler<Servicos.TipoCarroceriaMDFe>(value); }
        public bool ShouldSerializeTpCarField() => _TpCarDefinido;
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public Xml.MDFe.Prop Prop { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicTracao : Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private int _Tara;
        private bool _TaraDefinido;
        [XmlIgnore] public int Tara { get => _Tara; set { _Tara = value; _TaraDefinido = true; } }
        [XmlElement("tara")] public string TaraField { get => Conversao.Texto(_Tara, null, 0, false); set => Tara = Conversao.Ler<int>(value); }
        public bool ShouldSerializeTaraField() => _TaraDefinido;
        private int _CapKG;
        private bool _CapKGDefinido;
        [XmlIgnore] public int CapKG { get => _CapKG; set { _CapKG = value; _CapKGDefinido = true; } }
        [XmlElement("capKG")] public string CapKGField { get => Conversao.Texto(_CapKG, null, 0, false); set => CapKG = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapKGField() => _CapKGDefinido;
        private int _CapM3;
        private bool _CapM3Definido;
        [XmlIgnore] public int CapM3 { get => _CapM3; set { _CapM3 = value; _CapM3Definido = true; } }
        [XmlElement("capM3")] public string CapM3Field { get => Conversao.Texto(_CapM3, null, 0, false); set => CapM3 = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapM3Field() => _CapM3Definido;
        private Servicos.TipoRodado _TpRod;
        private bool _TpRodDefinido;
        [XmlIgnore] public Servicos.TipoRodado TpRod { get => _TpRod; set { _TpRod = value; _TpRodDefinido = true; } }
        [XmlElement("tpRod")] public string TpRodField { get => Conversao.Texto(_TpRod, null, 2, false); set => TpRod = Conversao.Ler<Servicos.TipoRodado>(value); }
        public bool ShouldSerializeTpRodField() => _TpRodDefinido;
        private Servicos.TipoCarroceriaMDFe _TpCar;
        private bool _TpCarDefinido;
        [XmlIgnore] public Servicos.TipoCarroceriaMDFe TpCar { get => _TpCar; set { _TpCar = value; _TpCarDefinido = true; } }
        [XmlElement("tpCar")] public string TpCarField { get => Conversao.Texto(_TpCar, null, 2, false); set => TpCar = Conversao.Ler<Servicos.TipoCarroceriaMDFe>(value); }
        public bool ShouldSerializeTpCarField() => _TpCarDefinido;
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public Xml.MDFe.Prop Prop { get; set; }
        [XmlElement("condutor")] public List<Xml.MDFe.Condutor> Condutor { get; set; }
    }

}
