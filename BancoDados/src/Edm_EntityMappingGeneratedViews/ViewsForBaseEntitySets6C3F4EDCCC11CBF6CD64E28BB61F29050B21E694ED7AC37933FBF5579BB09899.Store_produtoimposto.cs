/*
 * Supplies Entity SQL query views for an Entity Framework EntityViewContainer. Each private method
 * returns a pair. The key is a store entity set name under ZalroLixModelStoreContainer. The value
 * is the query text that rebuilds that set's rows from the conceptual set of the same name in
 * ZalroLixEntities. Every query has the same two-level shape. An inner SELECT reads all listed
 * columns of one set and renames each with a set-specific prefix. An outer SELECT VALUE passes
 * those aliases, by position, to the store type's constructor. No query has a WHERE clause, so
 * each source row yields exactly one store row. The methods share no fields and keep no state, so
 * they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements Entity Data Model views entity container mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the produtoimposto store set. The key and the query must name the
        /// same entity: the key uses the ZalroLixModelStoreContainer prefix, the FROM clause reads
        /// ZalroLixEntities.produtoimposto, and the constructor is
        /// ZalroLixModel.Store.produtoimposto. Being private, the method is reached only through
        /// other members of this partial class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // The number passed here is only an initial capacity for the builder, not a limit. If
            // the query text grows past it, the builder enlarges itself. If the text is shorter,
            // the extra room is simply unused. Editing the query therefore never requires changing
            // this value for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11597);
            // The constructor arguments inside the square brackets are positional. They must
            // follow the property order of the store type produtoimposto exactly. Reordering,
            // adding or dropping a column in only one of the two lists (the constructor list or
            // the inner SELECT) shifts values into the wrong properties, or makes the query fail
            // when it is parsed. Every alias carries the "produtoimposto_" prefix, so the outer
            // projection can refer to each column of T1 without clashing with another entity's
            // names. The constant "True AS _from0" marks that the row came from the single mapped
            // source, ZalroLixEntities.produtoimposto. It is projected but never passed to the
            // constructor, so it adds no property to the result.
            builder.Append(@"
    SELECT VALUE -- Constructing produtoimposto
        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual)
    FROM (
        SELECT 
            T.id AS produtoimposto_id, 
            T.cst AS produtoimposto_cst, 
            T.origem AS produtoimposto_origem, 
            T.modbcst AS produtoimposto_modbcst, 
            T.modbc AS produtoimposto_modbc, 
            T.aliqicms AS produtoimposto_aliqicms, 
            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, 
            T.aliqicmsst AS produtoimposto_aliqicmsst, 
            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, 
            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, 
            T.descricao AS produtoimposto_descricao, 
            T.cstpis AS produtoimposto_cstpis, 
            T.pisaliq AS produtoimposto_pisaliq, 
            T.pisqtdVendida AS produtoimposto_pisqtdVendida, 
            T.pisstaliq AS produtoimposto_pisstaliq, 
            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, 
            T.cstcofins AS produtoimposto_cstcofins, 
            T.cofinsaliq AS produtoimposto_cofinsaliq, 
            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, 
            T.cofinsstaliq AS produtoimposto_cofinsstaliq, 
            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, 
            T.percDiferimento AS produtoimposto_percDiferimento, 
            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, 
            T.percII AS produtoimposto_percII, 
            T.ipicst AS produtoimposto_ipicst, 
            T.ipiAliq AS produtoimposto_ipiAliq, 
            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, 
            T.perCredSN AS produtoimposto_perCredSN, 
            T.csosn AS produtoimposto_csosn, 
            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, 
            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, 
            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, 
            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, 
            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, 
            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, 
            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, 
            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, 
            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, 
            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, 
            T.aliqISSQN AS produtoimposto_aliqISSQN, 
            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, 
            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, 
            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, 
            T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, 
            T.aliquotaFCP AS produtoimposto_aliquotaFCP, 
            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, 
            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, 
            T.aliqFECOP AS produtoimposto_aliqFECOP, 
            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, 
            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins, 
            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, 
            T.aliqIR AS produtoimposto_aliqIR, 
            T.aliqINSS AS produtoimposto_aliqINSS, 
            T.aliqCSLL AS produtoimposto_aliqCSLL, 
            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, 
            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, 
            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, 
            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, 
            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, 
            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, 
            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, 
            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImportada, 
            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImportada, 
            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImportada, 
            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, 
            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, 
            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, 
            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, 
            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, 
            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, 
            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, 
            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, 
            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, 
            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, 
            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, 
            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, 
            T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, 
            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, 
            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, 
            T.motRedAdRem AS produtoimposto_motRedAdRem, 
            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, 
            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, 
            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, 
            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametrizada, 
            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, 
            T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, 
            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametrizada, 
            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, 
            T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, 
            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, 
            T.situacaoTributariaISS AS produtoimposto_situacaoTributariaISS, 
            T.aliqISS AS produtoimposto_aliqISS, 
            T.indRetencaoISS AS produtoimposto_indRetencaoISS, 
            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, 
            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, 
            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, 
            True AS _from0
        FROM ZalroLixEntities.produtoimposto AS T
    ) AS T1");
            // ToString copies the builder's single appended literal into a new string on each
            // call, so callers never share the builder itself. The key here must be spelled
            // exactly like the store extent this view fills, including case. Note that the sibling
            // sets in this class mix lower-case and upper-case first letters, so the names cannot
            // be normalised.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the pedidoProduto store set in the same way as the produtoimposto
        /// view. It reads every listed column of ZalroLixEntities.pedidoProduto and constructs
        /// ZalroLixModel.Store.pedidoProduto from them. It uses a StringBuilder with its own
        /// capacity hint before returning the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // As with the produtoimposto view, this capacity is only a starting size sized near
            // the literal's length. A mismatch between this number and the real text length
            // affects only how much the builder reallocates, never the query that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6030);
            // The positional rule that binds the produtoimposto constructor applies equally here.
            // Each alias in the constructor list must appear in the inner SELECT, and the list
            // order must follow the store type pedidoProduto's property order. For example,
            // T1.pedidoProduto_idPedido is the second argument, so it lands in the second
            // property. Swapping it with T1.pedidoProduto_idProduto in only one list would
            // silently exchange the two identifiers on every materialised row. Without a WHERE
            // clause, rows with any value in idnCancelado, including cancelled ones, pass through
            // unchanged.
            builder.Append(@"
    SELECT VALUE -- Constructing pedidoProduto
        [ZalroLixModel.Store.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque)
    FROM (
        SELECT 
            T.id AS pedidoProduto_id, 
            T.idPedido AS pedidoProduto_idPedido, 
            T.idProduto AS pedidoProduto_idProduto, 
            T.descricao AS pedidoProduto_descricao, 
            T.ucom AS pedidoProduto_ucom, 
            T.qcom AS pedidoProduto_qcom, 
            T.vuncom AS pedidoProduto_vuncom, 
            T.vprod AS pedidoProduto_vprod, 
            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, 
            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS pedidoProduto_qtdFaturada, 
            T.vDesc AS pedidoProduto_vDesc, 
            T.percComissao AS pedidoProduto_percComissao, 
            T.vComissao AS pedidoProduto_vComissao, 
            T.idnImpresso AS pedidoProduto_idnImpresso, 
            T.observacoes AS pedidoProduto_observacoes, 
            T.pesoProduto AS pedidoProduto_pesoProduto, 
            T.pesoTotal AS pedidoProduto_pesoTotal, 
            T.valorCusto AS pedidoProduto_valorCusto, 
            T.totalCusto AS pedidoProduto_totalCusto, 
            T.idnCancelado AS pedidoProduto_idnCancelado, 
            T.sequenciaItem AS pedidoProduto_sequenciaItem, 
            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, 
            T.pesoKg AS pedidoProduto_pesoKg, 
            T.gramatura AS pedidoProduto_gramatura, 
            T.larguraMM AS pedidoProduto_larguraMM, 
            T.comprimentoMM AS pedidoProduto_comprimentoMM, 
            T.vuncomM2 AS pedidoProduto_vuncomM2, 
            T.dataEntrega AS pedidoProduto_dataEntrega, 
            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, 
            T.idnPizza AS pedidoProduto_idnPizza, 
            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, 
            T.dataHora AS pedidoProduto_dataHora, 
            T.idVendedor AS pedidoProduto_idVendedor, 
            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, 
            T.qtdProduzida AS pedidoProduto_qtdProduzida, 
            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, 
            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, 
            T.alturaMM AS pedidoProduto_alturaMM, 
            T.tipoMedida AS pedidoProduto_tipoMedida, 
            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, 
            T.codigoApp AS pedidoProduto_codigoApp, 
            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, 
            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, 
            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, 
            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, 
            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, 
            T.numerosSerie AS pedidoProduto_numerosSerie, 
            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, 
            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, 
            T.larguraBobina AS pedidoProduto_larguraBobina, 
            T.larguraChapa AS pedidoProduto_larguraChapa, 
            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, 
            T.vinco1 AS pedidoProduto_vinco1, 
            T.vinco2 AS pedidoProduto_vinco2, 
            T.vinco3 AS pedidoProduto_vinco3, 
            T.vinco4 AS pedidoProduto_vinco4, 
            T.vinco5 AS pedidoProduto_vinco5, 
            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, 
            T.cfop AS pedidoProduto_cfop, 
            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, 
            T.valorIpi AS pedidoProduto_valorIpi, 
            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, 
            T.qcomEstoque AS pedidoProduto_qcomEstoque, 
            True AS _from0
        FROM ZalroLixEntities.pedidoProduto AS T
    ) AS T1");
            // The pair's key names the pedidoProduto extent. Because the literal has been appended
            // exactly once, ToString returns that literal's text with its leading line break and
            // indentation intact. Whitespace and the "--" Entity SQL comment inside it do not
            // change the query's meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for PedidoProdutoProducaoMaquinasPesos without a StringBuilder. The
        /// query literal is passed straight into the pair, so the same string instance can be
        /// handed out on every call. Trace: a source row with id 7, idPedidoProdutoProducaoMaquinas
        /// 3 and pesoEtiqueta 12.5 becomes the inner row (7, 3, 12.5, True). The constructor then
        /// receives 7, 3 and 12.5 in that order, while the constant True stays behind in T1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // The constructor takes exactly the three aliases selected in the inner query, so the
            // store type PedidoProdutoProducaoMaquinasPesos is expected to expose these three
            // properties in this order. Adding a column to the store type means adding its alias
            // to both the inner SELECT and the constructor list, at the matching position. The
            // _from0 marker is not part of that list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos
        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinasPesos_id, 
            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, 
            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the NFOrigemCombustivel store set, reading
        /// ZalroLixEntities.NFOrigemCombustivel. Like the other short views, it hands its literal
        /// directly to the pair. Its columns look similar to those of the ProdutoCombustivelOrigem
        /// view that follows, but the two queries must each keep their own column list, matched to
        /// their own store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // This query passes six values to the constructor, in this order: id, idNFProduto,
            // indImportacao, codUFOrigem, ufOrigem and percOriginarioUF. The ufOrigem column sits
            // between the UF code and the percentage. Copying this list into the
            // ProdutoCombustivelOrigem view would add a sixth argument that its five-value
            // constructor does not take, and the query would fail when parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", @"
    SELECT VALUE -- Constructing NFOrigemCombustivel
        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS NFOrigemCombustivel_id, 
            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, 
            T.indImportacao AS NFOrigemCombustivel_indImportacao, 
            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, 
            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, 
            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixEntities.NFOrigemCombustivel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoCombustivelOrigem, reading
        /// ZalroLixEntities.ProdutoCombustivelOrigem. The row is keyed to a product through
        /// idProduto rather than to an invoice item through idNFProduto. Apart from that and the
        /// missing ufOrigem column, its shape is the same as the NFOrigemCombustivel view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // Five values reach the constructor, in the order id, idProduto, indImportacao,
            // codUFOrigem and percOriginarioUF. So for a source row (1, 10, 0, 35, 100), the store
            // object receives 1 as id and 100 as percOriginarioUF. Any column left out of the
            // inner SELECT cannot be referenced through T1, so the constructor list can only use
            // aliases defined there.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", @"
    SELECT VALUE -- Constructing ProdutoCombustivelOrigem
        [ZalroLixModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS ProdutoCombustivelOrigem_id, 
            T.idProduto AS ProdutoCombustivelOrigem_idProduto, 
            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, 
            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, 
            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T
    ) AS T1");
        }
    }
}
