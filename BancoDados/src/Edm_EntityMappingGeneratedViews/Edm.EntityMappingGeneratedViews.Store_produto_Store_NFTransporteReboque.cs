/*
 * Supplies pre-built Entity SQL views, through Entity Framework's EntityViewContainer base, that
 * derive store-side entity sets from the conceptual sets of ZalroLixEntities. Each private GetView
 * method returns a pair: the key names an extent in ZalroLixModelStoreContainer and the value is
 * the query text. All four queries have the same shape. An inner SELECT copies each property of
 * one conceptual set into a column prefixed with the type name. An outer SELECT VALUE then passes
 * those columns by position to the matching ZalroLixModel.Store constructor. The methods use only
 * locals and literals, so they share no state and may run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Produces the view for the store set produto. The query text is split into many fixed
        /// fragments that are appended in sequence, and the result is their plain concatenation
        /// with nothing inserted between them. The method returns that text paired with the extent
        /// name. Every call returns identical text, because no input or field affects it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // The capacity is only the initial buffer size. If the appended text is longer,
            // StringBuilder grows on its own, and if it is shorter the spare room goes unused.
            // Editing the query therefore never requires updating this number for correctness; the
            // number only affects how many buffer reallocations happen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13140);
            // SELECT VALUE makes the query return the constructed store objects themselves rather
            // than rows that wrap them. The text after -- is an Entity SQL comment that runs to
            // the end of the line, which is why the \r\n after it must stay. Removing that line
            // break would comment out the type constructor that follows and leave an invalid
            // query.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.Store.pro");
            // Fragments are cut at fixed widths, not at token boundaries. This chunk continues the
            // type name begun on the previous line, so [ZalroLixModel.Store.pro plus duto] reads
            // [ZalroLixModel.Store.produto]. Any edit must keep the joined text intact, because
            // adding a space or newline at a cut point would split an identifier.
            builder.Append("duto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.p");
            builder.Append("roduto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto");
            builder.Append("_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib");
            builder.Append(", T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenqua");
            builder.Append("dramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1");
            builder.Append(".produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr");
            // Example of a cut identifier: the end of this chunk, produto_infCompleme, and the
            // start of the next, ntar, join into produto_infComplementar. That name matches the
            // alias declared for T.infComplementar in the inner query below. A text search for a
            // full column name can therefore miss it in this source.
            builder.Append("oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infCompleme");
            builder.Append("ntar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idPr");
            builder.Append("odutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOpe");
            builder.Append("racaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produ");
            builder.Append("to_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.p");
            builder.Append("roduto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCup");
            builder.Append("omFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, ");
            builder.Append("T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.p");
            // Every argument in this list is a T1 column, so each name here must equal an alias
            // defined in the inner SELECT. A name with no matching alias leaves an unresolved
            // reference, which Entity SQL rejects when the query is parsed.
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
            // This chunk ends right after produto_fatorConversaoUnidade, and the separating comma
            // starts the next chunk. Deleting a column means removing its comma from whichever
            // fragment holds it, or the list ends up with a doubled or dangling comma.
            builder.Append("sValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade");
            builder.Append(", T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnG");
            builder.Append("erarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1");
            builder.Append(".produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produ");
            builder.Append("to_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbal");
            builder.Append("agem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoCo");
            // This closes the positional argument list of the [ZalroLixModel.Store.produto]
            // constructor. Arguments bind by position, not by name, so their order must follow the
            // property order of the store type. Swapping two columns of the same type would put
            // values in the wrong columns without any error.
            builder.Append("ntroleLote, T1.produto_dscAbreviada)\r\n    FROM (\r\n        SELECT \r\n            T");
            // The inner SELECT reads the conceptual set as T and renames each property T.x to
            // produto_x. The prefixed names are what the constructor above consumes, so adding a
            // property needs two edits: an alias line here and an argument at the matching
            // position above. For example, T.ncm becomes produto_ncm here and is passed on as
            // T1.produto_ncm.
            builder.Append(".id AS produto_id, \r\n            T.descricao AS produto_descricao, \r\n           ");
            builder.Append(" T.ncm AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.ext");
            builder.Append("ipi AS produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.cea");
            builder.Append("ntrib AS produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T");
            builder.Append(".qcom AS produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T");
            builder.Append(".utrib AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T");
            builder.Append(".vuntrib AS produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_c");
            builder.Append("lasseenquadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n         ");
            builder.Append("   T.codigoenquadramento AS produto_codigoenquadramento, \r\n            T.userid ");
            builder.Append("AS produto_userid, \r\n            T.idEmitente AS produto_idEmitente, \r\n         ");
            builder.Append("   T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteraca");
            builder.Append("o AS produto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produto_idnBaixa,");
            builder.Append(" \r\n            T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabrica AS");
            builder.Append(" produto_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T");
            builder.Append(".idGrupo AS produto_idGrupo, \r\n            T.infComplementar AS produto_infCompl");
            builder.Append("ementar, \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n ");
            builder.Append("           T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProduto");
            builder.Append("Anterior AS produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoI");
            builder.Append("tem, \r\n            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOpe");
            builder.Append("racaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel ");
            builder.Append("AS produto_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBase");
            builder.Append("CalcCredito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n           ");
            builder.Append(" T.idnMedicamento AS produto_idnMedicamento, \r\n            T.codigoBarraEtiqueta");
            builder.Append(" AS produto_codigoBarraEtiqueta, \r\n            T.idnControlaEstoque AS produto_i");
            builder.Append("dnControlaEstoque, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n     ");
            builder.Append("       T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n     ");
            // This chunk ends with \r and the next begins with \n. Because the fragments are
            // concatenated directly, the two form one CRLF line break in the final text. Line
            // breaks and indentation are only layout in Entity SQL; apart from ending the --
            // comment at the top, they do not change how the query is read.
            builder.Append("       T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r");
            builder.Append("\n            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T.per");
            builder.Append("cLucro AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnPro");
            builder.Append("dutoBalanca, \r\n            T.localizacao AS produto_localizacao, \r\n            T");
            builder.Append(".idnServico AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicaca");
            builder.Append("o, \r\n            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n         ");
            builder.Append("   T.pesoProduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta A");
            builder.Append("S produto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServ");
            builder.Append("icoNFSe, \r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n   ");
            builder.Append("         T.idnGrade AS produto_idnGrade, \r\n            T.precoCalculado AS produ");
            builder.Append("to_precoCalculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n ");
            builder.Append("           T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n            T.d");
            builder.Append("ataCustoCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcm");
            builder.Append("sSt AS produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServ");
            builder.Append("icoOS, \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T");
            builder.Append(".idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVaci");
            builder.Append("na AS produto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipo");
            builder.Append("PeriodicidadeVacina, \r\n            T.periodicidadeVacina AS produto_periodicidad");
            builder.Append("eVacina, \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n           ");
            builder.Append(" T.indOrigemProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinim");
            builder.Append("a AS produto_qtdEstoqueMinima, \r\n            T.imagem AS produto_imagem, \r\n     ");
            // Each alias keeps the property name unchanged apart from the prefix, so
            // idnProdutoNaoCompoemTotalNota becomes produto_idnProdutoNaoCompoemTotalNota. Every
            // column in this inner query is either a direct copy of a property or the constant
            // _from0, with no computed or converted values.
            builder.Append("       T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota,");
            builder.Append(" \r\n            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.i");
            builder.Append("dMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.dat");
            builder.Append("aUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizado");
            builder.Append("App AS produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCod");
            builder.Append("igoIBPT, \r\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n         ");
            builder.Append("   T.larguraMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_co");
            builder.Append("mprimentoMM, \r\n            T.codigoCest AS produto_codigoCest, \r\n            T.i");
            builder.Append("dFornecedor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaM");
            builder.Append("M, \r\n            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.i");
            builder.Append("dProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n         ");
            builder.Append("   T.idnPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produto_vunco");
            builder.Append("mPizzaB, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.v");
            builder.Append("uncomPizzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vun");
            builder.Append("comPizzaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T");
            builder.Append(".vuncomPizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_ob");
            builder.Append("servacoes, \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoAN");
            builder.Append("P AS produto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n         ");
            builder.Append("   T.numeroLote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto");
            builder.Append("_quantidadeLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataFabri");
            builder.Append("cacaoProducaoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote,");
            builder.Append(" \r\n            T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.cod");
            builder.Append("igoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoCons");
            // This is another CRLF split across two fragments: produto_pGLP, \r ends here and \n
            // starts the next chunk. Whether a cut falls inside a token, inside an escape pair or
            // between columns, the joined output is the same.
            builder.Append("umidor AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r");
            builder.Append("\n            T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n   ");
            builder.Append("         T.valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS pro");
            builder.Append("duto_qTempGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODI");
            builder.Append("F AS produto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n     ");
            builder.Append("       T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n            T");
            builder.Append(".pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao");
            builder.Append(" AS produto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSele");
            builder.Append("cao, \r\n            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdPr");
            builder.Append("odutoOrigem AS produto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS ");
            builder.Append("produto_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnContr");
            builder.Append("olaLote, \r\n            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n         ");
            builder.Append("   T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropried");
            builder.Append("adePosseItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpInicial AS p");
            builder.Append("roduto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T");
            builder.Append(".codigoBarras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS pr");
            builder.Append("oduto_idProdutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade,");
            builder.Append(" \r\n            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n   ");
            builder.Append("         T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSeri");
            builder.Append("alizacao AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS ");
            builder.Append("produto_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_i");
            builder.Append("dnGeradorFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturament");
            builder.Append("o AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coefici");
            builder.Append("enteVolume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS prod");
            builder.Append("uto_idnUtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPerm");
            builder.Append("iteBonificarNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoIte");
            builder.Append("m, \r\n            T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T");
            builder.Append(".cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConver");
            builder.Append("saoUnidade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBi");
            builder.Append("o, \r\n            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtd");
            builder.Append("UnitariaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiqu");
            builder.Append("etaPeso, \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n     ");
            builder.Append("       T.cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnEmba");
            builder.Append("lagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS produto_tipoEmba");
            builder.Append("lagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n            T.idnExig");
            builder.Append("irCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarg");
            builder.Append("a, \r\n            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclarac");
            builder.Append("aoEmbalagem, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r");
            builder.Append("\n            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoContr");
            builder.Append("oleLote AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dsc");
            // True AS _from0 adds a constant column to each inner row beside the copied
            // properties; the outer constructor above lists only the produto_ columns. FROM
            // ZalroLixEntities.produto AS T has no WHERE clause and no join. Each produto entity
            // therefore yields exactly one store row, and none is dropped.
            builder.Append("Abreviada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produ");
            // T1 names the whole inner query and qualifies every argument of the constructor.
            // Renaming it here therefore requires renaming every T1. reference in the outer list.
            builder.Append("to AS T\r\n    ) AS T1");
            // The key is the full name of the store-side entity set that this query produces. The
            // value is the Entity SQL that builds those store rows from the conceptual set
            // ZalroLixEntities.produto. Key and value must name the same table, or the view
            // describes the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        /// <summary>
        /// Produces the view for the store set ProdutoClassificacao, with the same two-level query
        /// shape as the produto view over a shorter property list. It also builds the text from
        /// fixed fragments and returns it paired with the store extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // The smaller capacity suits this shorter query. As above, the value only sizes the
            // first buffer and does not limit the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5042);
            // Here too the fragment ends inside the type name, so ZalroLixMo plus del.Store only
            // becomes the full name once the chunks are joined. The brackets quote the fully
            // qualified store type name that is used as the constructor.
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
            // vinco1 through vinco5 are five separate arguments listed in numeric order. The inner
            // query below aliases T.vinco1 through T.vinco5 in that same order.
            builder.Append("hapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.");
            builder.Append("ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassific");
            builder.Append("acao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descri");
            // The argument list closes just before FROM. What follows is the inner query that
            // defines every ProdutoClassificacao_ column the constructor refers to, each one a
            // direct copy of a conceptual property with the type-name prefix added.
            builder.Append("caoPesquisa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassifica");
            builder.Append("cao_id, \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n         ");
            builder.Append("   T.idProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS P");
            builder.Append("rodutoClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_lin");
            builder.Append("ha, \r\n            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vunco");
            builder.Append("m AS ProdutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassific");
            builder.Append("acao_refFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComp");
            builder.Append("lementar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n ");
            builder.Append("           T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n        ");
            builder.Append("    T.cean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassific");
            builder.Append("acao_ncm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.cod");
            builder.Append("igoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.id");
            builder.Append("Marca AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClass");
            builder.Append("ificacao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localiza");
            builder.Append("cao, \r\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCup");
            builder.Append("om, \r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoE");
            // Prices, costs and their calculation dates (precoCalculado, custoCalculado,
            // dataPrecoCalculado, dataCustoCalculado) are copied as they are. The view does no
            // arithmetic on them.
            builder.Append("tiqueta, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, ");
            builder.Append("\r\n            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n       ");
            builder.Append("     T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n        ");
            builder.Append("    T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n         ");
            builder.Append("   T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.");
            builder.Append("imagem AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClas");
            builder.Append("sificacao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificaca");
            builder.Append("o_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificaca");
            builder.Append("o_idnSincronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraM");
            builder.Append("M, \r\n            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n      ");
            builder.Append("      T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n           ");
            builder.Append(" T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS Produ");
            builder.Append("toClassificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup");
            builder.Append(", \r\n            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T");
            builder.Append(".codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPla");
            builder.Append("taforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficiente");
            builder.Append("Volume AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincad");
            builder.Append("a AS ProdutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClas");
            builder.Append("sificacao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n     ");
            builder.Append("       T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS Produt");
            builder.Append("oClassificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            builder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.d");
            // The last property, descricaoPesquisa, is followed by the constant column, which
            // begins here with True A and is completed by the next fragment as True AS _from0.
            builder.Append("escricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True A");
            // The source is the whole ZalroLixEntities.ProdutoClassificacao set with no filter.
            // Each classification entity, including rows marked through idnBaixado, produces a
            // store row.
            builder.Append("S _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    ) AS ");
            // This lone fragment supplies the T1 alias that closes the subquery. Without it the
            // text would end at AS and the query would not parse.
            builder.Append("T1");
            // The key must equal the store extent this query feeds, here
            // ZalroLixModelStoreContainer.ProdutoClassificacao. That extent matches the
            // ZalroLixModel.Store.ProdutoClassificacao type constructed in the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
        /// <summary>
        /// Produces the NFDocumentoReferenciado view as one string literal instead of a
        /// StringBuilder, so the whole query is a compile-time constant. It has the same shape as
        /// the longer views: fourteen properties are copied from the conceptual set with the
        /// NFDocumentoReferenciado_ prefix, then passed by position to the store constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Each of the fourteen aliases in the inner query, from NFDocumentoReferenciado_id to
            // NFDocumentoReferenciado_nCOO, appears once in the constructor list in the same
            // order, so editing one side without the other breaks the view. Like the other views,
            // the query has no filter, so every conceptual row produces a store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Produces the NFTransporteReboque view, also as a single literal, with five columns: id,
        /// idNotaFiscal, placaVeiculo, uf and rntrc.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // The five constructor arguments, T1.NFTransporteReboque_id through
            // T1.NFTransporteReboque_rntrc, resolve against the five aliases of the inner SELECT.
            // The key names the store extent ZalroLixModelStoreContainer.NFTransporteReboque,
            // which matches the type constructed in the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTransporteReboque AS T\r\n    ) AS T1");
        }
    }
}
