/*
 * Supplies Entity Framework with Entity SQL view text for four store extents: each method returns
 * a pair whose key is a storage extent name and whose value is a query that rebuilds that extent's
 * rows from the conceptual entity set of the same name. Every query has one shape. An inner SELECT
 * reads the conceptual set as T, gives each property an alias prefixed with the set name and adds
 * a constant True column named _from0. An outer SELECT VALUE then passes those aliases, read
 * through T1, to the store type's constructor. The methods touch no fields, so call order never
 * matters.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Gets a <see cref="KeyValuePair" /> representing a EntitySetMapping along with its corresponding extent name.  
        /// Conceptual extent name: [ZalroLixEntities.produtoimposto]
        /// Storage extent name: [ZalroLixModelStoreContainer.produtoimposto]
        /// </summary>
        /// <returns>KeyValuePair with extent name and view generation string</returns>
        private KeyValuePair<string, string> GetView376()
        {
            // The capacity only sizes the builder's first buffer. If the appended text is longer,
            // the builder grows on its own; if it is shorter, the spare room is left empty. The
            // number therefore changes allocation only and never the query text that ToString
            // returns at the end, so it need not be kept in step when a column is added or
            // removed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12560);
            // The text after "--" is an Entity SQL comment that runs to the end of its line. The
            // "\r\n" right after "Constructing produtoimposto" is therefore required, or the type
            // constructor that follows would be commented out. The pieces are cut mid-word and
            // only form valid Entity SQL when appended in this exact order. For example,
            // "ZalroLixModel.St" followed by "ore.produtoimposto" gives
            // "ZalroLixModel.Store.produtoimposto".
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.St");
            // The parenthesized list that opens here holds the constructor arguments for the store
            // type named in brackets. Entity SQL matches these arguments to the type's members by
            // position, so the order of the T1 columns must follow the member order of the store
            // type. Swapping two entries would hand each value to the wrong member, or fail
            // outright where the two members' types disagree.
            builder.Append("ore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos");
            // Each argument reads a column of the derived table T1 by the prefixed alias the inner
            // query gives it. For example, T1.produtoimposto_cst here is the value that the inner
            // SELECT exposes as T.cst AS produtoimposto_cst further down. A name in this list and
            // its alias below must therefore match exactly.
            builder.Append("to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto");
            builder.Append("_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst");
            builder.Append(", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T");
            // A column name can be cut anywhere a piece ends, even inside the alias T1. The
            // previous piece ends in ", T" and this one starts with "1.produtoimposto_descricao".
            // Anyone editing a single name has to read both neighboring pieces, since the break
            // itself carries no meaning and only the joined text is parsed.
            builder.Append("1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq,");
            builder.Append(" T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto");
            builder.Append("_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.");
            builder.Append("produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos");
            builder.Append("to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms");
            builder.Append("stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi");
            builder.Append("mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC");
            // The previous piece ends with "T1.produtoimposto_perC" and this one begins with
            // "redSN", giving T1.produtoimposto_perCredSN. That is the alias the inner query
            // produces from T.perCredSN. A search for the whole name finds it only in the inner
            // SELECT, never in this argument list.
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
            // Here ", T1.produtoimposto_aliquotaFcpU" joins "fOrigem" in the next piece to form
            // aliquotaFcpUfOrigem. The inner SELECT spells this name in one piece when it aliases
            // T.aliquotaFcpUfOrigem, so both spellings must stay identical, letter case included.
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
            // Pieces vary in which side of a separator they end on. This one breaks inside a name,
            // "produtoimpost" followed by "o_icmsAliqAdRemRetencao", while others end right after
            // a comma. Inserting a new argument therefore means finding the exact character where
            // the comma belongs, not simply adding a new Append call.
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
            builder.Append("editoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImpo");
            // The closing parenthesis ends the constructor call. The piece then breaks the FROM
            // keyword: this piece ends in "F" and the next begins with "ROM (". They form FROM
            // only when appended back to back, so nothing else may be appended between these two
            // calls.
            builder.Append("rtacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)\r\n    F");
            // The derived table opened here is what the outer query calls T1, a name bound only by
            // the "AS T1" at the very end of the text. Its first column, T.id AS
            // produtoimposto_id, feeds the first constructor argument, T1.produtoimposto_id.
            builder.Append("ROM (\r\n        SELECT \r\n            T.id AS produtoimposto_id, \r\n            T.c");
            builder.Append("st AS produtoimposto_cst, \r\n            T.origem AS produtoimposto_origem, \r\n   ");
            builder.Append("         T.modbcst AS produtoimposto_modbcst, \r\n            T.modbc AS produtoim");
            builder.Append("posto_modbc, \r\n            T.aliqicms AS produtoimposto_aliqicms, \r\n            ");
            builder.Append("T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n            T");
            builder.Append(".aliqicmsst AS produtoimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS pr");
            builder.Append("odutoimposto_perreducaoicmsst, \r\n            T.permargemvlraddicmsst AS produtoi");
            builder.Append("mposto_permargemvlraddicmsst, \r\n            T.descricao AS produtoimposto_descri");
            // The renaming is one to one: each property of the conceptual set T keeps its name and
            // gains the produtoimposto_ prefix. For example, T.cstpis becomes
            // produtoimposto_cstpis, which the outer list reads as T1.produtoimposto_cstpis.
            builder.Append("cao, \r\n            T.cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS");
            builder.Append(" produtoimposto_pisaliq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdV");
            builder.Append("endida, \r\n            T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.p");
            builder.Append("isstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n            T.cstcofins AS p");
            builder.Append("rodutoimposto_cstcofins, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq");
            builder.Append(", \r\n            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n       ");
            builder.Append("     T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdV");
            builder.Append("endida AS produtoimposto_cofinsstQtdVendida, \r\n            T.percDiferimento AS ");
            builder.Append("produtoimposto_percDiferimento, \r\n            T.icmsstperRetCredito AS produtoim");
            builder.Append("posto_icmsstperRetCredito, \r\n            T.percII AS produtoimposto_percII, \r\n  ");
            builder.Append("          T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoi");
            builder.Append("mposto_ipiAliq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpi");
            // T.perCredSN becomes produtoimposto_perCredSN here, the same name the argument list
            // spelled across two pieces earlier. If a property is renamed in one place, it has to
            // be renamed in the other as well. Otherwise the outer query refers to a column that
            // T1 does not have, and the view text cannot be parsed.
            builder.Append("IntegraBaseCalc, \r\n            T.perCredSN AS produtoimposto_perCredSN, \r\n      ");
            builder.Append("      T.csosn AS produtoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal");
            builder.Append(" AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacio");
            builder.Append("nal AS produtoimposto_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICM");
            builder.Append("SST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsS");
            builder.Append("T AS produtoimposto_icmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloVa");
            builder.Append("lorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n            T.");
            builder.Append("idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNo");
            builder.Append("Interestadual, \r\n            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimpo");
            builder.Append("sto_idnConsiderarRemetenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS pr");
            builder.Append("odutoimposto_icmsPerDesoneracao, \r\n            T.icmsMotivoDesoneracao AS produt");
            builder.Append("oimposto_icmsMotivoDesoneracao, \r\n            T.aliqValorAproxTributosCTe AS pro");
            builder.Append("dutoimposto_aliqValorAproxTributosCTe, \r\n            T.aliqISSQN AS produtoimpos");
            builder.Append("to_aliqISSQN, \r\n            T.indExigibilidadeISS AS produtoimposto_indExigibili");
            builder.Append("dadeISS, \r\n            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMva");
            builder.Append("NaNota, \r\n            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n       ");
            builder.Append("     T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest");
            // A piece can also start with the comma and line break that close the previous column,
            // as here after produtoimposto_perreducaobasecalculoUFDest. The line breaks and
            // indentation are whitespace to Entity SQL and only shape the layout. The commas,
            // however, are required between columns.
            builder.Append(", \r\n            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n            T.icm");
            builder.Append("sAliqUFDest AS produtoimposto_icmsAliqUFDest, \r\n            T.idnSempreCalcularI");
            builder.Append("cmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n           ");
            builder.Append(" T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS A");
            builder.Append("S produtoimposto_idnZerarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCof");
            builder.Append("ins AS produtoimposto_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularP");
            builder.Append("artilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n         ");
            builder.Append("   T.aliqIR AS produtoimposto_aliqIR, \r\n            T.aliqINSS AS produtoimposto");
            builder.Append("_aliqINSS, \r\n            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n            T.");
            builder.Append("idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n ");
            builder.Append("           T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n      ");
            builder.Append("      T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n            T.idnConsid");
            builder.Append("erarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n  ");
            builder.Append("          T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderar");
            builder.Append("ImpostosNFImportacaoXML, \r\n            T.idnObterCstNotaImportada AS produtoimpo");
            builder.Append("sto_idnObterCstNotaImportada, \r\n            T.idnObterIcmsNotaImportada AS produ");
            builder.Append("toimposto_idnObterIcmsNotaImportada, \r\n            T.idnObterICMSSTNotaImportada");
            builder.Append(" AS produtoimposto_idnObterICMSSTNotaImportada, \r\n            T.idnObterIPINotaI");
            builder.Append("mportada AS produtoimposto_idnObterIPINotaImportada, \r\n            T.idnObterPis");
            builder.Append("NotaImportada AS produtoimposto_idnObterPisNotaImportada, \r\n            T.idnObt");
            builder.Append("erCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n         ");
            builder.Append("   T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n          ");
            builder.Append("  T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n   ");
            builder.Append("         T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n  ");
            builder.Append("          T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n   ");
            builder.Append("         T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n");
            builder.Append("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r");
            // The previous piece ends with "\r" and this one starts with "\n". Together they still
            // form one CRLF line break, because the two appends run one after the other.
            builder.Append("\n            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontar");
            builder.Append("ValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCal");
            builder.Append("culo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n         ");
            builder.Append("   T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarI");
            builder.Append("cmsDesoneradoTotalNota, \r\n            T.idnConsiderarAliquotaIcmsDeTabela AS pro");
            builder.Append("dutoimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseCa");
            builder.Append("lculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n            ");
            builder.Append("T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferim");
            builder.Append("entoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsRe");
            builder.Append("ducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem A");
            builder.Append("S produtoimposto_motRedAdRem, \r\n            T.icmsAliqAdRemRetencao AS produtoim");
            builder.Append("posto_icmsAliqAdRemRetencao, \r\n            T.idnPermitePartilhaUFDestinoZerada A");
            builder.Append("S produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n            T.idnUtilizarC");
            builder.Append("stPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquival");
            builder.Append("enteNaEntrada, \r\n            T.idnObterAliqIcmsTabelaParametrizada AS produtoimp");
            builder.Append("osto_idnObterAliqIcmsTabelaParametrizada, \r\n            T.idnObterAliqPisTabelaP");
            builder.Append("arametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n           ");
            builder.Append(" T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTab");
            builder.Append("elaParametrizada, \r\n            T.idnObterAliqIcmsStTabelaParametrizada AS produ");
            builder.Append("toimposto_idnObterAliqIcmsStTabelaParametrizada, \r\n            T.idnObterAliqIpi");
            builder.Append("TabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n    ");
            builder.Append("        T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaPara");
            builder.Append("metrizada, \r\n            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produt");
            builder.Append("oimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTr");
            builder.Append("ibutariaISS AS produtoimposto_situacaoTributariaISS, \r\n            T.aliqISS AS ");
            builder.Append("produtoimposto_aliqISS, \r\n            T.idnCalcularDifalPelaTabelaInterestadual ");
            builder.Append("AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n            T.indRe");
            builder.Append("tencaoISS AS produtoimposto_indRetencaoISS, \r\n            T.valorLimiteIsencaoCo");
            builder.Append("ntribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n     ");
            builder.Append("       T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n          ");
            builder.Append("  T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T");
            builder.Append(".idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins");
            builder.Append(", \r\n            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRVal");
            builder.Append("orReceber, \r\n            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS pr");
            builder.Append("odutoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.id");
            builder.Append("nUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNno");
            builder.Append("ICMSnaImportacaoXML, \r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS");
            // The trailing "Tr" joins "ue" in the next piece to form the literal True. The inner
            // SELECT publishes it as the column _from0, so every row of T1 carries a constant True
            // beside the renamed properties. The constructor list above does not read that column.
            builder.Append(" AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n            Tr");
            // The source is the conceptual entity set produtoimposto, aliased T. The closing
            // parenthesis ends the derived table, and "AS T1" gives it the name that every
            // constructor argument uses. The query text ends right after that alias.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixEntities.produtoimposto AS T\r\n    ) AS T1");
            builder.Append("");
            // ToString runs once, after every piece is in place, so the returned value is all the
            // pieces joined in call order. The key is the storage extent name: it ties this query
            // to the produtoimposto table on the storage side, not to the conceptual set that the
            // query reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Gets a <see cref="KeyValuePair" /> representing a EntitySetMapping along with its corresponding extent name.  
        /// Conceptual extent name: [ZalroLixEntities.pedidoProduto]
        /// Storage extent name: [ZalroLixModelStoreContainer.pedidoProduto]
        /// </summary>
        /// <returns>KeyValuePair with extent name and view generation string</returns>
        private KeyValuePair<string, string> GetView377()
        {
            // As in the previous method, the capacity only affects how much the builder reserves
            // up front. The returned query is the same whatever this number is.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6121);
            // Again the "\r\n" after the "--" comment keeps the constructor outside the comment.
            // "ZalroLixModel.Sto" joins with "re.pedidoProduto" across the two pieces.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto");
            // The constructor arguments start with T1.pedidoProduto_id. The inner SELECT fills it
            // from T.id AS pedidoProduto_id, and every later argument pairs with an alias in the
            // same way, using the pedidoProduto_ prefix.
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            // The previous piece ends with "T1.pedidoProduto_idProd" and this one starts with
            // "utoClassificacao". Joined, they read T1.pedidoProduto_idProdutoClassificacao,
            // matching the alias given to T.idProdutoClassificacao in the inner query.
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            // "T1.pedidoProduto_idPedido" at the end of the previous piece and "ProdutoTara" here
            // form idPedidoProdutoTara. The previous piece must therefore not be read as if it
            // referred to the separate column idPedido, which appears earlier in the list.
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            // "qtdSelecionadoPedidoProdut" followed by "oOrigem" forms
            // qtdSelecionadoPedidoProdutoOrigem. Joined, it matches the alias the inner SELECT
            // builds from T.qtdSelecionadoPedidoProdutoOrigem.
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            builder.Append("didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr");
            builder.Append("imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_");
            builder.Append("vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr");
            builder.Append("odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut");
            builder.Append("o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.");
            // Unlike the previous method, "FROM (" appears whole within this piece. The closing
            // parenthesis before it ends the argument list, whose last member,
            // T1.pedidoProduto_qtdConferida, matches the last alias of the inner SELECT.
            builder.Append("pedidoProduto_qtdConferida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pe");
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
            // This piece ends with the comma and line break after pedidoProduto_sequenciaItem, and
            // the next one begins with the indentation of the following column. The split falls on
            // whitespace, so a new column can be inserted at this boundary without rejoining a cut
            // name.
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
            // The separator for pedidoProduto_qtdVolumesFaturados is split across two pieces: the
            // previous one ends with ", " and this one starts with "\r\n". The comma that Entity
            // SQL needs is already in place before the line break.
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
            // The vinco columns are renamed one by one with the same prefix, from vinco1 through
            // vinco5. They sit in the same order here as in the constructor list, so each
            // constructor argument is read from the column of the same number.
            builder.Append("o_comprimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n          ");
            builder.Append("  T.vinco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinc");
            builder.Append("o3, \r\n            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pe");
            builder.Append("didoProduto_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoC");
            builder.Append("aixa, \r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS");
            builder.Append(" pedidoProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, ");
            builder.Append("\r\n            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n          ");
            builder.Append("  T.qcomEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pe");
            // After the constant True column _from0, the source set's container name is itself
            // split: "ZalroLixEnti" here and "ties" in the next piece. Joined, they give the same
            // conceptual container that the produtoimposto view reads from.
            builder.Append("didoProduto_qtdConferida, \r\n            True AS _from0\r\n        FROM ZalroLixEnti");
            // The derived table closes and is named T1, which is the alias the constructor
            // arguments use. Without it, every T1 reference in the outer SELECT VALUE would be
            // unresolved.
            builder.Append("ties.pedidoProduto AS T\r\n    ) AS T1");
            // The key is the storage extent name pedidoProduto, and the value is every piece
            // joined in the order appended. The pair is built in the same way as in the
            // produtoimposto view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Gets a <see cref="KeyValuePair" /> representing a EntitySetMapping along with its corresponding extent name.  
        /// Conceptual extent name: [ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos]
        /// Storage extent name: [ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos]
        /// </summary>
        /// <returns>KeyValuePair with extent name and view generation string</returns>
        private KeyValuePair<string, string> GetView378()
        {
            // The whole view is one literal, so no builder is involved. It still has the same
            // two-level shape, including the line break that ends the "--" comment before the type
            // constructor. Each of the three properties is aliased with the
            // PedidoProdutoProducaoMaquinasPesos_ prefix. For example,
            // T.idPedidoProdutoProducaoMaquinas becomes
            // PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas and is passed
            // second to the constructor, after the id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets a <see cref="KeyValuePair" /> representing a EntitySetMapping along with its corresponding extent name.  
        /// Conceptual extent name: [ZalroLixEntities.NFOrigemCombustivel]
        /// Storage extent name: [ZalroLixModelStoreContainer.NFOrigemCombustivel]
        /// </summary>
        /// <returns>KeyValuePair with extent name and view generation string</returns>
        private KeyValuePair<string, string> GetView379()
        {
            // This view is also a single literal. It follows the same shape for the
            // NFOrigemCombustivel set, with the NFOrigemCombustivel_ prefix on every alias.
            // Positions follow the inner SELECT: id first, idNFProduto second, indImportacao
            // third, codUFOrigem fourth and ufOrigem fifth. T.ufOrigem, for example, reaches the
            // constructor as its fifth argument, T1.NFOrigemCombustivel_ufOrigem, and
            // percOriginarioUF comes last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
    }
}
