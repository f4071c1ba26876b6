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
        [XmlElement("dtFimField")] public string DtFimField { get; set; }
        [XmlElement("dtIniField")] public string DtIniField { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ServEnd End { get; set; }
        [XmlElement("idAtvEvt")] public string IdAtvEvt { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class BM : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nBM")] public string NBM { get; set; }
        [XmlElement("pRedBCBM")] public double PRedBCBM { get; set; }
        [XmlElement("vRedBCBM")] public double VRedBCBM { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class CServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cNBS")] public string CNBS { get; set; }
        [XmlElement("cTribMun")] public string CTribMun { get; set; }
        [XmlElement("cTribNac")] public string CTribNac { get; set; }
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ComExt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("mDic")] public int MDic { get; set; }
        [XmlElement("mdPrestacao")] public global::Unimake.Business.DFe.Servicos.ModoPrestacaoNFSe MdPrestacao { get; set; }
        [XmlElement("mecAFComexP")] public global::Unimake.Business.DFe.Servicos.MecAFComexP MecAFComexP { get; set; }
        [XmlElement("mecAFComexT")] public global::Unimake.Business.DFe.Servicos.MecAFComexT MecAFComexT { get; set; }
        [XmlElement("movTempBens")] public global::Unimake.Business.DFe.Servicos.MovTempBens MovTempBens { get; set; }
        [XmlElement("nDI")] public int NDI { get; set; }
        [XmlElement("nRE")] public int NRE { get; set; }
        [XmlElement("tpMoeda")] public string TpMoeda { get; set; }
        [XmlElement("vincPrest")] public global::Unimake.Business.DFe.Servicos.VinculoEntrePartes VincPrest { get; set; }
        [XmlElement("vServMoeda")] public double vServMoeda { get; set; }
    }

    [XmlRoot("DPS", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class DPS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infDPS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfDPS InfDPS { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class End : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("endExt")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.EndExt EndExt { get; set; }
        [XmlElement("endNac")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.EndNac EndNac { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndExt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cEndPost")] public string CEndPost { get; set; }
        [XmlElement("cPais")] public string CPais { get; set; }
        [XmlElement("xCidade")] public string XCidade { get; set; }
        [XmlElement("xEstProvReg")] public string XEstProvReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class EndNac : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("cMun")] public int CMun { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GDif : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pDifCBS")] public double PDifCBS { get; set; }
        [XmlElement("pDifMun")] public double PDifMun { get; set; }
        [XmlElement("pDifUF")] public double PDifUF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GIBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cClassTrib")] public string CClassTrib { get; set; }
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("gDif")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GDif GDif { get; set; }
        [XmlElement("gTribRegular")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GTribRegular GTribRegular { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class GTribRegular : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cClassTribReg")] public string CClassTribReg { get; set; }
        [XmlElement("cSTReg")] public string CSTReg { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cIndOp")] public string CIndOp { get; set; }
        [XmlElement("finNFSe")] public global::Unimake.Business.DFe.Servicos.FinalidadeNFSeRTC FinNFSe { get; set; }
        [XmlElement("indDest")] public global::Unimake.Business.DFe.Servicos.IndicadorDestinatarioNFSeRTC IndDest { get; set; }
        [XmlElement("indFinal")] public global::Unimake.Business.DFe.Servicos.IndicadorFinalNFSeRTC IndFinal { get; set; }
        [XmlElement("tpEnteGov")] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamentalNFSeRTC TpEnteGov { get; set; }
        [XmlElement("valores")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValores Valores { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValores : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("trib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBSValoresTrib Trib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class IBSCBSValoresTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("GIBSCBS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.GIBSCBS GIBSCBS { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfDPS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cLocEmi")] public int CLocEmi { get; set; }
        public DateTime DCompet { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.IBSCBS IBSCBS { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("nDPS")] public string NDPS { get; set; }
        [XmlElement("prest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Prest Prest { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("serv")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Serv Serv { get; set; }
        [XmlElement("subst")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Subst Subst { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Toma Toma { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpEmit")] public global::Unimake.Business.DFe.Servicos.TipoEmitenteNFSe TpEmit { get; set; }
        [XmlElement("valores")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Valores Valores { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfPedReg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cNPJAutor")] public string CNPJAutor { get; set; }
        [XmlElement("cPFAutor")] public string CPFAutor { get; set; }
        [XmlElement("chNFSe")] public string ChNFSe { get; set; }
        [XmlIgnore] public System.DateTime DhEvento { get; set; }
        [XmlElement("dhEvento")] public string DhEventoField { get => DhEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEvento = System.DateTime.Parse(value); }
        [XmlElement("E101101")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos.E101101 E101101 { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class InfoCompl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xInfComp")] public string XInfComp { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class LocPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cLocPrestacao")] public int CLocPrestacao { get; set; }
        [XmlElement("cPaisPrestacao")] public string CPaisPrestacao { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Obra : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cCIB")] public string CCIB { get; set; }
        [XmlElement("cObra")] public string CObra { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ServEnd End { get; set; }
        [XmlElement("inscImobFisc")] public int InscImobFisc { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PISCOFINS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("pAliqCofins")] public double PAliqCofins { get; set; }
        [XmlElement("pAliqPis")] public double PAliqPis { get; set; }
        [XmlElement("tpRetPisCofins")] public global::Unimake.Business.DFe.Servicos.TipoRetPisCofins? TpRetPisCofins { get; set; }
        [XmlElement("vBCPisCofins")] public double VBCPisCofins { get; set; }
        [XmlElement("vCofins")] public double VCofins { get; set; }
        [XmlElement("vPis")] public double VPis { get; set; }
    }

    [XmlRoot("pedRegEvento", Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class PedRegEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infPedReg")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfPedReg InfPedReg { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Prest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IM")] public string IM { get; set; }
        [XmlElement("regTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.RegTrib RegTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class RegTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("opSimpNac")] public global::Unimake.Business.DFe.Servicos.OptSimplesNacional OpSimpNac { get; set; }
        [XmlElement("regApTribSN")] public global::Unimake.Business.DFe.Servicos.RegApTribSN? RegApTribSN { get; set; }
        [XmlElement("regEspTrib")] public global::Unimake.Business.DFe.Servicos.RegEspTrib RegEspTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Serv : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("atvEvento")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.AtvEvento AtvEvento { get; set; }
        [XmlElement("cServ")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.CServ CServ { get; set; }
        [XmlElement("comExt")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.ComExt ComExt { get; set; }
        [XmlElement("infoCompl")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfoCompl InfoCompl { get; set; }
        [XmlElement("locPrest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.LocPrest LocPrest { get; set; }
        [XmlElement("obra")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Obra Obra { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class ServEnd : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Subst : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMotivo")] public global::Unimake.Business.DFe.Servicos.CMotivoSubs CMotivo { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("chSubstda")] public string chSubstda { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("cNaoNIF")] public string CNaoNIF { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("end")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.End End { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("NIF")] public string NIF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TotTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vTotTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VTotTrib VTotTrib { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Trib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("totTrib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TotTrib TotTrib { get; set; }
        [XmlElement("tribFed")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TribFed TribFed { get; set; }
        [XmlElement("tribMun")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.TribMun TribMun { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribFed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pISCOFINS")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.PISCOFINS PISCOFINS { get; set; }
        [XmlElement("vRetCP")] public double VRetCP { get; set; }
        [XmlElement("vRetCSLL")] public double VRetCSLL { get; set; }
        [XmlElement("vRetIRRF")] public double VRetIRRF { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class TribMun : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("BM")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.BM BM { get; set; }
        [XmlElement("cPaisResult")] public string CPaisResult { get; set; }
        [XmlElement("pAliq")] public double PAliq { get; set; }
        [XmlElement("tpImunidade")] public global::Unimake.Business.DFe.Servicos.TipoImunidadeISSQN TpImunidade { get; set; }
        [XmlElement("tpRetISSQN")] public global::Unimake.Business.DFe.Servicos.TipoRetencaoISSQN TpRetISSQN { get; set; }
        [XmlElement("tribISSQN")] public global::Unimake.Business.DFe.Servicos.TribISSQN TribISSQN { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDedRed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vDR")] public double VDR { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VDescCondIncond : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vDescCond")] public double VDescCond { get; set; }
        [XmlElement("vDescIncond")] public double VDescIncond { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VServPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vServ")] public double VServ { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class VTotTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("vTotTribEst")] public double VTotTribEst { get; set; }
        [XmlElement("vTotTribEstField")] public string VTotTribEstField { get; set; }
        [XmlElement("vTotTribFed")] public double VTotTribFed { get; set; }
        [XmlElement("vTotTribFedField")] public string VTotTribFedField { get; set; }
        [XmlElement("vTotTribMun")] public double VTotTribMun { get; set; }
        [XmlElement("vTotTribMunField")] public string VTotTribMunField { get; set; }
    }

    [XmlType(Namespace = "http://www.sped.fazenda.gov.br/nfse")]
    public partial class Valores : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("trib")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.Trib Trib { get; set; }
        [XmlElement("vDedRed")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VDedRed VDedRed { get; set; }
        [XmlElement("vServPrest")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VServPrest VServPrest { get; set; }
        [XmlElement("vDescCondIncond")] public global::Unimake.Business.DFe.Xml.NFSe.NACIONAL.VDescCondIncond vDescCondIncond { get; set; }
    }

}
