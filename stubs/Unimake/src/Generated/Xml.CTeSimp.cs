// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTeSimp types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTeSimp
{
    [XmlRoot("CTeSimp", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTeSimp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCte")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCTe InfCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("fluxo")] public global::Unimake.Business.DFe.Xml.CTe.Fluxo Fluxo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        [XmlElement("ObsCont")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsCont> ObsCont { get; set; }
        [XmlElement("ObsFisco")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsFisco> ObsFisco { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Det : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VPrest;
        private bool _VPrestDefinido;
        [XmlIgnore] public double VPrest { get => _VPrest; set { _VPrest = value; _VPrestDefinido = true; } }
        [XmlElement("vPrest")] public string VPrestField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VPrest, "0.00", 0, false); set => VPrest = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPrestField() => _VPrestDefinido;
        private double _VRec;
        private bool _VRecDefinido;
        [XmlIgnore] public double VRec { get => _VRec; set { _VRec = value; _VRecDefinido = true; } }
        [XmlElement("vRec")] public string VRecField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRec, "0.00", 0, false); set => VRec = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRecField() => _VRecDefinido;
        [XmlElement("Comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.Comp> Comp { get; set; }
        [XmlElement("infNFe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.InfNFe> InfNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
        private double _PRedutor;
        private bool _PRedutorDefinido;
        [XmlIgnore] public double PRedutor { get => _PRedutor; set { _PRedutor = value; _PRedutorDefinido = true; } }
        [XmlElement("pRedutor")] public string PRedutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedutor, "0.00##", 0, false); set => PRedutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedutorField() => _PRedutorDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUF, null, 0, false); set => CUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        [XmlElement("cCT")] public string CCT { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CDV, null, 0, false); set => CDV = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        [XmlElement("CFOP")] public string CFOP { get; set; }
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
        private int _NCT;
        private bool _NCTDefinido;
        [XmlIgnore] public int NCT { get => _NCT; set { _NCT = value; _NCTDefinido = true; } }
        [XmlElement("nCT")] public string NCTField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NCT, null, 0, false); set => NCT = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCTField() => _NCTDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE _TpImp;
        private bool _TpImpDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE TpImp { get => _TpImp; set { _TpImp = value; _TpImpDefinido = true; } }
        [XmlElement("tpImp")] public string TpImpField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpImp, null, 0, false); set => TpImp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE>(value); }
        public bool ShouldSerializeTpImpField() => _TpImpDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoCTeSimp _TpCTe;
        private bool _TpCTeDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoCTeSimp TpCTe { get => _TpCTe; set { _TpCTe = value; _TpCTeDefinido = true; } }
        [XmlElement("tpCTe")] public string TpCTeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpCTe, null, 0, false); set => TpCTe = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoCTeSimp>(value); }
        public bool ShouldSerializeTpCTeField() => _TpCTeDefinido;
        private int _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public int ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFEnv;
        private bool _UFEnvDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFEnv { get => _UFEnv; set { _UFEnv = value; _UFEnvDefinido = true; } }
        [XmlElement("UFEnv")] public string UFEnvField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFEnv, null, 0, true); set => UFEnv = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFEnvField() => _UFEnvDefinido;
        private global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Modal, null, 2, false); set => Modal = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoServicoCTe _TpServ;
        private bool _TpServDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoServicoCTe TpServ { get => _TpServ; set { _TpServ = value; _TpServDefinido = true; } }
        [XmlElement("tpServ")] public string TpServField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpServ, null, 0, false); set => TpServ = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoServicoCTe>(value); }
        public bool ShouldSerializeTpServField() => _TpServDefinido;
        private System.DateTimeOffset _DhCont;
        private bool _DhContDefinido;
        [XmlIgnore] public System.DateTimeOffset DhCont { get => _DhCont; set { _DhCont = value; _DhContDefinido = true; } }
        [XmlElement("dhCont")] public string DhContField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhCont, null, 0, false); set => DhCont = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhContField() => _DhContDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("gCompraGov")] public global::Unimake.Business.DFe.Xml.CTeSimp.GCompraGov GCompraGov { get; set; }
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
        private global::Unimake.Business.DFe.Servicos.SimNao01 _Retira;
        private bool _RetiraDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao01 Retira { get => _Retira; set { _Retira = value; _RetiraDefinido = true; } }
        [XmlElement("retira")] public string RetiraField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Retira, null, 0, false); set => Retira = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao01>(value); }
        public bool ShouldSerializeRetiraField() => _RetiraDefinido;
        [XmlElement("xDetRetira")] public string XDetRetira { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ICMS")] public global::Unimake.Business.DFe.Xml.CTe.ICMS ICMS { get; set; }
        private double _VTotTrib;
        private bool _VTotTribDefinido;
        [XmlIgnore] public double VTotTrib { get => _VTotTrib; set { _VTotTrib = value; _VTotTribDefinido = true; } }
        [XmlElement("vTotTrib")] public string VTotTribField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VTotTrib, "0.00", 0, false); set => VTotTrib = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotTribField() => _VTotTribDefinido;
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("ICMSUFFim")] public global::Unimake.Business.DFe.Xml.CTe.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.IBSCBS IBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.CTeSimp.Ide Ide { get; set; }
        [XmlElement("compl")] public global::Unimake.Business.DFe.Xml.CTeSimp.Compl Compl { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.CTe.Emit Emit { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.CTeSimp.Toma Toma { get; set; }
        [XmlElement("infCarga")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCarga InfCarga { get; set; }
        [XmlElement("det")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.Det> Det { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.CTe.InfModal InfModal { get; set; }
        [XmlElement("cobr")] public global::Unimake.Business.DFe.Xml.CTe.Cobr Cobr { get; set; }
        [XmlElement("infCteSub")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCteSub InfCteSub { get; set; }
        [XmlElement("imp")] public global::Unimake.Business.DFe.Xml.CTeSimp.Imp Imp { get; set; }
        [XmlElement("total")] public global::Unimake.Business.DFe.Xml.CTeSimp.Total Total { get; set; }
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.AutXML> AutXML { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.CTe.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        [XmlElement("proPred")] public string ProPred { get; set; }
        [XmlElement("xOutCat")] public string XOutCat { get; set; }
        private double _VCargaAverb;
        private bool _VCargaAverbDefinido;
        [XmlIgnore] public double VCargaAverb { get => _VCargaAverb; set { _VCargaAverb = value; _VCargaAverbDefinido = true; } }
        [XmlElement("vCargaAverb")] public string VCargaAverbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCargaAverb, "0.00", 0, false); set => VCargaAverb = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaAverbField() => _VCargaAverbDefinido;
        [XmlElement("infQ")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.InfQ> InfQ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
        private global::Unimake.Business.DFe.Servicos.SimNao _IndAlteraToma;
        private bool _IndAlteraTomaDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndAlteraToma { get => _IndAlteraToma; set { _IndAlteraToma = value; _IndAlteraTomaDefinido = true; } }
        [XmlElement("indAlteraToma")] public string IndAlteraTomaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndAlteraToma, null, 0, false); set => IndAlteraToma = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAlteraTomaField() => _IndAlteraTomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDocAnt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
        private System.DateTime _DPrev;
        private bool _DPrevDefinido;
        [XmlIgnore] public System.DateTime DPrev { get => _DPrev; set { _DPrev = value; _DPrevDefinido = true; } }
        [XmlElement("dPrev")] public string DPrevField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DPrev, "yyyy-MM-dd", 0, false); set => DPrev = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevField() => _DPrevDefinido;
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe _CUnid;
        private bool _CUnidDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe CUnid { get => _CUnid; set { _CUnid = value; _CUnidDefinido = true; } }
        [XmlElement("cUnid")] public string CUnidField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUnid, null, 2, false); set => CUnid = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe>(value); }
        public bool ShouldSerializeCUnidField() => _CUnidDefinido;
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado _TpMed;
        private bool _TpMedDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado TpMed { get => _TpMed; set { _TpMed = value; _TpMedDefinido = true; } }
        [XmlElement("tpMed")] public string TpMedField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpMed, null, 0, false); set => TpMed = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado>(value); }
        public bool ShouldSerializeTpMedField() => _TpMedDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TomadorServicoCTe _TomaServico;
        private bool _TomaServicoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TomadorServicoCTe TomaServico { get => _TomaServico; set { _TomaServico = value; _TomaServicoDefinido = true; } }
        [XmlElement("tomaServico")] public string TomaServicoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TomaServico, null, 0, false); set => TomaServico = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TomadorServicoCTe>(value); }
        public bool ShouldSerializeTomaServicoField() => _TomaServicoDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario _IndIEToma;
        private bool _IndIETomaDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario IndIEToma { get => _IndIEToma; set { _IndIEToma = value; _IndIETomaDefinido = true; } }
        [XmlElement("indIEToma")] public string IndIETomaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndIEToma, null, 0, false); set => IndIEToma = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario>(value); }
        public bool ShouldSerializeIndIETomaField() => _IndIETomaDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("enderToma")] public global::Unimake.Business.DFe.Xml.CTe.EnderToma EnderToma { get; set; }
        [XmlElement("email")] public string Email { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Total : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VTotDFe;
        private bool _VTotDFeDefinido;
        [XmlIgnore] public double VTotDFe { get => _VTotDFe; set { _VTotDFe = value; _VTotDFeDefinido = true; } }
        [XmlElement("vTotDFe")] public string VTotDFeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VTotDFe, "0.00", 0, false); set => VTotDFe = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotDFeField() => _VTotDFeDefinido;
    }

}
