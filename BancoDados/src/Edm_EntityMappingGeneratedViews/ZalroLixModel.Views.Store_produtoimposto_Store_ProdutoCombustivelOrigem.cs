/*
 * Supplies Entity Framework with fixed query text for five store-side extents, so the mapping
 * between the conceptual entity sets and the store tables does not have to be worked out from the
 * model at run time. Each private GetView method returns a pair: the key names an extent in
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query that builds that store type's
 * rows from the ZalroLixEntities entity set of the same name. Every query has the same two-level
 * shape. An inner SELECT reads each column of the entity set and gives it an alias prefixed with
 * the entity name. An outer SELECT VALUE passes those aliases, by position, to the store type's
 * constructor. The methods share no fields and do not depend on each other, so they can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        #region Views for extent ZalroLixEntities.produtoimposto
        /// <summary>
        /// Builds the view for the produtoimposto extent, which holds a product's tax settings. The
        /// entity has too many columns for one readable literal, so the query is assembled from a
        /// long run of appends and turned into one string at the end. The mapping only copies and
        /// renames columns: there is no join, filter or computed value. Each row of
        /// ZalroLixEntities.produtoimposto therefore yields exactly one
        /// ZalroLixModel.Store.produtoimposto value with the same field values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // The capacity argument only reserves room up front. If the finished text is longer
            // than that, StringBuilder grows the buffer itself, so changing the query text does
            // not require changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12194);
            // "--" starts an Entity SQL comment that runs to the end of the line. The \r\n that
            // follows "-- Constructing produtoimposto" ends that comment. If that line break were
            // removed, the constructor call after it would be commented out and the query would no
            // longer parse. The remaining line breaks and indentation only make the text easier to
            // read.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.St");
            // The appended pieces are cut at fixed widths, not at token boundaries, so a name can
            // run across two calls. For example, "[ZalroLixModel.St" from the previous call and
            // "ore.produtoimposto]" here join to "[ZalroLixModel.Store.produtoimposto]". Adding,
            // removing or reordering a single piece therefore damages whichever names it splits,
            // not just one column.
            builder.Append("ore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos");
            builder.Append("to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto");
            // The constructor arguments are matched to the store type's properties by position,
            // not by name. This list must keep the same order as the properties of
            // ZalroLixModel.Store.produtoimposto. For example, T1.produtoimposto_origem is the
            // third argument and fills the third property. Swapping two entries of the same type
            // would put values in the wrong columns without raising any error.
            builder.Append("_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst");
            builder.Append(", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T");
            builder.Append("1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq,");
            builder.Append(" T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto");
            builder.Append("_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.");
            builder.Append("produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos");
            builder.Append("to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms");
            builder.Append("stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi");
            builder.Append("mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC");
            builder.Append("redSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.");
            builder.Append("produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, ");
            builder.Append("T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloVa");
            builder.Append("lorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoi");
            builder.Append("mposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao,");
            builder.Append(" T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTribut");
            builder.Append("osCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.pr");
            builder.Append("odutoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoi");
            builder.Append("mposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimp");
            builder.Append("osto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.prod");
            builder.Append("utoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_");
            builder.Append("idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, ");
            builder.Append("T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL");
            builder.Append(", T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpU");
            builder.Append("fOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescont");
            builder.Append("oBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produto");
            builder.Append("imposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T");
            builder.Append("1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaI");
            builder.Append("mportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObter");
            builder.Append("CofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_");
            builder.Append("inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoi");
            builder.Append("mposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.prod");
            builder.Append("utoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePi");
            builder.Append("sCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.prod");
            builder.Append("utoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConside");
            builder.Append("rarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.p");
            builder.Append("rodutoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.prod");
            builder.Append("utoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimpost");
            builder.Append("o_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1");
            builder.Append(".produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_i");
            builder.Append("dnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParam");
            builder.Append("etrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimp");
            builder.Append("osto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTab");
            builder.Append("elaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoim");
            builder.Append("posto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTri");
            builder.Append("butariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTab");
            builder.Append("elaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimit");
            builder.Append("eIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimp");
            builder.Append("osto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.");
            builder.Append("produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCr");
            // The closing parenthesis ends the constructor's argument list, and the FROM ( that
            // follows opens the inner query aliased as T1. Every T1.produtoimposto_ name used
            // above must match an AS alias in the inner SELECT below. A column renamed in one
            // place but not the other makes the query fail to compile.
            builder.Append("editoSNnoICMSnaImportacaoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            // Each source column is copied under its entity-prefixed alias. For example, T.cst
            // becomes produtoimposto_cst, and the outer constructor reads that alias as its second
            // argument. The same pattern repeats for every column, so adding a property means
            // adding both an alias line here and an argument in the same position above.
            builder.Append("produtoimposto_id, \r\n            T.cst AS produtoimposto_cst, \r\n            T.or");
            builder.Append("igem AS produtoimposto_origem, \r\n            T.modbcst AS produtoimposto_modbcst");
            builder.Append(", \r\n            T.modbc AS produtoimposto_modbc, \r\n            T.aliqicms AS pro");
            builder.Append("dutoimposto_aliqicms, \r\n            T.perreducaobasecalculo AS produtoimposto_pe");
            builder.Append("rreducaobasecalculo, \r\n            T.aliqicmsst AS produtoimposto_aliqicmsst, \r\n");
            builder.Append("            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n           ");
            builder.Append(" T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n            ");
            builder.Append("T.descricao AS produtoimposto_descricao, \r\n            T.cstpis AS produtoimpost");
            builder.Append("o_cstpis, \r\n            T.pisaliq AS produtoimposto_pisaliq, \r\n            T.pis");
            builder.Append("qtdVendida AS produtoimposto_pisqtdVendida, \r\n            T.pisstaliq AS produto");
            builder.Append("imposto_pisstaliq, \r\n            T.pisstqtdVendida AS produtoimposto_pisstqtdVen");
            builder.Append("dida, \r\n            T.cstcofins AS produtoimposto_cstcofins, \r\n            T.cof");
            builder.Append("insaliq AS produtoimposto_cofinsaliq, \r\n            T.cofinsQtdVendida AS produt");
            builder.Append("oimposto_cofinsQtdVendida, \r\n            T.cofinsstaliq AS produtoimposto_cofins");
            builder.Append("staliq, \r\n            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida,");
            builder.Append(" \r\n            T.percDiferimento AS produtoimposto_percDiferimento, \r\n          ");
            builder.Append("  T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, \r\n            T.p");
            builder.Append("ercII AS produtoimposto_percII, \r\n            T.ipicst AS produtoimposto_ipicst,");
            builder.Append(" \r\n            T.ipiAliq AS produtoimposto_ipiAliq, \r\n            T.icmsIpiInteg");
            builder.Append("raBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n            T.perCredSN A");
            builder.Append("S produtoimposto_perCredSN, \r\n            T.csosn AS produtoimposto_csosn, \r\n   ");
            builder.Append("         T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal");
            builder.Append(", \r\n            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional,");
            builder.Append(" \r\n            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST");
            builder.Append(", \r\n            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, \r\n ");
            builder.Append("           T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpos");
            builder.Append("toPeloValorServico, \r\n            T.idnConsiderarRemetenteNoInterestadual AS pro");
            builder.Append("dutoimposto_idnConsiderarRemetenteNoInterestadual, \r\n            T.idnConsiderar");
            builder.Append("RemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, \r\n  ");
            builder.Append("          T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, \r\n         ");
            builder.Append("   T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, \r\n          ");
            builder.Append("  T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, \r\n   ");
            builder.Append("         T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n            T.indExigibilida");
            builder.Append("deISS AS produtoimposto_indExigibilidadeISS, \r\n            T.idnNaoExibirMvaNaNo");
            builder.Append("ta AS produtoimposto_idnNaoExibirMvaNaNota, \r\n            T.aliqImpostoSN AS pro");
            builder.Append("dutoimposto_aliqImpostoSN, \r\n            T.perreducaobasecalculoUFDest AS produt");
            builder.Append("oimposto_perreducaobasecalculoUFDest, \r\n            T.aliquotaFCP AS produtoimpo");
            builder.Append("sto_aliquotaFCP, \r\n            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest");
            builder.Append(", \r\n            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCa");
            builder.Append("lcularIcmsUFRemetente, \r\n            T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n");
            builder.Append("            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, \r\n   ");
            builder.Append("         T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPis");
            builder.Append("Cofins, \r\n            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalc");
            builder.Append("ularPartilhaIcmsPorFora, \r\n            T.aliqIR AS produtoimposto_aliqIR, \r\n    ");
            builder.Append("        T.aliqINSS AS produtoimposto_aliqINSS, \r\n            T.aliqCSLL AS produ");
            builder.Append("toimposto_aliqCSLL, \r\n            T.idnDescontarInssValorReceber AS produtoimpos");
            builder.Append("to_idnDescontarInssValorReceber, \r\n            T.aliquotaFcpUfOrigem AS produtoi");
            builder.Append("mposto_aliquotaFcpUfOrigem, \r\n            T.aliquotaFcpST AS produtoimposto_aliq");
            builder.Append("uotaFcpST, \r\n            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_id");
            builder.Append("nConsiderarDescontoBaseCalculo, \r\n            T.idnConsiderarImpostosNFImportaca");
            builder.Append("oXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, \r\n            T.idn");
            builder.Append("ObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, \r\n            ");
            builder.Append("T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, \r\n     ");
            builder.Append("       T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImporta");
            builder.Append("da, \r\n            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaIm");
            builder.Append("portada, \r\n            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisN");
            builder.Append("otaImportada, \r\n            T.idnObterCofinsNotaImportada AS produtoimposto_idnO");
            builder.Append("bterCofinsNotaImportada, \r\n            T.codigoBeneficioFiscal AS produtoimposto");
            builder.Append("_codigoBeneficioFiscal, \r\n            T.inssPerReducaoBaseCalculo AS produtoimpo");
            builder.Append("sto_inssPerReducaoBaseCalculo, \r\n            T.ipiCodigoEnquadramento AS produto");
            builder.Append("imposto_ipiCodigoEnquadramento, \r\n            T.icmsStPercDesoneracao AS produto");
            builder.Append("imposto_icmsStPercDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS produt");
            builder.Append("oimposto_icmsStMotivoDesoneracao, \r\n            T.aliquotaFcpDiferimento AS prod");
            builder.Append("utoimposto_aliquotaFcpDiferimento, \r\n            T.idnDescontarValorIcmsBasePisC");
            builder.Append("ofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, \r\n            T.idnD");
            builder.Append("esconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFrete");
            builder.Append("SeguroOutrosBaseCalculo, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota");
            builder.Append(" AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.idnC");
            builder.Append("onsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabel");
            builder.Append("a, \r\n            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducao");
            builder.Append("BaseCalculoPisCofins, \r\n            T.icmsAliqAdRem AS produtoimposto_icmsAliqAd");
            builder.Append("Rem, \r\n            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferime");
            builder.Append("ntoAdRem, \r\n            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducao");
            builder.Append("AdRem, \r\n            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n            ");
            builder.Append("T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n            T");
            builder.Append(".idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestino");
            builder.Append("Zerada, \r\n            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoim");
            builder.Append("posto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n            T.idnObterAliqI");
            builder.Append("cmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametrizada, \r\n");
            builder.Append("            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObterAliqP");
            builder.Append("isTabelaParametrizada, \r\n            T.idnObterAliqCofinsTabelaParametrizada AS ");
            builder.Append("produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n            T.idnObterAl");
            builder.Append("iqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametriz");
            builder.Append("ada, \r\n            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObt");
            builder.Append("erAliqIpiTabelaParametrizada, \r\n            T.idnObterMVATabelaParametrizada AS ");
            builder.Append("produtoimposto_idnObterMVATabelaParametrizada, \r\n            T.idnObterAliqIcmsP");
            builder.Append("artilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabelaParam");
            builder.Append("etrizada, \r\n            T.situacaoTributariaISS AS produtoimposto_situacaoTribut");
            builder.Append("ariaISS, \r\n            T.aliqISS AS produtoimposto_aliqISS, \r\n            T.idnC");
            builder.Append("alcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabela");
            builder.Append("Interestadual, \r\n            T.indRetencaoISS AS produtoimposto_indRetencaoISS, ");
            builder.Append("\r\n            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimi");
            builder.Append("teIsencaoContribuicaoSocial, \r\n            T.tributaMunPrestador AS produtoimpos");
            builder.Append("to_tributaMunPrestador, \r\n            T.valorLimiteIsencaoIR AS produtoimposto_v");
            builder.Append("alorLimiteIsencaoIR, \r\n            T.idnDescontarDifalBasePisCofins AS produtoim");
            builder.Append("posto_idnDescontarDifalBasePisCofins, \r\n            T.idnDescontarIRValorReceber");
            builder.Append(" AS produtoimposto_idnDescontarIRValorReceber, \r\n            T.idnUtilizarCSOSNe");
            builder.Append("CreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICM");
            // Besides the mapped columns, each inner row carries the constant column _from0 set to
            // true. The rows come from the conceptual entity set ZalroLixEntities.produtoimposto,
            // read without any WHERE clause, so every entity in the set reaches the outer
            // constructor.
            builder.Append("SnaImportacaoXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie");
            // Naming the subquery T1 is what lets the T1.-qualified references in the outer SELECT
            // VALUE resolve. The two names must stay the same.
            builder.Append("s.produtoimposto AS T\r\n    ) AS T1");
            // Pairs the finished query with the store extent name. The key uses the store
            // container name, ZalroLixModelStoreContainer, while the query reads from the
            // ZalroLixEntities container. Pairing the text with the wrong key would attach this
            // query to a different table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        #endregion

        #region Views for extent ZalroLixEntities.pedidoProduto
        /// <summary>
        /// Builds the view for the pedidoProduto extent, which holds order line items. It follows
        /// the same pattern as the produtoimposto view: one store row per entity row, every column
        /// copied under a pedidoProduto_ prefixed alias, and the text assembled in fixed-width
        /// pieces because of its length.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // As with the other builder, this capacity is only a starting size. A longer query
            // still works, because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6121);
            // The fixed-width cut splits the type name here too: "[ZalroLixModel.Sto" joins
            // "re.pedidoProduto]" in the next call. Edits must keep each piece's boundary
            // characters intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto");
            // The constructor takes its arguments by position, in the property order of
            // ZalroLixModel.Store.pedidoProduto. For example, pedidoProduto_idPedido is the second
            // argument and pedidoProduto_idProduto the third. Any column added to the store type
            // must be inserted at the matching position in this list and aliased in the inner
            // SELECT.
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            builder.Append("didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr");
            builder.Append("imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_");
            builder.Append("vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr");
            builder.Append("odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut");
            builder.Append("o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.");
            // pedidoProduto_qtdConferida is the last constructor argument. The ")" after it closes
            // the argument list before the inner query opens. Inside that query, each alias must
            // exactly match the T1. reference above it, including case as written.
            builder.Append("pedidoProduto_qtdConferida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pe");
            // T.id becomes pedidoProduto_id and is the first constructor argument. T.idPedido
            // becomes pedidoProduto_idPedido and is the second. The inner list happens to follow
            // the same order as the argument list, but correctness depends only on matching names,
            // not on the order of the inner list.
            builder.Append("didoProduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n          ");
            builder.Append("  T.idProduto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoPro");
            builder.Append("duto_descricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom");
            builder.Append(" AS pedidoProduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n      ");
            builder.Append("      T.vprod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS ");
            builder.Append("pedidoProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS ");
            builder.Append("pedidoProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProdu");
            builder.Append("to_qtdFaturada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.pe");
            builder.Append("rcComissao AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoPro");
            builder.Append("duto_vComissao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n    ");
            builder.Append("        T.observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto ");
            builder.Append("AS pedidoProduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTot");
            builder.Append("al, \r\n            T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.tota");
            builder.Append("lCusto AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProdut");
            builder.Append("o_idnCancelado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n");
            builder.Append("            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.");
            builder.Append("pesoKg AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_grama");
            builder.Append("tura, \r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.comp");
            builder.Append("rimentoMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProd");
            builder.Append("uto_vuncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n      ");
            builder.Append("      T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            ");
            builder.Append("T.idnPizza AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProd");
            builder.Append("uto_tamanhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n        ");
            builder.Append("    T.idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS ");
            builder.Append("pedidoProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdP");
            builder.Append("roduzida, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduz");
            builder.Append("idos, \r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, ");
            builder.Append("\r\n            T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida A");
            builder.Append("S pedidoProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_pr");
            builder.Append("ecoVendaMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n        ");
            builder.Append("    T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n  ");
            builder.Append("          T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n          ");
            builder.Append("  T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplica");
            builder.Append("do, \r\n            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSeleci");
            builder.Append("onadoPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProd");
            builder.Append("uto_qtdPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_nume");
            builder.Append("rosSerie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n");
            builder.Append("            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n        ");
            builder.Append("    T.larguraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa");
            builder.Append(" AS pedidoProduto_larguraChapa, \r\n            T.comprimentoChapa AS pedidoProdut");
            builder.Append("o_comprimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n          ");
            builder.Append("  T.vinco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinc");
            builder.Append("o3, \r\n            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pe");
            builder.Append("didoProduto_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoC");
            builder.Append("aixa, \r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS");
            builder.Append(" pedidoProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, ");
            builder.Append("\r\n            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n          ");
            builder.Append("  T.qcomEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pe");
            // The constant _from0 column is added to each row. The source is the whole
            // ZalroLixEntities.pedidoProduto set, with no filter.
            builder.Append("didoProduto_qtdConferida, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie");
            builder.Append("s.pedidoProduto AS T\r\n    ) AS T1");
            // The key names the pedidoProduto extent in the store container, matching the type
            // built by the query. The ToString call joins all the appended pieces into the single
            // query string that is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        #endregion

        #region Views for extent ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos
        /// <summary>
        /// Builds the view for PedidoProdutoProducaoMaquinasPesos as one string literal, since it
        /// maps only three columns. The columns are id, idPedidoProdutoProducaoMaquinas and
        /// pesoEtiqueta. Each is passed in that order to the store type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // The same alias rule applies as in the longer views. For example, T.pesoEtiqueta is
            // selected as PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta and read back as the
            // third constructor argument. The \r\n after the "--" comment is just as necessary
            // here, because without it the rest of the query would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        #endregion

        #region Views for extent ZalroLixEntities.NFOrigemCombustivel
        /// <summary>
        /// Builds the view for NFOrigemCombustivel with six constructor arguments. They are id,
        /// idNFProduto, indImportacao, codUFOrigem, ufOrigem and percOriginarioUF, in the store
        /// type's property order. The rows are copied one-to-one from the
        /// ZalroLixEntities.NFOrigemCombustivel set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // ufOrigem sits between codUFOrigem and percOriginarioUF in both the argument list and
            // the inner SELECT. Because arguments match by position, moving it in only one list
            // would shift the following value into the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
        #endregion

        #region Views for extent ZalroLixEntities.ProdutoCombustivelOrigem
        /// <summary>
        /// Builds the view for ProdutoCombustivelOrigem. It has the same shape as
        /// NFOrigemCombustivel, but with idProduto instead of idNFProduto and no ufOrigem column.
        /// That leaves five arguments: id, idProduto, indImportacao, codUFOrigem and
        /// percOriginarioUF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // Since this query has no ufOrigem argument, percOriginarioUF is the fifth argument
            // here rather than the sixth. Changes copied from the NFOrigemCombustivel query must
            // be adjusted for that difference. The key again names the store-container extent that
            // matches the constructed type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
        #endregion
    }
}
