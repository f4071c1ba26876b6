/*
 * Supplies precomputed Entity Framework mapping views as Entity SQL text, one method per store
 * extent. Each method fills a StringBuilder with fixed string pieces, joins them with ToString,
 * and returns a pair whose key is the store extent name and whose value is the query text. Data
 * moves through the query from the inside out. The query reads a conceptual entity set, renames
 * every property with a table prefix in an inner SELECT, and passes those aliases by position into
 * a constructor of the matching store type. The two methods read no fields and take no arguments,
 * so they can be called in any order and return identical text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the extent ZalroLixModelStoreContainer.produto
        /// </summary>
        /// <returns>The view for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView135()
        {
            // The capacity only presizes the buffer so the appends below don't force repeated
            // regrowth. If the text ever grows past it, the builder simply expands, so the number
            // doesn't need to match the length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16115);
            // This is an Entity SQL view that builds each row of the store-side produto table from
            // the conceptual produto entity set. SELECT VALUE with a type constructor builds the
            // store type positionally, so the argument order must match the property order of
            // ZalroLixModel.Store.produto. Reordering, adding or dropping an argument
            // misaligns every column after it.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.Store.pro");
            // Identifiers are split across Append calls at arbitrary points. When editing, treat
            // the concatenated text as one string and keep each name whole once joined, or the
            // query no longer parses.
            builder.Append("duto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.p");
            // Worked trace of one column: the conceptual property T.descricao is selected below as
            // produto_descricao, read here as T1.produto_descricao, and passed as the second
            // constructor argument, so it fills the second property of the store produto type.
            // Adding a column therefore takes two coordinated edits that use the same produto_
            // name. One is an argument here at the store position, and the other is an alias in
            // the inner SELECT.
            builder.Append("roduto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto");
            builder.Append("_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib");
            builder.Append(", T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenqua");
            builder.Append("dramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1");
            builder.Append(".produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr");
            builder.Append("oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infCompleme");
            // Every constructor argument in both views is a bare T1 reference, with no cast,
            // function, literal or default wrapped around it. Each store property therefore
            // receives exactly the value its conceptual property holds, and where that value is
            // null the store row gets null.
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
            builder.Append("App, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, ");
            builder.Append("T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.pro");
            builder.Append("duto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrig");
            // The six produto_vuncomPizza columns appear here in the order B, P, M, G, F, T, which
            // is not alphabetical. Position is what binds them to store properties, so sorting or
            // regrouping them would move values into the wrong columns even though the text would
            // still parse.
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
            // The run of produto_veiculo columns that starts here is positional like every other
            // argument. It sits between produto_idGrupoTributario and produto_anexo. Inserting a
            // new column anywhere except its store position shifts every later argument, including
            // produto_anexo and the produto_porcao columns at the very end.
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
            // The closing parenthesis of the constructor and the opening of the FROM subquery come
            // in the same piece right below. A column appended after produto_porcaoDescricao must
            // go before that parenthesis, not after it.
            builder.Append("to_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade");
            // The inner SELECT renames each conceptual property T.x to produto_x. Every alias here
            // must match a T1 reference in the constructor above, one to one. A name present on
            // one side only fails when the view is parsed.
            builder.Append(", T1.produto_porcaoDescricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            // The inner SELECT is matched to the constructor by name, not by position. The order
            // of the alias lines here has no effect on the result, and only the constructor order
            // above must follow the store type. Keeping both lists in the same order just makes a
            // missing or extra name easier to spot.
            builder.Append("produto_id, \r\n            T.descricao AS produto_descricao, \r\n            T.ncm ");
            builder.Append("AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.extipi AS ");
            builder.Append("produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.ceantrib A");
            builder.Append("S produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T.qcom A");
            builder.Append("S produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib ");
            builder.Append("AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntri");
            builder.Append("b AS produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_classeen");
            builder.Append("quadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.co");
            builder.Append("digoenquadramento AS produto_codigoenquadramento, \r\n            T.userid AS prod");
            builder.Append("uto_userid, \r\n            T.idEmitente AS produto_idEmitente, \r\n            T.id");
            builder.Append("GrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS pr");
            // Entity SQL ignores whitespace between tokens, so the \r\n sequences and the runs of
            // spaces, even when split across pieces as here, only format the stored text. They can
            // change freely as long as no whitespace lands inside an identifier.
            builder.Append("oduto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produto_idnBaixa, \r\n    ");
            builder.Append("        T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabrica AS produt");
            builder.Append("o_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T.idGrup");
            builder.Append("o AS produto_idGrupo, \r\n            T.infComplementar AS produto_infComplementar");
            builder.Append(", \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n        ");
            builder.Append("    T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnterio");
            builder.Append("r AS produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoIn");
            builder.Append("terna AS produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS prod");
            builder.Append("uto_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBaseCalcCre");
            // Each line has two names with different owners. T.x on the left is the conceptual
            // property, and the alias on the right is what the constructor reads. If a conceptual
            // property is renamed, only the T.x side needs to change, and the alias and the
            // constructor argument can stay as they are.
            builder.Append("dito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n            T.idnM");
            builder.Append("edicamento AS produto_idnMedicamento, \r\n            T.codigoBarraEtiqueta AS pro");
            builder.Append("duto_codigoBarraEtiqueta, \r\n            T.idnControlaEstoque AS produto_idnContr");
            builder.Append("olaEstoque, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n            ");
            builder.Append("T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n            ");
            builder.Append("T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n      ");
            builder.Append("      T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T.percLucro ");
            builder.Append("AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdutoBal");
            builder.Append("anca, \r\n            T.localizacao AS produto_localizacao, \r\n            T.idnSer");
            builder.Append("vico AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicacao, \r\n  ");
            builder.Append("          T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.pe");
            builder.Append("soProduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta AS produ");
            builder.Append("to_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFSe");
            builder.Append(", \r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n          ");
            builder.Append("  T.idnGrade AS produto_idnGrade, \r\n            T.precoCalculado AS produto_prec");
            builder.Append("oCalculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n        ");
            builder.Append("    T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n            T.dataCust");
            builder.Append("oCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcmsSt AS ");
            builder.Append("produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServicoOS, ");
            builder.Append("\r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idParc");
            builder.Append("eiroConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS p");
            builder.Append("roduto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodi");
            builder.Append("cidadeVacina, \r\n            T.periodicidadeVacina AS produto_periodicidadeVacina");
            builder.Append(", \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n            T.indO");
            builder.Append("rigemProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinima AS pr");
            builder.Append("oduto_qtdEstoqueMinima, \r\n            T.imagem AS produto_imagem, \r\n            ");
            builder.Append("T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n    ");
            builder.Append("        T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquin");
            builder.Append("aProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.dataUltima");
            // produto_dataUltimaAlteracao and produto_dataCriacaoAlteracao are copied from the
            // entity like any other column. The view computes no timestamp, so the store row
            // receives whatever the entity holds. The same applies to the produto_precoCalculado
            // and produto_custoCalculado columns, which are copied and not computed here.
            builder.Append("Alteracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ");
            builder.Append("produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT");
            builder.Append(", \r\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.la");
            builder.Append("rguraMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimen");
            builder.Append("toMM, \r\n            T.codigoCest AS produto_codigoCest, \r\n            T.idFornec");
            builder.Append("edor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaMM, \r\n  ");
            builder.Append("          T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.idProdut");
            builder.Append("oClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.id");
            builder.Append("nPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB");
            builder.Append(", \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.vuncomPi");
            builder.Append("zzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizz");
            builder.Append("aG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T.vuncom");
            builder.Append("PizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_observaco");
            builder.Append("es, \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoANP AS pr");
            builder.Append("oduto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.nu");
            builder.Append("meroLote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto_quanti");
            builder.Append("dadeLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoPr");
            builder.Append("oducaoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote, \r\n    ");
            builder.Append("        T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.codigoProd");
            builder.Append("utoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor ");
            // Names such as pGLP, pGNn and pGNi differ only in their last letters. A constructor
            // argument that names the wrong one of these would still be a valid reference and
            // would place that value in another column, so check the full name on both sides when
            // editing them.
            builder.Append("AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n      ");
            builder.Append("      T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n          ");
            builder.Append("  T.valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS produto_qT");
            builder.Append("empGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS pr");
            builder.Append("oduto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n            ");
            builder.Append("T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n            T.pesoBr");
            builder.Append("utoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS pro");
            builder.Append("duto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, \r\n");
            builder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOr");
            builder.Append("igem AS produto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produto");
            builder.Append("_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnControlaLote");
            builder.Append(", \r\n            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n            T.ma");
            builder.Append("rkupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropriedadePoss");
            builder.Append("eItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpInicial AS produto_");
            builder.Append("kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T.codigo");
            builder.Append("Barras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS produto_i");
            builder.Append("dProdutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade, \r\n    ");
            builder.Append("        T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n          ");
            builder.Append("  T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSerializaca");
            builder.Append("o AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS produto");
            builder.Append("_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_idnGerad");
            // Every alias is the property name with produto_ in front, unchanged even for a name
            // as long as this one. Keeping that rule makes each alias predictable from its
            // property, and the constructor list above follows the same pattern.
            builder.Append("orFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturamento AS pr");
            builder.Append("oduto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficienteVol");
            builder.Append("ume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_idn");
            builder.Append("UtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBoni");
            builder.Append("ficarNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n  ");
            builder.Append("          T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T.cofins");
            builder.Append("ValorAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConversaoUnid");
            builder.Append("ade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n  ");
            builder.Append("          T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitari");
            builder.Append("aPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso");
            builder.Append(", \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            ");
            builder.Append("T.cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnExigirCodig");
            builder.Append("oBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n  ");
            builder.Append("          T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem ");
            builder.Append("AS produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n  ");
            builder.Append("          T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbal");
            builder.Append("agem, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n      ");
            builder.Append("      T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoControleLote");
            builder.Append(" AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dscAbrevia");
            // T.idGrupoTributario and the earlier T.idGrupoFiscal are separate properties that
            // both reach the store row. The view joins no other set, so they stay plain values
            // copied from the entity, with no lookup behind them.
            builder.Append("da, \r\n            T.idGrupoTributario AS produto_idGrupoTributario, \r\n          ");
            builder.Append("  T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoM");
            builder.Append("arcaRenave AS produto_veiculoMarcaRenave, \r\n            T.veiculoAnoRenave AS pr");
            builder.Append("oduto_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave AS produto_veicul");
            builder.Append("oAnoModeloRenave, \r\n            T.veiculoCombustivelRenave AS produto_veiculoCom");
            builder.Append("bustivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRena");
            builder.Append("ve, \r\n            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, ");
            builder.Append("\r\n            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRena");
            builder.Append("ve, \r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n  ");
            builder.Append("          T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n            T.veicul");
            builder.Append("oQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenav");
            builder.Append("e AS produto_veiculoKmRenave, \r\n            T.veiculoDataHodometroRenave AS prod");
            builder.Append("uto_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_ve");
            builder.Append("iculoPlacaRenave, \r\n            T.veiculoChassiRenave AS produto_veiculoChassiRe");
            builder.Append("nave, \r\n            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n  ");
            builder.Append("          T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave");
            builder.Append(", \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n      ");
            builder.Append("      T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            ");
            builder.Append("T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veicul");
            builder.Append("oDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n  ");
            builder.Append("          T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n            T.veiculoT");
            builder.Append("ipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n            T.anexo AS p");
            builder.Append("roduto_anexo, \r\n            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoque");
            builder.Append("Renave, \r\n            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n        ");
            // The last alias is split across this piece and the next one, and it is followed by
            // the constant _from0 column and then the FROM clause. This alias line is the final
            // one that the constructor reads.
            builder.Append("    T.porcaoUnidade AS produto_porcaoUnidade, \r\n            T.porcaoDescricao AS");
            // The constant _from0 column is never referenced by the constructor above. Because
            // every row carries True, this query never filters out a row. The FROM clause names
            // the conceptual container, so this view reads entities and produces store rows.
            builder.Append(" produto_porcaoDescricao, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // The query has no WHERE clause and no join, so the store rows mirror the entity set
            // one to one. An empty entity set yields no rows and no error. ToString joins the
            // pieces in append order, and each call builds a fresh builder and string.
            builder.Append("Entities.produto AS T\r\n    ) AS T1");
            
            // The key must equal the store extent name exactly, since the view is matched to its
            // extent by this string. A mismatch leaves the extent without a precomputed view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        /// <summary>
        /// Gets the view corresponding to the extent ZalroLixModelStoreContainer.ProdutoClassificacao
        /// </summary>
        /// <returns>The view for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView136()
        {
            // This presizes the buffer for the ProdutoClassificacao view text. A longer text still
            // works and only costs a regrowth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5126);
            // This positional constructor for the store ProdutoClassificacao type follows the same
            // rule as the produto view. Its argument order must follow the store type's property
            // order, so a column added to the table must be inserted here at its matching
            // position.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo");
            // The -- in the first piece starts an Entity SQL comment that runs to the end of the
            // line. The \r\n right after "Constructing ProdutoClassificacao" is therefore
            // required, in this view as in the produto view. Without it, the type name and the
            // whole constructor would be swallowed by the comment.
            builder.Append("del.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassifica");
            builder.Append("cao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descri");
            builder.Append("cao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoCl");
            builder.Append("assificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_");
            builder.Append("infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_d");
            builder.Append("scAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.Pr");
            builder.Append("odutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.Produto");
            // Several columns here share suffixes with produto columns, such as vuncom, percLucro
            // and markup, but the two views stay independent. Each reads only its own entity set,
            // so renaming a property on one entity changes only the T.x reference in that entity's
            // view.
            builder.Append("Classificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificaca");
            builder.Append("o_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificac");
            builder.Append("ao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClas");
            builder.Append("sificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto");
            builder.Append("Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.P");
            // The flag here is ProdutoClassificacao_idnBaixado, while the produto view uses
            // produto_idnBaixa. Each view takes its names from its own entity's properties. Text
            // copied between the two methods must be renamed to match, or the reference will not
            // resolve.
            builder.Append("rodutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassi");
            builder.Append("ficacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.Prod");
            builder.Append("utoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoCla");
            builder.Append("ssificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassif");
            builder.Append("icacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMe");
            builder.Append("dida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPla");
            builder.Append("taforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnC");
            // ProdutoClassificacao_vinco1 to vinco5 are positional arguments like the rest. Their
            // order here must follow the store type's property order, not their numeric suffixes,
            // if the store type ever lists them differently.
            builder.Append("hapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.");
            builder.Append("ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassific");
            builder.Append("acao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descri");
            // Each T.x becomes ProdutoClassificacao_x. The aliases must stay in step with the T1
            // references in the constructor, because a rename on only one side breaks the view.
            builder.Append("caoPesquisa, T1.ProdutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n      ");
            // The alias prefix in this view is ProdutoClassificacao_ rather than produto_, and the
            // constructor above uses the same prefix. A new column added here needs that exact
            // prefix on both sides, not the one from the other method.
            builder.Append("      T.id AS ProdutoClassificacao_id, \r\n            T.sequencia AS ProdutoClass");
            // T.idProduto is mapped as a plain column, like every other property. This view
            // performs no join to the produto set, so the store row receives the stored value as
            // it is, with no check that it refers to anything.
            builder.Append("ificacao_sequencia, \r\n            T.idProduto AS ProdutoClassificacao_idProduto,");
            builder.Append(" \r\n            T.descricao AS ProdutoClassificacao_descricao, \r\n            T.li");
            builder.Append("nha AS ProdutoClassificacao_linha, \r\n            T.coluna AS ProdutoClassificaca");
            builder.Append("o_coluna, \r\n            T.vuncom AS ProdutoClassificacao_vuncom, \r\n            T");
            builder.Append(".refFabrica AS ProdutoClassificacao_refFabrica, \r\n            T.infComplementar ");
            builder.Append("AS ProdutoClassificacao_infComplementar, \r\n            T.precoEntrada AS Produto");
            // This entity's property is dscAbreviadoNFe, while produto uses dscAbreviada. The
            // alias copies each name exactly as its own entity spells it, which is another place
            // where text shared between the views would need adjusting.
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
            // ProdutoClassificacao_idnChapaVincada and the vinco aliases exist only in this view.
            // They have no produto counterpart, so adding or removing one affects only this
            // method's two lists.
            builder.Append(" \r\n            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n    ");
            builder.Append("        T.vinco1 AS ProdutoClassificacao_vinco1, \r\n            T.vinco2 AS Produ");
            builder.Append("toClassificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificacao_vinco3, \r");
            builder.Append("\n            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS ");
            builder.Append("ProdutoClassificacao_vinco5, \r\n            T.observacoes AS ProdutoClassificacao");
            builder.Append("_observacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificacao_descrica");
            // As in the produto view, _from0 is always True and unused by the constructor, so
            // every entity in the set yields one store row.
            builder.Append("oPesquisa, \r\n            T.anexo AS ProdutoClassificacao_anexo, \r\n            Tr");
            // The FROM clause reads the conceptual ProdutoClassificacao set under the alias T,
            // with no filter or join. Each entity therefore produces exactly one store row, and an
            // empty set produces none.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    )");
            // The text ends with the T1 alias and has no trailing newline or terminator. T1 must
            // match the prefix of every constructor argument above, so renaming it in one place
            // only leaves every reference unresolved.
            builder.Append(" AS T1");
            
            // The extent name used as the key must match the store container's entity set name
            // exactly, including its capitalization.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
}
