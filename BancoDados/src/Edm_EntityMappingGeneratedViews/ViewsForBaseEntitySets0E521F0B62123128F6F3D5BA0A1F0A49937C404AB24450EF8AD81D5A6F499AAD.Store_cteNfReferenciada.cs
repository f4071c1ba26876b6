/*
 * Supplies Entity Framework with fixed mapping views for seven store tables. Each view is an
 * Entity SQL query that rebuilds one store row from the matching entity set. The class derives
 * from EntityViewContainer, is sealed and partial, and its GetView methods here are private, take
 * no input and read or write no shared field. Each method returns a new pair: the key names a set
 * in ZalroLixModelStoreContainer and the value is the query text. No method calls another, so they
 * may run in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the cteNfReferenciada store table. The key is the store set
        /// written as container-dot-set. The value is an Entity SQL query that builds each store
        /// row from the model set ZalroLixEntities.cteNfReferenciada. It has no WHERE clause
        /// and no join, so every entity maps to exactly one row of this one table.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, so this value can change how often memory is allocated but never
            // the query that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The query has two levels. The inner SELECT reads each column of T from the entity
            // set and renames it with the cteNfReferenciada_ prefix. The outer SELECT VALUE then
            // passes those aliases to the store type constructor, so the result is a collection of
            // store instances rather than rows wrapping them. Entity SQL constructor arguments are
            // matched by position. The alias list and the argument list must therefore keep the
            // same order: idNotaFiscal is second in both, and subserie is the last argument.
            // Adding or moving a column in only one list would shift values into the wrong
            // properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixMode" +
                    "l.Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi" +
                    "scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte" +
                    "NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, " +
                    "T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1." +
                    "cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte" +
                    "NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc" +
                    "iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p" +
                    "esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct" +
                    "eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1." +
                    "cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ct" +
                    "eNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc" +
                    "al, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            " +
                    "T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfR" +
                    "eferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n        " +
                    "    T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRe" +
                    "ferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciad" +
                    "a_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor" +
                    ", \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal" +
                    "culo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n          " +
                    "  T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotal" +
                    "NF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfR" +
                    "eferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG" +
                    ", \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cn" +
                    "pjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntreg" +
                    "a AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS" +
                    " cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenci" +
                    "ada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ct" +
                    "eNfReferenciada AS T\r\n    ) AS T1");
            // The key is the store set written as container-dot-set and has to match that set name
            // exactly. ToString is called after the single Append, so the value is the whole query
            // text. Each call builds a new builder and string, so no call shares text with an
            // earlier one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Builds the cteRecebedor view from ZalroLixEntities.cteRecebedor, one unfiltered row
        /// per entity. It has 17 columns, with idNotaFiscal and idParceiro first and no separate id
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // The value is a chain of + between string literals, which C# joins into one constant
            // string, so this method needs no builder and returns the same text on every call. The
            // \r\n and spaces only lay out the query, and the text after -- is an Entity SQL
            // comment that does not change the result. Because the type has no id property, every
            // column the store row holds comes from the 17 aliases, which run from idNotaFiscal
            // and idParceiro through the address and contact columns to email.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cte" +
                    "Recebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteReceb" +
                    "edor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T" +
                    "1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_log" +
                    "radouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bai" +
                    "rro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cte" +
                    "Recebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n  " +
                    "          T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial " +
                    "AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, " +
                    "\r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n        " +
                    "    T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoi" +
                    "cms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logrado" +
                    "uro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complement" +
                    "o AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n  " +
                    "          T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCi" +
                    "dade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS " +
                    "cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n      " +
                    "      T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteRemetente view from ZalroLixEntities.cteRemetente, one unfiltered row per
        /// entity. Its 17 columns have the same names and order as the cteRecebedor view in
        /// GetView19. Only the key, the store type name, the alias prefix and the source set
        /// differ. A column added to one of these two tables therefore needs its own change in its
        /// own method.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // Like GetView19, this returns one constant string. The aliases use the cteRemetente_
            // prefix, and the constructor repeats them in the same positions, starting with
            // idNotaFiscal and idParceiro and ending with email. The key pairs this query with the
            // cteRemetente store set. Copying the recebedor text without changing both the key and
            // the FROM set would map the wrong table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store.cte" +
                    "Remetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemet" +
                    "ente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T" +
                    "1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logr" +
                    "adouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bai" +
                    "rro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cte" +
                    "Remetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n  " +
                    "          T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial " +
                    "AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, " +
                    "\r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n        " +
                    "    T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoi" +
                    "cms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logrado" +
                    "uro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complement" +
                    "o AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n  " +
                    "          T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCi" +
                    "dade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS " +
                    "cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n      " +
                    "      T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteValores view, the widest here, carrying the ICMS, IBS and CBS value
        /// columns of a transport document from ZalroLixEntities.cteValores. As in the others,
        /// the mapping has no filter and no join, so each entity becomes one row.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // This builder starts with a much larger capacity than the one in GetView18, in line
            // with the much longer cteValores query. Here too the number affects only allocation,
            // not the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8322);
            // The constructor takes 79 arguments, from idNotaFiscal to cbsEstornoCreditoValor, and
            // the inner SELECT renames the same columns in the same order with the cteValores_
            // prefix. The view only copies values. Nothing is computed here: ibsValor is not
            // summed from ibsUfValor and ibsMunValor, and cbsValor is not derived from
            // cbsAliqEfetiva and ibsCbsValorBaseCalc. Whatever the entity holds reaches the table
            // unchanged. The appended pieces form one query, so a new column must go into both
            // lists at matching positions.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store." +
                    "cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV" +
                    "alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1" +
                    ".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms" +
                    "Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, " +
                    "T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v" +
                    "alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga" +
                    ", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id" +
                    "ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC" +
                    "PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual" +
                    ", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti" +
                    "no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte" +
                    "Valores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsC" +
                    "bsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cte" +
                    "Valores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorD" +
                    "iferimento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercRed" +
                    "ucaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValore" +
                    "s_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDife" +
                    "rimento, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercRedu" +
                    "caoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValor" +
                    "es_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValo" +
                    "res_cbsValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_c" +
                    "bsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteV" +
                    "alores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ib" +
                    "sRegularUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegular" +
                    "MunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEf" +
                    "etiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteV" +
                    "alores_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_" +
                    "ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValore" +
                    "s_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCr" +
                    "edPresumidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsC" +
                    "ompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovVa" +
                    "lorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteV" +
                    "alores_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCre" +
                    "ditoValor, T1.cteValores_cbsEstornoCreditoValor)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorBruto" +
                    "Servico AS cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico AS " +
                    "cteValores_valorLiquidoServico, \r\n            T.componentes AS cteValores_compon" +
                    "entes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorB" +
                    "aseCalculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS c" +
                    "teValores_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n   " +
                    "         T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icms" +
                    "StValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.i" +
                    "cmsStValorRetido AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqReti" +
                    "do AS cteValores_icmsStAliqRetido, \r\n            T.valorCreditoPresumido AS cteV" +
                    "alores_valorCreditoPresumido, \r\n            T.idnSimplesNacional AS cteValores_i" +
                    "dnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n      " +
                    "      T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTribu" +
                    "tos AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteVal" +
                    "ores_idProdutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_ic" +
                    "msBaseCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsA" +
                    "liqFCPUFDestino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDesti" +
                    "no, \r\n            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r" +
                    "\n            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadual" +
                    "Partilha, \r\n            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDest" +
                    "ino, \r\n            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n    " +
                    "        T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n           " +
                    " T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n            T.idnDes" +
                    "tacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n            T.ibsCbsCST AS cteVal" +
                    "ores_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib," +
                    " \r\n            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n      " +
                    "      T.ibsUfAliq AS cteValores_ibsUfAliq, \r\n            T.ibsUfPercDiferimento " +
                    "AS cteValores_ibsUfPercDiferimento, \r\n            T.ibsUfValorDiferimento AS cte" +
                    "Valores_ibsUfValorDiferimento, \r\n            T.ibsUfValorTributoDevolvido AS cte" +
                    "Valores_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS cteV" +
                    "alores_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsU" +
                    "fAliqEfetiva, \r\n            T.ibsUfValor AS cteValores_ibsUfValor, \r\n           " +
                    " T.ibsMunAliq AS cteValores_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS" +
                    " cteValores_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento AS cte" +
                    "Valores_ibsMunValorDiferimento, \r\n            T.ibsMunValorTributoDevolvido AS c" +
                    "teValores_ibsMunValorTributoDevolvido, \r\n            T.ibsMunPercReducaoAliq AS " +
                    "cteValores_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS cteValore" +
                    "s_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS cteValores_ibsMunValor, \r\n  " +
                    "          T.ibsValor AS cteValores_ibsValor, \r\n            T.cbsAliq AS cteValor" +
                    "es_cbsAliq, \r\n            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento," +
                    " \r\n            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, \r\n      " +
                    "      T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r\n     " +
                    "       T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n            T.cb" +
                    "sAliqEfetiva AS cteValores_cbsAliqEfetiva, \r\n            T.cbsValor AS cteValore" +
                    "s_cbsValor, \r\n            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n " +
                    "           T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n  " +
                    "          T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n   " +
                    "         T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n            T.ib" +
                    "sRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, \r\n            T.i" +
                    "bsRegularMunValor AS cteValores_ibsRegularMunValor, \r\n            T.cbsRegularAl" +
                    "iqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor A" +
                    "S cteValores_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS cteValores_" +
                    "ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS cteValores_ibsCredP" +
                    "resumidoPerc, \r\n            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumi" +
                    "doValor, \r\n            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPr" +
                    "esumidoValorSuspensivo, \r\n            T.cbsCredPresumidoCod AS cteValores_cbsCre" +
                    "dPresumidoCod, \r\n            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumi" +
                    "doPerc, \r\n            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValo" +
                    "r, \r\n            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumid" +
                    "oValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovA" +
                    "liqUf, \r\n            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n" +
                    "            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n         " +
                    "   T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, \r\n            T.cb" +
                    "sCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor" +
                    " AS cteValores_cbsCompraGovValor, \r\n            T.valorTotalDFe AS cteValores_va" +
                    "lorTotalDFe, \r\n            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, \r\n  " +
                    "          T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, \r\n     " +
                    "       T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.cteValores AS T\r\n    ) AS " +
                    "T1");
            // The key ties this query to the cteValores store set. ToString returns the builder's
            // full contents, which after the single Append is the complete query, and a new
            // builder is made on each call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", builder.ToString());
        }
        /// <summary>
        /// Builds the estado view from ZalroLixEntities.estado. It has 17 columns, starting
        /// with idPais and UF, and no separate id column.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // The store row takes its columns in the order of the inner aliases: idPais, UF,
            // descricao and codnacional first, then the NFCe, QR code, FCP, GNRE and CSRT columns.
            // Homologacao and Producao columns are copied as separate pairs, for example
            // idCSRTHomologacao with CSRTHomologacao and idCSRTProducao with CSRTProducao. The
            // view itself does not choose between them. The FROM clause gives the entity set that
            // is read, and the key names only the store side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.estad" +
                    "o](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T" +
                    "1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_ender" +
                    "ecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_ali" +
                    "quotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProd" +
                    "ucao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100" +
                    "129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProd" +
                    "ucao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPai" +
                    "s AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao " +
                    "AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n     " +
                    "       T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            " +
                    "T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoCo" +
                    "nsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T." +
                    "enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n           " +
                    " T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao" +
                    " AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao " +
                    "AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS" +
                    " estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129" +
                    " AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS" +
                    " estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologac" +
                    "ao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRT" +
                    "Producao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineEntities.estado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the estoque view from ZalroLixEntities.estoque. It has 13 columns, one row
        /// per entity, with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // This is a constant string, like the other short views. The 13 estoque_ aliases and
            // the constructor arguments run in the same order, from id to precoCustoLetras. The
            // view copies qtd, precoCusto, precoVenda, precoVendaMinimo and precoCustoLetras
            // exactly as stored. It computes no value from the quantity or the prices, and it does
            // not filter by status or idEmitente, so every entity in the set becomes a row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.esto" +
                    "que](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, " +
                    "T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassifi" +
                    "cacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueCon" +
                    "sulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCu" +
                    "stoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n    " +
                    "        T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_" +
                    "idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_" +
                    "status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n  " +
                    "          T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            " +
                    "T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVend" +
                    "a, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n  " +
                    "          T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMi" +
                    "nimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_preco" +
                    "CustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoq" +
                    "ue AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the estoqueAjustes view from ZalroLixEntities.estoqueAjustes. It has 32
        /// columns and one row per entity. The many id columns, such as idAjusteEstorno and
        /// idAjusteOrigem, are copied as plain values, because the query reads a single set and
        /// builds no relationship.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // This starting capacity lies between those of the other two builders. As elsewhere,
            // it only decides the first buffer size, and a longer query still comes out whole.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3353);
            // Among the copied columns are qtd, unitario and valor, and qtdPerda with percPerda.
            // The view reads each one as stored and does not compute valor from qtd and unitario,
            // nor qtdPerda from percPerda, so whatever the entity holds reaches the table
            // unchanged. The constructor arguments run from id to idAjusteOrigem in the same order
            // as the inner aliases. Adding a property to the store type means adding an alias and
            // an argument at matching positions in this one appended string.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St" +
                    "ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu" +
                    "eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus" +
                    "tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus" +
                    "tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida," +
                    " T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu" +
                    "eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id" +
                    "NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_" +
                    "idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame" +
                    "trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_" +
                    "idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes" +
                    "_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico," +
                    " T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr" +
                    "demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_id" +
                    "OrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoque" +
                    "Ajustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T." +
                    "qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, " +
                    "\r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS est" +
                    "oqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n       " +
                    "     T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS " +
                    "estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_uni" +
                    "dadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCl" +
                    "assificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            " +
                    "T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idM" +
                    "ontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAju" +
                    "stes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjus" +
                    "tes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes" +
                    "_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProduto" +
                    "ControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjuste" +
                    "s_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueA" +
                    "justes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjus" +
                    "teEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstor" +
                    "noAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPr" +
                    "oduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.id" +
                    "OrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoq" +
                    "ueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n   " +
                    "         T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.id" +
                    "nBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n     " +
                    "       T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n      " +
                    "      T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS T\r\n    ) AS T1");
            // The key names the estoqueAjustes store set, and the value is the builder's full text
            // after the one Append. Each call builds a new builder and string, so repeated calls
            // return equal but separate strings.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", builder.ToString());
        }
    }
}
