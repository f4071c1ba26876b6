/*
 * Supplies Entity Framework with mapping views for four entity sets. Each private method pairs an
 * entity set name in the ZalroLixEntities container with an Entity SQL query that builds entity
 * instances from one store table in ZalroLixModelStoreContainer. The class derives from
 * System.Data.Mapping.EntityViewContainer and is partial, so these methods sit beside the class's
 * other members. Every query has two layers: an inner SELECT reads table T and renames each
 * selected column with an entity-specific prefix into row T1, and an outer SELECT VALUE passes
 * those renamed columns, in order, to the entity type's constructor. The methods share no state,
 * and the two larger views are assembled with a StringBuilder while the two smaller ones are
 * single constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the produto entity set. The key is "ZalroLixEntities.produto" and
        /// the value is an Entity SQL query over the store table produto. The query text is split
        /// across many Append calls, and the breaks often fall in the middle of an identifier, so
        /// only the joined text is meaningful. For example, the fragment ending "T1.produto" is
        /// followed by one starting "_extipi", and together they give "T1.produto_extipi". When
        /// editing a fragment, check the seam on both sides of it, not just the fragment alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // 12796 is only the starting capacity. StringBuilder grows by itself if the appended
            // text runs longer, and it leaves unused slack if the text runs shorter. Changing the
            // query therefore never makes this number wrong; at most it causes an extra
            // reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12796);
            // After SELECT VALUE comes an Entity SQL line comment, which runs to the end of its
            // line. The \r\n after "Constructing produto" ends that comment, so the type
            // constructor [ZalroLixModel.produto]( on the next line is read as code. Without that
            // line break, the constructor and everything else on the same line would become part
            // of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.pr" +
                    "oduto](");
            // The constructor arguments are positional: Entity SQL matches them to the properties
            // of ZalroLixModel.produto in declaration order. The order and number of these T1
            // columns must therefore follow the entity type's properties. Inserting, dropping or
            // swapping a column here without the same change to the entity type would pass values
            // to the wrong properties, or stop matching the constructor at all.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produ" +
                    "to");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qco" +
                    "m,");
            builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1" +
                    ".p");
            builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen" +
                    "to");
            // Every name used as T1.x must be one of the aliases defined in the inner SELECT
            // further down. For example, T1.produto_idEmitente resolves to the inner line
            // "T.idEmitente AS produto_idEmitente". A name that appears here but is not aliased
            // below cannot be resolved in the query.
            builder.Append(", T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ" +
                    "to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            // The separators also sit at the seams. The previous fragment ends with ",
            // T1.produto_" and this one starts with "refFabrica", which together give
            // T1.produto_refFabrica. A comma or "T1." prefix that belongs to one argument can
            // therefore live in a different Append call from the rest of that argument's name.
            builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementa" +
                    "r, ");
            builder.Append("T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProduto" +
                    "A");
            builder.Append("nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacao" +
                    "I");
            // This fragment ends in "T1.produto_codigo" and the next begins with "BarraEtiqueta",
            // which join to T1.produto_codigoBarraEtiqueta. Searching the source for a full column
            // name can miss it when a seam falls inside that name, so check the neighbouring
            // fragment as well.
            builder.Append("nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre" +
                    "coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo");
            builder.Append("BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament" +
                    "oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro");
            builder.Append("duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto" +
                    "_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes" +
                    "oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto");
            builder.Append("_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_" +
                    "custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1");
            builder.Append(".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, " +
                    "T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici");
            builder.Append("dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt" +
                    "o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i");
            builder.Append("dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru" +
                    "turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T" +
                    "1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ" +
                    "to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a");
            builder.Append("lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1" +
                    ".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
            builder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco" +
                    "mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
            builder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat" +
                    "aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
            builder.Append(", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p" +
                    "GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp");
            builder.Append("Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c" +
                    "odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao,");
            builder.Append(" T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, " +
                    "T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPreco");
            builder.Append("Minimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.pro" +
                    "duto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasVa");
            builder.Append("lidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.pr" +
                    "oduto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutrici");
            builder.Append("onal, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedid" +
                    "oNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.pro");
            builder.Append("duto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValor" +
                    "Aliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.p");
            builder.Append("roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt" +
                    "iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ");
            // This Append closes the constructor argument list with the final parenthesis. It then
            // ends with "\r", and the next Append begins with "\n". The carriage return and line
            // feed of a single line break are thus split across two calls, and only their
            // concatenation forms the break before FROM.
            builder.Append("to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn" +
                    "ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem)\r");
            // The inner query reads store table produto as T and gives each column an alias with
            // the prefix produto_. For example, T.ncm becomes produto_ncm, and the subquery is
            // named T1, which is how the outer T1.produto_ncm finds it. Because the outer
            // constructor refers to aliases by name, the order of lines here does not drive the
            // result; the constructor's argument order does. Renaming a store column changes only
            // the T. side, while renaming an alias requires editing both places. The "FROM ("
            // opened here is closed by ") AS T1" at the end of this literal.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS produto_id, \r\n            T.de" +
                    "scricao AS produto_descricao, \r\n            T.ncm AS produto_ncm, \r\n       " +
                    "     T.cean AS produto_cean, \r\n            T.extipi AS produto_extipi, \r\n      " +
                    "      T.cfop AS produto_cfop, \r\n            T.ceantrib AS produto_ceantrib, \r" +
                    "\n            T.ucom AS produto_ucom, \r\n            T.qcom AS produto_qcom, \r\n" +
                    "            T.vuncom AS produto_vuncom, \r\n            T.utrib AS produto_utrib, " +
                    "\r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r" +
                    "\n            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n      " +
                    "      T.cnpjprod AS produto_cnpjprod, \r\n            T.codigoenquadramento AS produto_c" +
                    "odigoenquadramento, \r\n            T.userid AS produto_userid, \r\n            T.id" +
                    "Emitente AS produto_idEmitente, \r\n            T.idGrupoFiscal AS produto_idGrupo" +
                    "Fiscal, \r\n            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n" +
                    "            T.idnBaixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produt" +
                    "o_idnRevenda, \r\n            T.refFabrica AS produto_refFabrica, \r\n            T." +
                    "idMarca AS produto_idMarca, \r\n            T.idGrupo AS produto_idGrupo, \r\n      " +
                    "      T.infComplementar AS produto_infComplementar, \r\n            T.perIcmsStRet" +
                    "Credito AS produto_perIcmsStRetCredito, \r\n            T.idnVeiculoNovo AS produt" +
                    "o_idnVeiculoNovo, \r\n            T.idProdutoAnterior AS produto_idProdutoAnterior" +
                    ", \r\n            T.tipoItem AS produto_tipoItem, \r\n            T.codGenero AS pro" +
                    "duto_codGenero, \r\n            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOpera" +
                    "caoInterna, \r\n            T.codCombustivel AS produto_codCombustivel, \r\n        " +
                    "    T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n            T.precoEnt" +
                    "rada AS produto_precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedic" +
                    "amento, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n            T.co" +
                    "digoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n            T.indiceAliqIcms" +
                    "CupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n            T.idnArredondame" +
                    "ntoTruncamento AS produto_idnArredondamentoTruncamento, \r\n            T.idnContr" +
                    "olaEstoque AS produto_idnControlaEstoque, \r\n            T.codigoNotaFiscal AS pr" +
                    "oduto_codigoNotaFiscal, \r\n            T.percLucro AS produto_percLucro, \r\n      " +
                    "      T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n            T.localiza" +
                    "cao AS produto_localizacao, \r\n            T.idnServico AS produto_idnServico, \r\n" +
                    "            T.aplicacao AS produto_aplicacao, \r\n            T.codigoProdutoCupom" +
                    " AS produto_codigoProdutoCupom, \r\n            T.pesoProduto AS produto_pesoProdu" +
                    "to, \r\n            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n  " +
                    "          T.idServicoNFSe AS produto_idServicoNFSe, \r\n            T.idnIncentivo" +
                    "Fiscal AS produto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_idnGra" +
                    "de, \r\n            T.precoCalculado AS produto_precoCalculado, \r\n            T.cu" +
                    "stoCalculado AS produto_custoCalculado, \r\n            T.dataPrecoCalculado AS pr" +
                    "oduto_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS produto_dataCust" +
                    "oCalculado, \r\n            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n" +
                    "            T.idServicoOS AS produto_idServicoOS, \r\n            T.idnConsignacao" +
                    " AS produto_idnConsignacao, \r\n            T.idParceiroConsignacao AS produto_idP" +
                    "arceiroConsignacao, \r\n            T.idnVacina AS produto_idnVacina, \r\n          " +
                    "  T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n            T." +
                    "periodicidadeVacina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVaci" +
                    "na AS produto_qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_indOri" +
                    "gemProduto, \r\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n    " +
                    "        T.imagem AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNot" +
                    "a AS produto_idnProdutoNaoCompoemTotalNota, \r\n            T.dataUltimaAlteracao " +
                    "AS produto_dataUltimaAlteracao, \r\n            T.idEstruturaPapel AS produto_idEs" +
                    "truturaPapel, \r\n            T.idMaquinaProducaoProduto AS produto_idMaquinaProdu" +
                    "caoProduto, \r\n            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n" +
                    "            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.larguraMM AS" +
                    " produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoMM, \r\n  " +
                    "          T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.codigoCe" +
                    "st AS produto_codigoCest, \r\n            T.idFornecedor AS produto_idFornecedor, " +
                    "\r\n            T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOrigem AS" +
                    " produto_idProdutoOrigem, \r\n            T.idProdutoClassificacaoOrigem AS produt" +
                    "o_idProdutoClassificacaoOrigem, \r\n            T.idnPizza AS produto_idnPizza, \r\n" +
                    "            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP" +
                    " AS produto_vuncomPizzaP, \r\n            T.vuncomPizzaM AS produto_vuncomPizzaM, " +
                    "\r\n            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vuncomPizz" +
                    "aF AS produto_vuncomPizzaF, \r\n            T.vuncomPizzaT AS produto_vuncomPizzaT" +
                    ", \r\n            T.observacoes AS produto_observacoes, \r\n            T.idnKit AS " +
                    "produto_idnKit, \r\n            T.descricaoANP AS produto_descricaoANP, \r\n        " +
                    "    T.markup AS produto_markup, \r\n            T.numeroLote AS produto_numeroLote" +
                    ", \r\n            T.quantidadeLote AS produto_quantidadeLote, \r\n            T.data" +
                    "FabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n            T.da" +
                    "taValidadeLote AS produto_dataValidadeLote, \r\n            T.codigoAgregacao AS p" +
                    "roduto_codigoAgregacao, \r\n            T.codigoProdutoANVISA AS produto_codigoPro" +
                    "dutoANVISA, \r\n            T.precoMaximoConsumidor AS produto_precoMaximoConsumid" +
                    "or, \r\n            T.pGLP AS produto_pGLP, \r\n            T.pGNn AS produto_pGNn, " +
                    "\r\n            T.pGNi AS produto_pGNi, \r\n            T.valorPartida AS produto_va" +
                    "lorPartida, \r\n            T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN" +
                    " AS produto_pMixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n            " +
                    "T.tipoMedida AS produto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS pro" +
                    "duto_codigoBeneficioFiscal, \r\n            T.pesoBrutoProduto AS produto_pesoBrut" +
                    "oProduto, \r\n            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n    " +
                    "        T.precoSelecao AS produto_precoSelecao, \r\n            T.custoSelecao AS " +
                    "produto_custoSelecao, \r\n            T.qtdProdutoOrigem AS produto_qtdProdutoOrig" +
                    "em, \r\n            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n      " +
                    "      T.idnControlaLote AS produto_idnControlaLote, \r\n            T.percPrecoMin" +
                    "imo AS produto_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_mar" +
                    "kupPrecoMinimo, \r\n            T.idnPropriedadePosseItem AS produto_idnPropriedad" +
                    "ePosseItem, \r\n            T.kwpInicial AS produto_kwpInicial, \r\n            T.kw" +
                    "pFinal AS produto_kwpFinal, \r\n            T.codigoBarras AS produto_codigoBarras" +
                    ", \r\n            T.diasValidade AS produto_diasValidade, \r\n            T.idProdut" +
                    "oPlataforma AS produto_idProdutoPlataforma, \r\n            T.idnSerializacaoEstoq" +
                    "ue AS produto_idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS produto_" +
                    "valorAcrescimo, \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializac" +
                    "ao, \r\n            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n      " +
                    "      T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            " +
                    "T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloP" +
                    "edidoNoFaturamento, \r\n            T.coeficienteVolume AS produto_coeficienteVolu" +
                    "me, \r\n            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n            T.i" +
                    "dnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n            T.id" +
                    "ProdutoTipoItem AS produto_idProdutoTipoItem, \r\n            T.pisValorAliquota A" +
                    "S produto_pisValorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofin" +
                    "sValorAliquota, \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoU" +
                    "nidade, \r\n            T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUn" +
                    "itariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n            T.id" +
                    "nGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n            T.descricaoPes" +
                    "quisa AS produto_descricaoPesquisa, \r\n            T.cideValorAliquota AS produto" +
                    "_cideValorAliquota, \r\n            T.idnEmbalagem AS produto_idnEmbalagem, \r\n    " +
                    "        T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n            T.diametroMM AS " +
                    "produto_diametroMM, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS pr" +
                    "oduto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            T.valorMinimoDeclara" +
                    "caoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.produto AS T\r\n    ) AS T1");
            // The key is the container-qualified name of the entity set this view answers for.
            // ToString runs on every call, so each call rebuilds the whole query text from the
            // fragments above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the ProdutoClassificacao entity set, with the same two-layer shape
        /// as the produto view. The inner SELECT aliases each column of the store table
        /// ProdutoClassificacao with the prefix ProdutoClassificacao_. The outer SELECT VALUE then
        /// passes those aliases, in order, to the ZalroLixModel.ProdutoClassificacao constructor.
        /// Here the whole query needs only two Append calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5047);
            // This first literal holds the comment line, the full constructor argument list and
            // the start of the inner SELECT. The constructor list ends with
            // T1.ProdutoClassificacao_descricaoPesquisa, followed by ")" before FROM. The line
            // break after "Constructing ProdutoClassificacao" is needed for the same reason as in
            // the produto view: it ends the Entity SQL line comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo" +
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
                    "Classificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificac" +
                    "ao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoCl" +
                    "assificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassifi" +
                    "cacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificac" +
                    "ao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida" +
                    ", T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlatform" +
                    "a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi" +
                    "ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt" +
                    "oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_" +
                    "vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes" +
                    "quisa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_id" +
                    ", \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T.i" +
                    "dProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS Produto" +
                    "Classificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, \r\n" +
                    "            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS P" +
                    "rodutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_r" +
                    "efFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplement" +
                    "ar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n       " +
                    "     T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.c" +
                    "ean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassificacao_n" +
                    "cm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.codigoBar" +
                    "raEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarca ");
            // The previous Append ends with "T.idMarca " and this one begins with "AS
            // ProdutoClassificacao_idMarca". The alias clause for idMarca is therefore split
            // between two Append calls, and the trailing space in the first call is what separates
            // the column from AS. This literal carries the remaining aliases, the FROM over the
            // store table and the whitespace before the closing parenthesis.
            builder.Append("AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClassificac" +
                    "ao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao, \r" +
                    "\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n" +
                    "            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiquet" +
                    "a, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n    " +
                    "        T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T" +
                    ".dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T." +
                    "dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n            T.q" +
                    "tdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imagem" +
                    " AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClassifica" +
                    "cao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_data" +
                    "UltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnS" +
                    "incronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n " +
                    "           T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n            " +
                    "T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.alt" +
                    "uraMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClas" +
                    "sificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n  " +
                    "          T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.codig" +
                    "oBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlataform" +
                    "a AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficienteVolume" +
                    " AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincada AS P" +
                    "rodutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClassifica" +
                    "cao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n           " +
                    " T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS ProdutoClass" +
                    "ificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n      " +
                    "      T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.descric" +
                    "aoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n    ");
            // Closes the parenthesis opened by "FROM (" in the first Append and names the subquery
            // T1. Every T1.ProdutoClassificacao_ reference in the constructor depends on this
            // name. If this call were dropped, the query would end with an unclosed subquery.
            builder.Append(") AS T1");
            // The value is the text joined from both Append calls, keyed by the
            // ProdutoClassificacao entity set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for NFDocumentoReferenciado without a StringBuilder. The value is
        /// string literals joined with +, which is a C# constant expression, so the whole query is
        /// one string and each call returns the same text without any building work. The query has
        /// the usual shape: columns of table NFDocumentoReferenciado, such as id, idNotaFiscal and
        /// chaveNFe, pass through aliases with the NFDocumentoReferenciado_ prefix into the
        /// ZalroLixModel.NFDocumentoReferenciado constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // Here too the literal pieces break in the middle of identifiers. For example,
            // "T1.NFDocumentoRefere" is followed by "nciado_idNotaFiscal", so edits must be
            // checked against the joined text. The inner SELECT lists the same columns in the same
            // order as the constructor, which makes the two lists easy to compare side by side.
            // Only the constructor's order has to match the entity type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixMo" +
                    "del.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoRefere" +
                    "nciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoRefer" +
                    "enciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciad" +
                    "o_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfC" +
                    "npjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie" +
                    ", T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.N" +
                    "FDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.id" +
                    "NotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS" +
                    " NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenci" +
                    "ado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n   " +
                    "         T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFD" +
                    "ocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoR" +
                    "eferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_model" +
                    "o, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS" +
                    " NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenci" +
                    "ado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n           " +
                    " T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFTransporteReboque as one constant string. It maps five columns
        /// (id, idNotaFiscal, placaVeiculo, uf and rntrc), each aliased with the
        /// NFTransporteReboque_ prefix and passed in that order to the
        /// ZalroLixModel.NFTransporteReboque constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // Adding a property to this entity type means two coordinated edits in this literal.
            // First, add a "T.column AS NFTransporteReboque_column," line in the inner SELECT,
            // before "True AS _from0". Second, add a matching T1 argument, with its comma, at the
            // property's position in the constructor list. For example, a sixth property declared
            // last would go after T1.NFTransporteReboque_rntrc and before the closing parenthesis.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixMo" +
                    "del.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNo" +
                    "taFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFT" +
                    "ransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTrans" +
                    "porteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, " +
                    "\r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T" +
                    ".uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTra" +
                    "nsporteReboque AS T\r\n    ) AS T1");
        }
    }
}
