/*
 * Builds the Entity SQL view text for three store entity sets and returns each one paired with a
 * key of the form container.set. Each method fills a new StringBuilder with fixed chunks of text
 * and returns the joined string. All three views have the same shape. An inner SELECT reads one
 * conceptual entity set and renames each property to an alias with the set name as prefix. An
 * outer SELECT VALUE then passes those aliases, in order, to the store entity type's constructor.
 * The methods read no fields, so they share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE191D0DFADB51A3600CC2BBC8983EAC856DB318EF197847B94294D8BE8152FEC : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL query view that maps the produtoimposto store entity set onto the
        /// conceptual set with the same name, so Entity Framework can read it without generating
        /// the view at startup. The returned key names the store container and set; the value is
        /// the query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // The capacity only sizes the first buffer to avoid regrowth while appending. If the
            // text grows past it, the builder expands, so a wrong number costs time, never
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12560);
            // The text is cut into fixed-width chunks regardless of token boundaries, so a chunk
            // may end mid-identifier. Edit the concatenated text as a whole, never one Append in
            // isolation.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.St");
            // Square brackets are how Entity SQL escapes an identifier, so the dotted name inside
            // them is one namespace-qualified reference to the store entity type. The name is
            // split as St and ore across two chunks. A text search for the full type name in this
            // source therefore finds nothing, so search for a part of it instead.
            builder.Append("ore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos");
            // T1 is the alias that the inner subquery receives at the very end of the text. Every
            // argument reads one of its columns through that qualified name, so renaming T1 means
            // changing every argument and the alias at the end together.
            builder.Append("to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto");
            builder.Append("_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst");
            // Separators fall wherever the fixed width cuts the text, so the comma for the
            // previous argument opens this chunk. When inserting an argument, check both
            // neighbouring chunks so that each pair of arguments ends up with exactly one comma
            // between them.
            builder.Append(", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T");
            builder.Append("1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq,");
            // Worked example: the argument T1.produtoimposto_pisaliq is the column produced by
            // T.pisaliq AS produtoimposto_pisaliq in the inner query. The conceptual property
            // pisaliq therefore fills the constructor slot whose position matches pisaliq in the
            // store type's property list.
            builder.Append(" T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto");
            builder.Append("_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.");
            builder.Append("produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos");
            // Aliases copy the conceptual property names verbatim, including mixed casing such as
            // pisqtdVendida next to cofinsQtdVendida and cofinsstQtdVendida. Keep each spelling
            // identical in the constructor argument, the inner alias and the property it reads.
            // Normalizing the casing on one side only leaves the two texts disagreeing.
            builder.Append("to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms");
            builder.Append("stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi");
            builder.Append("mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC");
            builder.Append("redSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.");
            builder.Append("produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, ");
            builder.Append("T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloVa");
            // Worked example of a cut inside an identifier: this chunk ends with T1.produtoi and
            // the next begins with mposto_idnConsiderarRemetenteNaUFDeOrigem. Together they form
            // the single argument T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, and
            // changing only one half yields a name that matches no alias.
            builder.Append("lorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoi");
            builder.Append("mposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao,");
            builder.Append(" T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTribut");
            builder.Append("osCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.pr");
            builder.Append("odutoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoi");
            // Every argument is passed as it stands. The view applies no conversion, default or
            // null handling, so whatever value a conceptual property holds, null included, is
            // carried to the matching store column unchanged.
            builder.Append("mposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimp");
            builder.Append("osto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.prod");
            builder.Append("utoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_");
            builder.Append("idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, ");
            builder.Append("T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL");
            builder.Append(", T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpU");
            builder.Append("fOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescont");
            // The idnObter...NotaImportada arguments follow one naming pattern but are separate
            // store properties, each with its own fixed slot. Adding a sibling by copying a line
            // must also add the matching inner item, or the new argument refers to an alias that
            // does not exist.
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
            // The ...TabelaParametrizada arguments are another group of near-identical names. A
            // broad search and replace on the shared part of the name would touch every member of
            // the group, so edit these by their full names.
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
            // This chunk ends inside the name idnUtilizarCreditoSNnoICMSnaImportacaoXML, which
            // continues in the chunk after the comment below. The comments between Append calls
            // add nothing to the string, so the two halves join directly.
            builder.Append("editoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImpo");
            // The constructor arguments must list the store columns in the exact order the store
            // entity type declares its properties. Adding, removing or reordering a column here
            // without the same change in the model makes the view fail validation when loaded.
            builder.Append("rtacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)\r\n    F");
            // The inner projection renames every column to a prefixed alias. Each alias read by
            // the constructor above must be produced here exactly once.
            builder.Append("ROM (\r\n        SELECT \r\n            T.id AS produtoimposto_id, \r\n            T.c");
            // Inside the subquery, T is the conceptual entity set named in the FROM clause at the
            // end, and each item reads one property of T. Unlike the constructor arguments, the
            // order of these items binds nothing, because the outer query reads them by alias.
            // Matching the constructor's order only keeps the two lists easy to compare.
            builder.Append("st AS produtoimposto_cst, \r\n            T.origem AS produtoimposto_origem, \r\n   ");
            builder.Append("         T.modbcst AS produtoimposto_modbcst, \r\n            T.modbc AS produtoim");
            // Each item here has the form T.name AS produtoimposto_name, so the alias is the
            // property name with the set prefix. A new column should follow the same rule, because
            // its constructor argument must spell exactly that alias.
            builder.Append("posto_modbc, \r\n            T.aliqicms AS produtoimposto_aliqicms, \r\n            ");
            builder.Append("T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n            T");
            builder.Append(".aliqicmsst AS produtoimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS pr");
            builder.Append("odutoimposto_perreducaoicmsst, \r\n            T.permargemvlraddicmsst AS produtoi");
            builder.Append("mposto_permargemvlraddicmsst, \r\n            T.descricao AS produtoimposto_descri");
            builder.Append("cao, \r\n            T.cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS");
            // Items end with a comma followed by a CRLF and indentation. The line breaks and
            // spaces only lay out the text; Entity SQL treats them like any other whitespace
            // between tokens.
            builder.Append(" produtoimposto_pisaliq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdV");
            builder.Append("endida, \r\n            T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.p");
            builder.Append("isstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n            T.cstcofins AS p");
            builder.Append("rodutoimposto_cstcofins, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq");
            builder.Append(", \r\n            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n       ");
            builder.Append("     T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdV");
            // Worked example: T.percDiferimento AS produtoimposto_percDiferimento supplies the
            // column that the outer query reads as T1.produtoimposto_percDiferimento. That
            // argument sits right after cofinsstQtdVendida in the constructor list.
            builder.Append("endida AS produtoimposto_cofinsstQtdVendida, \r\n            T.percDiferimento AS ");
            builder.Append("produtoimposto_percDiferimento, \r\n            T.icmsstperRetCredito AS produtoim");
            builder.Append("posto_icmsstperRetCredito, \r\n            T.percII AS produtoimposto_percII, \r\n  ");
            builder.Append("          T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoi");
            builder.Append("mposto_ipiAliq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpi");
            builder.Append("IntegraBaseCalc, \r\n            T.perCredSN AS produtoimposto_perCredSN, \r\n      ");
            builder.Append("      T.csosn AS produtoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal");
            builder.Append(" AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacio");
            builder.Append("nal AS produtoimposto_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICM");
            builder.Append("SST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsS");
            builder.Append("T AS produtoimposto_icmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloVa");
            builder.Append("lorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n            T.");
            // Long items repeat the whole property name after the prefix. Renaming one conceptual
            // property therefore changes two places in this list, the T. reference and the alias,
            // plus one constructor argument above.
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
            // No item is computed; every source is a plain property read. The view performs no
            // arithmetic, so numeric and flag values pass through exactly as the entity holds
            // them.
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
            // This chunk ends with a bare CR, and the next begins with the matching LF, so the
            // line break only becomes whole after concatenation. Trimming either chunk changes the
            // text's line breaks.
            builder.Append("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r");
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
            // The item T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS
            // produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada is cut twice, across
            // three chunks: once inside the property reference and once inside the alias. All
            // three chunks must be edited to rename it.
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
            // The last two flag properties have near-identical names,
            // idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML and
            // idnUtilizarCreditoSNnoICMSnaImportacaoXML. Each has its own item and alias, so a
            // change meant for one must not reach the other through a search on the shared part of
            // the name.
            builder.Append("orReceber, \r\n            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS pr");
            builder.Append("odutoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.id");
            builder.Append("nUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNno");
            // The last real column is followed by the _from0 item, so it keeps its trailing comma.
            // A new column can go anywhere before _from0, as long as every item except the final
            // one keeps exactly one comma.
            builder.Append("ICMSnaImportacaoXML, \r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS");
            // The constant _from0 marks that each row comes from this single source set. This is
            // the shape Entity Framework uses when a type maps to exactly one table with no
            // conditions.
            builder.Append(" AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n            Tr");
            // The subquery reads from the conceptual container and set rather than from the table,
            // while the outer query builds the store type. The view therefore states how entities
            // of this set become rows of the store set named in the key. The constructor takes no
            // _from0 argument, so that column is produced but not passed on.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixEntities.produtoimposto AS T\r\n    ) AS T1");
            // Appending an empty string leaves the builder unchanged. The query ends with the
            // alias T1 from the previous chunk.
            builder.Append("");
            // The key must match the store container and entity set names in the model metadata.
            // The container uses these keys to pair each view with its set, so a renamed set needs
            // this string changed too.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for the pedidoProduto store set. It follows the same pattern as
        /// the produtoimposto view: an outer constructor over an inner projection of every column
        /// with a prefixed alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // Initial capacity only. Exceeding it grows the buffer and has no effect on the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6927);
            // The outer constructor receives the aliased columns in the order the store entity
            // type declares them. Column positions bind by order, not by name, so they must stay
            // aligned with the model.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto");
            // As in the produtoimposto view, the store type name is split across chunks, here as
            // Sto and re. This set name begins with a lower-case p, unlike
            // PedidoProdutoProducaoMaquinasPesos below, and each must be written exactly as the
            // model spells it.
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            // Worked example: the inner query lists id, idPedido, idProduto, descricao, ucom and
            // qcom in that order, and the constructor takes the same names in the same order.
            // T1.pedidoProduto_qcom is therefore its sixth argument and fills the store type's
            // sixth property.
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            // Every argument is read from T1 without conversion, so each value keeps the type of
            // its conceptual property. The store type's matching property has to be compatible
            // with that type for the constructor call to be valid.
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            // Dates such as dataEntrega and dataHora go through the same plain projection as every
            // other column. No formatting or time zone handling happens in this view.
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            // idPedidoProdutoOrigemDuplicado and qtdPedidoOrigemDuplicado share the ending
            // OrigemDuplicado, so a search on that part finds both. Match the whole name when
            // adding, removing or moving either one.
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            builder.Append("didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr");
            // vinco1 to vinco5 are five separate store properties, each with its own argument. A
            // sixth one would need a new argument at the position the store type gives it, plus a
            // matching inner item.
            builder.Append("imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_");
            builder.Append("vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr");
            builder.Append("odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut");
            builder.Append("o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.");
            builder.Append("pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_sta");
            // The Impressao columns are consecutive here and in the inner list. The query needs
            // only the constructor positions to follow the store type; the grouping in the inner
            // list is not required.
            builder.Append("tusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativa");
            builder.Append("sImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProd");
            // The constructor ends with the last preparation-time column. The inner SELECT that
            // follows must yield an alias for every argument listed above.
            builder.Append("uto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds)\r\n    FROM (\r\n     ");
            // Every alias here is pedidoProduto_ plus the property name, the same rule as the
            // first view with this set's prefix. Because the prefix is the set name, it would
            // change in both the constructor and this list if the set name changed.
            builder.Append("   SELECT \r\n            T.id AS pedidoProduto_id, \r\n            T.idPedido AS pe");
            builder.Append("didoProduto_idPedido, \r\n            T.idProduto AS pedidoProduto_idProduto, \r\n  ");
            builder.Append("          T.descricao AS pedidoProduto_descricao, \r\n            T.ucom AS pedido");
            builder.Append("Produto_ucom, \r\n            T.qcom AS pedidoProduto_qcom, \r\n            T.vuncom");
            builder.Append(" AS pedidoProduto_vuncom, \r\n            T.vprod AS pedidoProduto_vprod, \r\n      ");
            builder.Append("      T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, \r\n      ");
            builder.Append("      T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, \r\n      ");
            builder.Append("      T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n            T.vDesc AS pedid");
            builder.Append("oProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_percComissao, \r\n  ");
            builder.Append("          T.vComissao AS pedidoProduto_vComissao, \r\n            T.idnImpresso AS");
            builder.Append(" pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedidoProduto_observa");
            builder.Append("coes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n            T.");
            builder.Append("pesoTotal AS pedidoProduto_pesoTotal, \r\n            T.valorCusto AS pedidoProdut");
            builder.Append("o_valorCusto, \r\n            T.totalCusto AS pedidoProduto_totalCusto, \r\n        ");
            // idnCancelado is only projected. Nothing in this view filters on it or on any other
            // column, so every entity in the set maps to a store row.
            builder.Append("    T.idnCancelado AS pedidoProduto_idnCancelado, \r\n            T.sequenciaItem ");
            builder.Append("AS pedidoProduto_sequenciaItem, \r\n            T.metrosQuadrados AS pedidoProduto");
            builder.Append("_metrosQuadrados, \r\n            T.pesoKg AS pedidoProduto_pesoKg, \r\n            ");
            builder.Append("T.gramatura AS pedidoProduto_gramatura, \r\n            T.larguraMM AS pedidoProdu");
            builder.Append("to_larguraMM, \r\n            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n  ");
            builder.Append("          T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n            T.dataEntrega AS p");
            builder.Append("edidoProduto_dataEntrega, \r\n            T.idPedidoProdutoTara AS pedidoProduto_i");
            builder.Append("dPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto_idnPizza, \r\n      ");
            builder.Append("      T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n            T.dataHora AS ");
            builder.Append("pedidoProduto_dataHora, \r\n            T.idVendedor AS pedidoProduto_idVendedor, ");
            // This chunk starts with the CRLF that follows the comma at the end of the previous
            // chunk. The split only moves a chunk boundary and leaves the joined text the same.
            builder.Append("\r\n            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n            T.");
            builder.Append("qtdProduzida AS pedidoProduto_qtdProduzida, \r\n            T.qtdVolumesProduzidos");
            builder.Append(" AS pedidoProduto_qtdVolumesProduzidos, \r\n            T.qtdVolumesFaturados AS p");
            builder.Append("edidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS pedidoProduto_altu");
            builder.Append("raMM, \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n            T.pr");
            builder.Append("ecoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n            T.codigoApp AS p");
            builder.Append("edidoProduto_codigoApp, \r\n            T.nomeImpressoraQueImprimiu AS pedidoProdu");
            builder.Append("to_nomeImpressoraQueImprimiu, \r\n            T.valorAcrescimoUnit AS pedidoProdut");
            builder.Append("o_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDuplicado AS pedidoPr");
            builder.Append("oduto_idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n            T.qtdP");
            builder.Append("edidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n            T.");
            builder.Append("numerosSerie AS pedidoProduto_numerosSerie, \r\n            T.idnRefeicaoLivre AS ");
            builder.Append("pedidoProduto_idnRefeicaoLivre, \r\n            T.precoVendaTabelado AS pedidoProd");
            builder.Append("uto_precoVendaTabelado, \r\n            T.larguraBobina AS pedidoProduto_larguraBo");
            builder.Append("bina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n            ");
            builder.Append("T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n            T.vinco1 AS ");
            builder.Append("pedidoProduto_vinco1, \r\n            T.vinco2 AS pedidoProduto_vinco2, \r\n        ");
            builder.Append("    T.vinco3 AS pedidoProduto_vinco3, \r\n            T.vinco4 AS pedidoProduto_vi");
            builder.Append("nco4, \r\n            T.vinco5 AS pedidoProduto_vinco5, \r\n            T.idnProduto");
            builder.Append("Caixa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS pedidoProduto_cf");
            builder.Append("op, \r\n            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n            T.va");
            builder.Append("lorIpi AS pedidoProduto_valorIpi, \r\n            T.multiplicadorQtd AS pedidoProd");
            builder.Append("uto_multiplicadorQtd, \r\n            T.qcomEstoque AS pedidoProduto_qcomEstoque, ");
            builder.Append("\r\n            T.qtdConferida AS pedidoProduto_qtdConferida, \r\n            T.data");
            builder.Append("Impressao AS pedidoProduto_dataImpressao, \r\n            T.statusImpressao AS ped");
            builder.Append("idoProduto_statusImpressao, \r\n            T.mensagemErroImpressao AS pedidoProdu");
            builder.Append("to_mensagemErroImpressao, \r\n            T.tentativasImpressao AS pedidoProduto_t");
            builder.Append("entativasImpressao, \r\n            T.aliqIPI AS pedidoProduto_aliqIPI, \r\n        ");
            // aliqIPI and aliqICMSST are spelled differently from similar names in the
            // produtoimposto view, such as ipiAliq and aliqicmsst. Each view copies its own set's
            // property names, so a spelling in one view says nothing about the other.
            builder.Append("    T.aliqICMSST AS pedidoProduto_aliqICMSST, \r\n            T.dataInicioPreparoK");
            builder.Append("ds AS pedidoProduto_dataInicioPreparoKds, \r\n            T.dataFimPreparoKds AS p");
            // The FROM clause names the conceptual container and set the rows are read from. This
            // name has to resolve in the loaded model, or the view is rejected when the container
            // is used.
            builder.Append("edidoProduto_dataFimPreparoKds, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // The container name is split as ZalroLix and Entities across this chunk and the one
            // before it. This method ends without appending an empty string, and the resulting
            // query has the same form as the produtoimposto one.
            builder.Append("Entities.pedidoProduto AS T\r\n    ) AS T1");
            // The key pairs this view with the pedidoProduto store set. It must match the metadata
            // names exactly, including case.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for the store set holding label weights per machine production
        /// record. There are three columns: the key, the reference to the production record, and
        /// the label weight.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // The initial capacity is smaller than the final text, so the builder will grow while
            // appending. Only the capacity hint is affected; the returned query is the full
            // concatenation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(201);
            // The entity type in brackets is written with its full namespace. The namespace and
            // type name must match the store model exactly for the constructor to resolve.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLix");
            // The store type name is split right after ProdutoProducao, so the full name exists
            // only in the joined text. It starts with an upper-case P and must keep that spelling
            // to match the model.
            builder.Append("Model.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducao");
            // The first two arguments are the key id and idPedidoProdutoProducaoMaquinas. The
            // second one's alias is cut after ProducaoM and finishes in the next chunk, so
            // renaming it means editing both chunks.
            builder.Append("MaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoM");
            // The arguments are, in order, id, the production record reference and pesoEtiqueta.
            // This order must match the property order of the store entity type.
            builder.Append("aquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n    ");
            // Worked example: an entity's id, idPedidoProdutoProducaoMaquinas and pesoEtiqueta are
            // read here as three aliased columns. They reach the constructor as those same three
            // values in that order, and _from0 is not passed to it.
            builder.Append("    SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n      ");
            // idPedidoProdutoProducaoMaquinas is read as a plain scalar property of the conceptual
            // entity, like the other columns, and not through any navigation or join.
            builder.Append("      T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_i");
            // The pesoEtiqueta alias is split after PedidoProduto and finishes in the chunk after
            // the comment below.
            builder.Append("dPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProduto");
            // The _from0 flag is always True because this set has a single source with no
            // filtering conditions.
            builder.Append("ProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ");
            // The source set name must match the conceptual container's set name exactly. Renaming
            // the conceptual set requires this FROM clause to change, while the key below follows
            // the store set, so each name tracks its own side of the model.
            builder.Append("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
            // The key binds this view to the PedidoProdutoProducaoMaquinasPesos store set.
            // Renaming the table in the model requires the same change here and in the FROM clause
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", builder.ToString());
        }
    }
}
