/*
 * Supplies Entity Framework, through an EntityViewContainer subclass, with fixed Entity SQL query
 * views that map store tables onto model entity types. Each method takes no input, shares no state
 * with the others and returns a pair: the key is an entity set name qualified by the
 * ZalroLixEntities container, and the value is the view text. Every view has an inner SELECT that
 * reads one store table under the alias T and renames each column with the entity name as a
 * prefix. An outer SELECT VALUE then passes those renamed T1 columns, by position, to the
 * bracketed model type constructor. Some views are put together from StringBuilder fragments and
 * others are returned as one literal, but every view has the same structure.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // The capacity 2419 only sizes the builder's first buffer. If the appended text grows
            // past it, the builder expands, so editing the fragments never cuts the view short. A
            // shorter text just leaves spare room.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2419);
            // In Entity SQL, the text after -- up to the next line break is a comment. The \r\n
            // after "Constructing CondicaoPagamento" must therefore stay; without it, the
            // constructor call and the whole FROM clause would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel");
            // The bracketed name constructs the model type, and its arguments bind by position.
            // The T1 columns must therefore follow the type's property order, and adding or
            // removing a property means changing this list and the inner SELECT together.
            builder.Append(".CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.");
            // Fragments break in the middle of identifiers. This line ends with "T1.Condic" and
            // the next one begins "aoPagamento_idnEntrada", so renaming one column can mean
            // editing two neighbouring Append calls and checking the joined text.
            builder.Append("CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.Condic");
            builder.Append("aoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.Condicao");
            builder.Append("Pagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.Cond");
            builder.Append("icaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.Condica");
            builder.Append("oPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoP");
            builder.Append("agamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagament");
            builder.Append("o_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.Condica");
            builder.Append("oPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracao");
            // This fragment closes the constructor argument list and opens the inner query that T1
            // aliases. The outer list can only read CondicaoPagamento_ names that the inner SELECT
            // defines, so a name missing there leaves the view unable to resolve.
            builder.Append("Fenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega)\r\n    FROM (\r\n  ");
            builder.Append("      SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.descric");
            // Each store column of T is renamed with the CondicaoPagamento_ prefix. For example,
            // T.qtdParcelas becomes CondicaoPagamento_qtdParcelas, which is exactly the name the
            // outer constructor reads as T1.CondicaoPagamento_qtdParcelas.
            builder.Append("ao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPagame");
            builder.Append("nto_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_interval");
            builder.Append("oDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n       ");
            builder.Append("     T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n   ");
            builder.Append("         T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.i");
            builder.Append("dnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n       ");
            builder.Append("     T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.dataVen");
            builder.Append("cimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataUltimaA");
            builder.Append("lteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtilizaApp");
            builder.Append(" AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS CondicaoPagam");
            builder.Append("ento_idnBaixado, \r\n            T.diaVencimentoFixo AS CondicaoPagamento_diaVenci");
            builder.Append("mentoFixo, \r\n            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimen");
            builder.Append("toDiaFixo, \r\n            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranc");
            builder.Append("iaDiaVencimento, \r\n            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPa");
            builder.Append("gamento_idnConsiderarAnoMultiplasParcelas, \r\n            T.codIntegracaoFenvenor");
            builder.Append(" AS CondicaoPagamento_codIntegracaoFenvenor, \r\n            T.idnConsiderarVencim");
            builder.Append("entoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, \r\n         ");
            // Next to the renamed columns, each inner row also gets the constant column True AS
            // _from0. The FROM then names the CondicaoPagamento table in
            // ZalroLixModelStoreContainer under the alias T used by every column above.
            builder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagament");
            builder.Append("o AS T\r\n    ) AS T1");
            // The key is ZalroLixEntities.CondicaoPagamento. The value is the joined view text
            // from ToString, and it is built anew on every call because the method keeps nothing
            // between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // This view is a single literal, so no builder is involved and the text is a constant.
            // Its four arguments (id, idFilial, serie and numeroCTe) follow the same positional
            // rule as the builder-based views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // ProdutoRelacionado reads two product references, idProduto and idProdutoRelacionado,
            // from separate store columns. Both are passed by position, so swapping their order in
            // the constructor list could swap the values each property receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // Seven columns of the store table cteCCeDados are projected. Each is aliased as
            // cteCCeDados_ plus the column name, so T.nroItemAlterado becomes
            // cteCCeDados_nroItemAlterado, and all seven go in that order to the model type of the
            // same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // The starting capacity for the NFEvento view is 2101. As with the other builders, it
            // affects allocation only and never the text that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.NFEvento");
            builder.Append("](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAp");
            builder.Append("lic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEv");
            builder.Append("ento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.N");
            builder.Append("FEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xml");
            // Fragments split identifiers here as well: this line ends with ", T" and the next
            // begins "1.NFEvento_cStatCancelamento". A text search for a full column name can
            // therefore miss it.
            builder.Append("Distribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T");
            builder.Append("1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegC");
            builder.Append("ancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancel");
            // The closing parenthesis ends 23 constructor arguments, from NFEvento_id to
            // NFEvento_xmlDistribuicaoCancelamento. The inner SELECT that follows must define each
            // of those 23 aliases exactly once.
            builder.Append("amento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n    FROM (\r\n        SELECT \r\n ");
            builder.Append("           T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaF");
            builder.Append("iscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEv");
            builder.Append("ento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat ");
            builder.Append("AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tp");
            builder.Append("Evento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n    ");
            builder.Append("        T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEv");
            builder.Append("ento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r");
            // Line breaks in the query text are sometimes split between fragments, as with "\r"
            // ending the previous Append and "\n" starting this one. Joined, they form one \r\n.
            // Whitespace between tokens does not matter to Entity SQL, except for the line break
            // that ends the -- comment.
            builder.Append("\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEn");
            builder.Append("vio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            ");
            builder.Append("T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, \r\n            T.indicador");
            builder.Append("Aceitacao AS NFEvento_indicadorAceitacao, \r\n            T.cStatCancelamento AS N");
            builder.Append("FEvento_cStatCancelamento, \r\n            T.motivoCancelamento AS NFEvento_motivo");
            builder.Append("Cancelamento, \r\n            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, \r");
            builder.Append("\n            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamen");
            builder.Append("to, \r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, \r\n   ");
            builder.Append("         T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, ");
            // The view has no WHERE clause, so each row of the NFEvento store table in
            // ZalroLixModelStoreContainer yields one NFEvento entity.
            builder.Append("\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEve");
            builder.Append("nto AS T\r\n    ) AS T1");
            // The key names the entity set NFEvento in the ZalroLixEntities container. The
            // value is the joined view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // Preco maps four columns with no filter, so every row of the store table Preco
            // becomes one Preco entity. dataUltimaAlteracao is projected like the other columns,
            // with no conversion in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            // The capacity 2963 is the largest among the four builders in this class. It is still
            // only a starting buffer size for the PrecoVariacao view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Pre");
            builder.Append("coVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_da");
            // idPreco, idProduto, idCondicaoPagamento and the other id columns are projected as
            // plain values. The view joins no other table, so it reads only the PrecoVariacao
            // store table.
            builder.Append("taInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1");
            builder.Append(".PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idPr");
            builder.Append("odutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, ");
            builder.Append("T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVa");
            builder.Append("riacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_id");
            builder.Append("nPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoV");
            builder.Append("ariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescont");
            builder.Append("oSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao,");
            builder.Append(" T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoPro");
            builder.Append("duto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.Prec");
            // The 28 constructor arguments close here. The inner SELECT has to produce each
            // PrecoVariacao_ name; for example, T.idnVariacaoCusto AS
            // PrecoVariacao_idnVariacaoCusto feeds the last argument.
            builder.Append("oVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (\r\n    ");
            builder.Append("    SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descricao AS ");
            builder.Append("PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariacao_dat");
            builder.Append("aInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimVigenci");
            builder.Append("a, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idProdutoGr");
            builder.Append("upo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVariacao_");
            builder.Append("idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClas");
            builder.Append("sificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n ");
            builder.Append("           T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoPagamen");
            builder.Append("to AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS PrecoV");
            builder.Append("ariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmitente, \r");
            builder.Append("\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao,");
            builder.Append(" \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n            T.i");
            builder.Append("dnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVariacao");
            builder.Append("_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n     ");
            builder.Append("       T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescon");
            builder.Append("toSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagament");
            builder.Append("o AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVa");
            builder.Append("riacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVendedor,");
            builder.Append(" \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataI");
            builder.Append("nicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao_idPar");
            builder.Append("ceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao,");
            builder.Append(" \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n         ");
            builder.Append("   T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _");
            // The alias T1 that ends the query is split across this Append (" AS") and the next
            // one (" T1"). Every T1 reference in the outer constructor list depends on both
            // fragments staying intact.
            builder.Append("from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n    ) AS");
            builder.Append(" T1");
            // Each call returns a newly joined string under the key
            // ZalroLixEntities.PrecoVariacao, and this method caches nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // The starting capacity for the Frete view is 2530. This view passes 33 columns, from
            // Frete_id to Frete_valorCofins, to the Frete constructor in the order listed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Frete](T1.F");
            builder.Append("rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            builder.Append("ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            builder.Append("rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            builder.Append("valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            builder.Append("Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            builder.Append("ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            builder.Append("T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            builder.Append("tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // Money and tax columns such as valorICMS, aliqPis and valorCofins are copied as
            // stored. The view does no arithmetic, so valorTotalFrete and saldoReceber are read
            // from their own columns rather than computed.
            builder.Append("is, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n ");
            builder.Append("       SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo AS Fr");
            builder.Append("ete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n          ");
            builder.Append("  T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_idOperac");
            builder.Append("ao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDestinat");
            builder.Append("ario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeMotoris");
            builder.Append("ta, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMotori");
            builder.Append("sta AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n        ");
            builder.Append("    T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSai");
            builder.Append("da, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeg");
            builder.Append("uro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDescarga, ");
            builder.Append("\r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.valorA");
            builder.Append("diantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Frete_sa");
            builder.Append("ldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            T.nu");
            builder.Append("meroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n    ");
            builder.Append("        T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_");
            builder.Append("idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            ");
            builder.Append("T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n          ");
            builder.Append("  T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDoc");
            builder.Append("umento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS ");
            builder.Append("Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n            T.va");
            // The store container and table named in this FROM clause are split across this Append
            // and the next one. The full name has to be read from both fragments together.
            builder.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM TryER");
            builder.Append("POnlineModelStoreContainer.Frete AS T\r\n    ) AS T1");
            // The key is ZalroLixEntities.Frete, and the value is the view text that the builder
            // has just assembled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // FreteVeiculo holds idFrete and idVeiculo as plain columns. The view does not match
            // them against the Frete rows; it only renames the three columns and passes them on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            // mdfeAutorizadosDownloadXML projects three columns, id, idNotaFiscal and cpfCnpj,
            // each prefixed with the entity name and passed in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // mdfeLacres has the same three-column shape as the previous view: id, an idNotaFiscal
            // column and one value column, numeroLacre. Each store row yields one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // Thirteen columns are projected, from id to categoriaCombinacaoVeicular, and each
            // alias is the entity name plus the column name. The constructor list must keep the
            // same order for the positional binding to hold.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at the specified index.
        /// </summary>
        /// <returns>The view stored at the specified index.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // This view projects 18 columns, including idModalRodoviario as a plain value, yet it
            // is a single literal rather than a builder. The two forms differ only in how the text
            // is held, not in the structure of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
    }
}
