/*
 * Supplies Entity SQL mapping views to the EntityViewContainer base class. Each private GetView
 * method returns a key and a query. The key is a conceptual entity set name in the
 * ZalroLixEntities container. The query builds instances of the matching ZalroLixModel entity type
 * from the table of the same name in ZalroLixModelStoreContainer. Every query has two levels: an
 * inner SELECT renames each store column to an alias prefixed with the entity name and adds a
 * constant _from0 column, and an outer SELECT VALUE passes those aliases positionally to the
 * entity type constructor. The methods read no fields and share no state, so call order does not
 * matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Text;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the produto entity set. It has no parameters, branches or field
        /// reads, so every call yields the same key and the same query text, built by appending
        /// fixed fragments in order and converting once at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // The capacity argument only sizes the builder's first buffer to cut regrowth while
            // the fragments are appended. It is not a limit: if columns are added and the text
            // grows past it, the builder simply enlarges itself.
            StringBuilder builder = new StringBuilder(13066);
            // The line break after "-- Constructing produto" is required. In Entity SQL a "--"
            // comment runs to the end of the line, so removing that "\r\n" would turn the
            // constructor call that follows into comment text and leave an invalid query.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.produto](");
            // Fragments are cut at a fixed width with no regard for identifiers, so one name can
            // span two Append calls. For example, "T1.produto" at the end of this call and
            // "_extipi" at the start of the next join to form T1.produto_extipi. Any edit must
            // keep the pieces contiguous and in this order.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
            builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
            builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
            builder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
            builder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
            // The constructor arguments are positional. Entity SQL matches them to the entity
            // type's properties in declaration order, so adding, removing or moving a name here
            // without the same change to the model's property order sends values to the wrong
            // properties or fails type checking.
            builder.Append("T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoA");
            builder.Append("nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoI");
            builder.Append("nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre");
            builder.Append("coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo");
            builder.Append("BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament");
            builder.Append("oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro");
            builder.Append("duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto");
            builder.Append("_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes");
            builder.Append("oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto");
            builder.Append("_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_");
            builder.Append("custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1");
            builder.Append(".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, ");
            builder.Append("T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici");
            builder.Append("dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt");
            builder.Append("o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i");
            builder.Append("dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru");
            builder.Append("turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T");
            builder.Append("1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ");
            builder.Append("to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a");
            builder.Append("lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1");
            // The run of similar names continues the same positional list. Each T1 name still
            // needs a matching alias of exactly the same spelling in the inner SELECT below, or
            // the outer query cannot resolve it.
            builder.Append(".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
            builder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco");
            builder.Append("mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
            builder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat");
            builder.Append("aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
            builder.Append(", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p");
            builder.Append("GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp");
            builder.Append("Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c");
            builder.Append("odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao,");
            builder.Append(" T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, ");
            builder.Append("T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPreco");
            builder.Append("Minimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.pro");
            builder.Append("duto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasVa");
            builder.Append("lidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.pr");
            builder.Append("oduto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutrici");
            builder.Append("onal, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedid");
            builder.Append("oNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.pro");
            builder.Append("duto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValor");
            builder.Append("Aliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.p");
            builder.Append("roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt");
            builder.Append("iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ");
            builder.Append("to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn");
            builder.Append("ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, ");
            builder.Append("T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControle");
            // The argument list closes with "Lote)" and the derived table begins. Each store
            // column is renamed in the form T.x AS produto_x. For example, T.id becomes
            // produto_id, which the outer list consumes as T1.produto_id, its first argument.
            // Renaming an alias therefore means changing both places.
            builder.Append("Lote)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produto_id, \r\n          ");
            builder.Append("  T.descricao AS produto_descricao, \r\n            T.ncm AS produto_ncm, \r\n      ");
            builder.Append("      T.cean AS produto_cean, \r\n            T.extipi AS produto_extipi, \r\n      ");
            builder.Append("      T.cfop AS produto_cfop, \r\n            T.ceantrib AS produto_ceantrib, \r\n  ");
            builder.Append("          T.ucom AS produto_ucom, \r\n            T.qcom AS produto_qcom, \r\n      ");
            builder.Append("      T.vuncom AS produto_vuncom, \r\n            T.utrib AS produto_utrib, \r\n    ");
            builder.Append("        T.qtrib AS produto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r\n");
            builder.Append("            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n      ");
            builder.Append("      T.cnpjprod AS produto_cnpjprod, \r\n            T.codigoenquadramento AS pro");
            builder.Append("duto_codigoenquadramento, \r\n            T.userid AS produto_userid, \r\n          ");
            builder.Append("  T.idEmitente AS produto_idEmitente, \r\n            T.idGrupoFiscal AS produto_i");
            builder.Append("dGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS produto_dataCriacaoAlterac");
            builder.Append("ao, \r\n            T.idnBaixa AS produto_idnBaixa, \r\n            T.idnRevenda AS ");
            builder.Append("produto_idnRevenda, \r\n            T.refFabrica AS produto_refFabrica, \r\n        ");
            builder.Append("    T.idMarca AS produto_idMarca, \r\n            T.idGrupo AS produto_idGrupo, \r\n");
            builder.Append("            T.infComplementar AS produto_infComplementar, \r\n            T.perIcm");
            builder.Append("sStRetCredito AS produto_perIcmsStRetCredito, \r\n            T.idnVeiculoNovo AS ");
            builder.Append("produto_idnVeiculoNovo, \r\n            T.idProdutoAnterior AS produto_idProdutoAn");
            builder.Append("terior, \r\n            T.tipoItem AS produto_tipoItem, \r\n            T.codGenero ");
            builder.Append("AS produto_codGenero, \r\n            T.aliqIcmsOperacaoInterna AS produto_aliqIcm");
            builder.Append("sOperacaoInterna, \r\n            T.codCombustivel AS produto_codCombustivel, \r\n  ");
            builder.Append("          T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n            T.pr");
            builder.Append("ecoEntrada AS produto_precoEntrada, \r\n            T.idnMedicamento AS produto_id");
            builder.Append("nMedicamento, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n          ");
            // The split in "T.indiceAl" and "iqIcmsCupomFiscal" shows the cut also falls inside
            // source column names. When searching for a column, search for its parts, not only the
            // whole name.
            builder.Append("  T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n            T.indiceAl");
            builder.Append("iqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n            T.idnArred");
            builder.Append("ondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n            T.id");
            builder.Append("nControlaEstoque AS produto_idnControlaEstoque, \r\n            T.codigoNotaFiscal");
            builder.Append(" AS produto_codigoNotaFiscal, \r\n            T.percLucro AS produto_percLucro, \r\n");
            builder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n            T.lo");
            builder.Append("calizacao AS produto_localizacao, \r\n            T.idnServico AS produto_idnServi");
            builder.Append("co, \r\n            T.aplicacao AS produto_aplicacao, \r\n            T.codigoProdut");
            builder.Append("oCupom AS produto_codigoProdutoCupom, \r\n            T.pesoProduto AS produto_pes");
            builder.Append("oProduto, \r\n            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta");
            builder.Append(", \r\n            T.idServicoNFSe AS produto_idServicoNFSe, \r\n            T.idnInc");
            builder.Append("entivoFiscal AS produto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_");
            builder.Append("idnGrade, \r\n            T.precoCalculado AS produto_precoCalculado, \r\n          ");
            builder.Append("  T.custoCalculado AS produto_custoCalculado, \r\n            T.dataPrecoCalculado");
            builder.Append(" AS produto_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS produto_da");
            builder.Append("taCustoCalculado, \r\n            T.precoCalculoIcmsSt AS produto_precoCalculoIcms");
            builder.Append("St, \r\n            T.idServicoOS AS produto_idServicoOS, \r\n            T.idnConsi");
            builder.Append("gnacao AS produto_idnConsignacao, \r\n            T.idParceiroConsignacao AS produ");
            builder.Append("to_idParceiroConsignacao, \r\n            T.idnVacina AS produto_idnVacina, \r\n    ");
            builder.Append("        T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n        ");
            builder.Append("    T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n            T.qtdDos");
            builder.Append("esVacina AS produto_qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_");
            // This call ends with ", " and the next begins with "\r\n". Where the cut lands does
            // not matter as long as the pieces join in order, because the text is only whitespace.
            builder.Append("indOrigemProduto, \r\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, ");
            builder.Append("\r\n            T.imagem AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTo");
            builder.Append("talNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n            T.dataUltimaAlte");
            builder.Append("racao AS produto_dataUltimaAlteracao, \r\n            T.idEstruturaPapel AS produt");
            builder.Append("o_idEstruturaPapel, \r\n            T.idMaquinaProducaoProduto AS produto_idMaquin");
            builder.Append("aProducaoProduto, \r\n            T.idnSincronizadoApp AS produto_idnSincronizadoA");
            builder.Append("pp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.largur");
            builder.Append("aMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoMM");
            builder.Append(", \r\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.co");
            builder.Append("digoCest AS produto_codigoCest, \r\n            T.idFornecedor AS produto_idFornec");
            builder.Append("edor, \r\n            T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOri");
            builder.Append("gem AS produto_idProdutoOrigem, \r\n            T.idProdutoClassificacaoOrigem AS ");
            builder.Append("produto_idProdutoClassificacaoOrigem, \r\n            T.idnPizza AS produto_idnPiz");
            builder.Append("za, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncom");
            builder.Append("PizzaP AS produto_vuncomPizzaP, \r\n            T.vuncomPizzaM AS produto_vuncomPi");
            builder.Append("zzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vunc");
            builder.Append("omPizzaF AS produto_vuncomPizzaF, \r\n            T.vuncomPizzaT AS produto_vuncom");
            builder.Append("PizzaT, \r\n            T.observacoes AS produto_observacoes, \r\n            T.idnK");
            builder.Append("it AS produto_idnKit, \r\n            T.descricaoANP AS produto_descricaoANP, \r\n  ");
            builder.Append("          T.markup AS produto_markup, \r\n            T.numeroLote AS produto_nume");
            builder.Append("roLote, \r\n            T.quantidadeLote AS produto_quantidadeLote, \r\n            ");
            builder.Append("T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n          ");
            builder.Append("  T.dataValidadeLote AS produto_dataValidadeLote, \r\n            T.codigoAgregaca");
            builder.Append("o AS produto_codigoAgregacao, \r\n            T.codigoProdutoANVISA AS produto_cod");
            builder.Append("igoProdutoANVISA, \r\n            T.precoMaximoConsumidor AS produto_precoMaximoCo");
            builder.Append("nsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n            T.pGNn AS produto_");
            builder.Append("pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n            T.valorPartida AS prod");
            builder.Append("uto_valorPartida, \r\n            T.qTempGas AS produto_qTempGas, \r\n            T.");
            builder.Append("pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n      ");
            builder.Append("      T.tipoMedida AS produto_tipoMedida, \r\n            T.codigoBeneficioFiscal ");
            builder.Append("AS produto_codigoBeneficioFiscal, \r\n            T.pesoBrutoProduto AS produto_pe");
            builder.Append("soBrutoProduto, \r\n            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, ");
            builder.Append("\r\n            T.precoSelecao AS produto_precoSelecao, \r\n            T.custoSelec");
            builder.Append("ao AS produto_custoSelecao, \r\n            T.qtdProdutoOrigem AS produto_qtdProdu");
            builder.Append("toOrigem, \r\n            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
            builder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n            T.percPr");
            builder.Append("ecoMinimo AS produto_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produ");
            builder.Append("to_markupPrecoMinimo, \r\n            T.idnPropriedadePosseItem AS produto_idnProp");
            builder.Append("riedadePosseItem, \r\n            T.kwpInicial AS produto_kwpInicial, \r\n          ");
            builder.Append("  T.kwpFinal AS produto_kwpFinal, \r\n            T.codigoBarras AS produto_codigo");
            builder.Append("Barras, \r\n            T.diasValidade AS produto_diasValidade, \r\n            T.id");
            builder.Append("ProdutoPlataforma AS produto_idProdutoPlataforma, \r\n            T.idnSerializaca");
            builder.Append("oEstoque AS produto_idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS pr");
            builder.Append("oduto_valorAcrescimo, \r\n            T.idGrupoSerializacao AS produto_idGrupoSeri");
            builder.Append("alizacao, \r\n            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            builder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n      ");
            // The alias idnControlarEstoquePeloPedidoNoFaturamento spans two calls here as well.
            // It must stay spelled exactly as in the outer list, because Entity SQL resolves T1
            // references by name, not by position.
            builder.Append("      T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoqu");
            builder.Append("ePeloPedidoNoFaturamento, \r\n            T.coeficienteVolume AS produto_coeficien");
            builder.Append("teVolume, \r\n            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n        ");
            builder.Append("    T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n          ");
            builder.Append("  T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n            T.pisValorAliq");
            builder.Append("uota AS produto_pisValorAliquota, \r\n            T.cofinsValorAliquota AS produto");
            builder.Append("_cofinsValorAliquota, \r\n            T.fatorConversaoUnidade AS produto_fatorConv");
            builder.Append("ersaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n            T.idnArredonda");
            builder.Append("rQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n          ");
            builder.Append("  T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n            T.descri");
            builder.Append("caoPesquisa AS produto_descricaoPesquisa, \r\n            T.cideValorAliquota AS p");
            builder.Append("roduto_cideValorAliquota, \r\n            T.idnEmbalagem AS produto_idnEmbalagem, ");
            builder.Append("\r\n            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n            T.diametro");
            builder.Append("MM AS produto_diametroMM, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga");
            builder.Append(" AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            T.valorMinimoD");
            builder.Append("eclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n            T.co");
            builder.Append("digoOriginalPeca AS produto_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS");
            builder.Append(" produto_qtdPorUnidade, \r\n            T.tipoControleLote AS produto_tipoControle");
            // "True AS _from0" adds a constant boolean column to every row, and the outer
            // constructor list does not reference it. The FROM clause reads only the produto table
            // of the store container, with no join or WHERE, so each table row yields exactly one
            // produto entity.
            builder.Append("Lote, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // The closing parenthesis and alias T1 complete the derived table. Every T1 prefix in
            // the constructor list resolves against this alias, so renaming it means renaming each
            // of those prefixes.
            builder.Append(".produto AS T\r\n    ) AS T1");
            // The key names the conceptual entity set, while the FROM clause above names the store
            // entity set. Both prefixes, ZalroLixEntities and ZalroLixModelStoreContainer,
            // must match the container names in the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the ProdutoClassificacao entity set, with the same shape as the
        /// produto view: one store table, no filter, and every column projected one-to-one into the
        /// constructor. It reads no state and always returns the same pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // This is a smaller starting capacity for a shorter query. As before, it is only a
            // sizing hint and does not bound the result.
            StringBuilder builder = new StringBuilder(5047);
            // The bracketed, namespace-qualified type name is cut across two calls: "[ZalroLixMo"
            // here and "del.ProdutoClassificacao]" next. The brackets and the whole name must
            // survive any edit intact, or the constructor target cannot be resolved.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo");
            builder.Append("del.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se");
            builder.Append("quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T");
            builder.Append("1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassifi");
            builder.Append("cacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infCom");
            builder.Append("plementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbre");
            builder.Append("viadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoC");
            builder.Append("lassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassi");
            builder.Append("ficacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_loca");
            builder.Append("lizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dat");
            builder.Append("aImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassifica");
            builder.Append("cao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassi");
            builder.Append("ficacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.Produto");
            builder.Append("Classificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificaca");
            builder.Append("o_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoCla");
            builder.Append("ssificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassific");
            builder.Append("acao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao");
            builder.Append("_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, ");
            builder.Append("T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataform");
            // Another identifier split: "...idProdutoPlataform" plus "a" forms
            // T1.ProdutoClassificacao_idProdutoPlataforma. This name must match the alias of the
            // same spelling that the inner SELECT gives to T.idProdutoPlataforma.
            builder.Append("a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi");
            builder.Append("ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt");
            builder.Append("oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_v");
            builder.Append("inco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes");
            // The argument list closes with "quisa)" and the inner projection begins. Each column
            // is renamed with a ProdutoClassificacao_ prefix, so T.id becomes
            // ProdutoClassificacao_id, which is the first constructor argument.
            builder.Append("quisa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_id");
            builder.Append(", \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T.i");
            builder.Append("dProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS Produto");
            builder.Append("Classificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, \r\n");
            builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS P");
            builder.Append("rodutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_r");
            builder.Append("efFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplement");
            builder.Append("ar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n       ");
            builder.Append("     T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.");
            builder.Append("cean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassificacao_n");
            builder.Append("cm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.codigoBar");
            builder.Append("raEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarca ");
            builder.Append("AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClassificac");
            // This call ends with a lone "\r" and the next begins with "\n". This is harmless,
            // because each escape is complete inside its own literal, so joining the two still
            // gives a CRLF pair before the next column.
            builder.Append("ao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao, \r");
            builder.Append("\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiquet");
            builder.Append("a, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n    ");
            builder.Append("        T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T");
            builder.Append(".dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T.");
            builder.Append("dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n            T.q");
            builder.Append("tdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imagem");
            builder.Append(" AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClassifica");
            builder.Append("cao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_data");
            builder.Append("UltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnS");
            builder.Append("incronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n ");
            builder.Append("           T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n            ");
            builder.Append("T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.alt");
            builder.Append("uraMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClas");
            builder.Append("sificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n  ");
            builder.Append("          T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.codig");
            builder.Append("oBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlataform");
            builder.Append("a AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficienteVolume");
            builder.Append(" AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincada AS P");
            builder.Append("rodutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClassifica");
            builder.Append("cao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n           ");
            builder.Append(" T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS ProdutoClass");
            builder.Append("ificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n      ");
            builder.Append("      T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.descric");
            // "_fro" and "m0" join to form the constant _from0 column. As in the produto view, it
            // is added to every row but never passed to the constructor.
            builder.Append("aoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True AS _fro");
            // The only source is the ProdutoClassificacao store table, with no join or WHERE, so
            // every stored row becomes one entity. The closing ") AS T1" comes in the next call
            // and names the alias that the outer list refers to.
            builder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n    ");
            builder.Append(") AS T1");
            // The key identifies which conceptual entity set this query defines. Its container
            // prefix must match the mapping, as described for the produto view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for NFDocumentoReferenciado as a single string literal rather than
        /// appended fragments. The resulting query follows the same two-level pattern, and no
        /// builder is allocated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // The 14 constructor arguments, from id through nCOO, line up one-to-one and in the
            // same order with the 14 inner aliases. To add a column, insert it at the right
            // position in the constructor list and add its "T.x AS NFDocumentoReferenciado_x"
            // alias, keeping the "\r\n" after the "--" comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFTransporteReboque, built in the same single-literal style with no
        /// state or branching.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // There are five columns (id, idNotaFiscal, placaVeiculo, uf, rntrc), each read from
            // the store table, aliased with the NFTransporteReboque_ prefix and passed in that
            // order to the constructor. The unused _from0 column and the unfiltered FROM work as
            // in the other views, so each table row maps to one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporteReboque AS T\r\n    ) AS T1");
        }
    }
}
