/*
 * Supplies Entity SQL query text for several entity sets, one method per set, each returning a
 * pair of set name and query. Each query is a SELECT VALUE over its same-named table in
 * ZalroLixModelStoreContainer, with no filter, join or computation: an inner SELECT renames each
 * store column and an outer type constructor builds one ZalroLixModel entity per row from those
 * renamed columns. The methods are private, take no arguments, share no state and have no side
 * effects, so they can run in any order. GetView944 assembles its long text with a StringBuilder;
 * the others each return a single string literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using System.Text;
    using EntityClr=System.Data.Entity.Core;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFProdutoImpostos set. It reads every row of the store table,
        /// gives each column an NFProdutoImpostos_-prefixed alias in the inner SELECT, and passes
        /// those aliases to the type constructor to make one NFProdutoImpostos entity per row. The
        /// text is built again on each call, so every call returns equal but separate strings.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
            // 11617 is only the starting capacity. StringBuilder grows past it when the appended
            // text is longer, so editing the query never requires changing this number for the
            // result to stay correct; the number only affects whether the buffer has to regrow.
            StringBuilder builder = new StringBuilder(11617);
            // SELECT VALUE makes the query return the constructed entities themselves rather than
            // rows wrapping them. The "-- Constructing" text is an Entity SQL line comment, so the
            // \r\n after it must stay: without it the comment would swallow the type constructor
            // that follows and the query would no longer parse. This fragment ends in the middle
            // of the type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProdutoImpostos\r\n        [ZalroLixModel");
            // The Append boundaries fall at arbitrary points, often inside an identifier: this
            // fragment finishes the bracketed type name and starts the argument list. Only the
            // joined text matters, so when editing, check the concatenated string rather than each
            // fragment. A character dropped or doubled at a seam breaks a name in the final query.
            builder.Append(".NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDe");
            builder.Append("stacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T1.NFPr");
            // The constructor arguments are positional: Entity SQL matches them to the entity
            // type's properties in declared order, not by name. As an example, the store column
            // T.isAliq is renamed NFProdutoImpostos_isAliq in the inner SELECT. Here it is the
            // sixth argument, after idNFProduto, idnDestacarIS, isCST, isCClassTrib and
            // isValorBaseCalc, so it must sit where isAliq sits among the type's properties.
            builder.Append("odutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos");
            builder.Append("_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTrib, T1");
            builder.Append(".NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProduto");
            builder.Append("Impostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_");
            builder.Append("ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_ibsUfP");
            builder.Append("ercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos");
            builder.Append("_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFPro");
            builder.Append("dutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdutoImpo");
            builder.Append("stos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImposto");
            builder.Append("s_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.N");
            builder.Append("FProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, ");
            builder.Append("T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImp");
            builder.Append("ostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpostos_cbs");
            builder.Append("ValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImp");
            builder.Append("ostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpos");
            // Adding a property means two edits. First, insert T1.NFProdutoImpostos_name at the
            // matching position in this argument list. Second, add a T.name AS
            // NFProdutoImpostos_name line to the inner SELECT. The outer list refers to the inner
            // aliases by exact name, so a spelling mismatch between the two places breaks the
            // query.
            builder.Append("tos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_ibsCbs");
            builder.Append("RegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImp");
            builder.Append("ostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFPro");
            builder.Append("dutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, T1.");
            builder.Append("NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1.");
            builder.Append("NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresumidoVal");
            builder.Append("or, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_c");
            builder.Append("bsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpos");
            builder.Append("tos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo,");
            builder.Append(" T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValor");
            builder.Append("Uf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsCompraGovV");
            builder.Append("alorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGo");
            builder.Append("vValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsM");
            builder.Append("onoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, T1.NFP");
            builder.Append("rodutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoVa");
            builder.Append("lorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos_ibsCb");
            builder.Append("sMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMono");
            builder.Append("RetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProdutoImpost");
            builder.Append("os_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemC");
            builder.Append("BS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMo");
            builder.Append("noRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdut");
            builder.Append("oImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferime");
            builder.Append("ntoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdutoImpo");
            builder.Append("stos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, T1.NFP");
            builder.Append("rodutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCre");
            builder.Append("ditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos");
            builder.Append("_ibsCredPresumidoZFMValor, T1.NFProdutoImpostos_ibsCbsIndDoacao, T1.NFProdutoImp");
            builder.Append("ostos_ibsCbsAjusteCompetenciaPeriodo, T1.NFProdutoImpostos_ibsCbsAjusteCompetenc");
            builder.Append("iaValorIBS, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, T1.NFProdutoIm");
            builder.Append("postos_ibsCbsEstornoCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsEstornoCreditoVa");
            builder.Append("lorCBS, T1.NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, T1.NFProdutoImpos");
            // This fragment ends the argument list with ibsCredPresumidoZFMPeriodo. The closing
            // parenthesis here ends the type constructor, so a column added at the end of the list
            // goes before it, followed by the line break that leads into FROM.
            builder.Append("tos_ibsCbsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoZFMPeriodo)\r\n  ");
            // The subquery only renames columns of store table T. Its column order has no effect
            // on the result, because the outer constructor picks each value by alias. Keeping the
            // same order as the argument list lets the two lists be compared entry by entry.
            builder.Append("  FROM (\r\n        SELECT \r\n            T.idNFProduto AS NFProdutoImpostos_idNFPr");
            // Each alias is the entity type name, an underscore and the store column name; for
            // example, T.idnDestacarIS becomes NFProdutoImpostos_idnDestacarIS. Following this
            // pattern keeps the aliases distinct as long as the store column names are distinct.
            builder.Append("oduto, \r\n            T.idnDestacarIS AS NFProdutoImpostos_idnDestacarIS, \r\n     ");
            builder.Append("       T.isCST AS NFProdutoImpostos_isCST, \r\n            T.isCClassTrib AS NFPro");
            builder.Append("dutoImpostos_isCClassTrib, \r\n            T.isValorBaseCalc AS NFProdutoImpostos_");
            builder.Append("isValorBaseCalc, \r\n            T.isAliq AS NFProdutoImpostos_isAliq, \r\n         ");
            builder.Append("   T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEspecUnid, \r\n            T.isUTr");
            builder.Append("ib AS NFProdutoImpostos_isUTrib, \r\n            T.isQTrib AS NFProdutoImpostos_is");
            builder.Append("QTrib, \r\n            T.isValor AS NFProdutoImpostos_isValor, \r\n            T.idn");
            builder.Append("DestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbsCbs, \r\n            T.ibsCbsCST");
            builder.Append(" AS NFProdutoImpostos_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS NFProdutoIm");
            builder.Append("postos_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS NFProdutoImposto");
            builder.Append("s_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS NFProdutoImpostos_ibsUfAliq,");
            builder.Append(" \r\n            T.ibsUfPercDiferimento AS NFProdutoImpostos_ibsUfPercDiferimento,");
            builder.Append(" \r\n            T.ibsUfValorDiferimento AS NFProdutoImpostos_ibsUfValorDiferiment");
            builder.Append("o, \r\n            T.ibsUfValorTributoDevolvido AS NFProdutoImpostos_ibsUfValorTri");
            builder.Append("butoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS NFProdutoImpostos_ibsUfPe");
            builder.Append("rcReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS NFProdutoImpostos_ibsUfAliqEf");
            builder.Append("etiva, \r\n            T.ibsUfValor AS NFProdutoImpostos_ibsUfValor, \r\n           ");
            builder.Append(" T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, \r\n            T.ibsMunPercDiferim");
            builder.Append("ento AS NFProdutoImpostos_ibsMunPercDiferimento, \r\n            T.ibsMunValorDife");
            builder.Append("rimento AS NFProdutoImpostos_ibsMunValorDiferimento, \r\n            T.ibsMunValor");
            builder.Append("TributoDevolvido AS NFProdutoImpostos_ibsMunValorTributoDevolvido, \r\n           ");
            builder.Append(" T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsMunPercReducaoAliq, \r\n         ");
            builder.Append("   T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMunAliqEfetiva, \r\n            T.i");
            builder.Append("bsMunValor AS NFProdutoImpostos_ibsMunValor, \r\n            T.ibsValor AS NFProdu");
            builder.Append("toImpostos_ibsValor, \r\n            T.cbsAliq AS NFProdutoImpostos_cbsAliq, \r\n   ");
            builder.Append("         T.cbsPercDiferimento AS NFProdutoImpostos_cbsPercDiferimento, \r\n       ");
            builder.Append("     T.cbsValorDiferimento AS NFProdutoImpostos_cbsValorDiferimento, \r\n         ");
            builder.Append("   T.cbsValorTributoDevolvido AS NFProdutoImpostos_cbsValorTributoDevolvido, \r\n ");
            builder.Append("           T.cbsPercReducaoAliq AS NFProdutoImpostos_cbsPercReducaoAliq, \r\n     ");
            builder.Append("       T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAliqEfetiva, \r\n            T.cbs");
            builder.Append("Valor AS NFProdutoImpostos_cbsValor, \r\n            T.ibsCbsRegularCST AS NFProdu");
            builder.Append("toImpostos_ibsCbsRegularCST, \r\n            T.ibsCbsRegularCClassTrib AS NFProdut");
            builder.Append("oImpostos_ibsCbsRegularCClassTrib, \r\n            T.ibsRegularUFAliqEfetiva AS NF");
            builder.Append("ProdutoImpostos_ibsRegularUFAliqEfetiva, \r\n            T.ibsRegularUFValor AS NF");
            builder.Append("ProdutoImpostos_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiva AS N");
            builder.Append("FProdutoImpostos_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor AS");
            builder.Append(" NFProdutoImpostos_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS ");
            builder.Append("NFProdutoImpostos_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFPr");
            builder.Append("odutoImpostos_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS NFProdutoI");
            builder.Append("mpostos_ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFProdutoIm");
            builder.Append("postos_ibsCredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFProdutoI");
            builder.Append("mpostos_ibsCredPresumidoValor, \r\n            T.ibsCredPresumidoValorSuspensivo A");
            builder.Append("S NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, \r\n            T.cbsCredPres");
            builder.Append("umidoCod AS NFProdutoImpostos_cbsCredPresumidoCod, \r\n            T.cbsCredPresum");
            builder.Append("idoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc, \r\n            T.cbsCredPresum");
            builder.Append("idoValor AS NFProdutoImpostos_cbsCredPresumidoValor, \r\n            T.cbsCredPres");
            builder.Append("umidoValorSuspensivo AS NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, \r\n   ");
            builder.Append("         T.ibsCompraGovAliqUf AS NFProdutoImpostos_ibsCompraGovAliqUf, \r\n       ");
            builder.Append("     T.ibsCompraGovValorUf AS NFProdutoImpostos_ibsCompraGovValorUf, \r\n         ");
            builder.Append("   T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsCompraGovAliqMun, \r\n           ");
            builder.Append(" T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCompraGovValorMun, \r\n           ");
            builder.Append(" T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompraGovAliq, \r\n            T.cbsCo");
            builder.Append("mpraGovValor AS NFProdutoImpostos_cbsCompraGovValor, \r\n            T.ibsCbsMonoP");
            builder.Append("adraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQTrib, \r\n            T.ibsCbsMon");
            builder.Append("oPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, \r\n       ");
            builder.Append("     T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdR");
            builder.Append("emCBS, \r\n            T.ibsCbsMonoPadraoValorIBS AS NFProdutoImpostos_ibsCbsMonoP");
            builder.Append("adraoValorIBS, \r\n            T.ibsCbsMonoPadraoValorCBS AS NFProdutoImpostos_ibs");
            builder.Append("CbsMonoPadraoValorCBS, \r\n            T.ibsCbsMonoRetencaoQTrib AS NFProdutoImpos");
            builder.Append("tos_ibsCbsMonoRetencaoQTrib, \r\n            T.ibsCbsMonoRetencaoAliqAdRemIBS AS N");
            builder.Append("FProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, \r\n            T.ibsCbsMonoReten");
            builder.Append("caoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, \r\n         ");
            builder.Append("   T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS,");
            builder.Append(" \r\n            T.ibsCbsMonoRetencaoValorCBS AS NFProdutoImpostos_ibsCbsMonoReten");
            builder.Append("caoValorCBS, \r\n            T.ibsCbsMonoRetidaQTrib AS NFProdutoImpostos_ibsCbsMo");
            builder.Append("noRetidaQTrib, \r\n            T.ibsCbsMonoRetidaAliqAdRemIBS AS NFProdutoImpostos");
            builder.Append("_ibsCbsMonoRetidaAliqAdRemIBS, \r\n            T.ibsCbsMonoRetidaAliqAdRemCBS AS N");
            builder.Append("FProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, \r\n            T.ibsCbsMonoRetidaV");
            builder.Append("alorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, \r\n            T.ibsCbsMon");
            builder.Append("oRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, \r\n            T.i");
            builder.Append("bsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, \r");
            builder.Append("\n            T.ibsCbsMonoDiferimentoValorIBS AS NFProdutoImpostos_ibsCbsMonoDife");
            builder.Append("rimentoValorIBS, \r\n            T.ibsCbsMonoDiferimentoPercCBS AS NFProdutoImpost");
            builder.Append("os_ibsCbsMonoDiferimentoPercCBS, \r\n            T.ibsCbsMonoDiferimentoValorCBS A");
            builder.Append("S NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, \r\n            T.ibsCbsMonoTot");
            builder.Append("alIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSItem, \r\n            T.ibsCbsMon");
            builder.Append("oTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotalCBSItem, \r\n            T.ibsCb");
            builder.Append("sTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, \r\n     ");
            builder.Append("       T.ibsCbsTransfCreditoValorCBS AS NFProdutoImpostos_ibsCbsTransfCreditoVal");
            builder.Append("orCBS, \r\n            T.ibsCredPresumidoZFMTipo AS NFProdutoImpostos_ibsCredPresu");
            builder.Append("midoZFMTipo, \r\n            T.ibsCredPresumidoZFMValor AS NFProdutoImpostos_ibsCr");
            builder.Append("edPresumidoZFMValor, \r\n            T.ibsCbsIndDoacao AS NFProdutoImpostos_ibsCbs");
            builder.Append("IndDoacao, \r\n            T.ibsCbsAjusteCompetenciaPeriodo AS NFProdutoImpostos_i");
            builder.Append("bsCbsAjusteCompetenciaPeriodo, \r\n            T.ibsCbsAjusteCompetenciaValorIBS A");
            builder.Append("S NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, \r\n            T.ibsCbsAjust");
            builder.Append("eCompetenciaValorCBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, \r\n   ");
            builder.Append("         T.ibsCbsEstornoCreditoValorIBS AS NFProdutoImpostos_ibsCbsEstornoCredit");
            builder.Append("oValorIBS, \r\n            T.ibsCbsEstornoCreditoValorCBS AS NFProdutoImpostos_ibs");
            builder.Append("CbsEstornoCreditoValorCBS, \r\n            T.ibsCbsCredPresumidoValorBaseCalc AS N");
            builder.Append("FProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, \r\n            T.ibsCbsCredPre");
            builder.Append("sumidoCod AS NFProdutoImpostos_ibsCbsCredPresumidoCod, \r\n            T.ibsCredPr");
            builder.Append("esumidoZFMPeriodo AS NFProdutoImpostos_ibsCredPresumidoZFMPeriodo, \r\n           ");
            // The source is the NFProdutoImpostos set of ZalroLixModelStoreContainer. It is read
            // with no WHERE, join or grouping, so the view yields exactly one entity per stored
            // row.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFProdutoImpostos ");
            // The closing parenthesis and the alias T1 end the subquery. T1 qualifies every
            // argument of the type constructor, so renaming it means renaming every one of those
            // references as well.
            builder.Append("AS T\r\n    ) AS T1");
            // The key is the entity set name qualified by the container ZalroLixEntities. It
            // must name the set exactly, because it is the only thing that ties this query text to
            // that set. The other methods return the same kind of pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFProdutoImpostos", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for TribRegraTributaria as one string literal, with the same shape as
        /// GetView944. The inner SELECT renames each store column to a TribRegraTributaria_ alias,
        /// and the outer constructor builds the entity from those aliases in property order.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
            // For example, T.idOperacao becomes TribRegraTributaria_idOperacao and is the third
            // constructor argument, after id and sequencia. No condition on vigenciaInicio,
            // vigenciaFim or idnInativo appears here: the view returns every row, and those
            // columns are only copied into the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributaria", "\r\n    SELECT VALUE -- Constructing TribRegraTributaria\r\n        [ZalroLixModel.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributaria_id, \r\n            T.sequencia AS TribRegraTributaria_sequencia, \r\n            T.idOperacao AS TribRegraTributaria_idOperacao, \r\n            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, \r\n            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, \r\n            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, \r\n            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, \r\n            T.ufDestino AS TribRegraTributaria_ufDestino, \r\n            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, \r\n            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, \r\n            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, \r\n            T.idEmitente AS TribRegraTributaria_idEmitente, \r\n            T.idnInativo AS TribRegraTributaria_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribRegraTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps TribRegraTributariaNCM from three columns, passed to the constructor in the order
        /// id, idTribRegraTributaria, ncm.
        /// </summary>
        private KeyValuePair<string, string> GetView946()
        {
            // Only the TribRegraTributariaNCM table is read. idTribRegraTributaria is passed
            // through as a plain value, and no join to TribRegraTributaria appears in this text.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNCM", "\r\n    SELECT VALUE -- Constructing TribRegraTributariaNCM\r\n        [ZalroLixModel.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributariaNCM_id, \r\n            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, \r\n            T.ncm AS TribRegraTributariaNCM_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribRegraTributariaNCM AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds ParceiroEquipamentoComponentes from six columns, in constructor order id,
        /// idParceiroEquipamento, idProduto, idProdutoClassificacao, quantidade, descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView947()
        {
            // As in every method here, the key and the FROM clause name the same set, once under
            // ZalroLixEntities and once under ZalroLixModelStoreContainer. Renaming the set means
            // changing both names and the bracketed type name. The alias prefixes would also
            // change to keep the naming pattern.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoComponentes", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes\r\n        [ZalroLixModel.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoComponentes_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, \r\n            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, \r\n            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, \r\n            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, \r\n            T.descricao AS ParceiroEquipamentoComponentes_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds PrecoVariacaoProduto from id, idPrecoVariacao, idProduto and
        /// idProdutoClassificacao, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView948()
        {
            // idProduto and idProdutoClassificacao are copied as two separate values, like the
            // same pair in ParceiroEquipamentoComponentes. The query neither combines nor checks
            // them.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacaoProduto", "\r\n    SELECT VALUE -- Constructing PrecoVariacaoProduto\r\n        [ZalroLixModel.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoVariacaoProduto_id, \r\n            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, \r\n            T.idProduto AS PrecoVariacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacaoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds ParceiroEquipamentoArquivo. Like the others, it takes every column of its store
        /// table, including arquivo, so each entity read through this view carries that column's
        /// value.
        /// </summary>
        private KeyValuePair<string, string> GetView949()
        {
            // Constructor order here is id, idParceiroEquipamento, descricao, arquivo,
            // nomeArquivo, extensao, dataInclusao. A column added to the table reaches the entity
            // only once it appears in both the argument list and the inner SELECT of this literal.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoArquivo", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo\r\n        [ZalroLixModel.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoArquivo_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, \r\n            T.descricao AS ParceiroEquipamentoArquivo_descricao, \r\n            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, \r\n            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, \r\n            T.extensao AS ParceiroEquipamentoArquivo_extensao, \r\n            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds ConciliacaoBancoMovimento from ten columns taken directly from its store table.
        /// </summary>
        private KeyValuePair<string, string> GetView950()
        {
            // Column names are copied with their letter case as they stand, so Valor and
            // DataImportacao keep their capitals in all three places each name appears: the store
            // reference, the alias and the constructor argument. For example, T.Valor AS
            // ConciliacaoBancoMovimento_Valor feeds the sixth argument, after dataPostagem. Edits
            // must keep each spelling identical across those places.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoBancoMovimento", "\r\n    SELECT VALUE -- Constructing ConciliacaoBancoMovimento\r\n        [ZalroLixModel.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoBancoMovimento_id, \r\n            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, \r\n            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, \r\n            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, \r\n            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, \r\n            T.Valor AS ConciliacaoBancoMovimento_Valor, \r\n            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, \r\n            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, \r\n            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, \r\n            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConciliacaoBancoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds ConciliacaoContaBancariaOFX from ten columns, in constructor order id, bankId,
        /// accountId, currency, instituicaoOrg, idInstituicaoFid, dataServidor, idioma, saldoFinal,
        /// dataSaldo.
        /// </summary>
        private KeyValuePair<string, string> GetView951()
        {
            // English and Portuguese column names sit side by side and are kept exactly as they
            // stand. As with the other literals, any change must keep the constructor order, the
            // aliases and the store names in step within this one string.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoContaBancariaOFX", "\r\n    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX\r\n        [ZalroLixModel.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoContaBancariaOFX_id, \r\n            T.bankId AS ConciliacaoContaBancariaOFX_bankId, \r\n            T.accountId AS ConciliacaoContaBancariaOFX_accountId, \r\n            T.currency AS ConciliacaoContaBancariaOFX_currency, \r\n            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, \r\n            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, \r\n            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, \r\n            T.idioma AS ConciliacaoContaBancariaOFX_idioma, \r\n            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, \r\n            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX AS T\r\n    ) AS T1");
        }
    }
}
