/*
 * Supplies Entity Framework with prebuilt Entity SQL view text for two store-side entity sets,
 * produto and ProdutoClassificacao, so the framework can use ready text for these sets instead of
 * deriving it from the mapping. Each private method builds one query in a StringBuilder from many
 * short literal pieces and returns it paired with the name of the set it defines. Both queries
 * follow the same shape: an inner SELECT reads the conceptual set, renames every property with a
 * set-specific prefix and adds a True flag, and an outer SELECT VALUE feeds those renamed columns,
 * in order, into a constructor for the store type. The methods share no state, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set produto. The inner query turns each property of
        /// ZalroLixEntities.produto into a column named produto_ plus the property name, and the
        /// outer query passes those columns by position into the [ZalroLixModel.Store.produto]
        /// constructor. For example, T.descricao is read as produto_descricao and then supplied as
        /// the second constructor argument. The result goes back as a pair whose key names the
        /// store set and whose value is the finished query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // The number passed here is only a starting capacity. If the appended text grows past
            // it, the StringBuilder enlarges itself, so a wrong value changes allocation but never
            // the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15854);
            // In Entity SQL, two dashes start a comment that runs to the end of the line, so the
            // \r\n right after "Constructing produto" is required. Without that break, the whole
            // constructor call that follows would become part of the comment. SELECT VALUE yields
            // instances of the constructed type itself, not rows wrapped in a record. The square
            // brackets escape the qualified type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.Store.pro");
            // The literal pieces are cut at a fixed width with no regard for words, so identifiers
            // are split across calls. Here "pro" at the end of the previous piece and "duto" at
            // the start of this one join to form produto. An edit must be made on the joined text,
            // because changing one piece alone can break a name or an alias and leave Entity SQL
            // that does not parse.
            builder.Append("duto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.p");
            // Arguments to an Entity SQL type constructor are matched by position, not by name.
            // This list must therefore follow the property order of the store type exactly. If two
            // entries are swapped, each value goes into the other's column, or the call fails when
            // the types do not match.
            builder.Append("roduto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto");
            builder.Append("_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib");
            builder.Append(", T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenqua");
            builder.Append("dramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1");
            builder.Append(".produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr");
            builder.Append("oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infCompleme");
            builder.Append("ntar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idPr");
            builder.Append("odutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOpe");
            builder.Append("racaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produ");
            builder.Append("to_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.p");
            builder.Append("roduto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCup");
            builder.Append("omFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, ");
            builder.Append("T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.p");
            builder.Append("roduto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produ");
            builder.Append("to_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.p");
            builder.Append("roduto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.pr");
            builder.Append("oduto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalcula");
            builder.Append("do, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsign");
            builder.Append("acao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPer");
            builder.Append("iodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.");
            builder.Append("produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.pro");
            builder.Append("duto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMa");
            builder.Append("quinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizado");
            // Each argument here refers to a column by name that must also exist in the inner
            // SELECT below. Adding or removing a column means changing both lists: the constructor
            // list for position and the inner list for the alias. Otherwise the outer query names
            // a column the inner one does not produce.
            builder.Append("App, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, ");
            builder.Append("T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.pro");
            builder.Append("duto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrig");
            builder.Append("em, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.pr");
            builder.Append("oduto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto");
            builder.Append("_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoAN");
            builder.Append("P, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produ");
            builder.Append("to_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgr");
            builder.Append("egacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.pro");
            builder.Append("duto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto");
            builder.Append("_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.pro");
            builder.Append("duto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSe");
            builder.Append("lecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOr");
            builder.Append("igem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_per");
            builder.Append("cPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, ");
            builder.Append("T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_");
            builder.Append("idProdutoPlataforma, T1.produto_diasValidade, T1.produto_idnSerializacaoEstoque,");
            builder.Append(" T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaN");
            builder.Append("utricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePel");
            builder.Append("oPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, ");
            builder.Append("T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pi");
            builder.Append("sValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade");
            builder.Append(", T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnG");
            builder.Append("erarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1");
            builder.Append(".produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_idnEmbalagem, T1.pro");
            builder.Append("duto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_valorMinimoDeclaracaoEmbal");
            builder.Append("agem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoCo");
            builder.Append("ntroleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_ve");
            builder.Append("iculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T");
            builder.Append("1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produt");
            builder.Append("o_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEsp");
            builder.Append("ecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave");
            builder.Append(", T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veicu");
            builder.Append("loDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRe");
            builder.Append("nave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, ");
            builder.Append("T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_v");
            builder.Append("eiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_");
            builder.Append("veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_anexo, T1.produ");
            // The closing parenthesis ends the constructor call. The text then opens the subquery
            // that becomes T1. Inside it, T stands for a single entity from the conceptual set,
            // and each T.x AS produto_x line both reads a property and sets the alias the outer
            // list uses.
            builder.Append("to_veiculoIdEstoqueRenave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pro");
            // The aliases differ from the property names only by the produto_ prefix. The prefix
            // keeps the inner column names separate from the property names of T, even where a
            // property such as id has a very short name. In this case, the first conceptual
            // property id feeds the first constructor argument.
            builder.Append("duto_id, \r\n            T.descricao AS produto_descricao, \r\n            T.ncm AS ");
            builder.Append("produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.extipi AS pro");
            builder.Append("duto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.ceantrib AS p");
            builder.Append("roduto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T.qcom AS p");
            builder.Append("roduto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib AS ");
            builder.Append("produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntrib A");
            builder.Append("S produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_classeenqua");
            builder.Append("dramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.codig");
            builder.Append("oenquadramento AS produto_codigoenquadramento, \r\n            T.userid AS produto");
            builder.Append("_userid, \r\n            T.idEmitente AS produto_idEmitente, \r\n            T.idGru");
            builder.Append("poFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS produ");
            builder.Append("to_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produto_idnBaixa, \r\n       ");
            builder.Append("     T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabrica AS produto_r");
            builder.Append("efFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T.idGrupo A");
            builder.Append("S produto_idGrupo, \r\n            T.infComplementar AS produto_infComplementar, \r");
            builder.Append("\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n           ");
            builder.Append(" T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnterior A");
            builder.Append("S produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, \r\n   ");
            builder.Append("         T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoInter");
            builder.Append("na AS produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS produto");
            builder.Append("_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBaseCalcCredit");
            // These lines follow one rule that never changes: the property name comes before AS
            // and the same name with the prefix comes after it. A property renamed in the
            // conceptual model must be changed on the left side only, or the right side and the
            // outer list must be changed together.
            builder.Append("o, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n            T.idnMedi");
            builder.Append("camento AS produto_idnMedicamento, \r\n            T.codigoBarraEtiqueta AS produt");
            builder.Append("o_codigoBarraEtiqueta, \r\n            T.idnControlaEstoque AS produto_idnControla");
            builder.Append("Estoque, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n            T.i");
            builder.Append("ndiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n            T.i");
            builder.Append("dnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n         ");
            builder.Append("   T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T.percLucro AS ");
            builder.Append("produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdutoBalanc");
            builder.Append("a, \r\n            T.localizacao AS produto_localizacao, \r\n            T.idnServic");
            builder.Append("o AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicacao, \r\n     ");
            builder.Append("       T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.pesoP");
            builder.Append("roduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta AS produto_");
            builder.Append("dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFSe, \r");
            builder.Append("\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n            T");
            builder.Append(".idnGrade AS produto_idnGrade, \r\n            T.precoCalculado AS produto_precoCa");
            builder.Append("lculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n           ");
            builder.Append(" T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n            T.dataCustoCa");
            builder.Append("lculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcmsSt AS pro");
            builder.Append("duto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServicoOS, \r\n ");
            builder.Append("           T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idParceir");
            builder.Append("oConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS prod");
            builder.Append("uto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicid");
            builder.Append("adeVacina, \r\n            T.periodicidadeVacina AS produto_periodicidadeVacina, \r");
            builder.Append("\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n            T.indOrig");
            builder.Append("emProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinima AS produ");
            builder.Append("to_qtdEstoqueMinima, \r\n            T.imagem AS produto_imagem, \r\n            T.i");
            builder.Append("dnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n       ");
            builder.Append("     T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquinaPr");
            builder.Append("oducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.dataUltimaAlt");
            builder.Append("eracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS pro");
            builder.Append("duto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT, \r");
            builder.Append("\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.largu");
            builder.Append("raMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoM");
            builder.Append("M, \r\n            T.codigoCest AS produto_codigoCest, \r\n            T.idFornecedo");
            builder.Append("r AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaMM, \r\n     ");
            builder.Append("       T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.idProdutoCl");
            builder.Append("assificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.idnPi");
            builder.Append("zza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB, \r");
            builder.Append("\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.vuncomPizza");
            builder.Append("M AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizzaG,");
            // The pieces cut across the "\r\n" break and the indentation as well as across names.
            // Line breaks and runs of spaces between tokens carry no meaning to Entity SQL. They
            // matter only where they end a -- comment, as in the opening line.
            builder.Append(" \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T.vuncomPiz");
            builder.Append("zaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_observacoes,");
            builder.Append(" \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoANP AS produ");
            builder.Append("to_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.numer");
            builder.Append("oLote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto_quantidad");
            builder.Append("eLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProdu");
            builder.Append("caoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote, \r\n       ");
            builder.Append("     T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.codigoProduto");
            builder.Append("ANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor AS ");
            builder.Append("produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n         ");
            builder.Append("   T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n            T");
            builder.Append(".valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS produto_qTemp");
            builder.Append("Gas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS produ");
            builder.Append("to_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n            T.c");
            builder.Append("odigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n            T.pesoBruto");
            builder.Append("Produto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS produt");
            builder.Append("o_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, \r\n   ");
            builder.Append("         T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOrige");
            builder.Append("m AS produto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produto_mo");
            builder.Append("tivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnControlaLote, \r");
            builder.Append("\n            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n            T.marku");
            builder.Append("pPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropriedadePosseIt");
            builder.Append("em AS produto_idnPropriedadePosseItem, \r\n            T.kwpInicial AS produto_kwp");
            builder.Append("Inicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T.codigoBar");
            builder.Append("ras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS produto_idPr");
            builder.Append("odutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade, \r\n       ");
            builder.Append("     T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n            T");
            builder.Append(".valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSerializacao A");
            builder.Append("S produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS produto_id");
            builder.Append("TabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_idnGeradorF");
            // Very long identifiers such as this one are split the same way as short ones.
            // Searching the file for a full column name can therefore miss it. To find a column,
            // join the literals or look for a fragment that is short enough not to be split.
            builder.Append("otovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturamento AS produ");
            builder.Append("to_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficienteVolume");
            builder.Append(" AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_idnUti");
            builder.Append("lizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonific");
            builder.Append("arNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n     ");
            builder.Append("       T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T.cofinsVal");
            builder.Append("orAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConversaoUnidade");
            builder.Append(" AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n     ");
            builder.Append("       T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPi");
            builder.Append("sCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r");
            builder.Append("\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            T.c");
            builder.Append("ideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnExigirCodigoBa");
            builder.Append("rraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n     ");
            builder.Append("       T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS ");
            builder.Append("produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n     ");
            builder.Append("       T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalage");
            builder.Append("m, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n         ");
            builder.Append("   T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoControleLote AS");
            builder.Append(" produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dscAbreviada,");
            builder.Append(" \r\n            T.idGrupoTributario AS produto_idGrupoTributario, \r\n            T");
            // The veiculo...Renave columns are mapped one to one, just like the rest. Nothing here
            // converts or checks their values, so any conversion between the conceptual and store
            // types is left to Entity Framework's type handling for the constructor.
            builder.Append(".veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoMarc");
            builder.Append("aRenave AS produto_veiculoMarcaRenave, \r\n            T.veiculoAnoRenave AS produ");
            builder.Append("to_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave AS produto_veiculoAn");
            builder.Append("oModeloRenave, \r\n            T.veiculoCombustivelRenave AS produto_veiculoCombus");
            builder.Append("tivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRenave,");
            builder.Append(" \r\n            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n ");
            builder.Append("           T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave,");
            builder.Append(" \r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n     ");
            builder.Append("       T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n            T.veiculoQt");
            builder.Append("dPortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenave A");
            builder.Append("S produto_veiculoKmRenave, \r\n            T.veiculoDataHodometroRenave AS produto");
            builder.Append("_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_veicu");
            builder.Append("loPlacaRenave, \r\n            T.veiculoChassiRenave AS produto_veiculoChassiRenav");
            builder.Append("e, \r\n            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n     ");
            builder.Append("       T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r");
            builder.Append("\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n         ");
            builder.Append("   T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            T.v");
            builder.Append("eiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veiculoDa");
            builder.Append("taUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n     ");
            builder.Append("       T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n            T.veiculoTipo");
            builder.Append("VeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n            T.anexo AS prod");
            builder.Append("uto_anexo, \r\n            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRen");
            // The True AS _from0 column is projected by the inner query but not used by the outer
            // constructor. It marks rows as coming from the first source and has no effect on the
            // values built. The alias T for the source set is split here as well: "AS " ends this
            // piece and "T" begins the next one.
            builder.Append("ave, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produto AS ");
            // The query has no WHERE clause, so every row of ZalroLixEntities.produto maps to
            // exactly one produto row in the store. An empty table gives an empty view, not an
            // error.
            builder.Append("T\r\n    ) AS T1");
            // ToString is called only once, after every piece has been appended, and the resulting
            // string is the whole view. Both the key and the text are fixed literals, so each call
            // gives the same pair and no input can change the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the store set ProdutoClassificacao in the same two-level shape as
        /// the produto view. The inner query gives each property of the conceptual set the prefix
        /// ProdutoClassificacao_. The outer SELECT VALUE then passes those columns by position into
        /// the [ZalroLixModel.Store.ProdutoClassificacao] constructor. No other set is read here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // The starting capacity is smaller because this view has far fewer columns. As in the
            // produto view, it is only a sizing hint and not a limit on the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5126);
            // The "-- Constructing ProdutoClassificacao" comment again relies on the \r\n after it
            // to end. The constructor's argument order must match the property order of the store
            // type ProdutoClassificacao, because Entity SQL matches these arguments by position.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo");
            builder.Append("del.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassifica");
            builder.Append("cao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descri");
            builder.Append("cao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoCl");
            builder.Append("assificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_");
            builder.Append("infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_d");
            builder.Append("scAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.Pr");
            builder.Append("odutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.Produto");
            builder.Append("Classificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificaca");
            builder.Append("o_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificac");
            builder.Append("ao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClas");
            builder.Append("sificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto");
            builder.Append("Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.P");
            builder.Append("rodutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassi");
            builder.Append("ficacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.Prod");
            builder.Append("utoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoCla");
            builder.Append("ssificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassif");
            builder.Append("icacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMe");
            builder.Append("dida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPla");
            builder.Append("taforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnC");
            // vinco1 to vinco5 are separate properties, each with its own constructor argument and
            // its own alias line below. Adding a sixth one would need a new entry in both places,
            // at the place that matches its position in the store type.
            builder.Append("hapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.");
            builder.Append("ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassific");
            builder.Append("acao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descri");
            // The constructor's closing parenthesis comes right before the \r\n that leads into
            // FROM. The subquery that follows defines every ProdutoClassificacao_ alias referenced
            // above.
            builder.Append("caoPesquisa, T1.ProdutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n      ");
            // Tracing one column: T.id is read from the conceptual entity, renamed
            // ProdutoClassificacao_id, and passed as the first constructor argument. T.sequencia
            // follows as the second argument in the same way.
            builder.Append("      T.id AS ProdutoClassificacao_id, \r\n            T.sequencia AS ProdutoClass");
            builder.Append("ificacao_sequencia, \r\n            T.idProduto AS ProdutoClassificacao_idProduto,");
            builder.Append(" \r\n            T.descricao AS ProdutoClassificacao_descricao, \r\n            T.li");
            builder.Append("nha AS ProdutoClassificacao_linha, \r\n            T.coluna AS ProdutoClassificaca");
            builder.Append("o_coluna, \r\n            T.vuncom AS ProdutoClassificacao_vuncom, \r\n            T");
            builder.Append(".refFabrica AS ProdutoClassificacao_refFabrica, \r\n            T.infComplementar ");
            builder.Append("AS ProdutoClassificacao_infComplementar, \r\n            T.precoEntrada AS Produto");
            builder.Append("Classificacao_precoEntrada, \r\n            T.dscAbreviadoNFe AS ProdutoClassifica");
            builder.Append("cao_dscAbreviadoNFe, \r\n            T.cean AS ProdutoClassificacao_cean, \r\n      ");
            builder.Append("      T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoClassifi");
            builder.Append("cacao_ucom, \r\n            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBa");
            builder.Append("rraEtiqueta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n        ");
            builder.Append("    T.percLucro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao A");
            builder.Append("S ProdutoClassificacao_localizacao, \r\n            T.codigoProdutoCupom AS Produt");
            builder.Append("oClassificacao_codigoProdutoCupom, \r\n            T.dataImpressaoEtiqueta AS Prod");
            builder.Append("utoClassificacao_dataImpressaoEtiqueta, \r\n            T.precoCalculado AS Produt");
            builder.Append("oClassificacao_precoCalculado, \r\n            T.custoCalculado AS ProdutoClassifi");
            builder.Append("cacao_custoCalculado, \r\n            T.dataPrecoCalculado AS ProdutoClassificacao");
            builder.Append("_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS ProdutoClassificacao_");
            builder.Append("dataCustoCalculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassificacao_qtd");
            builder.Append("EstoqueMinima, \r\n            T.imagem AS ProdutoClassificacao_imagem, \r\n        ");
            builder.Append("    T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaA");
            builder.Append("lteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n            T.idnSincron");
            builder.Append("izadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n            T.larguraMM A");
            builder.Append("S ProdutoClassificacao_larguraMM, \r\n            T.comprimentoMM AS ProdutoClassi");
            builder.Append("ficacao_comprimentoMM, \r\n            T.idEstruturaPapel AS ProdutoClassificacao_");
            builder.Append("idEstruturaPapel, \r\n            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n ");
            builder.Append("           T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n            T.markup");
            builder.Append(" AS ProdutoClassificacao_markup, \r\n            T.tipoMedida AS ProdutoClassifica");
            builder.Append("cao_tipoMedida, \r\n            T.codigoBarras AS ProdutoClassificacao_codigoBarra");
            builder.Append("s, \r\n            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlatafor");
            builder.Append("ma, \r\n            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume,");
            builder.Append(" \r\n            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n    ");
            builder.Append("        T.vinco1 AS ProdutoClassificacao_vinco1, \r\n            T.vinco2 AS Produ");
            builder.Append("toClassificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificacao_vinco3, \r");
            builder.Append("\n            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS ");
            builder.Append("ProdutoClassificacao_vinco5, \r\n            T.observacoes AS ProdutoClassificacao");
            builder.Append("_observacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificacao_descrica");
            // The True literal is split across two calls here: "Tr" ends this piece and "ue"
            // starts the next. Both pieces are needed to form the _from0 flag column. As in the
            // produto view, that column is not passed to the constructor.
            builder.Append("oPesquisa, \r\n            T.anexo AS ProdutoClassificacao_anexo, \r\n            Tr");
            // The source is the whole ZalroLixEntities.ProdutoClassificacao set, with no
            // filter. The idProduto column is carried through as a plain value, and no join to
            // produto is done in this view.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    )");
            // " AS T1" names the subquery. Every T1. reference in the constructor list depends on
            // this alias. Without it, the outer SELECT VALUE would refer to a name that does not
            // exist, and the view text would not parse.
            builder.Append(" AS T1");
            // The key must equal the store container name followed by the entity set name, here
            // ZalroLixModelStoreContainer.ProdutoClassificacao, for Entity Framework to match
            // this view to that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
}
