/*
 * Supplies Entity Framework with ready-made query views. Each private method returns a pair whose
 * key is an entity set in the ZalroLixEntities container and whose value is the Entity SQL text
 * that reads the matching store table and builds the conceptual entity from its columns. Every
 * view has the same two-level shape: an inner SELECT renames each store column T.x to an alias
 * Type_x, and the outer SELECT VALUE passes those aliases to the entity type's constructor. The
 * methods share no state, can be called in any order, and each returns a fresh string. Four of the
 * views are assembled from fixed-width chunks with a StringBuilder; the rest return one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Views for extent based entity sets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the CondicaoPagamento set. The inner SELECT reads 18 columns
        /// of the CondicaoPagamento store table and renames each to CondicaoPagamento_x. The outer
        /// SELECT VALUE passes those 18 aliases to the [ZalroLixModel.CondicaoPagamento]
        /// constructor. To add a property, add it to both lists, placing it in the constructor at
        /// the position that matches the entity type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView529()
        {
            // The constructor argument is only an initial capacity. If the appended text runs
            // longer, the builder grows, so editing the chunks cannot truncate the query; it only
            // costs a reallocation.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2260);
            // The text opens with a line break. '-- Constructing CondicaoPagamento' is an Entity
            // SQL line comment that ends at the next \r\n; without that line break, the type
            // constructor after it would be swallowed into the comment. Chunks are cut at a fixed
            // width regardless of tokens, so '[ZalroLixModel' here and '.CondicaoPagamento](' on
            // the next line only form a valid type name once concatenated.
            builder.Append("\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel");
            builder.Append(".CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.");
            // Identifiers such as T1.CondicaoPagamento_intervaloDiasFixo span chunk boundaries.
            // When editing, change the full concatenated text and re-split it rather than editing
            // one chunk on its own.
            builder.Append("CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.Condic");
            builder.Append("aoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.Condicao");
            builder.Append("Pagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.Cond");
            builder.Append("icaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.Condica");
            builder.Append("oPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoP");
            builder.Append("agamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagament");
            builder.Append("o_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.Condica");
            builder.Append("oPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracao");
            // The constructor list closes after its last argument,
            // T1.CondicaoPagamento_codIntegracaoFenvenor, which is joined across the previous
            // chunk. 'FROM (' then opens the subquery those arguments read from. Each T1.x name
            // must equal an AS alias below exactly, or the view fails to parse.
            builder.Append("Fenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id");
            // From here on, each store column T.x is projected under the name CondicaoPagamento_x.
            // The prefixed names are what the outer constructor reads through T1; for example,
            // T.qtdParcelas becomes T1.CondicaoPagamento_qtdParcelas.
            builder.Append(", \r\n            T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdP");
            builder.Append("arcelas AS CondicaoPagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS C");
            builder.Append("ondicaoPagamento_intervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagame");
            builder.Append("nto_idnEntrada, \r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnV");
            builder.Append("enceSempreMesmoDia, \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondi");
            builder.Append("caoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenc");
            builder.Append("eFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo");
            builder.Append(", \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n  ");
            builder.Append("          T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.id");
            builder.Append("nBaixado AS CondicaoPagamento_idnBaixado, \r\n            T.diaVencimentoFixo AS C");
            builder.Append("ondicaoPagamento_diaVencimentoFixo, \r\n            T.idnVencimentoDiaFixo AS Cond");
            builder.Append("icaoPagamento_idnVencimentoDiaFixo, \r\n            T.toleranciaDiaVencimento AS C");
            builder.Append("ondicaoPagamento_toleranciaDiaVencimento, \r\n            T.idnConsiderarAnoMultip");
            builder.Append("lasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, \r\n          ");
            builder.Append("  T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, \r\n        ");
            // The inner SELECT ends with a constant True column aliased _from0. It then reads the
            // CondicaoPagamento set of ZalroLixModelStoreContainer under the alias T, which every
            // T.x reference above resolves against.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamen");
            builder.Append("to AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name, container ZalroLixEntities and
            // set CondicaoPagamento, and it ties this view to its set. The value is the whole
            // assembled Entity SQL text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// Returns the numeracaoCTe view, in which four columns (id, idFilial, serie, numeroCTe)
        /// pass straight through to the entity constructor. The text is short enough to be a single
        /// literal, so no builder is used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView530()
        {
            // Arguments to [ZalroLixModel.numeracaoCTe](...) are positional, so their order must
            // follow the entity type's property order. Swapping T1.numeracaoCTe_serie and
            // T1.numeracaoCTe_numeroCTe would hand each value to the other property or fail on a
            // type mismatch.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoRelacionado view: a three-column row holding its own id plus
        /// idProduto and idProdutoRelacionado, all read unchanged from the store table of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView531()
        {
            // The entity set key, the entity type name and the store set name are all
            // ProdutoRelacionado. They are three separate references, one for each side of the
            // mapping: container set, conceptual type and store set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteCCeDados view with seven properties, from id and idEvento through
        /// nroItemAlterado. Like the other views here, it has no WHERE or JOIN, so each store row
        /// yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView532()
        {
            // The alias list in the inner SELECT runs in the same order as the constructor
            // arguments. A new column is easiest to keep consistent by inserting it at the same
            // position in both lists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the NFEvento view with 15 properties, including xmlEnvio and xmlDistribuicao,
        /// which pass through to the constructor like every other column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView533()
        {
            // Each store column keeps its own name after the NFEvento_ prefix. For example,
            // T.nSeqEvento becomes NFEvento_nSeqEvento, and the constructor reads it back as
            // T1.NFEvento_nSeqEvento.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFEvento", "\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEvento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tpEvento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the Preco view with four properties: id, descricao, idnUtilizaNoApp and
        /// dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView534()
        {
            // The flag column here is idnUtilizaNoApp, while the CondicaoPagamento view reads
            // idnUtilizaApp. Each view must use the column name of its own table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PrecoVariacao view with 28 properties. Reference columns such as idPreco,
        /// idProduto and idCondicaoPagamento are passed as plain scalar values; the view joins none
        /// of the tables they point to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView535()
        {
            // A capacity of 2963, against 2260 for CondicaoPagamento, reflects the longer text. It
            // affects only allocation, not the result.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2963);
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Pre");
            builder.Append("coVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_da");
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
            // This chunk closes the constructor argument list after
            // T1.PrecoVariacao_idnVariacaoCusto and opens the subquery. 'FROM (' and the following
            // 'SELECT' fall in different chunks, which is harmless because the whitespace between
            // them is kept.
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
            // An escape pair can be split across chunks: '\r' ends this chunk and '\n' starts the
            // next. Each is a complete C# escape on its own, so together they still produce one CR
            // LF in the joined text.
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
            // The subquery reads the PrecoVariacao store set. The ' T1' on the next line completes
            // 'AS T1', the alias that qualifies every constructor argument above.
            builder.Append("from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n    ) AS");
            builder.Append(" T1");
            // The key names the PrecoVariacao set of ZalroLixEntities. ToString joins all the
            // chunks into the single query string.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Returns the Frete view with 33 properties. Amounts such as valorTotalFrete, saldoReceber
        /// and valorICMS are read as stored; the view computes nothing, so any totals or balances
        /// come from the table itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView536()
        {
            // Initial capacity for the Frete text; the builder grows past it if needed.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2530);
            // As in the other builder-based views, the '-- Constructing Frete' comment must stay
            // followed by \r\n. '[ZalroLixModel.Frete](T1.F' continues as 'rete_id' in the next
            // chunk to form the first argument, T1.Frete_id.
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Frete](T1.F");
            builder.Append("rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            builder.Append("ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            builder.Append("rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            builder.Append("valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            builder.Append("Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            builder.Append("ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            builder.Append("T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            builder.Append("tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // The argument list ends at T1.Frete_valorCofins, and the subquery starts here.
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
            // The constant True column and the FROM clause span this chunk and the next: 'FROM
            // Zalro' plus 'LixModelStoreContainer.Frete' names the store set.
            builder.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM Zalro");
            builder.Append("LixModelStoreContainer.Frete AS T\r\n    ) AS T1");
            // The key names the Frete set in ZalroLixEntities; the value is the joined Entity SQL
            // text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Returns the FreteVeiculo view: its own id plus idFrete and idVeiculo, taken from the
        /// FreteVeiculo store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView537()
        {
            // idFrete and idVeiculo are passed as scalar constructor arguments; this view builds
            // no navigation or association.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeAutorizadosDownloadXML view with three properties: id, idNotaFiscal and
        /// cpfCnpj.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView538()
        {
            // The key, type and store set all use the spelling mdfeAutorizadosDownloadXML. The key
            // must match the entity set name exactly as the container declares it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeLacres view with three properties: id, idNotaFiscal and numeroLacre. As
        /// in the mdfeAutorizadosDownloadXML, mdfeModalRodoviario and mdfePercurso views,
        /// idNotaFiscal is read as a plain value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView539()
        {
            // Column order in the constructor (id, idNotaFiscal, numeroLacre) matches the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeModalRodoviario view with 13 properties, from id and idNotaFiscal
        /// through categoriaCombinacaoVeicular.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView540()
        {
            // Long aliases such as mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT follow the
            // same Type_column rule, so the constructor argument is predictable from the store
            // column name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrVeiculoReboque view with 18 properties. It links to its parent row
        /// through the scalar idModalRodoviario column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView541()
        {
            // This text is as long as some builder-based views but is one literal. Both forms
            // yield the same kind of string, so either works when the text is edited.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrVeiculoTracao view: the same 18 columns as mdfeMrVeiculoReboque plus
        /// tipoRodado, 19 in all. The two views are independent, so a column added to one table
        /// must be added to that table's own view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView542()
        {
            // Initial capacity only; the builder grows if the text exceeds it.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2063);
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            builder.Append("el.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa");
            builder.Append("lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            builder.Append(".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            builder.Append("loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            // tipoRodado sits between tipoPropriedade and tipoCarroceria here and at the same
            // position in the inner SELECT. Keeping the two lists aligned prevents a wrong
            // positional assignment.
            builder.Append("racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            builder.Append("ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            builder.Append("Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            builder.Append("VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            builder.Append("scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n         ");
            builder.Append("   T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe");
            builder.Append("iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao");
            builder.Append("_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T");
            builder.Append(".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei");
            builder.Append("culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            builder.Append("acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            builder.Append("e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T");
            builder.Append(".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci");
            builder.Append("amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md");
            builder.Append("feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_");
            builder.Append("propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         ");
            builder.Append("   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu");
            builder.Append("loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   ");
            builder.Append("         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A");
            builder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM Zalro");
            builder.Append("LixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key names the mdfeMrVeiculoTracao set; the value is the joined query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Returns the mdfePercurso view with four properties: id, idNotaFiscal, UF and sequencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView543()
        {
            // sequencia is projected like any other column. The view has no ORDER BY, so any
            // ordering by sequencia must come from queries built on this set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
    }
}
