/*
 * Supplies ready-made Entity SQL mapping views for Entity Framework through the
 * EntityViewContainer base class. Each private GetViewNNN method pairs the name of a store-side
 * entity set in ZalroLixModelStoreContainer with a query over the matching ZalroLixEntities set.
 * An inner SELECT renames every column with a set-specific prefix, and an outer SELECT VALUE
 * rebuilds one store-type instance per row from those aliases. The methods share no fields and
 * depend on no call order, and each builds its result anew on every call. Longer queries go
 * through a StringBuilder with a preset capacity; shorter ones are returned as one concatenated
 * string literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Maps the conceptual mdfeMrPagamentoFrete set to its store set. The query has no WHERE
        /// clause, so every conceptual row yields one store row, and an empty set yields an empty
        /// result. Values pass through unchanged, nulls included. For example, a row whose
        /// idModalRodoviario holds 7 comes out with T1.mdfeMrPagamentoFrete_idModalRodoviario = 7,
        /// and that value fills the second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // The 2732 passed here is only the starting capacity. If the appended text were
            // longer, the builder would grow, so changing the query text cannot truncate it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2732);
            // Entity SQL fills a type constructor's arguments by position, not by name. The
            // argument list inside the brackets must therefore follow the property order of the
            // store type. Swapping two entries, such as codigoBanco and codigoAgencia, would load
            // each value into the other property. The text after "--" is an Entity SQL comment,
            // and the \r\n breaks and indentation are whitespace the parser ignores.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo" +
                    "del.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFr" +
                    "ete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFret" +
                    "e_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvent" +
                    "o, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocument" +
                    "oResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_val" +
                    "orContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_" +
                    "codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpj" +
                    "IPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_t" +
                    "ipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdia" +
                    "ntamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPag" +
                    "amentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoP" +
                    "agamento, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS " +
                    "mdfeMrPagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagam" +
                    "entoFrete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n    " +
                    "        T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEv" +
                    "ento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS m" +
                    "dfeMrPagamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMr" +
                    "PagamentoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMr" +
                    "PagamentoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPaga" +
                    "mentoFrete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoF" +
                    "rete_indicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_cod" +
                    "igoBanco, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r" +
                    "\n            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indica" +
                    "dorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n           " +
                    " T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix A" +
                    "S mdfeMrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPaga" +
                    "mentoFrete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento A" +
                    "S mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAnt" +
                    "ecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            " +
                    "T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagament" +
                    "o, \r\n            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T\r" +
                    "\n    ) AS T1");
            // The key names the store-side set, qualified by ZalroLixModelStoreContainer. The
            // value is the query read from the FROM clause's ZalroLixEntities set. Both halves
            // must name the same table, mdfeMrPagamentoFrete, for the pair to describe one
            // mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", builder.ToString());
        }
        
        /// <summary>
        /// Maps mdfeMrPagamentoFreteComponentes to its store set. The idMDFePagamentoFrete column
        /// is copied as a plain value. The view performs no join, so any link to a payment row is
        /// not resolved or checked here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The query is a concatenation of constant literals, which the C# compiler folds into
            // a single string. No StringBuilder is needed, and no string work happens at run time
            // beyond building the pair. The inner projection's True AS _from0 column is carried
            // along but never passed to the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [TryER" +
                    "POnlineModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteCompo" +
                    "nentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPag" +
                    "amentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor," +
                    " T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFeP" +
                    "agamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n         " +
                    "   T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n         " +
                    "   T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n            T.descricaoOut" +
                    "ros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFreteComponentes AS T\r\n    ) " +
                    "AS T1");
        }
        
        /// <summary>
        /// Maps mdfeMrPagamentoFreteParcelas, copying numeroParcela, dataVencimento and valor as
        /// they are. The view neither orders the rows nor checks parcel numbers for gaps or
        /// duplicates. Two rows with numeroParcela 1 would both appear unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The constructor's argument order mirrors the inner SELECT's alias order. The order
            // is id, idMDFePagamentoFrete, numeroParcela, dataVencimento, valor. Adding a column
            // means adding it in both lists at the position that matches the store type's property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [TryERPO" +
                    "nlineModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_i" +
                    "d, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFrete" +
                    "Parcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeM" +
                    "rPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPa" +
                    "gamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numeroParcela AS mdfe" +
                    "MrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVencimento AS mdfeMrP" +
                    "agamentoFreteParcelas_dataVencimento, \r\n            T.valor AS mdfeMrPagamentoFret" +
                    "eParcelas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdf" +
                    "eMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ParceiroEmails, including its series of idn-prefixed columns from
        /// idnDocumentoFiscal through idnPedidoCompra. Each one is copied straight across with no
        /// condition. A row whose idnBoleto holds true and all others false reaches the store type
        /// exactly so.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // The view does not filter or deduplicate. Two rows with the same idParceiro and
            // enderecoEmail both map to separate store rows, and a null enderecoEmail stays null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.Store.Pa" +
                    "rceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmai" +
                    "ls_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBole" +
                    "to, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEma" +
                    "ils_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoComp" +
                    "ra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n    " +
                    "        T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail " +
                    "AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEma" +
                    "ils_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r" +
                    "\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idnMovi" +
                    "mento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroEmails" +
                    "_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n" +
                    "            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.ParceiroEmails AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DashboardRestricoes, the smallest projection here, which carries only id,
        /// idDashboard and idOperador. An empty source set gives an empty view, not an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // Each inner alias is the table name, an underscore, then the column name. For
            // example, T.idOperador becomes DashboardRestricoes_idOperador, and the outer
            // constructor then reads it back as T1.DashboardRestricoes_idOperador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.S" +
                    "tore.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDa" +
                    "shboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS DashboardRestr" +
                    "icoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOperador, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.DashboardRestric" +
                    "oes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps AutorizacaoSupervisorParametros. valorInicial and valorFinal are copied
        /// independently. The view does not require valorInicial to be at most valorFinal, so a row
        /// holding 500 and 100 passes through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // The constructor's argument order is id, valorInicial, valorFinal,
            // idCondicaoPagamento, idFormaPagamento. Swapping the two id columns in the
            // constructor alone would cross the payment condition and payment form values on every
            // loaded row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [Try" +
                    "DorviMexModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorPar" +
                    "ametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSuperv" +
                    "isorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento" +
                    ", T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T.valorI" +
                    "nicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.valorFina" +
                    "l AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPagament" +
                    "o AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.idForm" +
                    "aPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorParametros AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ctePrestacaoDesacordo, whose columns include the xmlEnvio, xmlRetorno and
        /// xmlDistribuicao text fields and a set of cancellation fields. All of them are copied
        /// verbatim, with no parsing of the XML content and no rule linking cStat to
        /// cStatCancelamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // The builder starts with a capacity of 2571. The query is appended once and turned
            // into a string with ToString, so the builder adds no behaviour beyond holding the
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2571);
            // As in the other views, the ctePrestacaoDesacordo_ aliases in the inner SELECT must
            // line up one to one with the constructor arguments. For example, T.nProtCancelamento
            // becomes ctePrestacaoDesacordo_nProtCancelamento and fills the argument after
            // dataCancelamento.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM" +
                    "odel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDe" +
                    "sacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_nu" +
                    "mero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ct" +
                    "ePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesaco" +
                    "rdo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nP" +
                    "rot, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1." +
                    "ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado," +
                    " T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T" +
                    "1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrest" +
                    "acaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.c" +
                    "tePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelam" +
                    "ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id" +
                    ", \r\n            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.ch" +
                    "aveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacao" +
                    "Desacordo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmiss" +
                    "or, \r\n            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS" +
                    " ctePrestacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cSt" +
                    "at, \r\n            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.da" +
                    "taRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS cte" +
                    "PrestacaoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlE" +
                    "nvio, \r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n        " +
                    "    T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T." +
                    "idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.endere" +
                    "coEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS c" +
                    "tePrestacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDe" +
                    "sacordo_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n    " +
                    "        T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n      " +
                    "      T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n          " +
                    "  T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            " +
                    "T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T\r\n" +
                    "    ) AS T1");
            // Returns the pair keyed by the store set name ctePrestacaoDesacordo. The value comes
            // from the single builder filled just above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        
        /// <summary>
        /// Maps OrdemServicoSituacao: id, descricao, cor and idnInativo. Rows flagged inactive are
        /// not excluded. A row with idnInativo true appears in the view like any other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // The query is a folded constant, and the pair is built fresh on each call. Calling
            // the method twice gives equal key and value strings without sharing any mutable
            // state.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLix" +
                    "Model.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSit" +
                    "uacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, " +
                    "\r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.co" +
                    "r AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao" +
                    "_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Orde" +
                    "mServicoSituacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoStatus. idOrdemServico, idSituacao and idOperador are copied as plain
        /// values. The view does not join to the order, situation or operator sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // dataHora is copied without conversion, so whatever date and time the conceptual row
            // holds reaches the store type as is. The order of the status rows is left
            // unspecified, since the query has no ORDER BY.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixMo" +
                    "del.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_id" +
                    "OrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, " +
                    "T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOr" +
                    "demServico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS O" +
                    "rdemServicoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_desc" +
                    "ricao, \r\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T" +
                    ".idOperador AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixEntities.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaPedidos, by far the widest projection in this class. It covers billing
        /// ids, conference flags and notes for production, loading and quality control, serial-code
        /// fields, and delivery data. It uses the same two-level pattern, with no filter, so every
        /// conceptual row becomes one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // The starting capacity of 6503 is the largest here, matching the length of this
            // query. The builder still grows on its own if the text becomes longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            // With this many columns, a positional mismatch is easy to introduce. For example,
            // codigoSerieModulos, codigoSerieInversores and codigoSerieTransformador sit next to
            // each other. Reordering them in the constructor without matching the store type would
            // load each serial code into its neighbour's property. Any added column needs an alias
            // in the inner SELECT and an argument at the matching position.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel" +
                    ".Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemC" +
                    "arga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1." +
                    "OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedid" +
                    "os_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valor" +
                    "Faturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_" +
                    "infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_pe" +
                    "so, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.Orde" +
                    "mCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.O" +
                    "rdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCarga" +
                    "Pedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1." +
                    "OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, " +
                    "T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfere" +
                    "nciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.Or" +
                    "demCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConfere" +
                    "nciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPed" +
                    "idos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenc" +
                    "iaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codig" +
                    "oSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPe" +
                    "didos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQ" +
                    "ualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorProm" +
                    "ocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCa" +
                    "rgaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProd" +
                    "ucao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarI" +
                    "tensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_i" +
                    "dnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_i" +
                    "dOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.Ordem" +
                    "CargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFat" +
                    "uramento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga A" +
                    "S OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_" +
                    "idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFatur" +
                    "ar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T." +
                    "areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCar" +
                    "gaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idPr" +
                    "odutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n" +
                    "            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarCo" +
                    "ntribuinte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplem" +
                    "entarFisco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n  " +
                    "          T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCarg" +
                    "aPedidos_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransp" +
                    "ortadora, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n          " +
                    "  T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSuces" +
                    "so, \r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n  " +
                    "          T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferi" +
                    "doProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferi" +
                    "doCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.id" +
                    "NotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacao" +
                    "FaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntre" +
                    "gaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErro" +
                    "ConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, " +
                    "\r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observac" +
                    "oesConferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS Or" +
                    "demCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaP" +
                    "roducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConfer" +
                    "enciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n          " +
                    "  T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControl" +
                    "eQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos" +
                    "_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCar" +
                    "gaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCarg" +
                    "aPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS Orde" +
                    "mCargaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQual" +
                    "idade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivo" +
                    "ErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n" +
                    "            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n      " +
                    "      T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n          " +
                    "  T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministr" +
                    "ativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPe" +
                    "didos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS Or" +
                    "demCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS O" +
                    "rdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS" +
                    " OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevoluca" +
                    "o AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvid" +
                    "o AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS O" +
                    "rdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao" +
                    " AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTranspor" +
                    "tePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPed" +
                    "ido AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOper" +
                    "acaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n    " +
                    "        T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizac" +
                    "ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPe" +
                    "didos AS T\r\n    ) AS T1");
            // Pairs the OrdemCargaPedidos store set name with the text accumulated in the builder.
            // ToString is called once, after the only Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        
        /// <summary>
        /// Maps ProdutoRelacaokWp. kWpInicial and kWpFinal are copied as they are, with no check
        /// that the ranges are ordered or non-overlapping. Two rows covering 0 to 10 and 5 to 15
        /// for different products both pass through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // The constructor takes id, kWpInicial, kWpFinal and idProduto in that order. These
            // are the same four aliases the inner SELECT produces, each prefixed with
            // ProdutoRelacaokWp_.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Sto" +
                    "re.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, " +
                    "T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial" +
                    " AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kW" +
                    "pFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T" +
                    "1");
        }
        
        /// <summary>
        /// Maps OrdemCargaStatus. status, dataHora and idOperador are copied per row. No
        /// latest-status selection is done here, so a load order with three status rows yields
        /// three store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // idOrdemCarga is carried as a plain column value. The view does not verify that a
            // matching load order exists, and a null in it would stay null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.S" +
                    "tore.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga," +
                    " T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_id" +
                    "Operador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, " +
                    "\r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.s" +
                    "tatus AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_d" +
                    "ataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T" +
                    "1");
        }
        
        /// <summary>
        /// Maps OrdemCargaProducao, the last view here. idOrdemCargaPedido, statusProducao,
        /// qtdCaixas, the success flag, dataHora and idOperador all pass through unchanged. A
        /// qtdCaixas of 0 or a negative value is not rejected by the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The inner alias for idnProducaoConcluidaComSucesso must match its constructor
            // argument exactly. A misspelt alias on either side leaves the outer reference
            // unresolved when the Entity SQL text is parsed, because T1 has no column of that
            // name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel" +
                    ".Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrde" +
                    "mCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaix" +
                    "as, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_d" +
                    "ataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCarg" +
                    "aProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao" +
                    "_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n     " +
                    "       T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaC" +
                    "omSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T" +
                    ".idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
    }
}
