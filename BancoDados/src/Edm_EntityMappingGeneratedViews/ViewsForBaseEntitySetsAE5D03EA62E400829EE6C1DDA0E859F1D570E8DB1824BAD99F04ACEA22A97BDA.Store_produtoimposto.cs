/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per store-side entity set,
 * each paired with the container-qualified name of the set it defines. Each method builds one view
 * in two layers. The inner SELECT reads every entity of a set in the ZalroLixEntities container
 * and renames each property with the entity type name as a prefix. The outer SELECT VALUE passes
 * those renamed columns to the constructor of the matching ZalroLixModel.Store type. The methods
 * share no state and do not depend on each other, so they can be called in any order, and each
 * call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set produtoimposto. The pair's Key is the qualified set
        /// name and its Value is the Entity SQL text. The text comes from a StringBuilder created
        /// inside the call, so two calls give equal strings but never a shared builder. The method
        /// is private, so only code of this class can reach it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows on its own, and if it is shorter, the spare room is unused, so the
            // returned string is the same either way. Changing this value affects allocation only,
            // never the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12560);
            // The inner query copies each column of T under a new alias, for example T.cst AS
            // produtoimposto_cst. The outer constructor then takes those aliases in a fixed order.
            // Entity SQL type constructors bind arguments by position, not by name, so the list
            // must follow the property order of ZalroLixModel.Store.produtoimposto. With
            // produtoimposto_cst as the second argument, cst fills the second store property. A
            // property added or removed must therefore change both the inner SELECT list and the
            // constructor list at the same position. The constant column _from0 is projected but
            // never passed to the constructor. Because there is no WHERE clause, every entity in
            // the set becomes exactly one store row.
            builder.Append(@"
    SELECT VALUE -- Constructing produtoimposto
        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)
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
            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, 
            T.indRetencaoISS AS produtoimposto_indRetencaoISS, 
            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, 
            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, 
            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, 
            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, 
            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, 
            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, 
            T.idnUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, 
            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, 
            True AS _from0
        FROM ZalroLixEntities.produtoimposto AS T
    ) AS T1");
            // The Key joins the store container name and the set name with a dot. It must name the
            // set the view defines, and that is a set, not the type built in the text. The type is
            // ZalroLixModel.Store.produtoimposto, while the set is
            // ZalroLixModelStoreContainer.produtoimposto. A Key that names no existing set, or
            // names the wrong one, pairs this view text with a set it was not written for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set pedidoProduto in the same shape as GetView375: a
        /// fresh StringBuilder, one appended literal, and a pair keyed by the qualified set name.
        /// It does not read any field and does not depend on the other methods, so its result is
        /// the same on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Starting capacity for the builder, smaller than the one in GetView375 because this
            // view lists fewer columns. It only sets the initial buffer size and does not limit
            // the text. A longer literal still fits because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7103);
            // Each column of ZalroLixEntities.pedidoProduto is renamed with the pedidoProduto_
            // prefix, for example T.idPedido AS pedidoProduto_idPedido. The renamed columns are
            // then passed by position to the ZalroLixModel.Store.pedidoProduto constructor.
            // idPedido is the second alias and the second argument, so it fills the second store
            // property. Values pass through unchanged, with no casts or defaults, so a null date
            // such as dataEntrega or dataImpressao reaches the store row as null. Only _from0 is
            // left out of the constructor. The query has no filter, so cancelled rows marked by
            // idnCancelado are included like any others.
            builder.Append(@"
    SELECT VALUE -- Constructing pedidoProduto
        [ZalroLixModel.Store.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProduto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_statusKds, T1.pedidoProduto_dataStatusKds)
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
            T.qtdConferida AS pedidoProduto_qtdConferida, 
            T.dataImpressao AS pedidoProduto_dataImpressao, 
            T.statusImpressao AS pedidoProduto_statusImpressao, 
            T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, 
            T.tentativasImpressao AS pedidoProduto_tentativasImpressao, 
            T.aliqIPI AS pedidoProduto_aliqIPI, 
            T.aliqICMSST AS pedidoProduto_aliqICMSST, 
            T.dataInicioPreparoKds AS pedidoProduto_dataInicioPreparoKds, 
            T.dataFimPreparoKds AS pedidoProduto_dataFimPreparoKds, 
            T.statusKds AS pedidoProduto_statusKds, 
            T.dataStatusKds AS pedidoProduto_dataStatusKds, 
            True AS _from0
        FROM ZalroLixEntities.pedidoProduto AS T
    ) AS T1");
            // The Key joins the container and set names with a dot, giving
            // ZalroLixModelStoreContainer.pedidoProduto. Like the other Keys in this class, it
            // must name the set whose rows the text constructs, here the store type
            // ZalroLixModel.Store.pedidoProduto. It must also stay distinct from the Keys returned
            // by the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set PedidoProdutoProducaoMaquinasPesos. Unlike the two
        /// methods above, it uses no StringBuilder and puts the verbatim literal straight into the
        /// pair. The result has the same Key and Value shape as the others. The method is stateless
        /// and gives equal output on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The view has three columns: id, idPedidoProdutoProducaoMaquinas and pesoEtiqueta.
            // They are renamed with the PedidoProdutoProducaoMaquinasPesos_ prefix and passed in
            // that order to the store type constructor, so id fills its first property and
            // pesoEtiqueta its third. As in the other views, _from0 is selected but not passed to
            // the constructor. There is no WHERE clause, so each entity in
            // ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos becomes one store row. The Key
            // and the constructed type use the same set name, each in its own container.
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
    }
}
