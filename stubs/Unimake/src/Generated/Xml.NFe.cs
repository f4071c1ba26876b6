// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.NFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("ConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCons")] public global::Unimake.Business.DFe.Xml.NFe.InfCons InfCons { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsChNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
    }

    [XmlRoot("consReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsReciNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nRec")] public string NRec { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("consSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsSitNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("consStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ConsStatServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DBaixa : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAceiteDebitoApuracaoEmissaoNotaCredito : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("indAceitacao")] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtorInteressadoNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("autXML")] public global::Unimake.Business.DFe.Xml.NFe.AutXML AutXML { get; set; }
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutorGeradorEvento TpAutor { get; set; }
        [XmlElement("tpAutorizacao")] public global::Unimake.Business.DFe.Servicos.TipoAutorizacao? TpAutorizacao { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoAtualizacaoDataPrevisaoEntrega : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlIgnore] public System.DateTime DPrevEntrega { get; set; }
        [XmlElement("dPrevEntrega")] public string DPrevEntregaField { get => DPrevEntrega.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DPrevEntrega = System.DateTime.Parse(value); }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCCE : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("xCorrecao")] public string XCorrecao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCanc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoCancelamentoDeEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("nProtEvento")] public string NProtEvento { get; set; }
        [XmlElement("tpEventoAut")] public global::Unimake.Business.DFe.Servicos.TipoEventoNFe TpEventoAut { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoDestinacaoItemParaConsumoPessoal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gConsumo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumoAquisicao> GConsumo { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPEC : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("dest")] public global::Unimake.Business.DFe.Xml.NFe.DetEventoEPECDest Dest { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("tpNF")] public global::Unimake.Business.DFe.Servicos.TipoOperacao TpNF { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoEPECDest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("vICMS")] public double VICMS { get; set; }
        [XmlElement("vNF")] public double VNF { get; set; }
        [XmlElement("vST")] public double VST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoFornecimentoNaoRealizadoComPagamentoAntecipado : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gItemNaoFornecido")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GItemNaoFornecido> GItemNaoFornecido { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImobilizacaoItem : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gImobilizacao")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GImobilizacao> GImobilizacao { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoImportacaoALCZFMNaoConvertidaIsencao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gConsumo")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumo> GConsumo { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoInformacaoEfetivoPagamentoIntegral : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("indQuitacao")] public int IndQuitacao { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManif : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("descEvento")] public string DescEvento { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("indAceitacao")] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("indAceitacao")] public global::Unimake.Business.DFe.Servicos.SimNao IndAceitacao { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gPerecimento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GPerecimentoAdquirente> GPerecimento { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoPerecimentoDuranteTransporteContratadoFornecedor : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gPerecimento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GPerecimento> GPerecimento { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoBensServicosAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gCredito")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GCredito> GCredito { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoCombustivel : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gConsumoComb")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GConsumoComb> GConsumoComb { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DetEventoSolicitacaoApropriacaoCreditoPresumido : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cOrgaoAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgaoAutor { get; set; }
        [XmlElement("gCredPresOper")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.GCredPresOperEvento> GCredPresOper { get; set; }
        [XmlElement("tpAutor")] public global::Unimake.Business.DFe.Servicos.TipoAutor TpAutor { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("distDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cUFAutor")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUFAutor { get; set; }
        [XmlElement("consChNFe")] public global::Unimake.Business.DFe.Xml.NFe.ConsChNFe ConsChNFe { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class DocZip : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlIgnore] public string ConteudoXML => Descompactar(Value);
        [XmlIgnore] public System.Xml.XmlDocument DocXML { get { var d = new System.Xml.XmlDocument(); d.LoadXml(ConteudoXML); return d; } }
        [XmlAttribute("NSU")] public string NSU { get; set; }
        [XmlIgnore] public string Schema => SchemaXml;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ender : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CEP")] public string CEP { get; set; }
        [XmlElement("cMun")] public int CMun { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xMun")] public string XMun { get; set; }
    }

    [XmlRoot("envEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnvEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("evento")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.NFe.Evento> Evento { get; set; }
        [XmlElement("idLote")] public string IdLote { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlRoot("enviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class EnviNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nFe")] public List<global::Unimake.Business.DFe.Xml.NFe.NFe> NFe { get; set; }
    }

    [XmlRoot("evento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Evento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.NFe.InfEvento InfEvento { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCBSCredPresEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pCredPres")] public double PCredPres { get; set; }
        [XmlElement("vCredPres")] public double VCredPres { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumo : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoque GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoAquisicao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueAquisicao GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GConsumoComb : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueConsumoComb GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoque : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qtde")] public double Qtde { get; set; }
        [XmlElement("unidade")] public string Unidade { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueAquisicao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qConsumo")] public double QConsumo { get; set; }
        [XmlElement("uConsumo")] public string UConsumo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueConsumoComb : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qComb")] public double QComb { get; set; }
        [XmlElement("uComb")] public string UComb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueFornecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qNaoFornecida")] public double QNaoFornecida { get; set; }
        [XmlElement("uNaoFornecida")] public string UNaoFornecida { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoqueImobilizacao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qImobilizado")] public double QImobilizado { get; set; }
        [XmlElement("uImobilizado")] public string UImobilizado { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qPerecimento")] public double QPerecimento { get; set; }
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GControleEstoquePerecimentoAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qPerecimento")] public double QPerecimento { get; set; }
        [XmlElement("uPerecimento")] public string UPerecimento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredPresOperEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cCredPres")] public string CCredPres { get; set; }
        [XmlElement("gCBSCredPres")] public global::Unimake.Business.DFe.Xml.NFe.GCBSCredPresEvento GCBSCredPres { get; set; }
        [XmlElement("gIBSCredPres")] public global::Unimake.Business.DFe.Xml.NFe.GIBSCredPresEvento GIBSCredPres { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vBCCredPres")] public double VBCCredPres { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GCredito : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCredCBS")] public double VCredCBS { get; set; }
        [XmlElement("vCredIBS")] public double VCredIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GIBSCredPresEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("pCredPres")] public double PCredPres { get; set; }
        [XmlElement("vCredPres")] public double VCredPres { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GImobilizacao : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueImobilizacao GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GItemNaoFornecido : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoqueFornecimento GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoquePerecimento GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class GPerecimentoAdquirente : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("gControleEstoque")] public global::Unimake.Business.DFe.Xml.NFe.GControleEstoquePerecimentoAdquirente GControleEstoque { get; set; }
        [XmlElement("nItem")] public int NItem { get; set; }
        [XmlElement("vCBS")] public double VCBS { get; set; }
        [XmlElement("vIBS")] public double VIBS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cDV")] public int CDV { get; set; }
        [XmlElement("cMunFG")] public int CMunFG { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhEmi { get; set; }
        [XmlElement("dhEmi")] public string DhEmiField { get => DhEmi.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEmi = System.DateTimeOffset.Parse(value); }
        [XmlElement("finNFe")] public global::Unimake.Business.DFe.Servicos.FinalidadeNFe FinNFe { get; set; }
        [XmlElement("indFinal")] public global::Unimake.Business.DFe.Servicos.SimNao IndFinal { get; set; }
        [XmlElement("indPres")] public global::Unimake.Business.DFe.Servicos.IndicadorPresenca IndPres { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("nFref")] public List<global::Unimake.Business.DFe.Xml.NFe.NFref> NFref { get; set; }
        [XmlElement("nNF")] public int NNF { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpNF")] public global::Unimake.Business.DFe.Servicos.TipoOperacao TpNF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cSit")] public int CSit { get; set; }
        [XmlIgnore] public DateTime DBaixa { get; set; }
        [XmlElement("dBaixa")] public string DBaixaField { get => DBaixa.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DBaixa = DateTime.Parse(value); }
        [XmlElement("ender")] public global::Unimake.Business.DFe.Xml.NFe.Ender Ender { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfCons : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("infCad")] public List<global::Unimake.Business.DFe.Xml.NFe.InfCad> InfCad { get; set; }
        [XmlElement("UF")] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("cOrgao")] public global::Unimake.Business.DFe.Servicos.UFBrasil COrgao { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlElement("chNFe")] public string ChNFe { get; set; }
        [XmlIgnore] public System.DateTime DhEvento { get; set; }
        [XmlElement("dhEvento")] public string DhEventoField { get => DhEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhEvento = System.DateTime.Parse(value); }
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get; set; }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => DhRegEvento.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRegEvento = System.DateTimeOffset.Parse(value); }
        [XmlElement("emailDest")] public string EmailDest { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("nSeqEvento")] public int NSeqEvento { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("tpEvento")] public global::Unimake.Business.DFe.Servicos.TipoEventoNFe TpEvento { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("verEvento")] public string VerEvento { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfInut : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.NFe.Emit Emit { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.NFe.Ide Ide { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfNFeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCode")] public string QrCode { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfProt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cMsg")] public string CMsg { get; set; }
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("mensagem")] public string Mensagem { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xMsg")] public string XMsg { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InfRec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nRec")] public string NRec { get; set; }
    }

    [XmlRoot("inutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infInut")] public global::Unimake.Business.DFe.Xml.NFe.InutNFeInfInut InfInut { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class InutNFeInfInut : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ano")] public string Ano { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("cUF")] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get; set; }
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("mod")] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get; set; }
        [XmlElement("nNFFin")] public int NNFFin { get; set; }
        [XmlElement("nNFIni")] public int NNFIni { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class LoteDistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("docZip")] public List<global::Unimake.Business.DFe.Xml.NFe.DocZip> DocZip { get; set; }
    }

    [XmlRoot("NFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.InfNFe> InfNFe { get; set; }
        [XmlElement("infNFeSupl")] public global::Unimake.Business.DFe.Xml.NFe.InfNFeSupl InfNFeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NFref : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("refCTe")] public string RefCTe { get; set; }
        [XmlElement("refECF")] public global::Unimake.Business.DFe.Xml.NFe.RefECF RefECF { get; set; }
        [XmlElement("refNF")] public global::Unimake.Business.DFe.Xml.NFe.RefNF RefNF { get; set; }
        [XmlElement("refNFP")] public global::Unimake.Business.DFe.Xml.NFe.RefNFP RefNFP { get; set; }
        [XmlElement("refNFe")] public string RefNFe { get; set; }
        [XmlElement("refNFeSig")] public string RefNFeSig { get; set; }
    }

    [XmlRoot("nfeProc", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class NfeProc : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nFe")] public global::Unimake.Business.DFe.Xml.NFe.NFe NFe { get; set; }
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProcEventoNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("retEvento")] public global::Unimake.Business.DFe.Xml.NFe.RetEvento RetEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ProtNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.NFe.InfProt InfProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefECF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("mod")] public string Mod { get; set; }
        [XmlElement("nCOO")] public int NCOO { get; set; }
        [XmlElement("nECF")] public int NECF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        [XmlElement("nNF")] public int NNF { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RefNFP : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("AAMM")] public string AAMM { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("mod")] public string Mod { get; set; }
        [XmlElement("nNF")] public int NNF { get; set; }
        [XmlElement("serie")] public int Serie { get; set; }
    }

    [XmlRoot("retConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsCad : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infCons")] public global::Unimake.Business.DFe.Xml.NFe.InfCons InfCons { get; set; }
    }

    [XmlRoot("retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsReciNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("protNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.ProtNFe> ProtNFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsSitNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("procEventoNFe")] public List<global::Unimake.Business.DFe.Xml.NFe.ProcEventoNFe> ProcEventoNFe { get; set; }
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retConsStatServ", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetConsStatServ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get; set; }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => DhRecbto.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhRecbto = System.DateTimeOffset.Parse(value); }
        [XmlElement("tMed")] public int TMed { get; set; }
        [XmlElement("tpAmb")] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlRoot("retDistDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetDistDFeInt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlIgnore] public System.DateTimeOffset DhResp { get; set; }
        [XmlElement("dhResp")] public string DhRespField { get => DhResp.ToString("yyyy-MM-ddTHH:mm:sszzz"); set => DhResp = System.DateTimeOffset.Parse(value); }
        [XmlElement("loteDistDFeInt")] public global::Unimake.Business.DFe.Xml.NFe.LoteDistDFeInt LoteDistDFeInt { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retEnvEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnvEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int? CStat { get; set; }
        [XmlElement("retEvento")] public List<global::Unimake.Business.DFe.Xml.NFe.RetEvento> RetEvento { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlRoot("retEnviNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEnviNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("cStat")] public int CStat { get; set; }
        [XmlElement("infRec")] public global::Unimake.Business.DFe.Xml.NFe.InfRec InfRec { get; set; }
        [XmlElement("protNFe")] public global::Unimake.Business.DFe.Xml.NFe.ProtNFe ProtNFe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetEvento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infEvento")] public global::Unimake.Business.DFe.Xml.NFe.InfEvento InfEvento { get; set; }
    }

    [XmlRoot("retInutNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class RetInutNFe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infInut")] public global::Unimake.Business.DFe.Xml.NFe.InfInut InfInut { get; set; }
    }

}
