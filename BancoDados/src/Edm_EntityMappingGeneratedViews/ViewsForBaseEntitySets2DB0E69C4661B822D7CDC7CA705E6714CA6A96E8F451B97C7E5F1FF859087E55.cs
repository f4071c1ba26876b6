/*
 * Supplies fixed Entity SQL view texts that tell the Entity Framework mapping layer how to build
 * each conceptual entity set from the rows of a store table. Each private GetView method returns
 * one pair. The key names an entity set inside the entity container, and the value is the query
 * string. None of the methods reads or writes shared state, so they can be called in any order and
 * any number of times with the same result. Every query has the same two-level shape: an inner
 * SELECT renames each store column to a set-prefixed alias and adds a constant _from0 column, and
 * an outer SELECT VALUE passes those aliases to the entity type's constructor. No query has a
 * WHERE clause or a join, so each store row yields one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    
    /// <summary>
    /// This class represents the pre-generated views for the conceptual to store schema mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the cteValores set, a constructor with 27 arguments whose first
        /// argument is idNotaFiscal rather than a column named id. The text is collected in a
        /// StringBuilder here, while most other methods pass a single concatenated literal. The
        /// returned string has the same form either way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // 2935 is only the builder's starting capacity. If the appended text were longer, the
            // builder would grow, so the number places no limit on the query's length. Editing the
            // query does not require changing it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2935);
            // The arguments to the [ZalroLixModel.cteValores] constructor are positional.
            // Their order must follow the property order of the conceptual type, not the order of
            // the inner SELECT. Swapping two arguments of the same type would silently put values
            // in the wrong properties. Every constructor argument needs a matching alias in the
            // inner SELECT. The constant True AS _from0 column marks that every row of the store
            // table belongs to this set, so no row is filtered out. The mapping has no condition
            // column here, so all rows of cteValores map to cteValores entities.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixM" +
                    "odel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T" +
                    "1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsC" +
                    "st, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValore" +
                    "s_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRe" +
                    "tido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteVal" +
                    "ores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valo" +
                    "rCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValo" +
                    "res_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icms" +
                    "AliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInteres" +
                    "tadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPU" +
                    "FDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, " +
                    "T1.cteValores_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "idNotaFiscal AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS " +
                    "cteValores_valorBrutoServico, \r\n            T.valorLiquidoServico AS cteValor" +
                    "es_valorLiquidoServico, \r\n            T.componentes AS cteValores_componentes, " +
                    "\r\n            T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalc" +
                    "ulo AS cteValores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValo" +
                    "res_icmsAliquota, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n           " +
                    " T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBa" +
                    "seCalcRetido AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValor" +
                    "Retido AS cteValores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteVa" +
                    "lores_icmsStAliqRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorC" +
                    "reditoPresumido, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacio" +
                    "nal, \r\n            T.valorCarga AS cteValores_valorCarga, \r\n            T.valorP" +
                    "edagio AS cteValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValor" +
                    "es_valorTotalTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoIm" +
                    "posto, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFD" +
                    "estino, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, " +
                    "\r\n            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T" +
                    ".icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icms" +
                    "AliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n        " +
                    "    T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T." +
                    "icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRem" +
                    "etente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS " +
                    "cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.cteValores AS T\r\n    ) AS T1");
            // The key is the entity container name, a dot, then the set name, while the bracketed
            // constructor inside the query uses the model namespace before the type name. These
            // are two different names, and each must match its own part of the conceptual model.
            // builder.ToString() returns a new string, so the returned view does not depend on the
            // builder afterwards.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the estado set from a store table of the same name, with 17
        /// constructor arguments from idPais through CSRTProducao. No column named id appears among
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // The text "-- Constructing estado" is an Entity SQL line comment, so it runs up to
            // the next "\r\n". Removing that break would pull the whole constructor call into the
            // comment and leave SELECT VALUE with no expression before FROM. For example, T.UF
            // leaves the subquery as estado_UF, and the outer call reads it back as T1.estado_UF
            // in the second argument slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.estado](T1.estado" +
                    "_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_cons" +
                    "ultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNF" +
                    "CeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1." +
                    "estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.esta" +
                    "do_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estad" +
                    "o_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.esta" +
                    "do_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_i" +
                    "dPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descr" +
                    "icao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consulta" +
                    "NFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProd" +
                    "ucao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologac" +
                    "ao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCe" +
                    "Producao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estad" +
                    "o_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCode" +
                    "CTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeP" +
                    "roducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita1001" +
                    "29, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoRec" +
                    "eita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n       " +
                    "     T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS " +
                    "estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estado AS T\r\n    ) AS " +
                    "T1");
        }
        /// <summary>
        /// Builds the view for the estoque set: 13 arguments from id through precoCustoLetras, all
        /// read from the estoque store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // The inner SELECT refers to store columns through T, the alias of the store table.
            // Each alias is the set name, an underscore, and the column name, so T.precoVenda
            // becomes estoque_precoVenda. Renaming a store column means changing only its T.
            // reference. Renaming an alias means changing it in both the inner SELECT and the
            // constructor call; otherwise the outer query names a column the subquery does not
            // produce.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.es" +
                    "toque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque" +
                    "_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1." +
                    "estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1." +
                    "estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            " +
                    "T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProdut" +
                    "o, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r" +
                    "\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n        " +
                    "    T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.pr" +
                    "ecoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda," +
                    " \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n      " +
                    "      T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo" +
                    " AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCust" +
                    "oLetras, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for estoqueAjustes, the largest constructor here at 32 arguments, ending
        /// with idOrdemCargaEmbalagem. Like GetView457, it collects the text in a StringBuilder
        /// before returning it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // 3358 sets only the initial capacity. The query may be shorter or longer without
            // changing the result, because the builder resizes as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3358);
            // This single Append adds the whole query, so the builder's contents afterwards are
            // exactly the returned view. With 32 constructor arguments, the inner SELECT lists 33
            // columns: the 32 renamed store columns plus _from0. Adding a property means adding
            // one alias line to the inner list and one argument at the matching position in the
            // call.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixMo" +
                    "del.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu" +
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
                    " T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrd" +
                    "emProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAj" +
                    "usteOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueAjust" +
                    "es_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.qtd AS " +
                    "estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r\n         " +
                    "   T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAjustes_i" +
                    "dOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n            T.idEmiten" +
                    "te AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS estoqueAjustes_ds" +
                    "cHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n       " +
                    "     T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, \r\n           " +
                    " T.idPedido AS estoqueAjustes_idPedido, \r\n            T.idnAjusteAutomatico AS estoque" +
                    "Ajustes_idnAjusteAutomatico, \r\n            T.idMontagem AS estoqueAjustes_idMontagem, " +
                    "\r\n            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n            T.idPedid" +
                    "oProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, \r\n           " +
                    " T.idOperador AS estoqueAjustes_idOperador, \r\n            T.idnProdutoControlaLote " +
                    "AS estoqueAjustes_idnProdutoControlaLote, \r\n            T.idParametrizacaoOrdemCarga" +
                    "Estoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDo" +
                    "cumento AS estoqueAjustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqu" +
                    "eAjustes_idAjusteEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjuste" +
                    "s_idnEstornoAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPed" +
                    "idoProduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idO" +
                    "rdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqueAjus" +
                    "tes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n            T." +
                    "idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idnBaixaLoteReproc" +
                    "essamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n            T.idAjusteOrigem" +
                    " AS estoqueAjustes_idAjusteOrigem, \r\n            T.idOrdemCargaEmbalagem AS estoqueAjust" +
                    "es_idOrdemCargaEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.estoqueAjustes AS T\r\n    ) AS T1");
            // The key must read exactly ZalroLixEntities.estoqueAjustes. A mismatch means the
            // view is never found for this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for FaturaParcelaPagamento with 12 arguments. The set name in the key,
        /// the type name in brackets and the store table after FROM all use the same spelling and
        /// letter case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The view only copies values; it does no arithmetic, casting or defaulting. For
            // example, a store row whose valorJuro is 10 passes 10 as the eighth constructor
            // argument, and a null in any column reaches the constructor as null. The query never
            // recomputes valor from valorCapital, valorJuro and the other amounts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaParcelaP" +
                    "agamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcel" +
                    "a, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.Fa" +
                    "turaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAn" +
                    "terior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJ" +
                    "uro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDescon" +
                    "to, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamen" +
                    "to_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaP" +
                    "agamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaPar" +
                    "cela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n      " +
                    "      T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior" +
                    " AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS" +
                    " FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaPa" +
                    "rcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_val" +
                    "orJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n        " +
                    "    T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDe" +
                    "scontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n          " +
                    "  T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest view in this group, for grupofiscal, with only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // For example, a store row with id and descricao yields three inner columns:
            // grupofiscal_id, grupofiscal_descricao, and _from0 set to true. The outer SELECT
            // VALUE ignores _from0 and builds one grupofiscal from the first two. SELECT VALUE
            // returns the constructed entities themselves, not rows that wrap them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal" +
                    "\r\n        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descri" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n       " +
                    "     T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.grupofiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for GrupoReceitaDespesa with 8 arguments. idGrupoPai is read as a plain
        /// column of the same store table, so the view copies the value and does not follow it to
        /// another row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // The FROM clause names one store table with no join, so each GrupoReceitaDespesa
            // comes from exactly one row, whatever idGrupoPai holds. That includes a value that
            // matches no other group. nivel and codigoGrupo are likewise copied as stored, not
            // derived from the parent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoRece" +
                    "itaDespesa\r\n        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDesp" +
                    "esa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.G" +
                    "rupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.Grup" +
                    "oReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDesp" +
                    "esa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r" +
                    "\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGr" +
                    "upo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoRe" +
                    "ceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa" +
                    "_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.i" +
                    "dnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// Builds the view for inutilizacao: 22 arguments from id through arquivoDistribuicao,
        /// taken from the inutilizacao store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // Short column names such as tpAmb, cStat, nProt and xMotivo are carried through
            // unchanged, each given the inutilizacao_ prefix for its alias. numNFIni and numNFFin
            // are passed seventh and eighth, in that order, so the query keeps them as two
            // separate values and never checks one against the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutiliza" +
                    "cao\r\n        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao" +
                    "_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inut" +
                    "ilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizac" +
                    "ao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, " +
                    "T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inuti" +
                    "lizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1" +
                    ".inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_id" +
                    "nEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inut" +
                    "ilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS" +
                    " inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie A" +
                    "S inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n       " +
                    "     T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJus" +
                    "t, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizac" +
                    "ao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS in" +
                    "utilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T" +
                    ".modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteN" +
                    "F, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteN" +
                    "FCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_data" +
                    "Inutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n         " +
                    "   T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n    " +
                    "        T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for inventario with 5 arguments: id, data, idEmitente, descricao and
        /// motivoInventario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // The entity is built from only these five columns, so any other column in the
            // inventario store table is not visible through this set. Exposing one means adding it
            // to both the inner SELECT and the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.inventario](T1.i" +
                    "nventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descric" +
                    "ao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEm" +
                    "itente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, " +
                    "\r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for inventarioItens with 14 arguments. idInventario is copied as a plain
        /// column, so this view does not itself join items to the rows produced by GetView465.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // For example, a store row with qtd 3 and preco 5 gives an entity with qtd 3, preco 5,
            // and whatever valorTotal the row holds. The view copies valorTotal from its own
            // column and never computes it from qtd and preco. icmsCST, icmsBC and icmsValor are
            // passed last, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioIte" +
                    "ns\r\n        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventa" +
                    "rioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.i" +
                    "nventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indProprie" +
                    "dade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventario" +
                    "Itens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_ic" +
                    "msCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS i" +
                    "nventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r" +
                    "\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_p" +
                    "reco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropri" +
                    "edade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioIt" +
                    "ens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n         " +
                    "   T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao A" +
                    "S inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens" +
                    "_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor " +
                    "AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.inventarioItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for marca from the marca store table. idnInativo is copied like any
        /// other column, and since there is no WHERE clause, rows with any idnInativo value appear
        /// in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Four arguments in type order. idnFenvenor is used as it stands.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n      " +
                    "  [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, " +
                    "T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id," +
                    " \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca" +
                    "_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.marca AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for nfCCE with 12 arguments, reading from the nfCCE store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // xmlEnvio, xmlRetorno and xmlDistribuicao are passed as ordinary columns in the last
            // three positions. The view neither limits nor parses them, so their content reaches
            // the entity exactly as stored. numSeqEvento and dataRegEvento are likewise copied
            // without checks on order or range.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n   " +
                    "     [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorre" +
                    "cao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_ds" +
                    "cMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfC" +
                    "CE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS nfCCE_id, \r\n            T.idNotaFiscal AS nfCCE_idNotaFiscal, \r\n          " +
                    "  T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            T.dscCondicaoUso AS nfCCE_dscC" +
                    "ondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAplicativo, \r\n            T.c" +
                    "Stat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMotivo, \r\n            T.da" +
                    "taRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento AS nfCCE_numSeqEvento" +
                    ", \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorno AS nfCCE_xmlRe" +
                    "torno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.nfCCE AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for nfDestinatario with 20 arguments, starting with idNotaFiscal and
        /// ending with idEnderecoParceiro. Like cteValores, this set has no column named id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // Address fields such as logradouro, numero, bairro and cep are copied from this set's
            // own table rather than looked up through idParceiro or idEnderecoParceiro. The entity
            // therefore holds what was stored with this row, regardless of what those referenced
            // records contain. isentoicms and idnExterior are copied the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestina" +
                    "tario\r\n        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal," +
                    " T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_f" +
                    "antasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa," +
                    " T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_num" +
                    "ero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_c" +
                    "ep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExte" +
                    "rior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNao" +
                    "IdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_" +
                    "idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS " +
                    "nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro" +
                    ", \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantas" +
                    "ia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_i" +
                    "nscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa" +
                    ", \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro" +
                    " AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n   " +
                    "         T.complemento AS nfDestinatario_complemento, \r\n            T.bairro AS nfDes" +
                    "tinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n            T.idCidade " +
                    "AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario_fone, \r\n            " +
                    "T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.idPais AS nfDestinatario" +
                    "_idPais, \r\n            T.email AS nfDestinatario_email, \r\n            T.idnNaoIdentif" +
                    "icarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n            T.inscr" +
                    "icaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n            T.idEnderecoParceiro A" +
                    "S nfDestinatario_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.nfDestinatario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for NFEntrega, the last one here, with 12 arguments from idNotaFiscal
        /// through inscricaoEstadual.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // razaosocial sits eighth, between idCidade and cep, in both the inner SELECT and the
            // constructor call. The two lists follow the same sequence here, so reading them side
            // by side shows each pairing. A new column goes into both lists at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n       " +
                    " [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1." +
                    "NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_" +
                    "bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEn" +
                    "trega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.c" +
                    "pfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n  " +
                    "          T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_comp" +
                    "lemento, \r\n            T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEnt" +
                    "rega_idCidade, \r\n            T.razaosocial AS NFEntrega_razaosocial, \r\n            T.c" +
                    "ep AS NFEntrega_cep, \r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NF" +
                    "Entrega_email, \r\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n  " +
                    "  ) AS T1");
        }
    }
}
#pragma warning restore 1591
