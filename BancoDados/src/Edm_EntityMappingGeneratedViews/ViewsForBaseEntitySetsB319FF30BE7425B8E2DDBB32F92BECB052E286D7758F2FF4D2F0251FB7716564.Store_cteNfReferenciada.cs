/*
 * Supplies Entity Framework with seven fixed store-side views, each a pair of a set name and an
 * Entity SQL query built from string literals alone. The methods share no state and do not depend
 * on one another, so they can be called in any order and always return equal text. Every query has
 * the same two layers. An inner SELECT reads all rows of one ZalroLixEntities set and renames each
 * property with a set-name prefix. An outer SELECT VALUE passes those aliases, in order, to the
 * matching ZalroLixModel.Store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one pair: the key names a store-side entity set in
        /// ZalroLixModelStoreContainer, and the value is Entity SQL that rebuilds that store
        /// row from the conceptual set in ZalroLixEntities. Entity Framework uses these
        /// strings instead of generating the views at startup, so they must match the mapping
        /// exactly; any column added, removed or renamed in the model leaves this text stale.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The capacity only sizes the first buffer. Longer text makes StringBuilder grow, and
            // shorter text leaves room unused, so a figure that no longer fits after an edit
            // affects allocation, not the query. The chunks below are cut at a steady width
            // without regard to tokens: "T1.cteNfReferenciada_idNotaFi" plus "scal" joins into
            // T1.cteNfReferenciada_idNotaFiscal, so any edit must keep each join exact, with no
            // added spaces.
            var s = new System.Text.StringBuilder(2273);
            // The leading \r\n and indentation are only whitespace to Entity SQL. The text after
            // -- is an Entity SQL line comment that runs to the next \r\n. That line break is what
            // brings the constructor call back into live code; dropping it would turn
            // [ZalroLixModel.Store.cteNfReferenciada] and the rest of that text line into comment.
            s.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            // The bracketed name escapes the store type identifier, and the call builds one store
            // row per source row. Entity SQL constructor arguments are positional: the Nth T1
            // column fills the Nth property of the store type. So the order of this list, not the
            // alias names, decides which column receives which value, and reordering it silently
            // moves data between columns of equal type.
            s.Append(".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi");
            s.Append("scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte");
            s.Append("NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, ");
            s.Append("T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.");
            s.Append("cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte");
            s.Append("NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc");
            s.Append("iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p");
            s.Append("esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct");
            s.Append("eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.");
            // The closing parenthesis ends the constructor argument list, and FROM ( opens the
            // subquery that T1 names. Every alias the outer list reads, such as
            // T1.cteNfReferenciada_subserie, must be produced by that subquery under exactly the
            // same spelling, or the view text will not resolve.
            s.Append("cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ct");
            // Each projection copies one conceptual property unchanged under an alias made of the
            // set name, an underscore and the property name, so T.id becomes cteNfReferenciada_id.
            // No expression or conversion is applied, so each store column receives the conceptual
            // value as it stands.
            s.Append("eNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc");
            s.Append("al, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            ");
            s.Append("T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfR");
            s.Append("eferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n        ");
            s.Append("    T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRe");
            s.Append("ferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciad");
            s.Append("a_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor");
            s.Append(", \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal");
            s.Append("culo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n          ");
            s.Append("  T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotal");
            s.Append("NF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfR");
            s.Append("eferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG");
            s.Append(", \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cn");
            s.Append("pjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntreg");
            s.Append("a AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS");
            s.Append(" cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenci");
            // True AS _from0 adds a constant Boolean to every subquery row and is not among the
            // constructor arguments, so it never reaches the store row. The FROM clause reads the
            // whole cteNfReferenciada set with no WHERE, so each conceptual entity yields exactly
            // one store row.
            s.Append("ada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ct");
            // T1 is the alias that all column references in the outer clause hang on; renaming it
            // here means renaming every T1. prefix above as well.
            s.Append("eNfReferenciada AS T\r\n    ) AS T1");
            // The key has to name the same set as the store type built in the query text. ToString
            // joins the chunks in append order, so the value is the whole query as a single
            // string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", s.ToString());
        }
        /// <summary>
        /// Follows the same two-layer shape as the view above, but keeps the query as one literal
        /// instead of a StringBuilder; both forms yield a plain string in the pair.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Trace of one value: T.razaosocial AS cteRecebedor_razaosocial is third in the
            // subquery, and T1.cteRecebedor_razaosocial is third in the constructor list, so it
            // fills the third property of the store cteRecebedor type. Seventeen properties pass
            // through this way, all copied without change and with no filter on rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteRemetente view, whose property list matches cteRecebedor's name for name
        /// and in the same order, differing only in prefix, store type and source set.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // The two address views share no text: each is a separate literal. A column added to
            // one set's mapping has to be written into that set's own string, in the right
            // position in both the constructor list and the subquery, because nothing here derives
            // one view from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the longest view in the class, the cteValores store set, with the same two layers
        /// and the same chunked StringBuilder approach as the first view.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // As with the first StringBuilder, the capacity only affects allocation. Chunks again
            // split names: "T1.cteV" plus "alores_valorLiquidoServico" forms
            // T1.cteValores_valorLiquidoServico, so an edit that touches a join must rejoin both
            // halves exactly.
            var s = new System.Text.StringBuilder(7998);
            s.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store.");
            // Many of these names differ by one part only, such as ibsUfValor, ibsMunValor and
            // ibsValor, or the Regular and CredPresumido variants. Because arguments are matched
            // by position, two adjacent names of the same type swapped here would trade their
            // stored values with no error reported.
            s.Append("cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV");
            s.Append("alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1");
            s.Append(".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms");
            s.Append("Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, ");
            s.Append("T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v");
            s.Append("alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga");
            s.Append(", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id");
            s.Append("ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC");
            s.Append("PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual");
            s.Append(", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti");
            s.Append("no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte");
            s.Append("Valores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsC");
            s.Append("bsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cte");
            s.Append("Valores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorD");
            s.Append("iferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercRed");
            s.Append("ucaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValore");
            s.Append("s_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDife");
            s.Append("rimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercRedu");
            s.Append("caoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValor");
            s.Append("es_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValo");
            s.Append("res_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_c");
            s.Append("bsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteV");
            s.Append("alores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ib");
            s.Append("sRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegular");
            s.Append("MunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEf");
            s.Append("etiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteV");
            s.Append("alores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_");
            s.Append("ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValore");
            s.Append("s_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCr");
            s.Append("edPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsC");
            s.Append("ompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovVa");
            s.Append("lorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteV");
            // The constructor list ends with valorTotalDFe, and the subquery starts. Keywords are
            // split as well: "T.idNotaFiscal A" plus "S cteValores_idNotaFiscal" makes the AS
            // keyword, so spaces inserted at a chunk edge can break a keyword as easily as a name.
            s.Append("alores_valorTotalDFe)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal A");
            // The subquery aliases appear in the same order as the constructor arguments above.
            // The order in the subquery itself does not affect the result, but keeping the two
            // lists aligned makes a missing or misspelled alias easy to spot by comparing them
            // line for line.
            s.Append("S cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValores_valor");
            s.Append("BrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiquidoServ");
            s.Append("ico, \r\n            T.componentes AS cteValores_componentes, \r\n            T.icms");
            s.Append("Cst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteValores_ic");
            s.Append("msValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquota, \r\n ");
            s.Append("           T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerReducaoBC");
            s.Append(" AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetido AS ct");
            s.Append("eValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS cteValo");
            s.Append("res_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAliq");
            s.Append("Retido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoPresumid");
            s.Append("o, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n      ");
            s.Append("      T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio AS cte");
            s.Append("Valores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_valorTota");
            s.Append("lTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n  ");
            s.Append("          T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n ");
            s.Append("           T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n        ");
            s.Append("    T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.icmsAli");
            s.Append("qInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsAliqInte");
            s.Append("restadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n            T.i");
            s.Append("cmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T.icmsVa");
            s.Append("lorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemete");
            s.Append("nte AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS c");
            s.Append("teValores_valorCargaAverbacao, \r\n            T.idnDestacarIbsCbs AS cteValores_i");
            s.Append("dnDestacarIbsCbs, \r\n            T.ibsCbsCST AS cteValores_ibsCbsCST, \r\n         ");
            s.Append("   T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, \r\n            T.ibsCbsValo");
            s.Append("rBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS cteVal");
            s.Append("ores_ibsUfAliq, \r\n            T.ibsUfPercDiferimento AS cteValores_ibsUfPercDife");
            s.Append("rimento, \r\n            T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimen");
            s.Append("to, \r\n            T.ibsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDe");
            s.Append("volvido, \r\n            T.ibsUfPercReducaoAliq AS cteValores_ibsUfPercReducaoAliq");
            s.Append(", \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsUfAliqEfetiva, \r\n           ");
            s.Append(" T.ibsUfValor AS cteValores_ibsUfValor, \r\n            T.ibsMunAliq AS cteValores");
            s.Append("_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS cteValores_ibsMunPercDifer");
            s.Append("imento, \r\n            T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferime");
            s.Append("nto, \r\n            T.ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTribut");
            s.Append("oDevolvido, \r\n            T.ibsMunPercReducaoAliq AS cteValores_ibsMunPercReduca");
            s.Append("oAliq, \r\n            T.ibsMunAliqEfetiva AS cteValores_ibsMunAliqEfetiva, \r\n    ");
            s.Append("        T.ibsMunValor AS cteValores_ibsMunValor, \r\n            T.ibsValor AS cte");
            s.Append("Valores_ibsValor, \r\n            T.cbsAliq AS cteValores_cbsAliq, \r\n            T");
            s.Append(".cbsPercDiferimento AS cteValores_cbsPercDiferimento, \r\n            T.cbsValorDi");
            s.Append("ferimento AS cteValores_cbsValorDiferimento, \r\n            T.cbsValorTributoDevo");
            s.Append("lvido AS cteValores_cbsValorTributoDevolvido, \r\n            T.cbsPercReducaoAliq");
            s.Append(" AS cteValores_cbsPercReducaoAliq, \r\n            T.cbsAliqEfetiva AS cteValores_");
            s.Append("cbsAliqEfetiva, \r\n            T.cbsValor AS cteValores_cbsValor, \r\n            T");
            s.Append(".ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n            T.ibsCbsRegularC");
            s.Append("ClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n            T.ibsRegularUFAli");
            s.Append("qEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n            T.ibsRegularUFValo");
            s.Append("r AS cteValores_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiva AS c");
            s.Append("teValores_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor AS cteVal");
            s.Append("ores_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS cteValores_cbs");
            s.Append("RegularAliqEfetiva, \r\n            T.cbsRegularValor AS cteValores_cbsRegularValo");
            s.Append("r, \r\n            T.ibsCredPresumidoCod AS cteValores_ibsCredPresumidoCod, \r\n    ");
            s.Append("        T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, \r\n           ");
            s.Append(" T.ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, \r\n            T.ib");
            s.Append("sCredPresumidoValorSuspensivo AS cteValores_ibsCredPresumidoValorSuspensivo, \r\n ");
            s.Append("           T.cbsCredPresumidoCod AS cteValores_cbsCredPresumidoCod, \r\n          ");
            s.Append("  T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, \r\n            T.cbs");
            s.Append("CredPresumidoValor AS cteValores_cbsCredPresumidoValor, \r\n            T.cbsCredP");
            s.Append("resumidoValorSuspensivo AS cteValores_cbsCredPresumidoValorSuspensivo, \r\n       ");
            s.Append("     T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovAliqUf, \r\n            T.ibsC");
            s.Append("ompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n            T.ibsCompraGovA");
            s.Append("liqMun AS cteValores_ibsCompraGovAliqMun, \r\n            T.ibsCompraGovValorMun A");
            s.Append("S cteValores_ibsCompraGovValorMun, \r\n            T.cbsCompraGovAliq AS cteValore");
            s.Append("s_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor AS cteValores_cbsCompraGov");
            s.Append("Valor, \r\n            T.valorTotalDFe AS cteValores_valorTotalDFe, \r\n            ");
            // The constant _from0 column and the unfiltered FROM on ZalroLixEntities.cteValores
            // match the other views, giving one store row per conceptual cteValores entity.
            s.Append("True AS _from0\r\n        FROM ZalroLixEntities.cteValores AS T\r\n    ) AS T1");
            // The key must name the same set as [ZalroLixModel.Store.cteValores] in the text, and
            // ToString gives the whole query as one string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", s.ToString());
        }
        /// <summary>
        /// Builds the estado view as one literal. Unlike most views here, its argument list starts
        /// with idPais and UF rather than a column named id.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // Several properties come in pairs that differ only by a Homologacao or Producao
            // suffix, such as consultaNFCeHomologacao and consultaNFCeProducao, or
            // idCSRTHomologacao and idCSRTProducao. Each is copied on its own under the estado_
            // prefix. If the two members of a pair share a type, swapping their positions in the
            // constructor list would exchange their stored values without any error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the estoque view as one literal, with thirteen properties copied under the
        /// estoque_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // No WHERE clause is applied, so rows of every status value, and all quantities and
            // prices, pass through unchanged. Neighbouring prices such as precoCusto, precoVenda
            // and precoVendaMinimo sit next to each other in the list, so a reorder among them
            // would shift values between those columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the estoqueAjustes view through a StringBuilder, in the same two layers and chunk
        /// style as the cteNfReferenciada and cteValores views.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // The capacity is an allocation hint only. Joins here split both names and keywords:
            // "SELE" plus "CT" forms SELECT, and "True AS _" plus "from0" forms the constant
            // column alias, so every chunk edge must be kept exact.
            var s = new System.Text.StringBuilder(3353);
            s.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St");
            s.Append("ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            s.Append("eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            s.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            s.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            s.Append(" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            s.Append("eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            s.Append("NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            s.Append("idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            s.Append("trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            s.Append("idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            s.Append("_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico,");
            s.Append(" T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr");
            s.Append("demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_id");
            // The constructor list closes with idAjusteOrigem, and the subquery begins. Each of
            // the T1 columns named above must have a matching alias below, in the same prefixed
            // spelling.
            s.Append("OrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)\r\n    FROM (\r\n        SELE");
            // Properties are copied without change, including the id-prefixed references such as
            // idAjusteEstorno and idAjusteOrigem. Nothing in the view checks or resolves what
            // those values point to.
            s.Append("CT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoque");
            s.Append("Ajustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.");
            s.Append("qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, ");
            s.Append("\r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS est");
            s.Append("oqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n       ");
            s.Append("     T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS ");
            s.Append("estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_uni");
            s.Append("dadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCl");
            s.Append("assificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            ");
            s.Append("T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idM");
            s.Append("ontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAju");
            s.Append("stes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjus");
            s.Append("tes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes");
            s.Append("_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProduto");
            s.Append("ControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjuste");
            s.Append("s_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueA");
            s.Append("justes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjus");
            s.Append("teEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstor");
            s.Append("noAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPr");
            s.Append("oduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.id");
            s.Append("OrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoq");
            s.Append("ueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n   ");
            s.Append("         T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.id");
            s.Append("nBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n     ");
            s.Append("       T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n      ");
            s.Append("      T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            True AS _");
            // Reads every row of ZalroLixEntities.estoqueAjustes with no filter, so each
            // adjustment entity gives exactly one store row.
            s.Append("from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS T\r\n    ) AS T1");
            // The key names the estoqueAjustes store set built in the text, and ToString joins the
            // chunks in append order into the final query string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", s.ToString());
        }
    }
}
