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
        [XmlElement("infCTe")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCTe InfCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("fluxo")] public global::Unimake.Business.DFe.Xml.CTe.Fluxo Fluxo { get; set; }
        [XmlElement("obsCont")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsCont> ObsCont { get; set; }
        [XmlElement("obsFisco")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.ObsFisco> ObsFisco { get; set; }
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Det : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.Comp> Comp { get; set; }
        [XmlElement("infNFe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.InfNFe> InfNFe { get; set; }
        [XmlElement("vPrest")] public double VPrest { get; set; }
        [XmlElement("vRec")] public double VRec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pRedutor")] public double PRedutor { get; set; }
        [XmlElement("tpEnteGov")] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental TpEnteGov { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cCT")] public string CCT { get; set; }
        [XmlElement("cDV")] public int CDV { get; set; }
        [XmlElement("CFOP")] public string CFOP { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhCont { get; set; }
        [XmlElement("dhCont")] public string DhContField { get => DhCont.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhCont = System.DateTimeOffset.Parse(value); }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("gCompraGov")] public global::Unimake.Business.DFe.Xml.CTeSimp.GCompraGov GCompraGov { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("modal")] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get; set; }
        [XmlElement("nCT")] public int NCT { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        [XmlElement("procEmi")] public int ProcEmi { get; set; }
        [XmlElement("retira")] public global::Unimake.Business.DFe.Servicos.SimNao01 Retira { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpCTe")] public global::Unimake.Business.DFe.Servicos.TipoCTeSimp TpCTe { get; set; }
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
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.IBSCBS IBSCBS { get; set; }
        [XmlElement("ICMS")] public global::Unimake.Business.DFe.Xml.CTe.ICMS ICMS { get; set; }
        [XmlElement("iCMSUFFim")] public global::Unimake.Business.DFe.Xml.CTe.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("vTotTrib")] public double VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.AutXML> AutXML { get; set; }
        [XmlElement("cobr")] public global::Unimake.Business.DFe.Xml.CTe.Cobr Cobr { get; set; }
        [XmlElement("compl")] public global::Unimake.Business.DFe.Xml.CTeSimp.Compl Compl { get; set; }
        [XmlElement("det")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.Det> Det { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.CTe.Emit Emit { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.CTeSimp.Ide Ide { get; set; }
        [XmlElement("imp")] public global::Unimake.Business.DFe.Xml.CTeSimp.Imp Imp { get; set; }
        [XmlElement("infCarga")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCarga InfCarga { get; set; }
        [XmlElement("infCteSub")] public global::Unimake.Business.DFe.Xml.CTeSimp.InfCteSub InfCteSub { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.CTe.InfModal InfModal { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.CTe.InfRespTec InfRespTec { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.CTeSimp.Toma Toma { get; set; }
        [XmlElement("total")] public global::Unimake.Business.DFe.Xml.CTeSimp.Total Total { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infQ")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeSimp.InfQ> InfQ { get; set; }
        [XmlElement("proPred")] public string ProPred { get; set; }
        [XmlElement("vCarga")] public double VCarga { get; set; }
        [XmlElement("vCargaAverb")] public double VCargaAverb { get; set; }
        [XmlElement("xOutCat")] public string XOutCat { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
        [XmlElement("indAlteraToma")] public global::Unimake.Business.DFe.Servicos.SimNao IndAlteraToma { get; set; }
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
        [XmlIgnore] public System.DateTime DPrev { get; set; }
        [XmlElement("dPrev")] public string DPrevField { get => DPrev.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrev = System.DateTime.Parse(value); }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cUnid")] public global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaCTe CUnid { get; set; }
        [XmlElement("qCarga")] public double QCarga { get; set; }
        [XmlElement("tpMed")] public global::Unimake.Business.DFe.Servicos.TipoMedidaCTeSimplificado TpMed { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderToma")] public global::Unimake.Business.DFe.Xml.CTe.EnderToma EnderToma { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("indIEToma")] public global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario IndIEToma { get; set; }
        [XmlElement("tomaServico")] public global::Unimake.Business.DFe.Servicos.TomadorServicoCTe TomaServico { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Total : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vTotDFe")] public double VTotDFe { get; set; }
    }

}
