/*
 * Supplies three Entity Framework mapping views as Entity SQL text, one per store entity set: a
 * table with many columns, an order-item table and a three-column table. Each private method fills
 * a StringBuilder with a two-level query. The inner SELECT reads a conceptual entity set from the
 * ZalroLixEntities container and renames every property with a prefix. The outer SELECT VALUE
 * rebuilds the matching ZalroLixModel.Store type from those aliases. The result is a pair keyed by
 * the qualified store entity set name, and the methods share no state, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store entity set produtoimposto: the key is the
        /// container-qualified set name and the value is the complete Entity SQL query. Each call
        /// creates a fresh builder and a fresh string, so calls do not affect one another.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView375()
        {
            // The capacity is only a starting size. If the appended text is longer the builder
            // grows, and if it is shorter the spare space goes unused, so the returned string is
            // the same either way. Keeping it close to the text length when columns are added only
            // avoids regrowth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12734);
            // The leading line break is whitespace to the Entity SQL parser and only affects how
            // the view text reads.
            builder.Append("\r\n");
            // Everything after -- is an Entity SQL comment that runs to the end of the line, so
            // the trailing \r\n is required. Without it, the constructor in the next fragment
            // would be swallowed into the comment and the query would lose its projection.
            builder.Append("    SELECT VALUE -- Constructing produtoimposto\r\n");
            // SELECT VALUE returns the constructed object itself rather than a row wrapping it.
            // The type constructor binds arguments by position, so this list must name the T1
            // aliases in the order the store type declares its properties. For example,
            // T1.produtoimposto_cst sits second because cst is the second declared property.
            // Swapping two entries would feed values into the wrong properties or fail type
            // checking, and every name here must also exist as an alias in the inner SELECT.
            builder.Append("        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, T1.produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML)\r\n");
            // The inner query is wrapped as a derived table named T1, so the outer constructor can
            // reach its columns through the T1 prefix.
            builder.Append("    FROM (\r\n");
            // Each following line projects one property of the conceptual entity under a new name:
            // the set name, an underscore, then the property name.
            builder.Append("        SELECT \r\n");
            // Worked case: the key property T.id becomes produtoimposto_id, which the constructor
            // above reads back as T1.produtoimposto_id in its first position. Every projection
            // line ends with a comma, because another column always follows.
            builder.Append("            T.id AS produtoimposto_id, \r\n");
            builder.Append("            T.cst AS produtoimposto_cst, \r\n");
            builder.Append("            T.origem AS produtoimposto_origem, \r\n");
            builder.Append("            T.modbcst AS produtoimposto_modbcst, \r\n");
            builder.Append("            T.modbc AS produtoimposto_modbc, \r\n");
            builder.Append("            T.aliqicms AS produtoimposto_aliqicms, \r\n");
            builder.Append("            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n");
            builder.Append("            T.aliqicmsst AS produtoimposto_aliqicmsst, \r\n");
            builder.Append("            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n");
            builder.Append("            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n");
            // Inside the inner SELECT, columns are matched to the constructor by alias name, not
            // by position. The relative order here mirrors the constructor list only to make the
            // two lists easy to compare side by side.
            builder.Append("            T.descricao AS produtoimposto_descricao, \r\n");
            builder.Append("            T.cstpis AS produtoimposto_cstpis, \r\n");
            builder.Append("            T.pisaliq AS produtoimposto_pisaliq, \r\n");
            builder.Append("            T.pisqtdVendida AS produtoimposto_pisqtdVendida, \r\n");
            builder.Append("            T.pisstaliq AS produtoimposto_pisstaliq, \r\n");
            builder.Append("            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n");
            builder.Append("            T.cstcofins AS produtoimposto_cstcofins, \r\n");
            builder.Append("            T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n");
            builder.Append("            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n");
            builder.Append("            T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n");
            builder.Append("            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, \r\n");
            builder.Append("            T.percDiferimento AS produtoimposto_percDiferimento, \r\n");
            builder.Append("            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, \r\n");
            builder.Append("            T.percII AS produtoimposto_percII, \r\n");
            builder.Append("            T.ipicst AS produtoimposto_ipicst, \r\n");
            builder.Append("            T.ipiAliq AS produtoimposto_ipiAliq, \r\n");
            // Property names are copied with their exact spelling and casing from the conceptual
            // entity. A renamed model property needs three edits together: this source name, its
            // alias and the constructor reference.
            builder.Append("            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n");
            builder.Append("            T.perCredSN AS produtoimposto_perCredSN, \r\n");
            builder.Append("            T.csosn AS produtoimposto_csosn, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, \r\n");
            builder.Append("            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n");
            builder.Append("            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, \r\n");
            builder.Append("            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n");
            builder.Append("            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, \r\n");
            builder.Append("            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, \r\n");
            builder.Append("            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, \r\n");
            builder.Append("            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, \r\n");
            builder.Append("            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, \r\n");
            builder.Append("            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n");
            builder.Append("            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n");
            builder.Append("            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n");
            builder.Append("            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n");
            builder.Append("            T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r\n");
            builder.Append("            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n");
            builder.Append("            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, \r\n");
            builder.Append("            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n");
            builder.Append("            T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n");
            builder.Append("            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, \r\n");
            builder.Append("            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins, \r\n");
            builder.Append("            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n");
            builder.Append("            T.aliqIR AS produtoimposto_aliqIR, \r\n");
            builder.Append("            T.aliqINSS AS produtoimposto_aliqINSS, \r\n");
            builder.Append("            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n");
            builder.Append("            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n");
            builder.Append("            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n");
            builder.Append("            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n");
            builder.Append("            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n");
            builder.Append("            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, \r\n");
            // The same rename-only pattern holds for every line. No expression, cast or default
            // value is applied, so each store column receives the entity property value unchanged.
            builder.Append("            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, \r\n");
            builder.Append("            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, \r\n");
            builder.Append("            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImportada, \r\n");
            builder.Append("            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImportada, \r\n");
            builder.Append("            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImportada, \r\n");
            builder.Append("            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n");
            builder.Append("            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n");
            builder.Append("            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n");
            builder.Append("            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n");
            builder.Append("            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n");
            builder.Append("            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n");
            builder.Append("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n");
            builder.Append("            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, \r\n");
            builder.Append("            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n");
            builder.Append("            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n");
            builder.Append("            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n");
            builder.Append("            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n");
            builder.Append("            T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n");
            builder.Append("            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n");
            builder.Append("            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, \r\n");
            builder.Append("            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n");
            builder.Append("            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n");
            builder.Append("            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n");
            builder.Append("            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n");
            builder.Append("            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n");
            builder.Append("            T.situacaoTributariaISS AS produtoimposto_situacaoTributariaISS, \r\n");
            builder.Append("            T.aliqISS AS produtoimposto_aliqISS, \r\n");
            builder.Append("            T.indRetencaoISS AS produtoimposto_indRetencaoISS, \r\n");
            builder.Append("            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n");
            builder.Append("            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n");
            builder.Append("            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n");
            builder.Append("            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n");
            builder.Append("            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n");
            builder.Append("            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, \r\n");
            builder.Append("            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n");
            builder.Append("            T.idnUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, \r\n");
            builder.Append("            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n");
            // This is the last model property in the list. Adding a property after it means adding
            // a line here, keeping the trailing comma, and adding a matching entry at the same
            // position in the constructor above.
            builder.Append("            T.idnUsarAliquotasTributacaoCreditoImpXML AS produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML, \r\n");
            // A constant Boolean column closes the projection list, which is why it is the only
            // line without a trailing comma.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set produtoimposto in the ZalroLixEntities
            // container. There is no filter or join, so each entity of that set yields exactly one
            // store row.
            builder.Append("        FROM ZalroLixEntities.produtoimposto AS T\r\n");
            // The alias T1 must match the prefix used in every constructor argument. This fragment
            // needs no trailing line break because nothing is appended after it.
            builder.Append("    ) AS T1");
            // The key names the store set through ZalroLixModelStoreContainer, while the FROM
            // clause names the conceptual ZalroLixEntities container. The pair thus ties the
            // store-side set to the query that defines it in terms of conceptual entities.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store entity set pedidoProduto in the same two-level shape: a
        /// renaming inner SELECT over the conceptual set, and outside it a positional constructor
        /// of the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView376()
        {
            // This starting capacity is again only a sizing choice. It changes how often the
            // builder reallocates, never the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7194);
            builder.Append("\r\n");
            // The line break after this -- comment ends the comment before the constructor
            // fragment begins. Dropping it would comment out the whole constructor.
            builder.Append("    SELECT VALUE -- Constructing pedidoProduto\r\n");
            // Arguments are positional, so their order must follow the store type's declared
            // properties. For example, T1.pedidoProduto_idPedido is second and
            // T1.pedidoProduto_idProduto is third, matching idPedido and idProduto as the second
            // and third properties. Adding a column means inserting its alias here at the position
            // its property occupies in the type.
            builder.Append("        [ZalroLixModel.Store.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProduto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_statusKds, T1.pedidoProduto_dataStatusKds, T1.pedidoProduto_qtdDevolvida)\r\n");
            // The derived table T1 lets the outer constructor refer to the renamed columns by
            // alias.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Worked case: T.idPedido is renamed pedidoProduto_idPedido here and consumed above as
            // T1.pedidoProduto_idPedido. A typo in either spelling leaves the constructor
            // referring to a name that does not exist, which makes the query invalid.
            builder.Append("            T.id AS pedidoProduto_id, \r\n");
            builder.Append("            T.idPedido AS pedidoProduto_idPedido, \r\n");
            builder.Append("            T.idProduto AS pedidoProduto_idProduto, \r\n");
            builder.Append("            T.descricao AS pedidoProduto_descricao, \r\n");
            builder.Append("            T.ucom AS pedidoProduto_ucom, \r\n");
            builder.Append("            T.qcom AS pedidoProduto_qcom, \r\n");
            builder.Append("            T.vuncom AS pedidoProduto_vuncom, \r\n");
            builder.Append("            T.vprod AS pedidoProduto_vprod, \r\n");
            builder.Append("            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, \r\n");
            builder.Append("            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, \r\n");
            builder.Append("            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n");
            builder.Append("            T.vDesc AS pedidoProduto_vDesc, \r\n");
            builder.Append("            T.percComissao AS pedidoProduto_percComissao, \r\n");
            builder.Append("            T.vComissao AS pedidoProduto_vComissao, \r\n");
            builder.Append("            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n");
            builder.Append("            T.observacoes AS pedidoProduto_observacoes, \r\n");
            builder.Append("            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n");
            builder.Append("            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n");
            builder.Append("            T.valorCusto AS pedidoProduto_valorCusto, \r\n");
            builder.Append("            T.totalCusto AS pedidoProduto_totalCusto, \r\n");
            builder.Append("            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n");
            builder.Append("            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n");
            builder.Append("            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n");
            builder.Append("            T.pesoKg AS pedidoProduto_pesoKg, \r\n");
            builder.Append("            T.gramatura AS pedidoProduto_gramatura, \r\n");
            builder.Append("            T.larguraMM AS pedidoProduto_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n");
            builder.Append("            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n");
            // Date and text properties are passed through the same way as numeric ones. The query
            // only renames them and does no conversion.
            builder.Append("            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n");
            builder.Append("            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n");
            builder.Append("            T.idnPizza AS pedidoProduto_idnPizza, \r\n");
            builder.Append("            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n");
            builder.Append("            T.dataHora AS pedidoProduto_dataHora, \r\n");
            builder.Append("            T.idVendedor AS pedidoProduto_idVendedor, \r\n");
            builder.Append("            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n");
            builder.Append("            T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n");
            builder.Append("            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n");
            builder.Append("            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n");
            builder.Append("            T.alturaMM AS pedidoProduto_alturaMM, \r\n");
            builder.Append("            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n");
            builder.Append("            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n");
            builder.Append("            T.codigoApp AS pedidoProduto_codigoApp, \r\n");
            builder.Append("            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n");
            builder.Append("            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n");
            builder.Append("            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n");
            builder.Append("            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n");
            builder.Append("            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n");
            builder.Append("            T.numerosSerie AS pedidoProduto_numerosSerie, \r\n");
            builder.Append("            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n");
            builder.Append("            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n");
            builder.Append("            T.larguraBobina AS pedidoProduto_larguraBobina, \r\n");
            builder.Append("            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n");
            builder.Append("            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n");
            // vinco1 through vinco5 are five separate properties, not a collection. Each needs its
            // own projection line and its own constructor position.
            builder.Append("            T.vinco1 AS pedidoProduto_vinco1, \r\n");
            builder.Append("            T.vinco2 AS pedidoProduto_vinco2, \r\n");
            builder.Append("            T.vinco3 AS pedidoProduto_vinco3, \r\n");
            builder.Append("            T.vinco4 AS pedidoProduto_vinco4, \r\n");
            builder.Append("            T.vinco5 AS pedidoProduto_vinco5, \r\n");
            builder.Append("            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n");
            builder.Append("            T.cfop AS pedidoProduto_cfop, \r\n");
            builder.Append("            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n");
            builder.Append("            T.valorIpi AS pedidoProduto_valorIpi, \r\n");
            builder.Append("            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n");
            builder.Append("            T.qcomEstoque AS pedidoProduto_qcomEstoque, \r\n");
            builder.Append("            T.qtdConferida AS pedidoProduto_qtdConferida, \r\n");
            builder.Append("            T.dataImpressao AS pedidoProduto_dataImpressao, \r\n");
            builder.Append("            T.statusImpressao AS pedidoProduto_statusImpressao, \r\n");
            builder.Append("            T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, \r\n");
            builder.Append("            T.tentativasImpressao AS pedidoProduto_tentativasImpressao, \r\n");
            builder.Append("            T.aliqIPI AS pedidoProduto_aliqIPI, \r\n");
            builder.Append("            T.aliqICMSST AS pedidoProduto_aliqICMSST, \r\n");
            builder.Append("            T.dataInicioPreparoKds AS pedidoProduto_dataInicioPreparoKds, \r\n");
            builder.Append("            T.dataFimPreparoKds AS pedidoProduto_dataFimPreparoKds, \r\n");
            builder.Append("            T.statusKds AS pedidoProduto_statusKds, \r\n");
            builder.Append("            T.dataStatusKds AS pedidoProduto_dataStatusKds, \r\n");
            // This is the last model property. The constructor list correspondingly ends with
            // T1.pedidoProduto_qtdDevolvida, and both lists must grow together.
            builder.Append("            T.qtdDevolvida AS pedidoProduto_qtdDevolvida, \r\n");
            // The constant column ends the projection list without a trailing comma.
            builder.Append("            True AS _from0\r\n");
            // The view reads the conceptual set pedidoProduto unfiltered, one store row per
            // entity.
            builder.Append("        FROM ZalroLixEntities.pedidoProduto AS T\r\n");
            // The closing alias T1 is the name every constructor argument above is qualified with.
            builder.Append("    ) AS T1");
            // The key uses the store container name plus the set name pedidoProduto, spelled
            // exactly as in the type name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the three-property store set PedidoProdutoProducaoMaquinasPesos. The
        /// same spelling, including the leading capital letter, appears in the type name, the alias
        /// prefix, the FROM clause and the key, and all four must stay identical.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView377()
        {
            // A capacity of zero is valid: the builder simply grows as fragments are appended, and
            // the resulting string is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(0);
            builder.Append("\r\n");
            // As in the other views, the trailing line break closes the -- comment so the
            // constructor fragment is still parsed.
            builder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n");
            // Three positional arguments, matching the three properties projected below in the
            // type's declared order: id, idPedidoProdutoProducaoMaquinas, then pesoEtiqueta.
            // Reordering them would bind values to the wrong properties.
            builder.Append("        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n");
            // Each inner column is named with the set-name prefix. The outer constructor reads it
            // back with the T1 qualifier, so T.pesoEtiqueta arrives as
            // T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta.
            builder.Append("            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n");
            builder.Append("            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n");
            // The constant column closes the list, so the preceding lines keep their commas.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual set of the same name in ZalroLixEntities, read without
            // filter or join.
            builder.Append("        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n");
            // T1 names the derived table that the constructor arguments are qualified with.
            builder.Append("    ) AS T1");
            // Returns the store container-qualified set name paired with the finished query text,
            // matching the shape returned by the other two view methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", builder.ToString());
        }
    }
}
