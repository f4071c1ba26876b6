/*
 * Supplies Entity Framework pre-generated mapping views: each private method returns a pair whose
 * key is a store-side entity set name under ZalroLixModelStoreContainer and whose value is an
 * Entity SQL query that builds that store type from the conceptual set of the same name in
 * ZalroLixEntities. Every query has the same two-level shape: an inner SELECT reads the conceptual
 * set as T and renames each property with a table prefix, and an outer SELECT VALUE passes those
 * renamed columns, in order, to the store type's constructor. None of the queries filter or join,
 * so each conceptual row yields exactly one store row. The methods share no state and can be
 * called in any order; the longer texts are assembled with a StringBuilder and the shorter ones
 * are returned as a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Enitity Views
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set cteNfReferenciada, carrying its 21 columns straight
        /// across from the conceptual set. A new builder is created on every call and nothing is
        /// cached, so repeated calls return equal but separate strings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView18()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // turns out longer the builder grows, and if it is shorter the spare room stays
            // unused; in both cases the returned string is the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The leading line break and spaces are only layout inside the query text. The double
            // dash starts an Entity SQL comment, and the bracketed name is the store type being
            // constructed, called like a function with positional arguments. Its arguments must
            // follow the store type's property order, because Entity SQL matches them by position
            // and not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            // The text is cut into fixed-width pieces with no regard for tokens, so identifiers
            // such as cteNfReferenciada_idNotaFiscal are split across two Append calls and only
            // become whole again once concatenated. When editing, change the joined text and not a
            // single piece, or a name can be broken in two places.
            builder.Append(".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi");
            builder.Append("scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte");
            builder.Append("NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, ");
            builder.Append("T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.");
            builder.Append("cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte");
            builder.Append("NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc");
            builder.Append("iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p");
            builder.Append("esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct");
            builder.Append("eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.");
            // The closing parenthesis ends the constructor's argument list, and the FROM opens the
            // inner query that supplies T1. Inside it, each conceptual property is given a
            // cteNfReferenciada_ prefix, so for example T.numero becomes cteNfReferenciada_numero,
            // which the outer list reads back as T1.cteNfReferenciada_numero.
            builder.Append("cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ct");
            builder.Append("eNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc");
            builder.Append("al, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            ");
            builder.Append("T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfR");
            builder.Append("eferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n        ");
            builder.Append("    T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRe");
            builder.Append("ferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciad");
            builder.Append("a_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor");
            builder.Append(", \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal");
            builder.Append("culo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n          ");
            builder.Append("  T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotal");
            builder.Append("NF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfR");
            builder.Append("eferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG");
            builder.Append(", \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cn");
            builder.Append("pjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntreg");
            builder.Append("a AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS");
            builder.Append(" cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenci");
            // The inner query reads directly from the conceptual set
            // ZalroLixEntities.cteNfReferenciada with no WHERE clause, so an entity with id 5
            // produces a store row whose id column is 5 and whose other columns are copied
            // unchanged.
            builder.Append("ada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ct");
            builder.Append("eNfReferenciada AS T\r\n    ) AS T1");
            // The key gives the store container and set that this view defines, and the value is
            // the finished query text. The key and the FROM clause name the same set,
            // cteNfReferenciada, on opposite sides of the mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Returns the view for cteRecebedor as a single literal with no builder. It maps the 17
        /// columns from idNotaFiscal through email one to one, and it has no separate id column;
        /// idNotaFiscal comes first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView19()
        {
            // The prefixed aliases in the inner select and the T1 references in the constructor
            // must be kept in step: renaming one side without the other leaves the outer query
            // pointing at a column the subquery does not produce.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteRemetente. Its 17 columns match those of cteRecebedor in name
        /// and order; only the cteRemetente_ prefix and the source set differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView20()
        {
            // Because this text mirrors the cteRecebedor view column for column, a column added to
            // both tables has to be added to both queries, in the same position in each
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the largest view here, for cteValores, which carries several dozen tax and value
        /// columns from idNotaFiscal to cbsEstornoCreditoValor with the same straight one-to-one
        /// renaming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView21()
        {
            // The starting capacity is larger here because the text is much longer. As with the
            // other builders, it affects only how often the buffer is reallocated and never the
            // query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8322);
            // The constructor list that starts here runs through the piece ending with
            // cteValores_cbsEstornoCreditoValor, and its order must match the store type
            // cteValores property by property.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store.");
            builder.Append("cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV");
            builder.Append("alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1");
            builder.Append(".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms");
            builder.Append("Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, ");
            builder.Append("T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v");
            builder.Append("alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga");
            builder.Append(", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id");
            builder.Append("ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC");
            builder.Append("PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual");
            builder.Append(", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti");
            builder.Append("no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte");
            builder.Append("Valores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsC");
            builder.Append("bsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cte");
            builder.Append("Valores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorD");
            builder.Append("iferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercRed");
            builder.Append("ucaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValore");
            builder.Append("s_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDife");
            builder.Append("rimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercRedu");
            builder.Append("caoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValor");
            builder.Append("es_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValo");
            builder.Append("res_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_c");
            builder.Append("bsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteV");
            builder.Append("alores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ib");
            builder.Append("sRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegular");
            builder.Append("MunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEf");
            builder.Append("etiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteV");
            builder.Append("alores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_");
            builder.Append("ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValore");
            builder.Append("s_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCr");
            builder.Append("edPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsC");
            builder.Append("ompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovVa");
            builder.Append("lorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteV");
            builder.Append("alores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCre");
            // Here the constructor's argument list closes and the inner SELECT begins. From this
            // point each line renames one conceptual property, in the same order as the arguments
            // above.
            builder.Append("ditoValor, T1.cteValores_cbsEstornoCreditoValor)\r\n    FROM (\r\n        SELECT \r\n ");
            builder.Append("           T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorBruto");
            builder.Append("Servico AS cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico AS ");
            builder.Append("cteValores_valorLiquidoServico, \r\n            T.componentes AS cteValores_compon");
            builder.Append("entes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorB");
            builder.Append("aseCalculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS c");
            builder.Append("teValores_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n   ");
            builder.Append("         T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icms");
            builder.Append("StValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.i");
            builder.Append("cmsStValorRetido AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqReti");
            builder.Append("do AS cteValores_icmsStAliqRetido, \r\n            T.valorCreditoPresumido AS cteV");
            builder.Append("alores_valorCreditoPresumido, \r\n            T.idnSimplesNacional AS cteValores_i");
            builder.Append("dnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n      ");
            builder.Append("      T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTribu");
            builder.Append("tos AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteVal");
            builder.Append("ores_idProdutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_ic");
            builder.Append("msBaseCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsA");
            builder.Append("liqFCPUFDestino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDesti");
            // This piece ends with a carriage return and the next piece begins with the matching
            // line feed, so the line break inside the query is split across two calls. The query
            // stays valid only because the pieces are always joined in this order.
            builder.Append("no, \r\n            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r");
            builder.Append("\n            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadual");
            builder.Append("Partilha, \r\n            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDest");
            builder.Append("ino, \r\n            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n    ");
            builder.Append("        T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n           ");
            builder.Append(" T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n            T.idnDes");
            builder.Append("tacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n            T.ibsCbsCST AS cteVal");
            builder.Append("ores_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib,");
            builder.Append(" \r\n            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n      ");
            builder.Append("      T.ibsUfAliq AS cteValores_ibsUfAliq, \r\n            T.ibsUfPercDiferimento ");
            builder.Append("AS cteValores_ibsUfPercDiferimento, \r\n            T.ibsUfValorDiferimento AS cte");
            builder.Append("Valores_ibsUfValorDiferimento, \r\n            T.ibsUfValorTributoDevolvido AS cte");
            builder.Append("Valores_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS cteV");
            builder.Append("alores_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsU");
            builder.Append("fAliqEfetiva, \r\n            T.ibsUfValor AS cteValores_ibsUfValor, \r\n           ");
            builder.Append(" T.ibsMunAliq AS cteValores_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS");
            builder.Append(" cteValores_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento AS cte");
            builder.Append("Valores_ibsMunValorDiferimento, \r\n            T.ibsMunValorTributoDevolvido AS c");
            builder.Append("teValores_ibsMunValorTributoDevolvido, \r\n            T.ibsMunPercReducaoAliq AS ");
            builder.Append("cteValores_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS cteValore");
            builder.Append("s_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS cteValores_ibsMunValor, \r\n  ");
            builder.Append("          T.ibsValor AS cteValores_ibsValor, \r\n            T.cbsAliq AS cteValor");
            builder.Append("es_cbsAliq, \r\n            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento,");
            builder.Append(" \r\n            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, \r\n      ");
            builder.Append("      T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r\n     ");
            builder.Append("       T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n            T.cb");
            builder.Append("sAliqEfetiva AS cteValores_cbsAliqEfetiva, \r\n            T.cbsValor AS cteValore");
            builder.Append("s_cbsValor, \r\n            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n ");
            builder.Append("           T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n  ");
            builder.Append("          T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n   ");
            builder.Append("         T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n            T.ib");
            builder.Append("sRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, \r\n            T.i");
            builder.Append("bsRegularMunValor AS cteValores_ibsRegularMunValor, \r\n            T.cbsRegularAl");
            builder.Append("iqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor A");
            builder.Append("S cteValores_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS cteValores_");
            builder.Append("ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS cteValores_ibsCredP");
            builder.Append("resumidoPerc, \r\n            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumi");
            builder.Append("doValor, \r\n            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPr");
            builder.Append("esumidoValorSuspensivo, \r\n            T.cbsCredPresumidoCod AS cteValores_cbsCre");
            builder.Append("dPresumidoCod, \r\n            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumi");
            builder.Append("doPerc, \r\n            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValo");
            builder.Append("r, \r\n            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumid");
            builder.Append("oValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovA");
            builder.Append("liqUf, \r\n            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n");
            builder.Append("            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n         ");
            builder.Append("   T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, \r\n            T.cb");
            builder.Append("sCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor");
            builder.Append(" AS cteValores_cbsCompraGovValor, \r\n            T.valorTotalDFe AS cteValores_va");
            builder.Append("lorTotalDFe, \r\n            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, \r\n  ");
            builder.Append("          T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, \r\n     ");
            builder.Append("       T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, \r\n        ");
            // The alias is also split here: this piece ends with "AS " and the next supplies "T1",
            // so the subquery alias that the outer constructor list relies on exists only after
            // both calls have run.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixEntities.cteValores AS T\r\n    ) AS ");
            builder.Append("T1");
            // Returns the joined text under the cteValores store key. The builder is local to this
            // call and is discarded when the method returns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteValores", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set estado as a single literal, carrying 17 columns from
        /// idPais to CSRTProducao. Unlike most of the other tables shown here, the list does not
        /// begin with an id or idNotaFiscal column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView22()
        {
            // Several column names in this view contain digits as part of the name. They are
            // copied unchanged into the prefixed aliases, such as
            // estado_idnGerarGNREReceita100129, and must be spelled the same in both halves of the
            // query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for estoque with 13 columns, from id to precoCustoLetras, each taken
        /// from the conceptual estoque set under an estoque_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView23()
        {
            // As in the other views, no WHERE clause is present, so every estoque entity, whatever
            // its status or quantity, maps to one store row with the same values.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for estoqueAjustes with 32 columns, from id to idAjusteOrigem, using a
        /// builder in the same way as the other long views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView24()
        {
            // The starting capacity is only a sizing hint for the builder; a wrong value changes
            // allocation but not the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3353);
            // The store type name itself is split across this piece and the next, ZalroLixModel.St
            // and ore.estoqueAjustes, so the bracketed constructor name is complete only after the
            // following Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St");
            builder.Append("ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            builder.Append("eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            builder.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            builder.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            builder.Append(" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            builder.Append("eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            builder.Append("NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            builder.Append("idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            builder.Append("trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            builder.Append("idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            builder.Append("_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico,");
            builder.Append(" T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr");
            builder.Append("demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_id");
            // The constructor list ends with estoqueAjustes_idAjusteOrigem, and the inner SELECT
            // that follows renames the columns in the same order, starting with T.id.
            builder.Append("OrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoque");
            builder.Append("Ajustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.");
            builder.Append("qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, ");
            builder.Append("\r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS est");
            builder.Append("oqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n       ");
            builder.Append("     T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS ");
            builder.Append("estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_uni");
            builder.Append("dadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCl");
            builder.Append("assificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            ");
            builder.Append("T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idM");
            builder.Append("ontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAju");
            builder.Append("stes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjus");
            builder.Append("tes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes");
            builder.Append("_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProduto");
            builder.Append("ControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjuste");
            builder.Append("s_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueA");
            builder.Append("justes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjus");
            builder.Append("teEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstor");
            builder.Append("noAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPr");
            builder.Append("oduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.id");
            builder.Append("OrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoq");
            builder.Append("ueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n   ");
            builder.Append("         T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.id");
            builder.Append("nBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n     ");
            builder.Append("       T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n      ");
            builder.Append("      T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            True AS _");
            // The inner query reads the conceptual set ZalroLixEntities.estoqueAjustes as T with
            // no filter, and the outer query refers to it as T1.
            builder.Append("from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS T\r\n    ) AS T1");
            // The key names the store set estoqueAjustes, matching the type in the constructor and
            // the set in the FROM clause, so all three names must change together if the set is
            // renamed.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.estoqueAjustes", builder.ToString());
        }
    }
    #endregion
}
