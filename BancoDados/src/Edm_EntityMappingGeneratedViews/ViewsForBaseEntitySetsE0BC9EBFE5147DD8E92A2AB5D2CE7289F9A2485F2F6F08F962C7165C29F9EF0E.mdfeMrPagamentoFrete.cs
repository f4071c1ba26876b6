/*
 * Maps database tables onto conceptual entity sets for the Entity Framework mapping layer, through
 * a class derived from System.Data.Mapping.EntityViewContainer. Each private GetViewNNN method
 * returns one pair: the key names a set in the ZalroLixEntities container, and the value is an
 * Entity SQL query over one table in ZalroLixModelStoreContainer. Every query has the same two
 * levels. An inner SELECT renames each table column with an entity-name prefix and adds a constant
 * _from0 column. An outer SELECT VALUE passes those columns to the ZalroLixModel type constructor.
 * No view filters or joins, so each one returns every row of its table.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the mdfeMrPagamentoFrete set, which at 22 properties is long enough
        /// that it is assembled piece by piece in a StringBuilder instead of one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // The capacity of 2737 reserves room for the query text up front, so the Append calls
            // below usually avoid regrowing the buffer. If the text grows past it, StringBuilder
            // expands on its own, so a wrong figure only costs time.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The \r\n
            // after "Constructing mdfeMrPagamentoFrete" ends that comment. Without it, the type
            // constructor that follows would be commented out too.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixModel.m");
            // The pieces are cut at fixed widths, not at word boundaries: "m" at the end of the
            // previous Append and "dfeMrPagamentoFrete" here join into one type name. Nothing may
            // be inserted between Appends, or names split across them break.
            builder.Append("dfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            // The constructor arguments are positional. An Entity SQL type constructor takes one
            // value per property, in the order the entity type declares them. Here the third
            // argument, T1.mdfeMrPagamentoFrete_idnEvento, fills the third property, so reordering
            // these arguments silently swaps values or causes a type error.
            builder.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_");
            builder.Append("cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEv");
            builder.Append("ento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipo");
            builder.Append("DocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagame");
            builder.Append("ntoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeM");
            builder.Append("rPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMr");
            // The arguments still continue across Append boundaries: "T1." ends this piece and the
            // column name starts the next one, so the argument list reads as one unbroken sequence
            // once joined.
            builder.Append("PagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.");
            builder.Append("mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeM");
            builder.Append("rPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipa");
            builder.Append("caoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPa");
            // The constructor list ends with numSeqEvento, the 22nd argument. The closing
            // parenthesis after it is followed by the FROM that opens the inner query.
            builder.Append("gamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEven");
            // The inner query reads table T and gives every column an alias prefixed with the
            // entity name. For example, T.id becomes mdfeMrPagamentoFrete_id. The outer
            // constructor refers only to these aliases through T1, so an alias renamed here must
            // be renamed in the argument list above as well.
            builder.Append("to)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFrete_id");
            builder.Append(", \r\n            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, ");
            builder.Append("\r\n            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, \r\n            T.cS");
            builder.Append("tat AS mdfeMrPagamentoFrete_cStat, \r\n            T.dscMotivo AS mdfeMrPagamento");
            builder.Append("Frete_dscMotivo, \r\n            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegE");
            builder.Append("vento, \r\n            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, \r");
            builder.Append("\n            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, \r\n     ");
            builder.Append("       T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, ");
            // Each inner select line has the form "T.column AS mdfeMrPagamentoFrete_column". The
            // column and property names line up one to one. For example, T.valorContrato feeds the
            // tenth constructor argument, T1.mdfeMrPagamentoFrete_valorContrato.
            builder.Append("\r\n            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, \r\n          ");
            builder.Append("  T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, \r\n       ");
            builder.Append("     T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, \r\n            T.codigo");
            builder.Append("Agencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n            T.cnpjIPEF AS mdfe");
            builder.Append("MrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAltoDesempenho AS mdfeMrPagam");
            builder.Append("entoFrete_indicadorAltoDesempenho, \r\n            T.tipoChavePix AS mdfeMrPagament");
            builder.Append("oFrete_tipoChavePix, \r\n            T.chavePix AS mdfeMrPagamentoFrete_chavePix,");
            builder.Append(" \r\n            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento,");
            builder.Append(" \r\n            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_in");
            builder.Append("dicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipacaoParcelas AS mdfeMr");
            builder.Append("PagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnEventoAlteracaoPagame");
            builder.Append("nto AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n            T.numSeq");
            // After the 22 aliased columns, the inner query adds a 23rd column, the constant True
            // named _from0. The outer constructor does not read it, so it has no effect on the
            // values of the entities built.
            builder.Append("Evento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            True AS _from0\r\n        F");
            // The source is the mdfeMrPagamentoFrete table in the store container, aliased T, and
            // the whole inner query is aliased T1. There is no WHERE clause, so every row in the
            // table yields one entity.
            builder.Append("ROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T\r\n    ) AS T1");
            // The key is the conceptual entity set, qualified by the ZalroLixEntities
            // container. It must exactly match a set in the model, because the view is looked up
            // by this string.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }

        /// <summary>
        /// Builds the view for mdfeMrPagamentoFreteComponentes. The text is short enough to be
        /// written as one concatenated literal, with no StringBuilder.
        /// </summary>
        private KeyValuePair<string, string> GetView767()
        {
            // Adding one string literal to another with + is a constant expression in C#, so this
            // query is a single constant string and is not concatenated on each call. The five
            // constructor arguments follow the entity's property order: id, idMDFePagamentoFrete,
            // tipoComponente, valor, descricaoOutros.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [ZalroLix" +
                    "Model.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.md" +
                    "feMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteCompone" +
                    "ntes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoF" +
                    "reteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS m" +
                    "dfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrP" +
                    "agamentoFreteComponentes_idMDFePagamentoFrete, \r\n            T.tipoComponente AS m" +
                    "dfeMrPagamentoFreteComponentes_tipoComponente, \r\n            T.valor AS mdfeMrPagamen" +
                    "toFreteComponentes_valor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteCompo" +
                    "nentes_descricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for mdfeMrPagamentoFreteParcelas. It has the same two-level shape as the
        /// neighbouring views, over a five-column table.
        /// </summary>
        private KeyValuePair<string, string> GetView768()
        {
            // The five arguments run id, idMDFePagamentoFrete, numeroParcela, dataVencimento,
            // valor, and each comes from the column of the same name through its
            // mdfeMrPagamentoFreteParcelas_ alias. The literal pieces are cut mid-word, for
            // example "m" and "dfeMrPagamentoFreteParcelas", so they must be joined exactly as
            // written.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [ZalroLixModel.m" +
                    "dfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamen" +
                    "toFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcel" +
                    "a, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas" +
                    "_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteParc" +
                    "elas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMD" +
                    "FePagamentoFrete, \r\n            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numer" +
                    "oParcela, \r\n            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVenci" +
                    "mento, \r\n            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcel" +
                    "as AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParceiroEmails, which maps ten table columns onto ten entity
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView769()
        {
            // The ten constructor arguments appear in this order: id, idParceiro, enderecoEmail,
            // then seven columns starting with idn. The inner SELECT lists the same ten columns in
            // the same order plus _from0. This parallel order is kept throughout, though only the
            // constructor order is binding, since the inner columns are matched by alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.ParceiroEmail" +
                    "s](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEm" +
                    "ail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.Parceir" +
                    "oEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, " +
                    "T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n            T.idParceiro" +
                    " AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail AS ParceiroEmails_end" +
                    "erecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, " +
                    "\r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n            T.idnCobranca" +
                    " AS ParceiroEmails_idnCobranca, \r\n            T.idnMovimento AS ParceiroEmails_idnMov" +
                    "imento, \r\n            T.idnPedido AS ParceiroEmails_idnPedido, \r\n            T.idnOrd" +
                    "emServico AS ParceiroEmails_idnOrdemServico, \r\n            T.idnPedidoCompra AS Parcei" +
                    "roEmails_idnPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.ParceiroEmails AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DashboardRestricoes, the smallest query in this class, with three
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView770()
        {
            // The outer constructor takes id, idDashboard and idOperador, read from the aliases
            // DashboardRestricoes_id, DashboardRestricoes_idDashboard and
            // DashboardRestricoes_idOperador, which the inner query produces from T.id,
            // T.idDashboard and T.idOperador.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.DashboardR" +
                    "estricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.Dashbo" +
                    "ardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardR" +
                    "estricoes_id, \r\n            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n      " +
                    "      T.idOperador AS DashboardRestricoes_idOperador, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for AutorizacaoSupervisorParametros, mapping five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView771()
        {
            // The constructor fills id, valorInicial, valorFinal, idCondicaoPagamento and
            // idFormaPagamento, in that order. The view copies the values as stored and does not
            // enforce any relation between valorInicial and valorFinal.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [ZalroLixModel.Autori" +
                    "zacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSup" +
                    "ervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1." +
                    "AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParam" +
                    "etros_idFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Autorizaca" +
                    "oSupervisorParametros_id, \r\n            T.valorInicial AS AutorizacaoSupervisorParam" +
                    "etros_valorInicial, \r\n            T.valorFinal AS AutorizacaoSupervisorParametros_va" +
                    "lorFinal, \r\n            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCo" +
                    "ndicaoPagamento, \r\n            T.idFormaPagamento AS AutorizacaoSupervisorParametros" +
                    "_idFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ctePrestacaoDesacordo, with 23 properties. Unlike GetView766, it
        /// appends the whole query in a single call.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // The 2576-character capacity is reserved before the one Append below, so the builder
            // normally holds the text without resizing before ToString copies it out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            // All the pieces joined with + form one constant, so this Append receives the full
            // query at once. The constructor's 23 arguments start with id and idFilial and end
            // with xMotivoCancelamento. Each one must keep the position of its property in the
            // ctePrestacaoDesacordo type.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixModel.ctePr" +
                    "estacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, " +
                    "T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacao" +
                    "Desacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAm" +
                    "b, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestaca" +
                    "oDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_" +
                    "xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribu" +
                    "icao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEm" +
                    "ail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T" +
                    "1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePre" +
                    "stacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.cte" +
                    "PrestacaoDesacordo_xMotivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS ctePrestacaoDesacordo_id, \r\n            T.idFilial AS ctePrestacaoDesacordo" +
                    "_idFilial, \r\n            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n            " +
                    "T.numero AS ctePrestacaoDesacordo_numero, \r\n            T.cnpjEmissor AS ctePrestacao" +
                    "Desacordo_cnpjEmissor, \r\n            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n          " +
                    "  T.tpAmb AS ctePrestacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacor" +
                    "do_cStat, \r\n            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.d" +
                    "ataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePres" +
                    "tacaoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, \r\n    " +
                    "        T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.xmlDistribui" +
                    "cao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEmailEnviado AS ctePr" +
                    "estacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmail AS ctePrestacaoDesacor" +
                    "do_enderecoEmail, \r\n            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, \r\n  " +
                    "          T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, \r\n            T.acao A" +
                    "S ctePrestacaoDesacordo_acao, \r\n            T.cStatCancelamento AS ctePrestacaoDesacor" +
                    "do_cStatCancelamento, \r\n            T.dataCancelamento AS ctePrestacaoDesacordo_dataCanc" +
                    "elamento, \r\n            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelament" +
                    "o, \r\n            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestac" +
                    "aoDesacordo AS T\r\n    ) AS T1");
            // The key ctePrestacaoDesacordo matches both the conceptual set name and the store
            // table name. Only the prefix differs: ZalroLixEntities here,
            // ZalroLixModelStoreContainer inside the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }

        /// <summary>
        /// Builds the view for OrdemServicoSituacao, mapping four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // The four constructor arguments are id, descricao, cor and idnInativo. The view does
            // not filter on idnInativo, so rows of every value of that column become entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.Ordem" +
                    "ServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1" +
                    ".OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS Or" +
                    "demServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n     " +
                    "       T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemServicoStatus, which has six properties.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // The constructor order is id, idOrdemServico, idSituacao, descricao, dataHora,
            // idOperador, each matched to its OrdemServicoStatus_ alias. The view does no
            // ordering, so rows come back in whatever order the store returns them.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.Ordem" +
                    "ServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1." +
                    "OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStat" +
                    "us_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemServico AS OrdemServicoS" +
                    "tatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n   " +
                    "         T.descricao AS OrdemServicoStatus_descricao, \r\n            T.dataHora AS Ordem" +
                    "ServicoStatus_dataHora, \r\n            T.idOperador AS OrdemServicoStatus_idOperador, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServic" +
                    "oStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemCargaPedidos, the largest query in this class, with 51 entity
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // The capacity of 6508 is sized for this long query, so the single Append below fits
            // without the builder growing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // The 51 constructor arguments run from id to observacoesParametrizacao. Any column
            // added to, removed from or reordered in the entity type must be matched both here and
            // in the inner SELECT. For example, the fourteenth argument,
            // T1.OrdemCargaPedidos_bolinha, must stay fourteenth while bolinha is the fourteenth
            // property.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel.Ordem" +
                    "CargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemC" +
                    "argaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_" +
                    "valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.Ord" +
                    "emCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPe" +
                    "didos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.Ord" +
                    "emCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha" +
                    ", T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCar" +
                    "gaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.Or" +
                    "demCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaP" +
                    "edidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCarg" +
                    "aPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCa" +
                    "rgaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConfer" +
                    "enciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCarga" +
                    "Pedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1" +
                    ".OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoes" +
                    "ConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_c" +
                    "odigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPed" +
                    "idos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida" +
                    "de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, " +
                    "T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNot" +
                    "aFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPe" +
                    "didos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCarg" +
                    "aPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCar" +
                    "gaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.Or" +
                    "demCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemC" +
                    "argaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesPara" +
                    "metrizacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidos_id" +
                    ", \r\n            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPed" +
                    "ido AS OrdemCargaPedidos_idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPed" +
                    "idos_idOperacaoFaturar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n" +
                    "            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS " +
                    "OrdemCargaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idP" +
                    "rodutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n        " +
                    "    T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r" +
                    "\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n    " +
                    "        T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n            T.peso AS Ordem" +
                    "CargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n            " +
                    "T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n            T.kWpPedido AS " +
                    "OrdemCargaPedidos_kWpPedido, \r\n            T.idnPedidoConcluidoComSucesso AS OrdemCarga" +
                    "Pedidos_idnPedidoConcluidoComSucesso, \r\n            T.motivoErroPedido AS OrdemCargaPedid" +
                    "os_motivoErroPedido, \r\n            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n       " +
                    "     T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.i" +
                    "dnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T." +
                    "idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFaturarM" +
                    "DFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConcluida AS " +
                    "OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConferenciaCarregament" +
                    "o AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n            T.observacoesC" +
                    "onferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, \r\n    " +
                    "        T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaP" +
                    "roducao, \r\n            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferencia" +
                    "Producao, \r\n            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferen" +
                    "ciaCarregamento, \r\n            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_" +
                    "itemConferenciaControleQualidade, \r\n            T.observacoesConferenciaQualidade AS " +
                    "OrdemCargaPedidos_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos " +
                    "AS OrdemCargaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS Ordem" +
                    "CargaPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCa" +
                    "rgaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade AS O" +
                    "rdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroConferenciaQua" +
                    "lidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n            T.idParceiroFatur" +
                    "ar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            T.valorPromocaoVenda AS OrdemCargaP" +
                    "edidos_valorPromocaoVenda, \r\n            T.valorTaxaAdministrativaPromocaoVenda AS Ordem" +
                    "CargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSim" +
                    "bolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInici" +
                    "oProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProdu" +
                    "cao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido " +
                    "AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS " +
                    "OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS OrdemCar" +
                    "gaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCargaPedidos_id" +
                    "GrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOp" +
                    "eracaoFaturamentoDevolucao, \r\n            T.kmTransportePedido AS OrdemCargaPedidos_k" +
                    "mTransportePedido, \r\n            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaP" +
                    "edido, \r\n            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idPar" +
                    "ametrizacaoOperacaoFaturamento, \r\n            T.observacoesParametrizacao AS OrdemCarg" +
                    "aPedidos_observacoesParametrizacao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.OrdemCargaPedidos AS T\r\n    ) AS T1");
            // The key is the entity set OrdemCargaPedidos in the ZalroLixEntities container,
            // which is the lookup name for this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }

        /// <summary>
        /// Builds the view for ProdutoRelacaokWp, mapping four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView776()
        {
            // The constructor receives id, kWpInicial, kWpFinal and idProduto in that order. The
            // view passes the two kWp bounds through unchanged and does not check them against
            // each other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Produto" +
                    "RelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRel" +
                    "acaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp" +
                    "_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T." +
                    "idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemCargaStatus, which has five properties.
        /// </summary>
        private KeyValuePair<string, string> GetView777()
        {
            // The arguments run id, idOrdemCarga, status, dataHora, idOperador. The inner query
            // aliases each column with the OrdemCargaStatus_ prefix, for example T.status becomes
            // OrdemCargaStatus_status, and the outer constructor reads them back through T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCarga" +
                    "Status](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStat" +
                    "us_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCa" +
                    "rga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_stat" +
                    "us, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperado" +
                    "r AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemCargaProducao, the last view in this class, mapping seven
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView778()
        {
            // The seven constructor arguments are id, idOrdemCargaPedido, statusProducao,
            // qtdCaixas, idnProducaoConcluidaComSucesso, dataHora and idOperador. As in every view
            // here, the text is cut mid-word, so for example "OrdemCar" and "gaProducao" must join
            // with nothing between them.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCar" +
                    "gaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1" +
                    ".OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaP" +
                    "roducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCarg" +
                    "aProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPr" +
                    "oducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedid" +
                    "o, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T" +
                    ".qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucess" +
                    "o AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS Ord" +
                    "emCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador," +
                    " \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCarga" +
                    "Producao AS T\r\n    ) AS T1");
        }
    }
}
