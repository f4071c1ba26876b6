// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Aereo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DPrevAereo { get; set; }
        [XmlElement("dPrevAereo")] public string DPrevAereoField { get => DPrevAereo.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrevAereo = System.DateTime.Parse(value); }
        [XmlElement("nMinu")] public string NMinu { get; set; }
        [XmlElement("nOCA")] public string NOCA { get; set; }
        [XmlElement("natCarga")] public global::Unimake.Business.DFe.Xml.CTe.NatCarga NatCarga { get; set; }
        [XmlElement("peri")] public List<global::Unimake.Business.DFe.Xml.CTe.Peri> Peri { get; set; }
        [XmlElement("tarifa")] public global::Unimake.Business.DFe.Xml.CTe.Tarifa Tarifa { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("CTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCTe")] public global::Unimake.Business.DFe.Xml.CTe.InfCTe InfCTe { get; set; }
        [XmlElement("infCTeSupl")] public global::Unimake.Business.DFe.Xml.CTe.InfCTeSupl InfCTeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Cobr : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("dup")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.Dup> Dup { get; set; }
        [XmlElement("fat")] public global::Unimake.Business.DFe.Xml.CTe.Fat Fat { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ComData : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DProg { get; set; }
        [XmlElement("dProg")] public string DProgField { get => DProg.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DProg = System.DateTime.Parse(value); }
        [XmlElement("tpPer")] public global::Unimake.Business.DFe.Servicos.TipoPeriodoEntregaCTe TpPer { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ComHora : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime HProg { get; set; }
        [XmlElement("hProg")] public string HProgField { get => HProg.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => HProg = System.DateTime.Parse(value); }
        [XmlElement("tpHor")] public global::Unimake.Business.DFe.Servicos.TipoHoraEntregaCTe TpHor { get; set; }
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
        [XmlElement("destCalc")] public string DestCalc { get; set; }
        [XmlElement("entrega")] public global::Unimake.Business.DFe.Xml.CTe.Entrega Entrega { get; set; }
        [XmlElement("fluxo")] public global::Unimake.Business.DFe.Xml.CTe.Fluxo Fluxo { get; set; }
        [XmlElement("obsCont")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsCont> ObsCont { get; set; }
        [XmlElement("obsFisco")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsFisco> ObsFisco { get; set; }
        [XmlElement("origCalc")] public string OrigCalc { get; set; }
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("xEmi")] public string XEmi { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlRoot("consSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ConsSitCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("consStatServCte", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ConsStatServCte : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Dest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderDest")] public global::Unimake.Business.DFe.Xml.CTe.EnderDest EnderDest { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("ISUF")] public string ISUF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCCE : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("eventoCCeCTe")] public global::Unimake.Business.DFe.Xml.CTe.EventoCCeCTe EventoCCeCTe { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCanc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCancelamentoPrestDesacordo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nProtEvPrestDes")] public string NProtEvPrestDes { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoEPEC : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("modal")] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get; set; }
        [XmlElement("toma4")] public global::Unimake.Business.DFe.Xml.CTe.EvEPECCTeToma4 Toma4 { get; set; }
        [XmlElement("tpCTe")] public global::Unimake.Business.DFe.Servicos.TipoCTe TpCTe { get; set; }
        [XmlElement("uFFim")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get; set; }
        [XmlElement("uFIni")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get; set; }
        [XmlElement("vCarga")] public double VCarga { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
        [XmlElement("vICMSST")] public int VICMSST { get; set; }
        [XmlElement("vTPrest")] public double VTPrest { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoPrestDesacordo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("indDesacordoOper")] public global::Unimake.Business.DFe.Servicos.IndicadorDesacordoOperacaoCTe IndDesacordoOper { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DocAnt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("emiDocAnt")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.EmiDocAnt> EmiDocAnt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Dup : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DVenc { get; set; }
        [XmlElement("dVenc")] public string DVencField { get => DVenc.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DVenc = System.DateTime.Parse(value); }
        [XmlElement("nDup")] public string NDup { get; set; }
        [XmlElement("vDup")] public double VDup { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EmiDocAnt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("idDocAnt")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.IdDocAnt> IdDocAnt { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EmiOcc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CRT")] public global::Unimake.Business.DFe.Servicos.CRT CRT { get; set; }
        [XmlElement("enderEmit")] public global::Unimake.Business.DFe.Xml.CTe.EnderEmit EnderEmit { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("IEST")] public string IEST { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderDest : global::Unimake.Business.DFe.Xml.XMLBase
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
    public partial class EnderExped : global::Unimake.Business.DFe.Xml.XMLBase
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
    public partial class EnderReceb : global::Unimake.Business.DFe.Xml.XMLBase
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
    public partial class EnderReme : global::Unimake.Business.DFe.Xml.XMLBase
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
    public partial class Entrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("comData")] public global::Unimake.Business.DFe.Xml.CTe.ComData ComData { get; set; }
        [XmlElement("comHora")] public global::Unimake.Business.DFe.Xml.CTe.ComHora ComHora { get; set; }
        [XmlElement("noInter")] public global::Unimake.Business.DFe.Xml.CTe.NoInter NoInter { get; set; }
        [XmlElement("noPeriodo")] public global::Unimake.Business.DFe.Xml.CTe.NoPeriodo NoPeriodo { get; set; }
        [XmlElement("semData")] public global::Unimake.Business.DFe.Xml.CTe.SemData SemData { get; set; }
        [XmlElement("semHora")] public global::Unimake.Business.DFe.Xml.CTe.SemHora SemHora { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EvEPECCTeToma4 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Servicos.TomadorServicoCTe Toma { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EventoCCeCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCorrecao")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfCorrecao> InfCorrecao { get; set; }
    }

    [XmlRoot("eventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EventoCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.CTe.InfEvento InfEvento { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Exped : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderExped")] public global::Unimake.Business.DFe.Xml.CTe.EnderExped EnderExped { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Fat : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nFat")] public string NFat { get; set; }
        [XmlElement("vDesc")] public double VDesc { get; set; }
        [XmlElement("vLiq")] public double VLiq { get; set; }
        [XmlElement("vOrig")] public double VOrig { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Fluxo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xDest")] public string XDest { get; set; }
        [XmlElement("xOrig")] public string XOrig { get; set; }
        [XmlElement("xRota")] public string XRota { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gDevTrib")] public global::Unimake.Business.DFe.Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gDif")] public global::Unimake.Business.DFe.Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gRed")] public global::Unimake.Business.DFe.Xml.CTe.GRed GRed { get; set; }
        [XmlElement("pCBS")] public double PCBS { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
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
        [XmlElement("vDevTrib")] public double VDevTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDif : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pDif")] public double PDif { get; set; }
        [XmlElement("vDif")] public double VDif { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GEstornoCred : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vCBSEstCred")] public double VCBSEstCred { get; set; }
        [XmlElement("vIBSEstCred")] public double VIBSEstCred { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("GCBS")] public global::Unimake.Business.DFe.Xml.CTe.GCBS GCBS { get; set; }
        [XmlElement("gIBSMun")] public global::Unimake.Business.DFe.Xml.CTe.GIBSMun GIBSMun { get; set; }
        [XmlElement("GIBSUF")] public global::Unimake.Business.DFe.Xml.CTe.GIBSUF GIBSUF { get; set; }
        [XmlElement("gTribCompraGov")] public global::Unimake.Business.DFe.Xml.CTe.GTribCompraGov GTribCompraGov { get; set; }
        [XmlElement("gTribRegular")] public global::Unimake.Business.DFe.Xml.CTe.GTribRegular GTribRegular { get; set; }
        [XmlElement("vBC")] public double VBC { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSMun : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gDevTrib")] public global::Unimake.Business.DFe.Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gDif")] public global::Unimake.Business.DFe.Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gRed")] public global::Unimake.Business.DFe.Xml.CTe.GRed GRed { get; set; }
        [XmlElement("pIBSMun")] public double PIBSMun { get; set; }
        [XmlElement("vIBSMun")] public double VIBSMun { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSUF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gDevTrib")] public global::Unimake.Business.DFe.Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gDif")] public global::Unimake.Business.DFe.Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gRed")] public global::Unimake.Business.DFe.Xml.CTe.GRed GRed { get; set; }
        [XmlElement("pIBSUF")] public double PIBSUF { get; set; }
        [XmlElement("vIBSUF")] public double VIBSUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GRed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pAliqEfet")] public double PAliqEfet { get; set; }
        [XmlElement("pRedAliq")] public double PRedAliq { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pAliqCBS")] public double PAliqCBS { get; set; }
        [XmlElement("pAliqIBSMun")] public double PAliqIBSMun { get; set; }
        [XmlElement("pAliqIBSUF")] public double PAliqIBSUF { get; set; }
        [XmlElement("vTribCBS")] public double VTribCBS { get; set; }
        [XmlElement("vTribIBSMun")] public double VTribIBSMun { get; set; }
        [XmlElement("vTribIBSUF")] public double VTribIBSUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribRegular : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cClassTribReg")] public string CClassTribReg { get; set; }
        [XmlElement("cSTReg")] public string CSTReg { get; set; }
        [XmlElement("pAliqEfetRegCBS")] public double PAliqEfetRegCBS { get; set; }
        [XmlElement("pAliqEfetRegIBSMun")] public double PAliqEfetRegIBSMun { get; set; }
        [XmlElement("pAliqEfetRegIBSUF")] public double PAliqEfetRegIBSUF { get; set; }
        [XmlElement("vTribRegCBS")] public double VTribRegCBS { get; set; }
        [XmlElement("vTribRegIBSMun")] public double VTribRegIBSMun { get; set; }
        [XmlElement("vTribRegIBSUF")] public double VTribRegIBSUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cClassTrib")] public string CClassTrib { get; set; }
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("gEstornoCred")] public global::Unimake.Business.DFe.Xml.CTe.GEstornoCred GEstornoCred { get; set; }
        [XmlElement("GIBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.GIBSCBS GIBSCBS { get; set; }
        [XmlElement("indDoacao")] public global::Unimake.Business.DFe.Servicos.IndicadorDoacao IndDoacao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ICMS00")] public global::Unimake.Business.DFe.Xml.CTe.ICMS00 ICMS00 { get; set; }
        [XmlElement("ICMS20")] public global::Unimake.Business.DFe.Xml.CTe.ICMS20 ICMS20 { get; set; }
        [XmlElement("ICMS45")] public global::Unimake.Business.DFe.Xml.CTe.ICMS45 ICMS45 { get; set; }
        [XmlElement("ICMS60")] public global::Unimake.Business.DFe.Xml.CTe.ICMS60 ICMS60 { get; set; }
        [XmlElement("ICMS90")] public global::Unimake.Business.DFe.Xml.CTe.ICMS90 ICMS90 { get; set; }
        [XmlElement("iCMSOutraUF")] public global::Unimake.Business.DFe.Xml.CTe.ICMSOutraUF ICMSOutraUF { get; set; }
        [XmlElement("ICMSSN")] public global::Unimake.Business.DFe.Xml.CTe.ICMSSN ICMSSN { get; set; }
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
    public partial class ICMS60 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pICMSSTRet")] public double PICMSSTRet { get; set; }
        [XmlElement("vBCSTRet")] public double VBCSTRet { get; set; }
        [XmlElement("vCred")] public double VCred { get; set; }
        [XmlElement("vICMSSTRet")] public double VICMSSTRet { get; set; }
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
    public partial class IdDocAnt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("idDocAntEle")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.IdDocAntEle> IdDocAntEle { get; set; }
        [XmlElement("idDocAntPap")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.IdDocAntPap> IdDocAntPap { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IdDocAntEle : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IdDocAntPap : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DEmi { get; set; }
        [XmlElement("dEmi")] public string DEmiField { get => DEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DEmi = System.DateTime.Parse(value); }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("subser")] public string Subser { get; set; }
        [XmlElement("tpDoc")] public global::Unimake.Business.DFe.Servicos.TipoDocumentoTransporteAnteriorCTe TpDoc { get; set; }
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
        [XmlElement("gCompraGov")] public global::Unimake.Business.DFe.Xml.CTe.GCompraGov GCompraGov { get; set; }
        [XmlElement("indGlobalizado")] public global::Unimake.Business.DFe.Servicos.SimNao IndGlobalizado { get; set; }
        [XmlElement("indIEToma")] public global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario IndIEToma { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("modal")] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get; set; }
        [XmlElement("nCT")] public int NCT { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        [XmlElement("procEmi")] public global::Unimake.Business.DFe.Servicos.ProcessoEmissao ProcEmi { get; set; }
        [XmlElement("retira")] public global::Unimake.Business.DFe.Servicos.SimNao Retira { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("toma3")] public global::Unimake.Business.DFe.Xml.CTe.Toma3 Toma3 { get; set; }
        [XmlElement("toma4")] public global::Unimake.Business.DFe.Xml.CTe.Toma4 Toma4 { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpCTe")] public global::Unimake.Business.DFe.Servicos.TipoCTe TpCTe { get; set; }
        [XmlElement("tpEmis")] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get; set; }
        [XmlElement("tpImp")] public global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE TpImp { get; set; }
        [XmlElement("tpServ")] public global::Unimake.Business.DFe.Servicos.TipoServicoCTe TpServ { get; set; }
        [XmlElement("uFEnv")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFEnv { get; set; }
        [XmlElement("uFFim")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get; set; }
        [XmlElement("uFIni")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get; set; }
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("xDetRetira")] public string XDetRetira { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        [XmlElement("xMunFim")] public string XMunFim { get; set; }
        [XmlElement("xMunIni")] public string XMunIni { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.IBSCBS IBSCBS { get; set; }
        [XmlElement("ICMS")] public global::Unimake.Business.DFe.Xml.CTe.ICMS ICMS { get; set; }
        [XmlElement("iCMSUFFim")] public global::Unimake.Business.DFe.Xml.CTe.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("vTotDFe")] public double VTotDFe { get; set; }
        [XmlElement("vTotTrib")] public double VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.AutXML> AutXML { get; set; }
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlElement("compl")] public global::Unimake.Business.DFe.Xml.CTe.Compl Compl { get; set; }
        [XmlElement("dest")] public global::Unimake.Business.DFe.Xml.CTe.Dest Dest { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.CTe.Emit Emit { get; set; }
        [XmlElement("exped")] public global::Unimake.Business.DFe.Xml.CTe.Exped Exped { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.CTe.Ide Ide { get; set; }
        [XmlElement("imp")] public global::Unimake.Business.DFe.Xml.CTe.Imp Imp { get; set; }
        [XmlElement("infCTeNorm")] public global::Unimake.Business.DFe.Xml.CTe.InfCTeNorm InfCTeNorm { get; set; }
        [XmlElement("infCteComp")] public global::Unimake.Business.DFe.Xml.CTe.InfCteComp InfCteComp { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.CTe.InfRespTec InfRespTec { get; set; }
        [XmlElement("receb")] public global::Unimake.Business.DFe.Xml.CTe.Receb Receb { get; set; }
        [XmlElement("rem")] public global::Unimake.Business.DFe.Xml.CTe.Rem Rem { get; set; }
        [XmlElement("vPrest")] public global::Unimake.Business.DFe.Xml.CTe.VPrest VPrest { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeMultimodal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTeMultimodal")] public string ChCTeMultimodal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeNorm : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cobr")] public global::Unimake.Business.DFe.Xml.CTe.Cobr Cobr { get; set; }
        [XmlElement("docAnt")] public global::Unimake.Business.DFe.Xml.CTe.DocAnt DocAnt { get; set; }
        [XmlElement("infCarga")] public global::Unimake.Business.DFe.Xml.CTe.InfCarga InfCarga { get; set; }
        [XmlElement("infCteSub")] public global::Unimake.Business.DFe.Xml.CTe.InfCteSub InfCteSub { get; set; }
        [XmlElement("infDoc")] public global::Unimake.Business.DFe.Xml.CTe.InfDoc InfDoc { get; set; }
        [XmlElement("infGlobalizado")] public global::Unimake.Business.DFe.Xml.CTe.InfGlobalizado InfGlobalizado { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.CTe.InfModal InfModal { get; set; }
        [XmlElement("infServVinc")] public global::Unimake.Business.DFe.Xml.CTe.InfServVinc InfServVinc { get; set; }
        [XmlElement("veicNovos")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.VeicNovos> VeicNovos { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCodCTe")] public string QrCodCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infQ")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfQ> InfQ { get; set; }
        [XmlElement("proPred")] public string ProPred { get; set; }
        [XmlElement("vCarga")] public double VCarga { get; set; }
        [XmlElement("vCargaAverb")] public double VCargaAverb { get; set; }
        [XmlElement("xOutCat")] public string XOutCat { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCorrecao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("campoAlterado")] public string CampoAlterado { get; set; }
        [XmlElement("grupoAlterado")] public string GrupoAlterado { get; set; }
        [XmlElement("nroItemAlterado")] public string NroItemAlterado { get; set; }
        [XmlElement("valorAlterado")] public string ValorAlterado { get; set; }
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
        [XmlElement("indAlteraToma")] public global::Unimake.Business.DFe.Servicos.SimNao IndAlteraToma { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDoc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infNF")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfNF> InfNF { get; set; }
        [XmlElement("infNFe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfNFe> InfNFe { get; set; }
        [XmlElement("infOutros")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfOutros> InfOutros { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("cOrgao")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgao { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlElement("chCTe")] public string ChCTe { get; set; }
        [XmlIgnore] public System.DateTime DhEvento { get; set; }
        [XmlElement("dhEvento")] public string DhEventoField { get => DhEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEvento = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get; set; }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => DhRegEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRegEvento = System.DateTimeOffset.Parse(value); }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("nSeqEvento")] public int NSeqEvento { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpEvento")] public global::Unimake.Business.DFe.Servicos.TipoEventoCTe TpEvento { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfGlobalizado : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfModal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("aereo")] public global::Unimake.Business.DFe.Xml.CTe.Aereo Aereo { get; set; }
        [XmlElement("rodo")] public global::Unimake.Business.DFe.Xml.CTe.Rodo Rodo { get; set; }
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DEmi { get; set; }
        [XmlElement("dEmi")] public string DEmiField { get => DEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DEmi = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTime DPrev { get; set; }
        [XmlElement("dPrev")] public string DPrevField { get => DPrev.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrev = System.DateTime.Parse(value); }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloNF Mod { get; set; }
        [XmlElement("nCFOP")] public string NCFOP { get; set; }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("nPed")] public string NPed { get; set; }
        [XmlElement("nPeso")] public double NPeso { get; set; }
        [XmlElement("nRoma")] public string NRoma { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("vBC")] public double VBC { get; set; }
        [XmlElement("vBCST")] public double VBCST { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
        [XmlElement("vNF")] public double VNF { get; set; }
        [XmlElement("vProd")] public double VProd { get; set; }
        [XmlElement("vST")] public double VST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlIgnore] public System.DateTime DPrev { get; set; }
        [XmlElement("dPrev")] public string DPrevField { get => DPrev.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrev = System.DateTime.Parse(value); }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfOutros : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DEmi { get; set; }
        [XmlElement("dEmi")] public string DEmiField { get => DEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DEmi = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTime DPrev { get; set; }
        [XmlElement("dPrev")] public string DPrevField { get => DPrev.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrev = System.DateTime.Parse(value); }
        [XmlElement("descOutros")] public string DescOutros { get; set; }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("tpDoc")] public global::Unimake.Business.DFe.Servicos.TipoDocumentoOriginarioCTe TpDoc { get; set; }
        [XmlElement("vDocFisc")] public double VDocFisc { get; set; }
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
        [XmlElement("cUnid")] public global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe CUnid { get; set; }
        [XmlElement("qCarga")] public double QCarga { get; set; }
        [XmlElement("tpMed")] public string TpMed { get; set; }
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
    public partial class InfServVinc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCTeMultimodal")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfCTeMultimodal> InfCTeMultimodal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfTotAP : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qTotProd")] public double QTotProd { get; set; }
        [XmlElement("uniAP")] public global::Unimake.Business.DFe.Servicos.UnidadeMedidaArtigoPerigoso UniAP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfUnidCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("idUnidCarga")] public string IdUnidCarga { get; set; }
        [XmlElement("lacUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.LacUnidCarga> LacUnidCarga { get; set; }
        [XmlElement("qtdRat")] public double QtdRat { get; set; }
        [XmlElement("tpUnidCarga")] public global::Unimake.Business.DFe.Servicos.TipoUnidadeCarga TpUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfUnidTransp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("idUnidTransp")] public string IdUnidTransp { get; set; }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("lacUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.LacUnidTransp> LacUnidTransp { get; set; }
        [XmlElement("qtdRat")] public double QtdRat { get; set; }
        [XmlElement("tpUnidTransp")] public global::Unimake.Business.DFe.Servicos.TipoUnidadeTransporte TpUnidTransp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class LacUnidCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class LacUnidTransp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NatCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInfManu")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Servicos.InformacaoManuseioCTe> CInfManu { get; set; }
        [XmlElement("xDime")] public string XDime { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NoInter : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime HFim { get; set; }
        [XmlElement("hFim")] public string HFimField { get => HFim.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => HFim = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTime HIni { get; set; }
        [XmlElement("hIni")] public string HIniField { get => HIni.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => HIni = System.DateTime.Parse(value); }
        [XmlElement("tpHor")] public global::Unimake.Business.DFe.Servicos.TipoHoraEntregaCTe TpHor { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NoPeriodo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DFim { get; set; }
        [XmlElement("dFim")] public string DFimField { get => DFim.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DFim = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTime DIni { get; set; }
        [XmlElement("dIni")] public string DIniField { get => DIni.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DIni = System.DateTime.Parse(value); }
        [XmlElement("tpPer")] public global::Unimake.Business.DFe.Servicos.TipoPeriodoEntregaCTe TpPer { get; set; }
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
    public partial class Occ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DEmi { get; set; }
        [XmlElement("dEmi")] public string DEmiField { get => DEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DEmi = System.DateTime.Parse(value); }
        [XmlElement("emiOcc")] public global::Unimake.Business.DFe.Xml.CTe.EmiOcc EmiOcc { get; set; }
        [XmlElement("nOcc")] public int NOcc { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Peri : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infTotAP")] public global::Unimake.Business.DFe.Xml.CTe.InfTotAP InfTotAP { get; set; }
        [XmlElement("nONU")] public string NONU { get; set; }
        [XmlElement("qTotEmb")] public string QTotEmb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProcEventoCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("retEventoCTe")] public global::Unimake.Business.DFe.Xml.CTe.RetEventoCTe RetEventoCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProtCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.CTe.InfProt InfProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Receb : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderReceb")] public global::Unimake.Business.DFe.Xml.CTe.EnderReceb EnderReceb { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Rem : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderReme")] public global::Unimake.Business.DFe.Xml.CTe.EnderReme EnderReme { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlRoot("retCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("protCTe")] public global::Unimake.Business.DFe.Xml.CTe.ProtCTe ProtCTe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetConsSitCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("procEventoCTe")] public List<global::Unimake.Business.DFe.Xml.CTe.ProcEventoCTe> ProcEventoCTe { get; set; }
        [XmlElement("protCTe")] public global::Unimake.Business.DFe.Xml.CTe.ProtCTe ProtCTe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsStatServCte", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetConsStatServCte : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("tMed")] public int TMed { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlRoot("retEventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetEventoCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.CTe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Rodo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("occ")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.Occ> Occ { get; set; }
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class SemData : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("tpPer")] public global::Unimake.Business.DFe.Servicos.TipoPeriodoEntregaCTe TpPer { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class SemHora : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("tpHor")] public global::Unimake.Business.DFe.Servicos.TipoHoraEntregaCTe TpHor { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Tarifa : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cL")] public string CL { get; set; }
        [XmlElement("cTar")] public string CTar { get; set; }
        [XmlElement("vTar")] public double VTar { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma3 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("toma")] public global::Unimake.Business.DFe.Servicos.TomadorServicoCTe Toma { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma4 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderToma")] public global::Unimake.Business.DFe.Xml.CTe.EnderToma EnderToma { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Servicos.TomadorServicoCTe Toma { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.Comp> Comp { get; set; }
        [XmlElement("vRec")] public double VRec { get; set; }
        [XmlElement("vTPrest")] public double VTPrest { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VeicNovos : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cCor")] public string CCor { get; set; }
        [XmlElement("cMod")] public string CMod { get; set; }
        [XmlElement("chassi")] public string Chassi { get; set; }
        [XmlElement("vFrete")] public double VFrete { get; set; }
        [XmlElement("vUnit")] public double VUnit { get; set; }
        [XmlElement("xCor")] public string XCor { get; set; }
    }

}
