// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTeOS types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTeOS
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("CTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTeOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCTe")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTe InfCTe { get; set; }
        [XmlElement("infCTeSupl")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTeSupl InfCTeSupl { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Comp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vComp")] public double VComp { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("obsCont")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.ObsCont> ObsCont { get; set; }
        [XmlElement("obsFisco")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.ObsFisco> ObsFisco { get; set; }
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("xEmi")] public string XEmi { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CRT")] public global::Unimake.Business.DFe.Servicos.CRT CRT { get; set; }
        [XmlElement("enderEmit")] public global::Unimake.Business.DFe.Xml.CTeOS.EnderEmit EnderEmit { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("IEST")] public string IEST { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderEmit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("cMun")] public int CMun { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xMun")] public string XMun { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderToma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("cMun")] public int CMun { get; set; }
        [XmlElement("cPais")] public int CPais { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("xPais")] public string XPais { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pRedutor")] public double PRedutor { get; set; }
        [XmlElement("tpEnteGov")] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental TpEnteGov { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDevTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDif : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GEstornoCred : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSMun : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSUF : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GRed : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribRegular : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ICMS00")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS00 ICMS00 { get; set; }
        [XmlElement("ICMS20")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS20 ICMS20 { get; set; }
        [XmlElement("ICMS45")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS45 ICMS45 { get; set; }
        [XmlElement("ICMS90")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS90 ICMS90 { get; set; }
        [XmlElement("iCMSOutraUF")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSOutraUF ICMSOutraUF { get; set; }
        [XmlElement("ICMSSN")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSSN ICMSSN { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS00 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pICMS")] public double PICMS { get; set; }
        [XmlElement("vBC")] public double VBC { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS20 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pICMS")] public double PICMS { get; set; }
        [XmlElement("pRedBC")] public double PRedBC { get; set; }
        [XmlElement("vBC")] public double VBC { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS45 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS90 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pICMS")] public double PICMS { get; set; }
        [XmlElement("pRedBC")] public double PRedBC { get; set; }
        [XmlElement("vBC")] public double VBC { get; set; }
        [XmlElement("vCred")] public double VCred { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSOutraUF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pICMSOutraUF")] public double PICMSOutraUF { get; set; }
        [XmlElement("pRedBCOutraUF")] public double PRedBCOutraUF { get; set; }
        [XmlElement("vBCOutraUF")] public double VBCOutraUF { get; set; }
        [XmlElement("vICMSOutraUF")] public double VICMSOutraUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSSN : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("indSN")] public global::Unimake.Business.DFe.Servicos.SimNao IndSN { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSUFFim : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pFCPUFFim")] public double PFCPUFFim { get; set; }
        [XmlElement("pICMSInter")] public double PICMSInter { get; set; }
        [XmlElement("pICMSUFFim")] public double PICMSUFFim { get; set; }
        [XmlElement("vBCUFFim")] public double VBCUFFim { get; set; }
        [XmlElement("vFCPUFFim")] public double VFCPUFFim { get; set; }
        [XmlElement("vICMSUFFim")] public double VICMSUFFim { get; set; }
        [XmlElement("vICMSUFIni")] public double VICMSUFIni { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cCT")] public string CCT { get; set; }
        [XmlElement("cDV")] public int CDV { get; set; }
        [XmlElement("CFOP")] public string CFOP { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("cMunFim")] public string CMunFim { get; set; }
        [XmlElement("cMunIni")] public string CMunIni { get; set; }
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlIgnore] public System.DateTime DhCont { get; set; }
        [XmlElement("dhCont")] public string DhContField { get => DhCont.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhCont = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("gCompraGov")] public global::Unimake.Business.DFe.Xml.CTeOS.GCompraGov GCompraGov { get; set; }
        [XmlElement("indIEToma")] public global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario IndIEToma { get; set; }
        [XmlElement("infPercurso")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfPercurso> InfPercurso { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("modal")] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get; set; }
        [XmlElement("nCT")] public int NCT { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        [XmlElement("procEmi")] public global::Unimake.Business.DFe.Servicos.ProcessoEmissao ProcEmi { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpCTe")] public global::Unimake.Business.DFe.Servicos.TipoCTe TpCTe { get; set; }
        [XmlElement("tpEmis")] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get; set; }
        [XmlElement("tpImp")] public global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE TpImp { get; set; }
        [XmlElement("tpServ")] public global::Unimake.Business.DFe.Servicos.TipoServicoCTeOS TpServ { get; set; }
        [XmlElement("uFEnv")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFEnv { get; set; }
        [XmlElement("uFFim")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get; set; }
        [XmlElement("uFIni")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get; set; }
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        [XmlElement("xMunFim")] public string XMunFim { get; set; }
        [XmlElement("xMunIni")] public string XMunIni { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.IBSCBS IBSCBS { get; set; }
        [XmlElement("ICMS")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS ICMS { get; set; }
        [XmlElement("iCMSUFFim")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("infTribFed")] public global::Unimake.Business.DFe.Xml.CTeOS.InfTribFed InfTribFed { get; set; }
        [XmlElement("vTotDFe")] public double VTotDFe { get; set; }
        [XmlElement("vTotTrib")] public double VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.AutXML> AutXML { get; set; }
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlElement("compl")] public global::Unimake.Business.DFe.Xml.CTeOS.Compl Compl { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.CTeOS.Emit Emit { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.CTeOS.Ide Ide { get; set; }
        [XmlElement("imp")] public global::Unimake.Business.DFe.Xml.CTeOS.Imp Imp { get; set; }
        [XmlElement("infCTeNorm")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTeNorm InfCTeNorm { get; set; }
        [XmlElement("infCteComp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfCteComp> InfCteComp { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.CTeOS.InfRespTec InfRespTec { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.CTeOS.Toma Toma { get; set; }
        [XmlElement("vPrest")] public global::Unimake.Business.DFe.Xml.CTeOS.VPrest VPrest { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeNorm : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCteSub")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCteSub InfCteSub { get; set; }
        [XmlElement("infDocRef")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfDocRef> InfDocRef { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.CTeOS.InfModal InfModal { get; set; }
        [XmlElement("infServico")] public global::Unimake.Business.DFe.Xml.CTeOS.InfServico InfServico { get; set; }
        [XmlElement("seg")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.Seg> Seg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCodCTe")] public string QrCodCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteComp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDocRef : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DEmi { get; set; }
        [XmlElement("dEmi")] public string DEmiField { get => DEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DEmi = System.DateTime.Parse(value); }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("subserie")] public string Subserie { get; set; }
        [XmlElement("vDoc")] public double VDoc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfFretamento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DhViagem { get; set; }
        [XmlElement("dhViagem")] public string DhViagemField { get => DhViagem.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhViagem = System.DateTime.Parse(value); }
        [XmlElement("tpFretamento")] public global::Unimake.Business.DFe.Servicos.TipoFretamentoCTeOS TpFretamento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfModal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("rodoOS")] public global::Unimake.Business.DFe.Xml.CTeOS.RodoOS RodoOS { get; set; }
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfPercurso : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("uFPer")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFPer { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfProt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qCarga")] public double QCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfRespTec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfServico : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infQ")] public global::Unimake.Business.DFe.Xml.CTeOS.InfQ InfQ { get; set; }
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfTribFed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vCOFINS")] public double VCOFINS { get; set; }
        [XmlElement("vCSLL")] public double VCSLL { get; set; }
        [XmlElement("vINSS")] public double VINSS { get; set; }
        [XmlElement("vIR")] public double VIR { get; set; }
        [XmlElement("vPIS")] public double VPIS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsCont : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsFisco : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Prop : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("tpProp")] public global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe TpProp { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProtCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.CTeOS.InfProt InfProt { get; set; }
    }

    [XmlRoot("retCTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetCTeOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("protCTe")] public global::Unimake.Business.DFe.Xml.CTeOS.ProtCTe ProtCTe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RodoOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infFretamento")] public global::Unimake.Business.DFe.Xml.CTeOS.InfFretamento InfFretamento { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("veic")] public global::Unimake.Business.DFe.Xml.CTeOS.Veic Veic { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Seg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nApol")] public string NApol { get; set; }
        [XmlElement("respSeg")] public global::Unimake.Business.DFe.Servicos.ResponsavelSeguroCTeOS RespSeg { get; set; }
        [XmlElement("xSeg")] public string XSeg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderToma")] public global::Unimake.Business.DFe.Xml.CTeOS.EnderToma EnderToma { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.Comp> Comp { get; set; }
        [XmlElement("vRec")] public double VRec { get; set; }
        [XmlElement("vTPrest")] public double VTPrest { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Veic : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.CTeOS.Prop Prop { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
    }

}
