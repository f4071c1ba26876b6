/*
 * Builds two Entity SQL views as text, one for each of the store sets produto and
 * ProdutoClassificacao, and returns each paired with the store set's qualified name. Both methods
 * have the same shape. An inner SELECT copies every property of each entity in a ZalroLixEntities
 * set under a prefixed alias. An outer SELECT VALUE then passes those aliases, by position, to the
 * constructor of the matching ZalroLixModel.Store type. Neither method reads or writes instance
 * state: each fills a fresh StringBuilder from literals, so calls can come in any order and always
 * return equal strings. The class is partial and derives from EntityViewContainer.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set ZalroLixModelStoreContainer.produto by appending fixed
        /// text pieces in order. Every call yields an equal string, and no field of the instance is
        /// read. The inner SELECT copies each property of every entity in ZalroLixEntities.produto
        /// under a produto_ alias. The outer SELECT VALUE feeds those aliases into the store type's
        /// constructor. The constructor list must follow the store type's property order. The inner
        /// list is matched by alias name, so its order is free, but it mirrors the constructor to
        /// keep the two easy to compare.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // StringBuilder treats 15854 only as a starting capacity. Text beyond it makes the
            // builder grow on its own, and ToString copies out only the characters written. An
            // outdated number therefore affects allocation alone and never changes the returned
            // query.
            System.Text.StringBuilder propertyQueryViewBuilder = new System.Text.StringBuilder(15854); // Use an approximation derived from the size of the resulting literal string to avoid allocations and copying due to repeated resizing
            // The leading line break only starts the query on a fresh line. Each later piece ends
            // with its own line break except the closing ") AS T1", so the returned text is a
            // multi-line query whose last character is the alias.
            propertyQueryViewBuilder.Append("\r\n");
            // The text after -- is an Entity SQL comment that runs to the end of the line, which
            // is why this piece must end with its line break. Without it, the constructor appended
            // next would fall inside the comment and the query would have no value to select.
            propertyQueryViewBuilder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // The constructor takes its arguments by position, in the order the store type
            // "ZalroLixModel.Store.produto" declares its properties. Every column added to or
            // removed from the store type has to be added or removed here at the same position, or
            // values land in the wrong columns or the query fails to type-check. The long literal
            // is split with "+" only to keep source lines short; the pieces join into one string
            // at compile time, and some breaks fall inside identifiers such as
            // "produto_idEmitente".
            propertyQueryViewBuilder.Append("        [ZalroLixModel.Store.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.prod" +
                    "uto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1" +
                    ".produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitent" +
                    "e, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabri" +
                    "ca, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeicul" +
                    "oNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produ" +
                    "to_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_tipoProduca" +
                    "o, T1.produto_codigoBarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_" +
                    "idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao," +
                    " T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressao" +
                    "Etiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produt" +
                    "o_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_id" +
                    "ServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVa" +
                    "cina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T" +
                    "1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstruturaPapel, T1.p" +
                    "roduto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_co" +
                    "mprimentoMM, T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_id" +
                    "ProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizza" +
                    "P, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoe" +
                    "s, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produt" +
                    "o_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.pr" +
                    "oduto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas," +
                    " T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto" +
                    ", T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_mot" +
                    "ivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropri" +
                    "edadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasValidade, T1.produto_id" +
                    "ProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto" +
                    "_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_c" +
                    "oeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_" +
                    "pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredonda" +
                    "rQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produt" +
                    "o_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto" +
                    "_valorMinimoDeclaracaoEmbalagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote, T1.pr" +
                    "oduto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaR" +
                    "enave, T1.produto_veiculoAnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veicul" +
                    "oCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave," +
                    " T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoDataHodometroRe" +
                    "nave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigo" +
                    "SegurancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.prod" +
                    "uto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_veiculoId" +
                    "EstoqueRenave)\r\n");
            // The outer SELECT VALUE reads from this parenthesized subquery, which the closing
            // piece names T1. Every constructor argument above is a T1 column, so the subquery has
            // to produce each of those names exactly once.
            propertyQueryViewBuilder.Append("    FROM (\r\n");
            // A plain SELECT, without VALUE, makes each result a row of named columns rather than
            // a single value. That is what lets the outer query pick out columns as T1.produto_x.
            // T is one entity of the model set named in the FROM clause below.
            propertyQueryViewBuilder.Append("        SELECT \r\n");
            // Each item reads one model property from T and renames it with the produto_ prefix.
            // The new name must be spelled the same here and in the constructor list. A mismatch
            // in either place leaves a constructor argument with no column to read, and the query
            // fails when it is parsed, not when the C# compiles.
            propertyQueryViewBuilder.Append("            T.id AS produto_id, \r\n");
            propertyQueryViewBuilder.Append("            T.descricao AS produto_descricao, \r\n");
            // Worked trace: the model property ncm of an entity becomes the column produto_ncm
            // here. T1.produto_ncm is the third constructor argument, so it fills the third
            // property of ZalroLixModel.Store.produto. Moving it elsewhere in the constructor
            // would put ncm into whatever property sits at that new position.
            propertyQueryViewBuilder.Append("            T.ncm AS produto_ncm, \r\n");
            propertyQueryViewBuilder.Append("            T.cean AS produto_cean, \r\n");
            propertyQueryViewBuilder.Append("            T.extipi AS produto_extipi, \r\n");
            propertyQueryViewBuilder.Append("            T.cfop AS produto_cfop, \r\n");
            propertyQueryViewBuilder.Append("            T.ceantrib AS produto_ceantrib, \r\n");
            propertyQueryViewBuilder.Append("            T.ucom AS produto_ucom, \r\n");
            propertyQueryViewBuilder.Append("            T.qcom AS produto_qcom, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncom AS produto_vuncom, \r\n");
            propertyQueryViewBuilder.Append("            T.utrib AS produto_utrib, \r\n");
            propertyQueryViewBuilder.Append("            T.qtrib AS produto_qtrib, \r\n");
            propertyQueryViewBuilder.Append("            T.vuntrib AS produto_vuntrib, \r\n");
            propertyQueryViewBuilder.Append("            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n");
            propertyQueryViewBuilder.Append("            T.cnpjprod AS produto_cnpjprod, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoenquadramento AS produto_codigoenquadramento, \r\n");
            propertyQueryViewBuilder.Append("            T.userid AS produto_userid, \r\n");
            // Property names mix casing, such as idEmitente here next to classeenquadramentoipi
            // above. Each is written as the model names it, and the alias keeps the same casing.
            // New items should copy the property name exactly rather than follow a guessed
            // pattern.
            propertyQueryViewBuilder.Append("            T.idEmitente AS produto_idEmitente, \r\n");
            propertyQueryViewBuilder.Append("            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n");
            propertyQueryViewBuilder.Append("            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n");
            // idnBaixa is this type's property name, while the ProdutoClassificacao view below
            // reads a similar flag as idnBaixado. Lines copied between the two views need their
            // property names checked against each type.
            propertyQueryViewBuilder.Append("            T.idnBaixa AS produto_idnBaixa, \r\n");
            propertyQueryViewBuilder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
            propertyQueryViewBuilder.Append("            T.refFabrica AS produto_refFabrica, \r\n");
            propertyQueryViewBuilder.Append("            T.idMarca AS produto_idMarca, \r\n");
            propertyQueryViewBuilder.Append("            T.idGrupo AS produto_idGrupo, \r\n");
            propertyQueryViewBuilder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            propertyQueryViewBuilder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            propertyQueryViewBuilder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            propertyQueryViewBuilder.Append("            T.codGenero AS produto_codGenero, \r\n");
            propertyQueryViewBuilder.Append("            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
            propertyQueryViewBuilder.Append("            T.codCombustivel AS produto_codCombustivel, \r\n");
            propertyQueryViewBuilder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n");
            propertyQueryViewBuilder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            propertyQueryViewBuilder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoProducao AS produto_tipoProducao, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            propertyQueryViewBuilder.Append("            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            propertyQueryViewBuilder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n");
            propertyQueryViewBuilder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            propertyQueryViewBuilder.Append("            T.percLucro AS produto_percLucro, \r\n");
            propertyQueryViewBuilder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n");
            propertyQueryViewBuilder.Append("            T.localizacao AS produto_localizacao, \r\n");
            propertyQueryViewBuilder.Append("            T.idnServico AS produto_idnServico, \r\n");
            propertyQueryViewBuilder.Append("            T.aplicacao AS produto_aplicacao, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n");
            propertyQueryViewBuilder.Append("            T.pesoProduto AS produto_pesoProduto, \r\n");
            propertyQueryViewBuilder.Append("            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n");
            propertyQueryViewBuilder.Append("            T.idServicoNFSe AS produto_idServicoNFSe, \r\n");
            propertyQueryViewBuilder.Append("            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n");
            propertyQueryViewBuilder.Append("            T.idnGrade AS produto_idnGrade, \r\n");
            propertyQueryViewBuilder.Append("            T.precoCalculado AS produto_precoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.custoCalculado AS produto_custoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n");
            propertyQueryViewBuilder.Append("            T.idServicoOS AS produto_idServicoOS, \r\n");
            propertyQueryViewBuilder.Append("            T.idnConsignacao AS produto_idnConsignacao, \r\n");
            propertyQueryViewBuilder.Append("            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n");
            propertyQueryViewBuilder.Append("            T.idnVacina AS produto_idnVacina, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n");
            propertyQueryViewBuilder.Append("            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            propertyQueryViewBuilder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n");
            // The column is copied unchanged, as is every item in this list. The view applies no
            // conversion anywhere, so each store property receives exactly the model property's
            // value, and the two must have types the constructor accepts.
            propertyQueryViewBuilder.Append("            T.imagem AS produto_imagem, \r\n");
            propertyQueryViewBuilder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            propertyQueryViewBuilder.Append("            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            propertyQueryViewBuilder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
            propertyQueryViewBuilder.Append("            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
            propertyQueryViewBuilder.Append("            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            propertyQueryViewBuilder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            propertyQueryViewBuilder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            propertyQueryViewBuilder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            propertyQueryViewBuilder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
            propertyQueryViewBuilder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            propertyQueryViewBuilder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n");
            propertyQueryViewBuilder.Append("            T.observacoes AS produto_observacoes, \r\n");
            propertyQueryViewBuilder.Append("            T.idnKit AS produto_idnKit, \r\n");
            propertyQueryViewBuilder.Append("            T.descricaoANP AS produto_descricaoANP, \r\n");
            propertyQueryViewBuilder.Append("            T.markup AS produto_markup, \r\n");
            propertyQueryViewBuilder.Append("            T.numeroLote AS produto_numeroLote, \r\n");
            propertyQueryViewBuilder.Append("            T.quantidadeLote AS produto_quantidadeLote, \r\n");
            propertyQueryViewBuilder.Append("            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n");
            propertyQueryViewBuilder.Append("            T.dataValidadeLote AS produto_dataValidadeLote, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoAgregacao AS produto_codigoAgregacao, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n");
            propertyQueryViewBuilder.Append("            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n");
            // pGLP, pGNn and pGNi are copied like every other column. Short names with this kind
            // of casing must match the model property letter for letter, both in the T. reference
            // and in the alias the constructor reads.
            propertyQueryViewBuilder.Append("            T.pGLP AS produto_pGLP, \r\n");
            propertyQueryViewBuilder.Append("            T.pGNn AS produto_pGNn, \r\n");
            propertyQueryViewBuilder.Append("            T.pGNi AS produto_pGNi, \r\n");
            propertyQueryViewBuilder.Append("            T.valorPartida AS produto_valorPartida, \r\n");
            propertyQueryViewBuilder.Append("            T.qTempGas AS produto_qTempGas, \r\n");
            propertyQueryViewBuilder.Append("            T.pMixGN AS produto_pMixGN, \r\n");
            propertyQueryViewBuilder.Append("            T.codCODIF AS produto_codCODIF, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoMedida AS produto_tipoMedida, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n");
            propertyQueryViewBuilder.Append("            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n");
            propertyQueryViewBuilder.Append("            T.precoSelecao AS produto_precoSelecao, \r\n");
            propertyQueryViewBuilder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n");
            propertyQueryViewBuilder.Append("            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
            propertyQueryViewBuilder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n");
            propertyQueryViewBuilder.Append("            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n");
            propertyQueryViewBuilder.Append("            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n");
            propertyQueryViewBuilder.Append("            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n");
            propertyQueryViewBuilder.Append("            T.kwpInicial AS produto_kwpInicial, \r\n");
            propertyQueryViewBuilder.Append("            T.kwpFinal AS produto_kwpFinal, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoBarras AS produto_codigoBarras, \r\n");
            propertyQueryViewBuilder.Append("            T.diasValidade AS produto_diasValidade, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            propertyQueryViewBuilder.Append("            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            propertyQueryViewBuilder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
            propertyQueryViewBuilder.Append("            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
            propertyQueryViewBuilder.Append("            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            propertyQueryViewBuilder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
            propertyQueryViewBuilder.Append("            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n");
            propertyQueryViewBuilder.Append("            T.coeficienteVolume AS produto_coeficienteVolume, \r\n");
            propertyQueryViewBuilder.Append("            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n");
            propertyQueryViewBuilder.Append("            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n");
            propertyQueryViewBuilder.Append("            T.pisValorAliquota AS produto_pisValorAliquota, \r\n");
            propertyQueryViewBuilder.Append("            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n");
            propertyQueryViewBuilder.Append("            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n");
            propertyQueryViewBuilder.Append("            T.pBio AS produto_pBio, \r\n");
            propertyQueryViewBuilder.Append("            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n");
            propertyQueryViewBuilder.Append("            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n");
            propertyQueryViewBuilder.Append("            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n");
            propertyQueryViewBuilder.Append("            T.cideValorAliquota AS produto_cideValorAliquota, \r\n");
            propertyQueryViewBuilder.Append("            T.idnEmbalagem AS produto_idnEmbalagem, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n");
            propertyQueryViewBuilder.Append("            T.diametroMM AS produto_diametroMM, \r\n");
            propertyQueryViewBuilder.Append("            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n");
            propertyQueryViewBuilder.Append("            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoControleLote AS produto_tipoControleLote, \r\n");
            propertyQueryViewBuilder.Append("            T.dscAbreviada AS produto_dscAbreviada, \r\n");
            propertyQueryViewBuilder.Append("            T.idGrupoTributario AS produto_idGrupoTributario, \r\n");
            propertyQueryViewBuilder.Append("            T.anexo AS produto_anexo, \r\n");
            // The veiculo...Renave columns from here to the end of the list are ordinary
            // one-to-one copies like the rest. They appear in the same sequence at the tail of the
            // constructor, and any column added among them must take the matching place there too.
            propertyQueryViewBuilder.Append("            T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCombustivelRenave AS produto_veiculoCombustivelRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCambioRenave AS produto_veiculoCambioRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoChassiRenave AS produto_veiculoChassiRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n");
            propertyQueryViewBuilder.Append("            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n");
            // This is the last property column, and it keeps its trailing comma because the
            // constant column follows. A property added after it needs the same form of name,
            // alias and comma, placed before True AS _from0.
            propertyQueryViewBuilder.Append("            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n");
            // As the final select item it carries no comma. Any item placed after it needs a comma
            // added here first, or the SELECT list fails to parse.
            propertyQueryViewBuilder.Append("            True AS _from0\r\n");
            // "ZalroLixEntities.produto" is the model-side entity set. Renaming the container or
            // the set in the model breaks this reference when the view is parsed, even though the
            // C# still compiles.
            propertyQueryViewBuilder.Append("        FROM ZalroLixEntities.produto AS T\r\n");
            // Closes the subquery and names it T1, the alias every constructor argument uses, so
            // renaming T1 means changing each T1. reference. This piece adds no line break, so the
            // returned text ends right after T1.
            propertyQueryViewBuilder.Append("    ) AS T1");
            // The key names the store-side set this query describes, qualified by the store
            // container. The query itself reads the model-side set ZalroLixEntities.produto and
            // builds ZalroLixModel.Store.produto rows, so these three names belong together and
            // change together. ToString copies the builder's contents into one string, and the
            // builder goes out of scope on return.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", propertyQueryViewBuilder.ToString());
        }

        /// <summary>
        /// Builds the view for the store set ZalroLixModelStoreContainer.ProdutoClassificacao in
        /// the same two-layer form as the produto view. An inner SELECT renames each property of
        /// every entity in ZalroLixEntities.ProdutoClassificacao with the ProdutoClassificacao_
        /// prefix. An outer SELECT VALUE passes those columns, by position, to the store type's
        /// constructor. It uses only literals, shares nothing with the produto method, and can run
        /// before or after it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // 5126 is only the starting capacity, smaller than the produto method's because this
            // query lists fewer columns. If the text outgrows it, the builder enlarges itself, so
            // the number never changes the returned string.
            System.Text.StringBuilder propertyQueryViewBuilder = new System.Text.StringBuilder(5126); // Use an approximation derived from the size of the resulting literal string to avoid allocations and copying due to repeated resizing
            // As in the produto view, this opening line break only lays the query out on its own
            // lines. The content starts with the SELECT VALUE piece that follows.
            propertyQueryViewBuilder.Append("\r\n");
            // As in the produto view, -- starts a comment that ends with the line break in this
            // piece. That line break keeps the constructor appended next out of the comment.
            propertyQueryViewBuilder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // The arguments must follow the declared property order of
            // "ZalroLixModel.Store.ProdutoClassificacao". idProduto sits third because that is its
            // place in the store type, not because of any link to the produto view. The
            // concatenation only wraps the literal, and some breaks fall inside names such as
            // "ProdutoClassificacao_vuncom".
            propertyQueryViewBuilder.Append("        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1." +
                    "ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vunco" +
                    "m, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.Prod" +
                    "utoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1" +
                    ".ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClas" +
                    "sificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.Produto" +
                    "Classificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto" +
                    "Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassi" +
                    "ficacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClass" +
                    "ificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao" +
                    "_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.Produt" +
                    "oClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.Prod" +
                    "utoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vi" +
                    "nco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassif" +
                    "icacao_descricaoPesquisa, T1.ProdutoClassificacao_anexo)\r\n");
            // The outer query reads from this subquery, which the closing piece names T1. Each
            // T1.ProdutoClassificacao_x argument above must be produced by exactly one item in it.
            propertyQueryViewBuilder.Append("    FROM (\r\n");
            propertyQueryViewBuilder.Append("        SELECT \r\n");
            // Each item copies one property of the model entity T under a ProdutoClassificacao_
            // alias. This prefix differs from the produto view's lowercase produto_. Each alias
            // only has to match within its own method, because the two queries never refer to each
            // other.
            propertyQueryViewBuilder.Append("            T.id AS ProdutoClassificacao_id, \r\n");
            propertyQueryViewBuilder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
            // The product key is copied as is from the model property idProduto. This query reads
            // only ProdutoClassificacao, with no join to produto, so nothing in the view looks up
            // or checks the product row that the value points to.
            propertyQueryViewBuilder.Append("            T.idProduto AS ProdutoClassificacao_idProduto, \r\n");
            propertyQueryViewBuilder.Append("            T.descricao AS ProdutoClassificacao_descricao, \r\n");
            propertyQueryViewBuilder.Append("            T.linha AS ProdutoClassificacao_linha, \r\n");
            propertyQueryViewBuilder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n");
            propertyQueryViewBuilder.Append("            T.vuncom AS ProdutoClassificacao_vuncom, \r\n");
            propertyQueryViewBuilder.Append("            T.refFabrica AS ProdutoClassificacao_refFabrica, \r\n");
            propertyQueryViewBuilder.Append("            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n");
            propertyQueryViewBuilder.Append("            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n");
            // dscAbreviadoNFe is this type's own property name, while the produto view reads a
            // similar column as dscAbreviada. Names can't be carried over from one view to the
            // other without checking each type.
            propertyQueryViewBuilder.Append("            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n");
            propertyQueryViewBuilder.Append("            T.cean AS ProdutoClassificacao_cean, \r\n");
            propertyQueryViewBuilder.Append("            T.ncm AS ProdutoClassificacao_ncm, \r\n");
            propertyQueryViewBuilder.Append("            T.ucom AS ProdutoClassificacao_ucom, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n");
            propertyQueryViewBuilder.Append("            T.idMarca AS ProdutoClassificacao_idMarca, \r\n");
            propertyQueryViewBuilder.Append("            T.percLucro AS ProdutoClassificacao_percLucro, \r\n");
            propertyQueryViewBuilder.Append("            T.localizacao AS ProdutoClassificacao_localizacao, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            propertyQueryViewBuilder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n");
            propertyQueryViewBuilder.Append("            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n");
            propertyQueryViewBuilder.Append("            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n");
            propertyQueryViewBuilder.Append("            T.imagem AS ProdutoClassificacao_imagem, \r\n");
            // idnBaixado here, against idnBaixa in the produto view: the flag names differ between
            // the two types. The alias must repeat this exact spelling to match
            // T1.ProdutoClassificacao_idnBaixado in the constructor.
            propertyQueryViewBuilder.Append("            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n");
            propertyQueryViewBuilder.Append("            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n");
            propertyQueryViewBuilder.Append("            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n");
            propertyQueryViewBuilder.Append("            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n");
            propertyQueryViewBuilder.Append("            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n");
            propertyQueryViewBuilder.Append("            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n");
            propertyQueryViewBuilder.Append("            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n");
            propertyQueryViewBuilder.Append("            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n");
            propertyQueryViewBuilder.Append("            T.markup AS ProdutoClassificacao_markup, \r\n");
            propertyQueryViewBuilder.Append("            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n");
            propertyQueryViewBuilder.Append("            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n");
            propertyQueryViewBuilder.Append("            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
            propertyQueryViewBuilder.Append("            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n");
            // idnChapaVincada and the five vinco columns after it are separate scalar properties,
            // not a list. Adding a sixth would take three things: a new item here with its alias,
            // a new argument at the matching place in the constructor, and the same property on
            // the model and store types this query names.
            propertyQueryViewBuilder.Append("            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n");
            propertyQueryViewBuilder.Append("            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n");
            propertyQueryViewBuilder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
            propertyQueryViewBuilder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            propertyQueryViewBuilder.Append("            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            propertyQueryViewBuilder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            propertyQueryViewBuilder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
            propertyQueryViewBuilder.Append("            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n");
            // anexo is the last property column and, as in the produto view, keeps a trailing
            // comma because the constant _from0 column comes after it. New property items belong
            // above True AS _from0.
            propertyQueryViewBuilder.Append("            T.anexo AS ProdutoClassificacao_anexo, \r\n");
            // This is the final select item, so no comma follows it. Anything appended after it
            // needs a comma here first, or the query fails to parse.
            propertyQueryViewBuilder.Append("            True AS _from0\r\n");
            // "ZalroLixEntities.ProdutoClassificacao" must exist in the model container under this
            // exact name, or loading the view fails at run time.
            propertyQueryViewBuilder.Append("        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n");
            // Closes the subquery as T1 with no line break, so the returned text ends right after
            // the alias. T1 must stay in step with every T1. reference in the constructor list.
            propertyQueryViewBuilder.Append("    ) AS T1");
            // Pairs the store container's set name with the finished query text. The key's set
            // name, the FROM set ZalroLixEntities.ProdutoClassificacao and the constructor type
            // ZalroLixModel.Store.ProdutoClassificacao all belong to this one view. Renaming any
            // of them in the model means editing the matching name here, which the C# compiler
            // cannot catch.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", propertyQueryViewBuilder.ToString());
        }
    }
}
