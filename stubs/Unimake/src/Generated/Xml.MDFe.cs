// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.MDFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.MDFe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class AlteracaoPagtoServMDFeInfPag : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndPag, null, 0, false); set => IndPag = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Comp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoComponenteMDFe _TpComp;
        private bool _TpCompDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoComponenteMDFe TpComp { get => _TpComp; set { _TpComp = value; _TpCompDefinido = true; } }
        [XmlElement("tpComp")] public string TpCompField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpComp, null, 2, false); set => TpComp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoComponenteMDFe>(value); }
        public bool ShouldSerializeTpCompField() => _TpCompDefinido;
        private double _VComp;
        private bool _VCompDefinido;
        [XmlIgnore] public double VComp { get => _VComp; set { _VComp = value; _VCompDefinido = true; } }
        [XmlElement("vComp")] public string VCompField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VComp, "0.00", 0, false); set => VComp = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCompField() => _VCompDefinido;
        [XmlElement("xComp")] public string XComp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Condutor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class CondutorMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("consSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsSitMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
    }

    [XmlRoot("consStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsStatServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoAlteracaoPagtoServMDFe : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoAlteracaoPagtoServMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.EventoAlteracaoPagtoServMDFe EventoAlteracaoPagtoServMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoCanc : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoEncMDFe : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        private long _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public long CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUF, null, 0, false); set => CUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private System.DateTime _DtEnc;
        private bool _DtEncDefinido;
        [XmlIgnore] public System.DateTime DtEnc { get => _DtEnc; set { _DtEnc = value; _DtEncDefinido = true; } }
        [XmlElement("dtEnc")] public string DtEncField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DtEnc, "yyyy-MM-dd", 0, false); set => DtEnc = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDtEncField() => _DtEncDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoIncCondutor : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoIncCondutor")] public global::Unimake.Business.DFe.Xml.MDFe.EventoIncCondutor EventoIncCondutor { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoPagtoOperMDFe : global::Unimake.Business.DFe.Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoPagtoOperMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.EventoPagtoOperMDFe EventoPagtoOperMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Disp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJForn")] public string CNPJForn { get; set; }
        [XmlElement("CNPJPg")] public string CNPJPg { get; set; }
        [XmlElement("CPFPg")] public string CPFPg { get; set; }
        [XmlElement("nCompra")] public string NCompra { get; set; }
        private double _VValePed;
        private bool _VValePedDefinido;
        [XmlIgnore] public double VValePed { get => _VValePed; set { _VValePed = value; _VValePedDefinido = true; } }
        [XmlElement("vValePed")] public string VValePedField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VValePed, "0.00", 0, false); set => VValePed = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVValePedField() => _VValePedDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoValePedagio _TpValePed;
        private bool _TpValePedDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoValePedagio TpValePed { get => _TpValePed; set { _TpValePed = value; _TpValePedDefinido = true; } }
        [XmlElement("tpValePed")] public string TpValePedField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpValePed, null, 0, false); set => TpValePed = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoValePedagio>(value); }
        public bool ShouldSerializeTpValePedField() => _TpValePedDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("enderEmit")] public global::Unimake.Business.DFe.Xml.MDFe.EnderEmit EnderEmit { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EnderEmit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoAlteracaoPagtoServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.AlteracaoPagtoServMDFeInfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoIncCondutor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("condutor")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.CondutorMDFe> Condutor { get; set; }
    }

    [XmlRoot("eventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.MDFe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoPagtoOperMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("infViagens")] public global::Unimake.Business.DFe.Xml.MDFe.InfViagens InfViagens { get; set; }
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.PagtoOperMDFeInfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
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
        private global::Unimake.Business.DFe.Servicos.TipoEmitenteMDFe _TpEmit;
        private bool _TpEmitDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEmitenteMDFe TpEmit { get => _TpEmit; set { _TpEmit = value; _TpEmitDefinido = true; } }
        [XmlElement("tpEmit")] public string TpEmitField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEmit, null, 0, false); set => TpEmit = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEmitenteMDFe>(value); }
        public bool ShouldSerializeTpEmitField() => _TpEmitDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoTransportadorMDFe _TpTransp;
        private bool _TpTranspDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoTransportadorMDFe TpTransp { get => _TpTransp; set { _TpTransp = value; _TpTranspDefinido = true; } }
        [XmlElement("tpTransp")] public string TpTranspField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpTransp, null, 0, false); set => TpTransp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoTransportadorMDFe>(value); }
        public bool ShouldSerializeTpTranspField() => _TpTranspDefinido;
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
        private int _NMDF;
        private bool _NMDFDefinido;
        [XmlIgnore] public int NMDF { get => _NMDF; set { _NMDF = value; _NMDFDefinido = true; } }
        [XmlElement("nMDF")] public string NMDFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NMDF, null, 0, false); set => NMDF = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNMDFField() => _NMDFDefinido;
        [XmlElement("cMDF")] public string CMDF { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CDV, null, 0, false); set => CDV = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        private global::Unimake.Business.DFe.Servicos.ModalidadeTransporteMDFe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteMDFe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Modal, null, 0, false); set => Modal = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModalidadeTransporteMDFe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private global::Unimake.Business.DFe.Servicos.ProcessoEmissao _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ProcessoEmissao ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ProcessoEmissao>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFIni;
        private bool _UFIniDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get => _UFIni; set { _UFIni = value; _UFIniDefinido = true; } }
        [XmlElement("UFIni")] public string UFIniField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFIni, null, 0, true); set => UFIni = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFIniField() => _UFIniDefinido;
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFFim;
        private bool _UFFimDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get => _UFFim; set { _UFFim = value; _UFFimDefinido = true; } }
        [XmlElement("UFFim")] public string UFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFFim, null, 0, true); set => UFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFFimField() => _UFFimDefinido;
        [XmlElement("infMunCarrega")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunCarrega> InfMunCarrega { get; set; }
        [XmlElement("infPercurso")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPercurso> InfPercurso { get; set; }
        private System.DateTime _DhIniViagem;
        private bool _DhIniViagemDefinido;
        [XmlIgnore] public System.DateTime DhIniViagem { get => _DhIniViagem; set { _DhIniViagem = value; _DhIniViagemDefinido = true; } }
        [XmlElement("dhIniViagem")] public string DhIniViagemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhIniViagem, null, 0, false); set => DhIniViagem = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhIniViagemField() => _DhIniViagemDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfANTT : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("infCIOT")] public List<global::Unimake.Business.DFe.Xml.MDFe.InfCIOT> InfCIOT { get; set; }
        [XmlElement("valePed")] public List<global::Unimake.Business.DFe.Xml.MDFe.ValePed> ValePed { get; set; }
        [XmlElement("infContratante")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfContratante> InfContratante { get; set; }
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPag> InfPag { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfAdic : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("infCpl")] public string InfCpl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfBanc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pIX")] public string PIX { get; set; }
        [XmlElement("codAgencia")] public string CodAgencia { get; set; }
        [XmlElement("codBanco")] public string CodBanco { get; set; }
        [XmlElement("CNPJIPEF")] public string CNPJIPEF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfCIOT : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CIOT")] public string CIOT { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfContratante : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfDocInfMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infMunDescarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescarga> InfMunDescarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoEventoMDFe _TpEvento;
        private bool _TpEventoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEventoMDFe TpEvento { get => _TpEvento; set { _TpEvento = value; _TpEventoDefinido = true; } }
        [XmlElement("tpEvento")] public string TpEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEvento, null, 0, false); set => TpEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEventoMDFe>(value); }
        public bool ShouldSerializeTpEventoField() => _TpEventoDefinido;
        private int _NSeqEvento;
        private bool _NSeqEventoDefinido;
        [XmlIgnore] public int NSeqEvento { get => _NSeqEvento; set { _NSeqEvento = value; _NSeqEventoDefinido = true; } }
        [XmlElement("nSeqEvento")] public string NSeqEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NSeqEvento, null, 0, false); set => NSeqEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNSeqEventoField() => _NSeqEventoDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        private System.DateTimeOffset _DhRegEvento;
        private bool _DhRegEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get => _DhRegEvento; set { _DhRegEvento = value; _DhRegEventoDefinido = true; } }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRegEvento, null, 0, false); set => DhRegEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRegEventoField() => _DhRegEventoDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _COrgao;
        private bool _COrgaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgao { get => _COrgao; set { _COrgao = value; _COrgaoDefinido = true; } }
        [XmlElement("cOrgao")] public string COrgaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_COrgao, null, 0, false); set => COrgao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoField() => _COrgaoDefinido;
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        private System.DateTimeOffset _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLocalCarrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLocalDescarrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfLotacao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infLocalCarrega")] public global::Unimake.Business.DFe.Xml.MDFe.InfLocalCarrega InfLocalCarrega { get; set; }
        [XmlElement("infLocalDescarrega")] public global::Unimake.Business.DFe.Xml.MDFe.InfLocalDescarrega InfLocalDescarrega { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.MDFe.Ide Ide { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.MDFe.Emit Emit { get; set; }
        [XmlElement("infDoc")] public global::Unimake.Business.DFe.Xml.MDFe.InfDocInfMDFe InfDoc { get; set; }
        [XmlElement("seg")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Seg> Seg { get; set; }
        [XmlElement("tot")] public global::Unimake.Business.DFe.Xml.MDFe.Tot Tot { get; set; }
        [XmlElement("lacres")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Lacre> Lacres { get; set; }
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.AutXML> AutXML { get; set; }
        [XmlElement("infAdic")] public global::Unimake.Business.DFe.Xml.MDFe.InfAdic InfAdic { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.MDFe.InfModal InfModal { get; set; }
        [XmlElement("prodPred")] public global::Unimake.Business.DFe.Xml.MDFe.ProdPred ProdPred { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.MDFe.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMDFeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCodMDFe")] public string QrCodMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfModal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
        [XmlElement("rodo")] public global::Unimake.Business.DFe.Xml.MDFe.Rodo Rodo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunCarrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private long _CMunCarrega;
        private bool _CMunCarregaDefinido;
        [XmlIgnore] public long CMunCarrega { get => _CMunCarrega; set { _CMunCarrega = value; _CMunCarregaDefinido = true; } }
        [XmlElement("cMunCarrega")] public string CMunCarregaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMunCarrega, null, 0, false); set => CMunCarrega = global::Unimake.Business.DFe.Xml.Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunCarregaField() => _CMunCarregaDefinido;
        [XmlElement("xMunCarrega")] public string XMunCarrega { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private long _CMunDescarga;
        private bool _CMunDescargaDefinido;
        [XmlIgnore] public long CMunDescarga { get => _CMunDescarga; set { _CMunDescarga = value; _CMunDescargaDefinido = true; } }
        [XmlElement("cMunDescarga")] public string CMunDescargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMunDescarga, null, 0, false); set => CMunDescarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<long>(value); }
        public bool ShouldSerializeCMunDescargaField() => _CMunDescargaDefinido;
        [XmlElement("xMunDescarga")] public string XMunDescarga { get; set; }
        [XmlElement("infCte")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescargaInfCTe> InfCTe { get; set; }
        [XmlElement("infNFe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescargaInfNFe> InfNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescargaInfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
        [XmlElement("infUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("peri")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Peri> Peri { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescargaInfNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("infUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("peri")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Peri> Peri { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPag : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private int _IndAltoDesemp;
        private bool _IndAltoDesempDefinido;
        [XmlIgnore] public int IndAltoDesemp { get => _IndAltoDesemp; set { _IndAltoDesemp = value; _IndAltoDesempDefinido = true; } }
        [XmlElement("indAltoDesemp")] public string IndAltoDesempField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAltoDesemp, null, 0, false); set => IndAltoDesemp = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAltoDesempField() => _IndAltoDesempDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndPag, null, 0, false); set => IndPag = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPercurso : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFPer;
        private bool _UFPerDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFPer { get => _UFPer; set { _UFPer = value; _UFPerDefinido = true; } }
        [XmlElement("UFPer")] public string UFPerField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFPer, null, 0, true); set => UFPer = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFPerField() => _UFPerDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPrazo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nParcela")] public string NParcela { get; set; }
        private System.DateTime _DVenc;
        private bool _DVencDefinido;
        [XmlIgnore] public System.DateTime DVenc { get => _DVenc; set { _DVenc = value; _DVencDefinido = true; } }
        [XmlElement("dVenc")] public string DVencField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DVenc, "yyyy-MM-dd", 0, false); set => DVenc = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDVencField() => _DVencDefinido;
        private double _VParcela;
        private bool _VParcelaDefinido;
        [XmlIgnore] public double VParcela { get => _VParcela; set { _VParcela = value; _VParcelaDefinido = true; } }
        [XmlElement("vParcela")] public string VParcelaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VParcela, "0.00", 0, false); set => VParcela = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVParcelaField() => _VParcelaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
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
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfResp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.ResponsavelSeguroMDFe _RespSeg;
        private bool _RespSegDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ResponsavelSeguroMDFe RespSeg { get => _RespSeg; set { _RespSeg = value; _RespSegDefinido = true; } }
        [XmlElement("respSeg")] public string RespSegField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_RespSeg, null, 0, false); set => RespSeg = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ResponsavelSeguroMDFe>(value); }
        public bool ShouldSerializeRespSegField() => _RespSegDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfRespTec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfSeg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xSeg")] public string XSeg { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoUnidadeCarga _TpUnidCarga;
        private bool _TpUnidCargaDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoUnidadeCarga TpUnidCarga { get => _TpUnidCarga; set { _TpUnidCarga = value; _TpUnidCargaDefinido = true; } }
        [XmlElement("tpUnidCarga")] public string TpUnidCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpUnidCarga, null, 0, false); set => TpUnidCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoUnidadeCarga>(value); }
        public bool ShouldSerializeTpUnidCargaField() => _TpUnidCargaDefinido;
        [XmlElement("idUnidCarga")] public string IdUnidCarga { get; set; }
        [XmlElement("lacUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.LacUnidCarga> LacUnidCarga { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidTransp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoUnidadeTransporte _TpUnidTransp;
        private bool _TpUnidTranspDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoUnidadeTransporte TpUnidTransp { get => _TpUnidTransp; set { _TpUnidTransp = value; _TpUnidTranspDefinido = true; } }
        [XmlElement("tpUnidTransp")] public string TpUnidTranspField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpUnidTransp, null, 0, false); set => TpUnidTransp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoUnidadeTransporte>(value); }
        public bool ShouldSerializeTpUnidTranspField() => _TpUnidTranspDefinido;
        [XmlElement("idUnidTransp")] public string IdUnidTransp { get; set; }
        [XmlElement("lacUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.LacUnidTransp> LacUnidTransp { get; set; }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfUnidCarga> InfUnidCarga { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfViagens : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qtdViagens")] public string QtdViagens { get; set; }
        [XmlElement("nroViagem")] public string NroViagem { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class LacUnidCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class LacUnidTransp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Lacre : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlRoot("MDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class MDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.InfMDFe InfMDFe { get; set; }
        [XmlElement("infMDFeSupl")] public global::Unimake.Business.DFe.Xml.MDFe.InfMDFeSupl InfMDFeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class PagtoOperMDFeInfPag : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        private double _VContrato;
        private bool _VContratoDefinido;
        [XmlIgnore] public double VContrato { get => _VContrato; set { _VContrato = value; _VContratoDefinido = true; } }
        [XmlElement("vContrato")] public string VContratoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VContrato, "0.00", 0, false); set => VContrato = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVContratoField() => _VContratoDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorPagamento _IndPag;
        private bool _IndPagDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get => _IndPag; set { _IndPag = value; _IndPagDefinido = true; } }
        [XmlElement("indPag")] public string IndPagField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndPag, null, 0, false); set => IndPag = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorPagamento>(value); }
        public bool ShouldSerializeIndPagField() => _IndPagDefinido;
        private double _VAdiant;
        private bool _VAdiantDefinido;
        [XmlIgnore] public double VAdiant { get => _VAdiant; set { _VAdiant = value; _VAdiantDefinido = true; } }
        [XmlElement("vAdiant")] public string VAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VAdiant, "0.00", 0, false); set => VAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVAdiantField() => _VAdiantDefinido;
        private int _IndAntecipaAdiant;
        private bool _IndAntecipaAdiantDefinido;
        [XmlIgnore] public int IndAntecipaAdiant { get => _IndAntecipaAdiant; set { _IndAntecipaAdiant = value; _IndAntecipaAdiantDefinido = true; } }
        [XmlElement("indAntecipaAdiant")] public string IndAntecipaAdiantField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAntecipaAdiant, null, 0, false); set => IndAntecipaAdiant = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeIndAntecipaAdiantField() => _IndAntecipaAdiantDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela _TpAntecip;
        private bool _TpAntecipDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get => _TpAntecip; set { _TpAntecip = value; _TpAntecipDefinido = true; } }
        [XmlElement("tpAntecip")] public string TpAntecipField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAntecip, null, 0, false); set => TpAntecip = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela>(value); }
        public bool ShouldSerializeTpAntecipField() => _TpAntecipDefinido;
        [XmlElement("Comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Peri : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nONU")] public string NONU { get; set; }
        [XmlElement("xNomeAE")] public string XNomeAE { get; set; }
        [XmlElement("xClaRisco")] public string XClaRisco { get; set; }
        [XmlElement("grEmb")] public string GrEmb { get; set; }
        [XmlElement("qTotProd")] public string QTotProd { get; set; }
        [XmlElement("qVolTipo")] public string QVolTipo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProcEventoMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("retEventoMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.RetEventoMDFe RetEventoMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProdPred : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoCargaMDFe _TpCarga;
        private bool _TpCargaDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoCargaMDFe TpCarga { get => _TpCarga; set { _TpCarga = value; _TpCargaDefinido = true; } }
        [XmlElement("tpCarga")] public string TpCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpCarga, null, 2, false); set => TpCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoCargaMDFe>(value); }
        public bool ShouldSerializeTpCargaField() => _TpCargaDefinido;
        [XmlElement("xProd")] public string XProd { get; set; }
        [XmlElement("cEAN")] public string CEAN { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("infLotacao")] public global::Unimake.Business.DFe.Xml.MDFe.InfLotacao InfLotacao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Prop : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe _TpProp;
        private bool _TpPropDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe TpProp { get => _TpProp; set { _TpProp = value; _TpPropDefinido = true; } }
        [XmlElement("tpProp")] public string TpPropField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpProp, null, 0, false); set => TpProp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe>(value); }
        public bool ShouldSerializeTpPropField() => _TpPropDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProtMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.MDFe.InfProt InfProt { get; set; }
    }

    [XmlRoot("retConsSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetConsSitMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("protMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("procEventoMDFe")] public List<global::Unimake.Business.DFe.Xml.MDFe.ProcEventoMDFe> ProcEventoMDFe { get; set; }
    }

    [XmlRoot("retConsStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetConsStatServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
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

    [XmlRoot("retEventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetEventoMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.MDFe.InfEvento InfEvento { get; set; }
    }

    [XmlRoot("retMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("protMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Rodo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infANTT")] public global::Unimake.Business.DFe.Xml.MDFe.InfANTT InfANTT { get; set; }
        [XmlElement("veicTracao")] public global::Unimake.Business.DFe.Xml.MDFe.VeicTracao VeicTracao { get; set; }
        [XmlElement("veicReboque")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.VeicReboque> VeicReboque { get; set; }
        [XmlElement("codAgPorto")] public string CodAgPorto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Seg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infResp")] public global::Unimake.Business.DFe.Xml.MDFe.InfResp InfResp { get; set; }
        [XmlElement("infSeg")] public global::Unimake.Business.DFe.Xml.MDFe.InfSeg InfSeg { get; set; }
        [XmlElement("nApol")] public string NApol { get; set; }
        [XmlElement("nAver")] public System.Collections.Generic.List<string> NAver { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Tot : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _QCTe;
        private bool _QCTeDefinido;
        [XmlIgnore] public int QCTe { get => _QCTe; set { _QCTe = value; _QCTeDefinido = true; } }
        [XmlElement("qCTe")] public string QCTeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QCTe, null, 0, false); set => QCTe = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeQCTeField() => _QCTeDefinido;
        private int _QNFe;
        private bool _QNFeDefinido;
        [XmlIgnore] public int QNFe { get => _QNFe; set { _QNFe = value; _QNFeDefinido = true; } }
        [XmlElement("qNFe")] public string QNFeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QNFe, null, 0, false); set => QNFe = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeQNFeField() => _QNFeDefinido;
        private int _QMDFe;
        private bool _QMDFeDefinido;
        [XmlIgnore] public int QMDFe { get => _QMDFe; set { _QMDFe = value; _QMDFeDefinido = true; } }
        [XmlElement("qMDFe")] public string QMDFeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QMDFe, null, 0, false); set => QMDFe = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeQMDFeField() => _QMDFeDefinido;
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        private global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaMDFe _CUnid;
        private bool _CUnidDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaMDFe CUnid { get => _CUnid; set { _CUnid = value; _CUnidDefinido = true; } }
        [XmlElement("cUnid")] public string CUnidField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUnid, null, 2, false); set => CUnid = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaMDFe>(value); }
        public bool ShouldSerializeCUnidField() => _CUnidDefinido;
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ValePed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("disp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Disp> Disp { get; set; }
        private global::Unimake.Business.DFe.Servicos.CategoriaCombinacaoVeicular _CategCombVeic;
        private bool _CategCombVeicDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.CategoriaCombinacaoVeicular CategCombVeic { get => _CategCombVeic; set { _CategCombVeic = value; _CategCombVeicDefinido = true; } }
        [XmlElement("categCombVeic")] public string CategCombVeicField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CategCombVeic, null, 2, false); set => CategCombVeic = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.CategoriaCombinacaoVeicular>(value); }
        public bool ShouldSerializeCategCombVeicField() => _CategCombVeicDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicReboque : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private int _Tara;
        private bool _TaraDefinido;
        [XmlIgnore] public int Tara { get => _Tara; set { _Tara = value; _TaraDefinido = true; } }
        [XmlElement("tara")] public string TaraField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Tara, null, 0, false); set => Tara = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeTaraField() => _TaraDefinido;
        private int _CapKG;
        private bool _CapKGDefinido;
        [XmlIgnore] public int CapKG { get => _CapKG; set { _CapKG = value; _CapKGDefinido = true; } }
        [XmlElement("capKG")] public string CapKGField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CapKG, null, 0, false); set => CapKG = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapKGField() => _CapKGDefinido;
        private int _CapM3;
        private bool _CapM3Definido;
        [XmlIgnore] public int CapM3 { get => _CapM3; set { _CapM3 = value; _CapM3Definido = true; } }
        [XmlElement("capM3")] public string CapM3Field { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CapM3, null, 0, false); set => CapM3 = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapM3Field() => _CapM3Definido;
        private global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe _TpCar;
        private bool _TpCarDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe TpCar { get => _TpCar; set { _TpCar = value; _TpCarDefinido = true; } }
        [XmlElement("tpCar")] public string TpCarField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpCar, null, 2, false); set => TpCar = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe>(value); }
        public bool ShouldSerializeTpCarField() => _TpCarDefinido;
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.MDFe.Prop Prop { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicTracao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private int _Tara;
        private bool _TaraDefinido;
        [XmlIgnore] public int Tara { get => _Tara; set { _Tara = value; _TaraDefinido = true; } }
        [XmlElement("tara")] public string TaraField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Tara, null, 0, false); set => Tara = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeTaraField() => _TaraDefinido;
        private int _CapKG;
        private bool _CapKGDefinido;
        [XmlIgnore] public int CapKG { get => _CapKG; set { _CapKG = value; _CapKGDefinido = true; } }
        [XmlElement("capKG")] public string CapKGField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CapKG, null, 0, false); set => CapKG = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapKGField() => _CapKGDefinido;
        private int _CapM3;
        private bool _CapM3Definido;
        [XmlIgnore] public int CapM3 { get => _CapM3; set { _CapM3 = value; _CapM3Definido = true; } }
        [XmlElement("capM3")] public string CapM3Field { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CapM3, null, 0, false); set => CapM3 = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCapM3Field() => _CapM3Definido;
        private global::Unimake.Business.DFe.Servicos.TipoRodado _TpRod;
        private bool _TpRodDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoRodado TpRod { get => _TpRod; set { _TpRod = value; _TpRodDefinido = true; } }
        [XmlElement("tpRod")] public string TpRodField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpRod, null, 2, false); set => TpRod = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoRodado>(value); }
        public bool ShouldSerializeTpRodField() => _TpRodDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe _TpCar;
        private bool _TpCarDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe TpCar { get => _TpCar; set { _TpCar = value; _TpCarDefinido = true; } }
        [XmlElement("tpCar")] public string TpCarField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpCar, null, 2, false); set => TpCar = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe>(value); }
        public bool ShouldSerializeTpCarField() => _TpCarDefinido;
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.MDFe.Prop Prop { get; set; }
        [XmlElement("condutor")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Condutor> Condutor { get; set; }
    }

}
