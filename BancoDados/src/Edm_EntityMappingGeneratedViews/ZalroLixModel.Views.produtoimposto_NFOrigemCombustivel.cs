#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the produtoimposto view by appending fixed fragments in order, so the result is
        /// simply their concatenation. Nothing is computed, and calling it twice gives identical
        /// text.
        /// </summary>
        private KeyValuePair<String, String> GetView827()
        {
            // 12565 is only the builder's starting capacity. If the appended text runs longer, the
            // builder grows, so a wrong number changes allocations but never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12565);
            // The query opens with a line break, the same way the verbatim literals in GetView829
            // and GetView830 start on a new line right after the @".
            builder.Append("\r\n");
            // SELECT VALUE makes each result the constructed entity itself rather than a row
            // wrapping it. The "--" begins an Entity SQL comment that runs to the end of the line,
            // so the trailing \r\n is required: without it the constructor on the next fragment
            // would be swallowed into the comment.
            builder.Append("    SELECT VALUE -- Constructing produtoimposto\r\n");
            // The bracketed type name is called as a constructor with positional arguments, so the
            // order of the T1 columns must match the order of the entity type's properties.
            // Swapping two of them would assign each value to the other property, or fail when the
            // types differ.
            builder.Append("        [ZalroLixModel.produtoimposto](T1.produtoimposto_id, T1.produto");
            // Fragments are cut at fixed widths, not at identifier boundaries, and Append adds no
            // separator. "T1.produto" here plus "imposto_cst" at the start of this line join into
            // T1.produtoimposto_cst. A space or line break added at a cut would split the name.
            builder.Append("imposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produto");
            builder.Append("imposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasec");
            // This fragment ends with "T1." and the next begins with
            // "produtoimposto_permargemvlraddicmsst", so even the dot and the name that follows it
            // are on different lines.
            builder.Append("alculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.");
            builder.Append("produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produto");
            builder.Append("imposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T");
            builder.Append("1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimpo");
            builder.Append("sto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVenda");
            builder.Append("da, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.");
            builder.Append("produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.pro");
            builder.Append("dutoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.pr");
            builder.Append("odutoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoim");
            // "T1.produtoimposto_id" at the end of this fragment is not the key column: it
            // continues as "nCteSimplesNacional" on the next line, giving
            // produtoimposto_idnCteSimplesNacional.
            builder.Append("posto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_id");
            builder.Append("nCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimpos");
            builder.Append("to_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T");
            builder.Append("1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnC");
            builder.Append("onsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produt");
            builder.Append("oimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T");
            builder.Append("1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoim");
            builder.Append("posto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimpost");
            builder.Append("o_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto");
            builder.Append("_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produto");
            builder.Append("imposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_i");
            // The comma that separates arguments can sit at the end of one fragment while the
            // following argument starts the next, as here and at the next line's leading space.
            builder.Append("dnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora,");
            builder.Append(" T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqC");
            builder.Append("SLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquot");
            builder.Append("aFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarD");
            // ", T1" closes this fragment and ".produtoimposto_idnObterCstNotaImportada" opens the
            // next, which joins to T1.produtoimposto_idnObterCstNotaImportada.
            builder.Append("escontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1");
            builder.Append(".produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaIm");
            builder.Append("portada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnO");
            builder.Append("bterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimp");
            builder.Append("osto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.p");
            builder.Append("rodutoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadrament");
            builder.Append("o, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDeso");
            builder.Append("neracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescont");
            builder.Append("arValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBa");
            builder.Append("seCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produt");
            builder.Append("oimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCa");
            builder.Append("lculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDifer");
            builder.Append("imentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedA");
            builder.Append("dRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePart");
            builder.Append("ilhaUFDestinoZerada, T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntr");
            builder.Append("ada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_i");
            builder.Append("dnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaPa");
            builder.Append("rametrizada, T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produt");
            builder.Append("oimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimposto_idnObterMVATab");
            builder.Append("elaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada");
            builder.Append(", T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produt");
            builder.Append("oimposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_indRetencao");
            builder.Append("ISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_");
            builder.Append("tributaMunPrestador, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto");
            builder.Append("_idnDescontarDifalBasePisCofins, T1.produtoimposto_idnDescontarIRValorReceber,");
            builder.Append(" T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, T1.produtoi");
            builder.Append("mposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnCalcular");
            // The closing parenthesis ends the constructor's argument list, which is the last
            // argument followed directly by ")" with no comma before it. The line break then ends
            // the SELECT VALUE clause before FROM.
            builder.Append("PartilhaIcmsPorForaAntesDescICMS)\r\n");
            // The FROM of the outer query is a subquery aliased T1 at its closing parenthesis.
            // That alias is what gives meaning to every "T1." prefix above.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column is read from T and renamed with the "produtoimposto_" prefix. The
            // outer constructor refers only to these aliases, so an alias and its outer reference
            // must be spelled alike. For example, T.cst AS produtoimposto_cst feeds
            // T1.produtoimposto_cst, the second constructor argument.
            builder.Append("            T.id AS produtoimposto_id, \r\n");
            builder.Append("            T.cst AS produtoimposto_cst, \r\n");
            builder.Append("            T.origem AS produtoimposto_origem, \r\n");
            builder.Append("            T.modbcst AS produtoimposto_modbcst, \r\n");
            builder.Append("            T.modbc AS produtoimposto_modbc, \r\n");
            builder.Append("            T.aliqicms AS produtoimposto_aliqicms, \r\n");
            // The left name must match the store column exactly and the right name must match the
            // outer reference. Here perreducaobasecalculo becomes
            // produtoimposto_perreducaobasecalculo, which the outer text spells across a fragment
            // cut as "perreducaobasec" plus "alculo".
            builder.Append("            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n");
            builder.Append("            T.aliqicmsst AS produtoimposto_aliqicmsst, \r\n");
            builder.Append("            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n");
            builder.Append("            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n");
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
            builder.Append("            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n");
            builder.Append("            T.perCredSN AS produtoimposto_perCredSN, \r\n");
            builder.Append("            T.csosn AS produtoimposto_csosn, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, \r\n");
            builder.Append("            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n");
            builder.Append("            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, \r\n");
            // Every item in this list ends with ", \r\n", so a new column can be added as one more
            // line of the same form, provided a matching argument is also added to the constructor
            // at the position of its property.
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
            // Renaming follows the same rule for every column: the store name is kept as is and
            // the prefix is added, so aliqIR becomes produtoimposto_aliqIR.
            builder.Append("            T.aliqIR AS produtoimposto_aliqIR, \r\n");
            builder.Append("            T.aliqINSS AS produtoimposto_aliqINSS, \r\n");
            builder.Append("            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n");
            builder.Append("            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n");
            builder.Append("            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n");
            builder.Append("            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n");
            builder.Append("            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n");
            builder.Append("            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, \r\n");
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
            builder.Append("            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n");
            builder.Append("            T.indRetencaoISS AS produtoimposto_indRetencaoISS, \r\n");
            builder.Append("            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n");
            builder.Append("            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n");
            builder.Append("            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n");
            builder.Append("            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n");
            builder.Append("            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, \r\n");
            builder.Append("            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n");
            builder.Append("            T.idnUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, \r\n");
            // The last mapped column still carries a trailing comma because one more item follows
            // it in the select list.
            builder.Append("            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n");
            // This is the final item of the select list, so it is the only one with no comma. Any
            // column added after it would need one inserted here.
            builder.Append("            True AS _from0\r\n");
            // ZalroLixModelStoreContainer is the storage-side container, so this names the
            // table's set in the store model. It shares the name produtoimposto with the
            // conceptual set in the key, but the two are separate names: renaming one does not
            // rename the other.
            builder.Append("        FROM ZalroLixModelStoreContainer.produtoimposto AS T\r\n");
            // The closing parenthesis and alias T1 finish the subquery. No line break follows, so
            // the returned text ends exactly at "T1".
            builder.Append("    ) AS T1");
            // The key ties this view to its entity set: the container name, a dot, then the set
            // name exactly as the model defines it. The value is the finished query text. The key
            // uses the conceptual container, ZalroLixEntities, not the store container named
            // in the FROM clause.
            return new KeyValuePair<String, String>("ZalroLixEntities.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Builds the pedidoProduto view in the same shape as GetView827: a constructor over T1
        /// columns, then a subquery that renames each column of the pedidoProduto store table with
        /// the "pedidoProduto_" prefix.
        /// </summary>
        private KeyValuePair<String, String> GetView828()
        {
            // 6126 is only the initial capacity, and it affects allocation alone. A longer text
            // simply makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6126);
            builder.Append("\r\n");
            // As in the produtoimposto view, the "--" comment needs the \r\n that ends this
            // fragment, or the constructor that follows would become part of the comment.
            builder.Append("    SELECT VALUE -- Constructing pedidoProduto\r\n");
            // "T1.pedidoProd" here and "uto_idPedido" on the next line join into
            // T1.pedidoProduto_idPedido, because Append concatenates with nothing in between.
            builder.Append("        [ZalroLixModel.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProd");
            builder.Append("uto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedid");
            builder.Append("oProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto");
            builder.Append("_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClas");
            builder.Append("sificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProdut");
            builder.Append("o_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.ped");
            builder.Append("idoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal");
            // A fragment can begin with the comma that closes the previous argument, as this one
            // does after "pesoTotal". The joined text is still ", T1.pedidoProduto_valorCusto".
            builder.Append(", T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnC");
            builder.Append("ancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.p");
            builder.Append("edidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.p");
            builder.Append("edidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntre");
            builder.Append("ga, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoPro");
            builder.Append("duto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pe");
            builder.Append("didoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVo");
            builder.Append("lumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM");
            builder.Append(", T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProdut");
            builder.Append("o_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAc");
            builder.Append("rescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdS");
            builder.Append("elecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedi");
            builder.Append("doProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_prec");
            // "T1" ends this fragment and ".pedidoProduto_comprimentoChapa" starts the next, which
            // join to T1.pedidoProduto_comprimentoChapa.
            builder.Append("oVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1");
            builder.Append(".pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2");
            builder.Append(", T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.p");
            builder.Append("edidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt");
            builder.Append(", T1.pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_");
            // "qcomEstoque" completes the argument begun as "pedidoProduto_" on the previous line.
            // The closing parenthesis ends the constructor after qtdConferida, the last property.
            builder.Append("qcomEstoque, T1.pedidoProduto_qtdConferida)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The same renaming rule applies: each pedidoProduto column gets the "pedidoProduto_"
            // prefix, and the outer constructor reads it back through T1. For example, T.idPedido
            // AS pedidoProduto_idPedido feeds the second argument.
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
            // The five vinco columns are separate properties passed in order vinco1 to vinco5.
            // Their constructor positions must follow the property order, not this alias list.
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
            // As the final select item it has no comma, so a column added after it would need one.
            builder.Append("            True AS _from0\r\n");
            // The store-side set is addressed through ZalroLixModelStoreContainer, while the key
            // below uses ZalroLixEntities. These are separate names.
            builder.Append("        FROM ZalroLixModelStoreContainer.pedidoProduto AS T\r\n");
            // The query text ends at the T1 alias, with no trailing line break.
            builder.Append("    ) AS T1");
            // The key must be the conceptual container name and the set name exactly as the model
            // defines them, here "ZalroLixEntities.pedidoProduto".
            return new KeyValuePair<String, String>("ZalroLixEntities.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the PedidoProdutoProducaoMaquinasPesos view as one verbatim literal instead of
        /// appending fragments. The text keeps the same query shape, and its line breaks come from
        /// the source file rather than from explicit \r\n, so they follow whatever line endings the
        /// file is saved with.
        /// </summary>
        private KeyValuePair<String, String> GetView829()
        {
            // The constructor takes three arguments in property order: id,
            // idPedidoProdutoProducaoMaquinas, pesoEtiqueta. Each is read through T1 under its
            // "PedidoProdutoProducaoMaquinasPesos_" alias. The indentation inside the literal is
            // part of the string but is only whitespace to Entity SQL.
            return new KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos
        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinasPesos_id, 
            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, 
            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the NFOrigemCombustivel view as one verbatim literal, in the same pattern as
        /// GetView829. Six store columns are renamed with the "NFOrigemCombustivel_" prefix and
        /// passed to the entity constructor in property order.
        /// </summary>
        private KeyValuePair<String, String> GetView830()
        {
            // The key "ZalroLixEntities.NFOrigemCombustivel" must match the conceptual set name
            // exactly. Inside the literal, the six aliases in the inner SELECT must match the six
            // T1 references in the constructor one for one. For example, T.ufOrigem AS
            // NFOrigemCombustivel_ufOrigem is the last argument.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFOrigemCombustivel", @"
    SELECT VALUE -- Constructing NFOrigemCombustivel
        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)
    FROM (
        SELECT 
            T.id AS NFOrigemCombustivel_id, 
            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, 
            T.indImportacao AS NFOrigemCombustivel_indImportacao, 
            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, 
            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, 
            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T
    ) AS T1");
        }
    }
}
#pragma warning restore 1591
