/*
 * Maps four store tables (produtoimposto, pedidoProduto, PedidoProdutoProducaoMaquinasPesos and
 * NFOrigemCombustivel) onto the entity sets of the same names in ZalroLixEntities, as Entity SQL
 * text that an Entity Framework EntityViewContainer hands out. Each private GetViewN method
 * returns a pair whose key is the store set's name, qualified by ZalroLixModelStoreContainer, and
 * whose value is the query that rebuilds that store type from the entity set's columns. The
 * methods share no state and can be called in any order, since each builds a fresh string on each
 * call. Every query has the same shape: an inner SELECT renames each column, and an outer SELECT
 * VALUE passes the renamed columns to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
    #region Views
    /// <summary>
    /// Builds the view for the produtoimposto store set. The inner SELECT reads each property of
    /// ZalroLixEntities.produtoimposto as T and renames it with a produtoimposto_ prefix. The outer
    /// SELECT VALUE then passes those aliases to the ZalroLixModel.Store.produtoimposto
    /// constructor. For example, T.cst becomes produtoimposto_cst and is read back as
    /// T1.produtoimposto_cst, the second constructor argument, right after the id. A column added
    /// to the table needs both an alias in the inner list and an argument in the outer list, or the
    /// query no longer fits the store type.
    /// </summary>
    private KeyValuePair<string, string> GetView376()
    {
        // The capacity given to the builder only sizes its first buffer so the long literal below
        // can be appended in one go. If the text is longer, the builder grows, so the number never
        // changes the query that comes out.
        var esql = new StringBuilder(12560);
        // The verbatim string keeps its line breaks and indentation inside the query text. The
        // double dash starts an Entity SQL comment that runs to the end of its line, so the
        // constructor call on the next line is still parsed. Entity SQL type constructors take
        // their arguments by position, so the order of the T1 arguments must follow the member
        // order of the store type, not the order of the inner SELECT. The constant _from0 column
        // is True for every row, because the inner query reads from one entity set only, and it is
        // not passed to the constructor.
        esql.Append(@"
    SELECT VALUE -- Constructing produtoimposto
        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)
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
            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, 
            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, 
            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, 
            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, 
            T.idnUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, 
            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, 
            True AS _from0
        FROM ZalroLixEntities.produtoimposto AS T
    ) AS T1");

        // The key must match the store set's name inside ZalroLixModelStoreContainer exactly,
        // since that name is what the view is listed under. ToString copies out the text appended
        // above, so the returned pair does not depend on the builder afterwards.
        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.produtoimposto", esql.ToString());
    }
    /// <summary>
    /// Builds the view for the pedidoProduto store set in the same two-level form as the
    /// produtoimposto view. Each property of ZalroLixEntities.pedidoProduto, such as idPedido, qcom
    /// or vuncom, is aliased as pedidoProduto_ plus the property name and then passed to the
    /// ZalroLixModel.Store.pedidoProduto constructor. For example, T.idPedido becomes
    /// pedidoProduto_idPedido and is the second argument, right after pedidoProduto_id. The query
    /// only copies values across and does no arithmetic, so columns such as vprod or totalCusto
    /// come through exactly as the entity holds them.
    /// </summary>
    private KeyValuePair<string, string> GetView377()
    {
        // As in the produtoimposto view, the number passed here is only a starting buffer size and
        // has no effect on the text produced.
        var esql = new StringBuilder(6121);
        // The outer argument list and the inner alias list must stay aligned with the store type's
        // members. Dropping or reordering one of them makes the argument count or types disagree
        // with the constructor, so the view no longer matches the table. The _from0 flag is True
        // for every row, because the inner query reads only from ZalroLixEntities.pedidoProduto.
        esql.Append(@"
    SELECT VALUE -- Constructing pedidoProduto
        [ZalroLixModel.Store.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConferida)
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
            True AS _from0
        FROM ZalroLixEntities.pedidoProduto AS T
    ) AS T1");

        // The key names the pedidoProduto set in ZalroLixModelStoreContainer, and the value is the
        // full query text copied out of the builder.
        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.pedidoProduto", esql.ToString());
    }
    /// <summary>
    /// Builds the view for PedidoProdutoProducaoMaquinasPesos from its three columns: id,
    /// idPedidoProdutoProducaoMaquinas and pesoEtiqueta. The query has the same renaming and
    /// constructor form as the larger views, with the entity name as the alias prefix. For example,
    /// T.pesoEtiqueta becomes PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta and is the third and
    /// last constructor argument.
    /// </summary>
    private KeyValuePair<string, string> GetView378()
    {
        // Here the query is a single verbatim literal passed straight into the pair, with no
        // StringBuilder. The returned text is built the same way as in the builder-based views: it
        // is the literal itself. The key and the entity set name in the FROM clause both use the
        // same spelling, PedidoProdutoProducaoMaquinasPesos, with the capital P used in the store
        // container.
        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", @"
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
    /// Builds the view for NFOrigemCombustivel from six columns: id, idNFProduto, indImportacao,
    /// codUFOrigem, ufOrigem and percOriginarioUF. It follows the same two-level form: each column
    /// gets an NFOrigemCombustivel_ alias and is passed to the store constructor in the same order.
    /// For example, T.ufOrigem becomes NFOrigemCombustivel_ufOrigem and is the fifth argument.
    /// </summary>
    private KeyValuePair<string, string> GetView379()
    {
        // As with the PedidoProdutoProducaoMaquinasPesos view, the query is returned as a literal
        // with no builder. The key is the NFOrigemCombustivel set in ZalroLixModelStoreContainer,
        // and the constant _from0 is True for every row read from
        // ZalroLixEntities.NFOrigemCombustivel.
        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFOrigemCombustivel", @"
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

    #endregion

    }
}
