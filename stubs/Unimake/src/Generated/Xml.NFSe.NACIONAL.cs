// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFSe.NACIONAL types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL
{
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class AtvEvento : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("dtIniField")] public string DtIniField { get; set; }
        [XmlElement("dtFimField")] public string DtFimField { get; set; }
        [XmlElement("idAtvEvt")] public string IdAtvEvt { get; set; }
        [XmlElement("end")] public Xml.NFSe.NACIONAL.ServEnd End { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class BM : Xml.XMLBase
    {
        [XmlElement("nBM")] public string NBM { get; set; }
        private double _PRedBCBM;
        private bool _PRedBCBMDefinido;
        [XmlIgnore] public double PRedBCBM { get => _PRedBCBM; set { _PRedBCBM = value; _PRedBCBMDefinido = true; } }
        [XmlElement("pRedBCBM")] public string PRedBCBMField { get => Conversao.Texto(_PRedBCBM, "0.00##", 0, false); set => PRedBCBM = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCBMField() => _PRedBCBMDefinido;
        private double _VRedBCBM;
        private bool _VRedBCBMDefinido;
        [XmlIgnore] public double VRedBCBM { get => _VRedBCBM; set { _VRedBCBM = value; _VRedBCBMDefinido = true; } }
        [XmlElement("vRedBCBM")] public string VRedBCBMField { get => Conversao.Texto(_VRedBCBM, "0.00", 0, false); set => VRedBCBM = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRedBCBMField() => _VRedBCBMDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class CServ : Xml.XMLBase
    {
        [XmlElement("cTribNac")] public string CTribNac { get; set; }
        [XmlElement("cTribMun")] public string CTribMun { get; set; }
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
        [XmlElement("cNBS")] public string CNBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ComExt : Xml.XMLBase
    {
        private Servicos.ModoPrestacaoNFSe _MdPrestacao;
        private bool _MdPrestacaoDefinido;
        [XmlIgnore] public Servicos.ModoPrestacaoNFSe MdPrestacao { get => _MdPrestacao; set { _MdPrestacao = value; _MdPrestacaoDefinido = true; } }
        [XmlElement("mdPrestacao")] public string MdPrestacaoField { get => Conversao.Texto(_MdPrestacao, null, 0, false); set => MdPrestacao = Conversao.Ler<Servicos.ModoPrestacaoNFSe>(value); }
        public bool ShouldSerializeMdPrestacaoField() => _MdPrestacaoDefinido;
        private Servicos.VinculoEntrePartes _VincPrest;
        private bool _VincPrestDefinido;
        [XmlIgnore] public Servicos.VinculoEntrePartes VincPrest { get => _VincPrest; set { _VincPrest = value; _VincPrestDefinido = true; } }
        [XmlElement("vincPrest")] public string VincPrestField { get => Conversao.Texto(_VincPrest, null, 0, false); set => VincPrest = Conversao.Ler<Servicos.VinculoEntrePartes>(value); }
        public bool ShouldSerializeVincPrestField() => _VincPrestDefinido;
        [XmlElement("tpMoeda")] public string TpMoeda { get; set; }
        private double _vServMoeda;
        private bool _vServMoedaDefinido;
        [XmlIgnore] public double vServMoeda { get => _vServMoeda; set { _vServMoeda = value; _vServMoedaDefinido = true; } }
        [XmlElement("vServMoeda")] public string vServMoedaField { get => Conversao.Texto(_vServMoeda, "0.00", 0, false); set => vServMoeda = Conversao.Ler<double>(value); }
        public bool ShouldSerializevServMoedaField() => _vServMoedaDefinido;
        private Servicos.MecAFComexP _MecAFComexP;
        private bool _MecAFComexPDefinido;
        [XmlIgnore] public Servicos.MecAFComexP MecAFComexP { get => _MecAFComexP; set { _MecAFComexP = value; _MecAFComexPDefinido = true; } }
        [XmlElement("mecAFComexP")] public string MecAFComexPField { get => Conversao.Texto(_MecAFComexP, null, 0, false); set => MecAFComexP = Conversao.Ler<Servicos.MecAFComexP>(value); }
        public bool ShouldSerializeMecAFComexPField() => _MecAFComexPDefinido;
        private Servicos.MecAFComexT _MecAFComexT;
        private bool _MecAFComexTDefinido;
        [XmlIgnore] public Servicos.MecAFComexT MecAFComexT { get => _MecAFComexT; set { _MecAFComexT = value; _MecAFComexTDefinido = true; } }
        [XmlElement("mecAFComexT")] public string MecAFComexTField { get => Conversao.Texto(_MecAFComexT, null, 0, false); set => MecAFComexT = Conversao.Ler<Servicos.MecAFComexT>(value); }
        public bool ShouldSerializeMecAFComexTField() => _MecAFComexTDefinido;
        private Servicos.MovTempBens _MovTempBens;
        private bool _MovTempBensDefinido;
        [XmlIgnore] public Servicos.MovTempBens MovTempBens { get => _MovTempBens; set { _MovTempBens = value; _MovTempBensDefinido = true; } }
        [XmlElement("movTempBens")] public string MovTempBensField { get => Conversao.Texto(_MovTempBens, null, 0, false); set => MovTempBens = Conversao.Ler<Servicos.MovTempBens>(value); }
        public bool ShouldSerializeMovTempBensField() => _MovTempBensDefinido;
        private int _MDic;
        private bool _MDicDefinido;
        [XmlIgnore] public int MDic { get => _MDic; set { _MDic = value; _MDicDefinido = true; } }
        [XmlElement("mDic")] public string MDicField { get => Conversao.Texto(_MDic, null, 0, false); set => MDic = Conversao.Ler<int>(value); }
        public bool ShouldSerializeMDicField() => _MDicDefinido;
        private int _NDI;
        private bool _NDIDefinido;
        [XmlIgnore] public int NDI { get => _NDI; set { _NDI = value; _NDIDefinido = true; } }
        [XmlElement("nDI")] public string NDIField { get => Conversao.Texto(_NDI, null, 0, false); set => NDI = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNDIField() => _NDIDefinido;
        private int _NRE;
        private bool _NREDefinido;
        [XmlIgnore] public int NRE { get => _NRE; set { _NRE = value; _NREDefinido = true; } }
        [XmlElement("nRE")] public string NREField { get => Conversao.Texto(_NRE, null, 0, false); set => NRE = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNREField() => _NREDefinido;
    }

    [XmlRoot("DPS", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class DPS : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infDPS")] public Xml.NFSe.NACIONAL.InfDPS InfDPS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class End : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("endNac")] public Xml.NFSe.NACIONAL.EndNac EndNac { get; set; }
        [XmlElement("endExt")] public Xml.NFSe.NACIONAL.EndExt EndExt { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndExt : Xml.XMLBase
    {
        [XmlElement("cPais")] public string CPais { get; set; }
        [XmlElement("cEndPost")] public string CEndPost { get; set; }
        [XmlElement("xCidade")] public string XCidade { get; set; }
        [XmlElement("xEstProvReg")] public string XEstProvReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndNac : Xml.XMLBase
    {
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("CEP")] public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GDif : Xml.XMLBase
    {
        private double _PDifUF;
        private bool _PDifUFDefinido;
        [XmlIgnore] public double PDifUF { get => _PDifUF; set { _PDifUF = value; _PDifUFDefinido = true; } }
        [XmlElement("pDifUF")] public string PDifUFField { get => Conversao.Texto(_PDifUF, "0.00##", 0, false); set => PDifUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifUFField() => _PDifUFDefinido;
        private double _PDifMun;
        private bool _PDifMunDefinido;
        [XmlIgnore] public double PDifMun { get => _PDifMun; set { _PDifMun = value; _PDifMunDefinido = true; } }
        [XmlElement("pDifMun")] public string PDifMunField { get => Conversao.Texto(_PDifMun, "0.00##", 0, false); set => PDifMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifMunField() => _PDifMunDefinido;
        private double _PDifCBS;
        private bool _PDifCBSDefinido;
        [XmlIgnore] public double PDifCBS { get => _PDifCBS; set { _PDifCBS = value; _PDifCBSDefinido = true; } }
        [XmlElement("pDifCBS")] public string PDifCBSField { get => Conversao.Texto(_PDifCBS, "0.00##", 0, false); set => PDifCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifCBSField() => _PDifCBSDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GIBSCBS : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("cClassTrib")] public string CClassTrib { get; set; }
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("gTribRegular")] public Xml.NFSe.NACIONAL.GTribRegular GTribRegular { get; set; }
        [XmlElement("gDif")] public Xml.NFSe.NACIONAL.GDif GDif { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GTribRegular : Xml.XMLBase
    {
        [XmlElement("CSTReg")] public string CSTReg { get; set; }
        [XmlElement("cClassTribReg")] public string CClassTribReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBS : Xml.XMLBase
    {
        private Servicos.FinalidadeNFSeRTC _FinNFSe;
        private bool _FinNFSeDefinido;
        [XmlIgnore] public Servicos.FinalidadeNFSeRTC FinNFSe { get => _FinNFSe; set { _FinNFSe = value; _FinNFSeDefinido = true; } }
        [XmlElement("finNFSe")] public string FinNFSeField { get => Conversao.Texto(_FinNFSe, null, 0, false); set => FinNFSe = Conversao.Ler<Servicos.FinalidadeNFSeRTC>(value); }
        public bool ShouldSerializeFinNFSeField() => _FinNFSeDefinido;
        [XmlElement("cIndOp")] public string CIndOp { get; set; }
        private Servicos.IndicadorFinalNFSeRTC _IndFinal;
        private bool _IndFinalDefinido;
        [XmlIgnore] public Servicos.IndicadorFinalNFSeRTC IndFinal { get => _IndFinal; set { _IndFinal = value; _IndFinalDefinido = true; } }
        [XmlElement("indFinal")] public string IndFinalField { get => Conversao.Texto(_IndFinal, null, 0, false); set => IndFinal = Conversao.Ler<Servicos.IndicadorFinalNFSeRTC>(value); }
        public bool ShouldSerializeIndFinalField() => _IndFinalDefinido;
        private Servicos.IndicadorDestinatarioNFSeRTC _IndDest;
        private bool _IndDestDefinido;
        [XmlIgnore] public Servicos.IndicadorDestinatarioNFSeRTC IndDest { get => _IndDest; set { _IndDest = value; _IndDestDefinido = true; } }
        [XmlElement("indDest")] public string IndDestField { get => Conversao.Texto(_IndDest, null, 0, false); set => IndDest = Conversao.Ler<Servicos.IndicadorDestinatarioNFSeRTC>(value); }
        public bool ShouldSerializeIndDestField() => _IndDestDefinido;
        [XmlElement("valores")] public Xml.NFSe.NACIONAL.IBSCBSValores Valores { get; set; }
        private Servicos.TipoEnteGovernamentalNFSeRTC _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public Servicos.TipoEnteGovernamentalNFSeRTC TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = Conversao.Ler<Servicos.TipoEnteGovernamentalNFSeRTC>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValores : Xml.XMLBase
    {
        [XmlElement("trib")] public Xml.NFSe.NACIONAL.IBSCBSValoresTrib Trib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValoresTrib : Xml.XMLBase
    {
        [XmlElement("gIBSCBS")] public Xml.NFSe.NACIONAL.GIBSCBS GIBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfDPS : Xml.XMLBase
    {
        [XmlAttribute("Id")] public string Id { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("nDPS")] public string NDPS { get; set; }
        private DateTime _DCompet;
        private bool _DCompetDefinido;
        [XmlIgnore] public DateTime DCompet { get => _DCompet; set { _DCompet = value; _DCompetDefinido = true; } }
        [XmlElement("dCompet")] public string DCompetField { get => Conversao.Texto(_DCompet, "yyyy-MM-dd", 0, false); set => DCompet = Conversao.Ler<DateTime>(value); }
        public bool ShouldSerializeDCompetField() => _DCompetDefinido;
        private Servicos.TipoEmitenteNFSe _TpEmit;
        private bool _TpEmitDefinido;
        [XmlIgnore] public Servicos.TipoEmitenteNFSe TpEmit { get => _TpEmit; set { _TpEmit = value; _TpEmitDefinido = true; } }
        [XmlElement("tpEmit")] public string TpEmitField { get => Conversao.Texto(_TpEmit, null, 0, false); set => TpEmit = Conversao.Ler<Servicos.TipoEmitenteNFSe>(value); }
        public bool ShouldSerializeTpEmitField() => _TpEmitDefinido;
        private int _CLocEmi;
        private bool _CLocEmiDefinido;
        [XmlIgnore] public int CLocEmi { get => _CLocEmi; set { _CLocEmi = value; _CLocEmiDefinido = true; } }
        [XmlElement("cLocEmi")] public string CLocEmiField { get => Conversao.Texto(_CLocEmi, null, 0, false); set => CLocEmi = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCLocEmiField() => _CLocEmiDefinido;
        [XmlElement("prest")] public Xml.NFSe.NACIONAL.Prest Prest { get; set; }
        [XmlElement("subst")] public Xml.NFSe.NACIONAL.Subst Subst { get; set; }
        [XmlElement("serv")] public Xml.NFSe.NACIONAL.Serv Serv { get; set; }
        [XmlElement("valores")] public Xml.NFSe.NACIONAL.Valores Valores { get; set; }
        [XmlElement("toma")] public Xml.NFSe.NACIONAL.Toma Toma { get; set; }
        [XmlElement("IBSCBS")] public Xml.NFSe.NACIONAL.IBSCBS IBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfPedReg : Xml.XMLBase
    {
        [XmlAttribute("Id")] public string Id { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private System.DateTime _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTime DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
        [XmlElement("chNFSe")] public string ChNFSe { get; set; }
        [XmlElement("e101101")] public Xml.NFSe.NACIONAL.Eventos.E101101 E101101 { get; set; }
        [XmlElement("CNPJAutor")] public string CNPJAutor { get; set; }
        [XmlElement("CPFAutor")] public string CPFAutor { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfoCompl : Xml.XMLBase
    {
        [XmlElement("xInfComp")] public string XInfComp { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class LocPrest : Xml.XMLBase
    {
        [XmlElement("cPaisPrestacao")] public string CPaisPrestacao { get; set; }
        private int _CLocPrestacao;
        private bool _CLocPrestacaoDefinido;
        [XmlIgnore] public int CLocPrestacao { get => _CLocPrestacao; set { _CLocPrestacao = value; _CLocPrestacaoDefinido = true; } }
        [XmlElement("cLocPrestacao")] public string CLocPrestacaoField { get => Conversao.Texto(_CLocPrestacao, null, 0, false); set => CLocPrestacao = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCLocPrestacaoField() => _CLocPrestacaoDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Obra : Xml.XMLBase
    {
        private int _InscImobFisc;
        private bool _InscImobFiscDefinido;
        [XmlIgnore] public int InscImobFisc { get => _InscImobFisc; set { _InscImobFisc = value; _InscImobFiscDefinido = true; } }
        [XmlElement("inscImobFisc")] public string InscImobFiscField { get => Conversao.Texto(_InscImobFisc, null, 0, false); set => InscImobFisc = Conversao.Ler<int>(value); }
        public bool ShouldSerializeInscImobFiscField() => _InscImobFiscDefinido;
        [XmlElement("cObra")] public string CObra { get; set; }
        [XmlElement("cCIB")] public string CCIB { get; set; }
        [XmlElement("end")] public Xml.NFSe.NACIONAL.ServEnd End { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PISCOFINS : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _VBCPisCofins;
        private bool _VBCPisCofinsDefinido;
        [XmlIgnore] public double VBCPisCofins { get => _VBCPisCofins; set { _VBCPisCofins = value; _VBCPisCofinsDefinido = true; } }
        [XmlElement("vBCPisCofins")] public string VBCPisCofinsField { get => Conversao.Texto(_VBCPisCofins, "0.00", 0, false); set => VBCPisCofins = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCPisCofinsField() => _VBCPisCofinsDefinido;
        private double _PAliqPis;
        private bool _PAliqPisDefinido;
        [XmlIgnore] public double PAliqPis { get => _PAliqPis; set { _PAliqPis = value; _PAliqPisDefinido = true; } }
        [XmlElement("pAliqPis")] public string PAliqPisField { get => Conversao.Texto(_PAliqPis, "0.00##", 0, false); set => PAliqPis = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqPisField() => _PAliqPisDefinido;
        private double _PAliqCofins;
        private bool _PAliqCofinsDefinido;
        [XmlIgnore] public double PAliqCofins { get => _PAliqCofins; set { _PAliqCofins = value; _PAliqCofinsDefinido = true; } }
        [XmlElement("pAliqCofins")] public string PAliqCofinsField { get => Conversao.Texto(_PAliqCofins, "0.00##", 0, false); set => PAliqCofins = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqCofinsField() => _PAliqCofinsDefinido;
        private double _VPis;
        private bool _VPisDefinido;
        [XmlIgnore] public double VPis { get => _VPis; set { _VPis = value; _VPisDefinido = true; } }
        [XmlElement("vPis")] public string VPisField { get => Conversao.Texto(_VPis, "0.00", 0, false); set => VPis = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPisField() => _VPisDefinido;
        private double _VCofins;
        private bool _VCofinsDefinido;
        [XmlIgnore] public double VCofins { get => _VCofins; set { _VCofins = value; _VCofinsDefinido = true; } }
        [XmlElement("vCofins")] public string VCofinsField { get => Conversao.Texto(_VCofins, "0.00", 0, false); set => VCofins = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCofinsField() => _VCofinsDefinido;
        private Servicos.TipoRetPisCofins? _TpRetPisCofins;
        private bool _TpRetPisCofinsDefinido;
        [XmlIgnore] public Servicos.TipoRetPisCofins? TpRetPisCofins { get => _TpRetPisCofins; set { _TpRetPisCofins = value; _TpRetPisCofinsDefinido = true; } }
        [XmlElement("tpRetPisCofins")] public string TpRetPisCofinsField { get => Conversao.Texto(_TpRetPisCofins, null, 0, false); set => TpRetPisCofins = Conversao.Ler<Servicos.TipoRetPisCofins?>(value); }
        public bool ShouldSerializeTpRetPisCofinsField() => _TpRetPisCofinsDefinido && _TpRetPisCofins.HasValue;
    }

    [XmlRoot("pedRegEvento", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PedRegEvento : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infPedReg")] public Xml.NFSe.NACIONAL.InfPedReg InfPedReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Prest : Xml.XMLBase
    {
        [XmlElement("IM")] public string IM { get; set; }
        [XmlElement("regTrib")] public Xml.NFSe.NACIONAL.RegTrib RegTrib { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class RegTrib : Xml.XMLBase
    {
        private Servicos.OptSimplesNacional _OpSimpNac;
        private bool _OpSimpNacDefinido;
        [XmlIgnore] public Servicos.OptSimplesNacional OpSimpNac { get => _OpSimpNac; set { _OpSimpNac = value; _OpSimpNacDefinido = true; } }
        [XmlElement("opSimpNac")] public string OpSimpNacField { get => Conversao.Texto(_OpSimpNac, null, 0, false); set => OpSimpNac = Conversao.Ler<Servicos.OptSimplesNacional>(value); }
        public bool ShouldSerializeOpSimpNacField() => _OpSimpNacDefinido;
        private Servicos.RegApTribSN? _RegApTribSN;
        private bool _RegApTribSNDefinido;
        [XmlIgnore] public Servicos.RegApTribSN? RegApTribSN { get => _RegApTribSN; set { _RegApTribSN = value; _RegApTribSNDefinido = true; } }
        [XmlElement("regApTribSN")] public string RegApTribSNField { get => Conversao.Texto(_RegApTribSN, null, 0, false); set => RegApTribSN = Conversao.Ler<Servicos.RegApTribSN?>(value); }
        public bool ShouldSerializeRegApTribSNField() => _RegApTribSNDefinido && _RegApTribSN.HasValue;
        private Servicos.RegEspTrib _RegEspTrib;
        private bool _RegEspTribDefinido;
        [XmlIgnore] public Servicos.RegEspTrib RegEspTrib { get => _RegEspTrib; set { _RegEspTrib = value; _RegEspTribDefinido = true; } }
        [XmlElement("regEspTrib")] public string RegEspTribField { get => Conversao.Texto(_RegEspTrib, null, 0, false); set => RegEspTrib = Conversao.Ler<Servicos.RegEspTrib>(value); }
        public bool ShouldSerializeRegEspTribField() => _RegEspTribDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Serv : Xml.XMLBase
    {
        [XmlElement("locPrest")] public Xml.NFSe.NACIONAL.LocPrest LocPrest { get; set; }
        [XmlElement("cServ")] public Xml.NFSe.NACIONAL.CServ CServ { get; set; }
        [XmlElement("comExt")] public Xml.NFSe.NACIONAL.ComExt ComExt { get; set; }
        [XmlElement("obra")] public Xml.NFSe.NACIONAL.Obra Obra { get; set; }
        [XmlElement("atvEvento")] public Xml.NFSe.NACIONAL.AtvEvento AtvEvento { get; set; }
        [XmlElement("infoCompl")] public Xml.NFSe.NACIONAL.InfoCompl InfoCompl { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ServEnd : Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Subst : Xml.XMLBase
    {
        [XmlElement("chSubstda")] public string chSubstda { get; set; }
        private Servicos.CMotivoSubs _CMotivo;
        private bool _CMotivoDefinido;
        [XmlIgnore] public Servicos.CMotivoSubs CMotivo { get => _CMotivo; set { _CMotivo = value; _CMotivoDefinido = true; } }
        [XmlElement("cMotivo")] public string CMotivoField { get => Conversao.Texto(_CMotivo, null, 0, false); set => CMotivo = Conversao.Ler<Servicos.CMotivoSubs>(value); }
        public bool ShouldSerializeCMotivoField() => _CMotivoDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Toma : Xml.XMLBase
    {
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("end")] public Xml.NFSe.NACIONAL.End End { get; set; }
        [XmlElement("NIF")] public string NIF { get; set; }
        [XmlElement("cNaoNIF")] public string CNaoNIF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TotTrib : Xml.XMLBase
    {
        [XmlElement("vTotTrib")] public Xml.NFSe.NACIONAL.VTotTrib VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Trib : Xml.XMLBase
    {
        [XmlElement("tribMun")] public Xml.NFSe.NACIONAL.TribMun TribMun { get; set; }
        [XmlElement("totTrib")] public Xml.NFSe.NACIONAL.TotTrib TotTrib { get; set; }
        [XmlElement("tribFed")] public Xml.NFSe.NACIONAL.TribFed TribFed { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribFed : Xml.XMLBase
    {
        [XmlElement("pISCOFINS")] public Xml.NFSe.NACIONAL.PISCOFINS PISCOFINS { get; set; }
        private double _VRetCP;
        private bool _VRetCPDefinido;
        [XmlIgnore] public double VRetCP { get => _VRetCP; set { _VRetCP = value; _VRetCPDefinido = true; } }
        [XmlElement("vRetCP")] public string VRetCPField { get => Conversao.Texto(_VRetCP, "0.00", 0, false); set => VRetCP = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetCPField() => _VRetCPDefinido;
        private double _VRetIRRF;
        private bool _VRetIRRFDefinido;
        [XmlIgnore] public double VRetIRRF { get => _VRetIRRF; set { _VRetIRRF = value; _VRetIRRFDefinido = true; } }
        [XmlElement("vRetIRRF")] public string VRetIRRFField { get => Conversao.Texto(_VRetIRRF, "0.00", 0, false); set => VRetIRRF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetIRRFField() => _VRetIRRFDefinido;
        private double _VRetCSLL;
        private bool _VRetCSLLDefinido;
        [XmlIgnore] public double VRetCSLL { get => _VRetCSLL; set { _VRetCSLL = value; _VRetCSLLDefinido = true; } }
        [XmlElement("vRetCSLL")] public string VRetCSLLField { get => Conversao.Texto(_VRetCSLL, "0.00", 0, false); set => VRetCSLL = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRetCSLLField() => _VRetCSLLDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribMun : Xml.XMLBase
    {
        private Servicos.TribISSQN _TribISSQN;
        private bool _TribISSQNDefinido;
        [XmlIgnore] public Servicos.TribISSQN TribISSQN { get => _TribISSQN; set { _TribISSQN = value; _TribISSQNDefinido = true; } }
        [XmlElement("tribISSQN")] public string TribISSQNField { get => Conversao.Texto(_TribISSQN, null, 0, false); set => TribISSQN = Conversao.Ler<Servicos.TribISSQN>(value); }
        public bool ShouldSerializeTribISSQNField() => _TribISSQNDefinido;
        private Servicos.TipoRetencaoISSQN _TpRetISSQN;
        private bool _TpRetISSQNDefinido;
        [XmlIgnore] public Servicos.TipoRetencaoISSQN TpRetISSQN { get => _TpRetISSQN; set { _TpRetISSQN = value; _TpRetISSQNDefinido = true; } }
        [XmlElement("tpRetISSQN")] public string TpRetISSQNField { get => Conversao.Texto(_TpRetISSQN, null, 0, false); set => TpRetISSQN = Conversao.Ler<Servicos.TipoRetencaoISSQN>(value); }
        public bool ShouldSerializeTpRetISSQNField() => _TpRetISSQNDefinido;
        private Servicos.TipoImunidadeISSQN _TpImunidade;
        private bool _TpImunidadeDefinido;
        [XmlIgnore] public Servicos.TipoImunidadeISSQN TpImunidade { get => _TpImunidade; set { _TpImunidade = value; _TpImunidadeDefinido = true; } }
        [XmlElement("tpImunidade")] public string TpImunidadeField { get => Conversao.Texto(_TpImunidade, null, 0, false); set => TpImunidade = Conversao.Ler<Servicos.TipoImunidadeISSQN>(value); }
        public bool ShouldSerializeTpImunidadeField() => _TpImunidadeDefinido;
        [XmlElement("cPaisResult")] public string CPaisResult { get; set; }
        private double _PAliq;
        private bool _PAliqDefinido;
        [XmlIgnore] public double PAliq { get => _PAliq; set { _PAliq = value; _PAliqDefinido = true; } }
        [XmlElement("pAliq")] public string PAliqField { get => Conversao.Texto(_PAliq, "0.00##", 0, false); set => PAliq = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqField() => _PAliqDefinido;
        [XmlElement("BM")] public Xml.NFSe.NACIONAL.BM BM { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDedRed : Xml.XMLBase
    {
        private double _VDR;
        private bool _VDRDefinido;
        [XmlIgnore] public double VDR { get => _VDR; set { _VDR = value; _VDRDefinido = true; } }
        [XmlElement("vDR")] public string VDRField { get => Conversao.Texto(_VDR, "0.00", 0, false); set => VDR = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDRField() => _VDRDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDescCondIncond : Xml.XMLBase
    {
        private double _VDescIncond;
        private bool _VDescIncondDefinido;
        [XmlIgnore] public double VDescIncond { get => _VDescIncond; set { _VDescIncond = value; _VDescIncondDefinido = true; } }
        [XmlElement("vDescIncond")] public string VDescIncondField { get => Conversao.Texto(_VDescIncond, "0.00", 0, false); set => VDescIncond = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDescIncondField() => _VDescIncondDefinido;
        private double _VDescCond;
        private bool _VDescCondDefinido;
        [XmlIgnore] public double VDescCond { get => _VDescCond; set { _VDescCond = value; _VDescCondDefinido = true; } }
        [XmlElement("vDescCond")] public string VDescCondField { get => Conversao.Texto(_VDescCond, "0.00", 0, false); set => VDescCond = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDescCondField() => _VDescCondDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VServPrest : Xml.XMLBase
    {
        private double _VServ;
        private bool _VServDefinido;
        [XmlIgnore] public double VServ { get => _VServ; set { _VServ = value; _VServDefinido = true; } }
        [XmlElement("vServ")] public string VServField { get => Conversao.Texto(_VServ, "0.00", 0, false); set => VServ = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVServField() => _VServDefinido;
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VTotTrib : Xml.XMLBase
    {
        /// <summary>
        /// In this stub each double and its string element are separate auto-properties: setting
        /// VTotTribFed, VTotTribEst or VTotTribMun changes nothing in the serialized XML, and
        /// reading XML fills only the string fields. In Unimake, each string field is formatted
        /// from its double and parsed back into it.
        /// </summary>
        [XmlIgnore] public double VTotTribFed { get; set; }
        [XmlElement("vTotTribFed")] public string VTotTribFedField { get; set; }
        [XmlIgnore] public double VTotTribEst { get; set; }
        [XmlElement("vTotTribEst")] public string VTotTribEstField { get; set; }
        [XmlIgnore] public double VTotTribMun { get; set; }
        [XmlElement("vTotTribMun")] public string VTotTribMunField { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Valores : Xml.XMLBase
    {
        [XmlElement("vServPrest")] public Xml.NFSe.NACIONAL.VServPrest VServPrest { get; set; }
        [XmlElement("vDescCondIncond")] public Xml.NFSe.NACIONAL.VDescCondIncond vDescCondIncond { get; set; }
        [XmlElement("vDedRed")] public Xml.NFSe.NACIONAL.VDedRed VDedRed { get; set; }
        [XmlElement("trib")] public Xml.NFSe.NACIONAL.Trib Trib { get; set; }
    }

}
