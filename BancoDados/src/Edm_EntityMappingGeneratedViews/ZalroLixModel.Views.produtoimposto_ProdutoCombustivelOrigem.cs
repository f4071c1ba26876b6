/*
 * Supplies Entity Framework with ready-made mapping views through the EntityViewContainer base
 * class. Each private method returns a pair: the key names an entity set in the ZalroLixEntities
 * container, and the value is an Entity SQL query that builds that set's entities from the
 * matching table in ZalroLixModelStoreContainer. Every query has two layers. An inner SELECT reads
 * each store column from T and renames it with an entity-prefixed alias, and an outer SELECT VALUE
 * passes those aliases by position to the entity type's constructor. The methods share no state
 * and do not call one another, so their order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the produtoimposto entity set. The query maps one store row to one
        /// entity with no filter, join or computed value. A column added to both the store table
        /// and the entity therefore needs matching edits in two places: a constructor argument in
        /// the outer list and a renaming line in the inner SELECT, using the same alias in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView800()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows; if it is shorter, the extra room stays empty. The finished query
            // text is the same either way.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(12199);
            // The text after -- is an Entity SQL line comment, so the \r\n that follows it is
            // required; without it the constructor call on the same line would become part of the
            // comment. The bracketed name is the entity type, and its arguments bind by position,
            // not by alias, so their order must follow the property order of
            // ZalroLixModel.produtoimposto.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.produtoimposto](");
            // Each T1.x argument must name an alias that the inner SELECT below produces. For
            // example, T1.produtoimposto_cst reads the value selected as T.cst AS
            // produtoimposto_cst. Because it is the second argument, it fills the second property
            // of the type.
            queryBuilder.Append("T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, ");
            queryBuilder.Append("T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, ");
            queryBuilder.Append("T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, ");
            queryBuilder.Append("T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, ");
            queryBuilder.Append("T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, ");
            queryBuilder.Append("T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, ");
            queryBuilder.Append("T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, ");
            // Each appended piece ends with a comma and a space so the next piece can start
            // directly with T1. Dropping that trailing separator would glue two names into one
            // identifier that the inner query does not define.
            queryBuilder.Append("T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, ");
            queryBuilder.Append("T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, ");
            queryBuilder.Append("T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, ");
            queryBuilder.Append("T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, ");
            queryBuilder.Append("T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, ");
            queryBuilder.Append("T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, ");
            queryBuilder.Append("T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, ");
            queryBuilder.Append("T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, ");
            queryBuilder.Append("T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, ");
            queryBuilder.Append("T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, ");
            // How the argument list is divided among Append calls has no effect, since the pieces
            // are only concatenated. Only the order of the names matters, because it decides which
            // property each value fills.
            queryBuilder.Append("T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, ");
            queryBuilder.Append("T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, ");
            queryBuilder.Append("T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, ");
            queryBuilder.Append("T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, ");
            queryBuilder.Append("T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, ");
            queryBuilder.Append("T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, ");
            queryBuilder.Append("T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, ");
            queryBuilder.Append("T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, ");
            queryBuilder.Append("T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, ");
            queryBuilder.Append("T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, ");
            queryBuilder.Append("T1.produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIcmsTabelaParametrizada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, ");
            queryBuilder.Append("T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, ");
            queryBuilder.Append("T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTabelaInterestadual, ");
            queryBuilder.Append("T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, ");
            queryBuilder.Append("T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, ");
            // The closing parenthesis ends the constructor call, so the last argument has no comma
            // after it. Adding a field at the end means adding a comma to this piece before the
            // new name.
            queryBuilder.Append("T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML)");
            // FROM ( opens the inner query, which is named T1 when its parenthesis closes. The
            // outer constructor can only see the aliases this inner query selects.
            queryBuilder.Append("\r\n    FROM (\r\n        SELECT \r\n");
            // Each line copies one store column unchanged and gives it the entity-prefixed alias
            // the outer list reads. The names on the left must match the columns of the store
            // produtoimposto table, while the aliases only need to agree with the outer argument
            // list.
            queryBuilder.Append("            T.id AS produtoimposto_id, \r\n");
            queryBuilder.Append("            T.cst AS produtoimposto_cst, \r\n");
            queryBuilder.Append("            T.origem AS produtoimposto_origem, \r\n");
            queryBuilder.Append("            T.modbcst AS produtoimposto_modbcst, \r\n");
            queryBuilder.Append("            T.modbc AS produtoimposto_modbc, \r\n");
            queryBuilder.Append("            T.aliqicms AS produtoimposto_aliqicms, \r\n");
            queryBuilder.Append("            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n");
            queryBuilder.Append("            T.aliqicmsst AS produtoimposto_aliqicmsst, \r\n");
            queryBuilder.Append("            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n");
            queryBuilder.Append("            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n");
            queryBuilder.Append("            T.descricao AS produtoimposto_descricao, \r\n");
            queryBuilder.Append("            T.cstpis AS produtoimposto_cstpis, \r\n");
            queryBuilder.Append("            T.pisaliq AS produtoimposto_pisaliq, \r\n");
            queryBuilder.Append("            T.pisqtdVendida AS produtoimposto_pisqtdVendida, \r\n");
            queryBuilder.Append("            T.pisstaliq AS produtoimposto_pisstaliq, \r\n");
            queryBuilder.Append("            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n");
            queryBuilder.Append("            T.cstcofins AS produtoimposto_cstcofins, \r\n");
            queryBuilder.Append("            T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n");
            queryBuilder.Append("            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n");
            queryBuilder.Append("            T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n");
            queryBuilder.Append("            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, \r\n");
            queryBuilder.Append("            T.percDiferimento AS produtoimposto_percDiferimento, \r\n");
            queryBuilder.Append("            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, \r\n");
            queryBuilder.Append("            T.percII AS produtoimposto_percII, \r\n");
            queryBuilder.Append("            T.ipicst AS produtoimposto_ipicst, \r\n");
            queryBuilder.Append("            T.ipiAliq AS produtoimposto_ipiAliq, \r\n");
            queryBuilder.Append("            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n");
            queryBuilder.Append("            T.perCredSN AS produtoimposto_perCredSN, \r\n");
            queryBuilder.Append("            T.csosn AS produtoimposto_csosn, \r\n");
            queryBuilder.Append("            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n");
            queryBuilder.Append("            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, \r\n");
            queryBuilder.Append("            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n");
            queryBuilder.Append("            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, \r\n");
            queryBuilder.Append("            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n");
            queryBuilder.Append("            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, \r\n");
            queryBuilder.Append("            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, \r\n");
            queryBuilder.Append("            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, \r\n");
            queryBuilder.Append("            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, \r\n");
            queryBuilder.Append("            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, \r\n");
            queryBuilder.Append("            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n");
            queryBuilder.Append("            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n");
            queryBuilder.Append("            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n");
            queryBuilder.Append("            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n");
            queryBuilder.Append("            T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r\n");
            queryBuilder.Append("            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n");
            queryBuilder.Append("            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, \r\n");
            queryBuilder.Append("            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n");
            queryBuilder.Append("            T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n");
            // Each alias is produtoimposto_ followed by the exact store column name. So for store
            // column X, the matching outer argument is T1.produtoimposto_X; for example,
            // T.idnZerarPartilhaICMS is read as T1.produtoimposto_idnZerarPartilhaICMS.
            queryBuilder.Append("            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, \r\n");
            queryBuilder.Append("            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins, \r\n");
            queryBuilder.Append("            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n");
            queryBuilder.Append("            T.aliqIR AS produtoimposto_aliqIR, \r\n");
            queryBuilder.Append("            T.aliqINSS AS produtoimposto_aliqINSS, \r\n");
            queryBuilder.Append("            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n");
            queryBuilder.Append("            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n");
            queryBuilder.Append("            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n");
            queryBuilder.Append("            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n");
            queryBuilder.Append("            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n");
            // The order of these lines does not have to follow the constructor arguments, because
            // the outer query picks values by alias rather than by position. Keeping both lists in
            // the same order only makes them easy to compare line by line.
            queryBuilder.Append("            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, \r\n");
            queryBuilder.Append("            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, \r\n");
            queryBuilder.Append("            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, \r\n");
            queryBuilder.Append("            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImportada, \r\n");
            queryBuilder.Append("            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImportada, \r\n");
            queryBuilder.Append("            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImportada, \r\n");
            queryBuilder.Append("            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n");
            queryBuilder.Append("            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n");
            queryBuilder.Append("            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n");
            queryBuilder.Append("            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n");
            queryBuilder.Append("            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n");
            queryBuilder.Append("            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n");
            queryBuilder.Append("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n");
            queryBuilder.Append("            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, \r\n");
            queryBuilder.Append("            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n");
            queryBuilder.Append("            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n");
            queryBuilder.Append("            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n");
            queryBuilder.Append("            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n");
            queryBuilder.Append("            T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n");
            queryBuilder.Append("            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n");
            queryBuilder.Append("            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, \r\n");
            queryBuilder.Append("            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n");
            queryBuilder.Append("            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n");
            queryBuilder.Append("            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n");
            queryBuilder.Append("            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n");
            queryBuilder.Append("            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n");
            queryBuilder.Append("            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n");
            queryBuilder.Append("            T.situacaoTributariaISS AS produtoimposto_situacaoTributariaISS, \r\n");
            queryBuilder.Append("            T.aliqISS AS produtoimposto_aliqISS, \r\n");
            queryBuilder.Append("            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n");
            queryBuilder.Append("            T.indRetencaoISS AS produtoimposto_indRetencaoISS, \r\n");
            queryBuilder.Append("            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n");
            queryBuilder.Append("            T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n");
            queryBuilder.Append("            T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n");
            queryBuilder.Append("            T.idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n");
            queryBuilder.Append("            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, \r\n");
            // This is the last mapped column, yet it still ends with a comma because one more
            // select item follows it.
            queryBuilder.Append("            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n");
            // A constant True column ends the select list and so has no trailing comma. It is not
            // among the constructor arguments above, so its value reaches no entity property.
            queryBuilder.Append("            True AS _from0\r\n");
            // The only source is the store table produtoimposto, and there is no WHERE clause.
            // Every row of that table therefore yields one produtoimposto entity, and an empty
            // table yields an empty set.
            queryBuilder.Append("        FROM ZalroLixModelStoreContainer.produtoimposto AS T\r\n");
            // The alias T1 closes the inner query and is the qualifier every constructor argument
            // above uses.
            queryBuilder.Append("    ) AS T1");
            // ToString joins all the appended pieces into the final query text. The key is written
            // as container name, dot, entity set name, and must name the set exactly as the
            // conceptual model declares it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.produtoimposto", queryBuilder.ToString());
        }
    
        /// <summary>
        /// Returns the view for the pedidoProduto entity set, built in the same two layers as the
        /// produtoimposto view. Store columns of pedidoProduto are renamed with a pedidoProduto_
        /// prefix and then passed in order to the pedidoProduto constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView801()
        {
            // This is a starting capacity only, as in the view above; the appended text alone
            // decides the result.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(6126);
            // This argument list is cut at fixed string lengths rather than at commas, so pieces
            // end in the middle of names. For example, T1.p here and edidoProduto_idProduto in the
            // next piece join into T1.pedidoProduto_idProduto. When editing, keep both halves of
            // any split name together and keep the commas between names.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.p");
            queryBuilder.Append("edidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_uco");
            queryBuilder.Append("m, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod");
            // This piece begins with the comma that follows vprod in the previous piece. Where the
            // separators fall among the pieces makes no difference once they are concatenated.
            queryBuilder.Append(", T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaC");
            queryBuilder.Append("lassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.");
            queryBuilder.Append("pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_");
            queryBuilder.Append("idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto,");
            queryBuilder.Append(" T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProdut");
            queryBuilder.Append("o_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI");
            queryBuilder.Append("tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedid");
            queryBuilder.Append("oProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprim");
            queryBuilder.Append("entoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedi");
            queryBuilder.Append("doProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProdu");
            queryBuilder.Append("to_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor,");
            queryBuilder.Append(" T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedid");
            queryBuilder.Append("oProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.");
            queryBuilder.Append("pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_pre");
            queryBuilder.Append("coVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressor");
            queryBuilder.Append("aQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPed");
            // Names keep crossing piece boundaries here: idPed at the end of the previous piece
            // plus idoProdutoOrigemDuplicado form one argument. A text search for a full property
            // name may therefore miss it in this list even though it is present.
            queryBuilder.Append("idoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOr");
            queryBuilder.Append("igem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numeros");
            queryBuilder.Append("Serie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabe");
            queryBuilder.Append("lado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.");
            queryBuilder.Append("pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProdut");
            queryBuilder.Append("o_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoPro");
            queryBuilder.Append("duto_vinco5, T1.pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1");
            // The split can even fall between T1 and its dot: T1 ends the previous piece and
            // .pedidoProduto_valorIcmsSt starts this one.
            queryBuilder.Append(".pedidoProduto_valorIcmsSt, T1.pedidoProduto_valorIpi, T1.pedidoProduto_m");
            queryBuilder.Append("ultiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedidoProduto_qtdConfe");
            // This one piece finishes the last argument, qtdConferida, with rida, closes the
            // constructor call and opens the inner query. The final argument has no comma after
            // it.
            queryBuilder.Append("rida)\r\n    FROM (\r\n        SELECT \r\n");
            // The inner SELECT for pedidoProduto has one line per store column, each renamed with
            // the pedidoProduto_ prefix. Unlike the argument list above, every line here holds
            // whole names.
            queryBuilder.Append("            T.id AS pedidoProduto_id, \r\n");
            queryBuilder.Append("            T.idPedido AS pedidoProduto_idPedido, \r\n");
            queryBuilder.Append("            T.idProduto AS pedidoProduto_idProduto, \r\n");
            queryBuilder.Append("            T.descricao AS pedidoProduto_descricao, \r\n");
            queryBuilder.Append("            T.ucom AS pedidoProduto_ucom, \r\n");
            queryBuilder.Append("            T.qcom AS pedidoProduto_qcom, \r\n");
            queryBuilder.Append("            T.vuncom AS pedidoProduto_vuncom, \r\n");
            queryBuilder.Append("            T.vprod AS pedidoProduto_vprod, \r\n");
            queryBuilder.Append("            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, \r\n");
            queryBuilder.Append("            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, \r\n");
            queryBuilder.Append("            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n");
            queryBuilder.Append("            T.vDesc AS pedidoProduto_vDesc, \r\n");
            queryBuilder.Append("            T.percComissao AS pedidoProduto_percComissao, \r\n");
            queryBuilder.Append("            T.vComissao AS pedidoProduto_vComissao, \r\n");
            queryBuilder.Append("            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n");
            queryBuilder.Append("            T.observacoes AS pedidoProduto_observacoes, \r\n");
            queryBuilder.Append("            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n");
            queryBuilder.Append("            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n");
            queryBuilder.Append("            T.valorCusto AS pedidoProduto_valorCusto, \r\n");
            queryBuilder.Append("            T.totalCusto AS pedidoProduto_totalCusto, \r\n");
            queryBuilder.Append("            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n");
            queryBuilder.Append("            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n");
            queryBuilder.Append("            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n");
            queryBuilder.Append("            T.pesoKg AS pedidoProduto_pesoKg, \r\n");
            queryBuilder.Append("            T.gramatura AS pedidoProduto_gramatura, \r\n");
            queryBuilder.Append("            T.larguraMM AS pedidoProduto_larguraMM, \r\n");
            queryBuilder.Append("            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n");
            queryBuilder.Append("            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n");
            queryBuilder.Append("            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n");
            queryBuilder.Append("            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n");
            // Each alias is pedidoProduto_ followed by the exact store column name. So for store
            // column X, the outer argument is T1.pedidoProduto_X; for example, T.tamanhoPizza
            // becomes T1.pedidoProduto_tamanhoPizza.
            queryBuilder.Append("            T.idnPizza AS pedidoProduto_idnPizza, \r\n");
            queryBuilder.Append("            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n");
            queryBuilder.Append("            T.dataHora AS pedidoProduto_dataHora, \r\n");
            queryBuilder.Append("            T.idVendedor AS pedidoProduto_idVendedor, \r\n");
            queryBuilder.Append("            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n");
            queryBuilder.Append("            T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n");
            queryBuilder.Append("            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n");
            queryBuilder.Append("            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n");
            queryBuilder.Append("            T.alturaMM AS pedidoProduto_alturaMM, \r\n");
            queryBuilder.Append("            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n");
            queryBuilder.Append("            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n");
            queryBuilder.Append("            T.codigoApp AS pedidoProduto_codigoApp, \r\n");
            queryBuilder.Append("            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n");
            queryBuilder.Append("            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n");
            queryBuilder.Append("            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n");
            queryBuilder.Append("            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n");
            queryBuilder.Append("            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n");
            queryBuilder.Append("            T.numerosSerie AS pedidoProduto_numerosSerie, \r\n");
            queryBuilder.Append("            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n");
            queryBuilder.Append("            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n");
            queryBuilder.Append("            T.larguraBobina AS pedidoProduto_larguraBobina, \r\n");
            queryBuilder.Append("            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n");
            queryBuilder.Append("            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n");
            // vinco1 through vinco5 are separate store columns. Each has its own line here and its
            // own constructor argument above, in the same numeric order.
            queryBuilder.Append("            T.vinco1 AS pedidoProduto_vinco1, \r\n");
            queryBuilder.Append("            T.vinco2 AS pedidoProduto_vinco2, \r\n");
            queryBuilder.Append("            T.vinco3 AS pedidoProduto_vinco3, \r\n");
            queryBuilder.Append("            T.vinco4 AS pedidoProduto_vinco4, \r\n");
            queryBuilder.Append("            T.vinco5 AS pedidoProduto_vinco5, \r\n");
            queryBuilder.Append("            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n");
            queryBuilder.Append("            T.cfop AS pedidoProduto_cfop, \r\n");
            queryBuilder.Append("            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n");
            queryBuilder.Append("            T.valorIpi AS pedidoProduto_valorIpi, \r\n");
            queryBuilder.Append("            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n");
            queryBuilder.Append("            T.qcomEstoque AS pedidoProduto_qcomEstoque, \r\n");
            // This is the last mapped column; it ends with a comma because the constant select
            // item follows.
            queryBuilder.Append("            T.qtdConferida AS pedidoProduto_qtdConferida, \r\n");
            queryBuilder.Append("            True AS _from0\r\n");
            // There is no filter, so every row of the store pedidoProduto table becomes one
            // entity.
            queryBuilder.Append("        FROM ZalroLixModelStoreContainer.pedidoProduto AS T\r\n");
            // This names the inner query T1 to match the T1. prefix on every argument above.
            queryBuilder.Append("    ) AS T1");
            // The key names the pedidoProduto set in ZalroLixEntities, and the value is the whole
            // assembled query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.pedidoProduto", queryBuilder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoProdutoProducaoMaquinasPesos, which carries an id, the
        /// idPedidoProdutoProducaoMaquinas column and pesoEtiqueta. The text is made only of string
        /// literals joined with +, so it is one constant and needs no builder. The -- comment again
        /// depends on the \r\n that ends its literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView802()
        {
            // The argument list is split inside a name here too: idPedidoPr plus
            // odutoProducaoMaquinas form one argument. The constructor receives the three values
            // in the order id, idPedidoProdutoProducaoMaquinas, pesoEtiqueta.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n" +
    "    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n" +
    "        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoPr" +
    "odutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n" +
    "            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n" +
    "            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFOrigemCombustivel. Its columns match the ProdutoCombustivelOrigem
        /// view below, except that it reads idNFProduto instead of idProduto and adds ufOrigem as a
        /// sixth argument. The two views therefore need separate edits.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView803()
        {
            // The argument order is id, idNFProduto, indImportacao, codUFOrigem, percOriginarioUF,
            // ufOrigem, and NFOrigem plus Combustivel_codUFOrigem join into one name. The inner
            // SELECT supplies each alias from the store column with the same base name in the
            // NFOrigemCombustivel table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n" +
    "    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n" +
    "        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigem" +
    "Combustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS NFOrigemCombustivel_id, \r\n" +
    "            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n" +
    "            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n" +
    "            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n" +
    "            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n" +
    "            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCombustivelOrigem, passing five values in the order id,
        /// idProduto, indImportacao, codUFOrigem, percOriginarioUF. As in the other views, the
        /// inner query reads the whole store table with no filter, so each stored row yields one
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView804()
        {
            // Two names cross literal boundaries: i plus ndImportacao, and percOri plus ginarioUF.
            // Removing or reordering a literal would break them. The key
            // ZalroLixEntities.ProdutoCombustivelOrigem ties this query to its entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n" +
    "    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n" +
    "        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_i" +
    "ndImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOri" +
    "ginarioUF)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ProdutoCombustivelOrigem_id, \r\n" +
    "            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n" +
    "            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n" +
    "            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n" +
    "            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n" +
    "    ) AS T1");
        }
    }
}
