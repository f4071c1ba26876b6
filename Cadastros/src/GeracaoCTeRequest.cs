/*
 * Carries the inputs for generating a CT-e, filled in by GeracaoCTeRequestMapper from batch or
 * load-file data. The request holds plain values, references to stored records by id, and lists of
 * fiscal-document and database entities. The transport mode is a polymorphic ModalCTeRequest whose
 * subclass supplies the mode code. The constructors create every list so callers can add items at
 * once, while Modal and the other single-object members start as null.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    public class GeracaoCTeRequest
    {
        public int IdFilial { get; set; }
        public int IdOperacao { get; set; }
        public int TipoServico { get; set; }
        public int TomadorServico { get; set; }
        public int CodigoRemetente { get; set; }
        public int CodigoDestinatario { get; set; }
        public int CodigoExpedidor { get; set; }
        public int CodigoRecebedor { get; set; }
        public int CodigoTomadorOutros { get; set; }
        /// <summary>
        /// Database city id; the mappers leave 0 when the municipality code or destination partner
        /// resolves to no city.
        /// </summary>
        public int IdCidadeInicio { get; set; }
        public int IdCidadeFim { get; set; }
        /// <summary>
        /// The Sellerio mapper sets both ValorPrestacao and ValorReceber from the freight value;
        /// the batch mapper takes them from separate fields.
        /// </summary>
        public decimal ValorPrestacao { get; set; }
        public decimal ValorReceber { get; set; }
        public string ProdutoPredominante { get; set; }
        public string CaracteristicaServico { get; set; }
        public string CaracteristicaTransporte { get; set; }
        public string FuncionarioEmissor { get; set; }
        public string MunicipioOrigemFrete { get; set; }
        public string MunicipioDestinoFrete { get; set; }
        public string DetalhesRetira { get; set; }
        public bool Rascunho { get; set; }
        public int IdNotaFiscalEditar { get; set; }
        public int? EntregaTipoPeriodo { get; set; }
        public DateTime? EntregaDataInicial { get; set; }
        public DateTime? EntregaDataFinal { get; set; }
        public int? TipoHora { get; set; }
        public DateTime? HoraInicial { get; set; }
        public DateTime? HoraFinal { get; set; }
        public string OutrasCaracteristicas { get; set; }
        /// <summary>
        /// Both mappers set ValorCargaAverbacao to this same notes total.
        /// </summary>
        public decimal ValorCarga { get; set; }
        public decimal ValorCargaAverbacao { get; set; }
        /// <summary>
        /// Quantity lines. The mappers add at most one weight line (unit "01", "PESO BRUTO") and
        /// one box-count line (unit "03", "CAIXAS"), each only when its total is positive.
        /// </summary>
        public List<CargaItemRequest> Carga { get; set; }
        public string ObservacoesGerais { get; set; }
        public DateTime? DataEmissao { get; set; }
        public string InfAdicionaisFisco { get; set; }
        public bool IndGlobalizado { get; set; }
        public bool ForcarDestinatarioDiversos { get; set; }
        public string InfAdicionaisGlobalizado { get; set; }
        public int IdRota { get; set; }
        public bool RecebedorRetira { get; set; }
        /// <summary>
        /// Null until a mapper assigns a concrete mode; AdicionarTagsPlaca acts only when it is a
        /// ModalRodoviarioRequest.
        /// </summary>
        public ModalCTeRequest Modal { get; set; }
        public int IdFormaPagamento { get; set; }
        public int IdCondicaoPagamento { get; set; }
        /// <summary>
        /// NF-e references, with the number stripped of dots and commas by the mappers.
        /// </summary>
        public List<clCTe3.infCTeNorm.infDoc.infNFe> Notas { get; set; }
        public List<clCTe3.infCTeNorm.infDoc.infNF> NotasPapel { get; set; }
        public List<clCTe3.infCTeNorm.infDoc.infOutros> OutrosDocumentos { get; set; }
        public List<BancoDados.cteDocumentoTranspAnteriorPapel> DocumentosAnterioresPapel { get; set; }
        public List<BancoDados.cteDocumentoTranspAnteriorElet> DocumentosAnterioresEletronicos { get; set; }
        public List<BancoDados.cteMultimodalReferenciado> CTesMultimodal { get; set; }
        public string ChaveCteReferenciada { get; set; }
        public string ChaveCteSubstituido { get; set; }
        public DateTime? DataEmissaoDeclaracao { get; set; }
        public List<BancoDados.cteObservacoesContribuinte> ObservacoesContribuinte { get; set; }
        public List<BancoDados.cteObservacoesFisco> ObservacoesFisco { get; set; }
        public List<BancoDados.cteComponentes> Componentes { get; set; }
        public List<BancoDados.cteProdutosPerigosos> ProdutosPerigosos { get; set; }
        public List<BancoDados.cteVeiculosNovos> VeiculosNovos { get; set; }
        /// <summary>
        /// Filled from the issuer's default authorised list without repeating a CPF/CNPJ.
        /// </summary>
        public List<BancoDados.mdfeAutorizadosDownloadXML> AutorizadosDownloadXML { get; set; }
        public string Cfop { get; set; }
        public BancoDados.cteValores Tributacao { get; set; }
        public decimal ValorPedagio { get; set; }
        public decimal ValorTotalTributos { get; set; }
        public string EnderecoEmail { get; set; }
        public decimal ValorEntrada { get; set; }
        public string FaturaNumero { get; set; }
        public decimal FaturaValorOriginal { get; set; }
        public decimal FaturaValorDesconto { get; set; }
        public decimal FaturaValorLiquido { get; set; }
        public List<BancoDados.cteDuplicata> Duplicatas { get; set; }
        public BancoDados.Fatura FaturaEditada { get; set; }

        /// <summary>
        /// Creating every list here lets the mappers call Add and AddRange without null checks.
        /// </summary>
        public GeracaoCTeRequest()
        {
            Carga = new List<CargaItemRequest>();
            Notas = new List<clCTe3.infCTeNorm.infDoc.infNFe>();
            NotasPapel = new List<clCTe3.infCTeNorm.infDoc.infNF>();
            OutrosDocumentos = new List<clCTe3.infCTeNorm.infDoc.infOutros>();
            DocumentosAnterioresPapel = new List<BancoDados.cteDocumentoTranspAnteriorPapel>();
            DocumentosAnterioresEletronicos = new List<BancoDados.cteDocumentoTranspAnteriorElet>();
            CTesMultimodal = new List<BancoDados.cteMultimodalReferenciado>();
            ObservacoesContribuinte = new List<BancoDados.cteObservacoesContribuinte>();
            ObservacoesFisco = new List<BancoDados.cteObservacoesFisco>();
            Componentes = new List<BancoDados.cteComponentes>();
            ProdutosPerigosos = new List<BancoDados.cteProdutosPerigosos>();
            VeiculosNovos = new List<BancoDados.cteVeiculosNovos>();
            Duplicatas = new List<BancoDados.cteDuplicata>();
            AutorizadosDownloadXML = new List<BancoDados.mdfeAutorizadosDownloadXML>();
        }
    }

    /// <summary>
    /// One quantity line of the cargo: a unit code, a text label for the measure, and the amount.
    /// </summary>
    public class CargaItemRequest
    {
        public string CodUnidadeMedida { get; set; }
        public string TipoMedida { get; set; }
        public decimal Quantidade { get; set; }
    }

    public abstract class ModalCTeRequest
    {
        /// <summary>
        /// Two-character mode code read from the subclass: "01" for road, "02" for air.
        /// </summary>
        public abstract string CodigoTipoModal { get; }
    }

    public class ModalRodoviarioRequest : ModalCTeRequest
    {
        public override string CodigoTipoModal => "01";
        /// <summary>
        /// Ids of vehicle records, not plates. The batch mapper puts the main vehicle before any
        /// trailers, and the Sellerio mapper skips ids already added.
        /// </summary>
        public List<int> Veiculos { get; set; }
        public List<MotoristaRequest> Motoristas { get; set; }
        public List<BancoDados.cteMrOrdensColeta> OrdensColeta { get; set; }

        public ModalRodoviarioRequest()
        {
            Veiculos = new List<int>();
            Motoristas = new List<MotoristaRequest>();
            OrdensColeta = new List<BancoDados.cteMrOrdensColeta>();
        }
    }

    /// <summary>
    /// A driver copied from a partner record's company name and CPF/CNPJ field.
    /// </summary>
    public class MotoristaRequest
    {
        public string Nome { get; set; }
        public string Cpf { get; set; }
    }

    /// <summary>
    /// Air mode has no lists, so all its members start null or zero.
    /// </summary>
    public class ModalAereoRequest : ModalCTeRequest
    {
        public override string CodigoTipoModal => "02";
        public string NumMinuta { get; set; }
        public string NumOpConhecimento { get; set; }
        public DateTime? DataPrevisao { get; set; }
        public string NaturezaCargaDimensao { get; set; }
        public string NaturezaCargaManuseio { get; set; }
        public string TarifaClasse { get; set; }
        public string TarifaCodigo { get; set; }
        public decimal TarifaValor { get; set; }
    }
}
