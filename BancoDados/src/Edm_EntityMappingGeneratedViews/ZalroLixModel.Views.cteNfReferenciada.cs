/*
 * Supplies Entity SQL view definitions for seven entity sets of the ZalroLixEntities container,
 * one per private method, inside a class derived from System.Data.Mapping.EntityViewContainer.
 * Each method returns a pair. Its key is the entity set's qualified name. Its value is a query
 * that reads one store table from ZalroLixModelStoreContainer, aliases every column with an
 * entity-name prefix, and passes those aliases by position to the matching ZalroLixModel
 * constructor. The methods share no state and can be called in any order. Three build the text
 * with a StringBuilder and four return one constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    /// <summary>Implements a mapping view container.</summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps entity set cteNfReferenciada one to one onto store table cteNfReferenciada. Each of
        /// its 21 columns, from id to subserie, is read once, aliased with the cteNfReferenciada_
        /// prefix in the inner SELECT, and read back through T1 in the outer constructor call.
        /// There is no WHERE clause or join, so every table row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // The capacity 2278 is only the builder's starting buffer size. If the appended text
            // is longer the builder grows, and if it is shorter the spare space goes unused, so
            // editing the query text never needs this number changed for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Each argument of the [ZalroLixModel.cteNfReferenciada](...) constructor is
            // matched by position to the entity type's properties. Adding, removing or reordering
            // a column in the model without regenerating this text breaks the view or fills the
            // wrong property.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, " +
                    "T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_" +
                    "valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR" +
                    "eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            " +
                    "T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRef" +
                    "erenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteNfReferenciada AS T\r\n    ) AS T1");
            // The key must match the entity set's container-qualified name
            // ("ZalroLixEntities.cteNfReferenciada"). The framework looks views up by this
            // string, so a renamed container or set makes this view unreachable.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }

        /// <summary>
        /// Maps entity set cteRecebedor onto the store table of the same name with 17 properties,
        /// starting at idNotaFiscal and ending at email. This view has no separate id column. Its
        /// column list is the same as in GetView471, but the two read different tables and are
        /// separate strings, so editing one view's text leaves the other unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // Every + operand here is a string literal, so the whole query is one constant
            // expression and no builder is needed. Some fragments split identifiers mid-name, as
            // in T1.cte + Recebedor_idnExterior. Any edit must keep the joined text right, not
            // just one fragment read on its own.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, " +
                    "T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cte" +
                    "Recebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n        " +
                    "    T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms" +
                    " AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n  " +
                    "          T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n  " +
                    "          T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRecebedor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Same shape as GetView470, for entity set cteRemetente and table cteRemetente: 17
        /// properties in the same order, from idNotaFiscal to email, each aliased with the
        /// cteRemetente_ prefix. Only the T1 order in the constructor call must follow the entity
        /// type's property order. The inner SELECT order does not matter, because the outer query
        /// refers to each column by its alias.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // As a worked case, store column T.fantasia becomes cteRemetente_fantasia in the inner
            // query. It is the fourth constructor argument, so it fills the fourth property of
            // ZalroLixModel.cteRemetente.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, " +
                    "T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cte" +
                    "Remetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n     " +
                    "       T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms" +
                    " AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n " +
                    "           T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n  " +
                    "          T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRemetente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the widest view here: cteValores takes 76 constructor arguments, from
        /// idNotaFiscal through valorTotalDFe, all read one to one from table cteValores. The icms,
        /// ibs and cbs columns pass through unchanged. No value is computed or defaulted in the
        /// query, so every rate and total reaching the entity is exactly what the table holds.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // 8003 characters are reserved up front, so the single Append below need not grow the
            // buffer if the text fits. An undersized value only costs a reallocation and never
            // changes the string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8003);
            // Only the constructor argument list is split into + fragments, and several breaks
            // fall inside identifiers, such as T1.cteValores + _icmsValorBaseCalculo. The inner
            // SELECT is one long literal. To add a column, put its T1 reference at the position of
            // the matching property and add a T.column AS cteValores_column line in the inner
            // SELECT with the same alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores" +
                    "_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCredi" +
                    "toPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestin" +
                    "o, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_va" +
                    "lorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsCbsCST, T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cteValores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorDiferimen" +
                    "to, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercReducaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValores_ibsMunAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDiferimento" +
                    ", T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercReducaoAliq, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValores_ibsValor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValores_cbsVal" +
                    "orDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_cbsPercReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteValores_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ibsRegularUFA" +
                    "liqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegularMunAliqEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEfetiva, T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteValores_ib" +
                    "sCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_ibsCredPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValores_cbsCredPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCredPresum" +
                    "idoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsCompraGovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovValorMun, T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteValore" +
                    "s_valorTotalDFe)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiquidoServico, \r\n            T.componentes AS cteValores_componentes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n            T.idnDestacarIbsCbs AS cteValores_idnDestacarIbsCbs, \r\n            T.ibsCbsCST AS cteValores_ibsCbsCST, \r\n            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, \r\n            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq AS cteValores_ibsUfAliq, \r\n            T.ibsUfPercDiferimento AS cteValores_ibsUfPercDiferimento, \r\n            T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimento, \r\n            T.ibsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercReducaoAliq AS cteValores_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS cteValores_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS cteValores_ibsUfValor, \r\n            T.ibsMunAliq AS cteValores_ibsMunAliq, \r\n            T.ibsMunPercDiferimento AS cteValores_ibsMunPercDiferimento, \r\n            T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferimento, \r\n            T.ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTributoDevolvido, \r\n            T.ibsMunPercReducaoAliq AS cteValores_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS cteValores_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS cteValores_ibsMunValor, \r\n            T.ibsValor AS cteValores_ibsValor, \r\n            T.cbsAliq AS cteValores_cbsAliq, \r\n            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento, \r\n            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, \r\n            T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, \r\n            T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, \r\n            T.cbsAliqEfetiva AS cteValores_cbsAliqEfetiva, \r\n            T.cbsValor AS cteValores_cbsValor, \r\n            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, \r\n            T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, \r\n            T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, \r\n            T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, \r\n            T.ibsRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, \r\n            T.ibsRegularMunValor AS cteValores_ibsRegularMunValor, \r\n            T.cbsRegularAliqEfetiva AS cteValores_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS cteValores_cbsRegularValor, \r\n            T.ibsCredPresumidoCod AS cteValores_ibsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, \r\n            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPresumidoValorSuspensivo, \r\n            T.cbsCredPresumidoCod AS cteValores_cbsCredPresumidoCod, \r\n            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, \r\n            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValor, \r\n            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumidoValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovAliqUf, \r\n            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, \r\n            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, \r\n            T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, \r\n            T.cbsCompraGovAliq AS cteValores_cbsCompraGovAliq, \r\n            T.cbsCompraGovValor AS cteValores_cbsCompraGovValor, \r\n            T.valorTotalDFe AS cteValores_valorTotalDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteValores AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.cteValores" ties this text to its entity set.
            // Entities keyed by idNotaFiscal here and in the receiver and sender views all come
            // from separate tables, with no join between them in these views.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }

        /// <summary>
        /// Maps entity set estado onto table estado with 17 properties, beginning with idPais and
        /// UF and ending with CSRTProducao, and copies each column as it is. Columns that differ
        /// only by a Homologacao or Producao suffix are separate columns with separate aliases, so
        /// each of them keeps its own position in the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // Names that differ only by an id prefix, such as idCSRTHomologacao and
            // CSRTHomologacao, become the distinct aliases estado_idCSRTHomologacao and
            // estado_CSRTHomologacao. If their T1 references were swapped and their types agree,
            // each value would go to the other's property without any error.
            return new KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, " +
                    "T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalh" +
                    "amentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_" +
                    "UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS est" +
                    "ado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n       " +
                    "     T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnG" +
                    "erarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomolo" +
                    "gacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps entity set estoque onto table estoque with 13 properties, id first and
        /// precoCustoLetras last. The price columns precoCusto, precoVenda and precoVendaMinimo are
        /// each read straight from their own column. The query does not derive one from another.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // The alias prefix estoque_ is also the start of the prefix estoqueAjustes_ used by
            // the next view. Each query aliases only inside its own subquery T1, so the two name
            // sets never meet.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idPr" +
                    "odutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_" +
                    "id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n    " +
                    "        T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps entity set estoqueAjustes onto table estoqueAjustes with 32 properties, from id to
        /// idOrdemCargaEmbalagem. Reference columns such as idPedido, idNotaFiscal and
        /// idAjusteEstorno are carried as plain values. This view performs no join, so each entity
        /// holds only those key values.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // 3358 is the starting buffer size for the single Append. It only affects allocation,
            // and the returned string is exactly the appended text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3358);
            // Fragment breaks fall inside names both in the constructor list, as
            // estoqueAjustes_idn + AjusteAutomatico, and in the inner SELECT, as estoqueAj +
            // ustes_idEmitente. A text search for a full alias can therefore miss it in the
            // source, so edit with the joined text in mind.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor" +
                    ", T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idn" +
                    "AjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemC" +
                    "argaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueA" +
                    "justes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjusteOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueAjustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_uni" +
                    "tario, \r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n            T.idEmitente AS estoqueAj" +
                    "ustes_idEmitente, \r\n            T.dscHistorico AS estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAjustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T\r\n    ) AS T1");
            // The key, the constructed type and the store table all use the name estoqueAjustes,
            // but they are independent strings. Renaming one leaves the others unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
    }
}
