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
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        [XmlElement("indAntecipaAdiant")] public int IndAntecipaAdiant { get; set; }
        [XmlElement("indPag")] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("tpAntecip")] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get; set; }
        [XmlElement("vAdiant")] public double VAdiant { get; set; }
        [XmlElement("vContrato")] public double VContrato { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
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
        [XmlElement("tpComp")] public global::Unimake.Business.DFe.Servicos.TipoComponenteMDFe TpComp { get; set; }
        [XmlElement("vComp")] public double VComp { get; set; }
        [XmlElement("xComp")] public string XComp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Condutor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class CondutorMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlRoot("consSitMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsSitMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("consStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ConsStatServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoAlteracaoPagtoServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("eventoAlteracaoPagtoServMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.EventoAlteracaoPagtoServMDFe EventoAlteracaoPagtoServMDFe { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoCanc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoEncMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMun")] public long CMun { get; set; }
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlIgnore] public System.DateTime DtEnc { get; set; }
        [XmlElement("dtEnc")] public string DtEncField { get => DtEnc.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DtEnc = System.DateTime.Parse(value); }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoIncCondutor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("eventoIncCondutor")] public global::Unimake.Business.DFe.Xml.MDFe.EventoIncCondutor EventoIncCondutor { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class DetEventoPagtoOperMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("eventoPagtoOperMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.EventoPagtoOperMDFe EventoPagtoOperMDFe { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Disp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cNPJForn")] public string CNPJForn { get; set; }
        [XmlElement("cNPJPg")] public string CNPJPg { get; set; }
        [XmlElement("cPFPg")] public string CPFPg { get; set; }
        [XmlElement("nCompra")] public string NCompra { get; set; }
        [XmlElement("tpValePed")] public global::Unimake.Business.DFe.Servicos.TipoValePedagio TpValePed { get; set; }
        [XmlElement("vValePed")] public double VValePed { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("enderEmit")] public global::Unimake.Business.DFe.Xml.MDFe.EnderEmit EnderEmit { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EnderEmit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("cMun")] public int CMun { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xMun")] public string XMun { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoAlteracaoPagtoServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.AlteracaoPagtoServMDFeInfPag> InfPag { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoIncCondutor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("condutor")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.CondutorMDFe> Condutor { get; set; }
        [XmlElement("versaoEvento")] public string VersaoEvento { get; set; }
    }

    [XmlRoot("eventoMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.MDFe.InfEvento InfEvento { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class EventoPagtoOperMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.PagtoOperMDFeInfPag> InfPag { get; set; }
        [XmlElement("infViagens")] public global::Unimake.Business.DFe.Xml.MDFe.InfViagens InfViagens { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cDV")] public int CDV { get; set; }
        [XmlElement("cMDF")] public string CMDF { get; set; }
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlIgnore] public System.DateTime DhIniViagem { get; set; }
        [XmlElement("dhIniViagem")] public string DhIniViagemField { get => DhIniViagem.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhIniViagem = System.DateTime.Parse(value); }
        [XmlElement("infMunCarrega")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunCarrega> InfMunCarrega { get; set; }
        [XmlElement("infPercurso")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPercurso> InfPercurso { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("modal")] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteMDFe Modal { get; set; }
        [XmlElement("nMDF")] public int NMDF { get; set; }
        [XmlElement("procEmi")] public global::Unimake.Business.DFe.Servicos.ProcessoEmissao ProcEmi { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpEmis")] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get; set; }
        [XmlElement("tpEmit")] public global::Unimake.Business.DFe.Servicos.TipoEmitenteMDFe TpEmit { get; set; }
        [XmlElement("tpTransp")] public global::Unimake.Business.DFe.Servicos.TipoTransportadorMDFe TpTransp { get; set; }
        [XmlElement("uFFim")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get; set; }
        [XmlElement("uFIni")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get; set; }
        [XmlElement("verProc")] public string VerProc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfANTT : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCIOT")] public List<global::Unimake.Business.DFe.Xml.MDFe.InfCIOT> InfCIOT { get; set; }
        [XmlElement("infContratante")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfContratante> InfContratante { get; set; }
        [XmlElement("infPag")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPag> InfPag { get; set; }
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("valePed")] public List<global::Unimake.Business.DFe.Xml.MDFe.ValePed> ValePed { get; set; }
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
        [XmlElement("cNPJIPEF")] public string CNPJIPEF { get; set; }
        [XmlElement("codAgencia")] public string CodAgencia { get; set; }
        [XmlElement("codBanco")] public string CodBanco { get; set; }
        [XmlElement("pIX")] public string PIX { get; set; }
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
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfDocInfMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infMunDescarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescarga> InfMunDescarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("cOrgao")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgao { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlElement("chMDFe")] public string ChMDFe { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhEvento { get; set; }
        [XmlElement("dhEvento")] public string DhEventoField { get => DhEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEvento = System.DateTimeOffset.Parse(value); }
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get; set; }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => DhRegEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRegEvento = System.DateTimeOffset.Parse(value); }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("nSeqEvento")] public int NSeqEvento { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpEvento")] public global::Unimake.Business.DFe.Servicos.TipoEventoMDFe TpEvento { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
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
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.AutXML> AutXML { get; set; }
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.MDFe.Emit Emit { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.MDFe.Ide Ide { get; set; }
        [XmlElement("infAdic")] public global::Unimake.Business.DFe.Xml.MDFe.InfAdic InfAdic { get; set; }
        [XmlElement("infDoc")] public global::Unimake.Business.DFe.Xml.MDFe.InfDocInfMDFe InfDoc { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.MDFe.InfModal InfModal { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.MDFe.InfRespTec InfRespTec { get; set; }
        [XmlElement("lacres")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Lacre> Lacres { get; set; }
        [XmlElement("prodPred")] public global::Unimake.Business.DFe.Xml.MDFe.ProdPred ProdPred { get; set; }
        [XmlElement("seg")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Seg> Seg { get; set; }
        [XmlElement("tot")] public global::Unimake.Business.DFe.Xml.MDFe.Tot Tot { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMDFeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCodMDFe")] public string QrCodMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfModal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("rodo")] public global::Unimake.Business.DFe.Xml.MDFe.Rodo Rodo { get; set; }
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunCarrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMunCarrega")] public long CMunCarrega { get; set; }
        [XmlElement("xMunCarrega")] public string XMunCarrega { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfMunDescarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMunDescarga")] public long CMunDescarga { get; set; }
        [XmlElement("infCTe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescargaInfCTe> InfCTe { get; set; }
        [XmlElement("infNFe")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfMunDescargaInfNFe> InfNFe { get; set; }
        [XmlElement("xMunDescarga")] public string XMunDescarga { get; set; }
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
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        [XmlElement("indAltoDesemp")] public int IndAltoDesemp { get; set; }
        [XmlElement("indAntecipaAdiant")] public int IndAntecipaAdiant { get; set; }
        [XmlElement("indPag")] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("tpAntecip")] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get; set; }
        [XmlElement("vAdiant")] public double VAdiant { get; set; }
        [XmlElement("vContrato")] public double VContrato { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPercurso : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("uFPer")] public global::Unimake.Business.DFe.Servicos.UFBrasil UFPer { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfPrazo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public System.DateTime DVenc { get; set; }
        [XmlElement("dVenc")] public string DVencField { get => DVenc.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DVenc = System.DateTime.Parse(value); }
        [XmlElement("nParcela")] public string NParcela { get; set; }
        [XmlElement("vParcela")] public double VParcela { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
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

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfResp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("respSeg")] public global::Unimake.Business.DFe.Servicos.ResponsavelSeguroMDFe RespSeg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfRespTec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfSeg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xSeg")] public string XSeg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidCarga : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("idUnidCarga")] public string IdUnidCarga { get; set; }
        [XmlElement("lacUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.LacUnidCarga> LacUnidCarga { get; set; }
        [XmlElement("qtdRat")] public double QtdRat { get; set; }
        [XmlElement("tpUnidCarga")] public global::Unimake.Business.DFe.Servicos.TipoUnidadeCarga TpUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfUnidTransp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("idUnidTransp")] public string IdUnidTransp { get; set; }
        [XmlElement("infUnidCarga")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("lacUnidTransp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.LacUnidTransp> LacUnidTransp { get; set; }
        [XmlElement("qtdRat")] public double QtdRat { get; set; }
        [XmlElement("tpUnidTransp")] public global::Unimake.Business.DFe.Servicos.TipoUnidadeTransporte TpUnidTransp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class InfViagens : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nroViagem")] public string NroViagem { get; set; }
        [XmlElement("qtdViagens")] public string QtdViagens { get; set; }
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
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Comp> Comp { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        [XmlElement("indAntecipaAdiant")] public int IndAntecipaAdiant { get; set; }
        [XmlElement("indPag")] public global::Unimake.Business.DFe.Servicos.IndicadorPagamento IndPag { get; set; }
        [XmlElement("infBanc")] public global::Unimake.Business.DFe.Xml.MDFe.InfBanc InfBanc { get; set; }
        [XmlElement("infPrazo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.InfPrazo> InfPrazo { get; set; }
        [XmlElement("tpAntecip")] public global::Unimake.Business.DFe.Servicos.TipoPermissaoAtencipacaoParcela TpAntecip { get; set; }
        [XmlElement("vAdiant")] public double VAdiant { get; set; }
        [XmlElement("vContrato")] public double VContrato { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Peri : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("grEmb")] public string GrEmb { get; set; }
        [XmlElement("nONU")] public string NONU { get; set; }
        [XmlElement("qTotProd")] public string QTotProd { get; set; }
        [XmlElement("qVolTipo")] public string QVolTipo { get; set; }
        [XmlElement("xClaRisco")] public string XClaRisco { get; set; }
        [XmlElement("xNomeAE")] public string XNomeAE { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProcEventoMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("retEventoMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.RetEventoMDFe RetEventoMDFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ProdPred : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cEAN")] public string CEAN { get; set; }
        [XmlElement("infLotacao")] public global::Unimake.Business.DFe.Xml.MDFe.InfLotacao InfLotacao { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("tpCarga")] public global::Unimake.Business.DFe.Servicos.TipoCargaMDFe TpCarga { get; set; }
        [XmlElement("xProd")] public string XProd { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Prop : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("tpProp")] public global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe TpProp { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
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
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("procEventoMDFe")] public List<global::Unimake.Business.DFe.Xml.MDFe.ProcEventoMDFe> ProcEventoMDFe { get; set; }
        [XmlElement("protMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsStatServMDFe", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class RetConsStatServMDFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("tMed")] public int TMed { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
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
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("protMDFe")] public global::Unimake.Business.DFe.Xml.MDFe.ProtMDFe ProtMDFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class Rodo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("codAgPorto")] public string CodAgPorto { get; set; }
        [XmlElement("infANTT")] public global::Unimake.Business.DFe.Xml.MDFe.InfANTT InfANTT { get; set; }
        [XmlElement("veicReboque")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.VeicReboque> VeicReboque { get; set; }
        [XmlElement("veicTracao")] public global::Unimake.Business.DFe.Xml.MDFe.VeicTracao VeicTracao { get; set; }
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
        [XmlElement("cUnid")] public global::Unimake.Business.DFe.Servicos.CodigoUnidadeMedidaMDFe CUnid { get; set; }
        [XmlElement("qCTe")] public int QCTe { get; set; }
        [XmlElement("qCarga")] public double QCarga { get; set; }
        [XmlElement("qMDFe")] public int QMDFe { get; set; }
        [XmlElement("qNFe")] public int QNFe { get; set; }
        [XmlElement("vCarga")] public double VCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class ValePed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("categCombVeic")] public global::Unimake.Business.DFe.Servicos.CategoriaCombinacaoVeicular CategCombVeic { get; set; }
        [XmlElement("disp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Disp> Disp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicReboque : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("capKG")] public int CapKG { get; set; }
        [XmlElement("capM3")] public int CapM3 { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.MDFe.Prop Prop { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        [XmlElement("tara")] public int Tara { get; set; }
        [XmlElement("tpCar")] public global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe TpCar { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public partial class VeicTracao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("capKG")] public int CapKG { get; set; }
        [XmlElement("capM3")] public int CapM3 { get; set; }
        [XmlElement("condutor")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.MDFe.Condutor> Condutor { get; set; }
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.MDFe.Prop Prop { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        [XmlElement("tara")] public int Tara { get; set; }
        [XmlElement("tpCar")] public global::Unimake.Business.DFe.Servicos.TipoCarroceriaMDFe TpCar { get; set; }
        [XmlElement("tpRod")] public global::Unimake.Business.DFe.Servicos.TipoRodado TpRod { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
    }

}
