/*
 * Supplies Entity Framework mapping views for eight store entity sets, one private method per set.
 * Each method returns a key/value pair. The key names a set in ZalroLixModelStoreContainer. The
 * value is an Entity SQL query that reads the matching conceptual set in ZalroLixEntities and
 * rebuilds every entity as an instance of the store type in ZalroLixModel.Store. Every query has
 * the same two-level shape: an inner SELECT copies each property under an alias prefixed with the
 * type name, and an outer SELECT VALUE passes those aliases, in order, to the store type's
 * constructor. The methods keep no fields, so their results don't depend on call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFProdutoImpostos store set. It assembles the query fragment by
        /// fragment with a StringBuilder, where the other methods use a single concatenated
        /// literal. The resulting text has the same inner-SELECT and outer-constructor structure as
        /// theirs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // The initial capacity only presizes the buffer. If the appended text is longer, the
            // builder grows on its own; if it is shorter, the spare space stays unused. The
            // returned query text is identical either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11612);
            // Opens the outer query. SELECT VALUE yields the constructed objects themselves rather
            // than rows that wrap them, and the text after the double dash is an Entity SQL
            // comment that has no effect. The bracketed name is the store type, and the arguments
            // that follow are positional: the first fills the type's first property, the second
            // its second, and so on.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProdutoImpostos\r\n        [ZalroLixModel.Store.NFProdutoImpostos](");
            // Each argument fragment ends with a comma and a space so that the next Append
            // continues the same list. Only the final fragment closes the list with a parenthesis.
            // Splitting the list across calls changes nothing in the resulting text.
            builder.Append("T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDestacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, ");
            builder.Append("T1.NFProdutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, ");
            builder.Append("T1.NFProdutoImpostos_isQTrib, T1.NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProdutoImpostos_ibsCbsCST, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, ");
            // The ibsUf and ibsMun groups list parallel columns with matching suffixes. Each
            // member of a pair is a separate argument and must keep its own slot; moving one
            // shifts every later argument onto the wrong property.
            builder.Append("T1.NFProdutoImpostos_ibsUfPercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos_ibsUfValorTributoDevolvido, ");
            builder.Append("T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFProdutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, ");
            builder.Append("T1.NFProdutoImpostos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImpostos_ibsMunValorDiferimento, ");
            builder.Append("T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.NFProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, ");
            builder.Append("T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImpostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, ");
            builder.Append("T1.NFProdutoImpostos_cbsValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImpostos_cbsPercReducaoAliq, ");
            builder.Append("T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpostos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsRegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImpostos_ibsRegularUFValor, ");
            builder.Append("T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFProdutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, ");
            builder.Append("T1.NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoPerc, ");
            builder.Append("T1.NFProdutoImpostos_ibsCredPresumidoValor, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_cbsCredPresumidoCod, ");
            builder.Append("T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpostos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, ");
            builder.Append("T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValorUf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, ");
            builder.Append("T1.NFProdutoImpostos_ibsCompraGovValorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGovValor, ");
            // The ibsCbsMono fragments repeat the QTrib, AliqAdRem and Valor suffixes for Padrao,
            // Retencao and Retida. Because these names differ by a single word, each argument has
            // to be checked against its own alias in the inner select when edited.
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCreditoValorCBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos_ibsCredPresumidoZFMValor, T1.NFProdutoImpostos_ibsCbsIndDoacao, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaPeriodo, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, T1.NFProdutoImpostos_ibsCbsEstornoCreditoValorIBS, ");
            builder.Append("T1.NFProdutoImpostos_ibsCbsEstornoCreditoValorCBS, T1.NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, ");
            // ibsCredPresumidoZFMPeriodo comes last here, away from ibsCredPresumidoZFMTipo and
            // ibsCredPresumidoZFMValor further up, and the inner select also lists it last. Its
            // slot must match the store type's property order, since arguments are matched by
            // position. To append a column after it, this fragment would end with a comma, and the
            // new argument would carry the closing parenthesis.
            builder.Append("T1.NFProdutoImpostos_ibsCbsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoZFMPeriodo)");
            // Starts the inner query, which the outer list reaches through the alias T1. Every T1
            // argument above needs exactly one alias below with the same spelling, or the outer
            // reference cannot be resolved.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n");
            // Each inner line copies one entity property unchanged and renames it with the
            // NFProdutoImpostos_ prefix. For example, T.isCST becomes NFProdutoImpostos_isCST,
            // which the outer list reads as T1.NFProdutoImpostos_isCST. Nothing is converted or
            // computed, and the trailing comma with a line break separates it from the next
            // column.
            builder.Append("            T.idNFProduto AS NFProdutoImpostos_idNFProduto, \r\n");
            builder.Append("            T.idnDestacarIS AS NFProdutoImpostos_idnDestacarIS, \r\n");
            builder.Append("            T.isCST AS NFProdutoImpostos_isCST, \r\n");
            builder.Append("            T.isCClassTrib AS NFProdutoImpostos_isCClassTrib, \r\n");
            builder.Append("            T.isValorBaseCalc AS NFProdutoImpostos_isValorBaseCalc, \r\n");
            builder.Append("            T.isAliq AS NFProdutoImpostos_isAliq, \r\n");
            builder.Append("            T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEspecUnid, \r\n");
            builder.Append("            T.isUTrib AS NFProdutoImpostos_isUTrib, \r\n");
            builder.Append("            T.isQTrib AS NFProdutoImpostos_isQTrib, \r\n");
            builder.Append("            T.isValor AS NFProdutoImpostos_isValor, \r\n");
            builder.Append("            T.idnDestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbsCbs, \r\n");
            builder.Append("            T.ibsCbsCST AS NFProdutoImpostos_ibsCbsCST, \r\n");
            builder.Append("            T.ibsCbsCClassTrib AS NFProdutoImpostos_ibsCbsCClassTrib, \r\n");
            builder.Append("            T.ibsCbsValorBaseCalc AS NFProdutoImpostos_ibsCbsValorBaseCalc, \r\n");
            builder.Append("            T.ibsUfAliq AS NFProdutoImpostos_ibsUfAliq, \r\n");
            builder.Append("            T.ibsUfPercDiferimento AS NFProdutoImpostos_ibsUfPercDiferimento, \r\n");
            builder.Append("            T.ibsUfValorDiferimento AS NFProdutoImpostos_ibsUfValorDiferimento, \r\n");
            builder.Append("            T.ibsUfValorTributoDevolvido AS NFProdutoImpostos_ibsUfValorTributoDevolvido, \r\n");
            builder.Append("            T.ibsUfPercReducaoAliq AS NFProdutoImpostos_ibsUfPercReducaoAliq, \r\n");
            builder.Append("            T.ibsUfAliqEfetiva AS NFProdutoImpostos_ibsUfAliqEfetiva, \r\n");
            builder.Append("            T.ibsUfValor AS NFProdutoImpostos_ibsUfValor, \r\n");
            builder.Append("            T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, \r\n");
            builder.Append("            T.ibsMunPercDiferimento AS NFProdutoImpostos_ibsMunPercDiferimento, \r\n");
            builder.Append("            T.ibsMunValorDiferimento AS NFProdutoImpostos_ibsMunValorDiferimento, \r\n");
            builder.Append("            T.ibsMunValorTributoDevolvido AS NFProdutoImpostos_ibsMunValorTributoDevolvido, \r\n");
            builder.Append("            T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsMunPercReducaoAliq, \r\n");
            builder.Append("            T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMunAliqEfetiva, \r\n");
            builder.Append("            T.ibsMunValor AS NFProdutoImpostos_ibsMunValor, \r\n");
            builder.Append("            T.ibsValor AS NFProdutoImpostos_ibsValor, \r\n");
            builder.Append("            T.cbsAliq AS NFProdutoImpostos_cbsAliq, \r\n");
            builder.Append("            T.cbsPercDiferimento AS NFProdutoImpostos_cbsPercDiferimento, \r\n");
            builder.Append("            T.cbsValorDiferimento AS NFProdutoImpostos_cbsValorDiferimento, \r\n");
            builder.Append("            T.cbsValorTributoDevolvido AS NFProdutoImpostos_cbsValorTributoDevolvido, \r\n");
            builder.Append("            T.cbsPercReducaoAliq AS NFProdutoImpostos_cbsPercReducaoAliq, \r\n");
            builder.Append("            T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAliqEfetiva, \r\n");
            builder.Append("            T.cbsValor AS NFProdutoImpostos_cbsValor, \r\n");
            builder.Append("            T.ibsCbsRegularCST AS NFProdutoImpostos_ibsCbsRegularCST, \r\n");
            builder.Append("            T.ibsCbsRegularCClassTrib AS NFProdutoImpostos_ibsCbsRegularCClassTrib, \r\n");
            builder.Append("            T.ibsRegularUFAliqEfetiva AS NFProdutoImpostos_ibsRegularUFAliqEfetiva, \r\n");
            builder.Append("            T.ibsRegularUFValor AS NFProdutoImpostos_ibsRegularUFValor, \r\n");
            builder.Append("            T.ibsRegularMunAliqEfetiva AS NFProdutoImpostos_ibsRegularMunAliqEfetiva, \r\n");
            builder.Append("            T.ibsRegularMunValor AS NFProdutoImpostos_ibsRegularMunValor, \r\n");
            builder.Append("            T.cbsRegularAliqEfetiva AS NFProdutoImpostos_cbsRegularAliqEfetiva, \r\n");
            builder.Append("            T.cbsRegularValor AS NFProdutoImpostos_cbsRegularValor, \r\n");
            builder.Append("            T.ibsCredPresumidoCod AS NFProdutoImpostos_ibsCredPresumidoCod, \r\n");
            builder.Append("            T.ibsCredPresumidoPerc AS NFProdutoImpostos_ibsCredPresumidoPerc, \r\n");
            builder.Append("            T.ibsCredPresumidoValor AS NFProdutoImpostos_ibsCredPresumidoValor, \r\n");
            builder.Append("            T.ibsCredPresumidoValorSuspensivo AS NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, \r\n");
            builder.Append("            T.cbsCredPresumidoCod AS NFProdutoImpostos_cbsCredPresumidoCod, \r\n");
            builder.Append("            T.cbsCredPresumidoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc, \r\n");
            builder.Append("            T.cbsCredPresumidoValor AS NFProdutoImpostos_cbsCredPresumidoValor, \r\n");
            builder.Append("            T.cbsCredPresumidoValorSuspensivo AS NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, \r\n");
            builder.Append("            T.ibsCompraGovAliqUf AS NFProdutoImpostos_ibsCompraGovAliqUf, \r\n");
            builder.Append("            T.ibsCompraGovValorUf AS NFProdutoImpostos_ibsCompraGovValorUf, \r\n");
            builder.Append("            T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsCompraGovAliqMun, \r\n");
            builder.Append("            T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCompraGovValorMun, \r\n");
            builder.Append("            T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompraGovAliq, \r\n");
            builder.Append("            T.cbsCompraGovValor AS NFProdutoImpostos_cbsCompraGovValor, \r\n");
            // As in the constructor list, the Mono columns here run through Padrao, Retencao and
            // Retida with the same suffixes. Their order here only has to give each alias a unique
            // name; the outer list alone decides which property receives each value.
            builder.Append("            T.ibsCbsMonoPadraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQTrib, \r\n");
            builder.Append("            T.ibsCbsMonoPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, \r\n");
            builder.Append("            T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, \r\n");
            builder.Append("            T.ibsCbsMonoPadraoValorIBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, \r\n");
            builder.Append("            T.ibsCbsMonoPadraoValorCBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetencaoQTrib AS NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, \r\n");
            builder.Append("            T.ibsCbsMonoRetencaoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetencaoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetencaoValorCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetidaQTrib AS NFProdutoImpostos_ibsCbsMonoRetidaQTrib, \r\n");
            builder.Append("            T.ibsCbsMonoRetidaAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetidaAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetidaValorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, \r\n");
            builder.Append("            T.ibsCbsMonoRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, \r\n");
            builder.Append("            T.ibsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, \r\n");
            builder.Append("            T.ibsCbsMonoDiferimentoValorIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, \r\n");
            builder.Append("            T.ibsCbsMonoDiferimentoPercCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, \r\n");
            builder.Append("            T.ibsCbsMonoDiferimentoValorCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, \r\n");
            builder.Append("            T.ibsCbsMonoTotalIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSItem, \r\n");
            builder.Append("            T.ibsCbsMonoTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotalCBSItem, \r\n");
            builder.Append("            T.ibsCbsTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, \r\n");
            builder.Append("            T.ibsCbsTransfCreditoValorCBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorCBS, \r\n");
            builder.Append("            T.ibsCredPresumidoZFMTipo AS NFProdutoImpostos_ibsCredPresumidoZFMTipo, \r\n");
            builder.Append("            T.ibsCredPresumidoZFMValor AS NFProdutoImpostos_ibsCredPresumidoZFMValor, \r\n");
            builder.Append("            T.ibsCbsIndDoacao AS NFProdutoImpostos_ibsCbsIndDoacao, \r\n");
            builder.Append("            T.ibsCbsAjusteCompetenciaPeriodo AS NFProdutoImpostos_ibsCbsAjusteCompetenciaPeriodo, \r\n");
            builder.Append("            T.ibsCbsAjusteCompetenciaValorIBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, \r\n");
            builder.Append("            T.ibsCbsAjusteCompetenciaValorCBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, \r\n");
            builder.Append("            T.ibsCbsEstornoCreditoValorIBS AS NFProdutoImpostos_ibsCbsEstornoCreditoValorIBS, \r\n");
            builder.Append("            T.ibsCbsEstornoCreditoValorCBS AS NFProdutoImpostos_ibsCbsEstornoCreditoValorCBS, \r\n");
            builder.Append("            T.ibsCbsCredPresumidoValorBaseCalc AS NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, \r\n");
            builder.Append("            T.ibsCbsCredPresumidoCod AS NFProdutoImpostos_ibsCbsCredPresumidoCod, \r\n");
            builder.Append("            T.ibsCredPresumidoZFMPeriodo AS NFProdutoImpostos_ibsCredPresumidoZFMPeriodo, \r\n");
            // The constant column _from0 closes the select list, which is why it has no trailing
            // comma while every real column above has one. The FROM clause reads the whole
            // ZalroLixEntities.NFProdutoImpostos set with no WHERE or join. As a result, each
            // entity yields exactly one store instance, and an empty set yields an empty result.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.NFProdutoImpostos AS T\r\n    ) AS T1");
            // Pairs the store entity set name with the finished query text. The key names the same
            // NFProdutoImpostos set that the outer query constructs, and ToString turns the
            // builder's contents into the returned string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoImpostos", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for TribRegraTributaria. Adjacent string literals joined with + form a
        /// single constant expression, so each call only creates the pair, and repeated calls
        /// return equal text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // Same two-level shape as the NFProdutoImpostos view. The id, the sequencia, the
            // classification and destination columns, vigenciaInicio and vigenciaFim, idEmitente
            // and idnInativo are each copied under a TribRegraTributaria_ alias and passed in that
            // order. No condition on the vigencia dates or on idnInativo appears, so every entity
            // maps regardless of those values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributaria", "\r\n    SELECT VALUE -- Constructing TribRegraTributaria\r\n        [ZalroLixModel.Store.TribRegraTributaria](" +
                    "T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, " +
                    "T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, " +
                    "T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, " +
                    "T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS TribRegraTributaria_id, \r\n" +
                    "            T.sequencia AS TribRegraTributaria_sequencia, \r\n" +
                    "            T.idOperacao AS TribRegraTributaria_idOperacao, \r\n" +
                    "            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, \r\n" +
                    "            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, \r\n" +
                    "            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, \r\n" +
                    "            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, \r\n" +
                    "            T.ufDestino AS TribRegraTributaria_ufDestino, \r\n" +
                    "            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, \r\n" +
                    "            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, \r\n" +
                    "            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, \r\n" +
                    "            T.idEmitente AS TribRegraTributaria_idEmitente, \r\n" +
                    "            T.idnInativo AS TribRegraTributaria_idnInativo, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.TribRegraTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for TribRegraTributariaNCM, the shortest of these queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // idTribRegraTributaria is carried as an ordinary scalar argument. The view reads only
            // the NCM set and never joins TribRegraTributaria, so any link between the two is
            // neither checked nor resolved by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributariaNCM", "\r\n    SELECT VALUE -- Constructing TribRegraTributariaNCM\r\n        [ZalroLixModel.Store.TribRegraTributariaNCM](" +
                    "T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS TribRegraTributariaNCM_id, \r\n" +
                    "            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, \r\n" +
                    "            T.ncm AS TribRegraTributariaNCM_ncm, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.TribRegraTributariaNCM AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ParceiroEquipamentoComponentes, again a straight column-for-column
        /// copy from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // idProduto and idProdutoClassificacao sit side by side as separate arguments,
            // followed by quantidade and descricao. Because the constructor matches by position,
            // swapping two same-typed aliases in the outer list would store each value in the
            // other's property without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes\r\n        [ZalroLixModel.Store.ParceiroEquipamentoComponentes](" +
                    "T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, " +
                    "T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ParceiroEquipamentoComponentes_id, \r\n" +
                    "            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, \r\n" +
                    "            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, \r\n" +
                    "            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, \r\n" +
                    "            T.descricao AS ParceiroEquipamentoComponentes_descricao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamentoComponentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PrecoVariacaoProduto: an id plus three id columns, all copied
        /// straight through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // With only four columns, the argument list fits on one literal, and the inner select
            // gives each column its PrecoVariacaoProduto_ alias before the constant _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacaoProduto", "\r\n    SELECT VALUE -- Constructing PrecoVariacaoProduto\r\n        [ZalroLixModel.Store.PrecoVariacaoProduto](" +
                    "T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS PrecoVariacaoProduto_id, \r\n" +
                    "            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, \r\n" +
                    "            T.idProduto AS PrecoVariacaoProduto_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.PrecoVariacaoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ParceiroEquipamentoArquivo, built from a single constant literal
        /// like the other short views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The arquivo column passes through like any other value, with no conversion,
            // alongside nomeArquivo, extensao and dataInclusao. Whatever the entity holds is what
            // the store instance receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo\r\n        [ZalroLixModel.Store.ParceiroEquipamentoArquivo](" +
                    "T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, " +
                    "T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, " +
                    "T1.ParceiroEquipamentoArquivo_dataInclusao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ParceiroEquipamentoArquivo_id, \r\n" +
                    "            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, \r\n" +
                    "            T.descricao AS ParceiroEquipamentoArquivo_descricao, \r\n" +
                    "            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, \r\n" +
                    "            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, \r\n" +
                    "            T.extensao AS ParceiroEquipamentoArquivo_extensao, \r\n" +
                    "            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamentoArquivo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ConciliacaoBancoMovimento, mapping every property of the conceptual
        /// set with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Property names keep their declared casing, so T.Valor and T.DataImportacao become
            // ConciliacaoBancoMovimento_Valor and ConciliacaoBancoMovimento_DataImportacao.
            // Renaming a property means editing the inner column, its alias and the matching T1
            // argument together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConciliacaoBancoMovimento", "\r\n    SELECT VALUE -- Constructing ConciliacaoBancoMovimento\r\n        [ZalroLixModel.Store.ConciliacaoBancoMovimento](" +
                    "T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, " +
                    "T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, " +
                    "T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, " +
                    "T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ConciliacaoBancoMovimento_id, \r\n" +
                    "            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, \r\n" +
                    "            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, \r\n" +
                    "            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, \r\n" +
                    "            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, \r\n" +
                    "            T.Valor AS ConciliacaoBancoMovimento_Valor, \r\n" +
                    "            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, \r\n" +
                    "            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, \r\n" +
                    "            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, \r\n" +
                    "            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ConciliacaoBancoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ConciliacaoContaBancariaOFX, the last of the sets mapped by this
        /// class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // Columns such as bankId, accountId and currency appear in the same list as idioma,
            // saldoFinal and dataSaldo, and the view handles them alike. Each is copied under a
            // ConciliacaoContaBancariaOFX_ alias and passed to the constructor in order, with the
            // constant _from0 again last in the inner list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX", "\r\n    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX\r\n        [ZalroLixModel.Store.ConciliacaoContaBancariaOFX](" +
                    "T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, " +
                    "T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, " +
                    "T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, " +
                    "T1.ConciliacaoContaBancariaOFX_dataSaldo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ConciliacaoContaBancariaOFX_id, \r\n" +
                    "            T.bankId AS ConciliacaoContaBancariaOFX_bankId, \r\n" +
                    "            T.accountId AS ConciliacaoContaBancariaOFX_accountId, \r\n" +
                    "            T.currency AS ConciliacaoContaBancariaOFX_currency, \r\n" +
                    "            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, \r\n" +
                    "            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, \r\n" +
                    "            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, \r\n" +
                    "            T.idioma AS ConciliacaoContaBancariaOFX_idioma, \r\n" +
                    "            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, \r\n" +
                    "            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.ConciliacaoContaBancariaOFX AS T\r\n    ) AS T1");
        }
    }
}
