/*
 * Supplies Entity Framework with prebuilt query views for store entity sets. Each one is returned
 * as a pair of the container-qualified set name and the Entity SQL text. Each method rebuilds rows
 * of one store type from the same-named set under ZalroLixEntities. An inner SELECT renames every
 * column with a set prefix, and the outer SELECT VALUE passes those aliases by position to the
 * store type's constructor. The methods read and write no fields, so they share no state and can
 * be called in any order. Longer views are assembled in a StringBuilder, and shorter ones return
 * their literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Class representing the Views for a particular EntityContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view that Entity Framework uses for the store set cteNfReferenciada
        /// instead of generating it at startup. The key is the container-qualified store set name
        /// and the value is Entity SQL that rebuilds each store row from
        /// ZalroLixEntities.cteNfReferenciada. There is no WHERE clause, so each entity row
        /// yields exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            #region Statements
            // The capacity is only an initial size hint. If the view text is longer, the builder
            // grows, and if it is shorter the spare room stays empty; either way ToString yields
            // the same text. Editing the query therefore never requires changing this number,
            // though keeping it near the text length avoids a regrowth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The adjacent literals are constants joined into one string, so breaks inside
            // identifiers do no harm: "T1.cteNfReferenciada_id" + "NotaFiscal" reads as
            // T1.cteNfReferenciada_idNotaFiscal. Constructor arguments are positional and must
            // follow the store type's property order. Swapping the first two would put each row's
            // id into idNotaFiscal and the reverse. Each T1 name must equal an alias defined in
            // the inner SELECT, otherwise the Entity SQL no longer resolves.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing cteNfReferenciada\r\n" +
"        [ZalroLixModel.Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_id" +
"NotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRef" +
"erenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenc" +
"iada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor" +
", T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfRe" +
"ferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredo" +
"minante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada" +
"_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInforma" +
"coes, T1.cteNfReferenciada_subserie)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteNfReferenciada_id, \r\n" +
"            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n" +
"            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n" +
"            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n" +
"            T.modelo AS cteNfReferenciada_modelo, \r\n" +
"            T.serie AS cteNfReferenciada_serie, \r\n" +
"            T.numero AS cteNfReferenciada_numero, \r\n" +
"            T.dataEmissao AS cteNfReferenciada_dataEmissao, \r\n" +
"            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n" +
"            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n" +
"            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, \r\n" +
"            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n" +
"            T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n" +
"            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, \r\n" +
"            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, \r\n" +
"            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n" +
"            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n" +
"            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n" +
"            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n" +
"            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n" +
"            T.subserie AS cteNfReferenciada_subserie, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cteNfReferenciada AS T\r\n" +
"    ) AS T1");
            #endregion
            // The key is the container name, a dot, then the set name exactly as the store
            // container declares it. The builder is read only here, after its single Append, so
            // the value holds the full view text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the store set cteRecebedor, taken one-to-one from
        /// ZalroLixEntities.cteRecebedor with no filter. Its 17 columns share names and order
        /// with cteRemetente, so a column change made to one table usually needs the same change in
        /// the other view.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            #region Statements
            // Returns the literal directly without a builder; the concatenated constants already
            // form one string. Adding a column means three matching edits: an alias line in the
            // inner SELECT, a T1 reference at the right position in the constructor call, and the
            // same pair in the sibling view if both tables are kept alike. Missing any one of them
            // leaves the alias list and argument list out of step.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n" +
"    SELECT VALUE -- Constructing cteRecebedor\r\n" +
"        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idPa" +
"rceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoest" +
"adual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logra" +
"douro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteR" +
"ecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, " +
"T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n" +
"            T.idParceiro AS cteRecebedor_idParceiro, \r\n" +
"            T.razaosocial AS cteRecebedor_razaosocial, \r\n" +
"            T.fantasia AS cteRecebedor_fantasia, \r\n" +
"            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n" +
"            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n" +
"            T.isentoicms AS cteRecebedor_isentoicms, \r\n" +
"            T.logradouro AS cteRecebedor_logradouro, \r\n" +
"            T.numero AS cteRecebedor_numero, \r\n" +
"            T.complemento AS cteRecebedor_complemento, \r\n" +
"            T.bairro AS cteRecebedor_bairro, \r\n" +
"            T.cep AS cteRecebedor_cep, \r\n" +
"            T.idCidade AS cteRecebedor_idCidade, \r\n" +
"            T.fone AS cteRecebedor_fone, \r\n" +
"            T.idnExterior AS cteRecebedor_idnExterior, \r\n" +
"            T.idPais AS cteRecebedor_idPais, \r\n" +
"            T.email AS cteRecebedor_email, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cteRecebedor AS T\r\n" +
"    ) AS T1");
            #endregion
        }
        
        /// <summary>
        /// Query view for the store set cteRemetente, built from ZalroLixEntities.cteRemetente
        /// with no filter. It has the same 17-column layout as cteRecebedor.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            #region Statements
            // Only the prefix and the source set differ from the cteRecebedor view. For example,
            // T.idParceiro becomes cteRemetente_idParceiro here and cteRecebedor_idParceiro there.
            // Because each alias carries its own set prefix, lines copied between the two views
            // must have that prefix rewritten in both the inner SELECT and the constructor call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n" +
"    SELECT VALUE -- Constructing cteRemetente\r\n" +
"        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idPar" +
"ceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoesta" +
"dual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradou" +
"ro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteReme" +
"tente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1." +
"cteRemetente_idPais, T1.cteRemetente_email)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n" +
"            T.idParceiro AS cteRemetente_idParceiro, \r\n" +
"            T.razaosocial AS cteRemetente_razaosocial, \r\n" +
"            T.fantasia AS cteRemetente_fantasia, \r\n" +
"            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n" +
"            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n" +
"            T.isentoicms AS cteRemetente_isentoicms, \r\n" +
"            T.logradouro AS cteRemetente_logradouro, \r\n" +
"            T.numero AS cteRemetente_numero, \r\n" +
"            T.complemento AS cteRemetente_complemento, \r\n" +
"            T.bairro AS cteRemetente_bairro, \r\n" +
"            T.cep AS cteRemetente_cep, \r\n" +
"            T.idCidade AS cteRemetente_idCidade, \r\n" +
"            T.fone AS cteRemetente_fone, \r\n" +
"            T.idnExterior AS cteRemetente_idnExterior, \r\n" +
"            T.idPais AS cteRemetente_idPais, \r\n" +
"            T.email AS cteRemetente_email, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cteRemetente AS T\r\n" +
"    ) AS T1");
            #endregion
        }
        
        /// <summary>
        /// Query view for the store set cteValores, taken one-to-one from
        /// ZalroLixEntities.cteValores with no filter. Each source row yields one store row with 79
        /// columns, the widest view here. The ICMS, IBS and CBS columns follow the same two-level
        /// pattern as the smaller views: the inner SELECT aliases each column with the cteValores_
        /// prefix, and the outer constructor consumes those aliases in property order.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            #region Statements
            // The larger capacity only reflects the longer text. As with the other builders, it
            // sizes the first buffer and has no effect on the string that is produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8322);
            // The tax columns come in parallel runs that share suffixes, such as ibsUfValor,
            // ibsMunValor and cbsValor, or the PercDiferimento and ValorDiferimento pairs for Uf,
            // Mun and cbs. This makes a misplaced argument easy to miss. If two such properties
            // have the same type, a swap could load without error yet store each value in the
            // other property. Check every constructor argument against the position of its alias
            // in the inner list.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing cteValores\r\n" +
"        [ZalroLixModel.Store.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBruto" +
"Servico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCs" +
"t, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor," +
" T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icm" +
"sStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cte" +
"Valores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteVal" +
"ores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDes" +
"tino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_ic" +
"msAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFC" +
"PUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteVal" +
"ores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsCbsCST, T1.cteV" +
"alores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cteValores_ibsUfAliq, T1.cte" +
"Valores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorDiferimento, T1.cteValores_ibsUfValor" +
"TributoDevolvido, T1.cteValores_ibsUfPercReducaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.ct" +
"eValores_ibsUfValor, T1.cteValores_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteV" +
"alores_ibsMunValorDiferimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsM" +
"unPercReducaoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValore" +
"s_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValores_cbsValor" +
"Diferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_cbsPercReducaoAliq, T1.ct" +
"eValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteValores_ibsCbsRegularCST, T1.cteValor" +
"es_ibsCbsRegularCClassTrib, T1.cteValores_ibsRegularUFAliqEfetiva, T1.cteValores_ibsRegular" +
"UFValor, T1.cteValores_ibsRegularMunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteVa" +
"lores_cbsRegularAliqEfetiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCo" +
"d, T1.cteValores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_ib" +
"sCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValores_cbsCredPresu" +
"midoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCredPresumidoValorSuspensivo" +
", T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsCompraGovValorUf, T1.cteValores_ibsComp" +
"raGovAliqMun, T1.cteValores_ibsCompraGovValorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValo" +
"res_cbsCompraGovValor, T1.cteValores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteVal" +
"ores_ibsEstornoCreditoValor, T1.cteValores_cbsEstornoCreditoValor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n" +
"            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n" +
"            T.valorLiquidoServico AS cteValores_valorLiquidoServico, \r\n" +
"            T.componentes AS cteValores_componentes, \r\n" +
"            T.icmsCst AS cteValores_icmsCst, \r\n" +
"            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n" +
"            T.icmsAliquota AS cteValores_icmsAliquota, \r\n" +
"            T.icmsValor AS cteValores_icmsValor, \r\n" +
"            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n" +
"            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n" +
"            T.icmsStValorRetido AS cteValores_icmsStValorRetido, \r\n" +
"            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n" +
"            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, \r\n" +
"            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n" +
"            T.valorCarga AS cteValores_valorCarga, \r\n" +
"            T.valorPedagio AS cteValores_valorPedagio, \r\n" +
"            T.valorTotalTributos AS cteValores_valorTotalTributos, \r\n" +
"            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n" +
"            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n" +
"            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n" +
"            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n" +
"            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n" +
"            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n" +
"            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n" +
"            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n" +
"            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n" +
"            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n" +
"            T.idnDestacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n" +
"            T.ibsCbsCST AS cteValores_ibsCbsCST, \r\n" +
"            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, \r\n" +
"            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n" +
"            T.ibsUfAliq AS cteValores_ibsUfAliq, \r\n" +
"            T.ibsUfPercDiferimento AS cteValores_ibsUfPercDiferimento, \r\n" +
"            T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimento, \r\n" +
"            T.ibsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDevolvido, \r\n" +
"            T.ibsUfPercReducaoAliq AS cteValores_ibsUfPercReducaoAliq, \r\n" +
"            T.ibsUfAliqEfetiva AS cteValores_ibsUfAliqEfetiva, \r\n" +
"            T.ibsUfValor AS cteValores_ibsUfValor, \r\n" +
"            T.ibsMunAliq AS cteValores_ibsMunAliq, \r\n" +
"            T.ibsMunPercDiferimento AS cteValores_ibsMunPercDiferimento, \r\n" +
"            T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferimento, \r\n" +
"            T.ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTributoDevolvido, \r\n" +
"            T.ibsMunPercReducaoAliq AS cteValores_ibsMunPercReducaoAliq, \r\n" +
"            T.ibsMunAliqEfetiva AS cteValores_ibsMunAliqEfetiva, \r\n" +
"            T.ibsMunValor AS cteValores_ibsMunValor, \r\n" +
"            T.ibsValor AS cteValores_ibsValor, \r\n" +
"            T.cbsAliq AS cteValores_cbsAliq, \r\n" +
"            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento, \r\n" +
"            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, \r\n" +
"            T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r\n" +
"            T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n" +
"            T.cbsAliqEfetiva AS cteValores_cbsAliqEfetiva, \r\n" +
"            T.cbsValor AS cteValores_cbsValor, \r\n" +
"            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n" +
"            T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n" +
"            T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n" +
"            T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n" +
"            T.ibsRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, \r\n" +
"            T.ibsRegularMunValor AS cteValores_ibsRegularMunValor, \r\n" +
"            T.cbsRegularAliqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n" +
"            T.cbsRegularValor AS cteValores_cbsRegularValor, \r\n" +
"            T.ibsCredPresumidoCod AS cteValores_ibsCredPresumidoCod, \r\n" +
"            T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, \r\n" +
"            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, \r\n" +
"            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPresumidoValorSuspensivo, \r\n" +
"            T.cbsCredPresumidoCod AS cteValores_cbsCredPresumidoCod, \r\n" +
"            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, \r\n" +
"            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValor, \r\n" +
"            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumidoValorSuspensivo, \r\n" +
"            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovAliqUf, \r\n" +
"            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n" +
"            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n" +
"            T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, \r\n" +
"            T.cbsCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n" +
"            T.cbsCompraGovValor AS cteValores_cbsCompraGovValor, \r\n" +
"            T.valorTotalDFe AS cteValores_valorTotalDFe, \r\n" +
"            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, \r\n" +
"            T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, \r\n" +
"            T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cteValores AS T\r\n" +
"    ) AS T1");
            #endregion
            // The key names cteValores in the same store container as the other views. The value
            // is read from the builder after its single Append, so it holds the whole 79-column
            // query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the store set estado, taken one-to-one from ZalroLixEntities.estado
        /// with no filter. It has 17 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            #region Statements
            // Each alias is the prefix plus the column name as written, including its casing: T.UF
            // becomes estado_UF and T.CSRTHomologacao becomes estado_CSRTHomologacao. The
            // constructor references these exact aliases. Renaming a column therefore means
            // changing its inner alias, its T1 reference and the source name T.x together. Digits
            // in a name, as in idnGerarGNREReceita100129, are part of the identifier and are
            // carried through unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n" +
"    SELECT VALUE -- Constructing estado\r\n" +
"        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.e" +
"stado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.est" +
"ado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliqu" +
"otaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.esta" +
"do_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHom" +
"ologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idPais AS estado_idPais, \r\n" +
"            T.UF AS estado_UF, \r\n" +
"            T.descricao AS estado_descricao, \r\n" +
"            T.codnacional AS estado_codnacional, \r\n" +
"            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n" +
"            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n" +
"            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n" +
"            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n" +
"            T.aliquotaFCP AS estado_aliquotaFCP, \r\n" +
"            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n" +
"            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n" +
"            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n" +
"            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n" +
"            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n" +
"            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n" +
"            T.idCSRTProducao AS estado_idCSRTProducao, \r\n" +
"            T.CSRTProducao AS estado_CSRTProducao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.estado AS T\r\n" +
"    ) AS T1");
            #endregion
        }
        
        /// <summary>
        /// Query view for the store set estoque, built from ZalroLixEntities.estoque with no
        /// filter. It has 13 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            #region Statements
            // Nothing is filtered on status, emitter or product, so every stock row maps to
            // exactly one store entity whatever its values. Any narrowing is left to queries built
            // over this set. The id column comes first in both lists, and as elsewhere, that order
            // must match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n" +
"    SELECT VALUE -- Constructing estoque\r\n" +
"        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProdu" +
"to, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProduto" +
"Classificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsul" +
"ta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS estoque_id, \r\n" +
"            T.idEmitente AS estoque_idEmitente, \r\n" +
"            T.idProduto AS estoque_idProduto, \r\n" +
"            T.qtd AS estoque_qtd, \r\n" +
"            T.status AS estoque_status, \r\n" +
"            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n" +
"            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n" +
"            T.precoCusto AS estoque_precoCusto, \r\n" +
"            T.precoVenda AS estoque_precoVenda, \r\n" +
"            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n" +
"            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n" +
"            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n" +
"            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.estoque AS T\r\n" +
"    ) AS T1");
            #endregion
        }
        
        /// <summary>
        /// Query view for the store set estoqueAjustes, built one-to-one from
        /// ZalroLixEntities.estoqueAjustes. It has 32 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            #region Statements
            // A builder is used here, as for the other long views. The capacity is again only a
            // starting size and does not change the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3353);
            // Some identifiers wrap across literal breaks.
            // "estoqueAjustes_idParametrizacaoOrdemCargaEstoq" + "ue" joins into
            // estoqueAjustes_idParametrizacaoOrdemCargaEstoque, which matches the alias in the
            // inner SELECT, and "T1.estoqueAjustes_idAjusteO" + "rigem" forms the last constructor
            // argument. When editing near a break, keep both halves together, or the joined name
            // will no longer match its alias. The inner list ends with idAjusteOrigem so that it
            // lines up with that final argument.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing estoqueAjustes\r\n" +
"        [ZalroLixModel.Store.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProdut" +
"o, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus" +
"tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmiten" +
"te, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idPro" +
"dutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.esto" +
"queAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProdu" +
"caoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqu" +
"eAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjus" +
"tes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedido" +
"Produto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtd" +
"Perda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnB" +
"aixaLoteReprocessamento, T1.estoqueAjustes_idOrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteO" +
"rigem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS estoqueAjustes_id, \r\n" +
"            T.idProduto AS estoqueAjustes_idProduto, \r\n" +
"            T.data AS estoqueAjustes_data, \r\n" +
"            T.qtd AS estoqueAjustes_qtd, \r\n" +
"            T.unitario AS estoqueAjustes_unitario, \r\n" +
"            T.valor AS estoqueAjustes_valor, \r\n" +
"            T.idOperacao AS estoqueAjustes_idOperacao, \r\n" +
"            T.idnES AS estoqueAjustes_idnES, \r\n" +
"            T.idEmitente AS estoqueAjustes_idEmitente, \r\n" +
"            T.dscHistorico AS estoqueAjustes_dscHistorico, \r\n" +
"            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n" +
"            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, \r\n" +
"            T.idPedido AS estoqueAjustes_idPedido, \r\n" +
"            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n" +
"            T.idMontagem AS estoqueAjustes_idMontagem, \r\n" +
"            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n" +
"            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n" +
"            T.idOperador AS estoqueAjustes_idOperador, \r\n" +
"            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, \r\n" +
"            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoq" +
"ue, \r\n" +
"            T.numeroDocumento AS estoqueAjustes_numeroDocumento, \r\n" +
"            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, \r\n" +
"            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, \r\n" +
"            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, \r\n" +
"            T.idTecnico AS estoqueAjustes_idTecnico, \r\n" +
"            T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n" +
"            T.qtdPerda AS estoqueAjustes_qtdPerda, \r\n" +
"            T.percPerda AS estoqueAjustes_percPerda, \r\n" +
"            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n" +
"            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n" +
"            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n" +
"            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.estoqueAjustes AS T\r\n" +
"    ) AS T1");
            #endregion
            // The key names the estoqueAjustes set in the store container. The builder is read
            // once, after its single Append, giving the complete 32-column view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", builder.ToString());
        }
    }
}
