/*
 * Supplies Entity Framework with ready-made mapping views, as pairs of an entity set name and an
 * Entity SQL query that builds that set's entities from a store table. Each method here returns
 * one such pair, built the same way: an inner SELECT reads every column of one
 * ZalroLixModelStoreContainer table under prefixed aliases, and an outer SELECT VALUE passes those
 * aliases, in order, to the ZalroLixModel type constructor. No method joins, filters or computes,
 * so each table row becomes exactly one entity and an empty table yields an empty set. The methods
 * share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Maps PedidoCarregamentoProduto one to one onto its store table of the same name, seven
        /// columns from id to qtdProduzida. The numeric suffix on each method name is part of a
        /// sequence, so a renumbered method must stay consistent with whatever in the class selects
        /// views by number.
        /// </summary>
        private KeyValuePair<string, string> GetView625() {
            // The key must match the entity set name in the ZalroLixEntities container character
            // for character. Entity SQL type constructors take arguments by position in the entity
            // type's declared property order, not by alias, so a column added to the table needs
            // its alias in the inner SELECT and its argument at the matching position in the outer
            // list.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", @"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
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
        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrPagamentoFrete onto its store table, copying twenty-two columns one to one.
        /// The id-prefixed columns such as idModalRodoviario are copied as plain scalar values; the
        /// query does no join to reach the rows they point to.
        /// </summary>
        private KeyValuePair<string, string> GetView626() {
            // The text after the two dashes on the SELECT VALUE line is an Entity SQL comment and
            // is ignored by the parser. The verbatim string keeps line breaks and indentation,
            // which Entity SQL treats as whitespace, so reformatting it does not change the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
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
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrPagamentoFreteComponentes onto its store table, with five columns copied one
        /// to one. The idMDFePagamentoFrete column comes through as a plain value, linked to the
        /// payment entity only by what the rest of the model declares.
        /// </summary>
        private KeyValuePair<string, string> GetView627() {
            // SELECT VALUE yields the constructed entities themselves rather than rows that wrap
            // them, which is the shape a mapping view for an entity set needs. For example, a row
            // with id 4 and valor 150 becomes one entity whose id is 4 and valor is 150.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes
        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteComponentes_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
            T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrPagamentoFreteParcelas onto its store table, five columns copied one to one.
        /// It shares the idMDFePagamentoFrete column name with the components view above, so both
        /// sets read the same kind of parent reference from their own tables.
        /// </summary>
        private KeyValuePair<string, string> GetView628() {
            // The inner SELECT renames each column to the entity name, an underscore and the
            // column name, such as numeroParcela to mdfeMrPagamentoFreteParcelas_numeroParcela,
            // and the outer list refers to these aliases through T1. Both the alias and the
            // argument must change together when a column is renamed.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas
        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteParcelas_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
            T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEmails onto its store table, nine columns copied one to one. The six
        /// idn-prefixed columns after enderecoEmail are passed through unchanged; the view does not
        /// turn them into anything or check their values.
        /// </summary>
        private KeyValuePair<string, string> GetView629() {
            // Arguments three through nine follow the table's column order exactly. Swapping two
            // of the idn columns in the outer list would compile and load, but would put each
            // value into the other property whenever the two share a type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", @"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps DashboardRestricoes onto its store table, the shortest view in this class with
        /// three columns. Worked case: a row with id 5, idDashboard 2 and idOperador 9 yields one
        /// entity with those same three values.
        /// </summary>
        private KeyValuePair<string, string> GetView630() {
            // With no WHERE clause, every row of the table, including any duplicate pairs of
            // idDashboard and idOperador, comes back as its own entity; only id must set rows
            // apart.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", @"
    SELECT VALUE -- Constructing DashboardRestricoes
        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
    FROM (
        SELECT 
            T.id AS DashboardRestricoes_id, 
            T.idDashboard AS DashboardRestricoes_idDashboard, 
            T.idOperador AS DashboardRestricoes_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AutorizacaoSupervisorParametros onto its store table, with five columns copied one
        /// to one. The valorInicial and valorFinal columns are passed through as stored; the view
        /// does not check that the first is below the second.
        /// </summary>
        private KeyValuePair<string, string> GetView631() {
            // The idCondicaoPagamento and idFormaPagamento columns are read as plain values, and
            // the query adds no join or filter on them, so rows are returned whatever those
            // columns hold.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros
        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorParametros_id, 
            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ctePrestacaoDesacordo onto its store table, with twenty-three columns copied one to
        /// one, including the xmlEnvio, xmlRetorno and xmlDistribuicao text columns and the four
        /// columns ending in Cancelamento.
        /// </summary>
        private KeyValuePair<string, string> GetView632() {
            // Every column is read into the entity on each query, XML text included, because the
            // view selects them all and the type constructor needs one argument for each property.
            // Dropping a column from the query without dropping the property would break the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", @"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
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
        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoSituacao onto its store table, four columns copied one to one. The view
        /// returns rows whatever the value of idnInativo; any filtering on it has to happen in the
        /// queries written against this entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView633() {
            // The ZalroLixModelStoreContainer prefix in the FROM clause names the table in the
            // store model, while the bracketed ZalroLixModel name is the conceptual type, and the
            // key uses ZalroLixEntities; all three must stay in step with the model files.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", @"
    SELECT VALUE -- Constructing OrdemServicoSituacao
        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
    FROM (
        SELECT 
            T.id AS OrdemServicoSituacao_id, 
            T.descricao AS OrdemServicoSituacao_descricao, 
            T.cor AS OrdemServicoSituacao_cor, 
            T.idnInativo AS OrdemServicoSituacao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoStatus onto its store table, six columns copied one to one.
        /// idOrdemServico, idSituacao and idOperador come through as plain values alongside
        /// descricao and dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView634() {
            // The inner query is wrapped as T1 so the outer constructor reads only aliased
            // columns; a constructor argument that names a column missing from the inner list
            // makes the query fail when Entity Framework loads the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", @"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaPedidos onto its store table, the longest list of the methods here. All
        /// columns, from idOrdemCarga through dataEntregaPedido, are copied one to one with no
        /// join, so references such as idNotaFiscal and idTransportadora stay plain values.
        /// </summary>
        private KeyValuePair<string, string> GetView635() {
            // With an argument list this long, position errors are easy to make: each argument in
            // the outer list sits at the same position as its alias in the inner SELECT, so any
            // change to this entity must edit both lists at the same position and in the same
            // order as the entity type's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", @"
    SELECT VALUE -- Constructing OrdemCargaPedidos
        [ZalroLixModel.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidos_id, 
            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, 
            T.idPedido AS OrdemCargaPedidos_idPedido, 
            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, 
            T.valorFrete AS OrdemCargaPedidos_valorFrete, 
            T.areaTotal AS OrdemCargaPedidos_areaTotal, 
            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, 
            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, 
            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, 
            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, 
            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, 
            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, 
            T.peso AS OrdemCargaPedidos_peso, 
            T.bolinha AS OrdemCargaPedidos_bolinha, 
            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, 
            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, 
            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, 
            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, 
            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, 
            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, 
            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, 
            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, 
            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, 
            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, 
            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, 
            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, 
            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, 
            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, 
            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, 
            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, 
            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, 
            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, 
            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, 
            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, 
            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, 
            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, 
            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, 
            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, 
            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, 
            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, 
            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, 
            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, 
            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, 
            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, 
            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, 
            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, 
            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, 
            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidos AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ProdutoRelacaokWp onto its store table, four columns copied one to one. kWpInicial
        /// and kWpFinal come back as stored; the view neither orders the rows nor checks that the
        /// two bounds of different rows do not overlap.
        /// </summary>
        private KeyValuePair<string, string> GetView636() {
            // Worked case: a row with id 1, kWpInicial 0, kWpFinal 10 and idProduto 7 yields one
            // entity with those values. Rows come back in whatever order the store returns them,
            // since the query has no ORDER BY.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", @"
    SELECT VALUE -- Constructing ProdutoRelacaokWp
        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)
    FROM (
        SELECT 
            T.id AS ProdutoRelacaokWp_id, 
            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, 
            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, 
            T.idProduto AS ProdutoRelacaokWp_idProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaStatus onto its store table, five columns copied one to one. Like
        /// OrdemServicoStatus, each row pairs a parent id with a status, a dataHora and an
        /// idOperador, and the view returns every row rather than only the latest per idOrdemCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView637() {
            // The status column is passed through as stored; the view does not translate it. The
            // constant True column in the inner SELECT is not among the constructor's arguments,
            // so it has no effect on the built entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", @"
    SELECT VALUE -- Constructing OrdemCargaStatus
        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaStatus_id, 
            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, 
            T.status AS OrdemCargaStatus_status, 
            T.dataHora AS OrdemCargaStatus_dataHora, 
            T.idOperador AS OrdemCargaStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T
    ) AS T1");
        }
    }
}
