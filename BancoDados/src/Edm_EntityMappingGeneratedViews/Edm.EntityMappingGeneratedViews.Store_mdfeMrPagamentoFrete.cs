/*
 * Pairs store entity set names with Entity SQL query strings, one pair per method, for a run of
 * sets that covers freight payments and their components and instalments, partner e-mails,
 * dashboard restrictions, supervisor-authorisation ranges, CTe disagreement events, service-order
 * situations and statuses, load-order items, statuses and production, and product kWp ranges.
 * Every query reads one conceptual entity set, renames each property with a set-name prefix in an
 * inner SELECT, and passes those aliases positionally to a store type constructor. None of these
 * queries filters or joins, so each conceptual row yields exactly one store row. The methods share
 * no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one store entity set paired with the Entity SQL query that
        /// builds its rows from the conceptual set in ZalroLixEntities. The key must match the
        /// store container's entity set name exactly, since the query is looked up by that name.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            // The capacity only presizes the buffer. If edits make the query longer, StringBuilder
            // grows on its own, so this number affects allocation and never the result.
            var builder = new System.Text.StringBuilder(2732);
            // The "-- Constructing" text is an Entity SQL line comment, and the \r\n after it ends
            // that comment. Without the break, the constructor call on the next line would be
            // commented out. Constructor arguments are matched by position, so these 22 aliases
            // must stay in the same order as the store type's properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixModel.Store.mdfeMrPagamentoFrete](" +
                    "T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, " +
                    "T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, " +
                    "T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, " +
                    "T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, " +
                    "T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, " +
                    "T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, " +
                    "T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, " +
                    "T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, " +
                    "T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, " +
                    "T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)");
            // The inner SELECT turns each conceptual property into an alias with a
            // mdfeMrPagamentoFrete_ prefix, and the outer constructor reads only those aliases.
            // Renaming an alias means editing it both here and in the argument list above. For
            // example, T.valorContrato becomes mdfeMrPagamentoFrete_valorContrato, which is the
            // tenth constructor argument.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeMrPagamentoFrete_id, \r\n" +
                    "            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, \r\n" +
                    "            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, \r\n" +
                    "            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n" +
                    "            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n" +
                    "            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n" +
                    "            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, \r\n" +
                    "            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, \r\n" +
                    "            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, \r\n" +
                    "            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, \r\n" +
                    "            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, \r\n" +
                    "            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, \r\n" +
                    "            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n" +
                    "            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n" +
                    "            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n" +
                    "            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n" +
                    "            T.chavePix AS mdfeMrPagamentoFrete_chavePix, \r\n" +
                    "            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, \r\n" +
                    "            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n" +
                    "            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n" +
                    "            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n" +
                    "            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T\r\n    ) AS T1");
            // The key names the store container and entity set. The query text comes from the two
            // Append calls in order, constructor first and FROM clause second, and swapping them
            // would produce text that does not parse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", builder.ToString());
        }
        /// <summary>
        /// Maps the payment-component set one-to-one. The query is a single constant string, so no
        /// builder is needed, and adjacent literals are joined into one string at compile time.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            // The five constructor arguments are positional: id, the parent payment id, component
            // type, value and the "outros" description. In the inner SELECT,
            // T.idMDFePagamentoFrete is aliased as
            // mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, which is the second argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [" +
                    "ZalroLixModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, " +
                    "T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, " +
                    "T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n" +
                    "            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n" +
                    "            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n" +
                    "            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n" +
                    "            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the instalment set one-to-one. Each instalment row carries the parent payment id,
        /// its number, due date and value.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            // The bracketed type name is split across two literals. Because the literals are
            // concatenated, any edit must keep the two halves joined with nothing between them.
            // The argument order id, idMDFePagamentoFrete, numeroParcela, dataVencimento, valor
            // must match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [Try" +
                    "DorviMexModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, " +
                    "T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, " +
                    "T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n" +
                    "            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n" +
                    "            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n" +
                    "            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n" +
                    "            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps partner e-mail rows one-to-one. Besides the address and partner id, each row
        /// carries several idn* columns, and all of them are passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            // The literal break inside "ZalroLixModel.S" + "tore" joins at compile time and has no
            // effect on the query. As a traced example, T.idnBoleto is aliased
            // ParceiroEmails_idnBoleto and is the fifth constructor argument, after id,
            // idParceiro, enderecoEmail and idnDocumentoFiscal.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.S" +
                    "tore.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, " +
                    "T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, " +
                    "T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, " +
                    "T1.ParceiroEmails_idnPedidoCompra)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ParceiroEmails_id, \r\n" +
                    "            T.idParceiro AS ParceiroEmails_idParceiro, \r\n" +
                    "            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n" +
                    "            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n" +
                    "            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n" +
                    "            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n" +
                    "            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n" +
                    "            T.idnPedido AS ParceiroEmails_idnPedido, \r\n" +
                    "            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n" +
                    "            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEmails AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps dashboard restriction rows, each pairing a dashboard id with an operator id, with
        /// no filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            // Here the leading ", " of the third argument sits at the start of the next literal
            // rather than the end of this one. Removing a column means deleting its separating
            // comma together with it, wherever the literals split.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.S" +
                    "tore.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard" +
                    ", T1.DashboardRestricoes_idOperador)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS DashboardRestricoes_id, \r\n" +
                    "            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n" +
                    "            T.idOperador AS DashboardRestricoes_idOperador, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.DashboardRestricoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the supervisor-authorisation parameter rows one-to-one. Each row holds a value
        /// range, valorInicial to valorFinal, together with a payment condition id and a payment
        /// form id. Nothing in the query checks that the start of the range is below its end.
        /// </summary>
        private KeyValuePair<string, string> GetView264()
        {
            // The constructor takes five positional arguments: id, valorInicial, valorFinal,
            // idCondicaoPagamento and idFormaPagamento. Swapping valorInicial and valorFinal in
            // only one of the two lists would silently store each value in the other column,
            // because both values probably share a type and no error would arise.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [Try" +
                    "DorviMexModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, " +
                    "T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, " +
                    "T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS AutorizacaoSupervisorParametros_id, \r\n" +
                    "            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n" +
                    "            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n" +
                    "            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n" +
                    "            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CTe disagreement event rows one-to-one, including the sent, returned and
        /// distribution XML columns and the cancellation fields. Because the query is long, it is
        /// assembled in a builder.
        /// </summary>
        private KeyValuePair<string, string> GetView265()
        {
            // Like the other builder capacities, this number only presizes the buffer and does not
            // limit the query length.
            var builder = new System.Text.StringBuilder(2571);
            // The constructor lists 23 aliases, from ctePrestacaoDesacordo_id to
            // ctePrestacaoDesacordo_xMotivoCancelamento, in the store type's property order. The
            // closing parenthesis ends this Append, so the FROM clause in the next Append must
            // follow it directly.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLix" +
                    "Model.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, " +
                    "T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, " +
                    "T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, " +
                    "T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, " +
                    "T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, " +
                    "T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, " +
                    "T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, " +
                    "T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, " +
                    "T1.ctePrestacaoDesacordo_xMotivoCancelamento)");
            // Every conceptual property is copied under a ctePrestacaoDesacordo_ alias, and the
            // cancellation columns come last here just as they do in the constructor. Keeping the
            // two lists in the same order makes it easy to check that they match.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ctePrestacaoDesacordo_id, \r\n" +
                    "            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n" +
                    "            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n" +
                    "            T.numero AS ctePrestacaoDesacordo_numero, \r\n" +
                    "            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n" +
                    "            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n" +
                    "            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, \r\n" +
                    "            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n" +
                    "            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n" +
                    "            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n" +
                    "            T.nProt AS ctePrestacaoDesacordo_nProt, \r\n" +
                    "            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, \r\n" +
                    "            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n" +
                    "            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n" +
                    "            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n" +
                    "            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n" +
                    "            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, \r\n" +
                    "            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, \r\n" +
                    "            T.acao AS ctePrestacaoDesacordo_acao, \r\n" +
                    "            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n" +
                    "            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n" +
                    "            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n" +
                    "            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T\r\n    ) AS T1");
            // Returns the key for the store set together with the text built by both Append calls.
            // ToString is called once, after all the pieces have been added.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        /// <summary>
        /// Maps the service-order situation rows, which hold a description, a colour and an
        /// inactive flag, one-to-one.
        /// </summary>
        private KeyValuePair<string, string> GetView266()
        {
            // The four arguments id, descricao, cor and idnInativo are passed positionally. An
            // inactive situation is still returned, because this query has no WHERE clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixMo" +
                    "del.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, " +
                    "T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemServicoSituacao_id, \r\n" +
                    "            T.descricao AS OrdemServicoSituacao_descricao, \r\n" +
                    "            T.cor AS OrdemServicoSituacao_cor, \r\n" +
                    "            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the service-order status history rows, each linking a service order, a situation, a
        /// timestamp and an operator.
        /// </summary>
        private KeyValuePair<string, string> GetView267()
        {
            // The six constructor arguments follow the property order id, idOrdemServico,
            // idSituacao, descricao, dataHora, idOperador. T.idSituacao becomes
            // OrdemServicoStatus_idSituacao, the third argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel" +
                    ".Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, " +
                    "T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, " +
                    "T1.OrdemServicoStatus_idOperador)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemServicoStatus_id, \r\n" +
                    "            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n" +
                    "            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n" +
                    "            T.descricao AS OrdemServicoStatus_descricao, \r\n" +
                    "            T.dataHora AS OrdemServicoStatus_dataHora, \r\n" +
                    "            T.idOperador AS OrdemServicoStatus_idOperador, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps load-order item rows, which is the widest view in this run. The query is built from
        /// four Append calls whose split points fall inside the lists rather than at clause
        /// boundaries.
        /// </summary>
        private KeyValuePair<string, string> GetView268()
        {
            // The capacity only presizes the builder, which expands if the appended text is
            // longer.
            var builder = new System.Text.StringBuilder(6503);
            // The constructor argument list does not end here: it stops after dataHoraFimProducao
            // with a trailing ", ", and the next Append continues it. Dropping that trailing
            // separator, or reordering the Append calls, would break the argument list.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixMode" +
                    "l.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, " +
                    "T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, " +
                    "T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, " +
                    "T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, " +
                    "T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, " +
                    "T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, " +
                    "T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, " +
                    "T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, " +
                    "T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, " +
                    "T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, " +
                    "T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, " +
                    "T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, " +
                    "T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, " +
                    "T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, " +
                    "T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, " +
                    "T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, " +
                    "T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, " +
                    "T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, " +
                    "T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, ");
            // This piece finishes the constructor arguments with observacoesParametrizacao and its
            // closing parenthesis, then opens the FROM subquery. The inner SELECT aliases start
            // here and continue through the next two Append calls.
            builder.Append("T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, " +
                    "T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, " +
                    "T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, " +
                    "T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, " +
                    "T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemCargaPedidos_id, \r\n" +
                    "            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n" +
                    "            T.idPedido AS OrdemCargaPedidos_idPedido, \r\n" +
                    "            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n" +
                    "            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n" +
                    "            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n" +
                    "            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, \r\n" +
                    "            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, \r\n" +
                    "            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n" +
                    "            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r\n" +
                    "            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n" +
                    "            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n" +
                    "            T.peso AS OrdemCargaPedidos_peso, \r\n");
            // The alias list continues directly from the previous Append, whose last entry ended
            // with ", \r\n". Aliases must stay in the same relative order as the constructor
            // arguments for the lists to be easy to compare, although only the constructor order
            // is checked against the type.
            builder.Append("            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n" +
                    "            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n" +
                    "            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n" +
                    "            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n" +
                    "            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n" +
                    "            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n" +
                    "            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n" +
                    "            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n" +
                    "            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n" +
                    "            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n" +
                    "            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n" +
                    "            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n" +
                    "            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, \r\n" +
                    "            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, \r\n" +
                    "            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n" +
                    "            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n" +
                    "            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, \r\n" +
                    "            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, \r\n" +
                    "            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, \r\n" +
                    "            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, \r\n" +
                    "            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, \r\n");
            // The last segment holds the remaining aliases and the FROM
            // ZalroLixEntities.OrdemCargaPedidos source. Any column added to the model needs an
            // entry here and a matching argument at the right position in the constructor list
            // above.
            builder.Append("            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n" +
                    "            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n" +
                    "            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n" +
                    "            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n" +
                    "            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n" +
                    "            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n" +
                    "            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n" +
                    "            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n" +
                    "            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n" +
                    "            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n" +
                    "            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n" +
                    "            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n" +
                    "            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n" +
                    "            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n" +
                    "            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, \r\n" +
                    "            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n" +
                    "            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidos AS T\r\n    ) AS T1");
            // Returns the set name together with the text of all four Append calls, in the order
            // they were made.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Maps the product kWp relation rows one-to-one. Each row gives a kWp range, kWpInicial to
        /// kWpFinal, and a product id, and this query checks no overlap between ranges.
        /// </summary>
        private KeyValuePair<string, string> GetView269()
        {
            // The arguments id, kWpInicial, kWpFinal and idProduto are positional. T.kWpFinal, for
            // example, becomes ProdutoRelacaokWp_kWpFinal and is the third argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.St" +
                    "ore.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, " +
                    "T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ProdutoRelacaokWp_id, \r\n" +
                    "            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n" +
                    "            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n" +
                    "            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the load-order status history rows: the load order, a status value, a timestamp and
        /// the operator.
        /// </summary>
        private KeyValuePair<string, string> GetView270()
        {
            // The five aliases reach the constructor in the order id, idOrdemCarga, status,
            // dataHora, idOperador. A new status column would need an alias in the inner SELECT
            // and a matching argument at the right position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel" +
                    ".Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, " +
                    "T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemCargaStatus_id, \r\n" +
                    "            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n" +
                    "            T.status AS OrdemCargaStatus_status, \r\n" +
                    "            T.dataHora AS OrdemCargaStatus_dataHora, \r\n" +
                    "            T.idOperador AS OrdemCargaStatus_idOperador, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the load-order production records one-to-one. Each record is tied to a load-order
        /// item through idOrdemCargaPedido rather than to the load order itself.
        /// </summary>
        private KeyValuePair<string, string> GetView271()
        {
            // The seven constructor arguments follow the property order: id, idOrdemCargaPedido,
            // statusProducao, qtdCaixas, idnProducaoConcluidaComSucesso, dataHora, idOperador. The
            // inner SELECT aliases each of them with an OrdemCargaProducao_ prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel" +
                    ".Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, " +
                    "T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, " +
                    "T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, " +
                    "T1.OrdemCargaProducao_idOperador)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemCargaProducao_id, \r\n" +
                    "            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n" +
                    "            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n" +
                    "            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n" +
                    "            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n" +
                    "            T.dataHora AS OrdemCargaProducao_dataHora, \r\n" +
                    "            T.idOperador AS OrdemCargaProducao_idOperador, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
    }
}
