/*
 * Supplies Entity Framework with ready-made mapping views for fourteen store entity sets of
 * ZalroLixModelStoreContainer, from cteNfReferenciada through marca. Each private GetViewN method
 * returns a key/value pair: the key is the qualified store entity set name, and the value is an
 * Entity SQL query that reads the conceptual set ZalroLixEntities.X and rebuilds each of its rows
 * as an instance of the store type ZalroLixModel.Store.X. Every query has the same two-level
 * shape. An inner SELECT renames each conceptual property to a prefixed alias, and an outer SELECT
 * VALUE passes those aliases to the store type constructor in property order. The methods share no
 * state and can be called in any order; the longer queries are built in a StringBuilder and the
 * shorter ones are returned as a single literal.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Constructing cteNfReferenciada
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The number is only the builder's starting capacity. If the appended query is longer,
            // the builder grows on its own, so editing the query text never requires changing this
            // value to keep the result correct.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2273);
            // The arguments to the store type constructor are matched by position, not by name.
            // They must follow the property order of ZalroLixModel.Store.cteNfReferenciada,
            // or values land in the wrong properties or fail type checks when Entity Framework
            // loads the view.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel" +
                    ".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi" +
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
            // The key is the only part of the pair that says which store set the query describes,
            // so it must stay in step with the set named in the query's FROM clause and
            // constructor. The query passes 21 arguments from 21 aliases. For example, T.subserie
            // becomes cteNfReferenciada_subserie in the inner SELECT and then fills the 21st and
            // last constructor slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Constructing cteRecebedor
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Builds the view for cteRecebedor with 17 columns in a single literal. The text "--
            // Constructing cteRecebedor" is an Entity SQL line comment that ends at the following
            // \r\n; without that line break, the constructor call would become part of the
            // comment. As a trace, T.razaosocial is renamed cteRecebedor_razaosocial and fills the
            // third constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing cteRemetente
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // Uses the same 17 column names as the cteRecebedor view and differs only in the alias
            // prefix, the store type and the source set. The two queries are independent strings,
            // so a column added to or reordered in one does not carry over to the other. Each must
            // be edited on its own to follow its own store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing cteValores
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // Only a starting size for the cteValores query, which passes 27 constructor
            // arguments. The builder grows past it if needed.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2930);
            // All the + pieces are constants, so they join into one string before Append runs. The
            // breaks between pieces fall wherever the length limit landed, even inside a name:
            // "T1.cteV" + "alores_valorLiquidoServico" is a single alias. When searching for or
            // changing a column, read across the joins and not within one piece.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store." +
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
                    "Valores_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaF" +
                    "iscal AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValore" +
                    "s_valorBrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiqu" +
                    "idoServico, \r\n            T.componentes AS cteValores_componentes, \r\n           " +
                    " T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteVal" +
                    "ores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquo" +
                    "ta, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerRe" +
                    "ducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetid" +
                    "o AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS " +
                    "cteValores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icm" +
                    "sStAliqRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoP" +
                    "resumido, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r" +
                    "\n            T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio" +
                    " AS cteValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_va" +
                    "lorTotalTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImpost" +
                    "o, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDesti" +
                    "no, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n " +
                    "           T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T." +
                    "icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsA" +
                    "liqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n        " +
                    "    T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T" +
                    ".icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorU" +
                    "FRemetente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbac" +
                    "ao AS cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixEntities.cteValores AS T\r\n    ) AS T1");
            // The outer constructor reads only the prefixed aliases, never the raw T properties.
            // Renaming an alias such as cteValores_icmsValorUFRemetente therefore means changing
            // it both in the inner SELECT and in the constructor list; otherwise the outer query
            // refers to a name the subquery does not produce.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Constructing estado
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // Builds the view for estado with 17 columns. The first column is idPais, not an id
            // column, because the constructor follows the store type's property order, whatever it
            // starts with. As a trace, T.UF is renamed estado_UF and fills the second slot.
            // idCSRTHomologacao and CSRTHomologacao are separate properties with their own aliases
            // and slots, and the same holds for the production pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing estoque
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // Builds the view for estoque with 13 columns. precoCusto and precoCustoLetras are
            // distinct properties, passed eighth and thirteenth. As a trace, T.qtd is renamed
            // estoque_qtd and fills the fourth constructor argument, after id, idEmitente and
            // idProduto.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing estoqueAjustes
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // Starting capacity for the estoqueAjustes query. At 28 constructor arguments, it is
            // the widest view built here. The builder enlarges itself if the text outgrows this
            // size.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2894);
            // As with the other long queries, the constant pieces are split mid-name; for example,
            // "idParame" + "trizacaoOrdemCargaEstoque" forms one identifier. As a trace,
            // T.percPerda is renamed estoqueAjustes_percPerda and fills the 28th and last slot, so
            // any new store property placed after it must be appended to both lists in the same
            // position.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St" +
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
            // Pairs the built estoqueAjustes query with its store set name. ToString returns the
            // whole text that was appended in the single Append call above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Constructing FaturaParcelaPagamento
        /// </summary>
        private KeyValuePair<string, string> GetView25()
        {
            // Builds the view for FaturaParcelaPagamento with 12 columns. Positional order is what
            // decides where each value lands. As a trace: id, idFaturaParcela, idPagamento, valor,
            // saldoCapitalAnterior, saldoJuroAnterior and valorCapital take slots one to seven, so
            // T.valorJuro, via FaturaParcelaPagamento_valorJuro, fills the eighth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing grupofiscal
        /// </summary>
        private KeyValuePair<string, string> GetView26()
        {
            // Builds the view for grupofiscal, the narrowest set here, with two columns: id and
            // descricao. It still uses the full two-level shape with a subquery and aliases, so it
            // can be widened by adding one alias line and one constructor argument in matching
            // order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.Store.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing GrupoReceitaDespesa
        /// </summary>
        private KeyValuePair<string, string> GetView27()
        {
            // Builds the view for GrupoReceitaDespesa with 8 columns. Like every query in this
            // class, it reads from one set with no join or filter, so each conceptual row yields
            // exactly one store row. idGrupoPai is copied as a plain value in the third slot, and
            // the view does not follow it to a parent row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing inutilizacao
        /// </summary>
        private KeyValuePair<string, string> GetView28()
        {
            // Builds the view for inutilizacao with 22 columns in a single literal. numNFIni and
            // numNFFin sit seventh and eighth, after id, chave, tpAmb, ano, cnpj and serie. If two
            // adjacent arguments of compatible type were swapped, no type check would catch it,
            // and each row would load with those two values exchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing inventario
        /// </summary>
        private KeyValuePair<string, string> GetView29()
        {
            // Builds the view for inventario with five columns: id, data, idEmitente, descricao
            // and motivoInventario, passed in that order. As a trace, T.data is renamed
            // inventario_data and fills the second constructor slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing inventarioItens
        /// </summary>
        private KeyValuePair<string, string> GetView30()
        {
            // Builds the view for inventarioItens with 14 columns. qtd, preco and valorTotal sit
            // fourth, fifth and sixth. The view copies each value as stored and computes nothing
            // from them, so valorTotal is read from its own column, not derived from qtd and
            // preco.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventarioItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing marca
        /// </summary>
        private KeyValuePair<string, string> GetView31()
        {
            // Builds the view for marca with four columns. As a full trace: T.id, T.descricao,
            // T.idnInativo and T.idnFenvenor become marca_id, marca_descricao, marca_idnInativo
            // and marca_idnFenvenor, and fill the four constructor slots of
            // ZalroLixModel.Store.marca in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.Store.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.marca AS T\r\n    ) AS T1");
        }
    }
}
