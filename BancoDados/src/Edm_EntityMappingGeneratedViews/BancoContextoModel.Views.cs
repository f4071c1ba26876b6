/*
 * Supplies Entity Framework with Entity SQL text that maps rows of four conceptual entity sets in
 * the ZalroLixEntities container back onto same-named store sets in ZalroLixModelStoreContainer.
 * Each GetView method returns a pair whose key is the qualified store set name and whose value is
 * a SELECT VALUE query. In that query an inner SELECT reads the conceptual set and gives every
 * property a prefixed alias, and an outer constructor call builds the store entity from those
 * aliases. The class derives from EntityViewContainer, and the methods read and write no fields,
 * so calling them in any order gives the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Common.Utils;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents the view generated for the canonical sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928 : EntityViewContainer
    {
            /// <summary>
            /// Builds the view for the store set produtoimposto piece by piece in a local
            /// StringBuilder and returns it keyed by ZalroLixModelStoreContainer.produtoimposto.
            /// The text has three parts: a constructor call over T1 columns, an inner SELECT that
            /// defines those columns from ZalroLixEntities.produtoimposto, and the closing of the
            /// derived table. Because the builder is local, every call starts from an empty buffer
            /// and returns its own string.
            /// </summary>
            private KeyValuePair<string, string> GetView375()
            {
                // The 12560 passed here is only the starting buffer size. If the appended text
                // runs longer, the builder grows itself. If it is shorter, the buffer simply has
                // unused room. The number never changes the query text, so columns can be added or
                // removed without touching it.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(12560);
                // The query opens with a bare line break, so the returned string starts with an
                // empty line. Entity SQL treats it as whitespace.
                builder.Append("\r\n");
                // The text after "--" is an Entity SQL line comment. The \r\n that ends this piece
                // closes the comment. Without it, the constructor call appended next would fall
                // inside the comment and the query would lose its projection.
                builder.Append("    SELECT VALUE -- Constructing produtoimposto\r\n");
                // This is a positional constructor call on the store type, so the order of the T1
                // arguments decides which store property each value fills. Every T1 name has to
                // match an alias defined in the inner SELECT below. For example, T.origem is
                // aliased produtoimposto_origem and is passed third, after id and cst. The +
                // pieces join into one string, and the break points fall anywhere, even inside a
                // name such as "produtoimpos" + "to_origem". Adding a column therefore means
                // editing both this list and the inner SELECT, in matching positions.
                builder.Append("        [ZalroLixModel.S" +
                    "tore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos" +
                    "to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto" +
                    "_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst" +
                    ", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T" +
                    "1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq," +
                    " T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto" +
                    "_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1." +
                    "produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos" +
                    "to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms" +
                    "stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi" +
                    "mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC" +
                    "redSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1." +
                    "produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, " +
                    "T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloVa" +
                    "lorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoi" +
                    "mposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao," +
                    " T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTribut" +
                    "osCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.pr" +
                    "odutoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoi" +
                    "mposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimp" +
                    "osto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.prod" +
                    "utoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_" +
                    "idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, " +
                    "T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL" +
                    ", T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpU" +
                    "fOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescont" +
                    "oBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produto" +
                    "imposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T" +
                    "1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaI" +
                    "mportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObter" +
                    "CofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_" +
                    "inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoi" +
                    "mposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.prod" +
                    "utoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePi" +
                    "sCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.prod" +
                    "utoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConside" +
                    "rarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.p" +
                    "rodutoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.prod" +
                    "utoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimpost" +
                    "o_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1" +
                    ".produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_i" +
                    "dnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParam" +
                    "etrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimp" +
                    "osto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTab" +
                    "elaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoim" +
                    "posto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTri" +
                    "butariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTab" +
                    "elaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimit" +
                    "eIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimp" +
                    "osto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1." +
                    "produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCr" +
                    "editoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImpo" +
                    "rtacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)\r\n");
                // Opens a derived table. The closing ") AS T1" at the end of the method names it
                // T1, and that is the name the constructor arguments above refer to.
                builder.Append("    FROM (\r\n");
                // A plain SELECT, without VALUE, produces a row of named columns. That is what
                // makes names such as T1.produtoimposto_id addressable in the outer constructor.
                // Each item below keeps the same layout: the source property, AS, the prefixed
                // alias, and then a comma before the line break.
                builder.Append("        SELECT \r\n");
                // The alias is the property name with "produtoimposto_" in front. Here T.id
                // becomes produtoimposto_id, which the outer call passes as its first argument.
                builder.Append("            T.id AS produtoimposto_id, \r\n");
                // The literal is split inside the property name: "T.c" and "st" join into "T.cst".
                // Any edit must leave the joined text unchanged, because a stray space or a lost
                // character would name a property that does not exist.
                builder.Append("            T.c" +
                    "st AS produtoimposto_cst, \r\n");
                builder.Append("            T.origem AS produtoimposto_origem, \r\n");
                builder.Append("   " +
                    "         T.modbcst AS produtoimposto_modbcst, \r\n");
                builder.Append("            T.modbc AS produtoim" +
                    "posto_modbc, \r\n");
                builder.Append("            T.aliqicms AS produtoimposto_aliqicms, \r\n");
                builder.Append("            " +
                    "T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n");
                builder.Append("            T" +
                    ".aliqicmsst AS produtoimposto_aliqicmsst, \r\n");
                builder.Append("            T.perreducaoicmsst AS pr" +
                    "odutoimposto_perreducaoicmsst, \r\n");
                builder.Append("            T.permargemvlraddicmsst AS produtoi" +
                    "mposto_permargemvlraddicmsst, \r\n");
                builder.Append("            T.descricao AS produtoimposto_descri" +
                    "cao, \r\n");
                builder.Append("            T.cstpis AS produtoimposto_cstpis, \r\n");
                // The select item is spread over two Append calls. The leading space in the next
                // piece is the only thing separating AS from the alias. Without it, the text would
                // read "ASprodutoimposto_pisaliq" and the query would not parse as intended.
                builder.Append("            T.pisaliq AS");
                builder.Append(" produtoimposto_pisaliq, \r\n");
                builder.Append("            T.pisqtdVendida AS produtoimposto_pisqtdV" +
                    "endida, \r\n");
                builder.Append("            T.pisstaliq AS produtoimposto_pisstaliq, \r\n");
                builder.Append("            T.p" +
                    "isstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n");
                builder.Append("            T.cstcofins AS p" +
                    "rodutoimposto_cstcofins, \r\n");
                builder.Append("            T.cofinsaliq AS produtoimposto_cofinsaliq" +
                    ", \r\n");
                builder.Append("            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n");
                builder.Append("        " +
                    "    T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n");
                builder.Append("            T.cofinsstQtdV" +
                    "endida AS produtoimposto_cofinsstQtdVendida, \r\n");
                builder.Append("            T.percDiferimento AS " +
                    "produtoimposto_percDiferimento, \r\n");
                builder.Append("            T.icmsstperRetCredito AS produtoim" +
                    "posto_icmsstperRetCredito, \r\n");
                // Every item in this list ends with ", " before the line break. Only the final
                // item before FROM is left without a comma, so a new column inserted in the middle
                // needs its own trailing comma.
                builder.Append("            T.percII AS produtoimposto_percII, \r\n");
                builder.Append("  " +
                    "          T.ipicst AS produtoimposto_ipicst, \r\n");
                builder.Append("            T.ipiAliq AS produtoi" +
                    "mposto_ipiAliq, \r\n");
                builder.Append("            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpi" +
                    "IntegraBaseCalc, \r\n");
                builder.Append("            T.perCredSN AS produtoimposto_perCredSN, \r\n");
                builder.Append("      " +
                    "      T.csosn AS produtoimposto_csosn, \r\n");
                // The same kind of split as with pisaliq, but here the separating space sits at
                // the start of the second piece, before AS. Exactly one space has to survive
                // between the property name and AS.
                builder.Append("            T.indiceAliqIcmsCupomFiscal");
                builder.Append(" AS produtoimposto_indiceAliqIcmsCupomFiscal, \r\n");
                builder.Append("            T.idnCteSimplesNacio" +
                    "nal AS produtoimposto_idnCteSimplesNacional, \r\n");
                builder.Append("            T.idnIncluiIPIBaseICM" +
                    "SST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n");
                builder.Append("            T.icmsValorBaseIcmsS" +
                    "T AS produtoimposto_icmsValorBaseIcmsST, \r\n");
                builder.Append("            T.idnCalculoImpostoPeloVa" +
                    "lorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n");
                builder.Append("            T." +
                    "idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNo" +
                    "Interestadual, \r\n");
                builder.Append("            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimpo" +
                    "sto_idnConsiderarRemetenteNaUFDeOrigem, \r\n");
                builder.Append("            T.icmsPerDesoneracao AS pr" +
                    "odutoimposto_icmsPerDesoneracao, \r\n");
                builder.Append("            T.icmsMotivoDesoneracao AS produt" +
                    "oimposto_icmsMotivoDesoneracao, \r\n");
                builder.Append("            T.aliqValorAproxTributosCTe AS pro" +
                    "dutoimposto_aliqValorAproxTributosCTe, \r\n");
                builder.Append("            T.aliqISSQN AS produtoimpos" +
                    "to_aliqISSQN, \r\n");
                builder.Append("            T.indExigibilidadeISS AS produtoimposto_indExigibili" +
                    "dadeISS, \r\n");
                builder.Append("            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMva" +
                    "NaNota, \r\n");
                builder.Append("            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n");
                builder.Append("     " +
                    "       T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest" +
                    ", \r\n");
                builder.Append("            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n");
                builder.Append("            T.icm" +
                    "sAliqUFDest AS produtoimposto_icmsAliqUFDest, \r\n");
                builder.Append("            T.idnSempreCalcularI" +
                    "cmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n");
                builder.Append("           " +
                    " T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n");
                builder.Append("            T.idnZerarPartilhaICMS A" +
                    "S produtoimposto_idnZerarPartilhaICMS, \r\n");
                builder.Append("            T.idnDescontarPedagioPisCof" +
                    "ins AS produtoimposto_idnDescontarPedagioPisCofins, \r\n");
                builder.Append("            T.idnCalcularP" +
                    "artilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n");
                builder.Append("         " +
                    "   T.aliqIR AS produtoimposto_aliqIR, \r\n");
                builder.Append("            T.aliqINSS AS produtoimposto" +
                    "_aliqINSS, \r\n");
                builder.Append("            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n");
                // This item is written as a single literal, unlike most of its neighbours.
                // Splitting or joining literals has no effect on the query, because the builder
                // concatenates the pieces in order either way.
                builder.Append("            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n");
                builder.Append("       " +
                    "     T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n");
                builder.Append("      " +
                    "      T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n");
                builder.Append("            T.idnConsid" +
                    "erarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n");
                builder.Append("          " +
                    "  T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderar" +
                    "ImpostosNFImportacaoXML, \r\n");
                builder.Append("            T.idnObterCstNotaImportada AS produtoimpo" +
                    "sto_idnObterCstNotaImportada, \r\n");
                builder.Append("            T.idnObterIcmsNotaImportada AS produ" +
                    "toimposto_idnObterIcmsNotaImportada, \r\n");
                builder.Append("            T.idnObterICMSSTNotaImportada" +
                    " AS produtoimposto_idnObterICMSSTNotaImportada, \r\n");
                builder.Append("            T.idnObterIPINotaI" +
                    "mportada AS produtoimposto_idnObterIPINotaImportada, \r\n");
                builder.Append("            T.idnObterPis" +
                    "NotaImportada AS produtoimposto_idnObterPisNotaImportada, \r\n");
                builder.Append("            T.idnObt" +
                    "erCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n");
                builder.Append("         " +
                    "   T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n");
                builder.Append("          " +
                    "  T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n");
                builder.Append("   " +
                    "         T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n");
                builder.Append("  " +
                    "          T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n");
                builder.Append("         " +
                    "   T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n");
                builder.Append("            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, " +
                    "\r\n");
                builder.Append("            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontar" +
                    "ValorIcmsBasePisCofins, \r\n");
                builder.Append("            T.idnDesconsiderarFreteSeguroOutrosBaseCal" +
                    "culo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n");
                builder.Append("         " +
                    "   T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarI" +
                    "cmsDesoneradoTotalNota, \r\n");
                builder.Append("            T.idnConsiderarAliquotaIcmsDeTabela AS pro" +
                    "dutoimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n");
                builder.Append("            T.percReducaoBaseCa" +
                    "lculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n");
                builder.Append("            " +
                    "T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n");
                builder.Append("            T.percIcmsDiferim" +
                    "entoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n");
                builder.Append("            T.percIcmsRe" +
                    "ducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, \r\n");
                builder.Append("            T.motRedAdRem A" +
                    "S produtoimposto_motRedAdRem, \r\n");
                builder.Append("            T.icmsAliqAdRemRetencao AS produtoim" +
                    "posto_icmsAliqAdRemRetencao, \r\n");
                builder.Append("            T.idnPermitePartilhaUFDestinoZerada A" +
                    "S produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n");
                builder.Append("            T.idnUtilizarC" +
                    "stPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquival" +
                    "enteNaEntrada, \r\n");
                builder.Append("            T.idnObterAliqIcmsTabelaParametrizada AS produtoimp" +
                    "osto_idnObterAliqIcmsTabelaParametrizada, \r\n");
                builder.Append("            T.idnObterAliqPisTabelaP" +
                    "arametrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n");
                builder.Append("           " +
                    " T.idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTab" +
                    "elaParametrizada, \r\n");
                builder.Append("            T.idnObterAliqIcmsStTabelaParametrizada AS produ" +
                    "toimposto_idnObterAliqIcmsStTabelaParametrizada, \r\n");
                builder.Append("            T.idnObterAliqIpi" +
                    "TabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n");
                builder.Append("        " +
                    "    T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaPara" +
                    "metrizada, \r\n");
                builder.Append("            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produt" +
                    "oimposto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n");
                builder.Append("            T.situacaoTr" +
                    "ibutariaISS AS produtoimposto_situacaoTributariaISS, \r\n");
                builder.Append("            T.aliqISS AS " +
                    "produtoimposto_aliqISS, \r\n");
                builder.Append("            T.idnCalcularDifalPelaTabelaInterestadual " +
                    "AS produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n");
                builder.Append("            T.indRe" +
                    "tencaoISS AS produtoimposto_indRetencaoISS, \r\n");
                builder.Append("            T.valorLimiteIsencaoCo" +
                    "ntribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n");
                builder.Append("        " +
                    "    T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n");
                builder.Append("          " +
                    "  T.valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n");
                builder.Append("            T" +
                    ".idnDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins" +
                    ", \r\n");
                builder.Append("            T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRVal" +
                    "orReceber, \r\n");
                builder.Append("            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS pr" +
                    "odutoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n");
                builder.Append("            T.id" +
                    "nUtilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNno" +
                    "ICMSnaImportacaoXML, \r\n");
                builder.Append("            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS" +
                    " AS produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n");
                // The constant True, aliased _from0, is the last select item and so the only one
                // with no trailing comma. It is selected in the derived table but not passed to
                // the store constructor. A column added after it must move the comma onto this
                // line.
                builder.Append("            Tr" +
                    "ue AS _from0\r\n");
                // ZalroLixEntities is the conceptual container, so this view maps conceptual
                // rows back onto the store table. Renaming the entity set there without changing
                // this name breaks the view.
                builder.Append("        FROM ZalroLixEntities.produtoimposto AS T\r\n");
                // Closes the derived table and names it T1. No line break follows, so the finished
                // query ends exactly at "AS T1".
                builder.Append("    ) AS T1");
                // ToString copies the buffer into a new string, which becomes the value of the
                // pair. The key is the qualified name of the store entity set that this query
                // populates.
                return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
            }
            /// <summary>
            /// Follows the same build-and-return pattern as the produtoimposto view, but for the
            /// store set pedidoProduto, reading from ZalroLixEntities.pedidoProduto. The
            /// constructor, the inner SELECT and the _from0 flag are laid out the same way, with
            /// "pedidoProduto_" as the alias prefix.
            /// </summary>
            private KeyValuePair<string, string> GetView376()
            {
                // The initial capacity of 6545 is only a size hint, as with the first view. It
                // does not limit or change the text.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(6545);
                builder.Append("\r\n");
                // The line break at the end of this piece closes the "--" comment, so the
                // constructor text appended next stays live Entity SQL.
                builder.Append("    SELECT VALUE -- Constructing pedidoProduto\r\n");
                // The arguments are positional and must stay in the store type's order, each one
                // naming an alias from the inner SELECT. For example, T.idProduto is aliased
                // pedidoProduto_idProduto and passed third, after id and idPedido. Aliases keep
                // the mixed case of their source properties, such as pedidoProduto_qtdFaturada,
                // and should be spelled here exactly as they are below.
                builder.Append("        [ZalroLixModel.Sto" +
                    "re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu" +
                    "to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut" +
                    "o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd" +
                    "utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF" +
                    "aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto" +
                    "_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid" +
                    "oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T" +
                    "1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ" +
                    "enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP" +
                    "roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1" +
                    ".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido" +
                    "ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido" +
                    "Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, " +
                    "T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP" +
                    "roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi" +
                    "da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd" +
                    "uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro" +
                    "duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut" +
                    "oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri" +
                    "e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe" +
                    "didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr" +
                    "imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_" +
                    "vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr" +
                    "odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut" +
                    "o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1." +
                    "pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_sta" +
                    "tusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativa" +
                    "sImpressao)\r\n");
                // Opens the derived table that the closing ") AS T1" names. This is the row source
                // for the constructor call above.
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                // T.id maps to pedidoProduto_id, the first argument of the outer constructor.
                builder.Append("            T.id AS pedidoProduto_id, " +
                    "\r\n");
                builder.Append("            T.idPedido AS pedidoProduto_idPedido, \r\n");
                // The alias is appended in a separate call. The space at the start of the next
                // piece keeps AS apart from pedidoProduto_idProduto.
                builder.Append("            T.idProduto AS");
                builder.Append(" pedidoProduto_idProduto, \r\n");
                builder.Append("            T.descricao AS pedidoProduto_descricao, " +
                    "\r\n");
                builder.Append("            T.ucom AS pedidoProduto_ucom, \r\n");
                builder.Append("            T.qcom AS pedidoProdut" +
                    "o_qcom, \r\n");
                builder.Append("            T.vuncom AS pedidoProduto_vuncom, \r\n");
                // Here too the space before the alias sits in the following Append. Merging the
                // two calls has to keep exactly one space after AS.
                builder.Append("            T.vprod AS");
                builder.Append(" pedidoProduto_vprod, \r\n");
                builder.Append("            T.idProdutoClassificacao AS pedidoProduto_id" +
                    "ProdutoClassificacao, \r\n");
                builder.Append("            T.sequenciaClassificacao AS pedidoProduto_se" +
                    "quenciaClassificacao, \r\n");
                builder.Append("            T.qtdFaturada AS pedidoProduto_qtdFaturada, " +
                    "\r\n");
                // Only the prefix marks the alias; the rest is the property name unchanged, so
                // vDesc becomes pedidoProduto_vDesc. The same vDesc then appears in the
                // constructor list at the matching position.
                builder.Append("            T.vDesc AS pedidoProduto_vDesc, \r\n");
                builder.Append("            T.percComissao AS pe" +
                    "didoProduto_percComissao, \r\n");
                builder.Append("            T.vComissao AS pedidoProduto_vComissao, " +
                    "\r\n");
                builder.Append("            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n");
                builder.Append("            T.observ" +
                    "acoes AS pedidoProduto_observacoes, \r\n");
                builder.Append("            T.pesoProduto AS pedidoProduto" +
                    "_pesoProduto, \r\n");
                builder.Append("            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n");
                builder.Append("  " +
                    "          T.valorCusto AS pedidoProduto_valorCusto, \r\n");
                builder.Append("            T.totalCusto AS pedido" +
                    "Produto_totalCusto, \r\n");
                builder.Append("            T.idnCancelado AS pedidoProduto_idnCancelado, " +
                    "\r\n");
                builder.Append("            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n");
                builder.Append("            T.me" +
                    "trosQuadrados AS pedidoProduto_metrosQuadrados, \r\n");
                builder.Append("            T.pesoKg AS pedido" +
                    "Produto_pesoKg, \r\n");
                builder.Append("            T.gramatura AS pedidoProduto_gramatura, \r\n");
                builder.Append("        " +
                    "    T.larguraMM AS pedidoProduto_larguraMM, \r\n");
                builder.Append("            T.comprimentoMM AS ped" +
                    "idoProduto_comprimentoMM, \r\n");
                builder.Append("            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n");
                builder.Append("            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n");
                builder.Append("            T.idPedido" +
                    "ProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n");
                builder.Append("            T.idnPizza AS pe" +
                    "didoProduto_idnPizza, \r\n");
                builder.Append("            T.tamanhoPizza AS pedidoProduto_tamanhoPizza" +
                    ", \r\n");
                builder.Append("            T.dataHora AS pedidoProduto_dataHora, \r\n");
                builder.Append("            T.idVendedor" +
                    " AS pedidoProduto_idVendedor, \r\n");
                builder.Append("            T.idnIncluidoApp AS pedidoProduto_id" +
                    "nIncluidoApp, \r\n");
                builder.Append("            T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n");
                builder.Append("        " +
                    "    T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n");
                builder.Append("        " +
                    "    T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n");
                builder.Append("            T." +
                    "alturaMM AS pedidoProduto_alturaMM, \r\n");
                builder.Append("            T.tipoMedida AS pedidoProduto_" +
                    "tipoMedida, \r\n");
                builder.Append("            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, " +
                    "\r\n");
                builder.Append("            T.codigoApp AS pedidoProduto_codigoApp, \r\n");
                builder.Append("            T.nomeImpres" +
                    "soraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n");
                builder.Append("            T.valo" +
                    "rAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n");
                builder.Append("            T.idPedidoProd" +
                    "utoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n");
                builder.Append("          " +
                    "  T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdu" +
                    "toOrigem, \r\n");
                builder.Append("            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOri" +
                    "gemDuplicado, \r\n");
                builder.Append("            T.numerosSerie AS pedidoProduto_numerosSerie, \r\n");
                builder.Append("    " +
                    "        T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n");
                builder.Append("            T.pr" +
                    "ecoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n");
                builder.Append("            T.larguraBob" +
                    "ina AS pedidoProduto_larguraBobina, \r\n");
                builder.Append("            T.larguraChapa AS pedidoProdut" +
                    "o_larguraChapa, \r\n");
                builder.Append("            T.comprimentoChapa AS pedidoProduto_comprimentoCha" +
                    "pa, \r\n");
                // The five vinco columns are separate properties, each with its own alias and its
                // own constructor position. Their numbered order here follows the order in which
                // they appear in the constructor argument list.
                builder.Append("            T.vinco1 AS pedidoProduto_vinco1, \r\n");
                builder.Append("            T.vinco2 AS pe" +
                    "didoProduto_vinco2, \r\n");
                builder.Append("            T.vinco3 AS pedidoProduto_vinco3, \r\n");
                builder.Append("  " +
                    "          T.vinco4 AS pedidoProduto_vinco4, \r\n");
                builder.Append("            T.vinco5 AS pedidoProduto_vinc" +
                    "o5, \r\n");
                builder.Append("            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n");
                builder.Append("        " +
                    "    T.cfop AS pedidoProduto_cfop, \r\n");
                builder.Append("            T.valorIcmsSt AS pedidoProduto_v" +
                    "alorIcmsSt, \r\n");
                builder.Append("            T.valorIpi AS pedidoProduto_valorIpi, \r\n");
                // The split falls right after "T.", so the next piece must begin with the property
                // name and no space. "T." and "multiplicadorQtd" join into one member access.
                builder.Append("            T.");
                builder.Append("multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n");
                // In this split the space sits at the end of the first piece, after qcomEstoque,
                // and the next piece starts with AS. This is the opposite placement from the
                // pisaliq and idProduto cases, but the joined text is the same shape.
                builder.Append("            T.qcomEstoque ");
                builder.Append("AS pedidoProduto_qcomEstoque, \r\n");
                builder.Append("            T.qtdConferida AS pedidoProduto_qtdC" +
                    "onferida, \r\n");
                builder.Append("            T.dataImpressao AS pedidoProduto_dataImpressao, \r\n");
                builder.Append("      " +
                    "      T.statusImpressao AS pedidoProduto_statusImpressao, \r\n");
                builder.Append("            T.mensag" +
                    "emErroImpressao AS pedidoProduto_mensagemErroImpressao, \r\n");
                builder.Append("            T.tentativ" +
                    "asImpressao AS pedidoProduto_tentativasImpressao, \r\n");
                // The final select item, which is why it carries no comma. The _from0 flag is not
                // among the constructor arguments for pedidoProduto.
                builder.Append("            True AS _from0\r\n");
                // This names the conceptual set pedidoProduto inside ZalroLixEntities, the
                // same container used by the other views here.
                builder.Append("        FROM ZalroLixEntities.pedidoProduto AS T\r\n");
                // Ends the derived table with no trailing line break, matching the shape of the
                // produtoimposto view.
                builder.Append("    ) AS T1");
                // The key pairs this view with ZalroLixModelStoreContainer.pedidoProduto. Two
                // methods returning the same key would put two views on one store set.
                return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
            }
            /// <summary>
            /// Returns the view for the store set PedidoProdutoProducaoMaquinasPesos as one string
            /// literal rather than building it with a StringBuilder. The layout is the same: a
            /// commented header, a three-argument constructor, an inner SELECT with the True flag,
            /// and ") AS T1".
            /// </summary>
            private KeyValuePair<string, string> GetView377()
            {
                // The \r\n escapes inside the literal recreate the same line structure, including
                // the line break that ends the "--" comment before the constructor. T.pesoEtiqueta
                // becomes PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta and is passed third,
                // after id and idPedidoProdutoProducaoMaquinas.
                return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Returns the view for the store set NFOrigemCombustivel as a single literal, keyed by
            /// ZalroLixModelStoreContainer.NFOrigemCombustivel. The query reads from
            /// ZalroLixEntities.NFOrigemCombustivel.
            /// </summary>
            private KeyValuePair<string, string> GetView378()
            {
                // The constructor takes six positional arguments, each matching one alias in the
                // inner SELECT. For example, T.ufOrigem is aliased NFOrigemCombustivel_ufOrigem
                // and is passed fifth, after id, idNFProduto, indImportacao and codUFOrigem.
                // Adding a column means inserting it at the same position in both the argument
                // list and the select list, before the True AS _from0 item.
                return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFOrigemCombustivel AS T\r\n    ) AS T1");
            }
    }
}
