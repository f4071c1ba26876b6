/*
 * Holds Entity SQL mapping views that tell Entity Framework how to build the rows of twelve store
 * tables from conceptual entities. This is the direction the framework uses when it turns entity
 * changes into table writes. Each method returns a key–value pair. The key is a store entity set
 * named as container.set, and the value is a query over the conceptual entity set of the same
 * name. Every query has the same two layers: an inner SELECT that renames each property with a
 * TypeName_ prefix and adds a constant _from0 column, and an outer SELECT VALUE that passes those
 * columns positionally to the store type's constructor. The methods read and write no fields, so
 * they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Maps six NFExportacao properties, id through qExport, onto the store table in the same
        /// order the bracketed constructor lists them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The view is a one-to-one projection of ZalroLixEntities.NFExportacao: every
            // store column comes straight from the same-named conceptual property. The "True AS
            // _from0" column marks that the row comes from the first, and here only, source. With
            // a single source it carries no condition, but the constructor's argument list must
            // stay in the store type's declared property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFExportacao",
@"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.Store.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixEntities.NFExportacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PedidoCarregamento store view from seven conceptual properties. Values pass
        /// through with no conversion or default. For example, an entity with id 5 and observacao
        /// null yields a store row with id 5 and observacao null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The key names the store extent this query defines. The framework matches it against
            // the store container's entity set, so renaming the table in the model means changing
            // both this key and the bracketed store type together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamento",
@"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.Store.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
    FROM (
        SELECT 
            T.id AS PedidoCarregamento_id, 
            T.idOperador AS PedidoCarregamento_idOperador, 
            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
            T.idMotorista AS PedidoCarregamento_idMotorista, 
            T.idVeiculo AS PedidoCarregamento_idVeiculo, 
            T.observacao AS PedidoCarregamento_observacao, 
            T.idnFaturado AS PedidoCarregamento_idnFaturado, 
            True AS _from0
        FROM ZalroLixEntities.PedidoCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PedidoCarregamentoProduto store view. Its seven columns include the two
        /// foreign keys idPedidoCarregamento and idPedidoProduto, carried unchanged so that the
        /// store row keeps pointing at the same parent rows as the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // The constructor arguments are positional. Swapping qtdProdutos and qtdVolumes in the
            // outer list would put each quantity into the other column, and no error would be
            // raised if both share a type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamentoProduto",
@"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.Store.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
    FROM (
        SELECT 
            T.id AS PedidoCarregamentoProduto_id, 
            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, 
            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, 
            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, 
            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, 
            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, 
            True AS _from0
        FROM ZalroLixEntities.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the widest view in this group: 22 properties of mdfeMrPagamentoFrete, from id
        /// through numSeqEvento, each copied one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // With 22 arguments, the inner alias list and the outer constructor list must stay the
            // same length and in matching order. Adding a column to the store type means adding it
            // in both places, at the same position the store type declares it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFrete",
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFrete_id, 
            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, 
            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, 
            T.cStat AS mdfeMrPagamentoFrete_cStat, 
            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, 
            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, 
            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, 
            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, 
            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, 
            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, 
            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, 
            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, 
            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, 
            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, 
            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, 
            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, 
            T.chavePix AS mdfeMrPagamentoFrete_chavePix, 
            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, 
            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, 
            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, 
            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, 
            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeMrPagamentoFreteComponentes store view from five properties. The
        /// idMDFePagamentoFrete column links each component row to its freight payment row through
        /// a plain column copy, with no join in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // The inner query reads from exactly one conceptual set, so _from0 is always true and
            // the outer SELECT never tests it. It is kept only as part of the fixed view shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes",
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes
        [ZalroLixModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteComponentes_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
            T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeMrPagamentoFreteParcelas store view from five properties. Each
        /// installment row keeps its numeroParcela, dataVencimento and valor exactly as the entity
        /// holds them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // The alias prefix repeats the full type name for every column, such as
            // mdfeMrPagamentoFreteParcelas_valor. This keeps names unique if the same property
            // name appears in more than one source.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas",
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas
        [ZalroLixModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteParcelas_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
            T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteParcelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ParceiroEmails store view from ten properties: the id, the partner reference,
        /// the address, and seven idn columns, all carried across unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // No filter is applied, so every ParceiroEmails entity produces exactly one store row,
            // and an empty conceptual set yields an empty store table view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmails",
@"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.Store.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)
    FROM (
        SELECT 
            T.id AS ParceiroEmails_id, 
            T.idParceiro AS ParceiroEmails_idParceiro, 
            T.enderecoEmail AS ParceiroEmails_enderecoEmail, 
            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, 
            T.idnBoleto AS ParceiroEmails_idnBoleto, 
            T.idnCobranca AS ParceiroEmails_idnCobranca, 
            T.idnMovimento AS ParceiroEmails_idnMovimento, 
            T.idnPedido AS ParceiroEmails_idnPedido, 
            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, 
            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmails AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest view here, three columns for DashboardRestricoes: the row id and the
        /// two ids it links, idDashboard and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // The query uses T for the conceptual set and T1 for the renamed derived table. The
            // outer constructor reads only T1 columns, so any new column must first be aliased in
            // the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardRestricoes",
@"
    SELECT VALUE -- Constructing DashboardRestricoes
        [ZalroLixModel.Store.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
    FROM (
        SELECT 
            T.id AS DashboardRestricoes_id, 
            T.idDashboard AS DashboardRestricoes_idDashboard, 
            T.idOperador AS DashboardRestricoes_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.DashboardRestricoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the AutorizacaoSupervisorParametros store view from five properties. valorInicial
        /// and valorFinal are copied as they are; the query checks no relation between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // Store type names live under the model's Store namespace in brackets, while the FROM
            // clause names the conceptual container. The two halves must refer to the same entity
            // name for the view to line up with its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros",
@"
    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros
        [ZalroLixModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorParametros_id, 
            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ctePrestacaoDesacordo store view from 23 properties, the most in this group.
        /// They run from id through xMotivoCancelamento and include three XML text columns, all
        /// passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // Event status, protocol and reason fields appear twice, once for the event and once
            // with a Cancelamento suffix. Keep each pair at its own position in both lists so that
            // the cancellation values do not land in the event columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo",
@"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
    FROM (
        SELECT 
            T.id AS ctePrestacaoDesacordo_id, 
            T.idFilial AS ctePrestacaoDesacordo_idFilial, 
            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, 
            T.numero AS ctePrestacaoDesacordo_numero, 
            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, 
            T.xObs AS ctePrestacaoDesacordo_xObs, 
            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, 
            T.cStat AS ctePrestacaoDesacordo_cStat, 
            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, 
            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, 
            T.nProt AS ctePrestacaoDesacordo_nProt, 
            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, 
            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, 
            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, 
            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, 
            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, 
            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, 
            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, 
            T.acao AS ctePrestacaoDesacordo_acao, 
            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, 
            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, 
            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, 
            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoSituacao store view from four properties: id, descricao, cor and
        /// idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // Like every view here, this one has a single source. Mapping this table from a second
            // conceptual set would need a new aliased source with its own _fromN marker and a
            // condition choosing between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoSituacao",
@"
    SELECT VALUE -- Constructing OrdemServicoSituacao
        [ZalroLixModel.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
    FROM (
        SELECT 
            T.id AS OrdemServicoSituacao_id, 
            T.descricao AS OrdemServicoSituacao_descricao, 
            T.cor AS OrdemServicoSituacao_cor, 
            T.idnInativo AS OrdemServicoSituacao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoSituacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoStatus store view from six properties. These link a status row to
        /// its service order, situation and operator, and keep its description and timestamp.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The dataHora value is copied directly, so any time zone or precision handling
            // happens outside this query, in the entity or the store column type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoStatus",
@"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoStatus AS T
    ) AS T1");
        }
    }
}
