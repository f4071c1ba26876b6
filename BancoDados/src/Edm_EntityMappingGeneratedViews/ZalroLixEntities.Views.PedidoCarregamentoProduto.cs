#pragma warning disable 1591
namespace Edm_EntityMappingGeneratedViews
{
    #region Views
    
    /// <summary>
    /// The mapping from the conceptual to store model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : global::System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// The mapping for EntitySet PedidoCarregamentoProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView757() {
            // Each method returns a pair whose key is the entity container name plus the entity
            // set name, here "ZalroLixEntities.PedidoCarregamentoProduto". Its value is the
            // Entity SQL that builds that set from the store table. The key, the type name under
            // ZalroLixModel and the store set under ZalroLixModelStoreContainer must all
            // match the mapping exactly. Renaming any of them without regenerating this text makes
            // the view unusable. The inner select only renames columns. "True AS _from0" is not
            // used by the outer projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", @"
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
        /// The mapping for EntitySet mdfeMrPagamentoFrete
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView758() {
            // The text is escaped literals joined by +, with \r\n marking the line breaks, rather
            // than one verbatim string. Every piece is a constant, so the compiler folds them into
            // a single string. The split points carry no meaning, but they cut through
            // identifiers, such as "ZalroLixMo" + "del". The constructor receives 22 values, from
            // id through numSeqEvento, in the same order as the inner aliases. Adding a column
            // means editing both the argument list and the alias list at the same position, and
            // keeping every joined piece exact.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo" +
                    "del.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id" +
                    "ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta" +
                    "t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1." +
                    "mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp," +
                    " T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont" +
                    "rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo" +
                    "Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, " +
                    "T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha" +
                    "vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen" +
                    "to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento" +
                    "Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen" +
                    "to, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMr" +
                    "PagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFr" +
                    "ete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n          " +
                    "  T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento A" +
                    "S mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrP" +
                    "agamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagame" +
                    "ntoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagame" +
                    "ntoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoF" +
                    "rete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_i" +
                    "ndicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBan" +
                    "co, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n     " +
                    "       T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAlt" +
                    "oDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tip" +
                    "oChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfe" +
                    "MrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoF" +
                    "rete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfe" +
                    "MrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipac" +
                    "aoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnE" +
                    "ventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n " +
                    "           T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The mapping for EntitySet mdfeMrPagamentoFreteComponentes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView759() {
            // Builds mdfeMrPagamentoFreteComponentes from five positional values.
            // idMDFePagamentoFrete is copied as a plain scalar, and the view does no join with
            // mdfeMrPagamentoFrete. So a component row whose idMDFePagamentoFrete matches no
            // payment row is still returned. tipoComponente, valor and descricaoOutros pass
            // through untouched, so a row with an empty or null descricaoOutros comes back exactly
            // that way, with no default filled in.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", @"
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
        /// The mapping for EntitySet mdfeMrPagamentoFreteParcelas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView760() {
            // Builds mdfeMrPagamentoFreteParcelas from five columns. The view has no ORDER BY, so
            // rows arrive in whatever order the store returns them. A caller that needs
            // installments ordered by numeroParcela or dataVencimento must sort in its own query.
            // Nothing here checks that numeroParcela is unique within one idMDFePagamentoFrete.
            // Two rows both holding parcel 1 for the same payment materialize as two separate
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", @"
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
        /// The mapping for EntitySet ParceiroEmails
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView761() {
            // Builds ParceiroEmails from ten positional values: the id, idParceiro, enderecoEmail
            // and seven idn columns. Each table row becomes one entity, so an idParceiro that
            // appears in three rows yields three entities. The idn columns pass through with no
            // WHERE, so every row is included whatever those columns hold. Selecting addresses by
            // one of those flags, such as idnBoleto, has to happen in the query built over this
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", @"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)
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
        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The mapping for EntitySet DashboardRestricoes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView762() {
            // Builds DashboardRestricoes from three columns: id, idDashboard and idOperador. The
            // view has no DISTINCT, so two table rows holding the same idDashboard and idOperador
            // pair come back as two entities. Any uniqueness of that pair depends on the store
            // table, not on this text. An empty table yields an empty set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", @"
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
        /// The mapping for EntitySet AutorizacaoSupervisorParametros
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView763() {
            // Builds AutorizacaoSupervisorParametros from five columns. valorInicial and
            // valorFinal are copied as stored, with no check that the first is below the second or
            // that ranges from different rows stay apart. A row holding 100 and 50 is returned as
            // is. Rows covering 0 to 500 and 400 to 900 would both match 450 in a query testing
            // valorInicial <= 450 AND 450 <= valorFinal. Choosing between such rows is left to the
            // querying code.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", @"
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
        /// The mapping for EntitySet ctePrestacaoDesacordo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView764() {
            // Builds ctePrestacaoDesacordo from 23 positional values in the order of the inner
            // aliases, ending with the four ...Cancelamento columns. As in the other split views,
            // the constant pieces fold into one string. Several cuts land inside names, such as
            // "xM" + "otivo", so edits must keep the joined text exact. The projection lists every
            // column, so each materialized entity also carries xmlEnvio, xmlRetorno and
            // xmlDistribuicao, alongside the short status fields.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", "\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM" +
                    "odel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord" +
                    "o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, " +
                    "T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest" +
                    "acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM" +
                    "otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T" +
                    "1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre" +
                    "stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct" +
                    "ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP" +
                    "restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe" +
                    "sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres" +
                    "tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n  " +
                    "          T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe" +
                    " AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesaco" +
                    "rdo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n" +
                    "            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePr" +
                    "estacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n" +
                    "            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegE" +
                    "vento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePresta" +
                    "caoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, " +
                    "\r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T." +
                    "xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEma" +
                    "ilEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmai" +
                    "l AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePres" +
                    "tacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacord" +
                    "o_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n          " +
                    "  T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            " +
                    "T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nP" +
                    "rotCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMot" +
                    "ivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The mapping for EntitySet OrdemServicoSituacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView765() {
            // Builds OrdemServicoSituacao from four columns. idnInativo is returned as a plain
            // value and no row is filtered out, so rows with any idnInativo value appear together.
            // A list limited to one idnInativo value must test that property in its own query. cor
            // is passed through as stored, with no format check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", @"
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
        /// The mapping for EntitySet OrdemServicoStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView766() {
            // Builds OrdemServicoStatus from six columns. Rows that share an idOrdemServico each
            // become a separate entity, so an idOrdemServico found in four rows yields four
            // entities. The view applies no ORDER BY on dataHora. Finding the most recent entry
            // means ordering by dataHora in the calling query and taking the first or last row.
            // idSituacao is copied as a scalar, with no join against OrdemServicoSituacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", @"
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
        /// The mapping for EntitySet OrdemCargaPedidos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView767() {
            // This view reads OrdemCargaPedidos with 51 columns in a single pass-through select,
            // and the string is split into concatenated pieces that break in the middle of
            // identifiers, for example "T1.OrdemC" + "argaPedidos_idOperacaoFaturar". An edit must
            // keep each piece joined character for character, or the Entity SQL names no longer
            // resolve when the view is parsed. The 51 constructor arguments are positional and
            // must follow the property order of ZalroLixModel.OrdemCargaPedidos. Adding a
            // column to the table therefore needs a matching argument in the same position plus a
            // new alias line in the inner select. The view has no WHERE, so every row is returned
            // whatever its conference, delivery or devolution flags hold; any filtering by those
            // flags has to happen in the queries built on this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel" +
                    ".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, " +
                    "T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemC" +
                    "argaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtd" +
                    "Volumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFatura" +
                    "r, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infCom" +
                    "plementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1" +
                    ".OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCarga" +
                    "Pedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCa" +
                    "rgaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedido" +
                    "s_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemC" +
                    "argaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.Ord" +
                    "emCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCa" +
                    "rregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCar" +
                    "gaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaPr" +
                    "oducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i" +
                    "temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQual" +
                    "idade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerie" +
                    "Inversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_" +
                    "idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida" +
                    "de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVe" +
                    "nda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPed" +
                    "idos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, " +
                    "T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDo" +
                    "Pedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProd" +
                    "utoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOpera" +
                    "caoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaP" +
                    "edidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamen" +
                    "to, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS Orde" +
                    "mCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedi" +
                    "do, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n" +
                    "            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTo" +
                    "tal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedi" +
                    "dos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoF" +
                    "aturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n      " +
                    "      T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribu" +
                    "inte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarF" +
                    "isco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n        " +
                    "    T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedid" +
                    "os_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportado" +
                    "ra, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.id" +
                    "nPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n" +
                    "            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n        " +
                    "    T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProd" +
                    "ucao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarr" +
                    "egamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFi" +
                    "scalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFatura" +
                    "rMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConc" +
                    "luida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConfer" +
                    "enciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n    " +
                    "        T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesCon" +
                    "ferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCar" +
                    "gaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProduca" +
                    "o AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaC" +
                    "arregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.it" +
                    "emConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQuali" +
                    "dade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_obser" +
                    "vacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedi" +
                    "dos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedid" +
                    "os_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCarga" +
                    "Pedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade " +
                    "AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroCo" +
                    "nferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n      " +
                    "      T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            " +
                    "T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.va" +
                    "lorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaP" +
                    "romocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_" +
                    "idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCar" +
                    "gaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCa" +
                    "rgaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS Ordem" +
                    "CargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS O" +
                    "rdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS O" +
                    "rdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCa" +
                    "rgaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS Or" +
                    "demCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedi" +
                    "do AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS" +
                    " OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFa" +
                    "turamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          " +
                    "  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa" +
                    "rgaPedidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The mapping for EntitySet ProdutoRelacaokWp
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView768() {
            // Builds ProdutoRelacaokWp from four columns. kWpInicial and kWpFinal are copied
            // without any check, so stored ranges may overlap or run backwards. Rows spanning 0 to
            // 10 and 8 to 20 both contain 9, and which idProduto is picked then depends only on
            // the calling query. The view adds no ordering, so taking the first match without an
            // explicit sort gives no fixed result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", @"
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
        /// The mapping for EntitySet OrdemCargaStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView769() {
            // Builds OrdemCargaStatus from five columns and is the last view in this container.
            // status is passed through as stored, so whatever values the table uses reach the
            // entity unchanged. As with OrdemServicoStatus, several rows may share one
            // idOrdemCarga and no ORDER BY is applied. The latest entry for an idOrdemCarga has to
            // be found by sorting on dataHora in the query built over this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", @"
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
    #endregion
}
#pragma warning restore 1591
