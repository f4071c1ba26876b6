/*
 * Supplies the Entity SQL views for two store entity sets, produto and ProdutoClassificacao,
 * through a sealed partial class that derives from EntityViewContainer. Each method creates its
 * own StringBuilder, appends the query text in one or more chunks, and returns it paired with a
 * container-qualified store set name. The two methods share no fields or other state, so calls can
 * come in any order and repeated calls return equal text. Both queries have the same shape: an
 * inner SELECT renames each conceptual property to a prefixed alias, and an outer SELECT VALUE
 * passes those aliases to the store type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    /// <summary>
    /// Class containing EntitySet Views for each Set in use.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store entity set produto as a pair: the entity set name the
        /// mapping looks it up by, and the Entity SQL text. The text builds each store-side produto
        /// row from the conceptual entity set ZalroLixEntities.produto, one column at a time.
        /// Entity Framework uses views over store entity sets when it works out what to write back
        /// for changed entities, so this text has to stay in step with the mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView135()
        {
            // The initial capacity only presizes the buffer to avoid regrowth while the chunks
            // below are appended. If the text ends up longer, the builder grows on its own; if it
            // is shorter, some space is left unused. Either way the returned query text is
            // identical, so this number needs no change when columns are added or removed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16245);
            // Each literal here is joined with + into one string before Append runs, so breaks in
            // the middle of an identifier, such as "produto_cea" + "n", only matter once joined.
            // The "-- Constructing produto" part is an Entity SQL line comment, and the \r\n after
            // it ends that comment; without it, the constructor call would be commented out. The
            // constructor takes its arguments by position, so they must follow the property order
            // of the store type. A column added to the mapping needs both an argument here and an
            // alias in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.S" +
                    "tore.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cea" +
                    "n, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.p" +
                    "roduto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vu" +
                    "ntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoen" +
                    "quadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, " +
                    "T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr" +
                    "oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplement");
            // This chunk opens with "ar", which completes "produto_infComplement" from the
            // previous Append into produto_infComplementar. The Append calls therefore have to run
            // in this order and stay unsplit at their boundaries. Reordering them, or trimming the
            // end of one chunk, would break identifiers across the joined text. When editing near
            // a boundary, read the end of the previous chunk and the start of this one together.
            builder.Append("ar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idP" +
                    "rodutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOpera" +
                    "caoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre" +
                    "coEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.produto_idnCo" +
                    "ntrolaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCupomFiscal, T1.prod" +
                    "uto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1" +
                    ".produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_a" +
                    "plicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressao" +
                    "Etiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade");
            // The comma and space that separate produto_idnGrade from the next argument sit at the
            // start of this chunk, not at the end of the previous one. Whoever moves a column
            // across a chunk boundary has to move its separator with it, or the constructor list
            // gets a missing or doubled comma. The argument list keeps the same positional order
            // here, as a plain continuation of the previous chunk.
            builder.Append(", T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoC" +
                    "alculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idSer" +
                    "vicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVac" +
                    "ina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDos" +
                    "esVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T" +
                    "1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMaqui" +
                    "naProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizadoApp, T1.pro" +
                    "duto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, T1.produto_comprime" +
                    "ntoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_i" +
                    "dProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_v" +
                    "uncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1" +
                    ".produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKi" +
                    "t, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantid" +
                    "adeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_c" +
                    "odigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.prod" +
                    "uto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas," +
                    " T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficio" +
                    "Fiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelec" +
                    "ao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA" +
                    ", T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo");
            // This last chunk closes the constructor with ")" and then adds the inner SELECT over
            // ZalroLixEntities.produto AS T. Each line there has the form T.x AS produto_x; for
            // example, T.infComplementar AS produto_infComplementar feeds the
            // T1.produto_infComplementar argument above. The subquery also yields a constant
            // column, True AS _from0, which the outer constructor does not read. Because there is
            // no WHERE clause, each conceptual produto entity gives exactly one store row. The
            // \r\n sequences and indentation are whitespace only.
            builder.Append(", T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFi" +
                    "nal, T1.produto_codigoBarras, T1.produto_idProdutoPlataforma, T1.produto_diasValidade, T1." +
                    "produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao" +
                    ", T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControl" +
                    "arEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoAp" +
                    "p, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorA" +
                    "liquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio" +
                    ", T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto" +
                    "_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnExigirCodigoBarraProducaoOrd" +
                    "emCarga, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto" +
                    "_valorMinimoDeclaracaoEmbalagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T" +
                    "1.produto_tipoControleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto" +
                    "_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.produto_v" +
                    "eiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, " +
                    "T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veicu" +
                    "loPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_v" +
                    "eiculoKmRenave, T1.produto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produ" +
                    "to_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaR" +
                    "enave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veicu" +
                    "loSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave," +
                    " T1.produto_veiculoTipoVeiculoRenave, T1.produto_anexo, T1.produto_veiculoIdEstoqueRenave" +
                    ", T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.produto_porcaoDescricao, T1.prod" +
                    "uto_idnGerarEntradaEstoqueNaVenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " produto_id, \r\n            T.descricao AS produto_descricao, \r\n            T.ncm AS" +
                    " produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.extipi AS prod" +
                    "uto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.ceantrib AS produto" +
                    "_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T.qcom AS produto_qcom," +
                    " \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib AS produto_utrib, \r\n" +
                    "            T.qtrib AS produto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r" +
                    "\n            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n           " +
                    " T.cnpjprod AS produto_cnpjprod, \r\n            T.codigoenquadramento AS produto_codi" +
                    "goenquadramento, \r\n            T.userid AS produto_userid, \r\n            T.idEmitente " +
                    "AS produto_idEmitente, \r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n   " +
                    "         T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T.idnB" +
                    "aixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, \r\n        " +
                    "    T.refFabrica AS produto_refFabrica, \r\n            T.idMarca AS produto_idMarca, " +
                    "\r\n            T.idGrupo AS produto_idGrupo, \r\n            T.infComplementar AS prod" +
                    "uto_infComplementar, \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito," +
                    " \r\n            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoA" +
                    "nterior AS produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, " +
                    "\r\n            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoInterna AS" +
                    " produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS produto_codCombu" +
                    "stivel, \r\n            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n            T" +
                    ".precoEntrada AS produto_precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedi" +
                    "camento, \r\n            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n        " +
                    "    T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n            T.tipoProducao A" +
                    "S produto_tipoProducao, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqI" +
                    "cmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento AS produto_idnArredondamento" +
                    "Truncamento, \r\n            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T" +
                    ".percLucro AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdu" +
                    "toBalanca, \r\n            T.localizacao AS produto_localizacao, \r\n            T.idnServ" +
                    "ico AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicacao, \r\n           " +
                    " T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.pesoProduto AS pro" +
                    "duto_pesoProduto, \r\n            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta," +
                    " \r\n            T.idServicoNFSe AS produto_idServicoNFSe, \r\n            T.idnIncentivoF" +
                    "iscal AS produto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_idnGrade, \r\n  " +
                    "          T.precoCalculado AS produto_precoCalculado, \r\n            T.custoCalculado AS prod" +
                    "uto_custoCalculado, \r\n            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n    " +
                    "        T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculo" +
                    "IcmsSt AS produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServicoOS," +
                    " \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idParceiroCo" +
                    "nsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS produto_idnVacina," +
                    " \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n      " +
                    "      T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVa" +
                    "cina AS produto_qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_indOrigemP" +
                    "roduto, \r\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.im" +
                    "agem AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCom" +
                    "poemTotalNota, \r\n            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n          " +
                    "  T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.dataUl" +
                    "timaAlteracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS prod" +
                    "uto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n        " +
                    "    T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.larguraMM AS produto_" +
                    "larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoMM, \r\n            T.codi" +
                    "goCest AS produto_codigoCest, \r\n            T.idFornecedor AS produto_idFornecedor, \r\n    " +
                    "        T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOrigem AS produto_idProdut" +
                    "oOrigem, \r\n            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrig" +
                    "em, \r\n            T.idnPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produ" +
                    "to_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.v" +
                    "uncomPizzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizzaG, " +
                    "\r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T.vuncomPizzaT AS prod" +
                    "uto_vuncomPizzaT, \r\n            T.observacoes AS produto_observacoes, \r\n            T.idn" +
                    "Kit AS produto_idnKit, \r\n            T.descricaoANP AS produto_descricaoANP, \r\n            T" +
                    ".markup AS produto_markup, \r\n            T.numeroLote AS produto_numeroLote, \r\n            " +
                    "T.quantidadeLote AS produto_quantidadeLote, \r\n            T.dataFabricacaoProducaoLote AS" +
                    " produto_dataFabricacaoProducaoLote, \r\n            T.dataValidadeLote AS produto_dataValid" +
                    "adeLote, \r\n            T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.co" +
                    "digoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor AS p" +
                    "roduto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n            T.pGNn A" +
                    "S produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n            T.valorPartida AS produto_v" +
                    "alorPartida, \r\n            T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN AS pr" +
                    "oduto_pMixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n            T.tipoMedida AS p" +
                    "roduto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n        " +
                    "    T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS" +
                    " produto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, \r\n       " +
                    "     T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOrigem AS produto" +
                    "_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n      " +
                    "      T.idnControlaLote AS produto_idnControlaLote, \r\n            T.percPrecoMinimo AS pro" +
                    "duto_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n       " +
                    "     T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpIni" +
                    "cial AS produto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            " +
                    "T.codigoBarras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS produto_" +
                    "idProdutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade, \r\n            " +
                    "T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n            T.valorAcrescimo" +
                    " AS produto_valorAcrescimo, \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializacao," +
                    " \r\n            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n            T.idnGera" +
                    "dorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNo" +
                    "Faturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficiente" +
                    "Volume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_idnUti" +
                    "lizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n        " +
                    "    T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n            T.pisValorAliquota AS" +
                    " produto_pisValorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofinsValorAliqu" +
                    "ota, \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n            " +
                    "T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArre" +
                    "ndarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquet" +
                    "aPeso, \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            T" +
                    ".cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnExigirCodigoBarraProducaoO" +
                    "rdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            T.idnEmbalagem A" +
                    "S produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n       " +
                    "     T.diametroMM AS produto_diametroMM, \r\n            T.valorMinimoDeclaracaoEmbalagem A" +
                    "S produto_valorMinimoDeclaracaoEmbalagem, \r\n            T.codigoOriginalPeca AS produto" +
                    "_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T" +
                    ".tipoControleLote AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_" +
                    "dscAbreviada, \r\n            T.idGrupoTributario AS produto_idGrupoTributario, \r\n            " +
                    "T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoMarcaRenave AS " +
                    "produto_veiculoMarcaRenave, \r\n            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n   " +
                    "         T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n            T.veic" +
                    "uloCombustivelRenave AS produto_veiculoCombustivelRenave, \r\n            T.veiculoCambioRena" +
                    "ve AS produto_veiculoCambioRenave, \r\n            T.veiculoCarroceriaRenave AS produto_veicul" +
                    "oCarroceriaRenave, \r\n            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeicu" +
                    "loRenave, \r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n        " +
                    "    T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n            T.veiculoQtdPortaRenav" +
                    "e AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenave AS produto_veiculoKmRenave" +
                    ", \r\n            T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n       " +
                    "     T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n            T.veiculoChassiR" +
                    "enave AS produto_veiculoChassiRenave, \r\n            T.veiculoRenavamRenave AS produto_v" +
                    "eiculoRenavamRenave, \r\n            T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigo" +
                    "SegurancaRenave, \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n      " +
                    "      T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            T.veiculo" +
                    "SituacaoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veiculoDataUltimaAtualiz" +
                    "acaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n            T.veiculoUFRenave " +
                    "AS produto_veiculoUFRenave, \r\n            T.veiculoTipoVeiculoRenave AS produto_veiculoTi" +
                    "poVeiculoRenave, \r\n            T.anexo AS produto_anexo, \r\n            T.veiculoIdEstoqueRena" +
                    "ve AS produto_veiculoIdEstoqueRenave, \r\n            T.porcaoQuantidade AS produto_porcaoQu" +
                    "antidade, \r\n            T.porcaoUnidade AS produto_porcaoUnidade, \r\n            T.porcao" +
                    "Descricao AS produto_porcaoDescricao, \r\n            T.idnGerarEntradaEstoqueNaVenda AS produto" +
                    "_idnGerarEntradaEstoqueNaVenda, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.produto AS T\r\n    ) AS T1");
            // The key is the store container name joined to the set name with a dot. It has to
            // name the same store set whose type, ZalroLixModel.Store.produto, the query
            // constructs; otherwise the text would be paired with a different set, or with none.
            // ToString builds a new string from the builder on each call, and the builder is not
            // used again after this.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the store entity set ProdutoClassificacao. It follows the same
        /// pattern as produto: each store row is built field by field from
        /// ZalroLixEntities.ProdutoClassificacao, with no filter, so every entity gives exactly
        /// one row.
        /// </summary>
        private KeyValuePair<string, string> GetView136()
        {
            // As in the produto view, this capacity only presizes the buffer. It is smaller
            // because this query has far fewer columns. A capacity that is too small or too large
            // changes allocation only, never the text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5126);
            // Here the whole query is one Append of a +-joined literal, so no edit can fall on a
            // chunk boundary. Mid-word splits such as "Produ" + "toClassificacao_id" still rejoin
            // before appending. Constructor arguments and inner aliases pair up by name. For
            // example, T.vinco1 AS ProdutoClassificacao_vinco1 supplies the argument placed right
            // after ProdutoClassificacao_idnChapaVincada. idProduto is copied as a plain scalar,
            // with no join to produto, so this view does not depend on the produto view's text.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixM" +
                    "odel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se" +
                    "quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.Produ" +
                    "toClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, " +
                    "T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoC" +
                    "lassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificac" +
                    "ao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassifica" +
                    "cao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro" +
                    ", T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.Pr" +
                    "odutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.Pro" +
                    "dutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto" +
                    "Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoCl" +
                    "assificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUlti" +
                    "maAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_largura" +
                    "MM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoCla" +
                    "ssificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, " +
                    "T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClas" +
                    "sificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoCl" +
                    "assificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1" +
                    ".ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5" +
                    ", T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.Pro" +
                    "dutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Produ" +
                    "toClassificacao_id, \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n  " +
                    "          T.idProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao" +
                    " AS ProdutoClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linh" +
                    "a, \r\n            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS Pro" +
                    "dutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_refFabr" +
                    "ica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n       " +
                    "     T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n            T.dscAbreviadoNF" +
                    "e AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.cean AS ProdutoClassificacao_c" +
                    "ean, \r\n            T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoCl" +
                    "assificacao_ucom, \r\n            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraE" +
                    "tiqueta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n            T.percL" +
                    "ucro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao AS ProdutoClassifica" +
                    "cao_localizacao, \r\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProduto" +
                    "Cupom, \r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta," +
                    " \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n            " +
                    "T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T.dataPrecoCalcul" +
                    "ado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS Prod" +
                    "utoClassificacao_dataCustoCalculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassifica" +
                    "cao_qtdEstoqueMinima, \r\n            T.imagem AS ProdutoClassificacao_imagem, \r\n         " +
                    "   T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaAlteracao " +
                    "AS ProdutoClassificacao_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS Produ" +
                    "toClassificacao_idnSincronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_l" +
                    "arguraMM, \r\n            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n        " +
                    "    T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.alturaMM" +
                    " AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClassificacao_aplic" +
                    "acao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n            T.tipoMedida AS " +
                    "ProdutoClassificacao_tipoMedida, \r\n            T.codigoBarras AS ProdutoClassificacao_codigo" +
                    "Barras, \r\n            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n  " +
                    "          T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n            T." +
                    "idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoC" +
                    "lassificacao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n            T" +
                    ".vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS ProdutoClassificacao_vinco4" +
                    ", \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n            T.observacoes AS" +
                    " ProdutoClassificacao_observacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificaca" +
                    "o_descricaoPesquisa, \r\n            T.anexo AS ProdutoClassificacao_anexo, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    ) AS T1");
            // The key follows the same container.set form as the produto view and must match the
            // ZalroLixModel.Store.ProdutoClassificacao type that the query constructs. A fresh
            // string is returned on each call, so callers can keep it without it being affected by
            // later calls.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
}
