/*
 * Supplies Entity Framework with fixed query views for seven store entity sets of the
 * ZalroLixModel store model, one method per set. Each method returns a pair: the set's full name
 * in ZalroLixModelStoreContainer, and an Entity SQL text. Every view reads the matching conceptual
 * set in ZalroLixEntities and renames each property to an alias made of the type name and the
 * property name. It then passes those aliases, in order, to a constructor of the store type, so
 * each conceptual row yields one store row with no filter or join. The methods read no fields and
 * share no state; each call builds its pair from scratch, so they can run in any order and any
 * number of times. The class is partial and derives from EntityViewContainer, the Entity Framework
 * base type for views supplied ahead of time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFProdutoImpostos store set. It returns a pair: the key names
        /// the store entity set, and the value is the Entity SQL text that rebuilds each store row
        /// from the conceptual ZalroLixEntities.NFProdutoImpostos set. This one view is
        /// assembled in pieces because its text is much longer than the other views in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows on its own; if it is shorter, the spare room goes
            // unused. Editing the query therefore never requires changing this value for the view
            // to stay correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11612);
            // The Entity SQL line comment that starts at "--" runs to the end of its line, so the
            // "\r\n" right after "Constructing NFProdutoImpostos" is what ends it. Without that
            // break, the store type constructor that follows would be read as comment text and the
            // query would not parse. This fragment also stops mid-name at "[ZalroLixModel", and
            // the next Append supplies ".Store.NFProdutoImpostos]".
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProdutoImpostos\r\n        [ZalroLixModel");
            // The pieces are cut at a fixed width, not at token edges, and are joined with no
            // separator. A name can therefore be split across two Appends, as with
            // "T1.NFProdutoImpostos" here and "_idnDestacarIS" at the start of the next piece. To
            // change one column, first find both halves; editing or deleting only one leaves a
            // broken identifier in the final text.
            builder.Append(".Store.NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos");
            // The store type constructor takes its arguments by position, so the order of the T1
            // columns in this list decides which store property each value fills. Swapping two
            // entries, for example isCST and isCClassTrib, would put each value into the other's
            // property. New columns must be placed at the position of their property in the store
            // type.
            builder.Append("_idnDestacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T");
            builder.Append("1.NFProdutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoIm");
            builder.Append("postos_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTr");
            builder.Append("ib, T1.NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFP");
            builder.Append("rodutoImpostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImp");
            builder.Append("ostos_ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_");
            builder.Append("ibsUfPercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoIm");
            builder.Append("postos_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1");
            builder.Append(".NFProdutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdu");
            builder.Append("toImpostos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoI");
            builder.Append("mpostos_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido");
            builder.Append(", T1.NFProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfe");
            builder.Append("tiva, T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProd");
            builder.Append("utoImpostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpost");
            builder.Append("os_cbsValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProd");
            builder.Append("utoImpostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdut");
            // Every T1 name in this outer list must match an alias defined by the inner SELECT
            // further down, with the same spelling. Adding a property to the store type therefore
            // means adding it in both places: once here as a T1 argument, and once below as an "AS
            // NFProdutoImpostos_..." entry.
            builder.Append("oImpostos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_");
            builder.Append("ibsCbsRegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProd");
            builder.Append("utoImpostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1");
            builder.Append(".NFProdutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiv");
            builder.Append("a, T1.NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCo");
            builder.Append("d, T1.NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresum");
            builder.Append("idoValor, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpo");
            builder.Append("stos_cbsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdut");
            builder.Append("oImpostos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspe");
            builder.Append("nsivo, T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGo");
            builder.Append("vValorUf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsComp");
            builder.Append("raGovValorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCo");
            builder.Append("mpraGovValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_i");
            builder.Append("bsCbsMonoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPa");
            builder.Append("draoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos");
            builder.Append("_ibsCbsMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRe");
            builder.Append("mCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsC");
            builder.Append("bsMonoRetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProduto");
            builder.Append("Impostos_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliq");
            builder.Append("AdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ib");
            builder.Append("sCbsMonoRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NF");
            // The alias entries further down follow the same order as this list, but only the
            // order here drives the constructor. Keeping both lists in step still makes a missing
            // or extra column easy to spot when comparing them.
            builder.Append("ProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDi");
            builder.Append("ferimentoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdu");
            builder.Append("toImpostos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTra");
            builder.Append("nsfCreditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoIm");
            builder.Append("postos_ibsCredPresumidoZFMValor, T1.NFProdutoImpostos_ibsCbsIndDoacao, T1.NFProd");
            builder.Append("utoImpostos_ibsCbsAjusteCompetenciaPeriodo, T1.NFProdutoImpostos_ibsCbsAjusteCom");
            builder.Append("petenciaValorIBS, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, T1.NFPro");
            builder.Append("dutoImpostos_ibsCbsEstornoCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsEstornoCre");
            builder.Append("ditoValorCBS, T1.NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, T1.NFProdut");
            builder.Append("oImpostos_ibsCbsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoZFMPeriod");
            // "o)" completes the last outer argument, ibsCredPresumidoZFMPeriodo, and closes the
            // constructor call. The text then opens the FROM subquery whose SELECT defines every
            // T1 column named above.
            builder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.idNFProduto AS NFProdutoImpostos_");
            // In the inner SELECT, each property of T is renamed to the type name, an underscore
            // and the property name; for example, T.isAliq becomes NFProdutoImpostos_isAliq. The
            // outer list picks these aliases by name, so the order of the entries here does not
            // change the constructor's argument order. Only the alias spelling has to match.
            builder.Append("idNFProduto, \r\n            T.idnDestacarIS AS NFProdutoImpostos_idnDestacarIS, \r");
            builder.Append("\n            T.isCST AS NFProdutoImpostos_isCST, \r\n            T.isCClassTrib AS");
            builder.Append(" NFProdutoImpostos_isCClassTrib, \r\n            T.isValorBaseCalc AS NFProdutoImp");
            builder.Append("ostos_isValorBaseCalc, \r\n            T.isAliq AS NFProdutoImpostos_isAliq, \r\n   ");
            builder.Append("         T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEspecUnid, \r\n            T");
            builder.Append(".isUTrib AS NFProdutoImpostos_isUTrib, \r\n            T.isQTrib AS NFProdutoImpos");
            builder.Append("tos_isQTrib, \r\n            T.isValor AS NFProdutoImpostos_isValor, \r\n           ");
            builder.Append(" T.idnDestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbsCbs, \r\n            T.ibs");
            builder.Append("CbsCST AS NFProdutoImpostos_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS NFPro");
            builder.Append("dutoImpostos_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS NFProdutoI");
            builder.Append("mpostos_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS NFProdutoImpostos_ibsU");
            builder.Append("fAliq, \r\n            T.ibsUfPercDiferimento AS NFProdutoImpostos_ibsUfPercDiferi");
            builder.Append("mento, \r\n            T.ibsUfValorDiferimento AS NFProdutoImpostos_ibsUfValorDife");
            builder.Append("rimento, \r\n            T.ibsUfValorTributoDevolvido AS NFProdutoImpostos_ibsUfVa");
            builder.Append("lorTributoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS NFProdutoImpostos_i");
            builder.Append("bsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS NFProdutoImpostos_ibsUf");
            builder.Append("AliqEfetiva, \r\n            T.ibsUfValor AS NFProdutoImpostos_ibsUfValor, \r\n     ");
            builder.Append("       T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, \r\n            T.ibsMunPercD");
            builder.Append("iferimento AS NFProdutoImpostos_ibsMunPercDiferimento, \r\n            T.ibsMunVal");
            builder.Append("orDiferimento AS NFProdutoImpostos_ibsMunValorDiferimento, \r\n            T.ibsMu");
            builder.Append("nValorTributoDevolvido AS NFProdutoImpostos_ibsMunValorTributoDevolvido, \r\n     ");
            builder.Append("       T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsMunPercReducaoAliq, \r\n   ");
            builder.Append("         T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMunAliqEfetiva, \r\n         ");
            builder.Append("   T.ibsMunValor AS NFProdutoImpostos_ibsMunValor, \r\n            T.ibsValor AS N");
            builder.Append("FProdutoImpostos_ibsValor, \r\n            T.cbsAliq AS NFProdutoImpostos_cbsAliq,");
            builder.Append(" \r\n            T.cbsPercDiferimento AS NFProdutoImpostos_cbsPercDiferimento, \r\n ");
            builder.Append("           T.cbsValorDiferimento AS NFProdutoImpostos_cbsValorDiferimento, \r\n   ");
            builder.Append("         T.cbsValorTributoDevolvido AS NFProdutoImpostos_cbsValorTributoDevolvid");
            builder.Append("o, \r\n            T.cbsPercReducaoAliq AS NFProdutoImpostos_cbsPercReducaoAliq, \r");
            builder.Append("\n            T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAliqEfetiva, \r\n           ");
            builder.Append(" T.cbsValor AS NFProdutoImpostos_cbsValor, \r\n            T.ibsCbsRegularCST AS N");
            builder.Append("FProdutoImpostos_ibsCbsRegularCST, \r\n            T.ibsCbsRegularCClassTrib AS NF");
            builder.Append("ProdutoImpostos_ibsCbsRegularCClassTrib, \r\n            T.ibsRegularUFAliqEfetiva");
            builder.Append(" AS NFProdutoImpostos_ibsRegularUFAliqEfetiva, \r\n            T.ibsRegularUFValor");
            builder.Append(" AS NFProdutoImpostos_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiv");
            builder.Append("a AS NFProdutoImpostos_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunVa");
            builder.Append("lor AS NFProdutoImpostos_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfeti");
            builder.Append("va AS NFProdutoImpostos_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor A");
            builder.Append("S NFProdutoImpostos_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS NFPr");
            builder.Append("odutoImpostos_ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFPro");
            builder.Append("dutoImpostos_ibsCredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFPr");
            builder.Append("odutoImpostos_ibsCredPresumidoValor, \r\n            T.ibsCredPresumidoValorSuspen");
            builder.Append("sivo AS NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, \r\n            T.cbsCr");
            builder.Append("edPresumidoCod AS NFProdutoImpostos_cbsCredPresumidoCod, \r\n            T.cbsCred");
            builder.Append("PresumidoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc, \r\n            T.cbsCred");
            builder.Append("PresumidoValor AS NFProdutoImpostos_cbsCredPresumidoValor, \r\n            T.cbsCr");
            builder.Append("edPresumidoValorSuspensivo AS NFProdutoImpostos_cbsCredPresumidoValorSuspensivo,");
            builder.Append(" \r\n            T.ibsCompraGovAliqUf AS NFProdutoImpostos_ibsCompraGovAliqUf, \r\n ");
            // Spaces and "\r\n" inside these fragments are only layout, because Entity SQL treats
            // them as whitespace. Reindenting does not change the view; the one exception is the
            // line break that ends the "--" comment at the top.
            builder.Append("           T.ibsCompraGovValorUf AS NFProdutoImpostos_ibsCompraGovValorUf, \r\n   ");
            builder.Append("         T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsCompraGovAliqMun, \r\n     ");
            builder.Append("       T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCompraGovValorMun, \r\n     ");
            builder.Append("       T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompraGovAliq, \r\n            T");
            builder.Append(".cbsCompraGovValor AS NFProdutoImpostos_cbsCompraGovValor, \r\n            T.ibsCb");
            builder.Append("sMonoPadraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQTrib, \r\n            T.ibs");
            builder.Append("CbsMonoPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, \r\n ");
            builder.Append("           T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoPadraoA");
            builder.Append("liqAdRemCBS, \r\n            T.ibsCbsMonoPadraoValorIBS AS NFProdutoImpostos_ibsCb");
            builder.Append("sMonoPadraoValorIBS, \r\n            T.ibsCbsMonoPadraoValorCBS AS NFProdutoImpost");
            builder.Append("os_ibsCbsMonoPadraoValorCBS, \r\n            T.ibsCbsMonoRetencaoQTrib AS NFProdut");
            builder.Append("oImpostos_ibsCbsMonoRetencaoQTrib, \r\n            T.ibsCbsMonoRetencaoAliqAdRemIB");
            builder.Append("S AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, \r\n            T.ibsCbsMon");
            builder.Append("oRetencaoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, \r\n   ");
            builder.Append("         T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoVal");
            builder.Append("orIBS, \r\n            T.ibsCbsMonoRetencaoValorCBS AS NFProdutoImpostos_ibsCbsMon");
            builder.Append("oRetencaoValorCBS, \r\n            T.ibsCbsMonoRetidaQTrib AS NFProdutoImpostos_ib");
            builder.Append("sCbsMonoRetidaQTrib, \r\n            T.ibsCbsMonoRetidaAliqAdRemIBS AS NFProdutoIm");
            builder.Append("postos_ibsCbsMonoRetidaAliqAdRemIBS, \r\n            T.ibsCbsMonoRetidaAliqAdRemCB");
            builder.Append("S AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, \r\n            T.ibsCbsMonoR");
            // Each inner entry ends with ", \r\n" except the constant column just before FROM. A
            // property added after the last data entry therefore needs its own trailing comma, or
            // the SELECT list will not parse.
            builder.Append("etidaValorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, \r\n            T.ibs");
            builder.Append("CbsMonoRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, \r\n         ");
            builder.Append("   T.ibsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPerc");
            builder.Append("IBS, \r\n            T.ibsCbsMonoDiferimentoValorIBS AS NFProdutoImpostos_ibsCbsMo");
            builder.Append("noDiferimentoValorIBS, \r\n            T.ibsCbsMonoDiferimentoPercCBS AS NFProduto");
            builder.Append("Impostos_ibsCbsMonoDiferimentoPercCBS, \r\n            T.ibsCbsMonoDiferimentoValo");
            builder.Append("rCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, \r\n            T.ibsCbsM");
            builder.Append("onoTotalIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSItem, \r\n            T.ibs");
            builder.Append("CbsMonoTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotalCBSItem, \r\n            T");
            builder.Append(".ibsCbsTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, \r");
            builder.Append("\n            T.ibsCbsTransfCreditoValorCBS AS NFProdutoImpostos_ibsCbsTransfCred");
            builder.Append("itoValorCBS, \r\n            T.ibsCredPresumidoZFMTipo AS NFProdutoImpostos_ibsCre");
            builder.Append("dPresumidoZFMTipo, \r\n            T.ibsCredPresumidoZFMValor AS NFProdutoImpostos");
            builder.Append("_ibsCredPresumidoZFMValor, \r\n            T.ibsCbsIndDoacao AS NFProdutoImpostos_");
            builder.Append("ibsCbsIndDoacao, \r\n            T.ibsCbsAjusteCompetenciaPeriodo AS NFProdutoImpo");
            builder.Append("stos_ibsCbsAjusteCompetenciaPeriodo, \r\n            T.ibsCbsAjusteCompetenciaValo");
            builder.Append("rIBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, \r\n            T.ibsCb");
            builder.Append("sAjusteCompetenciaValorCBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS,");
            builder.Append(" \r\n            T.ibsCbsEstornoCreditoValorIBS AS NFProdutoImpostos_ibsCbsEstorno");
            builder.Append("CreditoValorIBS, \r\n            T.ibsCbsEstornoCreditoValorCBS AS NFProdutoImpost");
            builder.Append("os_ibsCbsEstornoCreditoValorCBS, \r\n            T.ibsCbsCredPresumidoValorBaseCal");
            builder.Append("c AS NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, \r\n            T.ibsCbsC");
            builder.Append("redPresumidoCod AS NFProdutoImpostos_ibsCbsCredPresumidoCod, \r\n            T.ibs");
            builder.Append("CredPresumidoZFMPeriodo AS NFProdutoImpostos_ibsCredPresumidoZFMPeriodo, \r\n     ");
            // The FROM clause reads the whole ZalroLixEntities.NFProdutoImpostos set with no WHERE
            // clause. Every conceptual row yields exactly one store row, and an empty set yields
            // an empty view.
            builder.Append("       True AS _from0\r\n        FROM ZalroLixEntities.NFProdutoImpostos AS T\r");
            // ") AS T1" closes the subquery and names it T1, the prefix used by every column
            // reference in the outer constructor. The builder's text ends here, so nothing follows
            // the FROM clause.
            builder.Append("\n    ) AS T1");
            // The key must be spelled exactly like the store container and entity set name,
            // "ZalroLixModelStoreContainer.NFProdutoImpostos". A different spelling leaves
            // this view unmatched to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoImpostos", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the TribRegraTributaria store set with the same shape as the view
        /// above. The outer constructor lists 13 T1 columns in store property order, the inner
        /// SELECT renames the same 13 properties of the conceptual set, and no filter is applied.
        /// Unlike GetView440, the text is a single constant string, so no builder or capacity is
        /// involved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // The key and the constructor name follow different patterns. The key uses the
            // container, "ZalroLixModelStoreContainer.TribRegraTributaria", while the constructor
            // uses the store namespace, "[ZalroLixModel.Store.TribRegraTributaria]", so each must
            // be kept in its own form. Values such as vigenciaInicio and vigenciaFim are copied as
            // they are; the view applies no conversion or range check to any column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributaria", "\r\n    SELECT VALUE -- Constructing TribRegraTributaria\r\n        [ZalroLixModel.Store.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributaria_id, \r\n            T.sequencia AS TribRegraTributaria_sequencia, \r\n            T.idOperacao AS TribRegraTributaria_idOperacao, \r\n            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, \r\n            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, \r\n            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, \r\n            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, \r\n            T.ufDestino AS TribRegraTributaria_ufDestino, \r\n            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, \r\n            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, \r\n            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, \r\n            T.idEmitente AS TribRegraTributaria_idEmitente, \r\n            T.idnInativo AS TribRegraTributaria_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribRegraTributaria AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the three-column view for TribRegraTributariaNCM. The idTribRegraTributaria
        /// column passes through like any other; the view does not join to TribRegraTributaria or
        /// look up the row it refers to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // With only three columns the positional rule is easy to see: id,
            // idTribRegraTributaria and ncm are the constructor's first, second and third
            // arguments, and that order must follow the order of the store type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributariaNCM", "\r\n    SELECT VALUE -- Constructing TribRegraTributariaNCM\r\n        [ZalroLixModel.Store.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributariaNCM_id, \r\n            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, \r\n            T.ncm AS TribRegraTributariaNCM_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribRegraTributariaNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the six-column view for ParceiroEquipamentoComponentes. Each column, including
        /// idProduto, idProdutoClassificacao and quantidade, is copied unchanged from the
        /// conceptual row into the matching store property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // The alias prefix must be exactly "ParceiroEquipamentoComponentes_" in both lists.
            // The view in GetView445 uses the similar prefix "ParceiroEquipamentoArquivo_". A line
            // copied between the two views without changing the prefix would reference an alias
            // that this subquery does not define.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes\r\n        [ZalroLixModel.Store.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoComponentes_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, \r\n            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, \r\n            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, \r\n            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, \r\n            T.descricao AS ParceiroEquipamentoComponentes_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamentoComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the seven-column view for PrecoVariacaoProduto. The columns precoFixo,
        /// precoMinimoFixo and dataUltimaAlteracao pass through unchanged, and the view computes
        /// nothing from them or keeps any rule between the two prices.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // Adding a property to PrecoVariacaoProduto takes two matching edits inside this one
            // string: a T1 argument at the right position in the constructor, and an "AS
            // PrecoVariacaoProduto_..." entry with the same alias in the inner SELECT. Each edit
            // must follow the comma-and-newline layout used here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacaoProduto", "\r\n    SELECT VALUE -- Constructing PrecoVariacaoProduto\r\n        [ZalroLixModel.Store.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao, T1.PrecoVariacaoProduto_precoFixo, T1.PrecoVariacaoProduto_precoMinimoFixo, T1.PrecoVariacaoProduto_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoVariacaoProduto_id, \r\n            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, \r\n            T.idProduto AS PrecoVariacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, \r\n            T.precoFixo AS PrecoVariacaoProduto_precoFixo, \r\n            T.precoMinimoFixo AS PrecoVariacaoProduto_precoMinimoFixo, \r\n            T.dataUltimaAlteracao AS PrecoVariacaoProduto_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PrecoVariacaoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the seven-column view for ParceiroEquipamentoArquivo. The arquivo column is
        /// carried through the projection as one value like the others; the view neither splits nor
        /// reads its content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // nomeArquivo and extensao are separate columns, each with its own alias and
            // constructor position. The view passes them side by side and does not join them into
            // one name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo\r\n        [ZalroLixModel.Store.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoArquivo_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, \r\n            T.descricao AS ParceiroEquipamentoArquivo_descricao, \r\n            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, \r\n            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, \r\n            T.extensao AS ParceiroEquipamentoArquivo_extensao, \r\n            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamentoArquivo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the ten-column view for ConciliacaoBancoMovimento. Both idConciliacaoBanco and
        /// idBancoMovimento are carried straight through, so a store row keeps both references
        /// exactly as the conceptual row holds them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // Two properties here, Valor and DataImportacao, begin with a capital letter while the
            // rest do not. The view uses each spelling as it stands in T, in the alias and in the
            // constructor, so keep that casing the same in all three places when editing this
            // string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConciliacaoBancoMovimento", "\r\n    SELECT VALUE -- Constructing ConciliacaoBancoMovimento\r\n        [ZalroLixModel.Store.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoBancoMovimento_id, \r\n            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, \r\n            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, \r\n            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, \r\n            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, \r\n            T.Valor AS ConciliacaoBancoMovimento_Valor, \r\n            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, \r\n            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, \r\n            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, \r\n            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConciliacaoBancoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the ten-column view for ConciliacaoContaBancariaOFX. bankId, accountId, currency,
        /// saldoFinal, dataSaldo and the other columns are projected from the conceptual set
        /// without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // As in every view in this class, the text starts with "\r\n", and the "--" note ends
            // at its own line break. The last property, dataSaldo, is followed by the constant
            // column and then "FROM ZalroLixEntities.ConciliacaoContaBancariaOFX AS T". A new
            // property must therefore go before that constant column, so that the commas stay
            // valid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX", "\r\n    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX\r\n        [ZalroLixModel.Store.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoContaBancariaOFX_id, \r\n            T.bankId AS ConciliacaoContaBancariaOFX_bankId, \r\n            T.accountId AS ConciliacaoContaBancariaOFX_accountId, \r\n            T.currency AS ConciliacaoContaBancariaOFX_currency, \r\n            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, \r\n            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, \r\n            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, \r\n            T.idioma AS ConciliacaoContaBancariaOFX_idioma, \r\n            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, \r\n            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConciliacaoContaBancariaOFX AS T\r\n    ) AS T1");
        }
    }
}
