/*
 * Supplies Entity Framework with mapping views written in Entity SQL, one view per entity set, as
 * pairs of a set name in the LanriLinEntities container and the query text for that set. Every
 * query has the same two layers. An inner SELECT reads one table of LanriLinModelStoreContainer
 * and renames each column with the entity name as a prefix. An outer SELECT VALUE passes those
 * renamed columns, by position, to the constructor of the conceptual type. The methods share no
 * state and build their text from scratch on each call, so they can run in any order and more than
 * once.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the produto set and returns it paired with its set name. The text is
        /// assembled by appending fixed pieces in a fixed order. Nothing depends on input, so every
        /// call returns an equal key and an equal string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // StringBuilder grows on its own, so changing or dropping this number affects
            // allocation, not the query that comes out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12178);
            // The query text starts with a line break. Entity SQL treats it as whitespace between
            // tokens, so it has no effect on what the query means.
            builder.Append("\r\n");
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The trailing
            // "\r\n" here ends that comment. If it were removed, the type constructor appended
            // next would fall inside the comment, and SELECT VALUE would be left with no
            // expression.
            builder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // The arguments to this type constructor are positional. They must follow the
            // declaration order of the properties of LanriLinModel.produto in the conceptual
            // model, not the order of the table columns. Moving, adding or removing one here
            // without the same change in the model makes the view fail to match the entity type.
            builder.Append("        [LanriLinModel.produto](");
            // The argument list is cut into fixed-width pieces with no regard for identifier
            // boundaries. For example, "T1.produto" here and "_extipi" on the next line join into
            // T1.produto_extipi. The pieces are concatenated with no separator, so each cut point
            // is arbitrary. To rename or reorder an argument, first find both halves of it, then
            // edit them together, and keep the closing ")\r\n" at the end of the list.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
            builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
            builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
            builder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
            builder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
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
            builder.Append("iquetaPeso, T1.produto_descricaoPesquisa)\r\n");
            // This opens the subquery that the outer constructor reads from, and it is closed with
            // the alias T1. Each T1.produto_* argument above must match an alias declared inside
            // this subquery. A name that is listed above but missing here makes the outer
            // reference unresolvable.
            builder.Append("    FROM (\r\n");
            // The select list has one line per store column, 141 in all, each in the form
            // "T.column AS produto_column". The prefix comes from the entity name, and the suffix
            // is the column name as the store declares it. An example is T.ncm AS produto_ncm,
            // which the outer list reads as T1.produto_ncm.
            builder.Append("        SELECT \r\n");
            // Every column line ends in ", \r\n". The comma separates it from the next item, and
            // even the last store column keeps its comma because the constant _from0 always
            // follows. A new column line added anywhere before _from0 needs the same ending.
            builder.Append("            T.id AS produto_id, \r\n");
            builder.Append("            T.descricao AS produto_descricao, \r\n");
            builder.Append("            T.ncm AS produto_ncm, \r\n");
            builder.Append("            T.cean AS produto_cean, \r\n");
            builder.Append("            T.extipi AS produto_extipi, \r\n");
            builder.Append("            T.cfop AS produto_cfop, \r\n");
            builder.Append("            T.ceantrib AS produto_ceantrib, \r\n");
            builder.Append("            T.ucom AS produto_ucom, \r\n");
            builder.Append("            T.qcom AS produto_qcom, \r\n");
            builder.Append("            T.vuncom AS produto_vuncom, \r\n");
            builder.Append("            T.utrib AS produto_utrib, \r\n");
            builder.Append("            T.qtrib AS produto_qtrib, \r\n");
            builder.Append("            T.vuntrib AS produto_vuntrib, \r\n");
            builder.Append("            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n");
            builder.Append("            T.cnpjprod AS produto_cnpjprod, \r\n");
            builder.Append("            T.codigoenquadramento AS produto_codigoenquadramento, \r\n");
            builder.Append("            T.userid AS produto_userid, \r\n");
            builder.Append("            T.idEmitente AS produto_idEmitente, \r\n");
            builder.Append("            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n");
            builder.Append("            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n");
            builder.Append("            T.idnBaixa AS produto_idnBaixa, \r\n");
            builder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
            builder.Append("            T.refFabrica AS produto_refFabrica, \r\n");
            builder.Append("            T.idMarca AS produto_idMarca, \r\n");
            builder.Append("            T.idGrupo AS produto_idGrupo, \r\n");
            builder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            builder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            builder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            builder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
            builder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n");
            builder.Append("            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
            builder.Append("            T.codCombustivel AS produto_codCombustivel, \r\n");
            builder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n");
            builder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
            builder.Append("            T.tipoProducao AS produto_tipoProducao, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n");
            builder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            builder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            builder.Append("            T.percLucro AS produto_percLucro, \r\n");
            builder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n");
            builder.Append("            T.localizacao AS produto_localizacao, \r\n");
            builder.Append("            T.idnServico AS produto_idnServico, \r\n");
            builder.Append("            T.aplicacao AS produto_aplicacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n");
            builder.Append("            T.pesoProduto AS produto_pesoProduto, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.idServicoNFSe AS produto_idServicoNFSe, \r\n");
            builder.Append("            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n");
            builder.Append("            T.idnGrade AS produto_idnGrade, \r\n");
            builder.Append("            T.precoCalculado AS produto_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS produto_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n");
            builder.Append("            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n");
            builder.Append("            T.idServicoOS AS produto_idServicoOS, \r\n");
            builder.Append("            T.idnConsignacao AS produto_idnConsignacao, \r\n");
            builder.Append("            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n");
            builder.Append("            T.idnVacina AS produto_idnVacina, \r\n");
            builder.Append("            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n");
            builder.Append("            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n");
            builder.Append("            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            builder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n");
            builder.Append("            T.imagem AS produto_imagem, \r\n");
            builder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
            builder.Append("            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
            builder.Append("            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            builder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            builder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
            builder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, \r\n");
            builder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            builder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
            builder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            builder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            builder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            builder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
            builder.Append("            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n");
            builder.Append("            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n");
            builder.Append("            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n");
            builder.Append("            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n");
            builder.Append("            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n");
            builder.Append("            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n");
            builder.Append("            T.observacoes AS produto_observacoes, \r\n");
            builder.Append("            T.idnKit AS produto_idnKit, \r\n");
            builder.Append("            T.descricaoANP AS produto_descricaoANP, \r\n");
            builder.Append("            T.markup AS produto_markup, \r\n");
            builder.Append("            T.numeroLote AS produto_numeroLote, \r\n");
            builder.Append("            T.quantidadeLote AS produto_quantidadeLote, \r\n");
            builder.Append("            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n");
            builder.Append("            T.dataValidadeLote AS produto_dataValidadeLote, \r\n");
            builder.Append("            T.codigoAgregacao AS produto_codigoAgregacao, \r\n");
            builder.Append("            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n");
            builder.Append("            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n");
            builder.Append("            T.pGLP AS produto_pGLP, \r\n");
            builder.Append("            T.pGNn AS produto_pGNn, \r\n");
            builder.Append("            T.pGNi AS produto_pGNi, \r\n");
            builder.Append("            T.valorPartida AS produto_valorPartida, \r\n");
            builder.Append("            T.qTempGas AS produto_qTempGas, \r\n");
            builder.Append("            T.pMixGN AS produto_pMixGN, \r\n");
            builder.Append("            T.codCODIF AS produto_codCODIF, \r\n");
            builder.Append("            T.tipoMedida AS produto_tipoMedida, \r\n");
            builder.Append("            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n");
            builder.Append("            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n");
            builder.Append("            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n");
            builder.Append("            T.precoSelecao AS produto_precoSelecao, \r\n");
            builder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n");
            builder.Append("            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n");
            builder.Append("            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
            builder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n");
            builder.Append("            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n");
            builder.Append("            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n");
            builder.Append("            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n");
            builder.Append("            T.kwpInicial AS produto_kwpInicial, \r\n");
            builder.Append("            T.kwpFinal AS produto_kwpFinal, \r\n");
            builder.Append("            T.codigoBarras AS produto_codigoBarras, \r\n");
            builder.Append("            T.diasValidade AS produto_diasValidade, \r\n");
            builder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            builder.Append("            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            builder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
            builder.Append("            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
            builder.Append("            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            builder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
            builder.Append("            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n");
            builder.Append("            T.coeficienteVolume AS produto_coeficienteVolume, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n");
            builder.Append("            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n");
            builder.Append("            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n");
            builder.Append("            T.pisValorAliquota AS produto_pisValorAliquota, \r\n");
            builder.Append("            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n");
            builder.Append("            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n");
            builder.Append("            T.pBio AS produto_pBio, \r\n");
            builder.Append("            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n");
            builder.Append("            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n");
            builder.Append("            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n");
            // This is the last item of the inner select list, so it carries no trailing comma. It
            // yields the constant True on every row. The outer constructor does not read it, so it
            // does not count as one of the produto arguments.
            builder.Append("            True AS _from0\r\n");
            // The name LanriLinModelStoreContainer is the store-side entity container. The outer
            // projection uses LanriLinModel, the conceptual namespace. Mixing these up makes the
            // query refer to a set or type that does not exist.
            builder.Append("        FROM LanriLinModelStoreContainer.produto AS T\r\n");
            // This closes the subquery and names it T1, the alias that every outer argument is
            // qualified with. No line break follows, so the query text ends right after "T1".
            builder.Append("    ) AS T1");
            // The key has the form "container.entity set", here LanriLinEntities.produto. Entity
            // Framework looks up the view by this exact name. A typo or a rename of the set leaves
            // the set without a precompiled view.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.produto", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the ProdutoClassificacao set. It follows the same two-layer pattern
        /// as the produto view: the inner query reads the ProdutoClassificacao table, and the outer
        /// query constructs the conceptual type. Like the other methods, it reads no fields and
        /// takes no input, so its result is the same on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63()
        {
            // This is a starting capacity for the builder, as in the produto view. A text longer
            // than this only makes the builder grow, and the query stays the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5047);
            builder.Append("\r\n");
            // As in the produto view, the "\r\n" closes the "--" comment, so that the constructor
            // on the next appended line is parsed as code.
            builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // The whole constructor call is appended in one piece. The argument order must match
            // the property order of LanriLinModel.ProdutoClassificacao, in the same way as for
            // produto.
            builder.Append("        [LanriLinModel.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa)\r\n");
            // This opens the subquery that supplies every T1.ProdutoClassificacao_* name used by
            // the constructor above. The constructor passes 47 arguments, and this select list
            // declares 47 aliases plus _from0. An argument added on one side needs a matching line
            // on the other.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line renames one column of the ProdutoClassificacao table with the
            // ProdutoClassificacao_ prefix. For example, T.vinco3 becomes
            // ProdutoClassificacao_vinco3, and the outer list reads it as
            // T1.ProdutoClassificacao_vinco3. Every column line ends with a comma because _from0
            // comes last.
            builder.Append("            T.id AS ProdutoClassificacao_id, \r\n");
            builder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
            builder.Append("            T.idProduto AS ProdutoClassificacao_idProduto, \r\n");
            builder.Append("            T.descricao AS ProdutoClassificacao_descricao, \r\n");
            builder.Append("            T.linha AS ProdutoClassificacao_linha, \r\n");
            builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n");
            builder.Append("            T.vuncom AS ProdutoClassificacao_vuncom, \r\n");
            builder.Append("            T.refFabrica AS ProdutoClassificacao_refFabrica, \r\n");
            builder.Append("            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n");
            builder.Append("            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n");
            builder.Append("            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n");
            builder.Append("            T.cean AS ProdutoClassificacao_cean, \r\n");
            builder.Append("            T.ncm AS ProdutoClassificacao_ncm, \r\n");
            builder.Append("            T.ucom AS ProdutoClassificacao_ucom, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.idMarca AS ProdutoClassificacao_idMarca, \r\n");
            builder.Append("            T.percLucro AS ProdutoClassificacao_percLucro, \r\n");
            builder.Append("            T.localizacao AS ProdutoClassificacao_localizacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n");
            builder.Append("            T.imagem AS ProdutoClassificacao_imagem, \r\n");
            builder.Append("            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n");
            builder.Append("            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n");
            builder.Append("            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n");
            builder.Append("            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n");
            builder.Append("            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n");
            builder.Append("            T.markup AS ProdutoClassificacao_markup, \r\n");
            builder.Append("            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n");
            builder.Append("            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n");
            builder.Append("            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
            builder.Append("            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n");
            builder.Append("            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n");
            builder.Append("            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n");
            builder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
            builder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            builder.Append("            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            builder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            builder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
            builder.Append("            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n");
            // This is the constant last item of the select list, with no comma after it. The
            // ProdutoClassificacao constructor does not read it.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM LanriLinModelStoreContainer.ProdutoClassificacao AS T\r\n");
            // This closes the subquery under the alias T1, which every outer argument is qualified
            // with. The text ends here with no trailing line break.
            builder.Append("    ) AS T1");
            // The key must equal the entity set name LanriLinEntities.ProdutoClassificacao
            // exactly, including its casing.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoClassificacao", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the Servico set. The text is a single string literal rather than a
        /// built string, but the layout is the same as in the built views: a leading line break, a
        /// comment line ended by "\r\n", a positional constructor call, and a subquery aliased T1.
        /// The key and the text are both constants, so every call returns the same pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64()
        {
            // The constructor takes 17 arguments, from T1.Servico_id to
            // T1.Servico_idnHabilitaCampoPrecoAppOSTransporte, and the inner list declares the
            // same 17 aliases in the same order, followed by True AS _from0. The "\r\n" right
            // after "-- Constructing Servico" ends the Entity SQL comment. Without it, the rest of
            // this long literal would sit on the comment line and be ignored. To add a property,
            // edit the argument list and the inner select list together, and keep the order the
            // conceptual type declares.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.Servico", "\r\n    SELECT VALUE -- Constructing Servico\r\n        [LanriLinModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Servico_id, \r\n            T.descricao AS Servico_descricao, \r\n            T.idGrupoServico AS Servico_idGrupoServico, \r\n            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n            T.unidadeMedida AS Servico_unidadeMedida, \r\n            T.valorAVista AS Servico_valorAVista, \r\n            T.valorAPrazo AS Servico_valorAPrazo, \r\n            T.valorCusto AS Servico_valorCusto, \r\n            T.dataBaixa AS Servico_dataBaixa, \r\n            T.qtdPadrao AS Servico_qtdPadrao, \r\n            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.Servico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the cidade set as one constant literal, with the same two-layer
        /// structure as the other views. The pair depends on nothing else, so it is the same on
        /// every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65()
        {
            // The cidade constructor takes 8 arguments, T1.cidade_id through
            // T1.cidade_logoMunicipio. The subquery renames the 8 columns of the cidade table to
            // exactly these names. The argument order follows the conceptual type, not the table.
            // A column added to the table does not show up here until both lists and the type
            // include it.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.cidade", "\r\n    SELECT VALUE -- Constructing cidade\r\n        [LanriLinModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            T.logoMunicipio AS cidade_logoMunicipio, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the pedidoStatus set as one constant literal, built in the same way
        /// as the Servico and cidade views. The key LanriLinEntities.pedidoStatus must match the
        /// name of the entity set, casing included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66()
        {
            // The pedidoStatus constructor takes 8 arguments, and the inner query supplies them as
            // aliases of the columns of the pedidoStatus table. One of them is T.Motivo AS
            // pedidoStatus_Motivo, whose upper-case M is kept in both the column name and the
            // alias. As in the other literals, the "\r\n" after the comment line has to stay, or
            // the constructor becomes part of the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [LanriLinModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }
    }
}
