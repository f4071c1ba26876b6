/*
 * Supplies Entity SQL mapping views for a block of store entity sets. Each private method returns
 * a pair: the key is the store set's qualified name in ZalroLixModelStoreContainer, and the value
 * is the query text. Every query has the same shape. An inner SELECT reads each column of the
 * same-named conceptual set in ZalroLixEntities, renames it with the type name as a prefix, and
 * adds a constant True column named _from0. The outer SELECT VALUE then passes the renamed
 * columns, in order, to the constructor of the matching ZalroLixModel.Store type. The methods
 * share no state and can be called in any order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Text;
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the ProdutoObservacao store set from three columns. For example, id is read as
        /// T.id, renamed ProdutoObservacao_id and passed as the first constructor argument, so it
        /// fills the first property of the store type; descricao and dataUltimaAlteracao follow as
        /// the second and third. Every key in this file carries the ZalroLixModelStoreContainer
        /// prefix, so renaming the store container means changing each key.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // The string is verbatim, so its line breaks stay in the query. That matters because
            // the text after -- on the first line is a query comment that runs to the end of the
            // line; without the break, the constructor call would fall inside the comment.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ProdutoObservacaoGrupo from three columns, copying idProdutoObservacao and
        /// idProdutoGrupo as plain values. The view has no join or filter, so each conceptual row
        /// yields exactly one store row, and the ids are not checked against any other set.
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {
            // The constant _from0 column is projected by the inner SELECT but never passed to the
            // constructor, so it changes no value in the built row. The same holds for every view
            // in this file.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoProdutoComplemento from five columns: id, idPedidoProduto,
        /// idProdutoComplemento, descricao and valor, in that constructor order. valor is copied
        /// unchanged, with no conversion or rounding.
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {
            // The outer list refers to inner columns by alias, not by position. Reordering the
            // inner SELECT alone therefore changes nothing, but reordering the constructor
            // arguments moves values between store properties.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoProdutoObservacao from four columns. descricao sits beside
        /// idProdutoObservacao, and both are copied as they are; the view does no lookup to fill
        /// descricao from another set.
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds MDeNotasXML from ten columns. Aliases keep the exact spelling of each conceptual
        /// property, as in IDEnvioXMLDominio becoming MDeNotasXML_IDEnvioXMLDominio, so renaming a
        /// property on one side only leaves the outer reference pointing at an alias that does not
        /// exist.
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio)
    FROM (
        SELECT 
            T.id AS MDeNotasXML_id, 
            T.idMDeDownload AS MDeNotasXML_idMDeDownload, 
            T.idMDeNotas AS MDeNotasXML_idMDeNotas, 
            T.chaveNFe AS MDeNotasXML_chaveNFe, 
            T.cStat AS MDeNotasXML_cStat, 
            T.xMotivo AS MDeNotasXML_xMotivo, 
            T.xmlNFe AS MDeNotasXML_xmlNFe, 
            T.NSU AS MDeNotasXML_NSU, 
            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, 
            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, 
            True AS _from0
        FROM ZalroLixEntities.MDeNotasXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Fatura store set, the largest view here with 51 columns. It assembles the
        /// text in pieces and returns a pair of the same shape as the other methods.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // The capacity 4439 only sizes the initial buffer. If the appended text is longer, the
            // builder grows; if it is shorter, the spare space goes unused. Either way the number
            // never truncates or pads the query.
            StringBuilder builder = new StringBuilder(4439);
            // This first piece ends with a line break right after the -- comment, which keeps the
            // store type name out of the comment. The pieces are joined with no separator, so
            // every space and break must already be inside a literal.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatu");
            // The argument order of the constructor list must match the property order of the
            // store type ZalroLixModel.Store.Fatura. If a column is inserted or reordered here
            // without the same change in the inner SELECT and in the model, the values bind to the
            // wrong columns or the view fails validation.
            builder.Append(@"ra](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dat");
            // The pieces are cut without regard to name boundaries. For example, "Fatu" ending one
            // piece and "ra]" starting the next make Fatura], and "dat" plus "aFatura" make
            // dataFatura. The Appends must stay in this order with their text intact, because a
            // dropped or moved piece produces names that do not exist.
            builder.Append(@"aFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_");
            builder.Append(@"idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNot");
            builder.Append(@"aFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, ");
            builder.Append(@"T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada,");
            builder.Append(@" T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista,");
            builder.Append(@" T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura");
            // Here too a name spans two pieces: "idnCo" ends this piece and "ntrato" begins the
            // next, forming Fatura_idnContrato.
            builder.Append(@"_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnCo");
            builder.Append(@"ntrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatu");
            builder.Append(@"ra_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fa");
            builder.Append(@"tura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamen");
            builder.Append(@"toCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_");
            builder.Append(@"idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T");
            // Even the alias prefix is split: "T" at the end of the previous piece and
            // "1.Fatura_idPedido" here form T1.Fatura_idPedido.
            builder.Append(@"1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.F");
            builder.Append(@"atura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.");
            builder.Append(@"Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCar");
            // This last piece closes the constructor list and carries the whole inner SELECT as
            // one literal. Its 51 aliases must match the names spelled across the earlier pieces
            // one for one, including Fatura_idOrdemCargaFaturaCarregamento, whose outer reference
            // also sits at the start of this piece.
            builder.Append(@"gaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento)
    FROM (
        SELECT 
            T.id AS Fatura_id, 
            T.idParceiro AS Fatura_idParceiro, 
            T.dataHoraEmissao AS Fatura_dataHoraEmissao, 
            T.dataFatura AS Fatura_dataFatura, 
            T.valor AS Fatura_valor, 
            T.saldo AS Fatura_saldo, 
            T.numeroDocumento AS Fatura_numeroDocumento, 
            T.idOperador AS Fatura_idOperador, 
            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, 
            T.idVendedor AS Fatura_idVendedor, 
            T.idNotaFiscal AS Fatura_idNotaFiscal, 
            T.idEmitente AS Fatura_idEmitente, 
            T.idReceitaDespesa AS Fatura_idReceitaDespesa, 
            T.historico AS Fatura_historico, 
            T.idFormaPagamento AS Fatura_idFormaPagamento, 
            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, 
            T.valorEntrada AS Fatura_valorEntrada, 
            T.idOrdemServico AS Fatura_idOrdemServico, 
            T.idnPrevista AS Fatura_idnPrevista, 
            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, 
            T.idNumerario AS Fatura_idNumerario, 
            T.idConta AS Fatura_idConta, 
            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, 
            T.idnAgrupada AS Fatura_idnAgrupada, 
            T.motivoBaixa AS Fatura_motivoBaixa, 
            T.idnTransferencia AS Fatura_idnTransferencia, 
            T.idnContrato AS Fatura_idnContrato, 
            T.idContrato AS Fatura_idContrato, 
            T.lote AS Fatura_lote, 
            T.parcelaContrato AS Fatura_parcelaContrato, 
            T.idnSaque AS Fatura_idnSaque, 
            T.idnDeposito AS Fatura_idnDeposito, 
            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, 
            T.idAdiantamento AS Fatura_idAdiantamento, 
            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, 
            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, 
            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, 
            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, 
            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, 
            T.idVeiculo AS Fatura_idVeiculo, 
            T.idTipoEquipamento AS Fatura_idTipoEquipamento, 
            T.idPedido AS Fatura_idPedido, 
            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, 
            T.idOrdemCarga AS Fatura_idOrdemCarga, 
            T.ediNumeroOS AS Fatura_ediNumeroOS, 
            T.ediNumeroContainer AS Fatura_ediNumeroContainer, 
            T.ediTipoContainer AS Fatura_ediTipoContainer, 
            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, 
            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, 
            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, 
            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, 
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
            // ToString produces one string from all the appended pieces. The key has the same
            // container-qualified form as in the other methods.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        /// <summary>
        /// Builds ProdutoMaquinaProducao from four columns. idMaquinaProducaoProduto, idProduto and
        /// idProdutoClassificacao are copied as plain values in that constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoMaquinaProducao", @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NumeracaoMDFe from four columns. serie and numeroMDFe are copied unchanged; the
        /// view neither increments nor checks these numbers, and it only reflects what each
        /// conceptual row holds.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoMDFe", @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMDFe AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ProdutoGenero, the smallest view here, from two columns: id as the first
        /// constructor argument and descricao as the second.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoGenero", @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGenero AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoProdutoTara from four columns. pesoTara is copied with no conversion or
        /// rounding, and idnTaraUtilizada passes through as its own value.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoTara", @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoTara AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeMrContratanteServico from six columns. The lowercase name is spelled
        /// identically in the key, the store type, the alias prefix and the conceptual set, and all
        /// four must stay in step for the view to resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrContratanteServico", @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrContratanteServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeSeguroCarga from eight columns, running from id through numeroAverbacao.
        /// Every value, including the two document-number columns, is copied as text or value
        /// without reformatting.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
    FROM (
        SELECT 
            T.id AS mdfeSeguroCarga_id, 
            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, 
            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, 
            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, 
            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, 
            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, 
            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NFStatus from five columns. servico, retorno and dataHora are copied per row, so
        /// several status rows with the same idNotaFiscal stay separate rows here.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.NFStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoProdutoPizzaSabores from nine columns. vuncom, vuncomParte, partes and
        /// partesString are each copied on their own; the view does not derive one from another.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSabores_id, 
            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, 
            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, 
            T.descricao AS PedidoProdutoPizzaSabores_descricao, 
            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, 
            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, 
            T.partes AS PedidoProdutoPizzaSabores_partes, 
            T.partesString AS PedidoProdutoPizzaSabores_partesString, 
            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AutorizacaoSupervisorItens from seven columns. idnAutorizado and idnNegado are
        /// separate columns copied as they are, and the view places no rule on how they relate to
        /// each other.
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorItens_id, 
            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, 
            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, 
            T.observacao AS AutorizacaoSupervisorItens_observacao, 
            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, 
            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, 
            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ParceiroRecados from five columns: id, idFaturaParcela, idParceiro, idFilial and
        /// dataInclusao, in that constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecados AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ParceiroRecadosEnviados from eleven columns, the widest view here after Fatura.
        /// idnEmail and idnSms are distinct columns, and the constructor order must keep them in
        /// the positions the store type expects.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
    FROM (
        SELECT 
            T.id AS ParceiroRecadosEnviados_id, 
            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, 
            T.celular AS ParceiroRecadosEnviados_celular, 
            T.email AS ParceiroRecadosEnviados_email, 
            T.mensagem AS ParceiroRecadosEnviados_mensagem, 
            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, 
            T.idnSms AS ParceiroRecadosEnviados_idnSms, 
            T.acao AS ParceiroRecadosEnviados_acao, 
            T.status AS ParceiroRecadosEnviados_status, 
            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, 
            T.cstat AS ParceiroRecadosEnviados_cstat, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoMotoNautica from nine columns. horasUso is the last constructor
        /// argument, so adding a property to the store type after it means appending it after
        /// horasUso in both SELECT lists.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
    FROM (
        SELECT 
            T.id AS OrdemServicoMotoNautica_id, 
            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, 
            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, 
            T.casco AS OrdemServicoMotoNautica_casco, 
            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, 
            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, 
            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, 
            T.horasUso AS OrdemServicoMotoNautica_horasUso, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AnimalRacaVacina from six columns. tipoPeriodicidade, periodicidade and qtdDoses
        /// are copied as stored, and the view computes no schedule or dose count from them.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixEntities.AnimalRacaVacina AS T
    ) AS T1");
        }
    }
}
