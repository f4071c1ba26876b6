/*
 * Supplies ready-made Entity SQL view text for four store entity sets of one model: produto,
 * ProdutoClassificacao, NFDocumentoReferenciado and NFTransporteReboque. The class derives from
 * the Entity Framework type System.Data.Mapping.EntityViewContainer, which holds mapping views
 * built ahead of time. Each private method returns a pair. The key names a set in
 * ZalroLixModelStoreContainer, and the value is a query that reads the conceptual set of the same
 * name in ZalroLixEntities. The query builds one store row per entity by copying its properties
 * under a prefix. The methods share no fields and rebuild their text on every call, so they need
 * no call order. The two long views are assembled piece by piece in a StringBuilder, and the two
 * short ones return a single constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    /// <summary>
    /// The class representing the model-store mapping view container 'ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E'.
    /// </summary>
    sealed public partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The view for element [ZalroLixModel.Store.produto]()
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // The text built here is an Entity SQL query, not store SQL. It reads the conceptual
            // set ZalroLixEntities.produto and builds each store row of produto from it. The 13234
            // given to the builder is only its starting capacity. Longer text makes the builder
            // grow, so the number affects allocation and never the resulting string.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(13234);
            // The text after "--" is an Entity SQL comment that runs to the end of its line. The
            // "\r\n" after "Constructing produto" is therefore required: without it, the type
            // constructor and the rest of the query would be commented out. The other line breaks
            // and indentation are only layout. Arguments of the store type constructor are
            // positional, so the first fills the first declared property of
            // ZalroLixModel.Store.produto, the second the second, and so on. Changing, dropping or
            // adding a name here needs the same change in the store type and in the inner SELECT.
            viewText.Append("\r\n" +
                "    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.Store.pro" +
                "duto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.p" +
                "roduto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto" +
                "_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib" +
                ", T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenqua" +
                "dramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1" +
                ".produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr" +
                "oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infCompleme" +
                "ntar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idPr" +
                "odutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOpe" +
                "racaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produ" +
                "to_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.p" +
                "roduto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCup" +
                "omFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, " +
                "T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.p" +
                "roduto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produ" +
                "to_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.p" +
                "roduto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.pr" +
                "oduto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalcula" +
                "do, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsign" +
                "acao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPer" +
                "iodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.");
            // Appends run in source order onto one builder, so the pieces form a valid query only
            // when joined in exactly this order. The previous piece ends with "T1." and this one
            // starts with "produto_indOrigemProduto", and together they read
            // T1.produto_indOrigemProduto. A piece boundary carries no meaning of its own. Adding
            // a space or line break on either side of one would split a name like this and break
            // the query.
            viewText.Append(
                "produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.pro" +
                "duto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMa" +
                "quinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizado" +
                "App, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, " +
                "T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.pro" +
                "duto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrig" +
                "em, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.pr" +
                "oduto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto" +
                "_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoAN" +
                "P, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produ" +
                "to_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgr" +
                "egacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.pro" +
                "duto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto" +
                "_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.pro" +
                "duto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSe" +
                "lecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOr" +
                "igem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_per" +
                "cPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, ");
            // This piece closes the constructor's argument list with ")" after
            // T1.produto_idGrupoTributario, then opens the FROM subquery that is named T1 at the
            // very end of the method. Each T1.x read above must be produced as an alias by that
            // subquery. Otherwise the reference cannot be resolved and the view text is rejected
            // when it is parsed.
            viewText.Append(
                "T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_" +
                "idProdutoPlataforma, T1.produto_diasValidade, T1.produto_idnSerializacaoEstoque," +
                " T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaN" +
                "utricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePel" +
                "oPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, " +
                "T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pi" +
                "sValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade" +
                ", T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnG" +
                "erarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1" +
                ".produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_idnEmbalagem, T1.pro" +
                "duto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_valorMinimoDeclaracaoEmbal" +
                "agem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoCo" +
                "ntroleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario)\r\n    FROM (\r\n" +
                "        SELECT \r\n            T.id AS produto_id, \r\n            T.descricao AS pr" +
                "oduto_descricao, \r\n            T.ncm AS produto_ncm, \r\n            T.cean AS pro" +
                "duto_cean, \r\n            T.extipi AS produto_extipi, \r\n            T.cfop AS pro" +
                "duto_cfop, \r\n            T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS" +
                " produto_ucom, \r\n            T.qcom AS produto_qcom, \r\n            T.vuncom AS p" +
                "roduto_vuncom, \r\n            T.utrib AS produto_utrib, \r\n            T.qtrib AS ");
            // The inner query only renames: each column x becomes produto_x, with no filter, join
            // or computed value. Every entity in ZalroLixEntities.produto therefore yields exactly
            // one store row, and an empty set yields an empty view. The produto_ prefix matches
            // the names the outer constructor reads through T1.
            viewText.Append(
                "produto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r\n            T.class" +
                "eenquadramentoipi AS produto_classeenquadramentoipi, \r\n            T.cnpjprod AS" +
                " produto_cnpjprod, \r\n            T.codigoenquadramento AS produto_codigoenquadra" +
                "mento, \r\n            T.userid AS produto_userid, \r\n            T.idEmitente AS p" +
                "roduto_idEmitente, \r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n   " +
                "         T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T" +
                ".idnBaixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda," +
                " \r\n            T.refFabrica AS produto_refFabrica, \r\n            T.idMarca AS pr" +
                "oduto_idMarca, \r\n            T.idGrupo AS produto_idGrupo, \r\n            T.infCo" +
                "mplementar AS produto_infComplementar, \r\n            T.perIcmsStRetCredito AS pr" +
                "oduto_perIcmsStRetCredito, \r\n            T.idnVeiculoNovo AS produto_idnVeiculoN" +
                "ovo, \r\n            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n         " +
                "   T.tipoItem AS produto_tipoItem, \r\n            T.codGenero AS produto_codGener" +
                "o, \r\n            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r" +
                "\n            T.codCombustivel AS produto_codCombustivel, \r\n            T.codBase" +
                "CalcCredito AS produto_codBaseCalcCredito, \r\n            T.precoEntrada AS produ" +
                "to_precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedicamento, \r\n   " +
                "         T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n            T.i" +
                "dnControlaEstoque AS produto_idnControlaEstoque, \r\n            T.tipoProducao AS");
            // Inside the inner SELECT, items are matched to the outer T1 references by name, not
            // by position. Their order here therefore does not have to follow the constructor.
            // What counts is that each produto_ name read by the constructor is produced here. The
            // constructor alone fixes which store property receives each value.
            viewText.Append(
                " produto_tipoProducao, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indi" +
                "ceAliqIcmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento AS produto_i" +
                "dnArredondamentoTruncamento, \r\n            T.codigoNotaFiscal AS produto_codigoN" +
                "otaFiscal, \r\n            T.percLucro AS produto_percLucro, \r\n            T.idnPr" +
                "odutoBalanca AS produto_idnProdutoBalanca, \r\n            T.localizacao AS produt" +
                "o_localizacao, \r\n            T.idnServico AS produto_idnServico, \r\n            T" +
                ".aplicacao AS produto_aplicacao, \r\n            T.codigoProdutoCupom AS produto_c" +
                "odigoProdutoCupom, \r\n            T.pesoProduto AS produto_pesoProduto, \r\n       " +
                "     T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n            T.i" +
                "dServicoNFSe AS produto_idServicoNFSe, \r\n            T.idnIncentivoFiscal AS pro" +
                "duto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_idnGrade, \r\n       " +
                "     T.precoCalculado AS produto_precoCalculado, \r\n            T.custoCalculado " +
                "AS produto_custoCalculado, \r\n            T.dataPrecoCalculado AS produto_dataPre" +
                "coCalculado, \r\n            T.dataCustoCalculado AS produto_dataCustoCalculado, \r");
            // The previous piece ended with "\r" and this one begins with "\n", so one line break
            // is split across two calls. Only the joined text counts, so the split does no harm.
            // Putting anything between these two appends would leave a lone carriage return in the
            // query layout.
            viewText.Append(
                "\n            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n            T");
            // Every entry follows the pattern T.name AS produto_name, where name is a property of
            // the conceptual produto entity. The alias names do not have to equal the store column
            // names, because the constructor takes its arguments by position. They only have to
            // agree with the T1 references above. Renaming a conceptual property therefore changes
            // only the T. side of its entry.
            viewText.Append(
                ".idServicoOS AS produto_idServicoOS, \r\n            T.idnConsignacao AS produto_i" +
                "dnConsignacao, \r\n            T.idParceiroConsignacao AS produto_idParceiroConsig" +
                "nacao, \r\n            T.idnVacina AS produto_idnVacina, \r\n            T.tipoPerio" +
                "dicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n            T.periodicidade" +
                "Vacina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVacina AS produto" +
                "_qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_indOrigemProduto, \r" +
                "\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.ima" +
                "gem AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_" +
                "idnProdutoNaoCompoemTotalNota, \r\n            T.idEstruturaPapel AS produto_idEst" +
                "ruturaPapel, \r\n            T.idMaquinaProducaoProduto AS produto_idMaquinaProduc" +
                "aoProduto, \r\n            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r" +
                "\n            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n            T" +
                ".idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.idProdutoGenero AS produt" +
                "o_idProdutoGenero, \r\n            T.larguraMM AS produto_larguraMM, \r\n           ");
            // This piece ends in a run of spaces, and the next begins with " T.comprimentoMM".
            // Whitespace between tokens is only layout in Entity SQL, so a split inside it needs
            // no care beyond keeping every character.
            viewText.Append(
                " T.comprimentoMM AS produto_comprimentoMM, \r\n            T.codigoCest AS produto" +
                "_codigoCest, \r\n            T.idFornecedor AS produto_idFornecedor, \r\n           ");
            // For example, a produto entity whose alturaMM is 12 gives T1.produto_alturaMM = 12.
            // The constructor passes that value in the argument slot where T1.produto_alturaMM
            // sits in the list above, so the store property declared at that position receives 12.
            // The query performs no arithmetic or conversion on any value.
            viewText.Append(
                " T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOrigem AS produto_idPr" +
                "odutoOrigem, \r\n            T.idProdutoClassificacaoOrigem AS produto_idProdutoCl" +
                "assificacaoOrigem, \r\n            T.idnPizza AS produto_idnPizza, \r\n            T" +
                ".vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_v" +
                "uncomPizzaP, \r\n            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n           " +
                " T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto" +
                "_vuncomPizzaF, \r\n            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n         " +
                "   T.observacoes AS produto_observacoes, \r\n            T.idnKit AS produto_idnKi" +
                "t, \r\n            T.descricaoANP AS produto_descricaoANP, \r\n            T.markup " +
                "AS produto_markup, \r\n            T.numeroLote AS produto_numeroLote, \r\n         " +
                "   T.quantidadeLote AS produto_quantidadeLote, \r\n            T.dataFabricacaoPro" +
                "ducaoLote AS produto_dataFabricacaoProducaoLote, \r\n            T.dataValidadeLot" +
                "e AS produto_dataValidadeLote, \r\n            T.codigoAgregacao AS produto_codigo" +
                "Agregacao, \r\n            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r");
            // Values pass through as plain property references with no test or default. A
            // conceptual property that holds null therefore gives null in the matching store
            // property. An entity is never dropped or duplicated for having nulls.
            viewText.Append(
                "\n            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n       " +
                "     T.pGLP AS produto_pGLP, \r\n            T.pGNn AS produto_pGNn, \r\n           " +
                " T.pGNi AS produto_pGNi, \r\n            T.valorPartida AS produto_valorPartida, \r" +
                "\n            T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN AS produto_p" +
                "MixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n            T.tipoMedida " +
                "AS produto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBe" +
                "neficioFiscal, \r\n            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n " +
                "           T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n            T.pre" +
                "coSelecao AS produto_precoSelecao, \r\n            T.custoSelecao AS produto_custo" +
                "Selecao, \r\n            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n       " +
                "     T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n            T.idnCo" +
                "ntrolaLote AS produto_idnControlaLote, \r\n            T.percPrecoMinimo AS produt" +
                "o_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinim" +
                "o, \r\n            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r");
            // This piece holds the longest names in the query, such as
            // idnControlarEstoquePeloPedidoNoFaturamento. Its alias is still just the produto_
            // prefix plus the conceptual name, so the renaming rule above holds unchanged. A long
            // name can also be cut across appends, as several are in this method.
            viewText.Append(
                "\n            T.kwpInicial AS produto_kwpInicial, \r\n            T.kwpFinal AS pro" +
                "duto_kwpFinal, \r\n            T.codigoBarras AS produto_codigoBarras, \r\n         " +
                "   T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n            T.diasVal" +
                "idade AS produto_diasValidade, \r\n            T.idnSerializacaoEstoque AS produto" +
                "_idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS produto_valorAcrescim" +
                "o, \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n       " +
                "     T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n            T.idnGe" +
                "radorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            T.idnControla" +
                "rEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFatura" +
                "mento, \r\n            T.coeficienteVolume AS produto_coeficienteVolume, \r\n       " +
                "     T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n            T.idnPermiteBon" +
                "ificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n            T.idProdutoTipoIt" +
                "em AS produto_idProdutoTipoItem, \r\n            T.pisValorAliquota AS produto_pis" +
                "ValorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofinsValorAliquot" +
                "a, \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n   " +
                "         T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofi" +
                "ns AS produto_idnArredondarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiquet" +
                "aPeso AS produto_idnGerarEtiquetaPeso, \r\n            T.descricaoPesquisa AS prod" +
                "uto_descricaoPesquisa, \r\n            T.cideValorAliquota AS produto_cideValorAli" +
                "quota, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExig" +
                "irCodigoBarraProducaoOrdemCarga, \r\n            T.idnEmbalagem AS produto_idnEmba" +
                "lagem, \r\n            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n            T.d" +
                "iametroMM AS produto_diametroMM, \r\n            T.valorMinimoDeclaracaoEmbalagem ");
            // This piece ends with "AS", and the next one supplies the leading space before
            // produto_codigoOriginalPeca. If that space were dropped, the joined text would read
            // ASproduto_codigoOriginalPeca, which Entity SQL takes as one identifier rather than a
            // keyword plus an alias.
            viewText.Append(
                "AS produto_valorMinimoDeclaracaoEmbalagem, \r\n            T.codigoOriginalPeca AS");
            // These are the last renamed columns before the source clause. Their aliases,
            // produto_codigoOriginalPeca, produto_qtdPorUnidade and produto_tipoControleLote,
            // match the arguments near the end of the constructor list.
            viewText.Append(
                " produto_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS produto_qtdPorUnid" +
                "ade, \r\n            T.tipoControleLote AS produto_tipoControleLote, \r\n           ");
            // FROM names the conceptual entity set ZalroLixEntities.produto, not a store table, so
            // this view reads entities and never reads the database directly. T is the alias
            // behind every T. reference above, and T1 is the name the outer constructor reads. The
            // text ends right after "AS T1", with no trailing line break.
            viewText.Append(
                " T.dscAbreviada AS produto_dscAbreviada, \r\n            T.idGrupoTributario AS pr" +
                "oduto_idGrupoTributario, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                "Entities.produto AS T\r\n    ) AS T1");
            // ToString joins every appended piece into the final text. The builder is local, so
            // each call makes a fresh string and calls never share state. The key names the store
            // entity set ZalroLixModelStoreContainer.produto that the view fills. The summary
            // above names ZalroLixModel.Store.produto, which is the type constructed for each row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", viewText.ToString());
        }
    
        /// <summary>
        /// The view for element [ZalroLixModel.Store.ProdutoClassificacao]()
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // As with produto, 5042 only sizes the builder's first buffer. The appended text alone
            // decides the result, and longer text just makes the buffer grow.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(5042);
            // The query has the same two levels as the produto view. The outer level constructs
            // ZalroLixModel.Store.ProdutoClassificacao from positional T1 columns. The inner level
            // renames each conceptual property with the ProdutoClassificacao_ prefix. The
            // constructor lists 47 arguments, and the inner SELECT produces the same 47 prefixed
            // names. Adding a store column needs an argument at the matching position here, an
            // alias below and a property in the store type.
            viewText.Append("\r\n" +
                "    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo" +
                "del.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassifica" +
                "cao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descri" +
                "cao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoCl" +
                "assificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_" +
                "infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_d" +
                "scAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.Pr" +
                "odutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.Produto" +
                "Classificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificaca" +
                "o_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificac" +
                "ao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClas" +
                "sificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto" +
                "Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.P" +
                "rodutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassi" +
                "ficacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.Prod" +
                "utoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoCla" +
                "ssificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassif" +
                "icacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificac");
            // This piece starts with "ao_tipoMedida", which completes "ProdutoClassificac" from
            // the previous piece into ProdutoClassificacao_tipoMedida. The argument list then
            // closes after descricaoPesquisa, and the inner SELECT begins.
            viewText.Append(
                "ao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idPr" +
                "odutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificac" +
                "ao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco" +
                "2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClas" +
                "sificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_de" +
                "scricaoPesquisa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassifica" +
                "cao_id, \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n         " +
                "   T.idProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS P" +
                "rodutoClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_lin");
            // This piece starts with "ha", which completes "T.linha AS ProdutoClassificacao_lin"
            // from the previous piece into ProdutoClassificacao_linha. These mid-word splits are
            // why a piece must be kept whole and in place when it is edited.
            viewText.Append(
                "ha, \r\n            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vunco" +
                "m AS ProdutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassific" +
                "acao_refFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComp" +
                "lementar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n " +
                "           T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n        " +
                "    T.cean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassific" +
                "acao_ncm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.cod" +
                "igoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.id");
            // "T.id" at the end of the previous piece and "Marca" here join into T.idMarca. An
            // inserted space would turn it into T.id followed by a stray Marca, which changes the
            // column and breaks the syntax.
            viewText.Append(
                "Marca AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClass" +
                "ificacao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localiza" +
                "cao, \r\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCup" +
                "om, \r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoE" +
                "tiqueta, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, ");
            // The previous piece ended with ", " and this one starts a new line with "\r\n". The
            // line break is only layout and could sit on either side of the boundary without
            // changing the query.
            viewText.Append(
                "\r\n            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n       " +
                "     T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n        " +
                "    T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n         " +
                "   T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.");
            // "T." from the previous piece and "imagem" here form T.imagem. The alias keeps the
            // same name with the ProdutoClassificacao_ prefix.
            viewText.Append(
                "imagem AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClas" +
                "sificacao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificaca" +
                "o_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificaca" +
                "o_idnSincronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraM" +
                "M, \r\n            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n      " +
                "      T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n           " +
                " T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS Produ" +
                "toClassificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup");
            // The comma that separates the markup and tipoMedida entries arrives at the start of
            // this piece. Dropping it would run the two select items together.
            viewText.Append(
                ", \r\n            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T");
            // T.codigoBarras and T.idProdutoPlataforma are copied unchanged. "T.coeficiente" is
            // left open and is completed by the next append.
            viewText.Append(
                ".codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPla" +
                "taforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficiente");
            // "coeficiente" and "Volume" join into T.coeficienteVolume. The piece then begins the
            // idnChapaVincada entry, which finishes in the following append.
            viewText.Append(
                "Volume AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincad");
            // The trailing "a" completes T.idnChapaVincada, which becomes the alias
            // ProdutoClassificacao_idnChapaVincada. The vinco1 entry then starts.
            viewText.Append(
                "a AS ProdutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClas");
            // Each T.vincoN maps to the alias with the same number. The constructor reads vinco1
            // to vinco5 as five consecutive arguments, so their relative order there sets which
            // store property gets each one.
            viewText.Append(
                "sificacao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n     " +
                "       T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS Produt");
            // This finishes vinco4 and adds vinco5, ending on a full line break. The next piece
            // therefore starts with indentation only.
            viewText.Append(
                "oClassificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            // observacoes is copied unchanged. "T.d" is left open and becomes T.descricaoPesquisa
            // in the next append.
            viewText.Append(
                "            T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.d");
            // descricaoPesquisa is the last property taken from the entity. It matches the final
            // argument of the constructor list.
            viewText.Append(
                "escricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True A");
            // The source is the conceptual set ZalroLixEntities.ProdutoClassificacao, again with
            // no filter or join. An empty set therefore gives an empty view, and each entity gives
            // one row.
            viewText.Append(
                "S _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    ) AS ");
            // Appending "T1" completes ") AS T1". Without it the text would end in a bare AS that
            // does not parse, and every T1 reference in the constructor would be left unresolved.
            viewText.Append("T1");
            // The key names the store set ZalroLixModelStoreContainer.ProdutoClassificacao. The
            // value is all the appends above joined in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", viewText.ToString());
        }
    
        /// <summary>
        /// The view for element [ZalroLixModel.Store.NFDocumentoReferenciado]()
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Every operand of + here is a literal, so C# treats the whole expression as one
            // constant string, and no builder or runtime joining is needed. The constructor takes
            // 14 positional arguments, from NFDocumentoReferenciado_id through
            // NFDocumentoReferenciado_nCOO, and the inner SELECT produces those 14 prefixed names
            // from ZalroLixEntities.NFDocumentoReferenciado. The same rules apply as in the longer
            // views: the line break after the "--" comment is required, and T1 names must match
            // the aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", "\r\n" +
                    "    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLix" +
                    "Model.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocum" +
                    "entoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDoc" +
                    "umentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumento" +
                    "Referenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoRefere" +
                    "nciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferen" +
                    "ciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmi" +
                    "tente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n   " +
                    "         T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T" +
                    ".tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS" +
                    " NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferen" +
                    "ciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n          " +
                    "  T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCn" +
                    "pjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS " +
                    "NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_s" +
                    "erie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T." +
                    "ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumento" +
                    "Referenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.NFDocumentoReferenciado A" +
                    "S T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// The view for element [ZalroLixModel.Store.NFTransporteReboque]()
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // This is the smallest view of the four, and it is again a single constant string. It
            // builds ZalroLixModel.Store.NFTransporteReboque from five positional arguments: id,
            // idNotaFiscal, placaVeiculo, uf and rntrc, each carrying the NFTransporteReboque_
            // prefix. For example, an entity with uf "SP" yields T1.NFTransporteReboque_uf = "SP",
            // which fills the fourth declared store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", "\r\n" +
                    "    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixMode" +
                    "l.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_i" +
                    "dNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1" +
                    ".NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NF" +
                    "TransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idN" +
                    "otaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r" +
                    "\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteR" +
                    "eboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFT" +
                    "ransporteReboque AS T\r\n    ) AS T1");
        }
    }
}
