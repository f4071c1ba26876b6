/*
 * Builds the Entity SQL mapping views that Entity Framework's System.Data.Mapping layer uses for
 * two store extents, produtoimposto and pedidoProduto. The class derives from EntityViewContainer,
 * so the runtime can take these views as ready-made text instead of working them out from the
 * mapping when the model loads. Each private method reads every entity in one conceptual set of
 * the ZalroLixEntities container and renames each property in an inner projection. From those
 * renamed columns it constructs a value of the matching ZalroLixModel.Store type. It returns the
 * store extent name paired with the query text. The two methods share no state and can be called
 * in any order; each call builds a new string from scratch.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping from Entity Data Model to Store schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns a pair containing extent name and view text.
        /// </summary>
        /// <returns>
        /// <see cref="System.Collections.Generic.KeyValuePair"/> containing extent name as key and view text as value.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // The initial capacity is only a size hint chosen to fit the finished text, so the
            // builder seldom has to reallocate while the many appends run. If the text ever grows
            // past it, StringBuilder enlarges its buffer itself, so a stale number costs some
            // copying but never changes the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12734);
            // Appending an empty line makes the query start with a line break. Entity SQL ignores
            // whitespace between tokens, so this shapes only the layout of the stored text, not
            // its meaning.
            builder.AppendLine("");
            // SELECT VALUE yields each constructed value itself rather than a one-column row
            // wrapping it, so the query returns produtoimposto store instances directly. The text
            // after the double dash is an Entity SQL comment and has no effect when the view is
            // parsed.
            builder.AppendLine("    SELECT VALUE -- Constructing produtoimposto");
            // The store type is built positionally: each argument fills the store property at the
            // same position, so this list must follow the declared property order of
            // ZalroLixModel.Store.produtoimposto exactly, not merely use the right names. If one
            // argument is left out or two are swapped, every later value lands in the wrong
            // property, or the view fails when the types disagree. A new store column needs an
            // argument at its own position here and an alias in the inner select below.
            builder.AppendLine("        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, T1.produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML)");
            // The parenthesised subquery is named T1 where it closes, and the constructor above
            // reads only T1's aliased columns. Every T1 name used in the argument list must
            // therefore be produced as an alias inside this block, or the view will not resolve.
            builder.AppendLine("    FROM (");
            // Each conceptual property is renamed with a produtoimposto_ prefix. Because the outer
            // constructor finds these columns by alias and not by position, their order inside
            // this SELECT does not matter. Each alias must still be unique and spelled exactly as
            // the constructor references it.
            builder.AppendLine("        SELECT ");
            // Worked example: T.id is exposed as T1.produtoimposto_id. That is the first
            // constructor argument above, so the entity's id value fills the first property of the
            // store value. Each later line pairs the same way: T.cst becomes produtoimposto_cst,
            // the second argument.
            builder.AppendLine("            T.id AS produtoimposto_id, ");
            builder.AppendLine("            T.cst AS produtoimposto_cst, ");
            builder.AppendLine("            T.origem AS produtoimposto_origem, ");
            builder.AppendLine("            T.modbcst AS produtoimposto_modbcst, ");
            builder.AppendLine("            T.modbc AS produtoimposto_modbc, ");
            builder.AppendLine("            T.aliqicms AS produtoimposto_aliqicms, ");
            builder.AppendLine("            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, ");
            builder.AppendLine("            T.aliqicmsst AS produtoimposto_aliqicmsst, ");
            builder.AppendLine("            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, ");
            builder.AppendLine("            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, ");
            builder.AppendLine("            T.descricao AS produtoimposto_descricao, ");
            builder.AppendLine("            T.cstpis AS produtoimposto_cstpis, ");
            builder.AppendLine("            T.pisaliq AS produtoimposto_pisaliq, ");
            builder.AppendLine("            T.pisqtdVendida AS produtoimposto_pisqtdVendida, ");
            builder.AppendLine("            T.pisstaliq AS produtoimposto_pisstaliq, ");
            builder.AppendLine("            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, ");
            builder.AppendLine("            T.cstcofins AS produtoimposto_cstcofins, ");
            builder.AppendLine("            T.cofinsaliq AS produtoimposto_cofinsaliq, ");
            builder.AppendLine("            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, ");
            builder.AppendLine("            T.cofinsstaliq AS produtoimposto_cofinsstaliq, ");
            builder.AppendLine("            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, ");
            builder.AppendLine("            T.percDiferimento AS produtoimposto_percDiferimento, ");
            builder.AppendLine("            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, ");
            builder.AppendLine("            T.percII AS produtoimposto_percII, ");
            builder.AppendLine("            T.ipicst AS produtoimposto_ipicst, ");
            builder.AppendLine("            T.ipiAliq AS produtoimposto_ipiAliq, ");
            builder.AppendLine("            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, ");
            builder.AppendLine("            T.perCredSN AS produtoimposto_perCredSN, ");
            builder.AppendLine("            T.csosn AS produtoimposto_csosn, ");
            builder.AppendLine("            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, ");
            builder.AppendLine("            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, ");
            builder.AppendLine("            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, ");
            builder.AppendLine("            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, ");
            builder.AppendLine("            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, ");
            builder.AppendLine("            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, ");
            builder.AppendLine("            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, ");
            builder.AppendLine("            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, ");
            builder.AppendLine("            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, ");
            builder.AppendLine("            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, ");
            builder.AppendLine("            T.aliqISSQN AS produtoimposto_aliqISSQN, ");
            builder.AppendLine("            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, ");
            builder.AppendLine("            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, ");
            builder.AppendLine("            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, ");
            builder.AppendLine("            T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, ");
            builder.AppendLine("            T.aliquotaFCP AS produtoimposto_aliquotaFCP, ");
            builder.AppendLine("            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, ");
            builder.AppendLine("            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, ");
            builder.AppendLine("            T.aliqFECOP AS produtoimposto_aliqFECOP, ");
            builder.AppendLine("            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, ");
            builder.AppendLine("            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins, ");
            builder.AppendLine("            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, ");
            builder.AppendLine("            T.aliqIR AS produtoimposto_aliqIR, ");
            builder.AppendLine("            T.aliqINSS AS produtoimposto_aliqINSS, ");
            builder.AppendLine("            T.aliqCSLL AS produtoimposto_aliqCSLL, ");
            builder.AppendLine("            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, ");
            builder.AppendLine("            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, ");
            builder.AppendLine("            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, ");
            builder.AppendLine("            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, ");
            builder.AppendLine("            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, ");
            builder.AppendLine("            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, ");
            builder.AppendLine("            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, ");
            builder.AppendLine("            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImportada, ");
            builder.AppendLine("            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImportada, ");
            builder.AppendLine("            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImportada, ");
            builder.AppendLine("            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, ");
            // Non-flag values such as codigoBeneficioFiscal are copied through unchanged, like
            // every other column here. The view applies no conversion, default or filter, so any
            // difference between the conceptual and store property types has to be settled by the
            // model itself, not by this text.
            builder.AppendLine("            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, ");
            builder.AppendLine("            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, ");
            builder.AppendLine("            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, ");
            builder.AppendLine("            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, ");
            builder.AppendLine("            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, ");
            builder.AppendLine("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, ");
            builder.AppendLine("            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, ");
            builder.AppendLine("            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, ");
            builder.AppendLine("            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, ");
            builder.AppendLine("            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, ");
            builder.AppendLine("            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, ");
            builder.AppendLine("            T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, ");
            builder.AppendLine("            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, ");
            builder.AppendLine("            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, ");
            builder.AppendLine("            T.motRedAdRem AS produtoimposto_motRedAdRem, ");
            builder.AppendLine("            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, ");
            builder.AppendLine("            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, ");
            builder.AppendLine("            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, ");
            builder.AppendLine("            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametrizada, ");
            builder.AppendLine("            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, ");
            builder.AppendLine("            T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, ");
            builder.AppendLine("            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametrizada, ");
            builder.AppendLine("            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, ");
            builder.AppendLine("            T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, ");
            builder.AppendLine("            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, ");
            builder.AppendLine("            T.situacaoTributariaISS AS produtoimposto_situacaoTributariaISS, ");
            builder.AppendLine("            T.aliqISS AS produtoimposto_aliqISS, ");
            builder.AppendLine("            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, ");
            builder.AppendLine("            T.indRetencaoISS AS produtoimposto_indRetencaoISS, ");
            builder.AppendLine("            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, ");
            builder.AppendLine("            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, ");
            builder.AppendLine("            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, ");
            builder.AppendLine("            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, ");
            builder.AppendLine("            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, ");
            builder.AppendLine("            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, ");
            builder.AppendLine("            T.idnUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, ");
            builder.AppendLine("            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, ");
            builder.AppendLine("            T.idnUsarAliquotasTributacaoCreditoImpXML AS produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML, ");
            // The constant true column closes the select list and is the only entry without a
            // trailing comma, so any added column belongs above it with its own comma. It is
            // carried into T1 but is not among the constructor arguments, so it never reaches the
            // produtoimposto value that is built.
            builder.AppendLine("            True AS _from0");
            // The source is the conceptual entity set in the ZalroLixEntities container. The
            // view is valid only while that set and each property named above exist under these
            // exact names.
            builder.AppendLine("        FROM ZalroLixEntities.produtoimposto AS T");
            // Append rather than AppendLine closes the subquery alias, so the returned text ends
            // at "AS T1" with no trailing line break.
            builder.Append("    ) AS T1");
            // The key pairs this text with the store extent
            // ZalroLixModelStoreContainer.produtoimposto, container name then set name. The value
            // is the whole accumulated query. A new builder is filled on every call, so callers
            // each receive their own string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        
        /// <summary>
        /// Returns a pair containing extent name and view text.
        /// </summary>
        /// <returns>
        /// <see cref="System.Collections.Generic.KeyValuePair"/> containing extent name as key and view text as value.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // The smaller capacity hint reflects the shorter pedidoProduto query. As with the
            // other view, exceeding it only makes the builder grow and never alters the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7285);
            // The leading empty line only formats the view. The view text proper begins on the
            // next line with the SELECT VALUE clause.
            builder.AppendLine("");
            // SELECT VALUE returns the constructed pedidoProduto store value for each conceptual
            // entity, one output value per input entity. The query has no WHERE clause, so no
            // entity in the set is skipped.
            builder.AppendLine("    SELECT VALUE -- Constructing pedidoProduto");
            // Arguments are matched to the properties of ZalroLixModel.Store.pedidoProduto by
            // position. For example, T1.pedidoProduto_idPedido is the second argument, so the
            // value read from T.idPedido fills the store type's second property. Adding, removing
            // or reordering an entry here without the same change in the store type misaligns
            // every property that follows it.
            builder.AppendLine("        [ZalroLixModel.Store.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProduto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_statusKds, T1.pedidoProduto_dataStatusKds, T1.pedidoProduto_qtdDevolvida, T1.pedidoProduto_idProdutoKit)");
            // The inner query between this parenthesis and "AS T1" supplies every column the
            // constructor names. Each T1 reference above needs a matching alias inside it.
            builder.AppendLine("    FROM (");
            builder.AppendLine("        SELECT ");
            // Each alias adds the pedidoProduto_ prefix to the conceptual property name. The outer
            // constructor refers to these aliases by name, so lines in this block can be reordered
            // freely, provided every alias stays unique.
            builder.AppendLine("            T.id AS pedidoProduto_id, ");
            builder.AppendLine("            T.idPedido AS pedidoProduto_idPedido, ");
            builder.AppendLine("            T.idProduto AS pedidoProduto_idProduto, ");
            builder.AppendLine("            T.descricao AS pedidoProduto_descricao, ");
            builder.AppendLine("            T.ucom AS pedidoProduto_ucom, ");
            builder.AppendLine("            T.qcom AS pedidoProduto_qcom, ");
            builder.AppendLine("            T.vuncom AS pedidoProduto_vuncom, ");
            builder.AppendLine("            T.vprod AS pedidoProduto_vprod, ");
            builder.AppendLine("            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, ");
            builder.AppendLine("            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, ");
            builder.AppendLine("            T.qtdFaturada AS pedidoProduto_qtdFaturada, ");
            builder.AppendLine("            T.vDesc AS pedidoProduto_vDesc, ");
            builder.AppendLine("            T.percComissao AS pedidoProduto_percComissao, ");
            builder.AppendLine("            T.vComissao AS pedidoProduto_vComissao, ");
            builder.AppendLine("            T.idnImpresso AS pedidoProduto_idnImpresso, ");
            builder.AppendLine("            T.observacoes AS pedidoProduto_observacoes, ");
            builder.AppendLine("            T.pesoProduto AS pedidoProduto_pesoProduto, ");
            builder.AppendLine("            T.pesoTotal AS pedidoProduto_pesoTotal, ");
            builder.AppendLine("            T.valorCusto AS pedidoProduto_valorCusto, ");
            builder.AppendLine("            T.totalCusto AS pedidoProduto_totalCusto, ");
            builder.AppendLine("            T.idnCancelado AS pedidoProduto_idnCancelado, ");
            builder.AppendLine("            T.sequenciaItem AS pedidoProduto_sequenciaItem, ");
            builder.AppendLine("            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, ");
            builder.AppendLine("            T.pesoKg AS pedidoProduto_pesoKg, ");
            builder.AppendLine("            T.gramatura AS pedidoProduto_gramatura, ");
            builder.AppendLine("            T.larguraMM AS pedidoProduto_larguraMM, ");
            builder.AppendLine("            T.comprimentoMM AS pedidoProduto_comprimentoMM, ");
            builder.AppendLine("            T.vuncomM2 AS pedidoProduto_vuncomM2, ");
            // Date values such as dataEntrega pass through unchanged, like all other columns in
            // this block. The view does no conversion, so the conceptual and store property types
            // for each pair must be compatible for the view to be accepted.
            builder.AppendLine("            T.dataEntrega AS pedidoProduto_dataEntrega, ");
            builder.AppendLine("            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, ");
            builder.AppendLine("            T.idnPizza AS pedidoProduto_idnPizza, ");
            builder.AppendLine("            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, ");
            builder.AppendLine("            T.dataHora AS pedidoProduto_dataHora, ");
            builder.AppendLine("            T.idVendedor AS pedidoProduto_idVendedor, ");
            builder.AppendLine("            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, ");
            builder.AppendLine("            T.qtdProduzida AS pedidoProduto_qtdProduzida, ");
            builder.AppendLine("            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, ");
            builder.AppendLine("            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, ");
            builder.AppendLine("            T.alturaMM AS pedidoProduto_alturaMM, ");
            builder.AppendLine("            T.tipoMedida AS pedidoProduto_tipoMedida, ");
            builder.AppendLine("            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, ");
            builder.AppendLine("            T.codigoApp AS pedidoProduto_codigoApp, ");
            builder.AppendLine("            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, ");
            builder.AppendLine("            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, ");
            builder.AppendLine("            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, ");
            builder.AppendLine("            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, ");
            builder.AppendLine("            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, ");
            builder.AppendLine("            T.numerosSerie AS pedidoProduto_numerosSerie, ");
            builder.AppendLine("            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, ");
            builder.AppendLine("            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, ");
            builder.AppendLine("            T.larguraBobina AS pedidoProduto_larguraBobina, ");
            builder.AppendLine("            T.larguraChapa AS pedidoProduto_larguraChapa, ");
            builder.AppendLine("            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, ");
            // The five vinco columns are separate properties, each aliased one to one. They reach
            // the constructor as five separate arguments in the order vinco1 to vinco5, so their
            // relative order in the argument list is significant even though it is not significant
            // here.
            builder.AppendLine("            T.vinco1 AS pedidoProduto_vinco1, ");
            builder.AppendLine("            T.vinco2 AS pedidoProduto_vinco2, ");
            builder.AppendLine("            T.vinco3 AS pedidoProduto_vinco3, ");
            builder.AppendLine("            T.vinco4 AS pedidoProduto_vinco4, ");
            builder.AppendLine("            T.vinco5 AS pedidoProduto_vinco5, ");
            builder.AppendLine("            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, ");
            builder.AppendLine("            T.cfop AS pedidoProduto_cfop, ");
            builder.AppendLine("            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, ");
            builder.AppendLine("            T.valorIpi AS pedidoProduto_valorIpi, ");
            builder.AppendLine("            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, ");
            builder.AppendLine("            T.qcomEstoque AS pedidoProduto_qcomEstoque, ");
            builder.AppendLine("            T.qtdConferida AS pedidoProduto_qtdConferida, ");
            builder.AppendLine("            T.dataImpressao AS pedidoProduto_dataImpressao, ");
            builder.AppendLine("            T.statusImpressao AS pedidoProduto_statusImpressao, ");
            builder.AppendLine("            T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, ");
            builder.AppendLine("            T.tentativasImpressao AS pedidoProduto_tentativasImpressao, ");
            builder.AppendLine("            T.aliqIPI AS pedidoProduto_aliqIPI, ");
            builder.AppendLine("            T.aliqICMSST AS pedidoProduto_aliqICMSST, ");
            builder.AppendLine("            T.dataInicioPreparoKds AS pedidoProduto_dataInicioPreparoKds, ");
            builder.AppendLine("            T.dataFimPreparoKds AS pedidoProduto_dataFimPreparoKds, ");
            builder.AppendLine("            T.statusKds AS pedidoProduto_statusKds, ");
            builder.AppendLine("            T.dataStatusKds AS pedidoProduto_dataStatusKds, ");
            builder.AppendLine("            T.qtdDevolvida AS pedidoProduto_qtdDevolvida, ");
            // idProdutoKit is the last real property and still ends with a comma, because the
            // constant column on the next line completes the list. It matches the final
            // constructor argument above.
            builder.AppendLine("            T.idProdutoKit AS pedidoProduto_idProdutoKit, ");
            // The constant true column ends the projection with no trailing comma, so new columns
            // must be added above it. It is part of T1 but is not passed to the pedidoProduto
            // constructor, so the built store value does not contain it.
            builder.AppendLine("            True AS _from0");
            // The view reads only the pedidoProduto set of the ZalroLixEntities container.
            // Renaming that set or any listed property without updating this text breaks view
            // loading for this extent.
            builder.AppendLine("        FROM ZalroLixEntities.pedidoProduto AS T");
            // The subquery alias is written with Append, so the final text has no trailing
            // newline. Whitespace has no meaning in Entity SQL, so this affects only the exact
            // string returned.
            builder.Append("    ) AS T1");
            // The key names the store extent ZalroLixModelStoreContainer.pedidoProduto. It has
            // to match that entity set name in the store container exactly for this text to be
            // used as its view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
    }
}
