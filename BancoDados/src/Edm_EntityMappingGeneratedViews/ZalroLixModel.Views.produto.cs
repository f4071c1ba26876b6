/*
 * Builds Entity SQL text describing how two entity sets in container ZalroLixEntities, produto and
 * ProdutoClassificacao, are read from their store tables, and returns each as a key and query
 * pair. Both methods follow one pattern. A fresh StringBuilder collects a nested query whose inner
 * SELECT reads every mapped column of one table and renames it with the entity's prefix. Its outer
 * SELECT VALUE then passes those renamed columns, in entity member order, to a type constructor
 * that yields one entity per row. The methods hold no fields and share no state, so they can be
 * called in any order or repeatedly with identical results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// This returns the precomputed view for the produto entity set. The view is an Entity SQL
        /// query that reads each mapped column of the store table produto and builds one
        /// ZalroLixModel.produto per row. It depends only on constants, so every call yields
        /// the same text. Because the text mirrors the mapping column for column, any change to the
        /// produto table, entity or mapping means the whole view must be regenerated to match.
        /// Adjusting one spot by hand is not enough.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632()
        {
            // The capacity is only a starting size for the builder's buffer. If the appended text
            // grows past it, StringBuilder enlarges itself, and if the text is shorter the spare
            // room simply goes unused. Editing the query never requires changing this number for
            // correctness, because the finished string is the same either way.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(16120);
            // Entity SQL treats line breaks and indentation between tokens as whitespace. This
            // leading newline and the spacing on later lines only lay the text out for reading.
            // They can change without altering what the query returns, as long as no token is
            // split or merged.
            queryBuilder.Append("\r\n");
            // SELECT VALUE makes each result a single value, here an entity instance, rather than
            // a row of named columns. The text after -- is an Entity SQL line comment that runs to
            // the end of the line, so the trailing \r\n is essential. Without it, the type
            // constructor appended next would fall inside the comment and the query would no
            // longer parse as intended.
            queryBuilder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // Entity SQL type constructors bind their arguments by position, not by name. This
            // list must therefore follow the exact member order of the ZalroLixModel.produto
            // entity type. Swapping two arguments of compatible types would still parse and would
            // quietly load values into the wrong properties.
            queryBuilder.Append("        [ZalroLixModel.produto](");
            // The argument list is cut into fixed-width pieces without regard to identifier
            // boundaries, so a name can start in one Append and finish in the next. For example,
            // this piece ends with T1.produto and the next begins with _extipi, and the two join
            // into T1.produto_extipi. Edit the joined text, never just one fragment, and keep the
            // comma and space between arguments. A stray space at a cut would split one identifier
            // into two tokens.
            queryBuilder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            queryBuilder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
            queryBuilder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
            queryBuilder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
            queryBuilder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
            // Every argument is read through T1, the alias of the derived table closed after the
            // inner SELECT. Each name must match an alias defined there, since the outer query can
            // reach the inner columns only by those aliases.
            queryBuilder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            queryBuilder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
            queryBuilder.Append("T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoA");
            queryBuilder.Append("nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoI");
            queryBuilder.Append("nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre");
            // The arguments are bare column references with no casts, so the view itself converts
            // nothing and each value arrives with its store column's type. Nothing in the query
            // filters or substitutes nulls either, so a NULL in a store column reaches the
            // constructor as is.
            queryBuilder.Append("coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo");
            queryBuilder.Append("BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament");
            queryBuilder.Append("oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro");
            queryBuilder.Append("duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto");
            queryBuilder.Append("_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes");
            queryBuilder.Append("oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto");
            queryBuilder.Append("_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_");
            queryBuilder.Append("custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1");
            queryBuilder.Append(".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, ");
            queryBuilder.Append("T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici");
            queryBuilder.Append("dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt");
            queryBuilder.Append("o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i");
            queryBuilder.Append("dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru");
            queryBuilder.Append("turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T");
            queryBuilder.Append("1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ");
            queryBuilder.Append("to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a");
            queryBuilder.Append("lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1");
            // Closely related columns such as the run of vuncomPizza variants are still separate
            // arguments, each bound to its own property purely by position. Their relative order
            // here must track the entity's member order exactly.
            queryBuilder.Append(".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
            queryBuilder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco");
            queryBuilder.Append("mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
            queryBuilder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat");
            queryBuilder.Append("aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
            queryBuilder.Append(", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p");
            queryBuilder.Append("GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp");
            queryBuilder.Append("Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c");
            queryBuilder.Append("odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao,");
            queryBuilder.Append(" T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, ");
            queryBuilder.Append("T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPreco");
            queryBuilder.Append("Minimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.pro");
            queryBuilder.Append("duto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasVa");
            queryBuilder.Append("lidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.pr");
            queryBuilder.Append("oduto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutrici");
            queryBuilder.Append("onal, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedid");
            queryBuilder.Append("oNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.pro");
            queryBuilder.Append("duto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValor");
            queryBuilder.Append("Aliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.p");
            queryBuilder.Append("roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt");
            queryBuilder.Append("iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ");
            queryBuilder.Append("to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn");
            queryBuilder.Append("ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, ");
            queryBuilder.Append("T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControle");
            queryBuilder.Append("Lote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T");
            // The Renave-suffixed columns continue the same flat pattern. The constructor takes
            // each of them as its own scalar argument, so each maps to its own property of the
            // entity.
            queryBuilder.Append("1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculo");
            queryBuilder.Append("AnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenav");
            queryBuilder.Append("e, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produt");
            queryBuilder.Append("o_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veic");
            queryBuilder.Append("uloCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.p");
            queryBuilder.Append("roduto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_vei");
            queryBuilder.Append("culoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegur");
            queryBuilder.Append("ancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, ");
            queryBuilder.Append("T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave,");
            queryBuilder.Append(" T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_vei");
            queryBuilder.Append("culoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.p");
            // The closing parenthesis ends the constructor call, so the final argument,
            // T1.produto_porcaoDescricao, carries no trailing comma. A property added at the end
            // of the entity type goes before this parenthesis, with a comma added after the
            // current last argument and a matching alias added in the inner SELECT.
            queryBuilder.Append("roduto_porcaoDescricao)\r\n");
            // The constructor reads from a derived table: the parenthesised inner query opened
            // here and closed by ) AS T1 below. Only the aliases that this inner query defines are
            // visible to the outer SELECT VALUE through T1.
            queryBuilder.Append("    FROM (\r\n");
            // A plain SELECT, unlike the outer SELECT VALUE, returns rows of named columns. That
            // is what lets the outer constructor refer to each value as T1 followed by its alias.
            queryBuilder.Append("        SELECT \r\n");
            // Each inner line reads one store column through T and renames it with the produto_
            // prefix. For instance, T.id becomes produto_id, which the outer list then reads as
            // T1.produto_id. This literal is cut mid-alias, into produt and o_id, and the two
            // halves must join with nothing between them.
            queryBuilder.Append("            T.id AS produt" +
                    "o_id, \r\n");
            // The outer query finds these columns by alias, so their order in this inner list does
            // not affect the result. Only the constructor's argument order is bound to the
            // entity's members. Keeping both lists in the same order simply makes them easy to
            // compare line by line.
            queryBuilder.Append("            T.descricao AS produto_descricao, \r\n");
            queryBuilder.Append("            T.ncm AS pro" +
                    "duto_ncm, \r\n");
            queryBuilder.Append("            T.cean AS produto_cean, \r\n");
            queryBuilder.Append("            T.extipi AS produt" +
                    "o_extipi, \r\n");
            queryBuilder.Append("            T.cfop AS produto_cfop, \r\n");
            queryBuilder.Append("            T.ceantrib AS prod" +
                    "uto_ceantrib, \r\n");
            queryBuilder.Append("            T.ucom AS produto_ucom, \r\n");
            queryBuilder.Append("            T.qcom AS prod" +
                    "uto_qcom, \r\n");
            queryBuilder.Append("            T.vuncom AS produto_vuncom, \r\n");
            queryBuilder.Append("            T.utrib AS pro" +
                    "duto_utrib, \r\n");
            queryBuilder.Append("            T.qtrib AS produto_qtrib, \r\n");
            queryBuilder.Append("            T.vuntrib AS p" +
                    "roduto_vuntrib, \r\n");
            queryBuilder.Append("            T.classeenquadramentoipi AS produto_classeenquadra" +
                    "mentoipi, \r\n");
            queryBuilder.Append("            T.cnpjprod AS produto_cnpjprod, \r\n");
            queryBuilder.Append("            T.codigoen" +
                    "quadramento AS produto_codigoenquadramento, \r\n");
            queryBuilder.Append("            T.userid AS produto_us" +
                    "erid, \r\n");
            // The alias is the only link between a store column and a constructor argument. If a
            // store column is renamed, only the T.name half changes, and the alias, and with it
            // the outer list, can stay as it is. Renaming an alias instead requires the same edit
            // in the constructor list.
            queryBuilder.Append("            T.idEmitente AS produto_idEmitente, \r\n");
            queryBuilder.Append("            T.idGrupoF" +
                    "iscal AS produto_idGrupoFiscal, \r\n");
            queryBuilder.Append("            T.dataCriacaoAlteracao AS produto_" +
                    "dataCriacaoAlteracao, \r\n");
            queryBuilder.Append("            T.idnBaixa AS produto_idnBaixa, \r\n");
            queryBuilder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
            queryBuilder.Append("            T.refFabrica AS produto_refF" +
                    "abrica, \r\n");
            queryBuilder.Append("            T.idMarca AS produto_idMarca, \r\n");
            queryBuilder.Append("            T.idGrupo AS p" +
                    "roduto_idGrupo, \r\n");
            queryBuilder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            queryBuilder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            queryBuilder.Append("            T." +
                    "idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            queryBuilder.Append("            T.idProdutoAnterior AS p" +
                    "roduto_idProdutoAnterior, \r\n");
            queryBuilder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            queryBuilder.Append("            T." +
                    "codGenero AS produto_codGenero, \r\n");
            queryBuilder.Append("            T.aliqIcmsOperacaoInterna " +
                    "AS produto_aliqIcmsOperacaoInterna, \r\n");
            queryBuilder.Append("            T.codCombustivel AS produto_co" +
                    "dCombustivel, \r\n");
            // Here the cut falls just before the \r\n, so the comma and space stay on the first
            // fragment. The joined text has the same shape as the neighbouring lines.
            queryBuilder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, " +
                    "\r\n");
            queryBuilder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            queryBuilder.Append("            T.idnMedicam" +
                    "ento AS produto_idnMedicamento, \r\n");
            queryBuilder.Append("            T.tipoProducao AS produto_tipoProd" +
                    "ucao, \r\n");
            queryBuilder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            queryBuilder.Append("            T" +
                    ".indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            queryBuilder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, " +
                    "\r\n");
            queryBuilder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            queryBuilder.Append("            T" +
                    ".codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            queryBuilder.Append("            T.percLucro AS pro" +
                    "duto_percLucro, \r\n");
            queryBuilder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, " +
                    "\r\n");
            queryBuilder.Append("            T.localizacao AS produto_localizacao, \r\n");
            queryBuilder.Append("            T.idnServico A" +
                    "S produto_idnServico, \r\n");
            queryBuilder.Append("            T.aplicacao AS produto_aplicacao, \r\n");
            queryBuilder.Append("            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n");
            queryBuilder.Append("            T.pesoProd" +
                    "uto AS produto_pesoProduto, \r\n");
            queryBuilder.Append("            T.dataImpressaoEtiqueta AS produto_dat" +
                    "aImpressaoEtiqueta, \r\n");
            queryBuilder.Append("            T.idServicoNFSe AS produto_idServicoNFSe, \r\n");
            queryBuilder.Append("            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n");
            queryBuilder.Append("            T.id" +
                    "nGrade AS produto_idnGrade, \r\n");
            queryBuilder.Append("            T.precoCalculado AS produto_precoCalcu" +
                    "lado, \r\n");
            queryBuilder.Append("            T.custoCalculado AS produto_custoCalculado, \r\n");
            queryBuilder.Append("            T." +
                    "dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n");
            queryBuilder.Append("            T.dataCustoCalcu" +
                    "lado AS produto_dataCustoCalculado, \r\n");
            queryBuilder.Append("            T.precoCalculoIcmsSt AS produt" +
                    "o_precoCalculoIcmsSt, \r\n");
            queryBuilder.Append("            T.idServicoOS AS produto_idServicoOS, \r\n");
            queryBuilder.Append("            T.idnConsignacao AS produto_idnConsignacao, \r\n");
            queryBuilder.Append("            T.idParceiroCo" +
                    "nsignacao AS produto_idParceiroConsignacao, \r\n");
            queryBuilder.Append("            T.idnVacina AS produto" +
                    "_idnVacina, \r\n");
            queryBuilder.Append("            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidade" +
                    "Vacina, \r\n");
            queryBuilder.Append("            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n");
            queryBuilder.Append("            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            queryBuilder.Append("            T.indOrigemP" +
                    "roduto AS produto_indOrigemProduto, \r\n");
            queryBuilder.Append("            T.qtdEstoqueMinima AS produto_" +
                    "qtdEstoqueMinima, \r\n");
            queryBuilder.Append("            T.imagem AS produto_imagem, \r\n");
            queryBuilder.Append("            T.idnP" +
                    "rodutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            queryBuilder.Append("            T." +
                    "dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            queryBuilder.Append("            T.idEstrut" +
                    "uraPapel AS produto_idEstruturaPapel, \r\n");
            queryBuilder.Append("            T.idMaquinaProducaoProduto A" +
                    "S produto_idMaquinaProducaoProduto, \r\n");
            queryBuilder.Append("            T.idnSincronizadoApp AS produt" +
                    "o_idnSincronizadoApp, \r\n");
            queryBuilder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            queryBuilder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            queryBuilder.Append("            T.comprimentoMM AS pro" +
                    "duto_comprimentoMM, \r\n");
            queryBuilder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, " +
                    "\r\n");
            queryBuilder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            queryBuilder.Append("            T.idFornecedor A" +
                    "S produto_idFornecedor, \r\n");
            queryBuilder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            // No WHERE clause follows the FROM below, so every row of the store table passes
            // through this select list and yields one entity. An empty table gives an empty result
            // rather than an error.
            queryBuilder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            queryBuilder.Append("            T.idProdutoClass" +
                    "ificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            queryBuilder.Append("            T.idnPizza" +
                    " AS produto_idnPizza, \r\n");
            queryBuilder.Append("            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n");
            queryBuilder.Append("            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n");
            queryBuilder.Append("            T.vuncomPizzaM A" +
                    "S produto_vuncomPizzaM, \r\n");
            queryBuilder.Append("            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n" +
                    "");
            queryBuilder.Append("            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n");
            queryBuilder.Append("            T.vuncomPizzaT" +
                    " AS produto_vuncomPizzaT, \r\n");
            queryBuilder.Append("            T.observacoes AS produto_observacoes, \r\n" +
                    "");
            queryBuilder.Append("            T.idnKit AS produto_idnKit, \r\n");
            queryBuilder.Append("            T.descricaoANP AS produto_" +
                    "descricaoANP, \r\n");
            queryBuilder.Append("            T.markup AS produto_markup, \r\n");
            queryBuilder.Append("            T.numeroLo" +
                    "te AS produto_numeroLote, \r\n");
            queryBuilder.Append("            T.quantidadeLote AS produto_quantidadeLo" +
                    "te, \r\n");
            queryBuilder.Append("            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducao" +
                    "Lote, \r\n");
            queryBuilder.Append("            T.dataValidadeLote AS produto_dataValidadeLote, \r\n");
            queryBuilder.Append("            T.codigoAgregacao AS produto_codigoAgregacao, \r\n");
            queryBuilder.Append("            T.codigoProdutoANV" +
                    "ISA AS produto_codigoProdutoANVISA, \r\n");
            queryBuilder.Append("            T.precoMaximoConsumidor AS pro" +
                    "duto_precoMaximoConsumidor, \r\n");
            queryBuilder.Append("            T.pGLP AS produto_pGLP, \r\n");
            queryBuilder.Append("            T.pGNn AS produto_pGNn, \r\n");
            queryBuilder.Append("            T.pGNi AS produto_pGNi, \r\n");
            queryBuilder.Append("            T.va" +
                    "lorPartida AS produto_valorPartida, \r\n");
            queryBuilder.Append("            T.qTempGas AS produto_qTempGas" +
                    ", \r\n");
            queryBuilder.Append("            T.pMixGN AS produto_pMixGN, \r\n");
            queryBuilder.Append("            T.codCODIF AS produto_" +
                    "codCODIF, \r\n");
            queryBuilder.Append("            T.tipoMedida AS produto_tipoMedida, \r\n");
            queryBuilder.Append("            T.codi" +
                    "goBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n");
            queryBuilder.Append("            T.pesoBrutoPro" +
                    "duto AS produto_pesoBrutoProduto, \r\n");
            queryBuilder.Append("            T.qtdEstoqueSelecao AS produto_q" +
                    "tdEstoqueSelecao, \r\n");
            queryBuilder.Append("            T.precoSelecao AS produto_precoSelecao, \r\n");
            queryBuilder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n");
            queryBuilder.Append("            T.qtdProdutoOrigem A" +
                    "S produto_qtdProdutoOrigem, \r\n");
            queryBuilder.Append("            T.motivoIsencaoANVISA AS produto_motiv" +
                    "oIsencaoANVISA, \r\n");
            queryBuilder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n");
            queryBuilder.Append("            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n");
            queryBuilder.Append("            T.markupPr" +
                    "ecoMinimo AS produto_markupPrecoMinimo, \r\n");
            queryBuilder.Append("            T.idnPropriedadePosseItem " +
                    "AS produto_idnPropriedadePosseItem, \r\n");
            queryBuilder.Append("            T.kwpInicial AS produto_kwpIni" +
                    "cial, \r\n");
            queryBuilder.Append("            T.kwpFinal AS produto_kwpFinal, \r\n");
            queryBuilder.Append("            T.codigoBarras" +
                    " AS produto_codigoBarras, \r\n");
            queryBuilder.Append("            T.diasValidade AS produto_diasValidade, " +
                    "\r\n");
            queryBuilder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            queryBuilder.Append("            T" +
                    ".idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            queryBuilder.Append("            T.va" +
                    "lorAcrescimo AS produto_valorAcrescimo, \r\n");
            queryBuilder.Append("            T.idGrupoSerializacao AS p" +
                    "roduto_idGrupoSerializacao, \r\n");
            queryBuilder.Append("            T.idTabelaNutricional AS produto_idTab" +
                    "elaNutricional, \r\n");
            queryBuilder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFoto" +
                    "voltaico, \r\n");
            queryBuilder.Append("            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_" +
                    "idnControlarEstoquePeloPedidoNoFaturamento, \r\n");
            queryBuilder.Append("            T.coeficienteVolume AS" +
                    " produto_coeficienteVolume, \r\n");
            queryBuilder.Append("            T.idnUtilizaNoApp AS produto_idnUtiliz" +
                    "aNoApp, \r\n");
            queryBuilder.Append("            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarN" +
                    "oApp, \r\n");
            queryBuilder.Append("            T.idProdutoTipoItem AS produto_idProdutoTipoItem, " +
                    "\r\n");
            queryBuilder.Append("            T.pisValorAliquota AS produto_pisValorAliquota, \r\n");
            queryBuilder.Append("            T.cofinsValorA" +
                    "liquota AS produto_cofinsValorAliquota, \r\n");
            queryBuilder.Append("            T.fatorConversaoUnidade AS" +
                    " produto_fatorConversaoUnidade, \r\n");
            queryBuilder.Append("            T.pBio AS produto_pBio, \r\n");
            // This item is spread over three literals, with the alias cut twice. The pieces join
            // into T.idnArredondarQtdUnitariaPisCofins AS
            // produto_idnArredondarQtdUnitariaPisCofins, followed by the usual comma.
            queryBuilder.Append("            T." +
                    "idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCo" +
                    "fins, \r\n");
            queryBuilder.Append("            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, " +
                    "\r\n");
            queryBuilder.Append("            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n");
            queryBuilder.Append("            T.cide" +
                    "ValorAliquota AS produto_cideValorAliquota, \r\n");
            queryBuilder.Append("            T.idnEmbalagem AS prod" +
                    "uto_idnEmbalagem, \r\n");
            queryBuilder.Append("            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n");
            queryBuilder.Append("            T." +
                    "diametroMM AS produto_diametroMM, \r\n");
            queryBuilder.Append("            T.idnExigirCodigoBarra" +
                    "ProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n");
            queryBuilder.Append("            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, " +
                    "\r\n");
            queryBuilder.Append("            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n");
            queryBuilder.Append("            T" +
                    ".qtdPorUnidade AS produto_qtdPorUnidade, \r\n");
            queryBuilder.Append("            T.tipoControleLote AS pr" +
                    "oduto_tipoControleLote, \r\n");
            queryBuilder.Append("            T.dscAbreviada AS produto_dscAbreviada, \r\n");
            queryBuilder.Append("            T.idGrupoTributario AS produto_idGrupoTributario, \r\n" +
                    "");
            queryBuilder.Append("            T.anexo AS produto_anexo, \r\n");
            queryBuilder.Append("            T.veiculoModeloRenave AS produto_veiculoMode" +
                    "loRenave, \r\n");
            queryBuilder.Append("            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, \r\n");
            queryBuilder.Append("            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n");
            queryBuilder.Append("            T.veicul" +
                    "oAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n");
            queryBuilder.Append("            T.veiculoCombu" +
                    "stivelRenave AS produto_veiculoCombustivelRenave, \r\n");
            queryBuilder.Append("            T.veiculoCambioR" +
                    "enave AS produto_veiculoCambioRenave, \r\n");
            queryBuilder.Append("            T.veiculoCarroceriaRenave AS" +
                    " produto_veiculoCarroceriaRenave, \r\n");
            queryBuilder.Append("            T.veiculoEspecieVeiculoRenave AS" +
                    " produto_veiculoEspecieVeiculoRenave, \r\n");
            queryBuilder.Append("            T.veiculoPotenciaRenave AS p" +
                    "roduto_veiculoPotenciaRenave, \r\n");
            queryBuilder.Append("            T.veiculoCorRenave AS produto_veicul" +
                    "oCorRenave, \r\n");
            queryBuilder.Append("            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRena" +
                    "ve, \r\n");
            queryBuilder.Append("            T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n");
            queryBuilder.Append("            T." +
                    "veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n");
            queryBuilder.Append("            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n");
            queryBuilder.Append("            T.veiculoChass" +
                    "iRenave AS produto_veiculoChassiRenave, \r\n");
            queryBuilder.Append("            T.veiculoRenavamRenave AS " +
                    "produto_veiculoRenavamRenave, \r\n");
            queryBuilder.Append("            T.veiculoCodigoSegurancaRenave AS pr" +
                    "oduto_veiculoCodigoSegurancaRenave, \r\n");
            queryBuilder.Append("            T.veiculoTipoCrvRenave AS prod" +
                    "uto_veiculoTipoCrvRenave, \r\n");
            queryBuilder.Append("            T.veiculoCategoriaRenave AS produto_veic" +
                    "uloCategoriaRenave, \r\n");
            queryBuilder.Append("            T.veiculoSituacaoRenave AS produto_veiculoSitu" +
                    "acaoRenave, \r\n");
            queryBuilder.Append("            T.veiculoDataUltimaAtualizacaoRenave AS produto_veicul" +
                    "oDataUltimaAtualizacaoRenave, \r\n");
            queryBuilder.Append("            T.veiculoUFRenave AS produto_veiculo" +
                    "UFRenave, \r\n");
            queryBuilder.Append("            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculo" +
                    "Renave, \r\n");
            queryBuilder.Append("            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave" +
                    ", \r\n");
            // Adding a column to the view takes two edits: an inner line in this form placed above
            // the _from0 line, and the matching T1 argument at the correct position in the
            // constructor list. A T1 argument that names no alias defined here cannot be resolved,
            // so the argument must never be added alone.
            queryBuilder.Append("            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n");
            queryBuilder.Append("            T." +
                    "porcaoUnidade AS produto_porcaoUnidade, \r\n");
            queryBuilder.Append("            T.porcaoDescricao AS produ" +
                    "to_porcaoDescricao, \r\n");
            // _from0 is a constant True column placed last in the select list, so unlike every
            // line above it, it carries no trailing comma. New columns therefore go above this
            // line, each ending in a comma, to keep the list well formed.
            queryBuilder.Append("            True AS _from0\r\n");
            // The literal is split inside the container name, joining into
            // ZalroLixModelStoreContainer.produto. That is the store-side container and table
            // this view reads. Renaming either in the store model requires matching text here,
            // because nothing else in this method refers to the table.
            queryBuilder.Append("        FROM ZalroLixModel" +
                    "StoreContainer.produto AS T\r\n");
            // This closes the derived table and names it T1, the alias every constructor argument
            // uses. The text ends here with no newline or terminator, and nothing more is appended
            // before the builder is turned into a string.
            queryBuilder.Append("    ) AS T1");
            // The key names the conceptual entity set this query serves, set produto in container
            // ZalroLixEntities, and the value is the finished Entity SQL text. The key must
            // spell the container and set names exactly as the model declares them.
            System.Collections.Generic.KeyValuePair<string, string> result = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", queryBuilder.ToString());
            // KeyValuePair is a struct, so the caller receives the pair by value. The string
            // inside is the finished query, and this method does not touch it again.
            return result;
        }
        /// <summary>
        /// This returns the view for the ProdutoClassificacao entity set and has the same shape as
        /// the produto view. Its inner SELECT reads the ProdutoClassificacao store table and
        /// renames each column with a ProdutoClassificacao_ prefix. The outer constructor then
        /// builds one ZalroLixModel.ProdutoClassificacao per row from those aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {
            // As in the produto view, this is only an initial buffer size. A longer or shorter
            // query still produces the same string.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(5131);
            queryBuilder.Append("\r\n");
            // The -- comment again runs to the end of its line, so the \r\n here keeps the
            // constructor that follows outside the comment.
            queryBuilder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // All the arguments come from one Append whose parts are joined with +. Every part is
            // a literal, so they form a single string before the call. The cuts fall mid-name, as
            // with ProdutoClassificacao_se and quencia, so edits must be made against the joined
            // names. Argument order must follow the member order of
            // ZalroLixModel.ProdutoClassificacao, ending with T1.ProdutoClassificacao_anexo just
            // before the closing parenthesis.
            queryBuilder.Append("        [ZalroLixMo" +
                    "del.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se" +
                    "quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T" +
                    "1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassifi" +
                    "cacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infCom" +
                    "plementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbre" +
                    "viadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoC" +
                    "lassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassi" +
                    "ficacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_loca" +
                    "lizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dat" +
                    "aImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassifica" +
                    "cao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassi" +
                    "ficacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.Produto" +
                    "Classificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificaca" +
                    "o_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoCla" +
                    "ssificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassific" +
                    "acao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao" +
                    "_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, " +
                    "T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataform" +
                    "a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi" +
                    "ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt" +
                    "oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_v" +
                    "inco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes" +
                    "quisa, T1.ProdutoClassificacao_anexo)\r\n");
            // As in the produto view, the outer constructor draws from a derived table aliased T1.
            // Only the aliases defined by this inner SELECT are reachable through it.
            queryBuilder.Append("    FROM (\r\n");
            queryBuilder.Append("        SELECT \r\n");
            // Each store column of ProdutoClassificacao is renamed with the ProdutoClassificacao_
            // prefix. For example, T.id becomes ProdutoClassificacao_id, which is read outside as
            // T1.ProdutoClassificacao_id. The two views build separate strings, so their aliases
            // never meet in one query.
            queryBuilder.Append("            " +
                    "T.id AS ProdutoClassificacao_id, \r\n");
            queryBuilder.Append("            T.sequencia AS ProdutoClassificac" +
                    "ao_sequencia, \r\n");
            // idProduto is read as an ordinary column value. This view reads only the
            // ProdutoClassificacao table and performs no join, so nothing in this query checks the
            // value against any produto row.
            queryBuilder.Append("            T.idProduto AS ProdutoClassificacao_idProduto, \r\n" +
                    "");
            queryBuilder.Append("            T.descricao AS ProdutoClassificacao_descricao, \r\n" +
                    "");
            // The cut here falls between AS and the alias, and the next literal begins with a
            // space. That space is required: without it the joined text would read
            // ASProdutoClassificacao_linha, a single unknown token instead of the keyword followed
            // by the alias.
            queryBuilder.Append("            T.linha AS");
            queryBuilder.Append(" ProdutoClassificacao_linha, \r\n");
            queryBuilder.Append("            T.coluna AS ProdutoClassificacao_colu" +
                    "na, \r\n");
            queryBuilder.Append("            T.vuncom AS ProdutoClassificacao_vuncom, \r\n" +
                    "");
            queryBuilder.Append("            T.refFa" +
                    "brica AS ProdutoClassificacao_refFabrica, \r\n");
            queryBuilder.Append("            T.infComplementar AS Pro" +
                    "dutoClassificacao_infComplementar, \r\n");
            queryBuilder.Append("            T.precoEntrada AS ProdutoClassi" +
                    "ficacao_precoEntrada, \r\n");
            queryBuilder.Append("            T.dscAbreviadoNFe AS ProdutoClassificacao_ds" +
                    "cAbreviadoNFe, \r\n");
            queryBuilder.Append("            T.cean AS ProdutoClassificacao_cean, \r\n" +
                    "");
            queryBuilder.Append("            T.ncm AS ProdutoClassificacao_ncm, \r\n");
            queryBuilder.Append("            T.ucom AS ProdutoClassificacao_" +
                    "ucom, \r\n");
            queryBuilder.Append("            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEti" +
                    "queta, \r\n");
            queryBuilder.Append("            T.idMarca AS ProdutoClassificacao_idMarca, \r\n");
            queryBuilder.Append("            T." +
                    "percLucro AS ProdutoClassificacao_percLucro, \r\n");
            queryBuilder.Append("            T.localizacao AS Prod" +
                    "utoClassificacao_localizacao, \r\n");
            queryBuilder.Append("            T.codigoProdutoCupom AS ProdutoClass" +
                    "ificacao_codigoProdutoCupom, \r\n");
            queryBuilder.Append("            T.dataImpressaoEtiqueta AS ProdutoCla" +
                    "ssificacao_dataImpressaoEtiqueta, \r\n");
            queryBuilder.Append("            T.precoCalculado AS ProdutoClass" +
                    "ificacao_precoCalculado, \r\n");
            queryBuilder.Append("            T.custoCalculado AS ProdutoClassificacao_" +
                    "custoCalculado, \r\n");
            queryBuilder.Append("            T.dataPrecoCalculado AS ProdutoClassificacao_dataP" +
                    "recoCalculado, \r\n");
            queryBuilder.Append("            T.dataCustoCalculado AS ProdutoClassificacao_dataCu" +
                    "stoCalculado, \r\n");
            queryBuilder.Append("            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqu" +
                    "eMinima, \r\n");
            // As in the produto view, no filter applies, so each ProdutoClassificacao row becomes
            // exactly one entity. An empty table yields no entities.
            queryBuilder.Append("            T.imagem AS ProdutoClassificacao_imagem, \r\n");
            queryBuilder.Append("            T." +
                    "idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n");
            queryBuilder.Append("            T.dataUltimaAlterac" +
                    "ao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n");
            queryBuilder.Append("            T.idnSincronizadoA" +
                    "pp AS ProdutoClassificacao_idnSincronizadoApp, \r\n");
            queryBuilder.Append("            T.larguraMM AS Prod" +
                    "utoClassificacao_larguraMM, \r\n");
            queryBuilder.Append("            T.comprimentoMM AS ProdutoClassificaca" +
                    "o_comprimentoMM, \r\n");
            queryBuilder.Append("            T.idEstruturaPapel AS ProdutoClassificacao_idEstr" +
                    "uturaPapel, \r\n");
            queryBuilder.Append("            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n" +
                    "");
            queryBuilder.Append("            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n" +
                    "");
            queryBuilder.Append("            T.markup AS Pr" +
                    "odutoClassificacao_markup, \r\n");
            queryBuilder.Append("            T.tipoMedida AS ProdutoClassificacao_ti" +
                    "poMedida, \r\n");
            queryBuilder.Append("            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n" +
                    "");
            queryBuilder.Append("            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
            queryBuilder.Append("            T." +
                    "coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n");
            queryBuilder.Append("            T" +
                    ".idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n");
            // The five vinco columns are separate scalar values, each aliased on its own line. The
            // constructor binds them by position, so vinco1 through vinco5 must appear there in
            // the same order as the entity's members.
            queryBuilder.Append("            T.vinco1 AS ProdutoClas" +
                    "sificacao_vinco1, \r\n");
            queryBuilder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n" +
                    "");
            queryBuilder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            queryBuilder.Append("            T." +
                    "vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            queryBuilder.Append("            T.vinco5 AS Produt" +
                    "oClassificacao_vinco5, \r\n");
            queryBuilder.Append("            T.observacoes AS ProdutoClassificacao_obser" +
                    "vacoes, \r\n");
            queryBuilder.Append("            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesqu" +
                    "isa, \r\n");
            // This is the last real column, and it still ends with a comma because the constant
            // _from0 item follows it.
            queryBuilder.Append("            T.anexo AS ProdutoClassificacao_anexo, \r\n");
            // The constant True column closes the select list and takes no comma. Any new column
            // belongs above it.
            queryBuilder.Append("            True AS " +
                    "_from0\r\n");
            // Unlike the produto view, the store container and table name sit whole in one literal
            // here. ZalroLixModelStoreContainer.ProdutoClassificacao is the only place this method
            // names the table it reads, so a rename in the store model needs the same edit here.
            queryBuilder.Append("        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n" +
                    "");
            // Closing the derived table as T1 ends the query text, and the method appends nothing
            // after it.
            queryBuilder.Append("    ) AS T1");
            // The key pairs the entity set ProdutoClassificacao in container ZalroLixEntities
            // with the query just built. It must spell both names exactly as the conceptual model
            // does.
            System.Collections.Generic.KeyValuePair<string, string> result = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", queryBuilder.ToString());
            // The pair is returned by value as a struct. Its key and query string are the same on
            // every call, because the method reads only constants.
            return result;
        }
    }
}
