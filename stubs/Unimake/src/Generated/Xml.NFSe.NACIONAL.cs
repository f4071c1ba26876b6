// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFSe.NACIONAL types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL
{
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class AtvEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("dtIniField")] public string DtIniField { get; set; }
        [XmlElement("dtFimField")] public string DtFimField { get; set; }
        [XmlElement("idAtvEvt")] public string IdAtvEvt { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ServEnd End { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class BM : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nBM")] public string NBM { get; set; }
        private double _PRedBCBM;
        private bool _PRedBCBMDefinido;
        [XmlIgnore] public double PRedBCBM { get => _PRedBCBM; set { _PRedBCBM = value; _PRedBCBMDefinido = true; } }
        [XmlElement("pRedBCBM")] public string PRedBCBMField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedBCBM, "0.00##", 0, false); set => PRedBCBM = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCBMField() => _PRedBCBMDefinido;
        private double _VRedBCBM;
        private bool _VRedBCBMDefinido;
        [XmlIgnore] public double VRedBCBM { get => _VRedBCBM; set { _VRedBCBM = value; _VRedBCBMDefinido = true; } }
        [XmlElement("vRedBCBM")] public string VRedBCBMField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRedBCBM, "0.00", 0, false); set => VRedBCBM = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRedBCBMField() => _VRedBCBMDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class CServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cTribNac")] public string CTribNac { get; set; }
        [XmlElement("cTribMun")] public string CTribMun { get; set; }
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
        [XmlElement("cNBS")] public string CNBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ComExt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.ModoPrestacaoNFSe _MdPrestacao;
        private bool _MdPrestacaoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModoPrestacaoNFSe MdPrestacao { get => _MdPrestacao; set { _MdPrestacao = value; _MdPrestacaoDefinido = true; } }
        [XmlElement("mdPrestacao")] public string MdPrestacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_MdPrestacao, null, 0, false); set => MdPrestacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModoPrestacaoNFSe>(value); }
        public bool ShouldSerializeMdPrestacaoField() => _MdPrestacaoDefinido;
        private global::Unimake.Business.DFe.Servicos.VinculoEntrePartes _VincPrest;
        private bool _VincPrestDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.VinculoEntrePartes VincPrest { get => _VincPrest; set { _VincPrest = value; _VincPrestDefinido = true; } }
        [XmlElement("vincPrest")] public string VincPrestField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VincPrest, null, 0, false); set => VincPrest = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.VinculoEntrePartes>(value); }
        public bool ShouldSerializeVincPrestField() => _VincPrestDefinido;
        [XmlElement("tpMoeda")] public string TpMoeda { get; set; }
        private double _vServMoeda;
        private bool _vServMoedaDefinido;
        [XmlIgnore] public double vServMoeda { get => _vServMoeda; set { _vServMoeda = value; _vServMoedaDefinido = true; } }
        [XmlElement("vServMoeda")] public string vServMoedaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_vServMoeda, "0.00", 0, false); set => vServMoeda = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializevServMoedaField() => _vServMoedaDefinido;
        private global::Unimake.Business.DFe.Servicos.MecAFComexP _MecAFComexP;
        private bool _MecAFComexPDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.MecAFComexP MecAFComexP { get => _MecAFComexP; set { _MecAFComexP = value; _MecAFComexPDefinido = true; } }
        [XmlElement("mecAFComexP")] public string MecAFComexPField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_MecAFComexP, null, 0, false); set => MecAFComexP = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.MecAFComexP>(value); }
        public bool ShouldSerializeMecAFComexPField() => _MecAFComexPDefinido;
        private global::Unimake.Business.DFe.Servicos.MecAFComexT _MecAFComexT;
        private bool _MecAFComexTDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.MecAFComexT MecAFComexT { get => _MecAFComexT; set { _MecAFComexT = value; _MecAFComexTDefinido = true; } }
        [XmlElement("mecAFComexT")] public string MecAFComexTField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_MecAFComexT, null, 0, false); set => MecAFComexT = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.MecAFComexT>(value); }
        public bool ShouldSerializeMecAFComexTField() => _MecAFComexTDefinido;
        private global::Unimake.Business.DFe.Servicos.MovTempBens _MovTempBens;
        private bool _MovTempBensDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.MovTempBens MovTempBens { get => _MovTempBens; set { _MovTempBens = value; _MovTempBensDefinido = true; } }
        [XmlElement("movTempBens")] public string MovTempBensField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_MovTempBens, null, 0, false); set => MovTempBens = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.MovTempBens>(value); }
        public bool ShouldSerializeMovTempBensField() => _MovTempBensDefinido;
        private int _MDic;
        private bool _MDicDefinido;
        [XmlIgnore] public int MDic { get => _MDic; set { _MDic = value; _MDicDefinido = true; } }
        [XmlElement("mDic")] public string MDicField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_MDic, null, 0, false); set => MDic = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeMDicField() => _MDicDefinido;
        private int _NDI;
        private bool _NDIDefinido;
        [XmlIgnore] public int NDI { get => _NDI; set { _NDI = value; _NDIDefinido = true; } }
        [XmlElement("nDI")] public string NDIField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NDI, null, 0, false); set => NDI = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNDIField() => _NDIDefinido;
        private int _NRE;
        private bool _NREDefinido;
        [XmlIgnore] public int NRE { get => _NRE; set { _NRE = value; _NREDefinido = true; } }
        [XmlElement("nRE")] public string NREField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NRE, null, 0, false); set => NRE = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNREField() => _NREDefinido;
    }

    [XmlRoot("DPS", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class DPS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infDPS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfDPS InfDPS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class End : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("endNac")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.EndNac EndNac { get; set; }
        [XmlElement("endExt")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.EndExt EndExt { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndExt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cPais")] public string CPais { get; set; }
        [XmlElement("cEndPost")] public string CEndPost { get; set; }
        [XmlElement("xCidade")] public string XCidade { get; set; }
        [XmlElement("xEstProvReg")] public string XEstProvReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndNac : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GDif : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _PDifUF;
        private bool _PDifUFDefinido;
        [XmlIgnore] public double PDifUF { get => _PDifUF; set { _PDifUF = value; _PDifUFDefinido = true; } }
        [XmlElement("pDifUF")] public string PDifUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PDifUF, "0.00##", 0, false); set => PDifUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifUFField() => _PDifUFDefinido;
        private double _PDifMun;
        private bool _PDifMunDefinido;
        [XmlIgnore] public double PDifMun { get => _PDifMun; set { _PDifMun = value; _PDifMunDefinido = true; } }
        [XmlElement("pDifMun")] public string PDifMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PDifMun, "0.00##", 0, false); set => PDifMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifMunField() => _PDifMunDefinido;
        private double _PDifCBS;
        private bool _PDifCBSDefinido;
        [XmlIgnore] public double PDifCBS { get => _PDifCBS; set { _PDifCBS = value; _PDifCBSDefinido = true; } }
        [XmlElement("pDifCBS")] public string PDifCBSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PDifCBS, "0.00##", 0, false); set => PDifCBS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifCBSField() => _PDifCBSDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GIBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("cClassTrib")] public string CClassTrib { get; set; }
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("gTribRegular")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GTribRegular GTribRegular { get; set; }
        [XmlElement("gDif")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GDif GDif { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GTribRegular : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CSTReg")] public string CSTReg { get; set; }
        [XmlElement("cClassTribReg")] public string CClassTribReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.FinalidadeNFSeRTC _FinNFSe;
        private bool _FinNFSeDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.FinalidadeNFSeRTC FinNFSe { get => _FinNFSe; set { _FinNFSe = value; _FinNFSeDefinido = true; } }
        [XmlElement("finNFSe")] public string FinNFSeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_FinNFSe, null, 0, false); set => FinNFSe = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.FinalidadeNFSeRTC>(value); }
        public bool ShouldSerializeFinNFSeField() => _FinNFSeDefinido;
        [XmlElement("cIndOp")] public string CIndOp { get; set; }
        private global::Unimake.Business.DFe.Servicos.IndicadorFinalNFSeRTC _IndFinal;
        private bool _IndFinalDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorFinalNFSeRTC IndFinal { get => _IndFinal; set { _IndFinal = value; _IndFinalDefinido = true; } }
        [XmlElement("indFinal")] public string IndFinalField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndFinal, null, 0, false); set => IndFinal = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorFinalNFSeRTC>(value); }
        public bool ShouldSerializeIndFinalField() => _IndFinalDefinido;
        private global::Unimake.Business.DFe.Servicos.IndicadorDestinatarioNFSeRTC _IndDest;
        private bool _IndDestDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorDestinatarioNFSeRTC IndDest { get => _IndDest; set { _IndDest = value; _IndDestDefinido = true; } }
        [XmlElement("indDest")] public string IndDestField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndDest, null, 0, false); set => IndDest = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorDestinatarioNFSeRTC>(value); }
        public bool ShouldSerializeIndDestField() => _IndDestDefinido;
        [XmlElement("valores")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValores Valores { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoEnteGovernamentalNFSeRTC _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamentalNFSeRTC TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEnteGovernamentalNFSeRTC>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValores : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("trib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValoresTrib Trib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValoresTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gIBSCBS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GIBSCBS GIBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfDPS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("Id")] public string Id { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("nDPS")] public string NDPS { get; set; }
        public DateTime DCompet { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoEmitenteNFSe _TpEmit;
        private bool _TpEmitDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEmitenteNFSe TpEmit { get => _TpEmit; set { _TpEmit = value; _TpEmitDefinido = true; } }
        [XmlElement("tpEmit")] public string TpEmitField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEmit, null, 0, false); set => TpEmit = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEmitenteNFSe>(value); }
        public bool ShouldSerializeTpEmitField() => _TpEmitDefinido;
        private int _CLocEmi;
        private bool _CLocEmiDefinido;
        [XmlIgnore] public int CLocEmi { get => _CLocEmi; set { _CLocEmi = value; _CLocEmiDefinido = true; } }
        [XmlElement("cLocEmi")] public string CLocEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CLocEmi, null, 0, false); set => CLocEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCLocEmiField() => _CLocEmiDefinido;
        [XmlElement("prest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Prest Prest { get; set; }
        [XmlElement("subst")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Subst Subst { get; set; }
        [XmlElement("serv")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Serv Serv { get; set; }
        [XmlElement("valores")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Valores Valores { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Toma Toma { get; set; }
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBS IBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfPedReg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("Id")] public string Id { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private System.DateTime _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTime DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        [XmlElement("chNFSe")] public string ChNFSe { get; set; }
        [XmlElement("E101101")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos.E101101 E101101 { get; set; }
        [XmlElement("CNPJAutor")] public string CNPJAutor { get; set; }
        [XmlElement("CPFAutor")] public string CPFAutor { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfoCompl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xInfComp")] public string XInfComp { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class LocPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cPaisPrestacao")] public string CPaisPrestacao { get; set; }
        private int _CLocPrestacao;
        private bool _CLocPrestacaoDefinido;
        [XmlIgnore] public int CLocPrestacao { get => _CLocPrestacao; set { _CLocPrestacao = value; _CLocPrestacaoDefinido = true; } }
        [XmlElement("cLocPrestacao")] public string CLocPrestacaoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CLocPrestacao, null, 0, false); set => CLocPrestacao = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCLocPrestacaoField() => _CLocPrestacaoDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Obra : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _InscImobFisc;
        private bool _InscImobFiscDefinido;
        [XmlIgnore] public int InscImobFisc { get => _InscImobFisc; set { _InscImobFisc = value; _InscImobFiscDefinido = true; } }
        [XmlElement("inscImobFisc")] public string InscImobFiscField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_InscImobFisc, null, 0, false); set => InscImobFisc = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeInscImobFiscField() => _InscImobFiscDefinido;
        [XmlElement("cObra")] public string CObra { get; set; }
        [XmlElement("cCIB")] public string CCIB { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ServEnd End { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PISCOFINS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _VBCPisCofins;
        private bool _VBCPisCofinsDefinido;
        [XmlIgnore] public double VBCPisCofins { get => _VBCPisCofins; set { _VBCPisCofins = value; _VBCPisCofinsDefinido = true; } }
        [XmlElement("vBCPisCofins")] public string VBCPisCofinsField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBCPisCofins, "0.00", 0, false); set => VBCPisCofins = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCPisCofinsField() => _VBCPisCofinsDefinido;
        private double _PAliqPis;
        private bool _PAliqPisDefinido;
        [XmlIgnore] public double PAliqPis { get => _PAliqPis; set { _PAliqPis = value; _PAliqPisDefinido = true; } }
        [XmlElement("pAliqPis")] public string PAliqPisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PAliqPis, "0.00##", 0, false); set => PAliqPis = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqPisField() => _PAliqPisDefinido;
        private double _PAliqCofins;
        private bool _PAliqCofinsDefinido;
        [XmlIgnore] public double PAliqCofins { get => _PAliqCofins; set { _PAliqCofins = value; _PAliqCofinsDefinido = true; } }
        [XmlElement("pAliqCofins")] public string PAliqCofinsField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PAliqCofins, "0.00##", 0, false); set => PAliqCofins = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqCofinsField() => _PAliqCofinsDefinido;
        private double _VPis;
        private bool _VPisDefinido;
        [XmlIgnore] public double VPis { get => _VPis; set { _VPis = value; _VPisDefinido = true; } }
        [XmlElement("vPis")] public string VPisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VPis, "0.00", 0, false); set => VPis = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPisField() => _VPisDefinido;
        private double _VCofins;
        private bool _VCofinsDefinido;
        [XmlIgnore] public double VCofins { get => _VCofins; set { _VCofins = value; _VCofinsDefinido = true; } }
        [XmlElement("vCofins")] public string VCofinsField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCofins, "0.00", 0, false); set => VCofins = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCofinsField() => _VCofinsDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoRetPisCofins? _TpRetPisCofins;
        private bool _TpRetPisCofinsDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoRetPisCofins? TpRetPisCofins { get => _TpRetPisCofins; set { _TpRetPisCofins = value; _TpRetPisCofinsDefinido = true; } }
        [XmlElement("tpRetPisCofins")] public string TpRetPisCofinsField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpRetPisCofins, null, 0, false); set => TpRetPisCofins = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoRetPisCofins?>(value); }
        public bool ShouldSerializeTpRetPisCofinsField() => _TpRetPisCofinsDefinido && _TpRetPisCofins.HasValue;
    }

    [XmlRoot("pedRegEvento", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PedRegEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infPedReg")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfPedReg InfPedReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Prest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("IM")] public string IM { get; set; }
        [XmlElement("regTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.RegTrib RegTrib { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class RegTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.OptSimplesNacional _OpSimpNac;
        private bool _OpSimpNacDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.OptSimplesNacional OpSimpNac { get => _OpSimpNac; set { _OpSimpNac = value; _OpSimpNacDefinido = true; } }
        [XmlElement("opSimpNac")] public string OpSimpNacField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_OpSimpNac, null, 0, false); set => OpSimpNac = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.OptSimplesNacional>(value); }
        public bool ShouldSerializeOpSimpNacField() => _OpSimpNacDefinido;
        private global::Unimake.Business.DFe.Servicos.RegApTribSN? _RegApTribSN;
        private bool _RegApTribSNDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.RegApTribSN? RegApTribSN { get => _RegApTribSN; set { _RegApTribSN = value; _RegApTribSNDefinido = true; } }
        [XmlElement("regApTribSN")] public string RegApTribSNField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_RegApTribSN, null, 0, false); set => RegApTribSN = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.RegApTribSN?>(value); }
        public bool ShouldSerializeRegApTribSNField() => _RegApTribSNDefinido && _RegApTribSN.HasValue;
        private global::Unimake.Business.DFe.Servicos.RegEspTrib _RegEspTrib;
        private bool _RegEspTribDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.RegEspTrib RegEspTrib { get => _RegEspTrib; set { _RegEspTrib = value; _RegEspTribDefinido = true; } }
        [XmlElement("regEspTrib")] public string RegEspTribField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_RegEspTrib, null, 0, false); set => RegEspTrib = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.RegEspTrib>(value); }
        public bool ShouldSerializeRegEspTribField() => _RegEspTribDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Serv : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("locPrest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.LocPrest LocPrest { get; set; }
        [XmlElement("cServ")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.CServ CServ { get; set; }
        [XmlElement("comExt")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ComExt ComExt { get; set; }
        [XmlElement("obra")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Obra Obra { get; set; }
        [XmlElement("atvEvento")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.AtvEvento AtvEvento { get; set; }
        [XmlElement("infoCompl")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfoCompl InfoCompl { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ServEnd : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Subst : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chSubstda")] public string chSubstda { get; set; }
        private global::Unimake.Business.DFe.Servicos.CMotivoSubs _CMotivo;
        private bool _CMotivoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.CMotivoSubs CMotivo { get => _CMotivo; set { _CMotivo = value; _CMotivoDefinido = true; } }
        [XmlElement("cMotivo")] public string CMotivoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMotivo, null, 0, false); set => CMotivo = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.CMotivoSubs>(value); }
        public bool ShouldSerializeCMotivoField() => _CMotivoDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.End End { get; set; }
        [XmlElement("NIF")] public string NIF { get; set; }
        [XmlElement("cNaoNIF")] public string CNaoNIF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TotTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vTotTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VTotTrib VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Trib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("tribMun")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TribMun TribMun { get; set; }
        [XmlElement("totTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TotTrib TotTrib { get; set; }
        [XmlElement("tribFed")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TribFed TribFed { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribFed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pISCOFINS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.PISCOFINS PISCOFINS { get; set; }
        private double _VRetCP;
        private bool _VRetCPDefinido;
        [XmlIgnore] public double VRetCP { get => _VRetCP; set { _VRetCP = value; _VRetCPDefinido = true; } }
        [XmlElement("vRetCP")] public string VRetCPField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRetCP, "0.00", 0, false); set => VRetCP = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetCPField() => _VRetCPDefinido;
        private double _VRetIRRF;
        private bool _VRetIRRFDefinido;
        [XmlIgnore] public double VRetIRRF { get => _VRetIRRF; set { _VRetIRRF = value; _VRetIRRFDefinido = true; } }
        [XmlElement("vRetIRRF")] public string VRetIRRFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRetIRRF, "0.00", 0, false); set => VRetIRRF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetIRRFField() => _VRetIRRFDefinido;
        private double _VRetCSLL;
        private bool _VRetCSLLDefinido;
        [XmlIgnore] public double VRetCSLL { get => _VRetCSLL; set { _VRetCSLL = value; _VRetCSLLDefinido = true; } }
        [XmlElement("vRetCSLL")] public string VRetCSLLField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRetCSLL, "0.00", 0, false); set => VRetCSLL = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetCSLLField() => _VRetCSLLDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribMun : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TribISSQN _TribISSQN;
        private bool _TribISSQNDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TribISSQN TribISSQN { get => _TribISSQN; set { _TribISSQN = value; _TribISSQNDefinido = true; } }
        [XmlElement("tribISSQN")] public string TribISSQNField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TribISSQN, null, 0, false); set => TribISSQN = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TribISSQN>(value); }
        public bool ShouldSerializeTribISSQNField() => _TribISSQNDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoRetencaoISSQN _TpRetISSQN;
        private bool _TpRetISSQNDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoRetencaoISSQN TpRetISSQN { get => _TpRetISSQN; set { _TpRetISSQN = value; _TpRetISSQNDefinido = true; } }
        [XmlElement("tpRetISSQN")] public string TpRetISSQNField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpRetISSQN, null, 0, false); set => TpRetISSQN = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoRetencaoISSQN>(value); }
        public bool ShouldSerializeTpRetISSQNField() => _TpRetISSQNDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoImunidadeISSQN _TpImunidade;
        private bool _TpImunidadeDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoImunidadeISSQN TpImunidade { get => _TpImunidade; set { _TpImunidade = value; _TpImunidadeDefinido = true; } }
        [XmlElement("tpImunidade")] public string TpImunidadeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpImunidade, null, 0, false); set => TpImunidade = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoImunidadeISSQN>(value); }
        public bool ShouldSerializeTpImunidadeField() => _TpImunidadeDefinido;
        [XmlElement("cPaisResult")] public string CPaisResult { get; set; }
        private double _PAliq;
        private bool _PAliqDefinido;
        [XmlIgnore] public double PAliq { get => _PAliq; set { _PAliq = value; _PAliqDefinido = true; } }
        [XmlElement("pAliq")] public string PAliqField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PAliq, "0.00##", 0, false); set => PAliq = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqField() => _PAliqDefinido;
        [XmlElement("BM")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.BM BM { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDedRed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VDR;
        private bool _VDRDefinido;
        [XmlIgnore] public double VDR { get => _VDR; set { _VDR = value; _VDRDefinido = true; } }
        [XmlElement("vDR")] public string VDRField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VDR, "0.00", 0, false); set => VDR = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDRField() => _VDRDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDescCondIncond : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VDescIncond;
        private bool _VDescIncondDefinido;
        [XmlIgnore] public double VDescIncond { get => _VDescIncond; set { _VDescIncond = value; _VDescIncondDefinido = true; } }
        [XmlElement("vDescIncond")] public string VDescIncondField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VDescIncond, "0.00", 0, false); set => VDescIncond = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDescIncondField() => _VDescIncondDefinido;
        private double _VDescCond;
        private bool _VDescCondDefinido;
        [XmlIgnore] public double VDescCond { get => _VDescCond; set { _VDescCond = value; _VDescCondDefinido = true; } }
        [XmlElement("vDescCond")] public string VDescCondField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VDescCond, "0.00", 0, false); set => VDescCond = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDescCondField() => _VDescCondDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VServPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VServ;
        private bool _VServDefinido;
        [XmlIgnore] public double VServ { get => _VServ; set { _VServ = value; _VServDefinido = true; } }
        [XmlElement("vServ")] public string VServField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VServ, "0.00", 0, false); set => VServ = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVServField() => _VServDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VTotTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public double VTotTribFed { get; set; }
        [XmlElement("vTotTribFed")] public string VTotTribFedField { get; set; }
        [XmlIgnore] public double VTotTribEst { get; set; }
        [XmlElement("vTotTribEst")] public string VTotTribEstField { get; set; }
        [XmlIgnore] public double VTotTribMun { get; set; }
        [XmlElement("vTotTribMun")] public string VTotTribMunField { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Valores : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vServPrest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VServPrest VServPrest { get; set; }
        [XmlElement("vDescCondIncond")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VDescCondIncond vDescCondIncond { get; set; }
        [XmlElement("vDedRed")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VDedRed VDedRed { get; set; }
        [XmlElement("trib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Trib Trib { get; set; }
    }

}
