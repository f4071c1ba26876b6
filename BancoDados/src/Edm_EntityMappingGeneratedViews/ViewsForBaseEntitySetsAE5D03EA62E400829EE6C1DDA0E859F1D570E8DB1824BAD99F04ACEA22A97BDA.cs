/*
 * Supplies Entity Framework with ready-made mapping views, one per store entity set, each a pair
 * of the set's container-qualified name and an Entity SQL query. Every method follows the same
 * two-level shape. An inner SELECT reads each property of the matching ZalroLixEntities set under
 * an alias prefixed with the type name. An outer SELECT VALUE then passes those aliases, in order,
 * to the store type's constructor. No view filters, joins or branches, so each store set gets
 * exactly one row per conceptual entity, and the methods share no state.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Pre-generated implementation of EntityViewContainer
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Maps ProdutoObservacaoGrupo with three columns: its id plus idProdutoObservacao and
        /// idProdutoGrupo, each copied across unchanged. Every method below repeats this
        /// conceptual-to-store shape with its own column list.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            // Each view is a pair. The key is the store entity set being described, and the value
            // is Entity SQL that builds it from the ZalroLixEntities conceptual set. Entity
            // Framework validates these views against the loaded mapping, so a change to the model
            // or the store schema needs the views generated again rather than edited by hand.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", @"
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
        /// PedidoProdutoComplemento has five columns. Beside its three id columns, descricao and
        /// valor pass through as read, with no conversion, rounding or default applied inside the
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {
            // The argument order in the store type constructor must follow the property order of
            // ZalroLixModel.Store.PedidoProdutoComplemento. Swapping two arguments of the same
            // type would silently put descricao or valor into the wrong column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento", @"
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
        /// PedidoProdutoObservacao copies four columns: id, idPedidoProduto, idProdutoObservacao
        /// and descricao. The view adds no condition, so every conceptual row yields one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            // The key names the store set through the ZalroLixModelStoreContainer container, while
            // the constructor inside the query names the store type through the
            // ZalroLixModel.Store namespace. Renaming either side means changing the matching
            // string here as well.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoObservacao", @"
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
        /// MDeNotasXML maps eleven columns, from id to idnSincronizadoSieg. xmlNFe and the other
        /// columns are only renamed, not transformed, so their values reach the store type exactly
        /// as the conceptual set holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // Each alias is the property name with "MDeNotasXML_" in front, so T.cStat becomes
            // MDeNotasXML_cStat. This keeps the outer references distinct from each other and from
            // the extra _from0 column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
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
            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.MDeNotasXML AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Fatura's view is the only one here built through a StringBuilder instead of a literal
        /// passed straight into the pair. It maps 62 columns, from id through
        /// idNotaFiscalReconhecimento, one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {
            // 5529 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, and if it is shorter, space is left unused, so the returned string is
            // the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5529);
            // The constructor argument list and the inner SELECT list must stay in step. Adding a
            // column means adding both a T.x AS Fatura_x line and a T1.Fatura_x argument at that
            // property's position in the store type.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idRepresentante, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio, T1.Fatura_origemFatura, T1.Fatura_idNotaFiscalReconhecimento)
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
            T.idGNREDados AS Fatura_idGNREDados, 
            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, 
            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, 
            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, 
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            T.idRepresentante AS Fatura_idRepresentante, 
            T.idViagemTransporte AS Fatura_idViagemTransporte, 
            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, 
            T.idVolumeRastreio AS Fatura_idVolumeRastreio, 
            T.origemFatura AS Fatura_origemFatura, 
            T.idNotaFiscalReconhecimento AS Fatura_idNotaFiscalReconhecimento, 
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
            // ToString turns the builder's single appended block into the view text. The key
            // follows the same ZalroLixModelStoreContainer.Fatura pattern used by the
            // literal-based methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// ProdutoMaquinaProducao has four columns: id, idMaquinaProducaoProduto, idProduto and
        /// idProdutoClassificacao. All are copied without any lookup into the related sets.
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {
            // Trace: a conceptual row with id 1, idMaquinaProducaoProduto 2, idProduto 3 and
            // idProdutoClassificacao 4 leaves the inner SELECT as (1, 2, 3, 4, True). The outer
            // SELECT then builds ProdutoMaquinaProducao(1, 2, 3, 4), dropping the constant column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", @"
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
        /// NumeracaoMDFe maps id, idFilial, serie and numeroMDFe. The view only reads the stored
        /// number; it never computes, checks or increments it.
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {
            // Four aliases feed four constructor arguments in the same order. Dropping one from
            // the inner SELECT while keeping its T1 reference would leave the outer query naming a
            // column that does not exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMDFe", @"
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
        /// ProdutoGenero is the smallest view here, with just id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {
            // Trace: a conceptual row with id 7 and descricao "Geral" becomes the inner row (7,
            // "Geral", True), then ProdutoGenero(7, "Geral"). A null descricao passes through as
            // null, since no function is applied to it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", @"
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
        /// PedidoProdutoTara copies id, idPedido, pesoTara and idnTaraUtilizada. pesoTara goes
        /// across as stored, with no unit or scale change inside the view.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // _from0 is a constant True in each inner SELECT, and the outer constructor never
            // reads it. It therefore has no effect on the PedidoProdutoTara values that are built.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoTara", @"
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
        /// mdfeMrContratanteServico keeps its lower-case first letter in the key, the store type
        /// name and every alias. The view repeats that spelling identically in all three places.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            // Six columns are mapped, ending with numeroContrato and valorGlobalContrato. The
            // constructor receives them in exactly the order the inner SELECT lists them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", @"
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
        /// mdfeSeguroCarga maps eight columns tied to idNotaFiscal, covering the insurer and policy
        /// fields, all copied without change.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            // The eight constructor arguments run from mdfeSeguroCarga_id to
            // mdfeSeguroCarga_numeroAverbacao, matching the inner SELECT order. Swapping two
            // adjacent arguments of the same type would store each value under the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga", @"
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
        /// NFStatus maps five columns: id, idNotaFiscal, servico, retorno and dataHora. Each
        /// becomes one store row, with no ordering or latest-row selection inside the view.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            // dataHora is passed through as read. The view neither fills it in nor adjusts it, so
            // whatever the conceptual entity holds is what the store type receives.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus", @"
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
        /// PedidoProdutoPizzaSabores maps nine columns, including vuncom, vuncomParte, partes and
        /// partesString. The view stores each as read and does not derive vuncomParte or
        /// partesString from the others.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            // The inner SELECT's aliases and the outer argument list both run id, idPedidoProduto,
            // idProduto, descricao, vuncom, vuncomParte, partes, partesString,
            // idnSaborProdutoPrincipal. A new column must be added at the same position in both
            // lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", @"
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
        /// AutorizacaoSupervisorItens maps seven columns. idnAutorizado and idnNegado are copied
        /// separately, and nothing in the view ties one to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            // The view follows the usual shape: each T.x becomes AutorizacaoSupervisorItens_x, the
            // constant _from0 is ignored, and the remaining seven values construct the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", @"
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
        /// ParceiroRecados maps five columns linking a record to idFaturaParcela, idParceiro and
        /// idFilial, plus dataInclusao, all copied as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            // The key ZalroLixModelStoreContainer.ParceiroRecados and the type
            // ZalroLixModel.Store.ParceiroRecados share the set name. Only the prefix differs,
            // container for the key and namespace for the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados", @"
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
        /// ParceiroRecadosEnviados maps eleven columns. Its cstat is spelled differently from
        /// MDeNotasXML's cStat, and each view keeps the spelling of its own entity.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            // idnEmail and idnSms arrive as two independent columns beside acao, status and
            // dataEnvio. The view combines or checks none of them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", @"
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
        /// OrdemServicoMotoNautica maps nine columns. Besides the id columns it carries
        /// numeroMotor, casco, inscricaoEmbarcacao, marcaMotor, localArmazenagem and horasUso
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            // Nine aliases, each prefixed with OrdemServicoMotoNautica_, are passed in
            // inner-SELECT order to the store constructor. The extra constant column is left out
            // of the argument list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", @"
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
        /// AnimalRacaVacina maps six columns, including tipoPeriodicidade, periodicidade and
        /// qtdDoses. The view only copies them and computes no schedule or dose count.
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {
            // Trace: a row with id 5, idAnimalRaca 2, idProduto 9, tipoPeriodicidade 1,
            // periodicidade 12 and qtdDoses 3 becomes (5, 2, 9, 1, 12, 3, True). The outer SELECT
            // then builds AnimalRacaVacina(5, 2, 9, 1, 12, 3).
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina", @"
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
