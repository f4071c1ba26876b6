/*
 * Supplies Entity Framework mapping views for a run of store-side entity sets. Each private
 * GetViewN method returns a pair: the key names a store extent, and the value is Entity SQL text
 * that rebuilds that extent's rows from a matching entity set. Every query has the same two
 * levels. An inner SELECT reads each column of the source set and renames it with a prefix taken
 * from the set name. An outer SELECT VALUE then passes those renamed columns, in order, to the
 * constructor of the store type. The methods keep no state and share nothing, so they can run in
 * any order. Being private, they can only be reached from code inside this class, including its
 * other partial declarations.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the cteNfReferenciada store extent. It appends the whole query text
        /// to a StringBuilder and returns it paired with the extent name. The result depends only
        /// on constant text, so every call yields an equal pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // The 2273 passed here is only the builder's starting capacity. If the appended text
            // were longer, the builder would grow by itself, so this number affects allocation but
            // never the returned string.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2273);
            // The literals joined with + are all constants, so C# folds them into one string at
            // compile time and Append runs once. The outer constructor takes 21 arguments, and
            // Entity SQL binds them by position. Their order must follow the member order of the
            // store type, and every T1 name must equal an alias defined in the inner SELECT. Text
            // after "--" is an Entity SQL comment up to the line break, so the "\r\n" after
            // "Constructing cteNfReferenciada" keeps the rest of the query from being commented
            // out.
            c.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel.St" +
                    "ore.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFisca" +
                    "l, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRe" +
                    "ferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte" +
                    "NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfRef" +
                    "erenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenc" +
                    "iada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTo" +
                    "talNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNf" +
                    "Referenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataP" +
                    "revistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS cteNfReferenciada_id, \r\n            " +
                    "T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n            T.numRomaneio AS cte" +
                    "NfReferenciada_numRomaneio, \r\n            T.numPedidoNF AS cteNfReferenciada_numPedi" +
                    "doNF, \r\n            T.modelo AS cteNfReferenciada_modelo, \r\n            T.serie AS c" +
                    "teNfReferenciada_serie, \r\n            T.numero AS cteNfReferenciada_numero, \r\n     " +
                    "       T.dataEmissao AS cteNfReferenciada_dataEmissao, \r\n            T.icmsValorBaseC" +
                    "alculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfRefe" +
                    "renciada_icmsValor, \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStVal" +
                    "orBaseCalculo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n        " +
                    "    T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS" +
                    " cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferenciada_cfo" +
                    "pPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n            T.pinS" +
                    "uframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmitente AS cteNfReferenciada" +
                    "_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n  " +
                    "          T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n            T." +
                    "subserie AS cteNfReferenciada_subserie, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.cteNfReferenciada AS T\r\n    ) AS T1");
            // The key must name the store extent that this query rebuilds, qualified by its
            // container. Returning it with a different extent's name would pair the query with the
            // wrong set. ToString copies out the accumulated text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", c.ToString());
        }
        
        /// <summary>
        /// Builds the view for the cteRecebedor extent. Unlike GetView18, it passes the query text
        /// straight into the pair with no builder. The concatenated literals are a single
        /// compile-time constant, so no string is assembled at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // The query copies all 17 columns unchanged, with no WHERE, join or computed value, so
            // each source row yields exactly one cteRecebedor instance. For example, a row with
            // idNotaFiscal 10 and idParceiro 3 becomes cteRecebedor(10, 3, …), with the remaining
            // 15 values following in the listed order. The constructor starts with idNotaFiscal
            // and has no separate id argument, unlike the cteNfReferenciada view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Stor" +
                    "e.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRe" +
                    "cebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, " +
                    "T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logr" +
                    "adouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairr" +
                    "o, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRece" +
                    "bedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.i" +
                    "dParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_raza" +
                    "osocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoe" +
                    "stadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteReceb" +
                    "edor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n        " +
                    "    T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_n" +
                    "umero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bair" +
                    "ro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idC" +
                    "idade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            " +
                    "T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, " +
                    "\r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the cteRemetente extent, returning the constant query text directly
        /// in the pair, as GetView19 does.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // The column list has the same 17 names in the same order as the cteRecebedor query,
            // only with a different prefix. The two strings are still independent constants, so
            // editing one leaves the other untouched. Each alias in the inner SELECT must
            // reappear, spelled identically, as a T1 argument in the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Stor" +
                    "e.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteR" +
                    "emetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual," +
                    " T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_log" +
                    "radouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bair" +
                    "ro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRem" +
                    "etente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.i" +
                    "dParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razao" +
                    "social, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoest" +
                    "adual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente" +
                    "_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            " +
                    "T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero" +
                    ", \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro A" +
                    "S cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade " +
                    "AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnE" +
                    "xterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n  " +
                    "          T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the cteValores extent through a StringBuilder, in the same shape as
        /// GetView18. The pair's key and query text come only from constants, so repeated calls
        /// return equal pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // 2930 is the starting capacity for the query text. A text that outgrows it still
            // comes out whole, because the builder expands itself.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2930);
            // The cteValores constructor takes 27 positional arguments, from idNotaFiscal through
            // valorCargaAverbacao. Adding or removing a column means changing both the inner alias
            // list and the outer argument list, at the place the store type declares that member.
            // A mismatch in count or position would hand values to the wrong members.
            c.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Stor" +
                    "e.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cte" +
                    "Valores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1" +
                    ".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsVa" +
                    "lor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.c" +
                    "teValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCr" +
                    "editoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteV" +
                    "alores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImpos" +
                    "to, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1." +
                    "cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_ic" +
                    "msAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icm" +
                    "sValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbac" +
                    "ao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteValores_idNotaFis" +
                    "cal, \r\n            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n            T.v" +
                    "alorLiquidoServico AS cteValores_valorLiquidoServico, \r\n            T.componentes AS c" +
                    "teValores_componentes, \r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.i" +
                    "cmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteV" +
                    "alores_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPer" +
                    "ReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetido AS cteVal" +
                    "ores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS cteValores_icmsStVal" +
                    "orRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n            T.valorCre" +
                    "ditoPresumido AS cteValores_valorCreditoPresumido, \r\n            T.idnSimplesNacional A" +
                    "S cteValores_idnSimplesNacional, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n " +
                    "           T.valorPedagio AS cteValores_valorPedagio, \r\n            T.valorTotalTributos" +
                    " AS cteValores_valorTotalTributos, \r\n            T.idProdutoImposto AS cteValores_idP" +
                    "rodutoImposto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDest" +
                    "ino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n           " +
                    " T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadual" +
                    " AS cteValores_icmsAliqInterestadual, \r\n            T.icmsAliqInterestadualPartilha AS cteV" +
                    "alores_icmsAliqInterestadualPartilha, \r\n            T.icmsValorFCPUFDestino AS cteValores" +
                    "_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino" +
                    ", \r\n            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n            T.va" +
                    "lorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.cteValores AS T\r\n    ) AS T1");
            // Pairs the finished text with the cteValores extent name. The key and the
            // "Constructing cteValores" type named inside the query refer to the same set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", c.ToString());
        }
        
        /// <summary>
        /// Builds the view for the estado extent, returning the constant query text directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // The constructor takes 17 arguments and begins with idPais and UF rather than an id
            // column, so the first positional slot of the estado type receives idPais. The query
            // has no filter, so every row of the source set maps to one estado instance, with each
            // of its columns copied unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.e" +
                    "stado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional" +
                    ", T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_ende" +
                    "recoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_ali" +
                    "quotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProdu" +
                    "cao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita10012" +
                    "9, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao" +
                    ", T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS est" +
                    "ado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_de" +
                    "scricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaN" +
                    "FCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS" +
                    " estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_" +
                    "enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_" +
                    "enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n   " +
                    "         T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n  " +
                    "          T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n           " +
                    " T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigo" +
                    "DetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.id" +
                    "CSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_" +
                    "CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T" +
                    ".CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.estado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the estoque extent, returning the constant query text directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // Each of the 13 columns, from id through precoCustoLetras, is renamed with the
            // estoque_ prefix in the inner SELECT. The outer constructor reads them back in that
            // same order. For example, qtd is the fourth alias and the fourth constructor
            // argument, so moving it in one list only would place the quantity in another member's
            // slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.e" +
                    "stoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd" +
                    ", T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassif" +
                    "icacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueCon" +
                    "sulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCus" +
                    "toLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            " +
                    "T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n      " +
                    "      T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.data" +
                    "UltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao" +
                    " AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n  " +
                    "          T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS" +
                    " estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, " +
                    "\r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCusto" +
                    "Letras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.estoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the estoqueAjustes extent through a StringBuilder. At 31 constructor
        /// arguments, its query text is the longest in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // 3254 is the largest starting capacity here, sized for the longest text. As with the
            // other builders, it affects only how often the buffer grows, not what ToString
            // returns.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3254);
            // The constructor receives 31 positional arguments, from id through
            // idOrdemCargaEmbalagem, each aliased with the estoqueAjustes_ prefix.
            // Foreign-key-like columns such as idProduto, idPedido and idNotaFiscal are copied as
            // plain values. The view joins nothing and checks no references, so each source row
            // yields one estoqueAjustes instance.
            c.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St" +
                    "ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoque" +
                    "Ajustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjuste" +
                    "s_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_" +
                    "idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es" +
                    "toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes" +
                    "_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal" +
                    ", T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T" +
                    "1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCa" +
                    "rgaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T" +
                    "1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1." +
                    "estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPe" +
                    "rda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjus" +
                    "tes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProdut" +
                    "o AS estoqueAjustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            " +
                    "T.qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r\n       " +
                    "     T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAjustes_idOpe" +
                    "racao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n            T.idEmitente AS e" +
                    "stoqueAjustes_idEmitente, \r\n            T.dscHistorico AS estoqueAjustes_dscHistorico" +
                    ", \r\n            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n            T.idProdut" +
                    "oClassificacao AS estoqueAjustes_idProdutoClassificacao, \r\n            T.idPedido AS e" +
                    "stoqueAjustes_idPedido, \r\n            T.idnAjusteAutomatico AS estoqueAjustes_idnAju" +
                    "steAutomatico, \r\n            T.idMontagem AS estoqueAjustes_idMontagem, \r\n            T" +
                    ".idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoM" +
                    "aquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS" +
                    " estoqueAjustes_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_i" +
                    "dnProdutoControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAju" +
                    "stes_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAjust" +
                    "es_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, " +
                    "\r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, " +
                    "\r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, \r\n            T.id" +
                    "Tecnico AS estoqueAjustes_idTecnico, \r\n            T.idOrdemServico AS estoqueAjustes_i" +
                    "dOrdemServico, \r\n            T.qtdPerda AS estoqueAjustes_qtdPerda, \r\n            T.percP" +
                    "erda AS estoqueAjustes_percPerda, \r\n            T.idOrdemProducao AS estoqueAjustes_i" +
                    "dOrdemProducao, \r\n            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessam" +
                    "ento, \r\n            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS T\r\n    ) AS T1");
            // Pairs the assembled text with the estoqueAjustes extent name, which must match the
            // store extent that this query populates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", c.ToString());
        }
        
        /// <summary>
        /// Builds the view for the FaturaParcelaPagamento extent, returning the constant query text
        /// directly in the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // The constructor takes 12 arguments in order: id, idFaturaParcela, idPagamento,
            // valor, and then the balance and amount columns. Values pass through untouched. The
            // query computes no totals, so valor is not derived from valorCapital, valorJuro or
            // the other amounts here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [VallaRelOn" +
                    "lineModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaPa" +
                    "rcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaP" +
                    "arcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaPa" +
                    "rcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.Fatura" +
                    "ParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcela" +
                    "Pagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.Fa" +
                    "turaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_i" +
                    "dFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n        " +
                    "    T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS " +
                    "FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS Fatura" +
                    "ParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagame" +
                    "nto_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n      " +
                    "      T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto " +
                    "AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento A" +
                    "S FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS Fatu" +
                    "raParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the grupofiscal extent, the shortest query in this class, returning
        /// the constant text directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // Only two columns are constructed. A source row with id 5 and descricao "A" is read
            // as grupofiscal_id 5 and grupofiscal_descricao "A" by the inner SELECT. The outer
            // SELECT VALUE then turns them into grupofiscal(5, "A").
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.Store.gr" +
                    "upofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descri" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscal AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Builds the view for the GrupoReceitaDespesa extent, returning the constant query text
        /// directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // Eight columns are copied in order, including idGrupoPai and nivel. The view reads
            // each row on its own: it neither follows idGrupoPai to a parent row nor checks nivel
            // against it. Any hierarchy is therefore just stored values, not something this query
            // builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLix" +
                    "Model.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa" +
                    "_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, " +
                    "T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1" +
                    ".GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descri" +
                    "cao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_id" +
                    "GrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.c" +
                    "odigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupament" +
                    "o AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_ni" +
                    "vel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the inutilizacao extent, returning the constant query text directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // The constructor takes 22 arguments, from id through arquivoDistribuicao, including
            // the numNFIni and numNFFin pair. Both are copied as they stand. The query does not
            // compare them or check any range, so whatever the source row holds reaches the
            // inutilizacao instance unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel." +
                    "Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpA" +
                    "mb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizac" +
                    "ao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat" +
                    ", T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutiliza" +
                    "cao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao" +
                    "_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inu" +
                    "tilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutiliza" +
                    "cao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutiliza" +
                    "cao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizac" +
                    "ao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cn" +
                    "pj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao" +
                    "_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS in" +
                    "utilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inu" +
                    "tilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inu" +
                    "tilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo " +
                    "AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.i" +
                    "dnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, " +
                    "\r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS A" +
                    "S inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idn" +
                    "EnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuica" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the inventario extent, returning the constant query text directly in
        /// the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // Here some + signs open lines instead of ending them, which is only layout: all
            // pieces are literals, so they still fold into one constant string. The five
            // constructor arguments are id, data, idEmitente, descricao and motivoInventario,
            // bound by position to the store type's members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", "\r\n    SELECT "
                    + "VALUE -- Constructing inventario\r\n        [ZalroLixModel.Store.inventario](T1.inventario"
                    + "_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.i" +
                    "nventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inv" +
                    "entario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS in" +
                    "ventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.m" +
                    "otivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.inventario AS T\r\n    ) AS T1");
        }
    }
}
