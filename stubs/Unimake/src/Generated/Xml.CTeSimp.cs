// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTeSimp types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTeSimp
{
    [XmlRoot("CTeSimp", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTeSimp : Xml.XMLBase
    {
        [XmlElement("infCte")] public Xml.CTeSimp.InfCTe InfCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : Xml.XMLBase
    {
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("fluxo")] public Xml.CTe.Fluxo Fluxo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        [XmlElement("ObsCont")] public List<Xml.CTe.ObsCont> ObsCont { get; set; }
        [XmlElement("ObsFisco")] public List<Xml.CTe.ObsFisco> ObsFisco { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Det : Xml.XMLBase
    {
        private double _VPrest;
        private bool _VPrestDefinido;
        [XmlIgnore] public double VPrest { get => _VPrest; set { _VPrest = value; _VPrestDefinido = true; } }
        [XmlElement("vPrest")] public string VPrestField { get => Conversao.Texto(_VPrest, "0.00", 0, false); set => VPrest = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPrestField() => _VPrestDefinido;
        private double _VRec;
        private bool _VRecDefinido;
        [XmlIgnore] public double VRec { get => _VRec; set { _VRec = value; _VRecDefinido = true; } }
        [XmlElement("vRec")] public string VRecField { get => Conversao.Texto(_VRec, "0.00", 0, false); set => VRec = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRecField() => _VRecDefinido;
        [XmlElement("Comp")] public List<Xml.CTe.Comp> Comp { get; set; }
        [XmlElement("infNFe")] public List<Xml.CTeSimp.InfNFe> InfNFe { get; set; }
        [XmlElement("infDocAnt")] public List<Xml.CTeSimp.InfDocAnt> InfDocAnt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : Xml.XMLBase
    {
        private Servicos.TipoEnteGovernamental _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public Servicos.TipoEnteGovernamental TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = Conversao.Ler<Servicos.TipoEnteGovernamental>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
        private double _PRedutor;
        private bool _PRedutorDefinido;
        [XmlIgnore] public double PRedutor { get => _PRedutor; set { _PRedutor = value; _PRedutorDefinido = true; } }
        [XmlElement("pRedutor")] public string PRedutorField { get => Conversao.Texto(_PRedutor, "0.00##", 0, false); set => PRedutor = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedutorField() => _PRedutorDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : Xml.XMLBase
    {
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        /// <summary>
        /// In this stub an element such as cUF is written only once its typed property has been
        /// assigned, so a required value that was never set is left out of the XML. As far as
        /// known, the Unimake class writes this element unconditionally, so an unset value would
        /// appear as its default.
        /// </summary>
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        [XmlElement("cCT")] public string CCT { get; set; }
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => Conversao.Texto(_CDV, null, 0, false); set => CDV = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        [XmlElement("CFOP")] public string CFOP { get; set; }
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
        private int _NCT;
        private bool _NCTDefinido;
        [XmlIgnore] public int NCT { get => _NCT; set { _NCT = value; _NCTDefinido = true; } }
        [XmlElement("nCT")] public string NCTField { get => Conversao.Texto(_NCT, null, 0, false); set => NCT = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCTField() => _NCTDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private Servicos.FormatoImpressaoDACTE _TpImp;
        private bool _TpImpDefinido;
        [XmlIgnore] public Servicos.FormatoImpressaoDACTE TpImp { get => _TpImp; set { _TpImp = value; _TpImpDefinido = true; } }
        [XmlElement("tpImp")] public string TpImpField { get => Conversao.Texto(_TpImp, null, 0, false); set => TpImp = Conversao.Ler<Servicos.FormatoImpressaoDACTE>(value); }
        public bool ShouldSerializeTpImpField() => _TpImpDefinido;
        private Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = Conversao.Ler<Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private Servicos.TipoCTeSimp _TpCTe;
        private bool _TpCTeDefinido;
        [XmlIgnore] public Servicos.TipoCTeSimp TpCTe { get => _TpCTe; set { _TpCTe = value; _TpCTeDefinido = true; } }
        [XmlElement("tpCTe")] public string TpCTeField { get => Conversao.Texto(_TpCTe, null, 0, false); set => TpCTe = Conversao.Ler<Servicos.TipoCTeSimp>(value); }
        public bool ShouldSerializeTpCTeField() => _TpCTeDefinido;
        private int _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public int ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = Conversao.Ler<int>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        private Servicos.UFBrasil _UFEnv;
        private bool _UFEnvDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFEnv { get => _UFEnv; set { _UFEnv = value; _UFEnvDefinido = true; } }
        [XmlElement("UFEnv")] public string UFEnvField { get => Conversao.Texto(_UFEnv, null, 0, true); set => UFEnv = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFEnvField() => _UFEnvDefinido;
        private Servicos.ModalidadeTransporteCTe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public Servicos.ModalidadeTransporteCTe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => Conversao.Texto(_Modal, null, 2, false); set => Modal = Conversao.Ler<Servicos.ModalidadeTransporteCTe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private Servicos.TipoServicoCTe _TpServ;
        private bool _TpServDefinido;
        [XmlIgnore] public Servicos.TipoServicoCTe TpServ { get => _TpServ; set { _TpServ = value; _TpServDefinido = true; } }
        [XmlElement("tpServ")] public string TpServField { get => Conversao.Texto(_TpServ, null, 0, false); set => TpServ = Conversao.Ler<Servicos.TipoServicoCTe>(value); }
        public bool ShouldSerializeTpServField() => _TpServDefinido;
        private System.DateTimeOffset _DhCont;
        private bool _DhContDefinido;
        [XmlIgnore] public System.DateTimeOffset DhCont { get => _DhCont; set { _DhCont = value; _DhContDefinido = true; } }
        [XmlElement("dhCont")] public string DhContField { get => Conversao.Texto(_DhCont, null, 0, false); set => DhCont = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhContField() => _DhContDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("gCompraGov")] public Xml.CTeSimp.GCompraGov GCompraGov { get; set; }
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
        private Servicos.SimNao01 _Retira;
        private bool _RetiraDefinido;
        [XmlIgnore] public Servicos.SimNao01 Retira { get => _Retira; set { _Retira = value; _RetiraDefinido = true; } }
        [XmlElement("retira")] public string RetiraField { get => Conversao.Texto(_Retira, null, 0, false); set => Retira = Conversao.Ler<Servicos.SimNao01>(value); }
        public bool ShouldSerializeRetiraField() => _RetiraDefinido;
        [XmlElement("xDetRetira")] public string XDetRetira { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : Xml.XMLBase
    {
        [XmlElement("ICMS")] public Xml.CTe.ICMS ICMS { get; set; }
        private double _VTotTrib;
        private bool _VTotTribDefinido;
        [XmlIgnore] public double VTotTrib { get => _VTotTrib; set { _VTotTrib = value; _VTotTribDefinido = true; } }
        [XmlElement("vTotTrib")] public string VTotTribField { get => Conversao.Texto(_VTotTrib, "0.00", 0, false); set => VTotTrib = Conversao.Ler<double>(value); }
        /// <summary>
        /// In this stub vTotTrib is written whenever VTotTrib was assigned, including an assigned
        /// zero, which gives 0.00. As far as known, Unimake writes the element only when VTotTrib
        /// is greater than zero.
        /// </summary>
        public bool ShouldSerializeVTotTribField() => _VTotTribDefinido;
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("ICMSUFFim")] public Xml.CTe.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("IBSCBS")] public Xml.CTe.IBSCBS IBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public Xml.CTeSimp.Ide Ide { get; set; }
        [XmlElement("compl")] public Xml.CTeSimp.Compl Compl { get; set; }
        [XmlElement("emit")] public Xml.CTe.Emit Emit { get; set; }
        [XmlElement("toma")] public Xml.CTeSimp.Toma Toma { get; set; }
        [XmlElement("infCarga")] public Xml.CTeSimp.InfCarga InfCarga { get; set; }
        [XmlElement("det")] public List<Xml.CTeSimp.Det> Det { get; set; }
        [XmlElement("infModal")] public Xml.CTe.InfModal InfModal { get; set; }
        [XmlElement("cobr")] public Xml.CTe.Cobr Cobr { get; set; }
        [XmlElement("infCteSub")] public Xml.CTeSimp.InfCteSub InfCteSub { get; set; }
        [XmlElement("imp")] public Xml.CTeSimp.Imp Imp { get; set; }
        [XmlElement("total")] public Xml.CTeSimp.Total Total { get; set; }
        [XmlElement("autXML")] public List<Xml.CTe.AutXML> AutXML { get; set; }
        [XmlElement("infRespTec")] public Xml.CTe.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCarga : Xml.XMLBase
    {
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        [XmlElement("proPred")] public string ProPred { get; set; }
        [XmlElement("xOutCat")] public string XOutCat { get; set; }
        private double _VCargaAverb;
        private bool _VCargaAverbDefinido;
        [XmlIgnore] public double VCargaAverb { get => _VCargaAverb; set { _VCargaAverb = value; _VCargaAverbDefinido = true; } }
        [XmlElement("vCargaAverb")] public string VCargaAverbField { get => Conversao.Texto(_VCargaAverb, "0.00", 0, false); set => VCargaAverb = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaAverbField() => _VCargaAverbDefinido;
        [XmlElement("infQ")] public List<Xml.CTeSimp.InfQ> InfQ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
        private Servicos.SimNao _IndAlteraToma;
        private bool _IndAlteraTomaDefinido;
        [XmlIgnore] public Servicos.SimNao IndAlteraToma { get => _IndAlteraToma; set { _IndAlteraToma = value; _IndAlteraTomaDefinido = true; } }
        [XmlElement("indAlteraToma")] public string IndAlteraTomaField { get => Conversao.Texto(_IndAlteraToma, null, 0, false); set => IndAlteraToma = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAlteraTomaField() => _IndAlteraTomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDocAnt : Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNFe : Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
        private System.DateTime _DPrev;
        private bool _DPrevDefinido;
        [XmlIgnore] public System.DateTime DPrev { get => _DPrev; set { _DPrev = value; _DPrevDefinido = true; } }
        [XmlElement("dPrev")] public string DPrevField { get => Conversao.Texto(_DPrev, "yyyy-MM-dd", 0, false); set => DPrev = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevField() => _DPrevDefinido;
        [XmlElement("infUnidCarga")] public List<Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : Xml.XMLBase
    {
        private Servicos.CodigoUnidadeMedidaCTe _CUnid;
        private bool _CUnidDefinido;
        [XmlIgnore] public Servicos.CodigoUnidadeMedidaCTe CUnid { get => _CUnid; set { _CUnid = value; _CUnidDefinido = true; } }
        [XmlElement("cUnid")] public string CUnidField { get => Conversao.Texto(_CUnid, null, 2, false); set => CUnid = Conversao.Ler<Servicos.CodigoUnidadeMedidaCTe>(value); }
        public bool ShouldSerializeCUnidField() => _CUnidDefinido;
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
        private Servicos.TipoMedidaCTeSimplificado _TpMed;
        private bool _TpMedDefinido;
        [XmlIgnore] public Servicos.TipoMedidaCTeSimplificado TpMed { get => _TpMed; set { _TpMed = value; _TpMedDefinido = true; } }
        [XmlElement("tpMed")] public string TpMedField { get => Conversao.Texto(_TpMed, null, 0, false); set => TpMed = Conversao.Ler<Servicos.TipoMedidaCTeSimplificado>(value); }
        public bool ShouldSerializeTpMedField() => _TpMedDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : Xml.XMLBase
    {
        private Servicos.TomadorServicoCTe _TomaServico;
        private bool _TomaServicoDefinido;
        [XmlIgnore] public Servicos.TomadorServicoCTe TomaServico { get => _TomaServico; set { _TomaServico = value; _TomaServicoDefinido = true; } }
        [XmlElement("tomaServico")] public string TomaServicoField { get => Conversao.Texto(_TomaServico, null, 0, false); set => TomaServico = Conversao.Ler<Servicos.TomadorServicoCTe>(value); }
        public bool ShouldSerializeTomaServicoField() => _TomaServicoDefinido;
        private Servicos.IndicadorIEDestinatario _IndIEToma;
        private bool _IndIETomaDefinido;
        [XmlIgnore] public Servicos.IndicadorIEDestinatario IndIEToma { get => _IndIEToma; set { _IndIEToma = value; _IndIETomaDefinido = true; } }
        [XmlElement("indIEToma")] public string IndIETomaField { get => Conversao.Texto(_IndIEToma, null, 0, false); set => IndIEToma = Conversao.Ler<Servicos.IndicadorIEDestinatario>(value); }
        public bool ShouldSerializeIndIETomaField() => _IndIETomaDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("enderToma")] public Xml.CTe.EnderToma EnderToma { get; set; }
        [XmlElement("email")] public string Email { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Total : Xml.XMLBase
    {
        private double _VTotDFe;
        private bool _VTotDFeDefinido;
        [XmlIgnore] public double VTotDFe { get => _VTotDFe; set { _VTotDFe = value; _VTotDFeDefinido = true; } }
        [XmlElement("vTotDFe")] public string VTotDFeField { get => Conversao.Texto(_VTotDFe, "0.00", 0, false); set => VTotDFe = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotDFeField() => _VTotDFeDefinido;
    }

}
