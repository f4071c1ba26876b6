/*
 * Supplies Entity Framework with ready-made query mapping views for thirteen entity sets, one per
 * private method from GetView568 through GetView580. The class derives from EntityViewContainer,
 * the Entity Framework base type for views produced ahead of time instead of when the model is
 * first loaded. Each method returns a KeyValuePair whose key is "ZalroLixEntities." plus a set
 * name and whose value is Entity SQL text. That query reads one store table as T, renames its
 * columns in an inner SELECT called T1, and feeds those aliases into a type constructor under
 * SELECT VALUE. The methods read and write no fields, so they share no state and need no call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.ELinq;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the CondicaoPagamento set by selecting nineteen store columns and
        /// passing them to the CondicaoPagamento constructor. The text lives only in the local
        /// builder, so it is assembled again on every call.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            // 2419 is only the builder's starting capacity. If the appended text runs longer, the
            // builder grows, so the figure need not match the final length and a query edit does
            // not require changing it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2419);
            // Entity SQL treats "--" as a comment that runs to the end of the line, so the "\r\n"
            // opening the next Append is what ends "Constructing CondicaoPagamento". Dropping that
            // line break would pull the constructor call into the comment and leave the query with
            // no value expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing CondicaoPagamento");
            // The arguments to the type constructor are positional. They must follow the order in
            // which the properties are declared on ZalroLixModel.CondicaoPagamento, not the
            // order of the inner SELECT. If you add, remove or reorder a property in the model
            // without changing this list, the view stops matching the type.
            builder.Append("\r\n        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id" +
                    ", T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPa" +
                    "gamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_" +
                    "idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento" +
                    "_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento" +
                    "_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamen" +
                    "to_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencim" +
                    "entoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleran" +
                    "ciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.Cond" +
                    "icaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega)" +
                    "\r\n    FROM (");
            // The inner SELECT opened here is closed by ") AS T1" below, which pairs with the
            // "FROM (" at the end of the constructor text. The outer expression can reach these
            // columns only through that T1 name.
            builder.Append("\r\n        SELECT ");
            // Each store column is renamed with the type name as a prefix, so T.id becomes
            // CondicaoPagamento_id, which the outer expression reads as T1.CondicaoPagamento_id.
            // Every alias line ends with ", " because another item always follows, down to the
            // _from0 column.
            builder.Append("\r\n            T.id AS CondicaoPagamento_id, ");
            builder.Append("\r\n            T.descricao AS CondicaoPagamento_descricao, ");
            builder.Append("\r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, ");
            // A long line is split into two literals joined with +. Both pieces are constants, so
            // the joined text is the same as a single literal and the split point has no effect on
            // the query.
            builder.Append("\r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo" +
                    ", ");
            builder.Append("\r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, ");
            builder.Append("\r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSemp" +
                    "reMesmoDia, ");
            builder.Append("\r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, ");
            builder.Append("\r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenc" +
                    "eFinalDeSemana, ");
            builder.Append("\r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, ");
            builder.Append("\r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFi" +
                    "xo, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAltera" +
                    "cao, ");
            builder.Append("\r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, ");
            builder.Append("\r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, ");
            builder.Append("\r\n            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo" +
                    ", ");
            builder.Append("\r\n            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoD" +
                    "iaFixo, ");
            builder.Append("\r\n            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDi" +
                    "aVencimento, ");
            builder.Append("\r\n            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_i" +
                    "dnConsiderarAnoMultiplasParcelas, ");
            builder.Append("\r\n            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoG" +
                    "alderma, ");
            builder.Append("\r\n            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnC" +
                    "onsiderarVencimentoNaEntrega, ");
            // The constant column _from0 is True on every row. As the last select item it is the
            // only one written without a trailing comma, and the outer constructor reads no _from0
            // argument. Removing this line would leave the ", " from the line above directly
            // before FROM, which Entity SQL does not accept.
            builder.Append("\r\n            True AS _from0");
            // Reads from the store-model container, the database side of the mapping, not from the
            // conceptual ZalroLixEntities container named in the key. T is the alias every column
            // line above reads from.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T");
            // Closes the parenthesis left open by "FROM (" after the constructor and names the
            // inner result T1. The alias must stay T1 because every constructor argument is
            // written as T1.something.
            builder.Append("\r\n    ) AS T1");
            // The "ZalroLixEntities." prefix names the entity container. Renaming the
            // container or the set without updating this key leaves the set with no matching view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// Builds the numeracaoCTe view as one literal over four columns: id, idFilial, serie and
        /// numeroCTe. Each is aliased with the "numeracaoCTe_" prefix and passed in that order.
        /// Because the text is a constant, each call returns the same string without any building
        /// work.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // The "\r\n" sequences and runs of spaces only lay the query out for reading. The one
            // that must stay is the line break right after the "-- Constructing numeracaoCTe"
            // comment, which keeps the type constructor from being commented out.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [VallaRelOnlin" +
                    "eModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoC" +
                    "Te_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n         " +
                    "   T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numero" +
                    "CTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.num" +
                    "eracaoCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoRelacionado view from three columns. Traced through the query, a store
        /// row with id 7, idProduto 12 and idProdutoRelacionado 30 is aliased to
        /// ProdutoRelacionado_id, ProdutoRelacionado_idProduto and
        /// ProdutoRelacionado_idProdutoRelacionado, and the constructor receives 7, 12 and 30 in
        /// that order.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // The key and the bracketed type both end in ProdutoRelacionado, but they do different
            // jobs. The key chooses which entity set this view answers for, and the bracketed name
            // chooses the type each row becomes.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLix" +
                    "Model.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProdu" +
                    "to, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado" +
                    "_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Produt" +
                    "oRelacionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteCCeDados view over seven columns, from id and idEvento through
        /// nroItemAlterado. Each column is passed under its "cteCCeDados_" alias in the same order
        /// as the inner list.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // Splitting this literal into many + pieces, even mid-word as in "cteCCeD" and
            // "ados_valorAlterado", changes nothing, because the pieces join into one constant
            // before the query is read. When editing, check the joined text rather than each
            // piece.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixM" +
                    "odel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscC" +
                    "ondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeD" +
                    "ados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEve" +
                    "nto, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.gr" +
                    "upoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeD" +
                    "ados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n " +
                    "           T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NFEvento view from twenty-three columns of the store table. The builder form
        /// keeps one column per Append, so a column can be added or removed as a single line
        /// together with its constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // As in the other builders, 2101 sets only the initial buffer size. A longer query
            // still builds correctly because the buffer grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            // The leading "\r\n" on each Append separates query lines. In particular it ends the
            // "--" comment begun here, so the bracketed constructor on the next Append is parsed
            // as code.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEvento");
            // By position, T1.NFEvento_id feeds the first declared property and
            // T1.NFEvento_xmlDistribuicaoCancelamento the twenty-third and last.
            builder.Append("\r\n        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNota" +
                    "Fiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_" +
                    "cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento" +
                    "_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Aca" +
                    "o, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega" +
                    ", T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motiv" +
                    "oCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento" +
                    ", T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n   " +
                    " FROM (");
            // Opens the inner query. The columns below could appear in any order, since the outer
            // constructor finds each one by its alias and not by its place in this list.
            builder.Append("\r\n        SELECT ");
            builder.Append("\r\n            T.id AS NFEvento_id, ");
            builder.Append("\r\n            T.idNotaFiscal AS NFEvento_idNotaFiscal, ");
            builder.Append("\r\n            T.tpAmb AS NFEvento_tpAmb, ");
            builder.Append("\r\n            T.verAplic AS NFEvento_verAplic, ");
            builder.Append("\r\n            T.cOrgao AS NFEvento_cOrgao, ");
            builder.Append("\r\n            T.cStat AS NFEvento_cStat, ");
            builder.Append("\r\n            T.motivo AS NFEvento_motivo, ");
            builder.Append("\r\n            T.tpEvento AS NFEvento_tpEvento, ");
            builder.Append("\r\n            T.xEvento AS NFEvento_xEvento, ");
            builder.Append("\r\n            T.nSeqEvento AS NFEvento_nSeqEvento, ");
            builder.Append("\r\n            T.dhRegEvento AS NFEvento_dhRegEvento, ");
            builder.Append("\r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, ");
            builder.Append("\r\n            T.Acao AS NFEvento_Acao, ");
            builder.Append("\r\n            T.xmlEnvio AS NFEvento_xmlEnvio, ");
            builder.Append("\r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, ");
            builder.Append("\r\n            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, ");
            builder.Append("\r\n            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, ");
            builder.Append("\r\n            T.cStatCancelamento AS NFEvento_cStatCancelamento, ");
            builder.Append("\r\n            T.motivoCancelamento AS NFEvento_motivoCancelamento, ");
            builder.Append("\r\n            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, ");
            // One alias is split across two literals. The halves "NFEvento_numeroProtocoloCa" and
            // "ncelamento, " join into the name the constructor reads, so an edit that trims
            // either half breaks that name.
            builder.Append("\r\n            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCa" +
                    "ncelamento, ");
            builder.Append("\r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, ");
            builder.Append("\r\n            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCa" +
                    "ncelamento, ");
            // This is the last item of the inner list, hence no trailing comma. Any new column
            // line must go above it and end with ", ".
            builder.Append("\r\n            True AS _from0");
            // This is the NFEvento extent of the store container. T is the name each T.column
            // above refers to, so renaming it here means renaming it on every column line.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.NFEvento AS T");
            builder.Append("\r\n    ) AS T1");
            // The key pairs the ZalroLixEntities container with the NFEvento set, and the query
            // built above becomes the value.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
        /// <summary>
        /// Builds the Preco view as one literal over four columns, id, descricao, idnUtilizaNoApp
        /// and dataUltimaAlteracao, each passed through its "Preco_" alias.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // The final piece, " AS T1", still closes the inner query. What matters is that the
            // joined text ends with ") AS T1", matching the "FROM (" earlier in the same literal.
            return new KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Pre" +
                    "co](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltima" +
                    "Alteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            " +
                    "T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtiliz" +
                    "aNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Builds the PrecoVariacao view from twenty-eight columns, most of them ids and idn flags.
        /// Every column is copied straight through, with no WHERE clause and no computed value, so
        /// each store row yields exactly one PrecoVariacao.
        /// </summary>
        private KeyValuePair<string, string> GetView574()
        {
            // 2963 characters are reserved up front. The builder extends itself if the finished
            // query is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao");
            // Twenty-eight positional arguments follow. A quick check after an edit is that this
            // list and the alias lines below have the same count, here 28 each.
            builder.Append("\r\n        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.Pre" +
                    "coVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataF" +
                    "imVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVa" +
                    "riacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idPar" +
                    "ceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.Pr" +
                    "ecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentu" +
                    "alValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.Pr" +
                    "ecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPes" +
                    "quisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T" +
                    "1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_id" +
                    "nDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao" +
                    "_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVaria" +
                    "caoCusto)\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            builder.Append("\r\n            T.id AS PrecoVariacao_id, ");
            builder.Append("\r\n            T.descricao AS PrecoVariacao_descricao, ");
            builder.Append("\r\n            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, " +
                    "");
            builder.Append("\r\n            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, ");
            builder.Append("\r\n            T.idPreco AS PrecoVariacao_idPreco, ");
            builder.Append("\r\n            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, ");
            builder.Append("\r\n            T.idProduto AS PrecoVariacao_idProduto, ");
            builder.Append("\r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassif" +
                    "icacao, ");
            builder.Append("\r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, ");
            builder.Append("\r\n            T.idMarca AS PrecoVariacao_idMarca, ");
            builder.Append("\r\n            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento" +
                    ", ");
            builder.Append("\r\n            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, ");
            builder.Append("\r\n            T.idEmitente AS PrecoVariacao_idEmitente, ");
            builder.Append("\r\n            T.percentualValorVariacao AS PrecoVariacao_percentualVa" +
                    "lorVariacao, ");
            builder.Append("\r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, ");
            builder.Append("\r\n            T.idnValor AS PrecoVariacao_idnValor, ");
            builder.Append("\r\n            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, ");
            builder.Append("\r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, ");
            builder.Append("\r\n            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, ");
            builder.Append("\r\n            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado" +
                    ", ");
            builder.Append("\r\n            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, ");
            builder.Append("\r\n            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, ");
            builder.Append("\r\n            T.idVendedor AS PrecoVariacao_idVendedor, ");
            // The longest alias in this view is split across two literals. The joined name must
            // equal the argument T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto in the
            // constructor, which is itself split at a different point.
            builder.Append("\r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_id" +
                    "nDataInicioVigenciaBasePrecoProduto, ");
            builder.Append("\r\n            T.idParceiro AS PrecoVariacao_idParceiro, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao" +
                    ", ");
            builder.Append("\r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, ");
            builder.Append("\r\n            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, ");
            // As the final select item, _from0 carries no comma. A column appended after it
            // instead of before would need a comma added to this line.
            builder.Append("\r\n            True AS _from0");
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T");
            builder.Append("\r\n    ) AS T1");
            // Returns the pair keyed by "ZalroLixEntities.PrecoVariacao". The builder is local, so
            // nothing from this call outlives it except the returned string.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Builds the Frete view from thirty-three columns, the most of any method here, covering
        /// ids, amounts, tax rates and document numbers. Like the rest it applies no filter, so
        /// every row of the store table becomes one Frete.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // 2530 is a starting size hint for the buffer, not a limit, so the query is never cut
            // short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete");
            // The constructor list is split into literals of fixed width, not at argument
            // boundaries, so pieces such as "T1.Frete" and "_rgMotorista" must be read joined. The
            // thirty-three joined arguments pair up by position with the alias lines below.
            builder.Append("\r\n        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, " +
                    "T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetent" +
                    "e, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete" +
                    "_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete" +
                    "_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete" +
                    ", T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete" +
                    "_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Fre" +
                    "te_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chave" +
                    "Documento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)" +
                    "\r\n    FROM (");
            // The column lines follow the same order as the constructor list, which makes the two
            // easy to compare when adding a field. The outer query still finds each column by
            // alias.
            builder.Append("\r\n        SELECT ");
            builder.Append("\r\n            T.id AS Frete_id, ");
            builder.Append("\r\n            T.numeroRecibo AS Frete_numeroRecibo, ");
            builder.Append("\r\n            T.dataEmissao AS Frete_dataEmissao, ");
            builder.Append("\r\n            T.idEmitente AS Frete_idEmitente, ");
            builder.Append("\r\n            T.idOperacao AS Frete_idOperacao, ");
            builder.Append("\r\n            T.idRemetente AS Frete_idRemetente, ");
            builder.Append("\r\n            T.idDestinatario AS Frete_idDestinatario, ");
            builder.Append("\r\n            T.nomeMotorista AS Frete_nomeMotorista, ");
            builder.Append("\r\n            T.cpfMotorista AS Frete_cpfMotorista, ");
            builder.Append("\r\n            T.rgMotorista AS Frete_rgMotorista, ");
            builder.Append("\r\n            T.numeroNF AS Frete_numeroNF, ");
            builder.Append("\r\n            T.valorCarga AS Frete_valorCarga, ");
            builder.Append("\r\n            T.pesoSaida AS Frete_pesoSaida, ");
            builder.Append("\r\n            T.valorPedagio AS Frete_valorPedagio, ");
            builder.Append("\r\n            T.valorSeguro AS Frete_valorSeguro, ");
            builder.Append("\r\n            T.valorDescarga AS Frete_valorDescarga, ");
            builder.Append("\r\n            T.valorTotalFrete AS Frete_valorTotalFrete, ");
            builder.Append("\r\n            T.valorAdiantamento AS Frete_valorAdiantamento, ");
            builder.Append("\r\n            T.saldoReceber AS Frete_saldoReceber, ");
            builder.Append("\r\n            T.observacoes AS Frete_observacoes, ");
            builder.Append("\r\n            T.numeroCTe AS Frete_numeroCTe, ");
            builder.Append("\r\n            T.idTomador AS Frete_idTomador, ");
            builder.Append("\r\n            T.valorICMS AS Frete_valorICMS, ");
            builder.Append("\r\n            T.idCidadeInicio AS Frete_idCidadeInicio, ");
            builder.Append("\r\n            T.idCidadeFim AS Frete_idCidadeFim, ");
            builder.Append("\r\n            T.idFatura AS Frete_idFatura, ");
            builder.Append("\r\n            T.placa AS Frete_placa, ");
            builder.Append("\r\n            T.serieCTe AS Frete_serieCTe, ");
            builder.Append("\r\n            T.chaveDocumento AS Frete_chaveDocumento, ");
            builder.Append("\r\n            T.aliqPis AS Frete_aliqPis, ");
            builder.Append("\r\n            T.aliqCofins AS Frete_aliqCofins, ");
            builder.Append("\r\n            T.valorPis AS Frete_valorPis, ");
            builder.Append("\r\n            T.valorCofins AS Frete_valorCofins, ");
            builder.Append("\r\n            True AS _from0");
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.Frete AS T");
            builder.Append("\r\n    ) AS T1");
            // The key ties this query to the Frete set. Each call builds a new string with the
            // same text.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Builds the FreteVeiculo view over three columns: its own id plus idFrete and idVeiculo,
        /// each under the "FreteVeiculo_" prefix. Traced through, a row with id 1, idFrete 5 and
        /// idVeiculo 9 becomes a FreteVeiculo constructed from 1, 5 and 9.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixM" +
                    "odel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_i" +
                    "dVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n  " +
                    "          T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVei" +
                    "culo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.FreteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeAutorizadosDownloadXML view over three columns, id, idNotaFiscal and
        /// cpfCnpj, passed positionally under the "mdfeAutorizadosDownloadXML_" prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [Tr" +
                    "yDorviMexModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1." +
                    "mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            " +
                    "T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeLacres view over id, idNotaFiscal and numeroLacre. As in the other
        /// single-literal views, the text is a constant, so calling the method builds nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            // The "\r\n" and indentation inside this literal give the same layout the
            // StringBuilder views produce. The query text has the same shape whichever style built
            // it.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixMode" +
                    "l.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroL" +
                    "acre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n          " +
                    "  T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacr" +
                    "es_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeModalRodoviario view over thirteen columns as one literal. Choosing a
        /// literal or a builder changes only how the text is assembled, not the query it yields.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            // Each store column keeps its name inside the alias. For example, T.NCM becomes
            // mdfeModalRodoviario_NCM and is the tenth constructor argument, right after the cEAN
            // column.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel" +
                    ".mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal" +
                    ", T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario" +
                    "_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeMod" +
                    "alRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodov" +
                    "iario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeMo" +
                    "dalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            " +
                    "T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModal" +
                    "Rodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpf" +
                    "CnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n " +
                    "           T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n " +
                    "           T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPre" +
                    "dominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeMo" +
                    "dalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T." +
                    "cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeMo" +
                    "dalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_" +
                    "categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeMrVeiculoReboque view over eighteen columns, from id and
        /// idModalRodoviario through renavam. The view joins no other table, so idModalRodoviario
        /// is carried as a plain value in the second argument like any other column.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixMo" +
                    "del.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idMo" +
                    "dalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1" +
                    ".mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoR" +
                    "eboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboq" +
                    "ue_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_" +
                    "propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeM" +
                    "rVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_prop" +
                    "Tipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModa" +
                    "lRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS" +
                    " mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa" +
                    ", \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG A" +
                    "S mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoR" +
                    "eboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropri" +
                    "edade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n      " +
                    "      T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.pr" +
                    "opCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVe" +
                    "iculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, " +
                    "\r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS md" +
                    "feMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo" +
                    ", \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.re" +
                    "navam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
    }
}
