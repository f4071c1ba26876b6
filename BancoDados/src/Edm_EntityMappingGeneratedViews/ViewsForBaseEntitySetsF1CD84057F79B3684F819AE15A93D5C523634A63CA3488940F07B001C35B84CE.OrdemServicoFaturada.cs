/*
 * Supplies prebuilt Entity SQL query views for fourteen entity sets of ZalroLixEntities, one per
 * private GetView method numbered 512 through 525 on a sealed partial EntityViewContainer. No view
 * has a WHERE clause or a join, so each one maps every row of exactly one
 * ZalroLixModelStoreContainer table to one ZalroLixModel entity. Eleven methods return their view
 * as a single verbatim literal. GetView513, GetView519 and GetView520 build longer views in a
 * StringBuilder from fragments cut at arbitrary points, so their Append calls must stay in written
 * order. The methods read and write no fields and share no state, so they can be called in any
 * order and each call builds its pair anew.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #region Query Views
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Three different names meet here: the key names the set in ZalroLixEntities, the
        /// bracketed constructor names the type in ZalroLixModel, and the FROM names the table
        /// extent in ZalroLixModelStoreContainer. A store column rename changes only its T.column
        /// reference. The alias and the constructor slot can stay as they are, because the
        /// constructor binds by position and not by alias text.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // Each GetView method returns one pair. The key is the entity set name in
            // ZalroLixEntities, and the value is the Entity SQL query view that builds that
            // set from its store table. The inner SELECT renames store columns to Entity_property
            // aliases, and the outer SELECT VALUE passes them positionally to the entity type
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the same shape of view as GetView512, but the text is split into fragments that
        /// cut through identifiers. For example, one fragment ends with "T1.Condic" and the next
        /// begins with "aoPagamento_idnEntrada", and together they form
        /// T1.CondicaoPagamento_idnEntrada. Reordering, dropping or trimming any fragment breaks a
        /// name, so the view then names a column that does not exist.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // The 2260 is only the starting buffer size. If the appended text is longer the
            // builder grows, and if it is shorter the spare room stays unused. ToString returns
            // only the characters actually appended, so editing the query text needs no change to
            // this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2260);
            // Inside the literal, "-- Constructing CondicaoPagamento" is an Entity SQL line
            // comment that runs to the line break. The break kept in this literal is what puts the
            // bracketed constructor back into live query text; without it the constructor start
            // would be swallowed by the comment.
            builder.Append(@"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel");
            // A fragment boundary may fall anywhere, even mid-word. Here "T1." at the end of this
            // fragment and "CondicaoPagamento_qtdParcelas" at the start of the next are one
            // reference, so no space or line break may be added at such a seam.
            builder.Append(@".CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.");
            builder.Append(@"CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.Condic");
            builder.Append(@"aoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.Condicao");
            builder.Append(@"Pagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.Cond");
            builder.Append(@"icaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.Condica");
            builder.Append(@"oPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoP");
            builder.Append(@"agamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagament");
            builder.Append(@"o_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.Condica");
            builder.Append(@"oPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracao");
            // The column "codIntegracaoFenvenor" is used exactly as the store and model name it.
            // The identifier must match both sides character for character.
            builder.Append(@"Fenvenor)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id");
            // The inner SELECT may list its aliases in any order, because the outer list refers to
            // each by name through T1. What must hold is that every T1 name in the constructor has
            // exactly one matching AS alias here; for example, T.descricao AS
            // CondicaoPagamento_descricao serves T1.CondicaoPagamento_descricao.
            builder.Append(@", 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdP");
            builder.Append(@"arcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS C");
            builder.Append(@"ondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagame");
            builder.Append(@"nto_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnV");
            builder.Append(@"enceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondi");
            builder.Append(@"caoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenc");
            builder.Append(@"eFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo");
            builder.Append(@", 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
");
            // Seams may also split whitespace: the previous fragment ends with a line break and
            // this one supplies the indentation. Entity SQL ignores how much whitespace there is,
            // so such a seam only needs at least one whitespace character or comma between tokens.
            builder.Append(@"            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
  ");
            builder.Append(@"          T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.id");
            builder.Append(@"nBaixado AS CondicaoPagamento_idnBaixado, 
            T.diaVencimentoFixo AS C");
            builder.Append(@"ondicaoPagamento_diaVencimentoFixo, 
            T.idnVencimentoDiaFixo AS Cond");
            builder.Append(@"icaoPagamento_idnVencimentoDiaFixo, 
            T.toleranciaDiaVencimento AS C");
            builder.Append(@"ondicaoPagamento_toleranciaDiaVencimento, 
            T.idnConsiderarAnoMultip");
            builder.Append(@"lasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, 
");
            builder.Append(@"            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, 
");
            builder.Append(@"            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamen");
            // AS T1 names the derived table, and every T1.CondicaoPagamento_ reference in the
            // constructor list resolves against this alias. Renaming it would mean renaming every
            // T1 prefix in the fragments above.
            builder.Append(@"to AS T
    ) AS T1");
            // The key must be the entity set name qualified by the container,
            // "ZalroLixEntities.CondicaoPagamento". The container looks up views by this exact
            // string, and a mismatch leaves the set without its view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// Same single-literal form as GetView512. The constructor arguments here are id, idFilial,
        /// serie and numeroCTe in that order, and the inner aliases follow the same order, though
        /// only the constructor order decides which property gets which value.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T
    ) AS T1");
        }
        /// <summary>
        /// Both product ids, idProduto and idProdutoRelacionado, come from the same table row. The
        /// view reads them side by side without joining to any product table, so it does not check
        /// that either id refers to an existing row.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T
    ) AS T1");
        }
        /// <summary>
        /// Every column listed here is copied through unchanged, with no CAST, computed value or
        /// filter. Each entity property therefore holds exactly the stored value of its column.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
    FROM (
        SELECT 
            T.id AS cteCCeDados_id, 
            T.idEvento AS cteCCeDados_idEvento, 
            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, 
            T.grupoAlterado AS cteCCeDados_grupoAlterado, 
            T.campoAlterado AS cteCCeDados_campoAlterado, 
            T.valorAlterado AS cteCCeDados_valorAlterado, 
            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCCeDados AS T
    ) AS T1");
        }
        /// <summary>
        /// This constructor list is long but still fits one literal: its fifteen arguments run from
        /// NFEvento_id to NFEvento_xmlDistribuicao. Adding a column means adding both an AS alias
        /// in the inner SELECT and a T1 argument at the matching position in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEvento", @"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Preco here and PrecoVariacao in GetView519 come from separate store tables.
        /// PrecoVariacao holds an idPreco column, but neither view joins the other, so each set is
        /// filled on its own.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Preco", @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Preco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds its view like GetView513, with fragments cut mid-identifier. For instance,
        /// "T1.PrecoVariacao_da" and "taInicioVigencia" must stay adjacent to form
        /// T1.PrecoVariacao_dataInicioVigencia.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // As in GetView513, 2963 is only an initial capacity and sets no limit on the query
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            builder.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [ZalroLixModel.Pre");
            builder.Append(@"coVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_da");
            builder.Append(@"taInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1");
            builder.Append(@".PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idPr");
            builder.Append(@"odutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, ");
            builder.Append(@"T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVa");
            builder.Append(@"riacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_id");
            builder.Append(@"nPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoV");
            builder.Append(@"ariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescont");
            builder.Append(@"oSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao,");
            builder.Append(@" T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoPro");
            builder.Append(@"duto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.Prec");
            // This fragment closes the constructor list with ")" and opens the derived table. The
            // parenthesis must come right after the last argument,
            // T1.PrecoVariacao_idnVariacaoCusto, or the constructor call is left unclosed.
            builder.Append(@"oVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS ");
            builder.Append(@"PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dat");
            builder.Append(@"aInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigenci");
            builder.Append(@"a, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGr");
            builder.Append(@"upo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_");
            builder.Append(@"idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClas");
            builder.Append(@"sificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
");
            builder.Append(@"            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamen");
            builder.Append(@"to AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoV");
            builder.Append(@"ariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
");
            builder.Append(@"            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
");
            builder.Append(@"            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.i");
            builder.Append(@"dnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao");
            builder.Append(@"_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
   ");
            builder.Append(@"         T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescon");
            builder.Append(@"toSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagament");
            builder.Append(@"o AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVa");
            builder.Append(@"riacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor,");
            builder.Append(@" 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataI");
            builder.Append(@"nicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idPar");
            builder.Append(@"ceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao,");
            builder.Append(@" 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
   ");
            builder.Append(@"         T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _");
            builder.Append(@"from0
        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T
    ) AS");
            // The lone " T1" keeps its leading space. Appended after the preceding "AS", it yields
            // "AS T1", whereas "AST1" would not be a valid alias clause, and the outer T1
            // references would then have nothing to resolve against.
            builder.Append(@" T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Follows the same fragment scheme as GetView513 and GetView519, reading the Frete table
        /// into the Frete entity set. One Append here takes a concatenated argument, and the FROM
        /// extent name is split across the last two fragments.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append(@"
    SELECT VALUE -- Constructing Frete
        [ZalroLixModel.Frete](T1.F");
            builder.Append(@"rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            builder.Append(@"ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            builder.Append(@"rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            builder.Append(@"valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            builder.Append(@"Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            builder.Append(@"ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            builder.Append(@"T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            builder.Append(@"tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // The argument here is two verbatim literals joined with +, so it is still one string
            // and one Append. The first literal ends with the line break and indentation after
            // "FROM (", and the second begins with SELECT, so the whitespace between them is kept.
            builder.Append(@"is, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)
    FROM (
        " +
                    @"SELECT 
            T.id AS Frete_id, 
            T.numeroRecibo AS Fr");
            builder.Append(@"ete_numeroRecibo, 
            T.dataEmissao AS Frete_dataEmissao, 
          ");
            builder.Append(@"  T.idEmitente AS Frete_idEmitente, 
            T.idOperacao AS Frete_idOperac");
            builder.Append(@"ao, 
            T.idRemetente AS Frete_idRemetente, 
            T.idDestinat");
            builder.Append(@"ario AS Frete_idDestinatario, 
            T.nomeMotorista AS Frete_nomeMotoris");
            builder.Append(@"ta, 
            T.cpfMotorista AS Frete_cpfMotorista, 
            T.rgMotori");
            builder.Append(@"sta AS Frete_rgMotorista, 
            T.numeroNF AS Frete_numeroNF, 
        ");
            builder.Append(@"    T.valorCarga AS Frete_valorCarga, 
            T.pesoSaida AS Frete_pesoSai");
            builder.Append(@"da, 
            T.valorPedagio AS Frete_valorPedagio, 
            T.valorSeg");
            builder.Append(@"uro AS Frete_valorSeguro, 
            T.valorDescarga AS Frete_valorDescarga, ");
            builder.Append(@"
            T.valorTotalFrete AS Frete_valorTotalFrete, 
            T.valorA");
            builder.Append(@"diantamento AS Frete_valorAdiantamento, 
            T.saldoReceber AS Frete_sa");
            builder.Append(@"ldoReceber, 
            T.observacoes AS Frete_observacoes, 
            T.nu");
            builder.Append(@"meroCTe AS Frete_numeroCTe, 
            T.idTomador AS Frete_idTomador, 
    ");
            builder.Append(@"        T.valorICMS AS Frete_valorICMS, 
            T.idCidadeInicio AS Frete_");
            builder.Append(@"idCidadeInicio, 
            T.idCidadeFim AS Frete_idCidadeFim, 
            ");
            builder.Append(@"T.idFatura AS Frete_idFatura, 
            T.placa AS Frete_placa, 
          ");
            builder.Append(@"  T.serieCTe AS Frete_serieCTe, 
            T.chaveDocumento AS Frete_chaveDoc");
            builder.Append(@"umento, 
            T.aliqPis AS Frete_aliqPis, 
            T.aliqCofins AS ");
            builder.Append(@"Frete_aliqCofins, 
            T.valorPis AS Frete_valorPis, 
            T.va");
            builder.Append(@"lorCofins AS Frete_valorCofins, 
            True AS _from0
        FROM ZalroLix");
            // The seam "ZalroLix" + "ModelStoreContainer" must rejoin into the exact store
            // container name, or the FROM clause names a nonexistent extent.
            builder.Append(@"ModelStoreContainer.Frete AS T
    ) AS T1");
            // Unlike the FROM extent, the key here is a whole literal and not split, so a change
            // to the set name is made in this one string.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Each row carries one idFrete and one idVeiculo, copied as stored. The view neither
        /// groups nor removes duplicate rows, so the set holds one entity per stored row.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// This view and the next two each read their own table with an idNotaFiscal column. They
        /// are separate sets, each filled from its own table without a join to the others.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Three constructor arguments, id, idNotaFiscal and numeroLacre, listed in the same order
        /// as their inner aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", @"
    SELECT VALUE -- Constructing mdfeLacres
        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS mdfeLacres_id, 
            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, 
            T.numeroLacre AS mdfeLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeLacres AS T
    ) AS T1");
        }
        /// <summary>
        /// The thirteen constructor arguments and thirteen aliases appear in the same order, so
        /// they can be checked pairwise: the k-th T1 argument uses the k-th alias. For example, the
        /// ninth is mdfeModalRodoviario_cEAN, taken from T.cEAN.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
    FROM (
        SELECT 
            T.id AS mdfeModalRodoviario_id, 
            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, 
            T.rntrc AS mdfeModalRodoviario_rntrc, 
            T.ciot AS mdfeModalRodoviario_ciot, 
            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, 
            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, 
            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, 
            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, 
            T.cEAN AS mdfeModalRodoviario_cEAN, 
            T.NCM AS mdfeModalRodoviario_NCM, 
            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, 
            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, 
            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the largest single-literal view here, with eighteen constructor arguments. It
        /// reads idModalRodoviario as a stored value and does not join to the mdfeModalRodoviario
        /// table that GetView524 reads.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoReboque
        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoReboque_id, 
            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoReboque_codInterno, 
            T.placa AS mdfeMrVeiculoReboque_placa, 
            T.taraKG AS mdfeMrVeiculoReboque_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, 
            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, 
            T.propNome AS mdfeMrVeiculoReboque_propNome, 
            T.propIE AS mdfeMrVeiculoReboque_propIE, 
            T.propUF AS mdfeMrVeiculoReboque_propUF, 
            T.propTipo AS mdfeMrVeiculoReboque_propTipo, 
            T.descricao AS mdfeMrVeiculoReboque_descricao, 
            T.renavam AS mdfeMrVeiculoReboque_renavam, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T
    ) AS T1");
        }
    }
    
    #endregion
}
