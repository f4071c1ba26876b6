/*
 * Supplies Entity Framework with fixed mapping views. Each private method returns a pair: the key
 * names an entity set in the ZalroLixEntities container, and the value is Entity SQL text that
 * builds that set's entities from the matching table in ZalroLixModelStoreContainer. Every view
 * here has the same shape. An inner SELECT reads the columns of one store table and renames each
 * to an EntityType_column alias, then an outer SELECT VALUE passes those aliases, in order, to the
 * entity type's constructor. No view filters, joins or converts, so each table row maps one to one
 * onto an entity. The methods use no fields, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFProdutoImpostos set, whose text is assembled in a
        /// StringBuilder from two appended pieces rather than written as one literal. The string it
        /// yields has the same form a single literal would have. Each call allocates a new builder
        /// and a new string, so a result kept from an earlier call is never changed by a later one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            // 11617 is only the builder's starting capacity. It affects how often the buffer has
            // to grow, never the text itself. If the appended pieces run longer, the builder
            // expands, and if they are shorter, the extra space is simply unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11617);
            // The piece ends in the middle of a name, and the next Append continues it, so
            // together they read [ZalroLixModel.NFProdutoImpostos]. Nothing may be inserted
            // between the two appends. The "-- Constructing" text is an Entity SQL line comment,
            // so the \r\n right after it is required: without it, the constructor that follows
            // would be read as part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProdutoImpostos\r\n        [ZalroLixModel");
            // The + chain joins constant strings, which C# folds into one literal, so this is a
            // single Append, and breaks inside names such as "idnDe" + "stacarIS" vanish once
            // joined. Constructor arguments are positional. For example, T.idNFProduto is aliased
            // NFProdutoImpostos_idNFProduto, passed first, and fills the first property, and so on
            // down the list. Adding a column means editing the argument list and the inner
            // projection at the same position. Otherwise values land in the wrong properties or
            // the view fails validation.
            builder.Append(".NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDe" +
                    "stacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T1.NFPr" +
                    "odutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos" +
                    "_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTrib, T1" +
                    ".NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProduto" +
                    "Impostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_" +
                    "ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_ibsUfP" +
                    "ercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos" +
                    "_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFPro" +
                    "dutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdutoImpo" +
                    "stos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImposto" +
                    "s_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.N" +
                    "FProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, " +
                    "T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImp" +
                    "ostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpostos_cbs" +
                    "ValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImp" +
                    "ostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpos" +
                    "tos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_ibsCbs" +
                    "RegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImp" +
                    "ostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFPro" +
                    "dutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, T1." +
                    "NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1." +
                    "NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresumidoVal" +
                    "or, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_c" +
                    "bsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpos" +
                    "tos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo," +
                    " T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValor" +
                    "Uf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsCompraGovV" +
                    "alorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGo" +
                    "vValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsM" +
                    "onoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, T1.NFP" +
                    "rodutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoVa" +
                    "lorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos_ibsCb" +
                    "sMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, " +
                    "T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMono" +
                    "RetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProdutoImpost" +
                    "os_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemC" +
                    "BS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMo" +
                    "noRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdut" +
                    "oImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferime" +
                    "ntoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdutoImpo" +
                    "stos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, T1.NFP" +
                    "rodutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCre" +
                    "ditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos" +
                    "_ibsCredPresumidoZFMValor, T1.NFProdutoImpostos_ibsCbsIndDoacao, T1.NFProdutoImp" +
                    "ostos_ibsCbsAjusteCompetenciaPeriodo, T1.NFProdutoImpostos_ibsCbsAjusteCompetenc" +
                    "iaValorIBS, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, T1.NFProdutoIm" +
                    "postos_ibsCbsEstornoCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsEstornoCreditoVa" +
                    "lorCBS, T1.NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, T1.NFProdutoImpos" +
                    "tos_ibsCbsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoZFMPeriodo)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.idNFProduto AS NFProdutoImpostos_idNFPr" +
                    "oduto, \r\n            T.idnDestacarIS AS NFProdutoImpostos_idnDestacarIS, \r\n     " +
                    "       T.isCST AS NFProdutoImpostos_isCST, \r\n            T.isCClassTrib AS NFPro" +
                    "dutoImpostos_isCClassTrib, \r\n            T.isValorBaseCalc AS NFProdutoImpostos_" +
                    "isValorBaseCalc, \r\n            T.isAliq AS NFProdutoImpostos_isAliq, \r\n         " +
                    "   T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEspecUnid, \r\n            T.isUTr" +
                    "ib AS NFProdutoImpostos_isUTrib, \r\n            T.isQTrib AS NFProdutoImpostos_is" +
                    "QTrib, \r\n            T.isValor AS NFProdutoImpostos_isValor, \r\n            T.idn" +
                    "DestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbsCbs, \r\n            T.ibsCbsCST" +
                    " AS NFProdutoImpostos_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS NFProdutoIm" +
                    "postos_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS NFProdutoImposto" +
                    "s_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS NFProdutoImpostos_ibsUfAliq," +
                    " \r\n            T.ibsUfPercDiferimento AS NFProdutoImpostos_ibsUfPercDiferimento," +
                    " \r\n            T.ibsUfValorDiferimento AS NFProdutoImpostos_ibsUfValorDiferiment" +
                    "o, \r\n            T.ibsUfValorTributoDevolvido AS NFProdutoImpostos_ibsUfValorTri" +
                    "butoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS NFProdutoImpostos_ibsUfPe" +
                    "rcReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS NFProdutoImpostos_ibsUfAliqEf" +
                    "etiva, \r\n            T.ibsUfValor AS NFProdutoImpostos_ibsUfValor, \r\n           " +
                    " T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, \r\n            T.ibsMunPercDiferim" +
                    "ento AS NFProdutoImpostos_ibsMunPercDiferimento, \r\n            T.ibsMunValorDife" +
                    "rimento AS NFProdutoImpostos_ibsMunValorDiferimento, \r\n            T.ibsMunValor" +
                    "TributoDevolvido AS NFProdutoImpostos_ibsMunValorTributoDevolvido, \r\n           " +
                    " T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsMunPercReducaoAliq, \r\n         " +
                    "   T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMunAliqEfetiva, \r\n            T.i" +
                    "bsMunValor AS NFProdutoImpostos_ibsMunValor, \r\n            T.ibsValor AS NFProdu" +
                    "toImpostos_ibsValor, \r\n            T.cbsAliq AS NFProdutoImpostos_cbsAliq, \r\n   " +
                    "         T.cbsPercDiferimento AS NFProdutoImpostos_cbsPercDiferimento, \r\n       " +
                    "     T.cbsValorDiferimento AS NFProdutoImpostos_cbsValorDiferimento, \r\n         " +
                    "   T.cbsValorTributoDevolvido AS NFProdutoImpostos_cbsValorTributoDevolvido, \r\n " +
                    "           T.cbsPercReducaoAliq AS NFProdutoImpostos_cbsPercReducaoAliq, \r\n     " +
                    "       T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAliqEfetiva, \r\n            T.cbs" +
                    "Valor AS NFProdutoImpostos_cbsValor, \r\n            T.ibsCbsRegularCST AS NFProdu" +
                    "toImpostos_ibsCbsRegularCST, \r\n            T.ibsCbsRegularCClassTrib AS NFProdut" +
                    "oImpostos_ibsCbsRegularCClassTrib, \r\n            T.ibsRegularUFAliqEfetiva AS NF" +
                    "ProdutoImpostos_ibsRegularUFAliqEfetiva, \r\n            T.ibsRegularUFValor AS NF" +
                    "ProdutoImpostos_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiva AS N" +
                    "FProdutoImpostos_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor AS" +
                    " NFProdutoImpostos_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS " +
                    "NFProdutoImpostos_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS NFPr" +
                    "odutoImpostos_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS NFProdutoI" +
                    "mpostos_ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFProdutoIm" +
                    "postos_ibsCredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFProdutoI" +
                    "mpostos_ibsCredPresumidoValor, \r\n            T.ibsCredPresumidoValorSuspensivo A" +
                    "S NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, \r\n            T.cbsCredPres" +
                    "umidoCod AS NFProdutoImpostos_cbsCredPresumidoCod, \r\n            T.cbsCredPresum" +
                    "idoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc, \r\n            T.cbsCredPresum" +
                    "idoValor AS NFProdutoImpostos_cbsCredPresumidoValor, \r\n            T.cbsCredPres" +
                    "umidoValorSuspensivo AS NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, \r\n   " +
                    "         T.ibsCompraGovAliqUf AS NFProdutoImpostos_ibsCompraGovAliqUf, \r\n       " +
                    "     T.ibsCompraGovValorUf AS NFProdutoImpostos_ibsCompraGovValorUf, \r\n         " +
                    "   T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsCompraGovAliqMun, \r\n           " +
                    " T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCompraGovValorMun, \r\n           " +
                    " T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompraGovAliq, \r\n            T.cbsCo" +
                    "mpraGovValor AS NFProdutoImpostos_cbsCompraGovValor, \r\n            T.ibsCbsMonoP" +
                    "adraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQTrib, \r\n            T.ibsCbsMon" +
                    "oPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, \r\n       " +
                    "     T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdR" +
                    "emCBS, \r\n            T.ibsCbsMonoPadraoValorIBS AS NFProdutoImpostos_ibsCbsMonoP" +
                    "adraoValorIBS, \r\n            T.ibsCbsMonoPadraoValorCBS AS NFProdutoImpostos_ibs" +
                    "CbsMonoPadraoValorCBS, \r\n            T.ibsCbsMonoRetencaoQTrib AS NFProdutoImpos" +
                    "tos_ibsCbsMonoRetencaoQTrib, \r\n            T.ibsCbsMonoRetencaoAliqAdRemIBS AS N" +
                    "FProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, \r\n            T.ibsCbsMonoReten" +
                    "caoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, \r\n         " +
                    "   T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS," +
                    " \r\n            T.ibsCbsMonoRetencaoValorCBS AS NFProdutoImpostos_ibsCbsMonoReten" +
                    "caoValorCBS, \r\n            T.ibsCbsMonoRetidaQTrib AS NFProdutoImpostos_ibsCbsMo" +
                    "noRetidaQTrib, \r\n            T.ibsCbsMonoRetidaAliqAdRemIBS AS NFProdutoImpostos" +
                    "_ibsCbsMonoRetidaAliqAdRemIBS, \r\n            T.ibsCbsMonoRetidaAliqAdRemCBS AS N" +
                    "FProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, \r\n            T.ibsCbsMonoRetidaV" +
                    "alorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, \r\n            T.ibsCbsMon" +
                    "oRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, \r\n            T.i" +
                    "bsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, \r" +
                    "\n            T.ibsCbsMonoDiferimentoValorIBS AS NFProdutoImpostos_ibsCbsMonoDife" +
                    "rimentoValorIBS, \r\n            T.ibsCbsMonoDiferimentoPercCBS AS NFProdutoImpost" +
                    "os_ibsCbsMonoDiferimentoPercCBS, \r\n            T.ibsCbsMonoDiferimentoValorCBS A" +
                    "S NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, \r\n            T.ibsCbsMonoTot" +
                    "alIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSItem, \r\n            T.ibsCbsMon" +
                    "oTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotalCBSItem, \r\n            T.ibsCb" +
                    "sTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, \r\n     " +
                    "       T.ibsCbsTransfCreditoValorCBS AS NFProdutoImpostos_ibsCbsTransfCreditoVal" +
                    "orCBS, \r\n            T.ibsCredPresumidoZFMTipo AS NFProdutoImpostos_ibsCredPresu" +
                    "midoZFMTipo, \r\n            T.ibsCredPresumidoZFMValor AS NFProdutoImpostos_ibsCr" +
                    "edPresumidoZFMValor, \r\n            T.ibsCbsIndDoacao AS NFProdutoImpostos_ibsCbs" +
                    "IndDoacao, \r\n            T.ibsCbsAjusteCompetenciaPeriodo AS NFProdutoImpostos_i" +
                    "bsCbsAjusteCompetenciaPeriodo, \r\n            T.ibsCbsAjusteCompetenciaValorIBS A" +
                    "S NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, \r\n            T.ibsCbsAjust" +
                    "eCompetenciaValorCBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, \r\n   " +
                    "         T.ibsCbsEstornoCreditoValorIBS AS NFProdutoImpostos_ibsCbsEstornoCredit" +
                    "oValorIBS, \r\n            T.ibsCbsEstornoCreditoValorCBS AS NFProdutoImpostos_ibs" +
                    "CbsEstornoCreditoValorCBS, \r\n            T.ibsCbsCredPresumidoValorBaseCalc AS N" +
                    "FProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, \r\n            T.ibsCbsCredPre" +
                    "sumidoCod AS NFProdutoImpostos_ibsCbsCredPresumidoCod, \r\n            T.ibsCredPr" +
                    "esumidoZFMPeriodo AS NFProdutoImpostos_ibsCredPresumidoZFMPeriodo, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFProdutoImpostos " +
                    "AS T\r\n    ) AS T1");
            // The key is container-qualified: "ZalroLixEntities." followed by the entity set
            // name. It must match a set the model declares, or the view cannot be tied to that
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProdutoImpostos", builder.ToString());
        }

        /// <summary>
        /// Returns the view for TribRegraTributaria, built from thirteen columns of its table. The
        /// key and the FROM table name are the same word, but they belong to different containers.
        /// The key names the set in ZalroLixEntities, and the FROM clause names the table in
        /// ZalroLixModelStoreContainer, so each must match its own side when either is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView918()
        {
            // The inner SELECT renames every store column, for instance T.vigenciaInicio to
            // TribRegraTributaria_vigenciaInicio, and the outer constructor reads those aliases
            // back in the entity's property order. The True AS _from0 column is a constant: with
            // one source table every row carries True, so here it neither filters rows nor tells
            // them apart. There is no WHERE clause, so rows are returned whatever idnInativo,
            // vigenciaInicio or vigenciaFim hold.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributaria", "\r\n    SELECT VALUE -- Constructing TribRegraTributaria\r\n        [ZalroLixModel.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributaria_id, \r\n            T.sequencia AS TribRegraTributaria_sequencia, \r\n            T.idOperacao AS TribRegraTributaria_idOperacao, \r\n            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, \r\n            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, \r\n            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, \r\n            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, \r\n            T.ufDestino AS TribRegraTributaria_ufDestino, \r\n            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, \r\n            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, \r\n            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, \r\n            T.idEmitente AS TribRegraTributaria_idEmitente, \r\n            T.idnInativo AS TribRegraTributaria_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribRegraTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for TribRegraTributariaNCM, a three-column table whose rows pair an
        /// idTribRegraTributaria value with an ncm value, copied as they are stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView919()
        {
            // The three arguments map one to one: T.id fills the first property,
            // T.idTribRegraTributaria the second and T.ncm the third. The view copies
            // idTribRegraTributaria as a plain value and makes no join to TribRegraTributaria, so
            // it neither checks nor loads the related rule when these entities are read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNCM", "\r\n    SELECT VALUE -- Constructing TribRegraTributariaNCM\r\n        [ZalroLixModel.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribRegraTributariaNCM_id, \r\n            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, \r\n            T.ncm AS TribRegraTributariaNCM_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribRegraTributariaNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroEquipamentoComponentes, built from six columns of the table
        /// of the same name, with no filtering or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView920()
        {
            // idProduto and idProdutoClassificacao pass through unchanged, including null where
            // the column allows it, and the view neither joins nor checks them. To add a column,
            // add T.column AS ParceiroEquipamentoComponentes_column to the inner list. Then add
            // the matching T1 reference to the constructor at the position of the new property,
            // keeping both lists in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoComponentes", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes\r\n        [ZalroLixModel.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoComponentes_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, \r\n            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, \r\n            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, \r\n            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, \r\n            T.descricao AS ParceiroEquipamentoComponentes_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PrecoVariacaoProduto, which reads four columns, three of them id
        /// values passed through as plain numbers without joins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView921()
        {
            // Each alias repeats the entity name before the column, as in
            // PrecoVariacaoProduto_idPrecoVariacao. The outer list must spell each alias exactly
            // as the inner SELECT defines it, because a misspelt alias is an unresolved name when
            // the view text is parsed, and the whole view is then rejected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacaoProduto", "\r\n    SELECT VALUE -- Constructing PrecoVariacaoProduto\r\n        [ZalroLixModel.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoVariacaoProduto_id, \r\n            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, \r\n            T.idProduto AS PrecoVariacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacaoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ParceiroEquipamentoArquivo, built from seven columns of its table,
        /// mapped one to one like the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // The arquivo column is projected like any other property. Reading an entity of this
            // set therefore brings that column's contents along with nomeArquivo, extensao and
            // dataInclusao. The view gives no way to leave a single column out for some reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoArquivo", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo\r\n        [ZalroLixModel.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamentoArquivo_id, \r\n            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, \r\n            T.descricao AS ParceiroEquipamentoArquivo_descricao, \r\n            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, \r\n            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, \r\n            T.extensao AS ParceiroEquipamentoArquivo_extensao, \r\n            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ConciliacaoBancoMovimento, built from ten columns of the table of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // Column names keep their case as declared, so Valor and DataImportacao keep their
            // capital letters both in the store references, such as T.Valor, and in the aliases.
            // The row's idConciliacaoBanco and idBancoMovimento values are carried only as plain
            // columns, and no join to either related table is made here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoBancoMovimento", "\r\n    SELECT VALUE -- Constructing ConciliacaoBancoMovimento\r\n        [ZalroLixModel.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoBancoMovimento_id, \r\n            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, \r\n            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, \r\n            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, \r\n            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, \r\n            T.Valor AS ConciliacaoBancoMovimento_Valor, \r\n            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, \r\n            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, \r\n            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, \r\n            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConciliacaoBancoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ConciliacaoContaBancariaOFX, built from ten columns read straight
        /// from its table, in the same single-table form as every other view in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // The constructor order runs id, bankId, accountId, currency and on to dataSaldo,
            // matching the inner projection. For example, T.saldoFinal becomes
            // ConciliacaoContaBancariaOFX_saldoFinal and fills the ninth argument, ahead of
            // dataSaldo in the tenth. The text casts nothing, so each value reaches its property
            // as the store column gives it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoContaBancariaOFX", "\r\n    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX\r\n        [ZalroLixModel.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConciliacaoContaBancariaOFX_id, \r\n            T.bankId AS ConciliacaoContaBancariaOFX_bankId, \r\n            T.accountId AS ConciliacaoContaBancariaOFX_accountId, \r\n            T.currency AS ConciliacaoContaBancariaOFX_currency, \r\n            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, \r\n            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, \r\n            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, \r\n            T.idioma AS ConciliacaoContaBancariaOFX_idioma, \r\n            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, \r\n            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX AS T\r\n    ) AS T1");
        }
    }
}
