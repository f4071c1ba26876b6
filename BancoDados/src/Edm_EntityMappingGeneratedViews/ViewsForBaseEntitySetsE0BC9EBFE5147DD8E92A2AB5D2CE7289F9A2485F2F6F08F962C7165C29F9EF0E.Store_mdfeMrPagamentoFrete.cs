/*
 * Supplies Entity Framework with mapping views for a series of store entity sets, each written as
 * Entity SQL text. Every method returns a pair whose key names a set in
 * ZalroLixModelStoreContainer and whose value is a query that builds that store set from a set in
 * ZalroLixEntities. Each query has the same shape: an inner SELECT copies the listed columns under
 * aliases prefixed with the set's name, and an outer SELECT VALUE passes those aliases by position
 * to a store type constructor. The methods share no state and can be called in any order. They are
 * private members of a partial class that derives from EntityViewContainer, so they are reached
 * through the class's other code.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the mdfeMrPagamentoFrete store set. At 22 columns it is assembled
        /// with a StringBuilder rather than as one concatenated literal. The text takes no
        /// parameters, so every call produces the same string, and a caller may keep the result
        /// instead of calling again.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            // The capacity is only a size hint, chosen near the final text length so the appends
            // below rarely reallocate. If columns are added and the text outgrows it,
            // StringBuilder grows on its own and the returned string is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2732);
            builder.Append("\r\n");
            // SELECT VALUE returns the constructed object itself rather than a row that wraps it.
            // Everything after -- on this line is an Entity SQL comment, so the label has no
            // effect on the query.
            builder.Append("    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n");
            // The bracketed name is a type constructor. Its arguments are matched to the store
            // type's properties by position, not by alias name, so this list must follow the
            // declared property order. For example, swapping the cStat and dscMotivo entries here
            // would put each value into the other property.
            builder.Append("        [ZalroLixModel.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T" +
                    "1.mdfeMrPagamentoFrete_idModalRodoviario, T" +
                    "1.mdfeMrPagamentoFrete_idnEvento, T" +
                    "1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagam" +
                    "entoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagam" +
                    "entoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.md" +
                    "feMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1" +
                    ".mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdf" +
                    "eMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1." +
                    "mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPag" +
                    "amentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdian" +
                    "tamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFret" +
                    "e_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n");
            // The inner query, aliased T1 at its end, renames each column of T. The outer
            // constructor reads only these aliases. Here 22 aliased columns feed 22 constructor
            // arguments, and the extra _from0 column makes each inner row 23 wide.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS mdfeMrPagamentoFrete_id, \r\n");
            builder.Append("            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, \r\n");
            builder.Append("            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, \r\n");
            builder.Append("            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n");
            builder.Append("            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n");
            builder.Append("            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n");
            builder.Append("            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, \r\n");
            builder.Append("            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, \r\n");
            builder.Append("            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel" +
                    ", \r\n");
            builder.Append("            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, \r\n");
            builder.Append("            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, \r\n");
            builder.Append("            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, \r\n");
            builder.Append("            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n");
            builder.Append("            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n");
            builder.Append("            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesemp" +
                    "enho, \r\n");
            builder.Append("            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n");
            builder.Append("            T.chavePix AS mdfeMrPagamentoFrete_chavePix, \r\n");
            builder.Append("            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, \r\n");
            builder.Append("            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicador" +
                    "AntecipacaoAdiantamento, \r\n");
            builder.Append("            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoPa" +
                    "rcelas, \r\n");
            builder.Append("            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlter" +
                    "acaoPagamento, \r\n");
            // numSeqEvento is the last data column, yet its line still ends with a comma because
            // _from0 follows. A new column goes before the _from0 line, ends with a comma, and
            // also needs an entry at the matching position in the constructor list above.
            builder.Append("            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n");
            // _from0 is a constant true that marks the row as coming from the single source set T.
            // The outer constructor does not pass it on, so it does not change the values
            // produced.
            builder.Append("            True AS _from0\r\n");
            // T ranges over the conceptual set in ZalroLixEntities. There is no WHERE clause and
            // no join, so each entity in that set yields exactly one store row, with its values
            // copied unchanged.
            builder.Append("        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T\r\n");
            // No line break follows the closing alias. Whitespace is not significant to the Entity
            // SQL parser, so the \r\n pieces throughout only lay the text out for reading.
            builder.Append("    ) AS T1");
            // The key is the store set name qualified by its container, and it is the only thing
            // that ties this query to its set. Renaming the set in the store model without
            // changing this string leaves the query attached to the old name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", builder.ToString());
        }
        
        /// <summary>
        /// Has the same shape as the previous view but is small enough, at five columns, to be
        /// written as one expression. idMDFePagamentoFrete is copied as a plain value, because the
        /// query does not join to the mdfeMrPagamentoFrete set.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            // Every operand of + is a string literal, so the whole value is a single constant and
            // no concatenation happens when the method runs. In places the split points fall in
            // the middle of identifiers. That is harmless, because only the joined text is parsed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n" +
                    "        [ZalroLixModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamen" +
                    "toFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete," +
                    " T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComp" +
                    "onentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, " +
                    "\r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFeP" +
                    "agamentoFrete, \r\n            T.tipoComponente AS mdfeMrPagamentoFreteComponent" +
                    "es_tipoComponente, \r\n            T.valor AS mdfeMrPagamentoFreteComponentes_v" +
                    "alor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_des" +
                    "cricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdf" +
                    "eMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the five-column view for mdfeMrPagamentoFreteParcelas. Like the others, it copies
        /// values without checks, so this query does not enforce uniqueness or ordering of
        /// numeroParcela within an idMDFePagamentoFrete.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [TryERPO" +
                    "nlineModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_" +
                    "id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFre" +
                    "teParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.md" +
                    "feMrPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete" +
                    " AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numero" +
                    "Parcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVenc" +
                    "imento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n            T.valor A" +
                    "S mdfeMrPagamentoFreteParcelas_valor, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParceiroEmails view, which at ten columns is the widest of the views written
        /// as one concatenated expression. The columns after enderecoEmail are copied one for one.
        /// Adding one means adding an alias in the inner SELECT and an argument at the matching
        /// position in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmails", "\r\n" +
                    "    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.Store" +
                    ".ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroE" +
                    "mails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idn" +
                    "Boleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.Parceir" +
                    "oEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedido" +
                    "Compra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id," +
                    " \r\n            T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.endere" +
                    "coEmail AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS Parc" +
                    "eiroEmails_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBole" +
                    "to, \r\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idn" +
                    "Movimento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroE" +
                    "mails_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico," +
                    " \r\n            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEmails AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the three-column DashboardRestricoes view, the smallest here. Even with so few
        /// columns the positional rule holds: the aliases for id, idDashboard and idOperador must
        /// keep the order the store type declares.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardRestricoes", "\r\n" +
                    "    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixMode" +
                    "l.Store.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_id" +
                    "Dashboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS Dashbo" +
                    "ardRestricoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOp" +
                    "erador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Dashboa" +
                    "rdRestricoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the AutorizacaoSupervisorParametros view. valorInicial and valorFinal are copied
        /// as separate columns, and nothing in the query relates them, so any rule between the two
        /// values lies outside this view.
        /// </summary>
        private KeyValuePair<string, string> GetView264()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", "\r" +
                    "\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [Try" +
                    "DorviMexModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorPa" +
                    "rametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupe" +
                    "rvisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagame" +
                    "nto, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T" +
                    ".valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.val" +
                    "orFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPa" +
                    "gamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.id" +
                    "FormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.AutorizacaoSupervisorParametros" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ctePrestacaoDesacordo view with a StringBuilder, like the other views of more
        /// than twenty columns. Its 23 inner aliases line up one for one with the 23 constructor
        /// arguments, and _from0 is added as a 24th inner column.
        /// </summary>
        private KeyValuePair<string, string> GetView265()
        {
            // 2571 is the starting buffer size, not a maximum. Text that exceeds it costs one
            // reallocation but still produces the same string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2571);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n");
            // The xml columns pass through like any other column, so this view imposes no length
            // limit of its own on them. It only copies whatever the set holds.
            builder.Append("        [ZalroLixModel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacord" +
                    "o_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1." +
                    "ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestac" +
                    "aoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat" +
                    ", T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ct" +
                    "ePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo" +
                    "_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo" +
                    "_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacor" +
                    "do_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1" +
                    ".ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelam" +
                    "ento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMot" +
                    "ivoCancelamento)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ctePrestacaoDesacordo_id, \r\n");
            builder.Append("            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n");
            builder.Append("            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n");
            builder.Append("            T.numero AS ctePrestacaoDesacordo_numero, \r\n");
            builder.Append("            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n");
            builder.Append("            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n");
            builder.Append("            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, \r\n");
            builder.Append("            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n");
            builder.Append("            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n");
            builder.Append("            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n");
            builder.Append("            T.nProt AS ctePrestacaoDesacordo_nProt, \r\n");
            builder.Append("            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, \r\n");
            builder.Append("            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n");
            builder.Append("            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n");
            builder.Append("            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n");
            builder.Append("            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n");
            builder.Append("            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, \r\n");
            builder.Append("            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, \r\n");
            builder.Append("            T.acao AS ctePrestacaoDesacordo_acao, \r\n");
            // The line break is split across two literals at this point. The pieces join back into
            // \r\n, so the text matches the unsplit lines around it.
            builder.Append("            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r" +
                    "\n");
            builder.Append("            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n");
            builder.Append("            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r" +
                    "\n");
            builder.Append("            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelament" +
                    "o, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T\r\n");
            builder.Append("    ) AS T1");
            // ToString is called once, after the last append, so the whole query is returned as a
            // single string under the ctePrestacaoDesacordo key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        
        /// <summary>
        /// Builds the four-column OrdemServicoSituacao view. cor and idnInativo are copied
        /// unchanged, and there is no WHERE clause, so rows are included whatever their idnInativo
        /// value.
        /// </summary>
        private KeyValuePair<string, string> GetView266()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoSituacao", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixM" +
                    "odel.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSitu" +
                    "acao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id," +
                    " \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.co" +
                    "r AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_i" +
                    "dnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemSe" +
                    "rvicoSituacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the six-column OrdemServicoStatus view. idOrdemServico, idSituacao and idOperador
        /// are copied as plain values, so the view does not check that they refer to existing rows
        /// in other sets.
        /// </summary>
        private KeyValuePair<string, string> GetView267()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoStatus", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.S" +
                    "tore.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdem" +
                    "Servico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.Or" +
                    "demServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemSer" +
                    "vico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServ" +
                    "icoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_descricao, \r" +
                    "\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T.idOperado" +
                    "r AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexEntities.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the largest view, OrdemCargaPedidos, with 51 columns. Because arguments are
        /// positional, a column must be inserted at the same position in both the constructor list
        /// and the inner SELECT. A missing or extra entry in either one shifts the mapping of every
        /// column after it.
        /// </summary>
        private KeyValuePair<string, string> GetView268()
        {
            // 6503 characters of initial capacity keep the 51 column appends from repeatedly
            // growing the buffer. It is a hint only, and the result does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n");
            // The constructor list wraps across concatenated literals, and some identifiers, such
            // as OrdemCargaPedidos_idOperacaoFaturar, are split between them. Edits must keep each
            // name whole once the pieces are joined, or the alias will not match the inner SELECT.
            builder.Append("        [ZalroLixModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, " +
                    "T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaP" +
                    "edidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_" +
                    "areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar" +
                    ", T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribu" +
                    "inte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFisca" +
                    "l, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_" +
                    "idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoC" +
                    "oncluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_" +
                    "qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnCon" +
                    "feridoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_i" +
                    "dOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedi" +
                    "dos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenci" +
                    "aCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCarga" +
                    "Pedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento," +
                    " T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_obser" +
                    "vacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCarga" +
                    "Pedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.O" +
                    "rdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroC" +
                    "onferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos" +
                    "_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T" +
                    "1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraIn" +
                    "icioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnF" +
                    "aturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPed" +
                    "idos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedi" +
                    "dos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.Or" +
                    "demCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoF" +
                    "aturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS OrdemCargaPedidos_id, \r\n");
            builder.Append("            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n");
            builder.Append("            T.idPedido AS OrdemCargaPedidos_idPedido, \r\n");
            builder.Append("            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n");
            builder.Append("            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n");
            builder.Append("            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n");
            builder.Append("            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, \r\n");
            builder.Append("            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, \r\n");
            builder.Append("            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n");
            builder.Append("            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementa" +
                    "rContribuinte, \r\n");
            builder.Append("            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco" +
                    ", \r\n");
            builder.Append("            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n");
            builder.Append("            T.peso AS OrdemCargaPedidos_peso, \r\n");
            builder.Append("            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n");
            builder.Append("            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n");
            builder.Append("            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n");
            builder.Append("            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluido" +
                    "ComSucesso, \r\n");
            builder.Append("            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n");
            builder.Append("            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n");
            builder.Append("            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao" +
                    ", \r\n");
            builder.Append("            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarre" +
                    "gamento, \r\n");
            builder.Append("            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n");
            builder.Append("            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe" +
                    ", \r\n");
            builder.Append("            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, " +
                    "\r\n");
            builder.Append("            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoEr" +
                    "roConferenciaCarregamento, \r\n");
            builder.Append("            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observa" +
                    "coesConferenciaCarregamento, \r\n");
            builder.Append("            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoes" +
                    "ConferenciaProducao, \r\n");
            builder.Append("            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProd" +
                    "ucao, \r\n");
            builder.Append("            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferencia" +
                    "Carregamento, \r\n");
            builder.Append("            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConfer" +
                    "enciaControleQualidade, \r\n");
            builder.Append("            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoes" +
                    "ConferenciaQualidade, \r\n");
            builder.Append("            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, \r\n");
            builder.Append("            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores" +
                    ", \r\n");
            builder.Append("            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransfo" +
                    "rmador, \r\n");
            builder.Append("            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoC" +
                    "ontroleQualidade, \r\n");
            builder.Append("            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroCo" +
                    "nferenciaQualidade, \r\n");
            builder.Append("            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n");
            builder.Append("            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n");
            builder.Append("            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorT" +
                    "axaAdministrativaPromocaoVenda, \r\n");
            builder.Append("            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRe" +
                    "tornoSimbolico, \r\n");
            builder.Append("            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProduc" +
                    "ao, \r\n");
            builder.Append("            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r" +
                    "\n");
            builder.Append("            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPe" +
                    "dido, \r\n");
            builder.Append("            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao" +
                    ", \r\n");
            builder.Append("            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r" +
                    "\n");
            builder.Append("            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n");
            builder.Append("            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFa" +
                    "turamentoDevolucao, \r\n");
            builder.Append("            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n");
            builder.Append("            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, \r\n");
            builder.Append("            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParam" +
                    "etrizacaoOperacaoFaturamento, \r\n");
            builder.Append("            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParam" +
                    "etrizacao, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.OrdemCargaPedidos AS T\r\n");
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        
        /// <summary>
        /// Builds the four-column ProdutoRelacaokWp view. kWpInicial and kWpFinal are copied
        /// separately, so whether the ranges for an idProduto overlap or are ordered is not checked
        /// by this query.
        /// </summary>
        private KeyValuePair<string, string> GetView269()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n" +
                    "    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.S" +
                    "tore.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial" +
                    ", T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial A" +
                    "S ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal" +
                    ", \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the five-column OrdemCargaStatus view. status and dataHora pass through
        /// unchanged, so several rows for one idOrdemCarga are carried as they are, with no
        /// grouping and no selection of a latest row.
        /// </summary>
        private KeyValuePair<string, string> GetView270()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.S" +
                    "tore.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, " +
                    "T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idO" +
                    "perador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_" +
                    "id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.s" +
                    "tatus AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_data" +
                    "Hora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the seven-column OrdemCargaProducao view. idOrdemCargaPedido is copied as a plain
        /// value, so the link to an OrdemCargaPedidos row rests on the stored data, not on a join
        /// in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView271()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixMode" +
                    "l.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrd" +
                    "emCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCai" +
                    "xas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_d" +
                    "ataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaP" +
                    "roducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_sta" +
                    "tusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n" +
                    "            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucess" +
                    "o, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOper" +
                    "ador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
    }
}
