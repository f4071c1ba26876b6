/*
 * Supplies Entity SQL views that tell the Entity Framework mapping layer how to build entities of
 * the ZalroLixEntities container from their store tables, through the EntityViewContainer base
 * type. Each private GetView method returns a pair whose key is an entity set name, written as
 * container name, dot, set name, and whose value is the query text for that set. Every view here
 * reads a single store table with no filter or join, aliases each column, and passes the aliases
 * by position to the entity type constructor. The methods share no state and depend on no call
 * order, and each call builds and returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region EntityContainer ViewGenerationPerContainer
    
    using System.Data.Common;
    
    /// <summary>
    /// Class containing EntitySetViews for the conceptual EntityContainer - ZalroLixEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Produces the view for the produtoimposto entity set, the widest view here. The key names
        /// the conceptual set, and the value is the query the mapping layer uses to read that set
        /// from the store. Column names, aliases and the constructor's argument order must all
        /// agree with the conceptual entity type and the store table, because a mismatch surfaces
        /// only when the view text is parsed, not when this C# code is built.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // The number only sets the builder's starting capacity. If the appended text is
            // longer, the builder grows on its own, so a stale value after columns are added or
            // removed changes allocation, never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11602);
            // The text is one joined literal in two parts. The inner SELECT reads each column of
            // ZalroLixModelStoreContainer.produtoimposto and renames it with a produtoimposto_
            // prefix, adding a constant True column named _from0. The outer SELECT VALUE passes
            // those aliases to the [ZalroLixModel.produtoimposto] constructor, which matches
            // arguments by position. For example, T.aliqicms becomes produtoimposto_aliqicms, then
            // the sixth argument, after id, cst, origem, modbcst and modbc. The line break after
            // the "--" note is needed, since without it the rest of the query would become part of
            // that comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixMod" +
                    "el.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpo" +
                    "sto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimpo" +
                    "sto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqic" +
                    "msst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicms" +
                    "st, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pi" +
                    "saliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produto" +
                    "imposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsa" +
                    "liq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.pro" +
                    "dutoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoim" +
                    "posto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, " +
                    "T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produto" +
                    "imposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCup" +
                    "omFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiI" +
                    "PIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalcu" +
                    "loImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestad" +
                    "ual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_ic" +
                    "msPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_al" +
                    "iqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExig" +
                    "ibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqIm" +
                    "postoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliqu" +
                    "otaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIc" +
                    "msUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaI" +
                    "CMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcu" +
                    "larPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T" +
                    "1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.p" +
                    "rodutoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoi" +
                    "mposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostos" +
                    "NFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_i" +
                    "dnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.pro" +
                    "dutoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportad" +
                    "a, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBenef" +
                    "icioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiC" +
                    "odigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_" +
                    "icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoim" +
                    "posto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFre" +
                    "teSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTota" +
                    "lNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_p" +
                    "ercReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimpo" +
                    "sto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produt" +
                    "oimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto" +
                    "_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEq" +
                    "uivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.p" +
                    "rodutoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAli" +
                    "qCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametri" +
                    "zada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_i" +
                    "dnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabela" +
                    "Parametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqI" +
                    "SS, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto" +
                    "_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.prod" +
                    "utoimposto_tributaMunPrestador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pr" +
                    "odutoimposto_id, \r\n            T.cst AS produtoimposto_cst, \r\n            T.ori" +
                    "gem AS produtoimposto_origem, \r\n            T.modbcst AS produtoimposto_modbcst" +
                    ", \r\n            T.modbc AS produtoimposto_modbc, \r\n            T.aliqicms AS produ" +
                    "toimposto_aliqicms, \r\n            T.perreducaobasecalculo AS produtoimposto_perred" +
                    "ucaobasecalculo, \r\n            T.aliqicmsst AS produtoimposto_aliqicmsst, \r\n     " +
                    "       T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n            T.pe" +
                    "rmargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n            T.des" +
                    "cricao AS produtoimposto_descricao, \r\n            T.cstpis AS produtoimposto_cstpi" +
                    "s, \r\n            T.pisaliq AS produtoimposto_pisaliq, \r\n            T.pisqtdVendid" +
                    "a AS produtoimposto_pisqtdVendida, \r\n            T.pisstaliq AS produtoimposto_pis" +
                    "staliq, \r\n            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n     " +
                    "       T.cstcofins AS produtoimposto_cstcofins, \r\n            T.cofinsaliq AS pro" +
                    "dutoimposto_cofinsaliq, \r\n            T.cofinsQtdVendida AS produtoimposto_cofinsQt" +
                    "dVendida, \r\n            T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n       " +
                    "     T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, \r\n            T.pe" +
                    "rcDiferimento AS produtoimposto_percDiferimento, \r\n            T.icmsstperRetCredi" +
                    "to AS produtoimposto_icmsstperRetCredito, \r\n            T.percII AS produtoimposto_" +
                    "percII, \r\n            T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq " +
                    "AS produtoimposto_ipiAliq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimpost" +
                    "o_icmsIpiIntegraBaseCalc, \r\n            T.perCredSN AS produtoimposto_perCredSN, \r\n" +
                    "            T.csosn AS produtoimposto_csosn, \r\n            T.indiceAliqIcmsCupomF" +
                    "iscal AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNac" +
                    "ional AS produtoimposto_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseIC" +
                    "MSST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsST " +
                    "AS produtoimposto_icmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloValorSe" +
                    "rvico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n            T.idnCons" +
                    "iderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInteresta" +
                    "dual, \r\n            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnCons" +
                    "iderarRemetenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS produtoimposto_" +
                    "icmsPerDesoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoimposto_icmsMot" +
                    "ivoDesoneracao, \r\n            T.aliqValorAproxTributosCTe AS produtoimposto_aliqVa" +
                    "lorAproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n      " +
                    "      T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n            T." +
                    "idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n            T.aliq" +
                    "ImpostoSN AS produtoimposto_aliqImpostoSN, \r\n            T.perreducaobasecalculoUFD" +
                    "est AS produtoimposto_perreducaobasecalculoUFDest, \r\n            T.aliquotaFCP AS pr" +
                    "odutoimposto_aliquotaFCP, \r\n            T.icmsAliqUFDest AS produtoimposto_icmsAliqU" +
                    "FDest, \r\n            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempre" +
                    "CalcularIcmsUFRemetente, \r\n            T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n  " +
                    "          T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, \r\n        " +
                    "    T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins," +
                    " \r\n            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartil" +
                    "haIcmsPorFora, \r\n            T.aliqIR AS produtoimposto_aliqIR, \r\n            T.ali" +
                    "qINSS AS produtoimposto_aliqINSS, \r\n            T.aliqCSLL AS produtoimposto_aliqCSL" +
                    "L, \r\n            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssVal" +
                    "orReceber, \r\n            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem" +
                    ", \r\n            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n            T.idnCo" +
                    "nsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n " +
                    "           T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImposto" +
                    "sNFImportacaoXML, \r\n            T.idnObterCstNotaImportada AS produtoimposto_idnObter" +
                    "CstNotaImportada, \r\n            T.idnObterIcmsNotaImportada AS produtoimposto_idnObte" +
                    "rIcmsNotaImportada, \r\n            T.idnObterICMSSTNotaImportada AS produtoimposto_idnOb" +
                    "terICMSSTNotaImportada, \r\n            T.idnObterIPINotaImportada AS produtoimposto_idnO" +
                    "bterIPINotaImportada, \r\n            T.idnObterPisNotaImportada AS produtoimposto_idnOb" +
                    "terPisNotaImportada, \r\n            T.idnObterCofinsNotaImportada AS produtoimposto_idn" +
                    "ObterCofinsNotaImportada, \r\n            T.codigoBeneficioFiscal AS produtoimposto_codigoBen" +
                    "eficioFiscal, \r\n            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReduca" +
                    "oBaseCalculo, \r\n            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadrame" +
                    "nto, \r\n            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r" +
                    "\n            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n" +
                    "            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n     " +
                    "       T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBa" +
                    "sePisCofins, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produto" +
                    "imposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n            T.idnDesconsiderar" +
                    "IcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, \r" +
                    "\n            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliq" +
                    "uotaIcmsDeTabela, \r\n            T.percReducaoBaseCalculoPisCofins AS produtoimposto" +
                    "_percReducaoBaseCalculoPisCofins, \r\n            T.icmsAliqAdRem AS produtoimposto_icm" +
                    "sAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferime" +
                    "ntoAdRem, \r\n            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem," +
                    " \r\n            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n            T.icmsAli" +
                    "qAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n            T.idnPermitePart" +
                    "ilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n          " +
                    "  T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofin" +
                    "sEquivalenteNaEntrada, \r\n            T.idnObterAliqIcmsTabelaParametrizada AS produtoi" +
                    "mposto_idnObterAliqIcmsTabelaParametrizada, \r\n            T.idnObterAliqPisTabelaParamet" +
                    "rizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n            T.idnObte" +
                    "rAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, " +
                    "\r\n            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIc" +
                    "msStTabelaParametrizada, \r\n            T.idnObterAliqIpiTabelaParametrizada AS prod" +
                    "utoimposto_idnObterAliqIpiTabelaParametrizada, \r\n            T.idnObterMVATabelaParam" +
                    "etrizada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n            T.idnObterAli" +
                    "qIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParametri" +
                    "zada, \r\n            T.situacaoTributariaISS AS produtoimposto_situacaoTributariaISS, " +
                    "\r\n            T.aliqISS AS produtoimposto_aliqISS, \r\n            T.idnCalcularDifalPe" +
                    "laTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n  " +
                    "          T.indRetencaoISS AS produtoimposto_indRetencaoISS, \r\n            T.valorLim" +
                    "iteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n " +
                    "           T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoimposto AS T\r\n    ) A" +
                    "S T1");
            // ToString turns the builder's text into the view string, and the key ties it to the
            // produtoimposto set in the ZalroLixEntities container. The key's set name and the
            // store set named after FROM are spelled the same here, but they live in different
            // containers, the conceptual one and ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Produces the view for the pedidoProduto entity set with the same shape as the
        /// produtoimposto view: a single store table, every column aliased, and a positional
        /// constructor call. Its key and query text are independent of the other methods, so
        /// editing this one affects only how pedidoProduto rows are read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // A starting capacity, smaller than the produtoimposto builder's because this query
            // text is shorter. It affects only how often the builder reallocates while appending,
            // not the content returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6035);
            // The inner query renames every pedidoProduto column with a pedidoProduto_ prefix, and
            // the outer constructor consumes those aliases in the entity's property order. For
            // example, T.idPedido becomes pedidoProduto_idPedido and fills the second argument,
            // right after the id. A new column must be added in both places at the matching
            // position, or values shift into the wrong properties or the constructor fails to
            // match. Numbered columns such as vinco1 through vinco5 stay separate properties, each
            // with its own alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixMod" +
                    "el.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProd" +
                    "uto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProd" +
                    "uto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idP" +
                    "rodutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_" +
                    "qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoPr" +
                    "oduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1" +
                    ".pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorC" +
                    "usto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProd" +
                    "uto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T" +
                    "1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_compri" +
                    "mentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProd" +
                    "uto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPiz" +
                    "za, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_id" +
                    "nIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzi" +
                    "dos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedido" +
                    "Produto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoAp" +
                    "p, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoU" +
                    "nit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelec" +
                    "ionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedido" +
                    "Produto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_preco" +
                    "VendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T" +
                    "1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vin" +
                    "co2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5," +
                    " T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valo" +
                    "rIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedid" +
                    "oProduto_qcomEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoP" +
                    "roduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.id" +
                    "Produto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto_des" +
                    "cricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pedidoPr" +
                    "oduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n            T.vprod AS" +
                    " pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedidoProduto_idProd" +
                    "utoClassificacao, \r\n            T.sequenciaClassificacao AS pedidoProduto_sequenciaCla" +
                    "ssificacao, \r\n            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n            T.v" +
                    "Desc AS pedidoProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_percComiss" +
                    "ao, \r\n            T.vComissao AS pedidoProduto_vComissao, \r\n            T.idnImpress" +
                    "o AS pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedidoProduto_observ" +
                    "acoes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n            T.p" +
                    "esoTotal AS pedidoProduto_pesoTotal, \r\n            T.valorCusto AS pedidoProduto_val" +
                    "orCusto, \r\n            T.totalCusto AS pedidoProduto_totalCusto, \r\n            T.idnC" +
                    "ancelado AS pedidoProduto_idnCancelado, \r\n            T.sequenciaItem AS pedidoProduto" +
                    "_sequenciaItem, \r\n            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n   " +
                    "         T.pesoKg AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_g" +
                    "ramatura, \r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.compri" +
                    "mentoMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_vuncom" +
                    "M2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n            T.idPedido" +
                    "ProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto" +
                    "_idnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n            T.dataHora " +
                    "AS pedidoProduto_dataHora, \r\n            T.idVendedor AS pedidoProduto_idVendedor, \r\n         " +
                    "   T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qt" +
                    "dProduzida, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n   " +
                    "         T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS pedidoP" +
                    "roduto_alturaMM, \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n            T.precoVendaMin" +
                    "imo AS pedidoProduto_precoVendaMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n           " +
                    " T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n            T.valorAcrescimo" +
                    "Unit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_" +
                    "idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecio" +
                    "nadoPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, " +
                    "\r\n            T.numerosSerie AS pedidoProduto_numerosSerie, \r\n            T.idnRefeicaoLivre AS pedidoProdut" +
                    "o_idnRefeicaoLivre, \r\n            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            T.larg" +
                    "uraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n          " +
                    "  T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n    " +
                    "        T.vinco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n          " +
                    "  T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedidoProduto_vinco5, \r\n            T.idnProdutoCai" +
                    "xa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS p" +
                    "edidoProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, \r\n            T.multiplicadorQtd AS " +
                    "pedidoProduto_multiplicadorQtd, \r\n            T.qcomEstoque AS pedidoProduto_qcomEstoque, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoProduto AS T\r\n    ) AS T1");
            // Pairs the finished text with the ZalroLixEntities.pedidoProduto set name. The pair
            // is built anew on each call, so callers cannot alter a shared instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Produces the view for PedidoProdutoProducaoMaquinasPesos. Its query is short enough to
        /// be returned as a joined string constant with no StringBuilder, which gives the same kind
        /// of pair as the builder-based methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // Three store columns map straight to three constructor arguments. id goes first,
            // idPedidoProdutoProducaoMaquinas second and pesoEtiqueta third, each through its
            // PedidoProdutoProducaoMaquinasPesos_ alias. The pieces joined with + are all
            // literals, so the value is a single constant string; a break inside an identifier,
            // such as "Pe" + "sos_id", is harmless. The key comes first and the query text second,
            // matching the pair order the other methods return.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixMod" +
                    "el.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPe" +
                    "sos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas," +
                    " T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPe" +
                    "didoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProduto" +
                    "ProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPeso" +
                    "s_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Produces the view for the NFOrigemCombustivel entity set, returning a constant query
        /// string directly, as GetView787 does. The set is read from the store table of the same
        /// name, and every row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // Six columns are read and passed in order: id, idNFProduto, indImportacao,
            // codUFOrigem, percOriginarioUF and ufOrigem. The store and entity both carry
            // codUFOrigem and ufOrigem as separate values, so the query copies each one and
            // derives neither from the other. As in every view here, the constant _from0 column is
            // projected in the inner query but not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixMode" +
                    "l.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFPr" +
                    "oduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem" +
                    ", T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T." +
                    "idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOr" +
                    "igemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_cod" +
                    "UFOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, " +
                    "\r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Produces the view for the ProdutoCombustivelOrigem entity set, again as a constant
        /// string with no builder. It shares three column names with NFOrigemCombustivel, but it
        /// reads a different store table and builds a different entity type, so changes to one view
        /// do not carry over to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // Five columns are passed in order: id, idProduto, indImportacao, codUFOrigem and
            // percOriginarioUF. Unlike NFOrigemCombustivel, this view links through idProduto
            // rather than idNFProduto and has no ufOrigem argument. Adding one would require the
            // column in the inner SELECT, its alias at the same position in the constructor list,
            // and a matching property on the conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.P" +
                    "rodutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOr" +
                    "igem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustive" +
                    "lOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idP" +
                    "roduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS Produ" +
                    "toCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustive" +
                    "lOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percO" +
                    "riginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
    }

    #endregion
}
