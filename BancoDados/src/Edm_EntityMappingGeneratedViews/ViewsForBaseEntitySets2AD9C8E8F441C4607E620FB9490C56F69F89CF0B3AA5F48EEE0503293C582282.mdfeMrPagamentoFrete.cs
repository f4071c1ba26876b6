/*
 * Supplies precompiled Entity Framework mapping views for a run of entity sets. Each private
 * method returns a pair: the key is an entity set name in the ZalroLixEntities container, and the
 * value is the Entity SQL that builds that set's entities from the matching table in
 * ZalroLixModelStoreContainer. Every view has the same shape. An inner SELECT reads each table
 * column under an alias prefixed with the set name and adds a constant True column named _from0.
 * An outer SELECT VALUE then passes the aliases to the entity type's constructor. Longer views are
 * assembled from fixed fragments in a StringBuilder and shorter ones are single literals. The
 * methods share no state, so they can be called in any order and return the same text every time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Precompiled view for the freight payment entity set. The key names the set in the
        /// conceptual container ZalroLixEntities, and the value is the Entity SQL that builds
        /// each entity from the store table. It must stay in step with the model mapping: a
        /// renamed, added or removed column or property means regenerating this text.
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            // The capacity only presizes the buffer. If the appended fragments total more, the
            // StringBuilder grows, and if they total less the space stays unused, so ToString
            // returns the same text either way. Keeping the number near the final length avoids
            // repeated reallocation while the fragments are appended one by one.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // The leading line break and indentation are plain whitespace to Entity SQL. The --
            // starts an Entity SQL comment that runs to the end of its line, so the \r\n after
            // "Constructing mdfeMrPagamentoFrete" is required; without it the type constructor
            // that follows would be swallowed by the comment and the query would lose its
            // projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo");
            // Fragments are cut at fixed widths rather than at token boundaries, so ZalroLixModel
            // is split between this call and the one above. Append adds no separator, so the calls
            // must stay contiguous and in this order for the joined text to read as one
            // identifier.
            builder.Append("del.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            // Type constructor arguments are positional. The first T1 column fills the first
            // property of ZalroLixModel.mdfeMrPagamentoFrete, the second fills the second, and so
            // on, so this list must follow the property order of that entity type rather than
            // alphabetical or table order.
            builder.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta");
            builder.Append("t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.");
            builder.Append("mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp,");
            builder.Append(" T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont");
            // The constructor list holds 22 columns, from mdfeMrPagamentoFrete_id through
            // mdfeMrPagamentoFrete_numSeqEvento. The inner SELECT below defines the same 22
            // aliases, so adding or removing a property means editing both the list and the
            // projection.
            builder.Append("rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo");
            builder.Append("Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, ");
            builder.Append("T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha");
            builder.Append("vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen");
            builder.Append("to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento");
            builder.Append("Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen");
            // The closing parenthesis ends the constructor call, and FROM opens the derived table
            // that supplies T1. Everything after this point only renames table columns; it neither
            // filters nor joins.
            builder.Append("to, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n        ");
            // In each projected item the left side of AS is the table column (here T.id) and the
            // right side is the alias the constructor reads. A renamed table column therefore
            // changes only the left side, while a renamed property changes the alias in both
            // places.
            builder.Append("    T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMr");
            builder.Append("PagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFr");
            builder.Append("ete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n          ");
            builder.Append("  T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento A");
            builder.Append("S mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrP");
            builder.Append("agamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagame");
            builder.Append("ntoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagame");
            builder.Append("ntoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoF");
            builder.Append("rete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_i");
            builder.Append("ndicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBan");
            // Each projected item ends with a comma and a line break. The last data column,
            // numSeqEvento, also carries a comma because the constant _from0 column comes after
            // it.
            builder.Append("co, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n     ");
            builder.Append("       T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAlt");
            builder.Append("oDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tip");
            builder.Append("oChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfe");
            builder.Append("MrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoF");
            builder.Append("rete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfe");
            builder.Append("MrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipac");
            builder.Append("aoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnE");
            builder.Append("ventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n ");
            // The literal True is split between this fragment ("Tr") and the next ("ue"). _from0
            // is a constant column that none of the constructor arguments refer to.
            builder.Append("           T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            Tr");
            // No WHERE clause follows, so every row of the store table becomes one entity. The
            // table is addressed through ZalroLixModelStoreContainer, which is a different
            // container from the conceptual one named in the key.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete ");
            // The final parenthesis closes the derived table opened after FROM, and T1 is the
            // alias that qualifies every argument in the constructor list above.
            builder.Append("AS T\r\n    ) AS T1");
            // The key must be the full name of the entity set in the conceptual container, not the
            // type name in ZalroLixModel and not the store table name.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the freight payment component set as one literal instead of a
        /// StringBuilder. It has five constructor arguments (id, idMDFePagamentoFrete,
        /// tipoComponente, valor, descricaoOutros), and idMDFePagamentoFrete is read here as an
        /// ordinary column like the others.
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // Because the value is a compile-time literal, every call returns the same interned
            // string instance. Editing it needs the same care as the built views: the -- comment
            // still needs its following \r\n, and the constructor arguments stay in property
            // order.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the freight payment installment set. The five arguments are id,
        /// idMDFePagamentoFrete, numeroParcela, dataVencimento and valor, and rows are passed
        /// through unfiltered and unsorted.
        /// </summary>
        private KeyValuePair<string, string> GetView765()
        {
            // Each alias is formed by prefixing the column with "mdfeMrPagamentoFreteParcelas_".
            // For example, T.numeroParcela becomes mdfeMrPagamentoFreteParcelas_numeroParcela,
            // which is the third constructor argument and so fills the third property of the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the partner e-mail set, which has ten arguments. After id,
        /// idParceiro and enderecoEmail come seven idn columns, from idnDocumentoFiscal to
        /// idnPedidoCompra, each mapped one to one with no conversion in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // The type constructor names ZalroLixModel.ParceiroEmails, while the key names
            // ZalroLixEntities.ParceiroEmails. Both end in the same word, but the first is the
            // entity type and the second the entity set, so they are changed separately if either
            // is renamed.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n            T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroEmails_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the dashboard restriction set. It is the smallest view in the class,
        /// with three arguments: id, idDashboard and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView767()
        {
            // With only three data columns, the inner projection still adds _from0 and keeps the
            // same derived-table shape as the larger views.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the supervisor authorisation parameter set. The five arguments are
        /// id, valorInicial, valorFinal, idCondicaoPagamento and idFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView768()
        {
            // The query passes valorInicial and valorFinal exactly as stored. It does not compare
            // them or check their order, so any relation between the two has to be enforced where
            // rows are written.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the CT-e service disagreement set with a StringBuilder because the
        /// text is long. It has 23 constructor arguments, from ctePrestacaoDesacordo_id through
        /// ctePrestacaoDesacordo_xMotivoCancelamento.
        /// </summary>
        private KeyValuePair<string, string> GetView769()
        {
            // As in the freight payment view, the capacity is only a presize for the fragments
            // that follow; a wrong number changes allocation, not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            builder.Append("odel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord");
            builder.Append("o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, ");
            builder.Append("T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest");
            builder.Append("acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM");
            builder.Append("otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T");
            builder.Append("1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre");
            builder.Append("stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct");
            builder.Append("ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP");
            builder.Append("restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe");
            builder.Append("sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres");
            // This fragment ends with \r and the next one starts with \n, so the line break before
            // FROM is split across two Append calls. Only the joined text matters, and it contains
            // one ordinary CRLF.
            builder.Append("tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r");
            // The inner SELECT begins here. Its aliases must match the 23 names in the constructor
            // list one for one, in any order, because the constructor refers to them by name while
            // the type fills them by position.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n  ");
            builder.Append("          T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe");
            builder.Append(" AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesaco");
            builder.Append("rdo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n");
            builder.Append("            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePr");
            builder.Append("estacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n");
            builder.Append("            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegE");
            builder.Append("vento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePresta");
            // The three xml columns, xmlEnvio, xmlRetorno and xmlDistribuicao, are read as plain
            // columns like the rest. The view applies no parsing or conversion to their content.
            builder.Append("caoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, ");
            builder.Append("\r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.");
            builder.Append("xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEma");
            builder.Append("ilEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmai");
            builder.Append("l AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePres");
            builder.Append("tacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacord");
            builder.Append("o_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n          ");
            // The four cancellation columns come last in both the constructor list and the
            // projection. Their position in the constructor list is what binds them to the last
            // four properties of ctePrestacaoDesacordo.
            builder.Append("  T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            ");
            builder.Append("T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nP");
            builder.Append("rotCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMot");
            builder.Append("ivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True");
            // The keyword AS is split here, with "A" ending this fragment and "S T" starting the
            // next, so these two Append calls must not be separated or reordered.
            builder.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo A");
            builder.Append("S T\r\n    ) AS T1");
            // The key names the entity set in ZalroLixEntities, and builder.ToString() gives the
            // full joined Entity SQL text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the service order situation set. The four arguments are id,
        /// descricao, cor and idnInativo, and inactive rows are returned too because the query has
        /// no filter on idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView770()
        {
            // The -- Constructing line and the \r\n after it follow the same rule as the longer
            // views: the break keeps the constructor outside the Entity SQL comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the service order status set. The six arguments are id,
        /// idOrdemServico, idSituacao, descricao, dataHora and idOperador, read with no ordering,
        /// so any sequence by dataHora must come from the caller's query.
        /// </summary>
        private KeyValuePair<string, string> GetView771()
        {
            // Each inner alias carries the "OrdemServicoStatus_" prefix. For example, T.idSituacao
            // becomes OrdemServicoStatus_idSituacao, the third argument of the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_descricao, \r\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T.idOperador AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the largest view in the class, for the load order request set. It has 51
        /// constructor arguments, from OrdemCargaPedidos_id through
        /// OrdemCargaPedidos_observacoesParametrizacao, and the inner projection defines the same
        /// 51 aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // The capacity of 6508 is a presize matched to the length of this view. It is larger
            // than the other two builders because this view has more than twice as many columns as
            // either of them.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // Fragments follow the same fixed-width cutting as the other built views, so
            // identifiers, and the closing text at the end, are split across Append boundaries.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            builder.Append(".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, ");
            builder.Append("T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemC");
            builder.Append("argaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtd");
            builder.Append("Volumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFatura");
            builder.Append("r, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infCom");
            builder.Append("plementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1");
            builder.Append(".OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCarga");
            builder.Append("Pedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCa");
            builder.Append("rgaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedido");
            builder.Append("s_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemC");
            builder.Append("argaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.Ord");
            builder.Append("emCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCa");
            builder.Append("rregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCar");
            builder.Append("gaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaPr");
            builder.Append("oducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i");
            builder.Append("temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQual");
            builder.Append("idade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerie");
            builder.Append("Inversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_");
            builder.Append("idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida");
            builder.Append("de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVe");
            builder.Append("nda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPed");
            builder.Append("idos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, ");
            builder.Append("T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDo");
            builder.Append("Pedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProd");
            builder.Append("utoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOpera");
            builder.Append("caoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaP");
            builder.Append("edidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamen");
            // The constructor list closes here with observacoesParametrizacao, and the same
            // fragment opens the derived table. A column added to the entity type needs an
            // argument inserted at its property position before this point.
            builder.Append("to, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT ");
            // From here to the _from0 line, each item renames one OrdemCargaPedidos table column.
            // For example, T.kWpPedido becomes OrdemCargaPedidos_kWpPedido, which is the sixteenth
            // constructor argument.
            builder.Append("\r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS Orde");
            builder.Append("mCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedi");
            builder.Append("do, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n");
            builder.Append("            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTo");
            builder.Append("tal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedi");
            builder.Append("dos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoF");
            builder.Append("aturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n      ");
            builder.Append("      T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribu");
            builder.Append("inte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarF");
            builder.Append("isco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n        ");
            // The odd name bolinha is used as it stands; the query passes it through like any
            // other column, in both the constructor list and the projection.
            builder.Append("    T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedid");
            builder.Append("os_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportado");
            builder.Append("ra, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.id");
            builder.Append("nPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n");
            builder.Append("            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n        ");
            builder.Append("    T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProd");
            builder.Append("ucao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarr");
            builder.Append("egamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFi");
            builder.Append("scalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFatura");
            builder.Append("rMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConc");
            builder.Append("luida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConfer");
            builder.Append("enciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n    ");
            builder.Append("        T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesCon");
            builder.Append("ferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCar");
            builder.Append("gaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProduca");
            builder.Append("o AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaC");
            builder.Append("arregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.it");
            builder.Append("emConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQuali");
            builder.Append("dade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_obser");
            builder.Append("vacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedi");
            builder.Append("dos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedid");
            builder.Append("os_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCarga");
            builder.Append("Pedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade ");
            builder.Append("AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroCo");
            builder.Append("nferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n      ");
            builder.Append("      T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            ");
            builder.Append("T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.va");
            builder.Append("lorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaP");
            builder.Append("romocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_");
            builder.Append("idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCar");
            builder.Append("gaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCa");
            builder.Append("rgaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS Ordem");
            builder.Append("CargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS O");
            builder.Append("rdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS O");
            builder.Append("rdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCa");
            builder.Append("rgaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS Or");
            builder.Append("demCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedi");
            builder.Append("do AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS");
            builder.Append(" OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFa");
            builder.Append("turamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          ");
            builder.Append("  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n");
            // The constant _from0 column again follows the last data column, and FROM names the
            // store table through ZalroLixModelStoreContainer, while the key below uses
            // ZalroLixEntities.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa");
            builder.Append("rgaPedidos AS T\r\n    ) AS T1");
            // ToString joins every fragment in the order the Append calls ran. Dropping or
            // reordering any single call would break the query, not just shorten it.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the product kWp range set. The four arguments are id, kWpInicial,
        /// kWpFinal and idProduto, and the two range bounds are passed through without any
        /// comparison.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // The alias prefix here is ProdutoRelacaokWp_. For example, T.kWpFinal becomes
            // ProdutoRelacaokWp_kWpFinal, the third argument of the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the load order status set. The five arguments are id, idOrdemCarga,
        /// status, dataHora and idOperador, mapped directly from the table with no filter or
        /// ordering.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // Because the text is a single literal, any edit must keep the escaped \r\n sequences,
            // and the -- comment must stay on its own line.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the load order production set, with seven arguments: id,
        /// idOrdemCargaPedido, statusProducao, qtdCaixas, idnProducaoConcluidaComSucesso, dataHora
        /// and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // The idOrdemCargaPedido column is read as a plain value, like every other column
            // here. The view does no join to OrdemCargaPedidos, so each production row yields one
            // entity whether or not a matching request row exists.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
    }
}
