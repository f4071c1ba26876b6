/*
 * Supplies Entity SQL mapping views for fourteen store entity sets of the Entity Framework model,
 * one private method per set, numbered GetView18 through GetView31. Each method returns a pair:
 * the key names a set in ZalroLixModelStoreContainer, and the value is a query that builds rows of
 * that set's store type from the same-named set in ZalroLixEntities. Every query has the same
 * two-level shape. An inner SELECT copies each column under a prefixed alias and adds a constant
 * _from0 column, and an outer SELECT VALUE passes the aliased columns by position to the store
 * type constructor. The methods share no state and may be called in any order, and the class
 * derives from EntityViewContainer, the Entity Framework base type for views supplied ahead of
 * time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Enitity Container View Generation
    
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a mapping view container that supports the Entity Framework runtime.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the cteNfReferenciada store set piece by piece with a StringBuilder.
        /// The result has the same shape as the single-literal methods below; only the way the text
        /// is assembled differs.
        /// </summary>
        private KeyValuePair<String, String> GetView18()
        {
            // The 2273 passed here is only an initial capacity. If the appended text runs longer,
            // the builder grows on its own, so editing the query text never requires changing this
            // number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The leading line break puts the query on its own line. Entity SQL ignores this
            // whitespace, so it only affects layout.
            builder.Append("\r\n");
            // The "-- Constructing" text is an Entity SQL line comment that runs until the next
            // line break. The \r\n that follows it inside this literal is what keeps the
            // constructor call from being commented out, so it must never be dropped when editing.
            builder.Append("    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel.St");
            builder.Append("ore.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNot");
            builder.Append("aFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF");
            builder.Append(", T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenc");
            builder.Append("iada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsVal");
            builder.Append("orBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStV");
            builder.Append("alorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_val");
            builder.Append("orProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPre");
            builder.Append("dominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1");
            // The fragments split identifiers at arbitrary points, such as "St" + "ore" and
            // "cteNfReferenc" + "iada". Appends and + joins add no separator, so any edit must
            // avoid inserting spaces at the seams. The inner select projects 21 columns plus
            // _from0, and the outer constructor receives the same 21 columns in the same order.
            builder.Append(".cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "cteNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc" +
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
            // The key must match the store container and entity set names exactly, because it
            // identifies which set this query text describes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", builder.ToString());
        }

        /// <summary>
        /// Returns the cteRecebedor view as one constant string with no builder. The + joins of
        /// literals form a single constant value.
        /// </summary>
        private KeyValuePair<String, String> GetView19()
        {
            // The constructor arguments are positional: the 17 T1 columns, from idNotaFiscal to
            // email, must follow the property order of the cteRecebedor store type. Renaming a
            // column means changing both its inner alias and its outer argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRe" +
                    "cebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor" +
                    "_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteR" +
                    "ecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro," +
                    " T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.c" +
                    "teRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_i" +
                    "dnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.id" +
                    "Parceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_" +
                    "razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.i" +
                    "nscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa" +
                    " AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isent" +
                    "oicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numer" +
                    "o AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, " +
                    "\r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedo" +
                    "r_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS" +
                    " cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n    " +
                    "        T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_emai" +
                    "l, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRecebedor AS" +
                    " T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the cteRemetente view, which has the same 17-column layout as cteRecebedor but
        /// reads from a different conceptual set and builds a different store type.
        /// </summary>
        private KeyValuePair<String, String> GetView20()
        {
            // The inner SELECT reads ZalroLixEntities.cteRemetente as T and aliases each column
            // with the cteRemetente_ prefix. The outer constructor then reads those aliases from
            // T1. A name mismatch between the two levels makes the query invalid.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store." +
                    "cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemet" +
                    "ente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1." +
                    "cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradou" +
                    "ro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T" +
                    "1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente" +
                    "_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idPa" +
                    "rceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_raz" +
                    "aosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscri" +
                    "caoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS c" +
                    "teRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms" +
                    ", \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS" +
                    " cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n  " +
                    "          T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep" +
                    ", \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRem" +
                    "etente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            " +
                    "T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) " +
                    "AS T1");
        }

        /// <summary>
        /// Builds the cteValores view with a StringBuilder. At 27 mapped columns, it has the widest
        /// projection among the cte sets in this class.
        /// </summary>
        private KeyValuePair<String, String> GetView21()
        {
            // The capacity of 2930 is a sizing hint only. Appending text longer than that grows
            // the builder rather than truncating the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2930);
            // Only whitespace; it keeps the query text starting on a new line, like the other
            // views.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store.");
            // The 27 constructor arguments run from idNotaFiscal to valorCargaAverbacao in the
            // same order as the inner projection. Adding a column means adding it in both lists at
            // the position matching the store type's property order. The trailing _from0 appears
            // only in the inner select and is never passed to the constructor.
            builder.Append("cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T" +
                    "1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst" +
                    ", T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_ic" +
                    "msValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, " +
                    "T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valo" +
                    "rCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.c" +
                    "teValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoIm" +
                    "posto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, " +
                    "T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_" +
                    "icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_ic" +
                    "msValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverba" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteValores_idNotaF" +
                    "iscal, \r\n            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n       " +
                    "     T.valorLiquidoServico AS cteValores_valorLiquidoServico, \r\n            T.com" +
                    "ponentes AS cteValores_componentes, \r\n            T.icmsCst AS cteValores_icmsCst" +
                    ", \r\n            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n      " +
                    "      T.icmsAliquota AS cteValores_icmsAliquota, \r\n            T.icmsValor AS cte" +
                    "Valores_icmsValor, \r\n            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC" +
                    ", \r\n            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido" +
                    ", \r\n            T.icmsStValorRetido AS cteValores_icmsStValorRetido, \r\n            T" +
                    ".icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n            T.valorCreditoPresum" +
                    "ido AS cteValores_valorCreditoPresumido, \r\n            T.idnSimplesNacional AS ct" +
                    "eValores_idnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n" +
                    "            T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTr" +
                    "ibutos AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteVal" +
                    "ores_idProdutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBa" +
                    "seCalculoUFDestino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUF" +
                    "Destino, \r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n       " +
                    "     T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.i" +
                    "cmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n         " +
                    "   T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T.icm" +
                    "sValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemeten" +
                    "te AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS cteV" +
                    "alores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.cteValores AS T\r\n    ) AS T1");
            // The key names the cteValores set in ZalroLixModelStoreContainer. The value is the
            // fully appended builder text, so this must be the last step after every Append.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", builder.ToString());
        }

        /// <summary>
        /// Returns the estado view, which maps 17 columns, from idPais to CSRTProducao, as a single
        /// constant string.
        /// </summary>
        private KeyValuePair<String, String> GetView22()
        {
            // The inner select aliases each column as estado_ plus its name, and the outer
            // constructor takes them in that order. Pairs of column names that differ only by a
            // suffix must stay in their exact positions, because swapping two arguments of the
            // same type would not be caught by type checking.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.es" +
                    "tado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, " +
                    "T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_endere" +
                    "coConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquo" +
                    "taFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao," +
                    " T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1" +
                    ".estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.e" +
                    "stado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idP" +
                    "ais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao," +
                    " \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeH" +
                    "omologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS" +
                    " estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS est" +
                    "ado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS" +
                    " estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquota" +
                    "FCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologac" +
                    "ao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n   " +
                    "         T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n         " +
                    "   T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n      " +
                    "      T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS" +
                    " estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n  " +
                    "          T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the estoque view, which maps 13 columns, from id to precoCustoLetras, into the
        /// estoque store type.
        /// </summary>
        private KeyValuePair<String, String> GetView23()
        {
            // The query contains no WHERE clause, so every row of ZalroLixEntities.estoque appears
            // in the view. Each row is rebuilt as one estoque store row by passing the 13 aliased
            // columns positionally.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixMod" +
                    "el.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, " +
                    "T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idP" +
                    "rodutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idCon" +
                    "taEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoq" +
                    "ue_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id" +
                    ", \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS " +
                    "estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS e" +
                    "stoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao," +
                    " \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n      " +
                    "      T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_pre" +
                    "coVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, " +
                    "\r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaM" +
                    "inimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_prec" +
                    "oCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoque " +
                    "AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the estoqueAjustes view with a StringBuilder. It has the largest projection in
        /// this class: 28 columns, from id to percPerda.
        /// </summary>
        private KeyValuePair<String, String> GetView24()
        {
            // The 2894 is an initial capacity, not a limit. The appended text may exceed it
            // without losing any characters.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2894);
            // Only whitespace before the query body, matching the other views.
            builder.Append("\r\n");
            // Carries the "-- Constructing estoqueAjustes" comment and its terminating \r\n. The
            // line break is needed so that the type constructor on the next line is not swallowed
            // by the comment.
            builder.Append("    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St");
            builder.Append("ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            builder.Append("eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            builder.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            // Fragments continue mid-identifier across appends and + joins, for example "estoqu" +
            // "eAjustes". The 28 constructor arguments must keep the same order as the inner
            // SELECT aliases, from estoqueAjustes_id through estoqueAjustes_percPerda.
            builder.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida," +
                    " T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu" +
                    "eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id" +
                    "NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_" +
                    "idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame" +
                    "trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_" +
                    "idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes" +
                    "_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico," +
                    " T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS esto" +
                    "queAjustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n           " +
                    " T.qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitari" +
                    "o, \r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS " +
                    "estoqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n    " +
                    "        T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico " +
                    "AS estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_" +
                    "unidadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdut" +
                    "oClassificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n         " +
                    "   T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T." +
                    "idMontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoque" +
                    "Ajustes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueA" +
                    "justes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjus" +
                    "tes_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProd" +
                    "utoControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAju" +
                    "stes_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoq" +
                    "ueAjustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idA" +
                    "justeEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEs" +
                    "tornoAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedid" +
                    "oProduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T" +
                    ".idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS es" +
                    "toqueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS " +
                    "T\r\n    ) AS T1");
            // Pairs the ZalroLixModelStoreContainer.estoqueAjustes key with the builder's final
            // text. The key must name the same set that the query constructs.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", builder.ToString());
        }

        /// <summary>
        /// Returns the FaturaParcelaPagamento view, which maps 12 columns, from id to valorOutros.
        /// </summary>
        private KeyValuePair<String, String> GetView25()
        {
            // As in every view here, the inner select adds a constant True AS _from0 that the
            // outer constructor ignores. Only the 12 FaturaParcelaPagamento_ aliases become
            // constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaPar" +
                    "celaPagamento\r\n        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.Fatu" +
                    "raParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcela" +
                    "Pagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_" +
                    "saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcela" +
                    "Pagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagame" +
                    "nto_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_v" +
                    "alorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFatura" +
                    "Parcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS" +
                    " FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento" +
                    "_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalA" +
                    "nterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnteri" +
                    "or, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n         " +
                    "   T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS Fa" +
                    "turaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagam" +
                    "ento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagament" +
                    "o_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_v" +
                    "alorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaP" +
                    "arcelaPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the grupofiscal view, the smallest in this class.
        /// </summary>
        private KeyValuePair<String, String> GetView26()
        {
            // For example, a conceptual row with id and descricao is projected as grupofiscal_id
            // and grupofiscal_descricao plus _from0 = True, then rebuilt as grupofiscal(id,
            // descricao). Two arguments go in, and _from0 is discarded.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.Store.gru" +
                    "pofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descr" +
                    "icao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscal A" +
                    "S T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the GrupoReceitaDespesa view, which maps 8 columns, from id to
        /// idnIgnorarNosRelatorios.
        /// </summary>
        private KeyValuePair<String, String> GetView27()
        {
            // The self-referencing idGrupoPai column is copied as a plain value, like any other
            // column. The view performs no join or hierarchy traversal; it only renames and passes
            // the columns positionally.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoRecei" +
                    "taDespesa\r\n        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceit" +
                    "aDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T" +
                    "1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.Gru" +
                    "poReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespe" +
                    "sa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Grupo" +
                    "ReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n   " +
                    "         T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo" +
                    " AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoRecei" +
                    "taDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_" +
                    "dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.i" +
                    "dnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n    ) AS T" +
                    "1");
        }

        /// <summary>
        /// Returns the inutilizacao view, which maps 22 columns, from id to arquivoDistribuicao.
        /// </summary>
        private KeyValuePair<String, String> GetView28()
        {
            // The inner select projects 22 aliased columns plus _from0, and the outer constructor
            // takes the 22 without _from0. Column names with short or mixed-case forms must be
            // copied exactly as they appear in both the alias and the argument list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixMod" +
                    "el.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_t" +
                    "pAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutiliz" +
                    "acao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cSt" +
                    "at, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutili" +
                    "zacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizac" +
                    "ao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.i" +
                    "nutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutiliz" +
                    "acao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutili" +
                    "zacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inu" +
                    "tilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inu" +
                    "tilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIn" +
                    "i AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n      " +
                    "      T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n       " +
                    "     T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, " +
                    "\r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEm" +
                    "itente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS" +
                    " inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n   " +
                    "         T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao" +
                    " AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmit" +
                    "eCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataform" +
                    "aContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.inutilizacao AS T\r\n    ) AS T" +
                    "1");
        }

        /// <summary>
        /// Returns the inventario view, which maps 5 columns: id, data, idEmitente, descricao and
        /// motivoInventario.
        /// </summary>
        private KeyValuePair<String, String> GetView29()
        {
            // A row such as id, data, idEmitente, descricao and motivoInventario becomes
            // inventario(id, data, idEmitente, descricao, motivoInventario). The argument order
            // here must match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixMo" +
                    "del.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmiten" +
                    "te, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n" +
                    "            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inven" +
                    "tario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.inventario AS T\r\n    )" +
                    " AS T1");
        }

        /// <summary>
        /// Returns the inventarioItens view, which maps 14 columns, from id to icmsValor.
        /// </summary>
        private KeyValuePair<String, String> GetView30()
        {
            // The 14 inventarioItens_ aliases are passed to the constructor in the order they are
            // projected. Inserting a column in only one of the two lists shifts every later
            // argument and breaks the mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixMod" +
                    "el.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, " +
                    "T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.i" +
                    "nventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_id" +
                    "Parceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventa" +
                    "rioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icms" +
                    "BC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS i" +
                    "nventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n " +
                    "           T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventari" +
                    "oItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTota" +
                    "l AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_i" +
                    "ndPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            " +
                    "T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventari" +
                    "oItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoC" +
                    "lassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icm" +
                    "sBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventarioItens AS" +
                    " T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the marca view, which maps 3 columns: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<String, String> GetView31()
        {
            // The inner select yields marca_id, marca_descricao, marca_idnInativo and _from0, and
            // the outer constructor builds marca from the first three in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.Store.mar" +
                    "ca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n   " +
                    "         T.idnInativo AS marca_idnInativo, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.marca AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
